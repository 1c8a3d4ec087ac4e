/*
 * Wraps a single seller identifier as the SELLERID element on top of what NorveZoData carries; it
 * starts as empty text, not null.
 */
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// 销售者标识数据。
    /// </summary>
    public class MT_CMD_A050_DrataLio : NorveZoData
    {
        #region Private
        private string _SellerID = "";
        #endregion

        [XmlElement("SELLERID")]
        public string SellerID
        {
            get { return _SellerID; }
            set { _SellerID = value; }
        }
    }
}
