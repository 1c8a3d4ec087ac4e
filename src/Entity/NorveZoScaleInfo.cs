using System;
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// Defines the <see cref="NorveZoScaleInfo" />
    /// 称信息对象
    /// </summary>
    public class NorveZoScaleInfo
    {
        /// <summary>
        /// Defines the _DeviceID
        /// 设备ID
        /// </summary>
        private string _DeviceID = "";
        /// <summary>
        /// String fields default to empty so their elements are written even when never assigned.
        /// </summary>
        [XmlElement("DEVICEID")]
        public string DeviceID
        {
            get { return _DeviceID; }
            set { _DeviceID = value; }
        }

        /// <summary>
        /// Defines the _GroupID
        /// group id
        /// </summary>
        private int _GroupID;
        /// <summary>
        /// GroupID and ScaleID default to 0 and are not checked for uniqueness across scales.
        /// </summary>
        [XmlElement("GROUPID")]
        public int GroupID
        {
            get { return _GroupID; }
            set { _GroupID = value; }
        }

        /// <summary>
        /// Defines the _ScaleID
        /// 秤ID
        /// </summary>
        private int _ScaleID;
        [XmlElement("SCLAEID")]
        public int ScaleID
        {
            get { return _ScaleID; }
            set { _ScaleID = value; }
        }

        /// <summary>
        /// Defines the _ScaleType
        /// 秤类型
        /// </summary>
        private ScaleTypeEnum _ScaleType = ScaleTypeEnum.RL00_F610;
        /// <summary>
        /// Defaults to RL00_F610, which differs from the I15 default in MT_CMD_A050, so the two
        /// classes disagree on an unspecified model.
        /// </summary>
        [XmlElement("SCALETYPE")]
        public ScaleTypeEnum ScaleType
        {
            get { return _ScaleType; }
            set { _ScaleType = value; }
        }

        /// <summary>
        /// Defines the _ScaleName
        /// 秤名称
        /// </summary>
        private string _ScaleName = "";
        [XmlElement("SCALENAME")]
        public string ScaleName
        {
            get { return _ScaleName; }
            set { _ScaleName = value; }
        }

        /// <summary>
        /// Defines the _NetworkIPAddress
        /// 秤网络 IPAddress
        /// </summary>
        private string _NetworkIPAddress = "";
        [XmlElement("NETWORKIPADDRESS")]
        public string NetworkIPAddress
        {
            get { return _NetworkIPAddress; }
            set { _NetworkIPAddress = value; }
        }

        /// <summary>
        /// Defines the _NetworkPort
        /// 秤网络端口
        /// </summary>
        private int _NetworkPort = 3001;
        /// <summary>
        /// Defaults to 3001 when NETWORKPORT is absent, while ServerPort below defaults to 0.
        /// </summary>
        [XmlElement("NETWORKPORT")]
        public int NetworkPort
        {
            get { return _NetworkPort; }
            set { _NetworkPort = value; }
        }

        /// <summary>
        /// Defines the _Enabled
        ///  是否启用 是true 否false
        /// </summary>
        private bool _Enabled;
        /// <summary>
        /// Defaults to false, so a scale read from XML without ENABLED stays disabled.
        /// </summary>
        [XmlElement("ENABLED")]
        public bool Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; }
        }

        /// <summary>
        /// Defines the _ServerIPAddr
        /// 监听服务IP地址
        /// </summary>
        private string _ServerIPAddr = "";
        [XmlElement("SERVERIPADDR")]
        public string ServerIPAddr
        {
            get { return _ServerIPAddr; }
            set { _ServerIPAddr = value; }
        }

        /// <summary>
        /// Defines the _ServerPort
        /// 监听服务端口
        /// </summary>
        private int _ServerPort;
        [XmlElement("SERVERPORT")]
        public int ServerPort
        {
            get { return _ServerPort; }
            set { _ServerPort = value; }
        }

        /// <summary>
        /// Defines the _ScaleCommType
        /// 秤通讯方式TCP,Serial
        /// </summary>
        private CommandTypeEnum _ScaleCommType;
        /// <summary>
        /// No initializer, so this holds the CommandTypeEnum value numbered 0 until set.
        /// </summary>
        [XmlElement("SCALECOMMTYPE")]
        public CommandTypeEnum ScaleCommType
        {
            get { return _ScaleCommType; }
            set { _ScaleCommType = value; }
        }

        /// <summary>
        /// Defines the _MacAddress
        /// MAC地址
        /// </summary>
        private string _MacAddress = "";
        [XmlElement("MACADDRESS")]
        public string MacAddress
        {
            get { return _MacAddress; }
            set { _MacAddress = value; }
        }

        /// <summary>
        /// Defines the _CODName
        /// </summary>
        private string _CODName = "STD";
        /// <summary>
        /// Defaults to STD when CODNAME is missing.
        /// </summary>
        [XmlElement("CODNAME")]
        public string CODName
        {
            get { return _CODName; }
            set { _CODName = value; }
        }

        /// <summary>
        /// Defines the _DecimalDigits
        /// </summary>
        private int _DecimalDigits = 2;
        /// <summary>
        /// Excluded from XML, so after deserialization this is always the initial 2 whatever was
        /// stored. Uses raise an obsolete warning pointing to NorveZoCommand.DecimalDigits.
        /// </summary>
        [Obsolete("Use DecimalDigits in Command")]
        [XmlIgnore]
        public int DecimalDigits
        {
            get { return _DecimalDigits; }
            set { _DecimalDigits = value; }
        }
    }
}
