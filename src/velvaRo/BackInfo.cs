/*
 * An incoming device report holding a device key, an EventInfo object, the device IP and a time
 * string.
 */
using System;

namespace Model.velvaRo
{
    public class BackInfo
    {
        /// <summary>
        /// 设备唯一标识
        /// </summary>
        private String _deviceKey;
        public String deviceKey
        {
            get { return this._deviceKey; }
            set { this._deviceKey = value; }
        }
        ///<summary>
        ///speed 测速、ped 卡口、revers 反向、
        /// </summary>
        private EventInfo _event;
        public EventInfo @event
        {
            get { return this._event; }
            set { this._event = value; }
        }
        /// <summary>
        /// 设备ip
        /// </summary>
        private String _ip;
        public String ip
        {
            get { return this._ip; }
            set { this._ip = value; }
        }
        private String _time;
        public String time
        {
            get { return this._time; }
            set { this._time = value; }
        }
    }
}
