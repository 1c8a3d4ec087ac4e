/*
 * Defines MT_CMD_A044, an XML-serializable record whose properties map to upper-case element names
 * through XmlElement attributes. ID and Name are strings that start empty rather than null, so
 * they are written even when unset. The eleven int fields all start at 0.
 */
using System.Xml.Serialization;

namespace LanteRio.Entity
{
	#region MT_CMD_A044

	public class MT_CMD_A044 : NorveZoData
	{
		/// <summary>
		/// ID is a string here, unlike the int ID of MT_CMD_C002, so leading zeros in an identifier
		/// are kept as written.
		/// </summary>
		[XmlElement("ID")]
		public string ID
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
		/// <summary>
		/// PayType and the other int settings below are plain values, with no range check on set.
		/// </summary>
		[XmlElement("PAYTYPE")]
		public int PayType
		{
			get { return _PayType; }
			set { _PayType = value; }
		}
		[XmlElement("CARDNOTYPE")]
		public int CardNoType
		{
			get { return _CardNoType; }
			set { _CardNoType = value; }
		}
		[XmlElement("PWDTYPE")]
		public int PwdType
		{
			get { return _PwdType; }
			set { _PwdType = value; }
		}
		[XmlElement("PAYTIMELIMIT")]
		public int PayTimeLimit
		{
			get { return _PayTimeLimit; }
			set { _PayTimeLimit = value; }
		}
		[XmlElement("KEY")]
		public int Key
		{
			get { return _Key; }
			set { _Key = value; }
		}
		[XmlElement("CARDNOPRINT")]
		public int CardNoPrint
		{
			get { return _CardNoPrint; }
			set { _CardNoPrint = value; }
		}
		[XmlElement("REMAINPRINT")]
		public int RemainPrint
		{
			get { return _RemainPrint; }
			set { _RemainPrint = value; }
		}
		[XmlElement("ONETIMEUSE")]
		public int OneTimeUse
		{
			get { return _OneTimeUse; }
			set { _OneTimeUse = value; }
		}
		[XmlElement("PAYCALCTYPE")]
		public int PayCalcType
		{
			get { return _PayCalcType; }
			set { _PayCalcType = value; }
		}
		[XmlElement("NOTYPE")]
		public int NoType
		{
			get { return _NoType; }
			set { _NoType = value; }
		}
		[XmlElement("ACCTYPE")]
		public int AccType
		{
			get { return _AccType; }
			set { _AccType = value; }
		}

		/// <summary>
		/// Empty-string defaults make these elements appear in XML output as empty elements instead
		/// of being omitted.
		/// </summary>
		string _ID = "";
		string _Name = "";
		int _PayType = 0;
		int _CardNoType = 0;
		int _PwdType = 0;
		int _PayTimeLimit = 0;
		int _Key = 0;
		int _CardNoPrint = 0;
		int _RemainPrint = 0;
		int _OneTimeUse = 0;
		int _PayCalcType = 0;
		int _NoType = 0;
		int _AccType = 0;
	}

	#endregion
}
