/*
 * Carries a single shelf-life day count, serialized as SALEDAYS and left at 0 when the element is
 * absent.
 */
namespace LanteRio.Entity
{
    /// <summary>
    /// 网际同步保质期天数
    /// </summary>
    public class MT_CMD_C019 : NorveZoData
    {
        /// <summary>
        /// 保质期天数
        /// </summary>
        private int _SaleDays;
        [System.Xml.Serialization.XmlElement("SALEDAYS")]
        public int SaleDays
        {
            get { return _SaleDays; }
            set { _SaleDays = value; }
        }
    }
}
