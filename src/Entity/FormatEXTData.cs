/*
 * Two XML-serializable record types derived from NorveZoData: MT_CMD_C009 holds a market number
 * and name, and MT_CMD_A029 holds a format number and its text.
 */
using System.Xml.Serialization;

namespace LanteRio.Entity
{
#pragma warning disable 1591

    public class MT_CMD_C009 : NorveZoData
    {

        [XmlElement("MARKETNO")]
        public string MarketNo
        {
            get { return _MarketNo; }
            set { _MarketNo = value; }
        }
        /// <summary>
        /// Starts as an empty string rather than null, so XmlSerializer writes an empty MARKETNAME
        /// element instead of leaving it out; _FormatText below behaves the same way.
        /// </summary>
        private string _MarketNo = "";

        [XmlElement("MARKETNAME")]
        public string MarketName
        {
            get { return _MarketName; }
            set { _MarketName = value; }
        }
        private string _MarketName = "";
    }

    public class MT_CMD_A029 : NorveZoData
    {

        [XmlElement("FORMATNO")]
        public int FormatNo
        {
            get { return _FormatNo; }
            set { _FormatNo = value; }
        }
        private int _FormatNo;

        [XmlElement("FORMATTEXT")]
        public string FormatText
        {
            get { return _FormatText; }
            set { _FormatText = value; }
        }
        private string _FormatText = "";
    }
}
