using System;
using System.Xml.Serialization;


namespace LanteRio.Entity
{
    /// <summary>
    /// 秤指令结果
    /// </summary>
    public class NorveZoExecuteResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NorveZoExecuteResult"/> class.
        /// </summary>
        public NorveZoExecuteResult()
        {
            // Empty rather than null, so callers can loop over Result on a new instance; an empty
            // array writes no RESULT elements.
            this.Result = new NorveZoCommandResult[0];
            // Both times start at construction and come from separate DateTime.Now reads.
            this.StartTime = DateTime.Now;
            this.EndTime = DateTime.Now;
        }

        /// <summary>
        /// Gets or sets the DeviceID
        /// 设备ID编号
        /// </summary>
        [XmlElement("DEVICEID")]
        public string DeviceID { get; set; }

        /// <summary>
        /// Gets or sets the Result
        /// 返回结果
        /// </summary>
        [XmlElement("RESULT")]
        public NorveZoCommandResult[] Result { get; set; }

        /// <summary>
        /// Gets or sets the StartTime
        /// 开始时间
        /// </summary>
        [XmlElement("STARTTIME")]
        public DateTime StartTime { get; set; }

        /// <summary>
        /// Gets or sets the EndTime
        /// 结束时间
        /// </summary>
        [XmlElement("ENDTIME")]
        public DateTime EndTime { get; set; }

        /// <summary>
        /// Gets or sets the ErrorMessage
        /// 错误信息
        /// </summary>
        [XmlElement("ERRORMESSAGE")]
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Gets or sets the OtherMessage
        /// 其他信息
        /// </summary>
        [XmlElement("OTHERMESSAGE")]
        public string OtherMessage { get; set; }
    }
}
