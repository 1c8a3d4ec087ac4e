/*
 * Pricing methods with implicit values: ByWeight is 0, GenMerChandise is 3.
 */
using System;

namespace LanteRio.Entity
{
    [Serializable]
    public enum PriceMethodEnum
    {
        ByWeight,
        ByCount,
        StdPack,
        GenMerChandise
    }
}
