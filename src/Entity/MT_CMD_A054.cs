/*
 * Record of an ID, a name and a VAT value, serialized as the ID, NAME and VAT elements.
 */
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    public class MT_CMD_A054 : NorveZoData
    {
        #region Field
        private int _ID = 0;
        /// <summary>
        /// Name starts as an empty string, not null. VAT is an int, so it holds whole numbers only.
        /// </summary>
        private string _Name = "";
        private int _VAT = 0;
        #endregion
        #region Property
        [XmlElement("ID")]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        [XmlElement("NAME")]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        [XmlElement("VAT")]
        public int VAT
        {
            get { return _VAT; }
            set { _VAT = value; }
        }
        #endregion
    }
}
