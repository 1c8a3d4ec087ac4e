namespace LanteRio.Entity
{
    /// <summary>
    /// 网际 店铺信息
    /// </summary>
    public class MT_CMD_C008 : NorveZoData
    {
        /// <summary>
        /// 店铺号码
        /// </summary>
        private string _ShopNo = "";
        /// <summary>
        /// 店铺名称
        /// </summary>
        private string _ShopName = "";

        /// <summary>
        /// 店铺号码
        /// </summary>
        [System.Xml.Serialization.XmlElement("SHOPNO")]
        public string ShopNo
        {
            // ShopNo is a string, so leading zeros in a shop number survive a round trip. Both
            // fields read back as "" when absent.
            get { return _ShopNo; }
            set { _ShopNo = value; }
        }

        /// <summary>
        /// 店铺名称
        /// </summary>
        [System.Xml.Serialization.XmlElement("SHOPNAME")]
        public string ShopName
        {
            get { return _ShopName; }
            set { _ShopName = value; }
        }
    }
}
