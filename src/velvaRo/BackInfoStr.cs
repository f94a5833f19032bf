/*
 * Holds four string values from a device callback: device key, event, IP and time. Nothing is
 * parsed or checked. Here the event stays a raw string, while BackInfoYf holds the same key as a
 * typed EventInfo.
 */
namespace Model.velvaRo
{
    public class BackInfoStr
    {
        private string _deviceKey;
        private string _event;
        private string _ip;
        private string _time;

        public string deviceKey
        {
            get
            {
                return this._deviceKey;
            }
            set
            {
                this._deviceKey = value;
            }
        }

        /// <summary>
        /// The @ prefix lets the C# keyword event serve as the property name, so the member is
        /// still named event.
        /// </summary>
        public string @event
        {
            get
            {
                return this._event;
            }
            set
            {
                this._event = value;
            }
        }

        public string ip
        {
            get
            {
                return this._ip;
            }
            set
            {
                this._ip = value;
            }
        }

        public string time
        {
            get
            {
                return this._time;
            }
            set
            {
                this._time = value;
            }
        }
    }
}
