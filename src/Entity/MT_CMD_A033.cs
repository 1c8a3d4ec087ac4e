/*
 * Holds a byte array and its block number, written as the BRAMDATA and BLOCKNO elements.
 */
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    public class MT_CMD_A033 : NorveZoData
    {
        #region Field
        /// <summary>
        /// Null until set; XmlSerializer writes a byte[] as base64 text.
        /// </summary>
        private byte[] _bRamData = null;
        private int _bRamBlockNo = 0;
        #endregion
        #region Property
        [XmlElement("BRAMDATA")]
        public byte[] BRamData
        {
            get { return _bRamData; }
            set { _bRamData = value; }
        }
        [XmlElement("BLOCKNO")]
        public int BRamBlockNo
        {
            get { return _bRamBlockNo; }
            set { _bRamBlockNo = value; }
        }
        #endregion
    }
}
