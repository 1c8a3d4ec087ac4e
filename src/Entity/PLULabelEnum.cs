using System;

namespace LanteRio.Entity
{
    /// <summary>
    /// Etiket sahipliÄŸi belirten deÄŸerler
    /// </summary>
    [Serializable]
    public enum PLULabelEnum
    {
        Dummy,
        FirstLabel,
        SecondLabel
    }
}
