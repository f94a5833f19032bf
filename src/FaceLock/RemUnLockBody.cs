/*
 * Holds four long values, a control channel and value plus a user flag and role, as plain get/set
 * properties; all are non-nullable and start at 0, so an unset member is indistinguishable from an
 * explicit 0.
 */
namespace Model.FaceLock
{
    public class RemUnLockBody
    {
        private long _ctrlChannel;

        public long ctrlChannel
        {
            get { return _ctrlChannel; }
            set { _ctrlChannel = value; }
        }
        private long _ctrlValue;

        public long ctrlValue
        {
            get { return _ctrlValue; }
            set { _ctrlValue = value; }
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
}
