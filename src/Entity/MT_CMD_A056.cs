/*
 * Holds a label version number and the path of its file.
 */
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    public class MT_CMD_A056: NorveZoData
    {
        /// <summary>
        /// byte limits the version number to 0 through 255; larger values cannot be stored.
        /// </summary>
        private byte _LabelNo;
        /// <summary>
        /// The path starts empty, not null.
        /// </summary>
        private string _LabelFilePath = "";

        /// <summary>
        /// 标签版本号（目录名称）
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LABELNO")]
        public byte LabelNo
        {
            get => _LabelNo;
            set => _LabelNo = value;
        }

        /// <summary>
        /// 标签版本文件路径
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LABELFILEPATH")]
        public string LabelFilePath
        {
            get => _LabelFilePath;
            set => _LabelFilePath = value;
        }
    }
}
