/*
 * Device type codes with a ushort base; each trailing comment gives the code in decimal.
 */
using System;

namespace LanteRio.Entity
{
    [Serializable]
    public enum ScaleTypeEnum : ushort
    {
        I15 = 0x45,
        RL00_X600 = 0x3C, // 60
        RL00_X650 = 0x3D, // 61
        RL00_X610 = 0x3E, // 62
        RL00_X680 = 0x3F, // 63
        RL00_X690 = 0x40, // 64
        RL00_F610 = 0x41, // 65
        RL00_X660 = 0x42, // 66
        /// <summary>
        /// Names that would start with a digit take a leading underscore to be valid identifiers.
        /// </summary>
        _8442_X600 = 0x46, // 70
        _8442_X650 = 0x47, // 71
        _8442_X610 = 0x48, // 72
        _8442_F610 = 0x49, // 73
        _8442_X611 = 0x4a, // 74
        bK_ET = 0x50, // 80
        bK_EU = 0x51, // 81
        bK_EC = 0x52, // 82
        bK_EH = 0x53, // 83
        /// <summary>
        /// B codes sit exactly 10 above their A counterparts, e.g. bPro_T2_A is 100 and bPro_T2_B
        /// is 110.
        /// </summary>
        bPro_T2_A = 0x64, // 100
        bPro_U2_A = 0x65, // 101
        bPro_C2_A = 0x66, // 102
        bPro_U3_A = 0x67, // 103
        bPro_H2_A = 0x68, // 104
        bPro_U4_A = 0x69, // 105
        bPro_T2_B = 0x6e, // 110
        bPro_U2_B = 0x6f, // 111
        bPro_C2_B = 0x70, // 112
        bPro_U3_B = 0x71, // 113
        bPro_H2_B = 0x72, // 114
        bPro_U4_B = 0x73, // 115
        bCom_T2_A = 0x78, // 120
        bCom_T2_B = 0x82, // 130
        bTwin = 0xB4, // 180
        bHigh = 0xB5, // 181
        /// <summary>
        /// Codes from 9000 upward do not fit in a byte; the ushort base type holds them.
        /// </summary>
        Access_Point = 0x2328, // 9000,
        POS_Terminal = 0x2329, // 9001
        Computer = 0x232A, // 9002
        Others = 0x232B, // 9003
        UC3 = 0x232C, // 9004
        Etica = 0x232D, // 9005
    }
}
