using System;

namespace LanteRio.Entity
{
    /// <summary>
    /// Raporlanacak olan PLU.ini datasÄ±nÄ±n geÃ§ici ya da devamlÄ± olduÄŸunu 
    /// belirtmek iÃ§in kullanÄ±lÄ±r.
    /// </summary>
    [Serializable]
    public enum PluReportPartEnum
    {
        Plu = 0x1,
        TempPlu = 0x2
    }
}
