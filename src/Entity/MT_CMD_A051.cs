/*
 * XML request record naming a product by number and barcode. The comment on PluNo marks 0 as the
 * value that ends a query, and because the field defaults to 0, a new instance carries that value.
 */
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// Defines the <see cref="MT_CMD_A051" />
    /// </summary>
    public class MT_CMD_A051   : NorveZoData
    {
        /// <summary>
        /// 产品号,0 表示退出查询
        /// </summary>
        private int _PluNo;
        [XmlElement("PLUNO")]
        public int PluNo
        {
            get { return _PluNo; }
            set { _PluNo = value; }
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
    }
}
