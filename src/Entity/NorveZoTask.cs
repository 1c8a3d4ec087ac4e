/*
 * XML record of one task holding an ID, a time, an integer type and a data-file string, mapped to
 * TASKID, TASKTIME, TASKTYPE and DATAFILE.
 */
using System;
using System.Xml.Serialization;


namespace LanteRio.Entity
{
    /// <summary>
    /// 任务信息
    /// </summary>
    public class NorveZoTask
    {
        /// <summary>
        /// 任务编号
        /// </summary>
        private string _taskID;
        [XmlElement("TASKID")]
        public string TaskID
        {
            get { return _taskID; }
            set { _taskID = value; }
        }

        /// <summary>
        /// 任务时间
        /// </summary>
        private DateTime _taskTime = new DateTime();
        /// <summary>
        /// TaskTime starts at new DateTime(), equal to DateTime.MinValue. An unset time therefore
        /// serializes as year 1 instead of being left out.
        /// </summary>
        [XmlElement("TASKTIME")]
        public DateTime TaskTime
        {
        	get { return _taskTime; }
        	set { _taskTime = value; }
        }

        /// <summary>
        /// 任务类型
        /// </summary>
        private int _taskType;
        [XmlElement("TASKTYPE")]
        public int TaskType
        {
            get { return _taskType; }
            set { _taskType = value; }
        }

        /// <summary>
        /// 数据文件
        /// </summary>
        private string _dataFile;
        /// <summary>
        /// TaskID and DataFile start null, so XmlSerializer omits their elements until they are
        /// assigned.
        /// </summary>
        [XmlElement("DATAFILE")]
        public string DataFile
        {
            get { return _dataFile; }
            set { _dataFile = value; }
        }
    }
}
