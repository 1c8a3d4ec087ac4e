/*
 * Pairs a description type code with its text value as one entry of a typed list.
 */
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// 描述泛型列表结构
    /// </summary>
    public class PLUDesc
    {
        private PLUDescTypeEnum _TypeID;
        /// <summary>
        /// Has no initializer, so TypeValue is null until set, unlike the empty-string defaults in
        /// the entity classes.
        /// </summary>
        private string _TypeValue;

        /// <summary>
        /// 数据项类型代码
        /// </summary>
        [XmlElement("TYPEID")]
        public PLUDescTypeEnum TypeID
        {
            get => _TypeID;
            set => _TypeID = value;
        }

        /// <summary>
        /// 数据项类型值
        /// </summary>
        [XmlElement("TYPEVALUE")]
        public string TypeValue
        {
            get => _TypeValue;
            set => _TypeValue = value;
        }
    }
}
