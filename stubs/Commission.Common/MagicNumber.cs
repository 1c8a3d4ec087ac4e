/*
 * Stub: stands in for the maker's helper assembly Commission.Common,
 * which no package registry serves. It holds only what LanteRio uses.
 */
namespace Commission.Common.Helps
{
    /// <summary>
    /// 常用数值
    /// </summary>
    public static class MagicNumber
    {
        public const int Zero = 0;
    }
}
