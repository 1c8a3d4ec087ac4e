using System;

namespace LanteRio.Entity
{
    /// <summary>
    /// Promosyon nin etkileyen koşul ile tipini belirten değerler.
    /// </summary>
    [Serializable]
    public enum PromPartEnum
    {
        /// <summary>
        /// Numbering starts at 1, so a default 0 matches no member.
        /// </summary>
        Plu = 1,
        SubTotal = 2,
        Awards = 3,
        DrawAwards = 4,
        DiscountCard = 5
    }
}
