/*
 * Holds one flat set of values in 48 properties, each backed by its own private field and exposed
 * with an unchecked getter and setter; 12 are strings and the other 36 are ints. No member depends
 * on another, so setting one never changes the rest, and any subset may be filled while the others
 * keep their defaults of null or 0. MachineBack carries an instance of this type as its content.
 */
namespace Model.FaceLock
{
    public class Centent
    {
        /// <summary>
        /// count has no link to keyCount or sum; the three are stored and read independently.
        /// </summary>
        private int _count;
        /// <summary>
        /// The identifier strings from device_id through rsrq are kept as text; signal_power and
        /// rsrq are strings rather than numbers, so any arithmetic on them needs parsing first.
        /// </summary>
        private string _device_id;
        private string _imei;
        private string _imsi;
        private string _iccid;
        private string _signal_power;
        private string _rsrq;
        private string _device_type;
        /// <summary>
        /// Version values are strings, so comparing them orders by characters, not by numeric
        /// parts: "10" sorts before "9".
        /// </summary>
        private string _harfware_version;
        private string _sorftware_version;
        /// <summary>
        /// secret_key through user1Code are all ints, each 0 until set, so a 0 read back cannot be
        /// told apart from one never assigned.
        /// </summary>
        private int _secret_key;
        private int _power;
        private int _secure_type;
        /// <summary>
        /// time_stamp, like start_date_time, end_date_time, key_stop_time, key_warning_time and
        /// timeStamp, is an int, so none of them can hold a value above 2147483647.
        /// </summary>
        private int _time_stamp;
        private int _onoff_state;
        private int _sync_type;
        private int _unlock_way;
        private int _userFlag;
        private int _user_level;
        private int _register_type;
        private int _user1Code;
        /// <summary>
        /// keyinfo is the only string among the int members around it; it is stored as given,
        /// including null.
        /// </summary>
        private string _keyinfo;
        private int _sync_status;
        /// <summary>
        /// start_date_time and end_date_time are independent; nothing here checks that the start
        /// comes before the end.
        /// </summary>
        private int _start_date_time;
        private int _end_date_time;
        /// <summary>
        /// The period members take any int: an hour of 25, a minute of 75 or a negative duration is
        /// stored unchanged, and callers get back exactly what was written.
        /// </summary>
        private int _week_period;
        private int _period_start_hour;
        private int _period_start_minute;
        private int _period_duration_minute;
        private int _attempt_count;
        private int _delete_type;
        /// <summary>
        /// The four key_stop members and two key_warning members are separate ints; setting a
        /// status does not update the matching time.
        /// </summary>
        private int _key_stop_type;
        private int _key_stop_flag;
        private int _key_stop_status;
        private int _key_stop_time;
        private int _key_warning_status;
        private int _key_warning_time;
        private int _sum;
        private int _record_type;
        private int _user2Code;
        /// <summary>
        /// recordTime is a string while the other time values are ints, so it is stored without any
        /// parsing or format check.
        /// </summary>
        private string _recordTime;
        /// <summary>
        /// infoLen is not derived from keyinfo or any other member, so a stored length can differ
        /// from the actual text length.
        /// </summary>
        private int _infoLen;
        private int _attribute_channel;
        private int _attribute_value;
        private int _keyCount;
        /// <summary>
        /// deviceCode and msgid also appear on MachineBack; the two copies are separate fields, so
        /// assigning one leaves the other as it was.
        /// </summary>
        private string _deviceCode;
        /// <summary>
        /// timeStamp and time_stamp are two distinct ints with differently spelled names, and each
        /// must be set on its own.
        /// </summary>
        private int _timeStamp;
        private int _msgid;



        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        public string device_id
        {
            get { return _device_id; }
            set { _device_id = value; }
        }

        public string imei
        {
            get { return _imei; }
            set { _imei = value; }
        }

        public string imsi
        {
            get { return _imsi; }
            set { _imsi = value; }
        }

        public string iccid
        {
            get { return _iccid; }
            set { _iccid = value; }
        }

        public string signal_power
        {
            get { return _signal_power; }
            set { _signal_power = value; }
        }

        public string rsrq
        {
            get { return _rsrq; }
            set { _rsrq = value; }
        }

        public string device_type
        {
            get { return _device_type; }
            set { _device_type = value; }
        }

        public string harfware_version
        {
            get { return _harfware_version; }
            set { _harfware_version = value; }
        }

        public string sorftware_version
        {
            get { return _sorftware_version; }
            set { _sorftware_version = value; }
        }

        public int secret_key
        {
            get { return _secret_key; }
            set { _secret_key = value; }
        }

        public int power
        {
            get { return _power; }
            set { _power = value; }
        }

        public int secure_type
        {
            get { return _secure_type; }
            set { _secure_type = value; }
        }

        public int time_stamp
        {
            get { return _time_stamp; }
            set { _time_stamp = value; }
        }

        public int onoff_state
        {
            get { return _onoff_state; }
            set { _onoff_state = value; }
        }

        public int sync_type
        {
            get { return _sync_type; }
            set { _sync_type = value; }
        }

        public int unlock_way
        {
            get { return _unlock_way; }
            set { _unlock_way = value; }
        }

        public int userFlag
        {
            get { return _userFlag; }
            set { _userFlag = value; }
        }

        public int user_level
        {
            get { return _user_level; }
            set { _user_level = value; }
        }

        public int register_type
        {
            get { return _register_type; }
            set { _register_type = value; }
        }

        public int user1Code
        {
            get { return _user1Code; }
            set { _user1Code = value; }
        }

        public string keyinfo
        {
            get { return _keyinfo; }
            set { _keyinfo = value; }
        }

        public int sync_status
        {
            get { return _sync_status; }
            set { _sync_status = value; }
        }

        public int start_date_time
        {
            get { return _start_date_time; }
            set { _start_date_time = value; }
        }

        public int end_date_time
        {
            get { return _end_date_time; }
            set { _end_date_time = value; }
        }

        public int week_period
        {
            get { return _week_period; }
            set { _week_period = value; }
        }

        public int period_start_hour
        {
            get { return _period_start_hour; }
            set { _period_start_hour = value; }
        }

        public int period_start_minute
        {
            get { return _period_start_minute; }
            set { _period_start_minute = value; }
        }

        public int period_duration_minute
        {
            get { return _period_duration_minute; }
            set { _period_duration_minute = value; }
        }

        public int attempt_count
        {
            get { return _attempt_count; }
            set { _attempt_count = value; }
        }

        public int delete_type
        {
            get { return _delete_type; }
            set { _delete_type = value; }
        }

        public int key_stop_type
        {
            get { return _key_stop_type; }
            set { _key_stop_type = value; }
        }

        public int key_stop_flag
        {
            get { return _key_stop_flag; }
            set { _key_stop_flag = value; }
        }

        public int key_stop_status
        {
            get { return _key_stop_status; }
            set { _key_stop_status = value; }
        }

        public int key_stop_time
        {
            get { return _key_stop_time; }
            set { _key_stop_time = value; }
        }

        public int key_warning_status
        {
            get { return _key_warning_status; }
            set { _key_warning_status = value; }
        }

        public int key_warning_time
        {
            get { return _key_warning_time; }
            set { _key_warning_time = value; }
        }

        public int sum
        {
            get { return _sum; }
            set { _sum = value; }
        }

        public int record_type
        {
            get { return _record_type; }
            set { _record_type = value; }
        }

        public int user2Code
        {
            get { return _user2Code; }
            set { _user2Code = value; }
        }

        public string recordTime
        {
            get { return _recordTime; }
            set { _recordTime = value; }
        }

        public int infoLen
        {
            get { return _infoLen; }
            set { _infoLen = value; }
        }

        public int attribute_channel
        {
            get { return _attribute_channel; }
            set { _attribute_channel = value; }
        }

        public int attribute_value
        {
            get { return _attribute_value; }
            set { _attribute_value = value; }
        }

        public int keyCount
        {
            get { return _keyCount; }
            set { _keyCount = value; }
        }

        public string deviceCode
        {
            get { return _deviceCode; }
            set { _deviceCode = value; }
        }

        public int timeStamp
        {
            get { return _timeStamp; }
            set { _timeStamp = value; }
        }

        public int msgid
        {
            get { return _msgid; }
            set { _msgid = value; }
        }
    }
}
