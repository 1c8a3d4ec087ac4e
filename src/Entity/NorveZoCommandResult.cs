using System;
using System.Xml.Serialization;


namespace LanteRio.Entity
{
    /// <summary>
    /// 返回指令结果
    /// </summary>
    public class NorveZoCommandResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NorveZoCommandResult"/> class.
        /// </summary>
        public NorveZoCommandResult()
        {
            // Both times start at construction, so a result that is never completed reports a span
            // near zero; deserialization replaces them only when STARTTIME or ENDTIME is present.
            this.StartTime = DateTime.Now;
            // A second DateTime.Now read, so EndTime may trail StartTime slightly.
            this.EndTime = DateTime.Now;
        }

        /// <summary>
        /// Gets or sets the CommandID
        /// </summary>
        [XmlElement("COMMANDID")]
        public string CommandID { get; set; }

        /// <summary>
        /// Gets or sets the CommandText
        /// 命名文本
        /// </summary>
        [XmlElement("COMMANDTEXT")]
        public string CommandText { get; set; }

        /// <summary>
        /// Gets or sets the Control
        /// </summary>
        [XmlElement("CONTROL")]
        public ControlTypeEnum Control { get; set; }

        /// <summary>
        /// Gets or sets the StartTime
        /// </summary>
        [XmlElement("STARTTIME")]
        public DateTime StartTime { get; set; }

        /// <summary>
        /// Gets or sets the EndTime
        /// </summary>
        [XmlElement("ENDTIME")]
        public DateTime EndTime { get; set; }

        /// <summary>
        /// 成功
        /// Gets or sets the Succeed
        /// </summary>
        [XmlElement("SUCCEED")]
        public int Succeed { get; set; }

        /// <summary>
        /// 失败
        /// Gets or sets the Failed
        /// </summary>
        [XmlElement("FAILED")]
        public int Failed { get; set; }

        /// <summary>
        /// 共计
        /// Gets or sets the Total
        /// </summary>
        [XmlElement("TOTAL")]
        public int Total { get; set; }

        /// <summary>
        /// 错误信息
        /// Gets or sets the ErrorMessage
        /// </summary>
        [XmlElement("ERRORMESSAGE")]
        public string ErrorMessage { get; set; }

        /// <summary>
        /// 其他信息
        /// Gets or sets the OtherMessage
        /// </summary>
        [XmlElement("OTHERMESSAGE")]
        public string OtherMessage { get; set; }

        /// <summary>
        /// Gets or sets the MTDataGuid
        /// </summary>
        [XmlElement("MTDATAGUID")]
        public string MTDataGuid { get; set; }
    }
}
