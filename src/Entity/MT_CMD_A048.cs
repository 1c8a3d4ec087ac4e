/*
 * Describes one key assignment as XML: a key position, a level, a PLU number with its display
 * text, and a department number. Level starts at 1 and PluName at an empty string; the other ints
 * start at 0.
 */
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// A048系列電文
    /// </summary>
    public class MT_CMD_A048 : NorveZoData
    {
        public MT_CMD_A048() { }

        private int _KeyNr;
        /// <summary>
        /// XmlSerializer calls the constructor before reading elements, so a message without LEVEL
        /// keeps Level at 1 rather than 0. None of the setters checks a range.
        /// </summary>
        private int _Level = 1;
        private int _PluNo;
        private string _PluName = "";
        private int _DeptNr;

        /// <summary>
        /// key位置
        /// </summary>
        [XmlElement("KEYNR")]
        public int KeyNr
        {
            get { return _KeyNr; }
            set { _KeyNr = value; }
        }

        /// <summary>
        /// Key等級
        /// </summary>
        [XmlElement("LEVEL")]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }

        /// <summary>
        /// PLU號碼
        /// </summary>
        [XmlElement("PLUNO")]
        public int PluNo
        {
            get { return _PluNo; }
            set { _PluNo = value; }
        }

        /// <summary>
        /// Key顯示文本
        /// </summary>
        [XmlElement("PLUNAME")]
        public string PluName
        {
            get { return _PluName; }
            set { _PluName = value; }
        }

        /// <summary>
        /// 部門類型
        /// </summary>
        [XmlElement("DEPTNR")]
        public int DeptNr
        {
            get { return _DeptNr; }
            set { _DeptNr = value; }
        }
    }
}
