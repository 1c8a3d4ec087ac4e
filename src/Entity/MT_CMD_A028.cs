/*
 * Holds one membership type record: an int TraceNo with its text, plus a type ID and a type name,
 * all serialized as upper-case XML elements.
 */
namespace LanteRio.Entity
{
    /// <summary>
    /// 通讯协议里面 会员类型设定
    /// </summary>
    public class MT_CMD_A028 : NorveZoData
    {
        /// <summary>
        /// 优惠券类型编号
        /// </summary>
        private int _TraceNo;
        /// <summary>
        /// 优惠券类型编号
        /// </summary>
        [System.Xml.Serialization.XmlElement("TRACENO")]
        public int TraceNo
        {
            get { return _TraceNo; }
            set { _TraceNo = value; }
        }


        /// <summary>
        /// 消息字符
        /// </summary>
        private string _TraceText = "";
        /// <summary>
        /// 消息字符
        /// </summary>
        [System.Xml.Serialization.XmlElement("TRACETEXT")]
        public string TraceText
        {
            get { return _TraceText; }
            set { _TraceText = value; }
        }



        /// <summary>
        /// Every string here starts empty rather than null, so missing elements read as empty
        /// strings. TypeID is text even though TraceNo is an int.
        /// </summary>
        private string _typeID = "";
        /// <summary>
        /// 会员类型ID
        /// </summary>
        [System.Xml.Serialization.XmlElement("TYPEID")]
        public string TypeID
        {
            get { return _typeID; }
            set { _typeID = value; }
        }

        private string _typeName = "";
        /// <summary>
        /// 会员类型名称
        /// </summary>
        [System.Xml.Serialization.XmlElement("TYPENAME")]
        public string TypeName
        {
            get { return _typeName; }
            set { _typeName = value; }
        }
    }
}
