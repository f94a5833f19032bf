/*
 * Flat holder of seventeen values, each backed by its own private field: device key and IP, person
 * and ID card identifiers, a base64 string and a path, several type descriptors, a time and a
 * temperature. Every property is a string except recType, which is an int. Numeric-looking values
 * such as temperature therefore stay as text, and callers must parse them. Unset strings read as
 * null.
 */
namespace Model.torvoZa
{
    public class attendanceInfo
    {
        private string _aliveType;
        /// <summary>
        /// base64 holds whatever text is assigned; nothing here decodes or validates it.
        /// </summary>
        private string _base64;
        private string _data;
        private string _deviceKey;
        private string _idcardNum;
        private string _identifyType;
        private string _ip;
        /// <summary>
        /// model is a string here but an int in attendanceType and in the paging requests, so
        /// moving a value between them needs a conversion, which can fail on non-numeric text.
        /// </summary>
        private string _model;
        private string _passTimeType;
        private string _path;
        private string _permissionTimeType;
        private string _personId;
        private string _recModeType;
        /// <summary>
        /// recType is the only int in this class; it reads 0 when never set, which cannot be told
        /// apart from a stored 0.
        /// </summary>
        private int _recType;
        /// <summary>
        /// time is a string, unlike the long time in Events.Root, so no format is enforced on it.
        /// </summary>
        private string _time;
        private string _type;
        private string _temperature;


        public string aliveType
        {
            get { return _aliveType; }
            set { _aliveType = value; }
        }
        public string base64
        {
            get { return _base64; }
            set { _base64 = value; }
        }
        public string data
        {
            get { return _data; }
            set { _data = value; }
        }
        public string deviceKey
        {
            get { return _deviceKey; }
            set { _deviceKey = value; }
        }
        public string idcardNum
        {
            get { return _idcardNum; }
            set { _idcardNum = value; }
        }
        public string identifyType
        {
            get { return _identifyType; }
            set { _identifyType = value; }
        }
        public string ip
        {
            get { return _ip; }
            set { _ip = value; }
        }
        public string model
        {
            get { return _model; }
            set { _model = value; }
        }
        public string passTimeType
        {
            get { return _passTimeType; }
            set { _passTimeType = value; }
        }
        public string path
        {
            get { return _path; }
            set { _path = value; }
        }
        public string permissionTimeType
        {
            get { return _permissionTimeType; }
            set { _permissionTimeType = value; }
        }
        public string personId
        {
            get { return _personId; }
            set { _personId = value; }
        }
        public string recModeType
        {
            get { return _recModeType; }
            set { _recModeType = value; }
        }
        public int recType
        {
            get { return _recType; }
            set { _recType = value; }
        }
        public string time
        {
            get { return _time; }
            set { _time = value; }
        }
        public string type
        {
            get { return _type; }
            set { _type = value; }
        }


        public string temperature
        {
            get { return _temperature; }
            set { _temperature = value; }
        }
    }
}
