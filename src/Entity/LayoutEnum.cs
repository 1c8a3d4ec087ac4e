using System;

namespace LanteRio.Entity
{
    /// <summary>
    /// Olası etiket yerleşimi değerleri
    /// </summary>

    [Serializable]
    public enum LayoutEnum
    {
        /// <summary>
        /// The XML holds member names, and the underlying values are 0, 1, 2 in this order.
        /// </summary>
        Left,
        Center,
        Right
    }
}
