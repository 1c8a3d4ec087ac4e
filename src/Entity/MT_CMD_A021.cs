/*
 * Carries a single integer scale number, serialized as the SCALENO element, on top of the
 * NorveZoData base.
 */
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    public class MT_CMD_A021:NorveZoData
    {
        #region Field
        private int _ScaleNo;
        #endregion
        #region Property
        [XmlElement("SCALENO")]
        public int ScaleNo
        {
          get {return _ScaleNo;}
          set { _ScaleNo = value; }
        }
        #endregion
    }
}
