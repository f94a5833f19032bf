/*
 * RegBody gathers the values for one key entry: ID and comtype, a forceAdd string, key info and
 * type, register type, user flag and role, plus a nested KeyLimitDto1 of optional time limits.
 * RegRoot wraps a success flag, a code and a message around a RegData object holding a message ID,
 * a key sync ID and an integer key code. Nothing here links a RegBody to a RegRoot, and keyCode
 * appears only on the RegData side.
 */
using System;

namespace Model.FaceLock
{
    public class RegBody
    {
        private int _id;

        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _comtype;

        public int comtype
        {
            get { return _comtype; }
            set { _comtype = value; }
        }
        /// <summary>
        /// forceAdd is a string rather than a bool, so whatever text is set passes through
        /// unchanged, and it is null when not set.
        /// </summary>
        private string _forceAdd;

        public string forceAdd
        {
            get { return _forceAdd; }
            set { _forceAdd = value; }
        }
        private string _keyInfo;

        public string keyInfo
        {
            get { return _keyInfo; }
            set { _keyInfo = value; }
        }
        /// <summary>
        /// Null unless assigned; the limits are optional as a whole, and each of their fields is
        /// optional too.
        /// </summary>
        private KeyLimitDto1 _keyLimitDto;

        public KeyLimitDto1 keyLimitDto
        {
            get { return _keyLimitDto; }
            set { _keyLimitDto = value; }
        }
        /// <summary>
        /// keyType, registerType, userFlag and userRole are non-nullable longs that default to 0
        /// and always carry a value, while ID and comtype are ints.
        /// </summary>
        private long _keyType;

        public long keyType
        {
            get { return _keyType; }
            set { _keyType = value; }
        }
        private long _registerType;

        public long registerType
        {
            get { return _registerType; }
            set { _registerType = value; }
        }
        private long _userFlag;

        public long userFlag
        {
            get { return _userFlag; }
            set { _userFlag = value; }
        }
        private long _userRole;

        public long userRole
        {
            get { return _userRole; }
            set { _userRole = value; }
        }
    }
    public class KeyLimitDto1
    {
        /// <summary>
        /// Every member of KeyLimitDto1 is Nullable&lt;long&gt;, so each limit can be left out on
        /// its own; KeyLimitDto2 and KeyLimitDto3 declare the same six members under separate type
        /// names.
        /// </summary>
        private Nullable<long> _endDateTime;

        public Nullable<long> endDateTime
        {
            get { return _endDateTime; }
            set { _endDateTime = value; }
        }
        private Nullable<long> _periodDurationMinute;

        public Nullable<long> periodDurationMinute
        {
            get { return _periodDurationMinute; }
            set { _periodDurationMinute = value; }
        }
        /// <summary>
        /// Start hour and start minute are held apart from the duration in minutes, and nothing
        /// here checks ranges such as 0 to 23 for the hour, so callers must keep them valid.
        /// </summary>
        private Nullable<long> _periodStartHour;

        public Nullable<long> periodStartHour
        {
            get { return _periodStartHour; }
            set { _periodStartHour = value; }
        }
        private Nullable<long> _periodStartMinute;

        public Nullable<long> periodStartMinute
        {
            get { return _periodStartMinute; }
            set { _periodStartMinute = value; }
        }
        private Nullable<long> _startDateTime;

        public Nullable<long> startDateTime
        {
            get { return _startDateTime; }
            set { _startDateTime = value; }
        }
        private Nullable<long> _weekPeriod;

        public Nullable<long> weekPeriod
        {
            get { return _weekPeriod; }
            set { _weekPeriod = value; }
        }
    }
    public class RegRoot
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
        private RegData _data;

        public RegData data
        {
            get { return _data; }
            set { _data = value; }
        }
    }
    public class RegData
    {
        private string _msgId;

        public string msgId
        {
            get { return _msgId; }
            set { _msgId = value; }
        }
        private string _keySyncId;

        public string keySyncId
        {
            get { return _keySyncId; }
            set { _keySyncId = value; }
        }
        private int _keyCode;

        public int keyCode
        {
            get { return _keyCode; }
            set { _keyCode = value; }
        }
    }
}
