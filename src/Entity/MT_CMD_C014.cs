/*
 * Holds one promotion item: its PLU number, a following PLU number, a production date and a sale
 * percentage.
 */
using System;
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// 促销单品数据实体
    /// </summary>
    public class MT_CMD_C014: NorveZoData
    {
        private int _PluNo;
        private int _BackwordNr;
        /// <summary>
        /// Defaults to DateTime.Now at construction, so a record whose date is never set carries
        /// the local time it was created, not DateTime.MinValue.
        /// </summary>
        private DateTime _InDate = System.DateTime.Now;
        /// <summary>
        /// Stored as a whole-number percent with no range check, so values above 100 or below 0 are
        /// kept.
        /// </summary>
        private int _SellPercent;
        
        /// <summary>
        /// 单品编码
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PLUNO")]
        public int PluNo
        {
            get => _PluNo;
            set => _PluNo = value;
        }

        /// <summary>
        /// 后续单品编码（PLU上下架信息）
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BACKWORDNR")]
        public int BackwordNr
        {
            get => _BackwordNr;
            set => _BackwordNr = value;
        }

        /// <summary>
        /// 生产日期
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("INDATE")]
        public DateTime InDate
        {
            get => _InDate;
            set => _InDate = value;
        }

        /// <summary>
        /// 销售折扣（百分比形式）
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SELLPERCENT")]
        public int SellPercent
        {
            get => _SellPercent;
            set => _SellPercent = value;
        }
    }
}
