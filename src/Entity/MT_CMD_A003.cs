/*
 * Carries a receipt layout as XML: an integer ReceiptID and an ordered list of ReceiptType
 * entries, each with text, font size, layout and type id. Implementing IComparable lets these
 * messages be sorted by ReceiptID.
 */
using System;
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// A003系列電文
    /// </summary>
    public class MT_CMD_A003 : NorveZoData, IComparable<MT_CMD_A003>
    {
        public MT_CMD_A003() { }

        private int _ReceiptID;
        private ReceiptType[] _ReceiptContent;

        /// <summary>
        /// 小票格式ID
        /// </summary>
        [XmlElement("RECEIPTID")]
        public int ReceiptID
        {
            get { return _ReceiptID; }
            set { _ReceiptID = value; }
        }

        /// <summary>
        /// 小票格式配置项目
        /// </summary>
        [XmlElement("RECEIPTCONTENT")]
        public ReceiptType[] ReceiptContent
        {
            // Items are flat, repeated RECEIPTCONTENT elements with no wrapper. A null field
            // becomes a cached empty array on read, so callers never see null.
            get
            {
                if (_ReceiptContent == null)
                {
                    _ReceiptContent = new ReceiptType[] { };
                }
                return _ReceiptContent;
            }
            set { _ReceiptContent = value; }
        }

        /// <summary>
        /// 和其他对象比较
        /// </summary>
        public int CompareTo(MT_CMD_A003 other)
        {
            // For ReceiptID 3 against 7 this returns a negative value, so ID 3 sorts first. other
            // must not be null, because its ReceiptID is read directly.
            return this.ReceiptID.CompareTo(other.ReceiptID);
        }
    }

    public class ReceiptType
    {
        public ReceiptType() { }

        /// <summary>
        /// Text, FontSize and TypeID start as an empty string, FontSize0 and 1. XmlSerializer
        /// constructs the object before reading, so these values remain when their elements are
        /// missing.
        /// </summary>
        private string _Text = "";
        private FontSizeEnum _FontSize = FontSizeEnum.FontSize0;
        private LayoutEnum _Layout;
        private int _TypeID = 1;

        /// <summary>
        /// 小票配置项目文本
        /// </summary>
        [XmlElement("TEXT")]
        public string Text
        {
            get { return _Text; }
            set { _Text = value; }
        }

        /// <summary>
        /// 小票配置项目文本字号
        /// </summary>
        [XmlElement("FONTSIZE")]
        public FontSizeEnum FontSize
        {
            get { return _FontSize; }
            set { _FontSize = value; }
        }

        /// <summary>
        /// 小票配置项目布局
        /// </summary>
        [XmlElement("LAYOUT")]
        public LayoutEnum Layout
        {
            get { return _Layout; }
            set { _Layout = value; }
        }

        /// <summary>
        /// 小票配置项目ID
        /// </summary>
        [XmlElement("TYPEID")]
        public int TypeID
        {
            get { return _TypeID; }
            set { _TypeID = value; }
        }
    }
}
