/*
 * Describes a label print setup as XML: template numbers, a layout, two font numbers, store and
 * advertisement options, and a list of PrintDate entries. Each PrintDate sets a date kind, a day
 * count, and prompt and void day numbers. LabelDefNo and both font numbers start at 1, so an
 * object built or deserialized without those elements still carries 1 rather than 0. Unlike the
 * scalar members, the date list has no null guard and uses the default array mapping.
 */
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// A015系列電文
    /// </summary>
    public class MT_CMD_A015 : NorveZoData
    {
        public MT_CMD_A015() { }

        private int _LabelDefNo = 1;
        private int _LabelNo;
        /// <summary>
        /// Layout has no initializer, so it takes the LayoutEnum value whose underlying number is 0
        /// until an element sets it.
        /// </summary>
        private LayoutEnum _Layout;
        private int _PLUFont = 1;
        private int _ETFont = 1;
        private int _PrintStore;
        private int _AdvNo;
        /// <summary>
        /// PrintOutDate has no XmlElement attribute, so XmlSerializer wraps it in a PrintOutDate
        /// element with one PrintDate child per item, unlike the flat uppercase elements used
        /// elsewhere. The field can be null, so callers must check it before indexing.
        /// </summary>
        private PrintDate[] _PrintOutDate;

        /// <summary>
        /// Label模版No
        /// </summary>
        [XmlElement("LABELDEF")]
        public int LabelDefNo
        {
            get { return _LabelDefNo; }
            set { _LabelDefNo = value; }
        }

        /// <summary>
        /// 失效Label模版No
        /// </summary>
        [XmlElement("LABELNO")]
        public int LabelNo
        {
            get { return _LabelNo; }
            set { _LabelNo = value; }
        }

        /// <summary>
        /// 排版排序
        /// </summary>
        [XmlElement("LAYOUT")]
        public LayoutEnum Layout
        {
            get { return _Layout; }
            set { _Layout = value; }
        }

        /// <summary>
        /// PLU名称字体
        /// </summary>
        [XmlElement("PLUFONT")]
        public int PLUFont
        {
            get { return _PLUFont; }
            set { _PLUFont = value; }
        }

        /// <summary>
        /// 价格文本字体
        /// </summary>
        [XmlElement("ETFONT")]
        public int ETFont
        {
            get { return _ETFont; }
            set { _ETFont = value; }
        }

        /// <summary>
        /// 打印店铺
        /// </summary>
        [XmlElement("PRINTSTORE")]
        public int PrintStore
        {
            get { return _PrintStore; }
            set { _PrintStore = value; }
        }

        /// <summary>
        /// 广告文本
        /// </summary>
        [XmlElement("ADVNO")]
        public int AdvNo
        {
            get { return _AdvNo; }
            set { _AdvNo = value; }
        }

        /// <summary>
        /// 打印日期
        /// </summary>
        public PrintDate[] PrintOutDate
        {
            get { return _PrintOutDate; }
            set { _PrintOutDate = value; }
        }
    }

    /// <summary>
    /// 打印日期
    /// </summary>
    public class PrintDate
    {
        /// <summary>
        /// PrintDate has no explicit constructor, and the compiler's public parameterless one is
        /// enough for XmlSerializer. All four members start at 0 or at the enum's zero value.
        /// </summary>
        private PrintOutEnum _PrintOut;
        private PrintOutValueEnum _PrintOutValue;
        private int _PrintOutPrompt;
        private int _PrintOutCross;

        /// <summary>
        /// 日期类型
        /// </summary>
        [XmlElement("PRINTOUT")]
        public PrintOutEnum PrintOut
        {
            get { return _PrintOut; }
            set { _PrintOut = value; }
        }

        /// <summary>
        /// 打印天数
        /// </summary>
        [XmlElement("PRINTOUTVALUE")]
        public PrintOutValueEnum PrintOutValue
        {
            get { return _PrintOutValue; }
            set { _PrintOutValue = value; }
        }

        /// <summary>
        /// 注意天数
        /// </summary>
        [XmlElement("PRINTOUTPROMPT")]
        public int PrintOutPrompt
        {
            get { return _PrintOutPrompt; }
            set { _PrintOutPrompt = value; }
        }

        /// <summary>
        /// 作废天数
        /// </summary>
        [XmlElement("PRINTOUTCROSS")]
        public int PrintOutCross
        {
            get { return _PrintOutCross; }
            set { _PrintOutCross = value; }
        }
    }
}
