using System;

namespace LanteRio.Entity
{
    /// <summary>
    /// Özel işaretlemelerin hangi açıklama satırına sahip olduğunu 
    /// gösteren değerlerdir.
    /// </summary>
    [Serializable]
    public enum PLUDescTypeEnum
    {
        /// <summary>
        /// Dummy takes 0, so FirstName through FourthName are 1 to 4.
        /// </summary>
        Dummy,
        FirstName,
        SecondName,
        ThirdName,
        FourthName
    }
}
