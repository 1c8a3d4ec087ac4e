/*
 * Defines one discount entry for XML serialization: an id, a text to show, a text to print and an
 * integer value. Both strings start empty, so they are non-null unless null is assigned.
 */
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary> 
    /// A036系列電文
    /// </summary>
    public class MT_CMD_A036 : NorveZoData
    {
        public MT_CMD_A036() { }

        private int _DiscountID;
        private string _DisplayText = "";
        private string _PrintText = "";
        /// <summary>
        /// Discount is an int with no range check, so fractional values cannot be stored, and
        /// values above 100 or below 0 are accepted.
        /// </summary>
        private int _Discount;

        /// <summary>
        /// 折扣ID
        /// </summary>
        [XmlElement("DISCOUNTID")]
        public int DiscountID
        {
            get { return _DiscountID; }
            set { _DiscountID = value; }
        }

        /// <summary>
        /// 折扣名称
        /// </summary>
        [XmlElement("DISPLAYTEXT")]
        public string DisplayText
        {
            get { return _DisplayText; }
            set { _DisplayText = value; }
        }

        /// <summary>
        /// 显示折扣名称
        /// </summary>
        [XmlElement("PRINTTEXT")]
        public string PrintText
        {
            get { return _PrintText; }
            set { _PrintText = value; }
        }

        /// <summary>
        /// 折扣值(%)
        /// </summary>
        [XmlElement("DISCOUNT")]
        public int Discount
        {
            get { return _Discount; }
            set { _Discount = value; }
        }
    }
}
