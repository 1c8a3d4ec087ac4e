/*
 * Holds one vendor record (number, name and password) and orders vendors by number.
 */
using System;
using System.Xml.Serialization;


namespace LanteRio.Entity
{
    /// <summary>
    /// 供应商数据结构
    /// </summary> 
    public class MT_CMD_A012: NorveZoData, System.IComparable<MT_CMD_A012>
    {
        /// <summary>
        /// A new vendor has number 1 and an empty name and password, not 0 and null.
        /// </summary>
        private int _VendorNo = 1;
        private string _VendorName = "";
        private string _Password = "";

        /// <summary>
        /// 供应商序号
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VENDORNO")]
        public int VendorNo
        {
            get { return this._VendorNo; }
            set { this._VendorNo = value; }
        }

        /// <summary>
        /// 供应商名称
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VENDORNAME")]
        public string VendorName
        {
            get { return this._VendorName; }
            set { this._VendorName = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("PASSWORD")]
        /// <summary>
        /// 供应商密码
        /// </summary>
        public string Password
        {
            get { return this._Password; }
            set { this._Password = value; }
        }

        /// <summary>
        /// 判断供应商对象是否相等，当供应商编号相等时，视为相等
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        public int CompareTo(MT_CMD_A012 other)
        {
            // Only VendorNo is compared, so two vendors with the same number and different names
            // compare as 0; MT_CMD_A012_Merge also keys on VendorNo. A null other throws
            // NullReferenceException.
            if (this.VendorNo == other.VendorNo)
                return 0;
            else if (this.VendorNo <= other.VendorNo)
                return -1;
            else return 1;
        }
    }
}
