/*
 * Root wrappers for scale configuration lists, plain and generic over a NorveZoScaleInfo subtype,
 * serialized as MT_SCALE_ALL with repeated MTSCALEINFO elements. Items starts as an empty array
 * rather than null.
 */
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// 配置信息
    /// </summary>
    [XmlRoot("MT_SCALE_ALL")]
    public class MT_SCALE_ALL
    {
        public MT_SCALE_ALL()
        {
            Items = new NorveZoScaleInfo[0];
        }

        [XmlElement("MTSCALEINFO")]
        public NorveZoScaleInfo[] Items { get; set; }
    }


    [XmlRoot("MT_SCALE_ALL")]
    public class MT_SCALE_ALL<T> where T:NorveZoScaleInfo
    {
        public MT_SCALE_ALL()
        {
            Items = new T[0];
        }

        [XmlElement("MTSCALEINFO")]
        public T[] Items { get; set; }
    }
}
