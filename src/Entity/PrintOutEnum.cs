using System;

namespace LanteRio.Entity
{
    /// <summary>
    /// OlasÄ± yazÄ±cÄ± iÅŸaretlemesi deÄŸerleri
    /// </summary>
    [Serializable]
    public enum PrintOutEnum
    {
        Dummy,
        PackOnPrint,
        SellByPrint,
        BestBeforePrint
    }
}
