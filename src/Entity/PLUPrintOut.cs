using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// 小票打印泛型列表结构（标签类型为小票时，使用此结构体制定小票中需要打印的项目）
    /// </summary>
    public class PLUPrintOut
    {
        private PrintOutEnum _TypeID;
        /// <summary>
        /// TypeValue has the same enum type for every TypeID, so its meaning depends on TypeID. For
        /// the sales mode item, 1 means by piece and 2 by weight.
        /// </summary>
        private PrintOutValueEnum _TypeValue;

        /// <summary>
        /// 打印项ID，1- 条码类型，2- 销售方式，3- 商家图片ID，4- 商家自定义文本，5- 追溯码，6- 生产日期，7- 生产批次，8- 条码上方自定义文本，9- 条码下方自定义文本，
        /// </summary>
        [XmlElement("TYPEID")]
        public PrintOutEnum TypeID
        {
            get => _TypeID;
            set => _TypeID = value;
        }

        /// <summary>
        /// 打印项内容（如销售方式内容：1- 计件，2- 称重）
        /// </summary>
        [XmlElement("TYPEVALUE")]
        public PrintOutValueEnum TypeValue
        {
            get => _TypeValue;
            set => _TypeValue = value;
        }
    }
}
