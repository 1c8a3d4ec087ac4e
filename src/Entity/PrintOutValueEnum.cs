/*
 * Date print format codes.
 */
using System;

namespace LanteRio.Entity
{
    [Serializable]
    public enum PrintOutValueEnum
    {
        /// <summary>
        /// Values are explicit and not contiguous: 3 and 6 are unassigned.
        /// </summary>
        NoPrint = 0,
        YYMMDD = 1,
        DDMMYY = 2,
        MMDD = 4,
        Days = 5,
        MMDDYY = 7,
    }
}
