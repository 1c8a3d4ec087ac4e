/*
 * Holds one certificate code and its name, serialized as CODE and NAME.
 */
namespace LanteRio.Entity
{
    /// <summary>
    /// 要求上传检疫检验合格证明编码
    /// </summary>
    /// <remarks>
    /// 终端向云平台发起接收检验检疫证明编码，
    /// 云平台接收到指令后，通过上报合格证编码的接口向总后台发起同步指令，接收合格证编码，保存到数据库。
    /// </remarks>
    public class MT_CMD_C018 : NorveZoData
    {
        /// <summary>
        /// 合格证编码
        /// </summary>
        private string _Code = "";

        #region 属性
        /// <summary>
        /// 编码
        /// </summary>
        [System.Xml.Serialization.XmlElement("CODE")]
        public string Code
        {
            get { return _Code; }
            set { _Code = value; }
        }

        /// <summary>
        /// 名称
        /// </summary>
        private string _Name = "";
        /// <summary>
        /// Code and Name both start as empty strings, so a message missing either element still
        /// yields non-null values.
        /// </summary>
        [System.Xml.Serialization.XmlElement("NAME")]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        #endregion
    }
}
