/*
 * UpdZqBody pairs a nested KeyLimitDto3 of optional time limits with a register type and an update
 * type, which always hold a value, and a user flag and role, which may be null. KeyLimitDto3
 * repeats the six Nullable<long> members of KeyLimitDto1 and KeyLimitDto2 as a separate type.
 */
using System;

namespace Model.FaceLock
{
    public class UpdZqBody
    {
        private KeyLimitDto3 _keyLimitDto;

        public KeyLimitDto3 KeyLimitDto
        {
            get { return _keyLimitDto; }
            set { _keyLimitDto = value; }
        }
        private long _registerType;

        public long registerType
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
        /// <summary>
        /// userFlag is nullable here but a plain long in UpdBody and RegBody, so code copying
        /// between these types must decide what null becomes.
        /// </summary>
        private Nullable<long> _userFlag;

        public Nullable<long> userFlag
        {
            get { return _userFlag; }
            set { _userFlag = value; }
        }
        private Nullable<long> _userRole;

        public Nullable<long> userRole
        {
            get { return _userRole; }
            set { _userRole = value; }
        }
    }
    /// <summary>
    /// Holds start and end date times, a period start hour and minute, a duration in minutes and a
    /// week period; none is range-checked, so null or any long value is accepted.
    /// </summary>
    public class KeyLimitDto3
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
