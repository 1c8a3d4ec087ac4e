/*
 * Defines the yearly sales statistics message and its report body. MT_CMD_A027 carries the year
 * and an optional YearReportData. YearReportData holds date parts, the paper type, a list of
 * ReportItem rows, and separate Totals and Taxs items.
 */
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// 年 销售统计
    /// </summary>
    public class MT_CMD_A027 : NorveZoData
    {
        private int _Year;
        [System.Xml.Serialization.XmlElement("YEAR")]
        public int Year
        {
            get { return _Year; }
            set { _Year = value; }
        }
        /// <summary>
        /// Null until assigned; no REPORTDATA element is written while it is null.
        /// </summary>
        private YearReportData _ReportData;
        [System.Xml.Serialization.XmlElement("REPORTDATA")]
        public YearReportData ReportData
        {
            get { return _ReportData; }
            set { _ReportData = value; }
        }
    }

    /// <summary>
    ///   年销售报表
    /// </summary>
    public class YearReportData
    {
        /// <summary>
        /// The backing fields are grouped here except _Day, which is declared after its property;
        /// in C# either position behaves the same.
        /// </summary>
        private PaperTypeEnum _PaperType;
        /// <summary>
        /// 年
        /// </summary>
        private int _Year;
        /// <summary>
        /// 月
        /// </summary>
        private int _Month;
        /// <summary>
        /// 日历史记录数据
        /// </summary>
        private ReportItem[] _YearData;
        private ReportItem _Totals;
        private ReportItem _Taxs;
        /// <summary>
        /// 纸质类型
        /// </summary>
        [System.Xml.Serialization.XmlElement("PAPERTYPE")]
        public PaperTypeEnum PaperType
        {
            get { return _PaperType; }
            set { _PaperType = value; }
        }
        /// <summary>
        /// 年
        /// </summary>
        [System.Xml.Serialization.XmlElement("YEAR")]
        public int Year
        {
            get { return _Year; }
            set { _Year = value; }
        }
        /// <summary>
        /// 月
        /// </summary>
        [System.Xml.Serialization.XmlElement("MONTH")]
        public int Month
        {
            get { return _Month; }
            set { _Month = value; }
        }
        /// <summary>
        /// 日
        /// </summary>
        [System.Xml.Serialization.XmlElement("DAY")]
        public int Day
        {
            get { return _Day; }
            set { _Day = value; }
        }

        private int _Day;

        /// <summary>
        /// 销售详细数据
        /// </summary>
        [XmlElement("YEARDATA")]
        public ReportItem[] YearData
        {
            // Never returns null: an unset or null-assigned array becomes an empty one on the
            // first read. XmlElement writes each row as a YEARDATA element with no wrapper.
            get
            {
                if (this._YearData == null)
                {
                    this._YearData = new ReportItem[0];
                }
                return this._YearData;
            }
            set { this._YearData = value; }
        }

        /// <summary>
        /// Totals and Taxs are single ReportItem values kept apart from YearData. Nothing here sums
        /// the rows into them, and both stay null until set.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TOTALS")]
        public ReportItem Totals
        {
            get { return _Totals; }
            set { _Totals = value; }
        }

        [System.Xml.Serialization.XmlElement("TAXS")]
        public ReportItem Taxs
        {
            get { return _Taxs; }
            set { _Taxs = value; }
        }
    }
}
