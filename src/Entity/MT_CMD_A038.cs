/*
 * Carries a password together with an integer type and a sub code, each serialized under its
 * upper-case XML element name.
 */
namespace LanteRio.Entity
{
    public class MT_CMD_A038 : NorveZoData
    {
        private int _PasswordType = 0;
        /// <summary>
        /// 密码类型 PASSWORD_WORD_TYPE 
        /// </summary>
        [System.Xml.Serialization.XmlElement("PASSWORDTYPE")]
        public int PasswordType
        {
            get { return _PasswordType; }
            set { _PasswordType = value; }
        }


        private int _SubCode = 0;
        [System.Xml.Serialization.XmlElement("SUBCODE")]
        public int SubCode
        {
            get { return _SubCode; }
            set { _SubCode = value; }
        }



        /// <summary>
        /// Starts empty and is serialized as element text under PASSWORD; no transformation happens
        /// in this class.
        /// </summary>
        private string _Password = "";
        /// <summary>
        /// 密码
        /// </summary>
        [System.Xml.Serialization.XmlElement("PASSWORD")]
        public string Password
        {
            get { return _Password; }
            set { _Password = value; }
        }



    }
}
