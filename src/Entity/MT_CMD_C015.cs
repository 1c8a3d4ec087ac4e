/*
 * Pairs a code with its description as CODE and DESCRIPTION elements on top of NorveZoData; both
 * start as empty strings, so they serialize as empty elements until set.
 */
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    public class MT_CMD_C015 : NorveZoData
    {
        #region Private
        private string _Code = "";
        private string _Description = "";
        #endregion

        [XmlElement("CODE")]
        public string Code
        {
            get { return _Code; }
            set { _Code = value; }
        }

        [XmlElement("DESCRIPTION")]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
    }
}
