using System;

namespace LanteRio.Entity
{
    /// <summary>
    /// Ã–zel iÅŸaretlemelerin hangi aÃ§Ä±klama satÄ±rÄ±na sahip olduÄŸunu 
    /// gÃ¶steren deÄŸerlerdir.
    /// </summary>
    [Serializable]
    public enum PLUDescTypeEnum
    {
        Dummy,
        FirstName,
        SecondName,
        ThirdName,
        FourthName
    }
}
