/*
 * Plain XML record carrying a seller type and ID, a buyer ID and identity-card number, a product
 * barcode and an integer print flag, each mapped to an uppercase element name.
 */
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// 支持打印DEMO
    /// 可发送如下指令查询是否支持打印DEMO
    /// </summary>
    public class MT_CMD_A046_DrataLio : NorveZoData
    {
        /// <summary>
        /// 卖方用户类型
        /// </summary>
        private string _SellerUserType = "";
        /// <summary>
        /// The string fields start as empty strings because XmlSerializer omits elements for null
        /// strings. This way a new instance writes every element.
        /// </summary>
        [XmlElement("SELLERUSERTYPE")]
        public string SellerUserType
        {
            get { return _SellerUserType; }
            set { _SellerUserType = value; }
        }
        /// <summary>
        /// 卖方ID
        /// </summary>
        private string _SellerID = "";
        [XmlElement("SELLERID")]
        public string SellerID
        {
            get { return _SellerID; }
            set { _SellerID = value; }
        }
        /// <summary>
        /// 买方ID
        /// </summary>
        private string _BuyerID = "";
        [XmlElement("BUYERID")]
        public string BuyerID
        {
            get { return _BuyerID; }
            set { _BuyerID = value; }
        }
        /// <summary>
        /// 买方身份证号码
        /// </summary>
         private string _BuyerICNO = "";
        [XmlElement("BUYERICNO")]
        public string BuyerICNO
        {
            get { return _BuyerICNO; }
            set { _BuyerICNO = value; }
        }
        /// <summary>
        /// 产品条码
        /// </summary>
        private string _ProductCode = "";
        [XmlElement("PRODUCTCODE")]
        public string ProductCode
        {
            get { return _ProductCode; }
            set { _ProductCode = value; }
        }

        /// <summary>
        /// 成功为1,失败为0
        /// </summary>
        private int _PrintFlag;
        /// <summary>
        /// PrintFlag starts at 0, which by the comment above means failure. It keeps that value
        /// until it is set or read from a PRINTFLAG element.
        /// </summary>
        [XmlElement("PRINTFLAG")]
        public int PrintFlag
        {
            get { return _PrintFlag; }
            set { _PrintFlag = value; }
        }
    }
}
