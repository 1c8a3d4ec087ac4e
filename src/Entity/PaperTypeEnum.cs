using System;

namespace LanteRio.Entity
{
    /// <summary>
    /// Kullanılacak kağıt tipini gösteren değerler
    /// </summary>
    [Serializable]
    public enum PaperTypeEnum
    {
        /// <summary>
        /// Ticket is 0, so it is also a field's default value.
        /// </summary>
        Ticket,
        Label
    }
}
