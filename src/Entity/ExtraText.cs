/*
 * Holds one piece of extra text for an item: the field it belongs to, the text itself and a font
 * size, each mapped to an upper-case XML element for serialization.
 */
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// 商品附加文本数据
    /// </summary>
    public class ExtraText
    {
        #region Private
        private int _ETFieldID = 0;
        /// <summary>
        /// Unlike the other fields this starts as null, so a new instance writes no ETTEXT element
        /// until text is assigned.
        /// </summary>
        private string _ETText;

        private ETFontSizeEnum _ETFont = ETFontSizeEnum.FontSize1;
        #endregion

        /// <summary>
        /// ETField中的IDNo
        /// </summary>
        [XmlElement("ETFIELDID")]
        public int ETFieldID
        {
            get { return _ETFieldID; }
            set { _ETFieldID = value; }
        }

        /// <summary>
        /// 文本内容
        /// </summary>
        [XmlElement("ETTEXT")]
        public string ETText
        {
            get { return _ETText; }
            set { _ETText = value; }
        }

        [XmlElement("ETFONT")]
        public ETFontSizeEnum ETFont
        {
            get { return _ETFont; }
            set { _ETFont = value; }
        }
    }
}
