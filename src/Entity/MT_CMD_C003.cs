/*
 * Holds one member record with a number, a name and an IC card number, and orders members by
 * number.
 */
using LanteRio.Entity;

namespace LanteRio.Entity
{
    /// <summary>
    /// 会员数据
    /// </summary> 
    public class MT_CMD_C003: NorveZoData, System.IComparable<MT_CMD_C003>
    {
        private int _shopNo;
        /// <summary>
        /// Both strings start empty rather than null.
        /// </summary>
        private string _icCardNo = "";
        private string _shopName = "";

        /// <summary>
        /// 用户序号（按时间产生的序号数值）
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SHOPNO")]
        public int ShopNo
        {
            get { return this._shopNo; }
            set { this._shopNo = value; }
        }

        /// <summary>
        /// 用户名称
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SHOPNAME")]
        public string ShopName
        {
            get { return this._shopName; }
            set { this._shopName = value; }
        }

        /// <summary>
        /// ic卡号
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ICCARDNO")]
        public string ICCardNo
        {
            get { return this._icCardNo; }
            set { this._icCardNo = value; }
        }

        /// <summary>
        /// 判断会员对象是否相等，当会员编号相等时，视为相等
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        public int CompareTo(MT_CMD_C003 other)
        {
            // Compares ShopNo only, so two records with the same number but different names or
            // cards compare as equal; a null other throws NullReferenceException.
            if (this.ShopNo == other.ShopNo)
                return 0;
            else if (this.ShopNo <= other.ShopNo)
                return -1;
            else return 1;
        }
    }
}
