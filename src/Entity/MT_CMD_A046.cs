/*
 * Represents one sale transaction as XML: a flow number, ticket and scale numbers, an array of
 * trade detail lines, a payment code, an array of non-cash detail lines and a TradeTotal summary.
 * The two arrays and the total are created with the object. A newly constructed or deserialized
 * instance therefore has non-null arrays and a non-null Total, even when those elements are
 * missing.
 */
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// A046系列電文
    /// </summary>
    public class MT_CMD_A046 : NorveZoData
    {
        public MT_CMD_A046() { }

        /// <summary>
        /// FlowNo is unsigned, so negative text in FLOWNO makes deserialization fail, and its range
        /// reaches 4294967295, past int.MaxValue.
        /// </summary>
        private uint _FlowNo;
        private int _TicketNo;
        private int _ScaleNo;
        private TradeDetail[] _Details = new TradeDetail[] { };
        private int _Payment;
        private NoCashDetail[] _NoCashDetails = new NoCashDetail[] { };
        private TradeTotal _Total = new TradeTotal();


        /// <summary>
        /// 流水号
        /// </summary>
        [XmlElement("FLOWNO")]
        public uint FlowNo
        {
            get { return _FlowNo; }
            set { _FlowNo = value; }
        }

        /// <summary>
        /// 小票号
        /// </summary>
        [XmlElement("TICKETNO")]
        public int TicketNo
        {
            get { return _TicketNo; }
            set { _TicketNo = value; }
        }

        /// <summary>
        /// 收银机号
        /// </summary>
        [XmlElement("SCALENO")]
        public int ScaleNo
        {
            get { return _ScaleNo; }
            set { _ScaleNo = value; }
        }

        /// <summary>
        /// 交易明细
        /// </summary>
        [XmlElement("DETAILS")]
        public TradeDetail[] Details
        {
            // The field initializer only covers construction, so this null check handles a caller
            // assigning null through the setter. Items are flat, repeated DETAILS elements.
            get
            {
                if (_Details == null)
                {
                    _Details = new TradeDetail[] { };
                }
                return _Details;
            }
            set { _Details = value; }
        }

        /// <summary>
        /// 付款方式
        /// </summary>
        [XmlElement("PAYMENT")]
        public int Payment
        {
            get { return _Payment; }
            set { _Payment = value; }
        }

        /// <summary>
        /// 非现金交易明细
        /// </summary>
        [XmlElement("NOCASHDETAILS")]
        public NoCashDetail[] NoCashDetails
        {
            get
            {
                if (_NoCashDetails == null)
                {
                    _NoCashDetails = new NoCashDetail[] { };
                }
                return _NoCashDetails;
            }
            set { _NoCashDetails = value; }
        }

        /// <summary>
        /// 交易合计信息
        /// </summary>
        [XmlElement("TOTAL")]
        public TradeTotal Total
        {
            get { return _Total; }
            set { _Total = value; }
        }
    }
}
