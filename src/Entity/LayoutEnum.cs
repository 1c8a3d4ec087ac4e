using System;

namespace LanteRio.Entity
{
    /// <summary>
    /// OlasÄ± etiket yerleÅŸimi deÄŸerleri
    /// </summary>

    [Serializable]
    public enum LayoutEnum
    {
        Left,
        Center,
        Right
    }
}
