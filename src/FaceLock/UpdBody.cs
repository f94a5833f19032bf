/*
 * UpdBody describes an update to one key: a key code, info and type, a register type, an update
 * type, a user flag and a nested KeyLimitDto2 of optional time limits. Five of its seven members
 * can be null, so a value left out can be told apart from zero; only updateType and userFlag are
 * plain longs that always carry a value.
 */
using System;

namespace Model.FaceLock
{
    public class UpdBody
    {
        private Nullable<long> _keyCode;

        public Nullable<long> keyCode
        {
            get { return _keyCode; }
            set { _keyCode = value; }
        }
        private string _keyInfo;

        public string keyInfo
        {
            get { return _keyInfo; }
            set { _keyInfo = value; }
        }
        private KeyLimitDto2 _keyLimitDto;

        /// <summary>
        /// Named KeyLimitDto with a capital K, unlike keyLimitDto in RegBody; anything that maps
        /// members by name sees two different names, so keep the spelling as it is when renaming.
        /// </summary>
        public KeyLimitDto2 KeyLimitDto
        {
            get { return _keyLimitDto; }
            set { _keyLimitDto = value; }
        }
        private Nullable<long> _keyType;

        public Nullable<long> keyType
        {
            get { return _keyType; }
            set { _keyType = value; }
        }
        private Nullable<long> _registerType;

        public Nullable<long> registerType
        {
            get { return _registerType; }
            set { _registerType = value; }
        }
        private long _updateType;

        public long updateType
        {
            get { return _updateType; }
            set { _updateType = value; }
        }
        private long _userFlag;

        public long userFlag
        {
            get { return _userFlag; }
            set { _userFlag = value; }
        }
    }
    /// <summary>
    /// Declares the same six nullable limits as KeyLimitDto1 under its own type, so an instance of
    /// one cannot be assigned to a property of the other without copying each value.
    /// </summary>
    public class KeyLimitDto2
    {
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
}
