/*
 * Advertisement entry with a number and a text, serialized as ADVNO and ADVTEXT and comparable by
 * number so that arrays of entries can be sorted.
 */
using System;

namespace LanteRio.Entity
{
    /// <summary>
    ///广告内容
    /// </summary>
    public class MT_CMD_A006 : NorveZoData, IComparable<MT_CMD_A006>
    {
        private int _AdvNo ;


        /// <summary>
        /// 广告编号
        /// </summary>
        [System.Xml.Serialization.XmlElement("ADVNO")]
        public int AdvNo
        {
            get { return _AdvNo; }
            set { _AdvNo = value; }
        }


        /// <summary>
        /// 消息字符
        /// </summary>
       private string _AdvText = "";
        /// <summary>
        /// 消息字符
        /// </summary>
        [System.Xml.Serialization.XmlElement("ADVTEXT")]
        public string AdvText
        {
            get { return _AdvText; }
            set { _AdvText = value; }
        }

        public MT_CMD_A006()
        {
        }

        /// <summary>
        /// Orders ascending by AdvNo; after the equality test the &lt;= acts as &lt;. A null other
        /// throws.
        /// </summary>
        public int CompareTo(MT_CMD_A006 other)
        {
            if (this.AdvNo == other.AdvNo) return 0;
            if (this.AdvNo <= other.AdvNo) return -1;
            return 1;
        }
    }
}
