/*
 * Carries a weighing terminal's status: identity and department, accuracy text, memory figures,
 * item count, label print counters, the terminal's date split into year, month and day, label and
 * rounding modes, application version and an error log. Each value maps to its own upper-case XML
 * element. Every field starts at zero or an empty string, so an unfilled status serializes with
 * those defaults rather than leaving elements out.
 */
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// 称重终端状态信息数据
    /// </summary>
    public class MT_CMD_A035 : NorveZoData
    {
        #region Private
        private int _ScaleId = 0;
        /// <summary>
        /// String fields start as empty text instead of null, so an unassigned one is written as an
        /// empty element rather than omitted.
        /// </summary>
        private string _ScaleDetail = "";
        private int _DepId = 0;
        private string _Accuracy = "";
        /// <summary>
        /// UnusedMem and PhysicalMem are plain integers with no unit or relation enforced here;
        /// nothing keeps UnusedMem at or below PhysicalMem.
        /// </summary>
        private int _UnusedMem = 0;
        private int _PhysicalMem = 0;
        private int _PluQty = 0;
        private int _LabelPrintQtyBak = 0;
        /// <summary>
        /// Year, Month and Day are separate integers with no check that they form a real date, and
        /// all start at 0, so new DateTime(Year, Month, Day) on an unfilled instance throws.
        /// </summary>
        private int _Year = 0;
        private int _Month = 0;
        private int _Day = 0;
        /// <summary>
        /// The element name LABELPRINTQTYTADY follows the property's own spelling, so XML must use
        /// it exactly.
        /// </summary>
        private int _LabelPrintQtyTady = 0;
        private int _LabelFormat = 0;
        /// <summary>
        /// Held as an int, so values other than the documented 1 and 0 are stored as given without
        /// rejection.
        /// </summary>
        private int _Roundtype = 0;
        private string _AppVer = "";
        private string _ErrorLog = "";
        #endregion

        /// <summary>
        /// 秤编号
        /// </summary>
        [XmlElement("SCALEID")]
        public int ScaleId
        {
            get { return _ScaleId; }
            set { _ScaleId = value; }
        }

        [XmlElement("SCALEDETAIL")]
        public string ScaleDetail
        {
            get { return _ScaleDetail; }
            set { _ScaleDetail = value; }
        }

        [XmlElement("DEPID")]
        public int DepId
        {
            get { return _DepId; }
            set { _DepId = value; }
        }

        [XmlElement("ACCURACY")]
        public string Accuracy
        {
            get { return _Accuracy; }
            set { _Accuracy = value; }
        }

        [XmlElement("UNUSEDMEM")]
        public int UnusedMem
        {
            get { return _UnusedMem; }
            set { _UnusedMem = value; }
        }

        [XmlElement("PHYSICALMEM")]
        public int PhysicalMem
        {
            get { return _PhysicalMem; }
            set { _PhysicalMem = value; }
        }

        [XmlElement("PLUQTY")]
        public int PluQty
        {
            get { return _PluQty; }
            set { _PluQty = value; }
        }

        [XmlElement("LABELPRINTQTYBAK")]
        public int LabelPrintQtyBak
        {
            get { return _LabelPrintQtyBak; }
            set { _LabelPrintQtyBak = value; }
        }

        /// <summary>
        /// 当前年
        /// </summary>
        [XmlElement("YEAR")]
        public int Year
        {
            get { return _Year; }
            set { _Year = value; }
        }

        /// <summary>
        /// 当前月
        /// </summary>
        [XmlElement("MONTH")]
        public int Month
        {
            get { return _Month; }
            set { _Month = value; }
        }

        /// <summary>
        /// 当前日
        /// </summary>
        [XmlElement("DAY")]
        public int Day
        {
            get { return _Day; }
            set { _Day = value; }
        }

        /// <summary>
        /// 计数
        /// </summary>
        [XmlElement("LABELPRINTQTYTADY")]
        public int LabelPrintQtyTady
        {
            get { return _LabelPrintQtyTady; }
            set { _LabelPrintQtyTady = value; }
        }

        /// <summary>
        /// 标签模式
        /// </summary>
        [XmlElement("LABELFORMAT")]
        public int LabelFormat
        {
            get { return _LabelFormat; }
            set { _LabelFormat = value; }
        }

        /// <summary>
        /// 1:四舍五入 0:无四舍五
        /// </summary>
        [XmlElement("ROUNDTYPE")]
        public int Roundtype
        {
            get { return _Roundtype; }
            set { _Roundtype = value; }
        }

        [XmlElement("APPVER")]
        public string AppVer
        {
            get { return _AppVer; }
            set { _AppVer = value; }
        }

        [XmlElement("ERRORLOG")]
        public string ErrorLog
        {
            get { return _ErrorLog; }
            set { _ErrorLog = value; }
        }
    }
}
