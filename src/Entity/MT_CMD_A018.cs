/*
 * Two XML-serializable promotion entities: PromReportData carries one dated report with paper
 * type, product number, total and an array of PluSalesData rows, and MT_CMD_A018 carries the
 * promotion settings plus one embedded PromReportData. Both reuse the tags DAY, PLUNO and
 * TOTALPRICE, so a serialized MT_CMD_A018 can show each of these tags at two nesting levels.
 */
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    public class PromReportData
    {
        /// <summary>
        /// 纸张类型   0 : 二维码    1 : 标签纸
        /// </summary>
        [XmlElement("PAPERTYPE")]
        public PaperTypeEnum PaperType
        {
            get { return _PaperType; }
            set { _PaperType = value; }
        }
        private PaperTypeEnum _PaperType;

        /// <summary>
        /// 促销报表年份
        /// </summary>
        [XmlElement("YEAR")]
        public int Year
        {
            get { return _Year; }
            set { _Year = value; }
        }
        /// <summary>
        /// Year, Month and Day are separate ints, and nothing here checks that together they form a
        /// valid date.
        /// </summary>
        private int _Year;

        /// <summary>
        /// 促销报表月份
        /// </summary>
        [XmlElement("MONTH")]
        public int Month
        {
            get { return _Month; }
            set { _Month = value; }
        }
        private int _Month;

        /// <summary>
        /// 促销报表日期
        /// </summary>
        [XmlElement("DAY")]
        public int Day
        {
            get { return _Day; }
            set { _Day = value; }
        }
        private int _Day;

        /// <summary>
        /// 商品条码编号
        /// </summary>
        [XmlElement("PLUNO")]
        public int PluNo
        {
            get { return _PluNo; }
            set { _PluNo = value; }
        }
        private int _PluNo;

        /// <summary>
        /// 当日促销总金额
        /// </summary>
        [XmlElement("TOTALPRICE")]
        public int TotalPrice
        {
            get { return _TotalPrice; }
            set { _TotalPrice = value; }
        }
        /// <summary>
        /// TotalPrice is an int here, unlike the decimal totals of the trade records, so it holds
        /// whole numbers only.
        /// </summary>
        private int _TotalPrice;

        /// <summary>
        /// 促销细单数据
        /// </summary>
        public PluSalesData[] PluData
        {
            // With no XmlElement attribute, the serializer names this array after the property,
            // PluData.
            get
            {
                // Replaces a null array with an empty one on read, so the getter never returns
                // null, even right after PluData was set to null, and callers can iterate without
                // a check.
                if (_PluData == null)
                    _PluData = new PluSalesData[0];

                return _PluData;
            }

            set { _PluData = value; }
        }
        private PluSalesData[] _PluData;

    }

    /// <summary>
    /// 促销配置 26261
    /// </summary>
    public class MT_CMD_A018 : NorveZoData
    {
        #region 数据定义

        /// <summary>
        /// 促销报表包含的日期天数 1 ~ 15
        /// </summary>
        [XmlElement("DAY")]
        public int Day
        {
            get { return _Day; }
            set { _Day = value; }
        }
        /// <summary>
        /// No range check is made, so values outside 1 to 15 are kept exactly as set or read from
        /// XML.
        /// </summary>
        private int _Day;

        /// <summary>
        /// 促销项    1 : 整单  2 : 商品条码
        /// </summary>
        [XmlElement("PART")]
        public PromPartEnum Part
        {
            get { return _Part; }
            set { _Part = value; }
        }
        /// <summary>
        /// Defaults to PromPartEnum.Plu, so Part stays Plu unless it is assigned or a PART element
        /// is read during deserialization.
        /// </summary>
        private PromPartEnum _Part = PromPartEnum.Plu;

        /// <summary>
        /// 商品条码编号
        /// </summary>
        [XmlElement("PLUNO")]
        public int PluNo
        {
            get { return _PluNo; }
            set { _PluNo = value; }
        }
        private int _PluNo;

        /// <summary>
        /// 促销总金额
        /// </summary>
        [XmlElement("TOTALPRICE")]
        public int TotalPrice
        {
            get { return _TotalPrice; }
            set { _TotalPrice = value; }
        }
        private int _TotalPrice;

        /// <summary>
        /// 明细细单数据
        /// </summary>
        public PromReportData PromReportData
        {
            get { return _PromReportData; }
            set { _PromReportData = value; }
        }
        /// <summary>
        /// Has no default instance, so PromReportData is null until assigned or deserialized;
        /// unlike PluData, it is not created lazily on read.
        /// </summary>
        private PromReportData _PromReportData;

        #endregion
    }
}
