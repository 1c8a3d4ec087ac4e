using System;

namespace LanteRio.Entity
{
    /// <summary>
    /// Satılan miktarın sayılmasını sağlayan değerler.
    /// </summary>
    [Serializable]
    public enum PLUCountTypeEnum
    {
        /// <summary>
        /// Members have implicit values, so NoCount is 0 and Usecount 1.
        /// </summary>
        NoCount,
        Usecount
    }
}
