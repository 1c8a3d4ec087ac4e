/*
 * Font sizes whose values are the ASCII codes of their suffix character: '0' to '9' are 48 to 57,
 * and 'A' to 'K' are 65 to 75.
 */
using System;

namespace LanteRio.Entity
{
    public enum FontSizeEnum
    {
        //Note: 1、ASCII Char 由于在C#中已经被显性强制转换为Integer类型所以这里不需要做类型扩展
        //      2、同样Byte型也转化为Integer类型
        //      3、可能如果将来Byte型需要DB交互而修改转换规则则可考虑再次添加扩充类来搞定
        FontSize0 = 48,//='0'
        FontSize1 = 49,
        FontSize2 = 50,
        FontSize3 = 51,
        FontSize4 = 52,
        FontSize5 = 53,
        FontSize6 = 54,
        FontSize7 = 55,
        FontSize8 = 56,
        FontSize9 = 57,//='9'
        /// <summary>
        /// Values jump from 57 to 65 here, and casting the character 'C' gives FontSizeC, which is
        /// 67.
        /// </summary>
        FontSizeA = 65,
        FontSizeB = 66,
        FontSizeC = 67,
        FontSizeD = 68,
        FontSizeE = 69,
        FontSizeF = 70,
        FontSizeG = 71,
        FontSizeH = 72,
        FontSizeI = 73,
        FontSizeJ = 74,
        FontSizeK = 75,
    }
}
