/*
 * Pairs a label item type with an integer value, as one entry of the label info list.
 */
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// 标签下发信息泛型列表结构
    /// </summary>
    public class PLULabel
    {
        private PLULabelEnum _TypeID;
        /// <summary>
        /// The value is an integer, so the label name, brand code and line number items all hold a
        /// number here, not text.
        /// </summary>
        private int _TypeValue;

        /// <summary>
        /// 数据项类型（1-标签名称，2-品牌代码，3-标签行编号）
        /// </summary>
        [XmlElement("TYPEID")]
        public PLULabelEnum TypeID
        {
            get => _TypeID;
            set => _TypeID = value;
        }

        /// <summary>
        /// 数据项类型值
        /// </summary>
        [XmlElement("TYPEVALUE")]
        public int TypeValue
        {
            get => _TypeValue;
            set => _TypeValue = value;
        }
    }
}
