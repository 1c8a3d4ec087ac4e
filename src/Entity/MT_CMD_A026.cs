/*
 * Carries a monthly report as XML: a month number and a MonthReportData block. The block holds a
 * paper type, a year, month and day, a row list, and separate total and tax rows built from
 * ReportItem. Only the row list has a null guard, so ReportData, Totals and Taxs stay null when
 * their elements are absent.
 */
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// A026系列電文
    /// </summary>
    public class MT_CMD_A026 : NorveZoData
    {
        public MT_CMD_A026() { }

        /// <summary>
        /// This Month belongs to the message itself and is separate from MonthReportData.Month. The
        /// two are stored apart, and nothing keeps them equal.
        /// </summary>
        private int _Month;
        private MonthReportData _ReportData;

        /// <summary>
        /// 月份
        /// </summary>
        [XmlElement("MONTH")]
        public int Month
        {
            get { return _Month; }
            set { _Month = value; }
        }

        /// <summary>
        /// 报表数据
        /// </summary>
        [XmlElement("REPORTDATA")]
        public MonthReportData ReportData
        {
            get { return _ReportData; }
            set { _ReportData = value; }
        }
    }

    /// <summary>
    /// 本月报表
    /// </summary>
    public class MonthReportData
    {
        public MonthReportData() { }

        private PaperTypeEnum _PaperType;
        private int _Year;
        private int _Month;
        private int _Day;
        private ReportItem[] _MonthData;
        /// <summary>
        /// Totals and Taxs have no initializer and no null guard, unlike MonthData, so check them
        /// before reading ThisValues or LastValues.
        /// </summary>
        private ReportItem _Totals;
        private ReportItem _Taxs;


        /// <summary>
        /// 报表纸类型
        /// </summary>
        [XmlElement("PAPERTYPE")]
        public PaperTypeEnum PaperType
        {
            get { return _PaperType; }
            set { _PaperType = value; }
        }

        /// <summary>
        /// 报表年份
        /// </summary>
        [XmlElement("YEAR")]
        public int Year
        {
            get { return _Year; }
            set { _Year = value; }
        }

        /// <summary>
        /// 报表月份
        /// </summary>
        [XmlElement("MONTH")]
        public int Month
        {
            get { return _Month; }
            set { _Month = value; }
        }

        /// <summary>
        /// 报表日
        /// </summary>
        [XmlElement("DAY")]
        public int Day
        {
            get { return _Day; }
            set { _Day = value; }
        }

        /// <summary>
        /// 月报数据
        /// </summary>
        [XmlElement("MONTHDATA")]
        public ReportItem[] MonthData
        {
            // MONTHDATA rows appear as repeated sibling elements without a wrapper. When the field
            // is null, an empty array is stored and returned, so callers always get an array,
            // possibly of length 0.
            get
            {
                if (_MonthData == null)
                {
                    _MonthData = new ReportItem[] { };
                }
                return _MonthData;
            }
            set { _MonthData = value; }
        }

        /// <summary>
        /// 总额计(万元单位)
        /// </summary>
        [XmlElement("TOTALS")]
        public ReportItem Totals
        {
            get { return _Totals; }
            set { _Totals = value; }
        }

        /// <summary>
        /// 税金计
        /// </summary>
        [XmlElement("TAXS")]
        public ReportItem Taxs
        {
            get { return _Taxs; }
            set { _Taxs = value; }
        }
    }
}
