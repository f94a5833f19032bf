/*
 * Holds one QR-code callback: the scanned data, device key, IP, a time kept as a long and a
 * temperature kept as a string, each a plain get/set over a private field.
 */
namespace Model.torvoZa
{
    public class qrCodeCallback
    {

        string _qrData;
        public string QRdata
        {
            set { _qrData = value; }
            get { return _qrData; }
        }
        string _deviceKey;
        public string deviceKey
        {
            set { _deviceKey = value; }
            get { return _deviceKey; }
        }
        string _ip;
        public string ip
        {
            set { _ip = value; }
            get { return _ip; }
        }
        /// <summary>
        /// A 64-bit value, wider than the int createTime used elsewhere.
        /// </summary>
        long _time;
        public long time
        {
            set { _time = value; }
            get { return _time; }
        }
        string _temperature;
        public string temperature
        {
            set
            {
                _temperature = value;
            }
            get
            {
                return _temperature;
            }
        }
    }
}
