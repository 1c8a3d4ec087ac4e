/*
 * Holds the device's system parameters as a flat set of integer settings, each mapped to an XML
 * element name by XmlElementAttribute. Every property is a plain get and set over its backing
 * field with no checks, so any int value is stored and returned as given, including values outside
 * the codes listed in the comments. All fields start at 0 except Department, which starts at 1.
 */
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// 系统参数结构
    /// </summary>
    public class MT_CMD_A034: NorveZoData
    {
        private int _Mode;
        private int _Symbol;
        private int _PaperType;
        /// <summary>
        /// The default of 1 applies to objects built by the constructor; a deserializer that sets
        /// the property overrides it.
        /// </summary>
        private int _Department = 1;
        private int _TluNo;
        private int _ScreenSaveInterval;
        private int _DrawingInterval;
        private int _PrintPlu;
        private int _BarcodeOnTicket;
        private int _BarcodeOnStub;
        private int _Weight;
        private int _ShopName;
        private int _PLUNo;
        private int _Stub;
        private int _Head;
        private int _Foot;
        private int _Operator;
        private int _ReceiptWidth;
        private int _RunMsg;
        private int _ChangePrice;
        private int _TicketNumber;
        private int _PrintKey;
        private int _StartMode;
        private int _Tare;

        /// <summary>
        /// 计量设置1-计量小票 0-贴标机
        /// </summary>
        [XmlElementAttribute("MODE")]
        public int Mode
        {
            // The documented codes are 1 and 0; nothing here rejects other values.
            get => _Mode;
            set => _Mode = value;
        }

        /// <summary>
        /// 货币符号设置0- 无货币符号 1-起始 2-末尾
        /// </summary>
        [XmlElementAttribute("SYMBOL")]
        public int Symbol
        {
            get => _Symbol;
            set => _Symbol = value;
        }

        /// <summary>
        /// 纸张类型设置 0 - 连续纸 1 – 间隙纸 2 - 黑标纸
        /// </summary>
        [XmlElementAttribute("PARPERTYPE")]
        public int PaperType
        {
            // The element name is spelled PARPERTYPE, and XML serialization matches names exactly,
            // so it must stay as written for existing data to bind to this property.
            get => _PaperType;
            set => _PaperType = value;
        }

        /// <summary>
        /// PLU当前默认编辑部门
        /// </summary>
        [XmlElementAttribute("DEPARTMENT")]
        public int Department
        {
            get => _Department;
            set => _Department = value;
        }

        /// <summary>
        /// 当前所选的标签版本
        /// </summary>
        [XmlElementAttribute("TLUNO")]
        public int TluNo
        {
            // Holds a label version number; this class does not check that such a version exists.
            get => _TluNo;
            set => _TluNo = value;
        }

        /// <summary>
        /// 屏幕保护时间（分钟）
        /// </summary>
        [XmlElementAttribute("SCREENSAVE")]
        public int ScreenSaveInterval
        {
            // This value is in minutes, while DrawingInterval below is in seconds, so the two must
            // not be converted with the same factor.
            get => _ScreenSaveInterval;
            set => _ScreenSaveInterval = value;
        }

        /// <summary>
        /// 主画面过度时间（秒）
        /// </summary>
        [XmlElementAttribute("DRAWING")]
        public int DrawingInterval
        {
            get => _DrawingInterval;
            set => _DrawingInterval = value;
        }

        /// <summary>
        /// 是否打印PLU设置（小票）
        /// </summary>
        [XmlElementAttribute("PRINTPLU")]
        public int PrintPlu
        {
            get => _PrintPlu;
            set => _PrintPlu = value;
        }

        /// <summary>
        /// 小票上条码（PLU）设置
        /// </summary>
        [XmlElementAttribute("BARCODEONTIKET")]
        public int BarcodeOnTicket
        {
            // The element name is BARCODEONTIKET; keep that exact spelling, or existing XML will
            // not fill this property.
            get => _BarcodeOnTicket;
            set => _BarcodeOnTicket = value;
        }

        /// <summary>
        /// 小票下条码（班次）设置
        /// </summary>
        [XmlElementAttribute("BARCODEONSTUB")]
        public int BarcodeOnStub
        {
            get => _BarcodeOnStub;
            set => _BarcodeOnStub = value;
        }

        /// <summary>
        /// 净重数据打印设置
        /// </summary>
        [XmlElementAttribute("WEIGHT")]
        public int Weight
        {
            get => _Weight;
            set => _Weight = value;
        }

        /// <summary>
        /// 门店名称打印设置
        /// </summary>
        [XmlElementAttribute("SHOPNAME")]
        public int ShopName
        {
            get => _ShopName;
            set => _ShopName = value;
        }

        /// <summary>
        /// PLU名称打印设置
        /// </summary>
        [XmlElementAttribute("PLUNO")]
        public int PLUNo
        {
            get => _PLUNo;
            set => _PLUNo = value;
        }

        /// <summary>
        /// Stub行设置
        /// </summary>
        [XmlElementAttribute("STUB")]
        public int Stub
        {
            get => _Stub;
            set => _Stub = value;
        }

        /// <summary>
        /// 头部区域设置
        /// </summary>
        [XmlElementAttribute("HEAD")]
        public int Head
        {
            get => _Head;
            set => _Head = value;
        }

        /// <summary>
        /// 尾部区域设置
        /// </summary>
        [XmlElementAttribute("FOOT")]
        public int Foot
        {
            get => _Foot;
            set => _Foot = value;
        }

        /// <summary>
        /// 应用时Operator区的前缀设置
        /// </summary>
        [XmlElementAttribute("OPERATOR")]
        public int Operator
        {
            get => _Operator;
            set => _Operator = value;
        }

        /// <summary>
        /// 计量小票宽度设置
        /// </summary>
        [XmlElementAttribute("RECEIPTWIDTH")]
        public int ReceiptWidth
        {
            get => _ReceiptWidth;
            set => _ReceiptWidth = value;
        }

        /// <summary>
        /// 滚动广告信息设置
        /// </summary>
        [XmlElementAttribute("RUNMSG")]
        public int RunMsg
        {
            get => _RunMsg;
            set => _RunMsg = value;
        }

        /// <summary>
        /// 售价改键状态默认值设置（0 --禁用，1--启用）
        /// </summary>
        [XmlElementAttribute("CHANGEPRICE")]
        public int ChangePrice
        {
            // Like PrintKey, 0 disables and 1 enables; other values pass through unchanged.
            get => _ChangePrice;
            set => _ChangePrice = value;
        }

        /// <summary>
        /// 小票上班次信息打印行数
        /// </summary>
        [XmlElementAttribute("TICKETNUMBER")]
        public int TicketNumber
        {
            get => _TicketNumber;
            set => _TicketNumber = value;
        }

        /// <summary>
        /// 打印按键启用默认值设置（0 --禁用，1--启用）例如：0000000000100001 最后一位标识打印功能键状态
        /// </summary>
        [XmlElementAttribute("PRINTKEY")]
        public int PrintKey
        {
            // The whole flag pattern is held as one int; no bit is split out or checked in this
            // class.
            get => _PrintKey;
            set => _PrintKey = value;
        }

        /// <summary>
        /// 设备上电模式（ 0 --上次关机时状态，1--归零状态，2--皮重状态）
        /// </summary>
        [XmlElementAttribute("STARTMODE")]
        public int StartMode
        {
            // Codes 0, 1 and 2 are documented; the property stores any int without mapping it to
            // an enum.
            get => _StartMode;
            set => _StartMode = value;
        }

        /// <summary>
        /// 设备掉电前的皮重值
        /// </summary>
        [XmlElementAttribute("TARE")]
        public int Tare
        {
            // Stored as an int with no unit conversion in this class.
            get => _Tare;
            set => _Tare = value;
        }
    }
}
