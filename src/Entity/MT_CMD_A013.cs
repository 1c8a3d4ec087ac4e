/*
 * Carries the clock reading taken from a weighing terminal and a flag for whether its time was
 * adjusted, both serialized as XML elements on top of what NorveZoData contributes.
 */
using System;
using System.Xml.Serialization;

namespace LanteRio.Entity
{
    /// <summary>
    /// 校正称重终端时间数据
    /// </summary>
    public class MT_CMD_A013 : NorveZoData
    {
        #region Private
        /// <summary>
        /// Until assigned this stays DateTime.MinValue, and that value is what gets serialized for
        /// an unset reading.
        /// </summary>
        private DateTime _CurrentTime = DateTime.MinValue;

        private bool _AdjustTime = false;
        #endregion

        /// <summary>
        /// 称重终端当前时间
        /// </summary>
        [XmlElement("CURRENTTIME")]
        public DateTime CurrentTime
        {
            get { return _CurrentTime; }
            set { _CurrentTime = value; }
        }

        /// <summary>
        /// 是否调整过时间(0为否1为是)
        /// </summary>
        [XmlElement("ADJUSTTIME")]
        public bool AdjustTime
        {
            get { return _AdjustTime; }
            set { _AdjustTime = value; }
        }
    }
}
