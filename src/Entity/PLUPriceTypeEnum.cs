/*
 * Identifies which of a PLU's prices is meant; Dummy takes value 0.
 */
using System;

namespace LanteRio.Entity
{
    [Serializable]
    public enum PLUPriceTypeEnum
    {
        Dummy,
        FirstPrice,
        SecondPrice,
        SpecialOffer,
        GoldCardPrice,
        SilverCardPrice
    }
}
