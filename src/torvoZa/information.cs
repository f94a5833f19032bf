/*
 * Holds a device information snapshot in thirteen properties that overlap heartbeat's, adding
 * language type and time zone and omitting the device name. Every value is a string except
 * personCount, which is an int and reads 0 when unset.
 */
namespace Model.torvoZa
{
    public class information
    {
        private string _SDKVersion;
        private string _cpuTemperature;
        private string _cpuUsageRate;
        private string _deviceKey;
        private string _faceCount;
        private string _freeDiskSpace;
        private string _ip;
        private string _languageType;
        private string _memoryUsageRate;
        /// <summary>
        /// personCount is an int while faceCount stays a string, so the two counts need different
        /// handling when compared or when copied from heartbeat, where both are strings.
        /// </summary>
        private int _personCount;
        private string _time;
        /// <summary>
        /// timeZone and time are separate strings; nothing here combines them or converts between
        /// zones.
        /// </summary>
        private string _timeZone;
        private string _version;


        public string SDKVersion
        {
            get { return _SDKVersion; }
            set { _SDKVersion = value; }
        }
        public string cpuTemperature
        {
            get { return _cpuTemperature; }
            set { _cpuTemperature = value; }
        }
        public string cpuUsageRate
        {
            get { return _cpuUsageRate; }
            set { _cpuUsageRate = value; }
        }
        public string deviceKey
        {
            get { return _deviceKey; }
            set { _deviceKey = value; }
        }
        public string faceCount
        {
            get { return _faceCount; }
            set { _faceCount = value; }
        }
        public string freeDiskSpace
        {
            get { return _freeDiskSpace; }
            set { _freeDiskSpace = value; }
        }
        public string ip
        {
            get { return _ip; }
            set { _ip = value; }
        }
        public string languageType
        {
            get { return _languageType; }
            set { _languageType = value; }
        }
        public string memoryUsageRate
        {
            get { return _memoryUsageRate; }
            set { _memoryUsageRate = value; }
        }
        public int personCount
        {
            get { return _personCount; }
            set { _personCount = value; }
        }
        public string time
        {
            get { return _time; }
            set { _time = value; }
        }
        public string timeZone
        {
            get { return _timeZone; }
            set { _timeZone = value; }
        }
        public string version
        {
            get { return _version; }
            set { _version = value; }
        }
    }
}
