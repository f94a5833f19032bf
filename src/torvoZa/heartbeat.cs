/*
 * Holds one device status report as twelve string properties, each a plain wrapper over its own
 * field. Measurements such as CPU temperature, usage rates, disk space and counts are kept as
 * text. Any arithmetic or comparison on them needs parsing by the caller, and a missing value
 * reads as null rather than zero.
 */
namespace Model.torvoZa
{
    public class heartbeat
    {
        private string _SDKVersion;
        private string _cpuTemperature;
        /// <summary>
        /// The usage rates are plain strings; nothing here restricts them to a 0 to 100 range or to
        /// numeric text.
        /// </summary>
        private string _cpuUsageRate;
        private string _deviceKey;
        private string _deviceName;
        private string _faceCount;
        private string _freeDiskSpace;
        private string _ip;
        private string _memoryUsageRate;
        /// <summary>
        /// personCount is a string here but an int in information, so copying between the two
        /// classes needs a conversion, which can fail on non-numeric text.
        /// </summary>
        private string _personCount;
        private string _time;
        private string _version;

        /// <summary>
        /// SDK版本
        /// </summary>
        public string SDKVersion
        {
            get { return _SDKVersion; }
            set { _SDKVersion = value; }
        }

        /// <summary>
        /// CPU温度(℃)
        /// </summary>
        public string cpuTemperature
        {
            get { return _cpuTemperature; }
            set { _cpuTemperature = value; }
        }
        /// <summary>
        /// CPU使用率(%)
        /// </summary>
        public string cpuUsageRate
        {
            get { return _cpuUsageRate; }
            set { _cpuUsageRate = value; }
        }
        /// <summary>
        /// 设备唯一标识
        /// </summary>
        public string deviceKey
        {
            get { return _deviceKey; }
            set { _deviceKey = value; }
        }
        /// <summary>
        /// 设备名称
        /// </summary>
        public string deviceName
        {
            get { return _deviceName; }
            set { _deviceName = value; }
        }
        /// <summary>
        /// 人脸数量
        /// </summary>
        public string faceCount
        {
            get { return _faceCount; }
            set { _faceCount = value; }
        }
        /// <summary>
        /// 剩余磁盘空间(b)
        /// </summary>
        public string freeDiskSpace
        {
            get { return _freeDiskSpace; }
            set { _freeDiskSpace = value; }
        }
        /// <summary>
        /// 设备ip
        /// </summary>
        public string ip
        {
            get { return _ip; }
            set { _ip = value; }
        }
        /// <summary>
        /// 内存使用率(%)
        /// </summary>
        public string memoryUsageRate
        {
            get { return _memoryUsageRate; }
            set { _memoryUsageRate = value; }
        }
        /// <summary>
        /// 设备人员数量
        /// </summary>
        public string personCount
        {
            get { return _personCount; }
            set { _personCount = value; }
        }
        /// <summary>
        /// time is kept as text with no format check, the same as the time field of information.
        /// </summary>
        public string time
        {
            get { return _time; }
            set { _time = value; }
        }
        /// <summary>
        /// 设备app版本
        /// </summary>
        public string version
        {
            get { return _version; }
            set { _version = value; }
        }
    }
}
