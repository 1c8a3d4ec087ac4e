/*
 * Font sizes 1 to 29 are stored as the contiguous values 27 to 55, so FontSizeN equals N + 26.
 */
namespace LanteRio.Entity
{
    public enum ETFontSizeEnum
    {
        /// <summary>
        /// Example: FontSize10 is 36, so casting (ETFontSizeEnum)(n + 26) gives size n, and
        /// subtracting 26 goes back.
        /// </summary>
        FontSize1 = 27, //=1
        FontSize2 = 28,
        FontSize3 = 29,
        FontSize4 = 30,
        FontSize5 = 31, 
        FontSize6 = 32,
        FontSize7 = 33, 
        FontSize8 = 34,
        FontSize9 = 35,
        FontSize10 = 36,//=10
        FontSize11 = 37,
        FontSize12 = 38,
        FontSize13 = 39,
        FontSize14 = 40,
        FontSize15 = 41,
        FontSize16 = 42,
        FontSize17 = 43,
        FontSize18 = 44,
        FontSize19 = 45,
        FontSize20 = 46,//=20
        FontSize21 = 47,
        FontSize22 = 48,
        FontSize23 = 49,
        FontSize24 = 50,
        FontSize25 = 51,
        FontSize26 = 52,
        FontSize27 = 53,
        FontSize28 = 54,
        FontSize29 = 55,//=29
    }
}
