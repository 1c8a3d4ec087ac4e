/*
 * Describes one scale as an XML record. It holds its sequence number, model, receiving port, MAC
 * address, system ID and whether it acts as server or client. It also holds its own and a server's
 * IP and port, the last communication time and free text. Every property is a plain get/set over a
 * field with a default.
 */
using System;
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// 秤信息(ELP秤信息)
    /// 如上传，返回设备数量及设备信息
    /// </summary>
    public class MT_CMD_A050 : NorveZoData
    {
        /// <summary>
        /// 秤序号
        /// </summary>
        private int _ScaleNo;
        [XmlElement("SCALENO")]
        public int ScaleNo
        {
            get { return _ScaleNo; }
            set { _ScaleNo = value; }
        }

        /// <summary>
        /// 标签秤型号
        /// </summary>
        private ScaleTypeEnum _ScaleType = ScaleTypeEnum.I15;
        /// <summary>
        /// ScaleType defaults to the I15 member of ScaleTypeEnum. A new instance, or one read from
        /// XML without SCALETYPE, reports that model.
        /// </summary>
        [XmlElement("SCALETYPE")]
        public ScaleTypeEnum ScaleType
        {
            get { return _ScaleType; }
            set { _ScaleType = value; }
        }

        /// <summary>
        /// 接收端口号
        /// </summary>
        private int _MappingPort;
        /// <summary>
        /// MappingPort, ScalePort and ServerPort are plain ints that start at 0 when unset. No
        /// range check is applied, so any value is stored as given.
        /// </summary>
        [XmlElement("MAPPINGPORT")]
        public int MappingPort
        {
            get { return _MappingPort; }
            set { _MappingPort = value; }
        }

        /// <summary>
        /// 秤机器MAC地址
        /// </summary>
        private string _MacAddress = "";
        [XmlElement("MACADDRESS")]
        public string MacAddress
        {
            get { return _MacAddress; }
            set { _MacAddress = value; }
        }

        /// <summary>
        /// 系统ID
        /// </summary>
        private int _SystemID;
        [XmlElement("SYSTEMID")]
        public int SystemID
        {
            get { return _SystemID; }
            set { _SystemID = value; }
        }
        
        /// <summary>
        /// 联网标志（作为服务器端或者作为客户端   1：作为服务器端，0：作为客户端）
        /// </summary>
        private int _NetworkType = 1;
        /// <summary>
        /// NetworkType defaults to 1, the server role per the comment above, while the other
        /// integer fields default to 0.
        /// </summary>
        [XmlElement("NETWORKTYPE")]
        public int NetworkType
        {
            get { return _NetworkType; }
            set { _NetworkType = value; }
        }

        /// <summary>
        /// 秤的IP
        /// </summary>
        private string _ScaleIP = "";
        [XmlElement("SCALEIP")]
        public string ScaleIP
        {
            get { return _ScaleIP; }
            set { _ScaleIP = value; }
        }

        /// <summary>
        /// 秤的端口
        /// </summary>
        private int _ScalePort;
        [XmlElement("SCALEPORT")]
        public int ScalePort
        {
            get { return _ScalePort; }
            set { _ScalePort = value; }
        }
         /// <summary>
        /// 服务器的IP
        /// </summary>
        private string _ServerIP = "";
        [XmlElement("SERVERIP")]
        public string ServerIP
        {
            get { return _ServerIP; }
            set { _ServerIP = value; }
        }

        /// <summary>
        /// 服务器的端口
        /// </summary>
        private int _ServerPort;
        [XmlElement("SERVERPORT")]
        public int ServerPort
        {
            get { return _ServerPort; }
            set { _ServerPort = value; }
        }


        /// <summary>
        /// 最后一次通讯时间
        /// </summary>
        private DateTime _LastTime = DateTime.Now;
        /// <summary>
        /// LastTime takes the local clock when the instance is constructed, including when
        /// XmlSerializer builds it during reading. A record read without LASTTIME therefore carries
        /// the time it was read.
        /// </summary>
        [XmlElement("LASTTIME")]
        public DateTime LastTime
        {
            get { return _LastTime; }
            set { _LastTime = value; }
        }

        /// <summary>
        /// 其他信息
        /// </summary>
        private string _OtherInfo = "";
        [XmlElement("OTHERINFO")]
        public String OtherInfo
        {
            get { return _OtherInfo; }
            set { _OtherInfo = value; }
        }
    }
}
