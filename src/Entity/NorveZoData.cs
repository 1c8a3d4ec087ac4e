namespace LanteRio.Entity
{
    /// <summary>
    /// Defines the <see cref="NorveZoData" />
    /// </summary>
    public class NorveZoData : IMTStdData
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NorveZoData"/> class.
        /// </summary>
        public NorveZoData() { }
    }
}
