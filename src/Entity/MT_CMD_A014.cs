/*
 * Maps a barcode message onto eight int properties and one string property for XML serialization,
 * each a plain pass-through over its field. Nothing is derived or checked here. Every int defaults
 * to 0 and Barcodeformat to null when its element is absent.
 */
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// A014系列電文
    /// </summary>
    public class MT_CMD_A014 : NorveZoData
    {
        public MT_CMD_A014() { }

        /// <summary>
        /// The setter accepts any int, so keeping Barcodeno within the documented 1 to 5 is up to
        /// the caller.
        /// </summary>
        private int _Barcodeno;
        private int _Barcodetype;
        /// <summary>
        /// Barcodeformat is a string rather than an int, so a value such as "03" keeps its leading
        /// zero through a serialization round trip.
        /// </summary>
        private string _Barcodeformat;
        private int _Parity;
        private int _Itemno;
        /// <summary>
        /// Total, Weight, Count and Price are stored as independent ints. Nothing here computes
        /// Total from the others, so whoever fills them must keep them consistent.
        /// </summary>
        private int _Total;
        private int _Weight;
        private int _Count;
        private int _Price;

        /// <summary>
        /// 1-5
        /// </summary>
        [XmlElement("BARCODENO")]
        public int Barcodeno
        {
            get { return _Barcodeno; }
            set { _Barcodeno = value; }
        }

        /// <summary>
        /// 重量/个数 价格  /重量价格 所有值-1
        /// </summary>
        [XmlElement("BARCODETYPE")]
        public int Barcodetype
        {
            get { return _Barcodetype; }
            set { _Barcodetype = value; }
        }

        /// <summary>
        /// 03=条码打印X12
        /// </summary>
        [XmlElement("BARCODEFORMAT")]
        public string Barcodeformat
        {
            get { return _Barcodeformat; }
            set { _Barcodeformat = value; }
        }

        [XmlElement("PARITY")]
        public int Parity
        {
            get { return _Parity; }
            set { _Parity = value; }
        }

        /// <summary>
        /// PLU
        /// </summary>
        [XmlElement("ITEMNO")]
        public int Itemno
        {
            get { return _Itemno; }
            set { _Itemno = value; }
        }

        /// <summary>
        /// 合计
        /// </summary>
        [XmlElement("TOTAL")]
        public int Total
        {
            get { return _Total; }
            set { _Total = value; }
        }

        /// <summary>
        /// 重量
        /// </summary>
        [XmlElement("WEIGHT")]
        public int Weight
        {
            get { return _Weight; }
            set { _Weight = value; }
        }

        /// <summary>
        /// 个数
        /// </summary>
        [XmlElement("COUNT")]
        public int Count
        {
            get { return _Count; }
            set { _Count = value; }
        }

        /// <summary>
        /// 单价
        /// </summary>
        [XmlElement("PRICE")]
        public int Price
        {
            get { return _Price; }
            set { _Price = value; }
        }
    }
}
