/*
 * Records one price change as XML: a change count, a PLU number, a decimal price, a timestamp and
 * an integer status, each a pass-through property.
 */
using System;
using System.Xml.Serialization;
using System.Xml;

namespace LanteRio.Entity
{
    /// <summary>
    /// A047系列電文
    /// </summary>
    public class MT_CMD_A047 : NorveZoData
    {
        public MT_CMD_A047() { }

        private int _ChangePriceNr;
        private int _PluNo;
        /// <summary>
        /// Price is decimal, so an amount such as 12.35 keeps its exact base-ten digits with no
        /// binary rounding.
        /// </summary>
        private decimal _Price;
        /// <summary>
        /// ChangeTime is stamped with the local time at construction. XmlSerializer constructs the
        /// object before reading, so a message without CHANGETIME carries the moment it was
        /// deserialized rather than DateTime.MinValue.
        /// </summary>
        private DateTime _ChangeTime = DateTime.Now;
        private int _Status;
       
        /// <summary>
        /// 改价单次数
        /// </summary>
        [XmlElement("CHANGEPRICENR")]
        public int ChangePriceNr
        {
            get { return _ChangePriceNr; }
            set { _ChangePriceNr = value; }
        }

        /// <summary>
        /// Plu号码
        /// </summary>
        [XmlElement("PLUNO")]
        public int PluNo
        {
            get { return _PluNo; }
            set { _PluNo = value; }
        }

        /// <summary>
        /// 价格
        /// </summary>
        [XmlElement("PRICE")]
        public decimal Price
        {
            get { return _Price; }
            set { _Price = value; }
        }

        /// <summary>
        /// 时间
        /// </summary>
        [XmlElement("CHANGETIME")]
        public DateTime ChangeTime
        {
            get { return _ChangeTime; }
            set { _ChangeTime = value; }
        }

        /// <summary>
        /// 标识
        /// </summary>
        [XmlElement("STATUS")]
        public int Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
    }
}
