/*
 * MT_CMD_DATA root holding MTDATA items; Items starts null, not empty.
 */
using System.Xml.Serialization;


namespace LanteRio.Entity
{
    [XmlRoot("MT_CMD_DATA")]
    public class MT_CMD_Data<T> where T : IMTStdData 
    {
        [XmlElement("MTDATA")]
        public T[] Items { get; set; }

    }
}
