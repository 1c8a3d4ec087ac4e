using System;

namespace LanteRio.Entity
{
    /// <summary>
    /// SatÄ±lan miktarÄ±n sayÄ±lmasÄ±nÄ± saÄŸlayan deÄŸerler.
    /// </summary>
    [Serializable]
    public enum PLUCountTypeEnum
    {
        NoCount,
        Usecount
    }
}
