/*
 * Pairs a price type with its decimal amount as one entry of a price list.
 */
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    public class PLUPrice
    {
        private PLUPriceTypeEnum _TypeID;
        /// <summary>
        /// decimal keeps prices exact in base ten, avoiding the rounding of double.
        /// </summary>
        private decimal _TypeValue;

        /// <summary>
        /// 数据项类型，1- 普通销售价格 2- 最高价格 3- 最低价格
        /// </summary>
        [XmlElement("TYPEID")]
        public PLUPriceTypeEnum TypeID
        {
            get => _TypeID;
            set => _TypeID = value;
        }

        /// <summary>
        /// 数据项类型值
        /// </summary>
        [XmlElement("TYPEVALUE")]
        public decimal TypeValue
        {
            get => _TypeValue;
            set => _TypeValue = value;
        }
    }
}
