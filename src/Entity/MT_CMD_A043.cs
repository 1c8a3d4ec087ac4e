/*
 * Pairs an integer PLU number with a decimal price, serialized as PLUNO and PRICE; both default to
 * zero.
 */
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    public class MT_CMD_A043:NorveZoData
    {
        #region Field
        private int _PluNo = 0;
        /// <summary>
        /// decimal keeps base-10 amounts exact, so 0.1 + 0.2 equals 0.3.
        /// </summary>
        private decimal _Price = 0;
        #endregion
        #region 属性
        [XmlElement("PLUNO")]
        public int PluNo
        {
          get {return _PluNo;}
          set { _PluNo = value; }
        }
        [XmlElement("PRICE")]
        public decimal Price
        {
            get { return _Price; }
            set { _Price = value; }
        }
        #endregion
    }
}
