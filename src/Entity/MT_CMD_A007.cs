/*
 * Carries a flat set of integer settings, a key table and a checksum, each mapped by XmlSerializer
 * to an upper-case XML element. The class only stores values and checks no ranges. Integers start
 * at 0 and the key table at null until they are set or deserialized.
 */
namespace LanteRio.Entity
{
    /// <summary>
    /// 通讯协议里面， 纸质机取 模式代码 及 Logo 代码
    /// </summary>
    public class MT_CMD_A007 : NorveZoData
    {
        /// <summary>
        /// These backing fields default to 0, which is what deserialization leaves when an element
        /// is absent.
        /// </summary>
        private int _ByMaxPsk;
        /// <summary>
        /// 纸质机传票类型
        /// </summary>
        [System.Xml.Serialization.XmlElement("BYMAXPSK")]
        public int ByMaxPsk
        {
            get { return _ByMaxPsk; }
            set { _ByMaxPsk = value; }
        }


        private int _ByMaxOpt;
        [System.Xml.Serialization.XmlElement("BYMAXOPT")]
        public int ByMaxOpt
        {
            get { return _ByMaxOpt; }
            set { _ByMaxOpt = value; }
        }


        private int _ByMaxTar;
        /// <summary>
        /// 优惠券类型
        /// </summary>
        [System.Xml.Serialization.XmlElement("BYMAXTAR")]
        public int ByMaxTar
        {
            get { return _ByMaxTar; }
            set { _ByMaxTar = value; }
        }


        private int _ST;
        /// <summary>
        /// 小票头 第一页
        /// </summary>
        [System.Xml.Serialization.XmlElement("ST")]
        public int ST
        {
            get { return _ST; }
            set { _ST = value; }
        }


        private int _R;
        /// <summary>
        /// 小票头 第二页
        /// </summary>
        [System.Xml.Serialization.XmlElement("R")]
        public int R
        {
            get { return _R; }
            set { _R = value; }
        }


        private int _X;
        /// <summary>
        /// 小票头 第三页   
        /// </summary>
        [System.Xml.Serialization.XmlElement("X")]
        public int X
        {
            get { return _X; }
            set { _X = value; }
        }


        private int _Min;
        /// <summary>
        /// 三片打印标签 线条信息 
        /// </summary>
        [System.Xml.Serialization.XmlElement("MIN")]
        public int Min
        {
            get { return _Min; }
            set { _Min = value; }
        }


        /// <summary>
        /// The property is named Pl but its XML element is PI, so files and messages must use PI
        /// for this value.
        /// </summary>
        private int _Pl;
        /// <summary>
        /// 特殊的打印
        /// </summary>
        [System.Xml.Serialization.XmlElement("PI")]
        public int Pl
        {
            get { return _Pl; }
            set { _Pl = value; }
        }


        private int _Fg;
        /// <summary>
        /// 三片打印标签  FG
        /// </summary>
        [System.Xml.Serialization.XmlElement("FG")]
        public int Fg
        {
            get { return _Fg; }
            set { _Fg = value; }
        }


        private int _Discount;
        /// <summary>
        /// 计算金额采用方式
        /// </summary>
        [System.Xml.Serialization.XmlElement("DISCOUNT")]
        public int Discount
        {
            get { return _Discount; }
            set { _Discount = value; }
        }


        private int _Log;
        /// <summary>
        /// log信息  ，1为打开
        /// </summary>
        [System.Xml.Serialization.XmlElement("LOG")]
        public int Log
        {
            get { return _Log; }
            set { _Log = value; }
        }


        /// <summary>
        /// With XmlElement on an array, XmlSerializer writes one WKEYTAB element per entry and no
        /// wrapper element, and a null array writes none. Unlike the other arrays in these
        /// entities, this getter does not replace null with an empty array.
        /// </summary>
        private int[] _WkeyTab;
        /// <summary>
        /// 快捷键下载列表
        /// </summary>
        [System.Xml.Serialization.XmlElement("WKEYTAB")]
        public int[] WkeyTab
        {
            get { return _WkeyTab; }
            set { _WkeyTab = value; }
        }








        /// <summary>
        /// Kept and serialized as given; this class neither computes nor verifies it.
        /// </summary>
        private int _Checksum;
        /// <summary>
        /// 校验码
        /// </summary>
        [System.Xml.Serialization.XmlElement("CHECKSUM")]
        public int Checksum
        {
            get { return _Checksum; }
            set { _Checksum = value; }
        }
    }
}
