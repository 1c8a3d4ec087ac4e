using System;

namespace LanteRio.Entity
{
    /// <summary>
    /// Olası yazıcı işaretlemesi değerleri
    /// </summary>
    [Serializable]
    public enum PrintOutEnum
    {
        /// <summary>
        /// Dummy takes 0, so the print markings start at 1.
        /// </summary>
        Dummy,
        PackOnPrint,
        SellByPrint,
        BestBeforePrint
    }
}
