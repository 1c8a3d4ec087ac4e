/*
 * Lists password kinds; Dummy is explicitly 0, so ManagerPassword through ReportPassword take 1 to
 * 7.
 */
using System;

namespace LanteRio.Entity
{
    [Serializable]
    public enum PasswordTypeEnum
    {
        Dummy = 0,
        ManagerPassword,
        ScalePassword,
        CodePassword,
        PricePassword,
        DiscountPassword,
        ReturnPassword,
        ReportPassword
    }
}
