/*
 * Trade record holding a flow number, detail lines and a subtotal, read and written as FLOWNR,
 * DETAILS and SUBTOTAL elements.
 */
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    public class MT_CMD_A020 : NorveZoData
    {
        /// <summary>
        /// 交易明细
        /// </summary>
        private TradeDetails[] _TradeDetails;

        /// <summary>
        /// 交易小计
        /// </summary>
        private TradeSubTotal _TradeSubTotal;

        /// <summary>
        /// 流水号
        /// </summary>
        private uint _FlowNo;

        #region 属性

        [XmlElement("FLOWNR")]
        public uint FlowNr
        {
            get { return _FlowNo; }
            set { _FlowNo = value; }
        }

        /// <summary>
        /// Each detail is written as its own sibling DETAILS element, with no wrapping element.
        /// </summary>
        [XmlElement("DETAILS")]
        public TradeDetails[] TradeDetails
        {
            // Replaces a null array with an empty one on read, so callers always get an array, and
            // a null set earlier is undone on the next read.
            get
            {
                if (_TradeDetails == null)
                {
                    _TradeDetails = new TradeDetails[0];
                }
                return _TradeDetails;
            }
            set { _TradeDetails = value; }
        }

        [XmlElement("SUBTOTAL")]
        public TradeSubTotal TradeSubTotal
        {
            get { return _TradeSubTotal; }
            set { _TradeSubTotal = value; }
        }

        #endregion
    }
}
