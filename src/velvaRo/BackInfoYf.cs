/*
 * Models one device report in the shape of the commented sample: device key, IP, time, body and
 * alarm temperatures, an image and a nested EventInfo, plus a QR value that the sample does not
 * show. Every value is stored as given. Temperatures and time stay strings, so callers must parse
 * them and handle null or malformed text themselves.
 */
namespace Model.velvaRo
{
    public class BackInfoYf
    {

        //{
        //"deviceKey":"20210216",
        //"errorTemperature":"36.4",
        //"img":"data:image/webp;base64,...",
        //"ip":"192.168.3.33",
        //"temperature":"69.6",
        //"time":"1650610352286"
        //}

        private string _qrData;
        private string _deviceKey;
        private string _errorTemperature;
        private string _img;
        private string _ip;
        private string _temperature;
        private string _time;
        private Model.velvaRo.EventInfo _event;

        /// <summary>
        /// QRdata is cased unlike the other members, so any case-sensitive name match must use
        /// QRdata exactly.
        /// </summary>
        public string QRdata
        {
            get
            {
                return this._qrData;
            }
            set
            {
                this._qrData = value;
            }
        }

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

        public string errorTemperature
        {
            get
            {
                return this._errorTemperature;
            }
            set
            {
                this._errorTemperature = value;
            }
        }

        /// <summary>
        /// Per the sample, img holds a data URI, which is a media-type prefix followed by base64,
        /// not raw base64.
        /// </summary>
        public string img
        {
            get
            {
                return this._img;
            }
            set
            {
                this._img = value;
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

        public string temperature
        {
            get
            {
                return this._temperature;
            }
            set
            {
                this._temperature = value;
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

        /// <summary>
        /// The full event, with ID-card data and health info, nests here as an object and stays
        /// null when not set.
        /// </summary>
        public Model.velvaRo.EventInfo @event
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
    }
}
