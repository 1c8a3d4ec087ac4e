using System;

namespace LanteRio.Entity
{
    /// <summary>
    /// Etiket sahipliği belirten değerler
    /// </summary>
    [Serializable]
    public enum PLULabelEnum
    {
        /// <summary>
        /// Dummy takes 0, so FirstLabel is 1 and SecondLabel 2.
        /// </summary>
        Dummy,
        FirstLabel,
        SecondLabel
    }
}
