/*
 * Defines three data holders. QdsPassword groups timing settings: duration and start time as
 * doubles, and loop start, loop end, secret type and week info as longs. QdsRoot pairs a success
 * flag, a numeric code and a message with a QdsData object, which in turn holds a dynamic secret
 * string, a history ID and an error type.
 */
namespace Model.FaceLock
{
    public class QdsPassword
    {
        private double _duration;
        private long _loopEnd;
        private long _loopStart;
        private long _secretType;
        private double _startTime;
        private long _weekInfo;

        /// <summary>
        /// duration and startTime are doubles while the other members are longs, so only these two
        /// can keep fractional values.
        /// </summary>
        public double duration
        {
            get { return _duration; }
            set { _duration = value; }
        }

  
        public long loopEnd
        {
            get { return _loopEnd; }
            set { _loopEnd = value; }
        }

     
        public long loopStart
        {
            get { return _loopStart; }
            set { _loopStart = value; }
        }

   
        public long secretType
        {
            get { return _secretType; }
            set { _secretType = value; }
        }

      
        public double startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }

        public long weekInfo
        {
            get { return _weekInfo; }
            set { _weekInfo = value; }
        }

    }
    public class QdsRoot
    {

        private bool _result;

        public bool result
        {
            get { return _result; }
            set { _result = value; }
        }
        private int _code;

        public int code
        {
            get { return _code; }
            set { _code = value; }
        }
        private string _msg;

        public string msg
        {
            get { return _msg; }
            set { _msg = value; }
        }
        /// <summary>
        /// Stays null until assigned, and nothing here ties it to result, so check it for null even
        /// when result is true.
        /// </summary>
        private QdsData _data;

        public QdsData data
        {
            get { return _data; }
            set { _data = value; }
        }
    }
    public class QdsData
    {
        private string _dynamicSecret;

        public string dynamicSecret
        {
            get { return _dynamicSecret; }
            set { _dynamicSecret = value; }
        }
        private long _dynamicSecretHistoryId;

        public long dynamicSecretHistoryId
        {
            get { return _dynamicSecretHistoryId; }
            set { _dynamicSecretHistoryId = value; }
        }
        private string _errorType;

        public string errorType
        {
            get { return _errorType; }
            set { _errorType = value; }
        }
    }
}
