using System;

namespace LanteRio.Entity
{
    /// <summary>
    /// KullanÄ±lacak kaÄŸÄ±t tipini gÃ¶steren deÄŸerler
    /// </summary>
    [Serializable]
    public enum PaperTypeEnum
    {
        Ticket,
        Label
    }
}
