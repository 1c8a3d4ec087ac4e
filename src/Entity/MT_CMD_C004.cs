/*
 * Carries one string, serialized as ENTNO, on top of NorveZoData, starting as empty text.
 */
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    public class MT_CMD_C004 : NorveZoData
    {
        #region Private
        private string _entNo = "";
        #endregion

        [XmlElement("ENTNO")]
        public string EntNo
        {
            get { return _entNo; }
            set { _entNo = value; }
        }
    }
}
