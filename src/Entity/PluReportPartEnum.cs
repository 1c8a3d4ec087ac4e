using System;

namespace LanteRio.Entity
{
    /// <summary>
    /// Raporlanacak olan PLU.ini datasının geçici ya da devamlı olduğunu 
    /// belirtmek için kullanılır.
    /// </summary>
    [Serializable]
    public enum PluReportPartEnum
    {
        /// <summary>
        /// Distinct bits, so both parts can be combined as 0x3.
        /// </summary>
        Plu = 0x1,
        TempPlu = 0x2
    }
}
