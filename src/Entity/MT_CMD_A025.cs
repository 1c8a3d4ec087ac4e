/*
 * Carries a weekly report as XML: a week number and a WeekReportData block. The block holds a
 * paper type, a year, month and day, a list of ReportItem rows, and separate total and tax rows.
 * ReportItem uses public fields rather than properties, and XmlSerializer maps them the same way;
 * each row pairs a name with current and previous decimal values. Only the row list has a null
 * guard, so ReportData, Totals and Taxs stay null when their elements are absent.
 */
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// A025系列電文
    /// </summary>
    public class MT_CMD_A025 : NorveZoData
    {
        public MT_CMD_A025() { }

        /// <summary>
        /// The week number maps to an element spelled Week, not WEEK. XML names are case-sensitive,
        /// so an uppercase WEEK element is ignored and Week stays 0.
        /// </summary>
        private int _Week;
        private WeekReportData _ReportData;


        /// <summary>
        /// 周
        /// </summary>
        [XmlElement("Week")]
        public int Week
        {
            get { return _Week; }
            set { _Week = value; }
        }

        /// <summary>
        /// 报表数据
        /// </summary>
        [XmlElement("REPORTDATA")]
        public WeekReportData ReportData
        {
            get { return _ReportData; }
            set { _ReportData = value; }
        }
    }

    /// <summary>
    /// 有関周報表
    /// </summary>
    public class WeekReportData
    {
        public WeekReportData() { }

        private PaperTypeEnum _PaperType;
        private int _Year;
        private int _Month;
        private int _Day;
        private ReportItem[] _WeekData;
        /// <summary>
        /// Totals and Taxs are single ReportItem rows kept apart from WeekData, so nothing here
        /// fills them by summing the week rows.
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
        /// 週报数据
        /// </summary>
        [XmlElement("WEEKDATA")]
        public ReportItem[] WeekData
        {
            // WEEKDATA rows appear as repeated sibling elements. A null field is swapped for a
            // cached empty array on read, so code can loop over WeekData without a null check.
            get
            {
                if (_WeekData == null)
                {
                    _WeekData = new ReportItem[] { };
                }
                return _WeekData;
            }
            set { _WeekData = value; }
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

    /// <summary>
    /// 报表项目
    /// </summary>
    public class ReportItem
    {
        /// <summary>
        /// 项目名称
        /// </summary>
        [XmlElement("NAME")]
        public string Name;

        /// <summary>
        /// 本期数值
        /// </summary>
        [XmlElement("THISVALUES")]
        public decimal ThisValues;

        /// <summary>
        /// 前期数值
        /// </summary>
        [XmlElement("LASTVALUES")]
        public decimal LastValues;
    }
}
