/*
 * Records one non-cash payment line of a trade, opening with the same six trade keys and element
 * names that TradeDetail and TradeTotal use: flow number, ticket and sub number, time, scale and
 * IP point. Then come the operator, the discount, sale, payment, item and print types, a sequence
 * number, the payment type and card, the amount paid and the remaining balance. Three numeric,
 * three text and three date spare slots close it. Each property reads or writes its private field
 * and maps to an upper-case XML element, with no checks between fields.
 */
using System;
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// 交易非现金支付明细。
    /// </summary>
    public class NoCashDetail
    {
        #region Private
        private string _FlowNo = "";
        /// <summary>
        /// TicketNo and SubNo are independent integers; no check ties a SubNo to its TicketNo.
        /// </summary>
        private int _TicketNo = 0;
        private int _SubNo = 0;
        /// <summary>
        /// TradeTime and the three date spares default to DateTime.Now at construction, so a record
        /// serialized without setting them carries the creation moment in local time, not an empty
        /// value.
        /// </summary>
        private DateTime _TradeTime = DateTime.Now;
        private int _ScaleNo = 0;
        private string _IPPoint = "";
        private int _OperatorNo = 0;
        /// <summary>
        /// Discount is an integer, with no scale or range applied here.
        /// </summary>
        private int _Discount = 0;
        /// <summary>
        /// SellType, Payment, PluType and PaperType are raw integer codes; this class does not map
        /// or check them.
        /// </summary>
        private int _SellType = 0;
        private int _Payment = 0;
        private int _PluType = 0;
        private int _PaperType = 0;
        /// <summary>
        /// Nothing here keeps SeqNo unique; duplicates are stored as given.
        /// </summary>
        private int _SeqNo = 0;
        /// <summary>
        /// PayTypeNo is text, not a number, so leading zeros and non-digit codes survive a round
        /// trip.
        /// </summary>
        private string _PayTypeNo = "";
        private string _CardNo = "";
        /// <summary>
        /// Amounts are decimal, keeping base-10 cents exact: 0.10 plus 0.20 gives exactly 0.30,
        /// which a double would not.
        /// </summary>
        private decimal _PayMoney = 0;
        /// <summary>
        /// RemainMoney is stored independently; no code here derives it from PayMoney.
        /// </summary>
        private decimal _RemainMoney = 0;
        /// <summary>
        /// Spare slots start at 0, empty text and the creation time, so unassigned spares still
        /// appear in the XML with those defaults.
        /// </summary>
        private decimal _NumberBak1 = 0;
        private decimal _NumberBak2 = 0;
        private decimal _NumberBak3 = 0;
        private string _StringBak1 = "";
        private string _StringBak2 = "";
        private string _StringBak3 = "";
        private DateTime _DateBak1 = DateTime.Now;
        private DateTime _DateBak2 = DateTime.Now;
        private DateTime _DateBak3 = DateTime.Now;
        #endregion

        #region Property
        [XmlElement("FLOWNO")]
        public string FlowNo
        {
            // FlowNo defaults to empty text, so it is written as an empty FLOWNO element until
            // assigned.
            get { return _FlowNo; }
            set { _FlowNo = value; }
        }

        [XmlElement("TICKETNO")]
        public int TicketNo
        {
            get { return _TicketNo; }
            set { _TicketNo = value; }
        }

        [XmlElement("SUBNO")]
        public int SubNo
        {
            get { return _SubNo; }
            set { _SubNo = value; }
        }

        [XmlElement("TRADETIME")]
        public DateTime TradeTime
        {
            get { return _TradeTime; }
            set { _TradeTime = value; }
        }

        [XmlElement("SCALENO")]
        public int ScaleNo
        {
            get { return _ScaleNo; }
            set { _ScaleNo = value; }
        }

        [XmlElement("IPPOINT")]
        public string IPPoint
        {
            // IPPoint is kept as free text; no address format is checked.
            get { return _IPPoint; }
            set { _IPPoint = value; }
        }
        /// <summary>
        /// 操作员编号
        /// </summary>
        [XmlElement("OPERATORNO")]
        public int OperatorNo
        {
            get { return _OperatorNo; }
            set { _OperatorNo = value; }
        }
        /// <summary>
        /// 支付方式折扣率
        /// </summary>
        [XmlElement("DISCOUNT")]
        public int Discount
        {
            get { return _Discount; }
            set { _Discount = value; }
        }
        /// <summary>
        /// 交易类型
        /// </summary>
        [XmlElement("SELLTYPE")]
        public int SellType
        {
            get { return _SellType; }
            set { _SellType = value; }
        }
        /// <summary>
        /// 交易方式
        /// </summary>
        [XmlElement("PAYMENT")]
        public int Payment
        {
            get { return _Payment; }
            set { _Payment = value; }
        }
        /// <summary>
        /// 项目类型
        /// </summary>
        [XmlElement("PLUTYPE")]
        public int PluType
        {
            get { return _PluType; }
            set { _PluType = value; }
        }
        /// <summary>
        /// 打印方式
        /// </summary>
        [XmlElement("PAPERTYPE")]
        public int PaperType
        {
            get { return _PaperType; }
            set { _PaperType = value; }
        }
        /// <summary>
        /// 序号
        /// </summary>
        [XmlElement("SEQNO")]
        public int SeqNo
        {
            get { return _SeqNo; }
            set { _SeqNo = value; }
        }
        /// <summary>
        /// 支付方式号
        /// </summary>
        [XmlElement("PAYTYPENO")]
        public string PayTypeNo
        {
            get { return _PayTypeNo; }
            set { _PayTypeNo = value; }
        }
        /// <summary>
        /// 卡号
        /// </summary>
        [XmlElement("CARDNO")]
        public string CardNo
        {
            get { return _CardNo; }
            // Card numbers are stored as text, so leading zeros are kept.
            set { _CardNo = value; }
        }
        /// <summary>
        /// 付款金额
        /// </summary>
        [XmlElement("PAYMONEY")]
        public decimal PayMoney
        {
            get { return _PayMoney; }
            set { _PayMoney = value; }
        }

        /// <summary>
        /// 会员余额
        /// </summary>
        [XmlElement("REMAINMONEY")]
        public decimal RemainMoney
        {
            get { return _RemainMoney; }
            set { _RemainMoney = value; }
        }

        [XmlElement("NUMBERBAK1")]
        public decimal NumberBak1
        {
            get { return _NumberBak1; }
            set { _NumberBak1 = value; }
        }

        [XmlElement("NUMBERBAK2")]
        public decimal NumberBak2
        {
            get { return _NumberBak2; }
            set { _NumberBak2 = value; }
        }

        [XmlElement("NUMBERBAK3")]
        public decimal NumberBak3
        {
            get { return _NumberBak3; }
            set { _NumberBak3 = value; }
        }

        [XmlElement("STRINGBAK1")]
        public string StringBak1
        {
            get { return _StringBak1; }
            set { _StringBak1 = value; }
        }

        [XmlElement("STRINGBAK2")]
        public string StringBak2
        {
            get { return _StringBak2; }
            set { _StringBak2 = value; }
        }

        [XmlElement("STRINGBAK3")]
        public string StringBak3
        {
            get { return _StringBak3; }
            set { _StringBak3 = value; }
        }

        [XmlElement("DATEBAK1")]
        public DateTime DateBak1
        {
            get { return _DateBak1; }
            set { _DateBak1 = value; }
        }

        [XmlElement("DATEBAK2")]
        public DateTime DateBak2
        {
            get { return _DateBak2; }
            set { _DateBak2 = value; }
        }

        [XmlElement("DATEBAK3")]
        public DateTime DateBak3
        {
            // Like the other date spares, this returns the construction time until assigned.
            get { return _DateBak3; }
            set { _DateBak3 = value; }
        }

        #endregion

    }
}
