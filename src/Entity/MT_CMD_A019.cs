/*
 * Holds one trade as XML: a flow number, an array of detail entries under DETAILS elements, and a
 * subtotal under SUBTOTAL.
 */
using System;
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    public class MT_CMD_A019 : NorveZoData
    {
        public MT_CMD_A019() { }

        /// <summary>
        /// 交易流水
        /// </summary>
        private UInt32 _FlowNo;
        [XmlElement("FLOWNR")]
        public UInt32 FlowNr
        {
            get { return _FlowNo; }
            set { _FlowNo = value; }
        }

        private TradeDetails[] _TradeDetails;
        [XmlElement("DETAILS")]
        public TradeDetails[] TradeDetails
        {
            // The getter never returns null. A missing array is replaced by an empty one and kept,
            // so after a setter assigns null, or when no DETAILS element is read, the next read
            // yields zero items.
            get
            {
                if (_TradeDetails == null)
                {
                    _TradeDetails = new TradeDetails[0];
                }
                return _TradeDetails;
            }
            set
            {
                _TradeDetails = value;
            }

        }

        private TradeSubTotal _TradeSubTotal;
        [XmlElement("SUBTOTAL")]
        public TradeSubTotal TradeSubTotal
        {
            get { return _TradeSubTotal; }
            set { _TradeSubTotal = value; }
        }
    }
}
