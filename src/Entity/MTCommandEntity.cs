/*
 * Defines XML-serializable records: the full item record MT_CMD_A001 and the smaller records
 * MT_CMD_A022, MT_CMD_C002, MT_CMD_C013 and MT_CMD_A055 with PromotionGroup. Each public property
 * pairs a private field with an XmlElement attribute that gives its upper-case element name, so
 * XmlSerializer writes and reads those names instead of the property names. The array properties
 * of MT_CMD_A001 never return null. MT_CMD_A001 and MT_CMD_C002 compare by a numeric key so lists
 * of them can be sorted, as the A001 merge does with PLUNo.
 */
using System;
using System.Xml.Serialization;

namespace LanteRio.Entity
{
	#region MT_CMD_A001
	/// <summary>
	/// 标准商品数据接口
	/// </summary>
	public class MT_CMD_A001 : NorveZoData, IComparable<MT_CMD_A001>
	{
		/// <summary>
		/// PLUNo is the key used by CompareTo and by the merge's dictionary; records with equal
		/// PLUNo are not rejected here.
		/// </summary>
		private int _PLUNo = 0;
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to create instances when reading.
		/// </summary>
		public MT_CMD_A001()
		{

		}

		/// <summary>
		/// The element is named PLUNO in XML while the property is PLUNo; renaming either side
		/// breaks reading of existing files.
		/// </summary>
		[XmlElement("PLUNO")]
		public int PLUNo
		{
			get
			{
				return _PLUNo;
			}
			set
			{
				_PLUNo = value;
			}
		}

		private string _ItemNo = string.Empty;
		[XmlElement("ITEMNO")]
		public string ItemNo
		{
			get
			{
				return _ItemNo;
			}
			set
			{
				_ItemNo = value;
			}
		}

		/// <summary>
		/// Starts as an empty array; the getter below also replaces a null set by a caller or by
		/// the deserializer, so readers can loop without a null check.
		/// </summary>
		private PLUDesc[] _PLUName = new PLUDesc[0];
		[XmlElement("PLUNAME")]
		public PLUDesc[] PLUName
		{
			get
			{
				// After PLUName = null, the next read stores and returns a fresh empty array.
				if (_PLUName == null)
				{
					_PLUName = new PLUDesc[0];
				}
				return _PLUName;
			}
			set
			{
				_PLUName = value;
			}
		}

		/// <summary>
		/// Same null-to-empty rule as PLUName.
		/// </summary>
		private PLUPrice[] _Price = new PLUPrice[0];
		[XmlElement("PRICE")]
		public PLUPrice[] Price
		{
			get
			{
				if (_Price == null)
				{
					_Price = new PLUPrice[0];
				}
				return _Price;
			}
			set
			{
				_Price = value;
			}
		}

		private decimal _FixWeight = 0;
		[XmlElement("FIXWEIGHT")]
		public decimal FixWeight
		{
			get
			{
				return _FixWeight;
			}
			set
			{
				_FixWeight = value;
			}
		}

		/// <summary>
		/// Same null-to-empty rule; the element is named LABELNO even though it holds label
		/// records.
		/// </summary>
		private PLULabel[] _LabelNo = new PLULabel[0];
		[XmlElement("LABELNO")]
		public PLULabel[] LabelNo
		{
			get
			{
				if (_LabelNo == null)
				{
					_LabelNo = new PLULabel[0];
				}
				return _LabelNo;
			}
			set
			{
				_LabelNo = value;
			}
		}

		private int _TareNo = 0;
		[XmlElement("TARENO")]
		public int TareNo
		{
			get
			{
				return _TareNo;
			}
			set
			{
				_TareNo = value;
			}
		}

		private int _GroupNo = 0;
		[XmlElement("GROUPNO")]
		public int GroupNo
		{
			get
			{
				return _GroupNo;
			}
			set
			{
				_GroupNo = value;
			}
		}

		private int _DepartNo = 0;
		[XmlElement("DEPARTNO")]
		public int DepartNo
		{
			get
			{
				return _DepartNo;
			}
			set
			{
				_DepartNo = value;
			}
		}

		/// <summary>
		/// Defaults to ByCount, so a record that omits PRICEMETHOD in XML keeps that value.
		/// </summary>
		private PriceMethodEnum _PriceMethod = PriceMethodEnum.ByCount;
		[XmlElement("PRICEMETHOD")]
		public PriceMethodEnum PriceMethod
		{
			get
			{
				return _PriceMethod;
			}
			set
			{
				_PriceMethod = value;
			}
		}

		private int _ByCount = 0;
		[XmlElement("BYCOUNT")]
		public int ByCount
		{
			get
			{
				return _ByCount;
			}
			set
			{
				_ByCount = value;
			}
		}

		private bool _ChangePrice = false;
		[XmlElement("CHANGEPRICE")]
		public bool ChangePrice
		{
			get
			{
				return _ChangePrice;
			}
			set
			{
				_ChangePrice = value;
			}
		}

		private bool _Discount = false;
		[XmlElement("DISCOUNT")]
		public bool Discount
		{
			get
			{
				return _Discount;
			}
			set
			{
				_Discount = value;
			}
		}

		private bool _RETRO = false;
		[XmlElement("RETRO")]
		public bool RETRO
		{
			get
			{
				return _RETRO;
			}
			set
			{
				_RETRO = value;
			}
		}

		private int _BestDate = 0;
		[XmlElement("BESTDATE")]
		public int BestDate
		{
			get
			{
				return _BestDate;
			}
			set
			{
				_BestDate = value;
			}
		}

		private int _SellDate = 0;
		[XmlElement("SELLDATE")]
		public int SellDate
		{
			get
			{
				return _SellDate;
			}
			set
			{
				_SellDate = value;
			}
		}

		private int _ETNo = 0;
		[XmlElement("ETNO")]
		public int ETNo
		{
			get
			{
				return _ETNo;
			}
			set
			{
				_ETNo = value;
			}
		}

		private int _NFNo = 0;
		[XmlElement("NFNO")]
		public int NFNo
		{
			get
			{
				return _NFNo;
			}
			set
			{
				_NFNo = value;
			}
		}

		/// <summary>
		/// Same null-to-empty rule as the other arrays of this record.
		/// </summary>
		private PLUPrintOut[] _PrintOut = new PLUPrintOut[0];
		[XmlElement("PRINTOUT")]
		public PLUPrintOut[] PrintOut
		{
			get
			{
				if (_PrintOut == null)
				{
					_PrintOut = new PLUPrintOut[0];
				}
				return _PrintOut;
			}
			set
			{
				_PrintOut = value;
			}
		}

		private int _SpecialMsgNo = 0;
		[XmlElement("SPECIALMSGNO")]
		public int SpecialMsgNo
		{
			get
			{
				return _SpecialMsgNo;
			}
			set
			{
				_SpecialMsgNo = value;
			}
		}

		private int _StoreLogoID = 0;
		[XmlElement("STORELOGOID")]
		public int StoreLogoID
		{
			get
			{
				return _StoreLogoID;
			}
			set
			{
				_StoreLogoID = value;
			}
		}

		private int _SafeHanding = 0;
		[XmlElement("SAFEHANDING")]
		public int SafeHanding
		{
			get
			{
				return _SafeHanding;
			}
			set
			{
				_SafeHanding = value;
			}
		}

		private int _SANo = 0;
		[XmlElement("SANO")]
		public int SANo
		{
			get
			{
				return _SANo;
			}
			set
			{
				_SANo = value;
			}
		}

		private int _PriceRuleNo = 0;
		[XmlElement("PRICERULENO")]
		public int PriceRuleNo
		{
			get
			{
				return _PriceRuleNo;
			}
			set
			{
				_PriceRuleNo = value;
			}
		}

		private string _Unit = string.Empty;	//单位
		[XmlElement("UNIT")]
		public string Unit
		{
			get
			{
				return _Unit;
			}
			set
			{
				_Unit = value;
			}
		}

		private int _CountNo = 0;	// 计数单位号
		[XmlElement("COUNTNO")]
		public int CountNo
		{
			get
			{
				return _CountNo;
			}
			set
			{
				_CountNo = value;
			}
		}

		private int _VATNo = 0;		// VAT税号
		[XmlElement("VATNO")]
		public int VATNo
		{
			get
			{
				return _VATNo;
			}
			set
			{
				_VATNo = value;
			}
		}

		private PLUCountTypeEnum _CountType = PLUCountTypeEnum.NoCount;
		[XmlElement("COUNTTYPE")]
		public PLUCountTypeEnum CountType
		{
			get
			{
				return _CountType;
			}
			set
			{
				_CountType = value;
			}
		}

		/// <summary>
		/// new DateTime() is DateTime.MinValue, unlike the backup dates further down, which default
		/// to the current time.
		/// </summary>
		private DateTime _SpStartTime = new DateTime();
		[XmlElement("SPSTARTTIME")]
		public DateTime SpStartTime
		{
			get
			{
				return _SpStartTime;
			}
			set
			{
				_SpStartTime = value;
			}
		}

		private DateTime _SpEndTime = new DateTime();
		[XmlElement("SPENDTIME")]
		public DateTime SpEndTime
		{
			get
			{
				return _SpEndTime;
			}
			set
			{
				_SpEndTime = value;
			}
		}

		// 特价
		private decimal _SpPrice = 0; // 特价
		[XmlElement("SPPRICE")]
		public decimal SpPrice
		{
			get
			{
				return _SpPrice;
			}
			set
			{
				_SpPrice = value;
			}
		}

		private int _SpMode = 0;
		[XmlElement("SPMODE")]
		public int SpMode
		{
			get
			{
				return _SpMode;
			}
			set
			{
				_SpMode = value;
			}
		}

		/// <summary>
		/// Also DateTime.MinValue until set, so an unset production date serializes as the minimum
		/// value rather than being omitted.
		/// </summary>
		private DateTime _MFDate = new DateTime();	// 生产日期
		[XmlElement("MFDATE")]
		public DateTime MFDate
		{
			get
			{
				return _MFDate;
			}
			set
			{
				_MFDate = value;
			}
		}

		private int _PriceLimit = 0; // 改单价限制
		[XmlElement("PRICELIMIT")]
		public int PriceLimit
		{
			get
			{
				return _PriceLimit;
			}
			set
			{
				_PriceLimit = value;
			}
		}

		private int _BackwardOrder = 0; // 排序 
		[XmlElement("BACKWARDORDER")]
		public int BackwardOrder
		{
			get
			{
				return _BackwardOrder;
			}
			set
			{
				_BackwardOrder = value;
			}
		}
		/// <summary>
		/// Three spare decimals serialized as NUMBERBAK1 to NUMBERBAK3; they start at 0.
		/// </summary>
		private decimal _NumberBak1 = 0;
		private decimal _NumberBak2 = 0;
		private decimal _NumberBak3 = 0;

		[XmlElement("NUMBERBAK1")]
		public decimal NumberBak1
		{
			get
			{
				return _NumberBak1;
			}
			set
			{
				_NumberBak1 = value;
			}
		}
		[XmlElement("NUMBERBAK2")]
		public decimal NumberBak2
		{
			get
			{
				return _NumberBak2;
			}
			set
			{
				_NumberBak2 = value;
			}
		}
		[XmlElement("NUMBERBAK3")]
		public decimal NumberBak3
		{
			get
			{
				return _NumberBak3;
			}
			set
			{
				_NumberBak3 = value;
			}
		}

		/// <summary>
		/// Spare strings start empty rather than null, so their elements are always written.
		/// </summary>
		private string _StringBak1 = "";
		private string _StringBak2 = "";
		private string _StringBak3 = "";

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

		/// <summary>
		/// DateTime.Now is read once per field at construction, so each new record carries its
		/// creation time in these three fields. An element present in the XML replaces it.
		/// </summary>
		private DateTime _DateBak1 = DateTime.Now;
		private DateTime _DateBak2 = DateTime.Now;
		private DateTime _DateBak3 = DateTime.Now;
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
			get { return _DateBak3; }
			set { _DateBak3 = value; }
		}


		/// <summary>
		/// Orders ascending by PLUNo only and returns -1, 0 or 1, so two records with the same
		/// PLUNo compare equal whatever their other fields hold. Comparing instead of subtracting
		/// keeps the sign right at the int extremes, for example int.MinValue against 1. A null
		/// argument throws.
		/// </summary>
		public int CompareTo(MT_CMD_A001 other)
		{
			if (this.PLUNo == other.PLUNo)
				return 0;
			else if (this.PLUNo > other.PLUNo)
				return 1;
			else
				return -1;
		}
	}
	#endregion

	#region MT_CMD_A022
	/// <summary>
	/// _PricerMemo has no initializer, so it stays null until set, and XmlSerializer omits the
	/// PRICERMEMO element while it is null.
	/// </summary>
	public class MT_CMD_A022 : NorveZoData
	{

		[XmlElement("PRICERNO")]
		public int PricerNo
		{
			get
			{
				return _PricerNo;
			}
			set
			{
				_PricerNo = value;
			}
		}

		[XmlElement("PRICERMEMO")]
		public string PricerMemo
		{
			get
			{
				return _PricerMemo;
			}
			set
			{
				_PricerMemo = value;
			}
		}

		private int _PricerNo = 0;
		private string _PricerMemo;
	}
	#endregion

	#region MT_CMD_C002
	/// <summary>
	/// Name starts empty and ID starts at 0, so an unset record sorts before records with positive
	/// IDs.
	/// </summary>
	public class MT_CMD_C002 : NorveZoData, IComparable<MT_CMD_C002>
	{
		[XmlElement("ID")]
		public int ID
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

		string _Name = string.Empty;
		int _ID = 0;
		#region IComparable<MT_CMD_C002> Members

		/// <summary>
		/// Same ordering rule as MT_CMD_A001.CompareTo, keyed on ID; a null argument throws.
		/// </summary>
		public int CompareTo(MT_CMD_C002 other)
		{
			if (this.ID == other.ID)
				return 0;
			else if (this.ID > other.ID)
				return 1;
			else
				return -1;
		}

		#endregion
	}
	#endregion

	#region MT_CMD_C013

	/// <summary>
	/// Version and Describe start null and are left out of XML output until set; the six int
	/// counters default to 0.
	/// </summary>
	public class MT_CMD_C013 : NorveZoData
	{
		int _InfoNr = 0;
		string _Version;
		string _Describe;
		int _PluUsed = 0;
		int _PluLeft = 0;
		int _RamSpace = 0;
		int _LabelPrintLengthL = 0;
		int _LabelPrintLengthH = 0;

		[XmlElement("INFONR")]
		public int InfoNr
		{
			get { return _InfoNr; }
			set { _InfoNr = value; }
		}
		[XmlElement("VERSION")]
		public string Version
		{
			get { return _Version; }
			set { _Version = value; }
		}
		[XmlElement("DESCRIBE")]
		public string Describe
		{
			get { return _Describe; }
			set { _Describe = value; }
		}
		[XmlElement("PLUUSED")]
		public int PluUsed
		{
			get { return _PluUsed; }
			set { _PluUsed = value; }
		}
		[XmlElement("PLULEFT")]
		public int PluLeft
		{
			get { return _PluLeft; }
			set { _PluLeft = value; }
		}
		[XmlElement("RAMSPACE")]
		public int RamSpace
		{
			get { return _RamSpace; }
			set { _RamSpace = value; }
		}
		[XmlElement("LABELPRINTLENGTHL")]
		public int LabelPrintLengthL
		{
			get { return _LabelPrintLengthL; }
			set { _LabelPrintLengthL = value; }
		}
		[XmlElement("LABELPRINTLENGTHH")]
		public int LabelPrintLengthH
		{
			get { return _LabelPrintLengthH; }
			set { _LabelPrintLengthH = value; }
		}
	}
	#endregion

	#region MT_CMD_A055

	public class MT_CMD_A055 : NorveZoData
	{
		/// <summary>
		/// Both dates default to the construction time, so a new promotion spans a single instant
		/// until set.
		/// </summary>
		DateTime _BeginDate = DateTime.Now;
		DateTime _EndDate = DateTime.Now;

		int _ID = 0;			// 活动ID
		int _ConditionType = 0;	// 条件
		int _ResultType = 0;		// 结果
		PromotionGroup[] _ConditionGroup = new PromotionGroup[0]; //条件商品
		PromotionGroup[] _ResultGroup = new PromotionGroup[0];	// 结果商品
		decimal _Condition = 0;		// 条件参数			
		decimal _Result = 0; // 结果参数																									
		decimal _ResultLimit = 0; // 结果限制
		[XmlElement("ID")]
		public int ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		[XmlElement("BEGINDATE")]
		public DateTime BeginDate
		{
			get { return _BeginDate; }
			set { _BeginDate = value; }
		}
		[XmlElement("ENDDATE")]
		public DateTime EndDate
		{
			get { return _EndDate; }
			set { _EndDate = value; }
		}
		[XmlElement("CONDITIONTYPE")]
		public int ConditionType
		{
			get { return _ConditionType; }
			set { _ConditionType = value; }
		}
		[XmlElement("RESULTTYPE")]
		public int ResultType
		{
			get { return _ResultType; }
			set { _ResultType = value; }
		}
		/// <summary>
		/// Unlike the MT_CMD_A001 arrays, this getter returns whatever was set, including null
		/// after an explicit null assignment.
		/// </summary>
		[XmlElement("CONDITIONGROUP")]
		public PromotionGroup[] ConditionGroup
		{
			get { return _ConditionGroup; }
			set { _ConditionGroup = value; }
		}
		[XmlElement("CONDITION")]
		public decimal Condition
		{
			get { return _Condition; }
			set { _Condition = value; }
		}
		/// <summary>
		/// Same behaviour as ConditionGroup: a null set here is returned as null.
		/// </summary>
		[XmlElement("RESULTGROUP")]
		public PromotionGroup[] ResultGroup
		{
			get { return _ResultGroup; }
			set { _ResultGroup = value; }
		}
		[XmlElement("RESULT")]
		public decimal Result
		{
			get { return _Result; }
			set { _Result = value; }
		}
		[XmlElement("RESULTLIMIT")]
		public decimal ResultLimit
		{
			get { return _ResultLimit; }
			set { _ResultLimit = value; }
		}
	}

	/// <summary>
	/// Wraps a single PLU number, so each group entry serializes as its own element with a PLUNO
	/// child.
	/// </summary>
	public class PromotionGroup
	{
		int _PluNo = 0;
		[XmlElement("PLUNO")]
		public int PluNo
		{
			get { return _PluNo; }
			set { _PluNo = value; }
		}
	}
	#endregion
}
