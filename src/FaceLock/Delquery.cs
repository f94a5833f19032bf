/*
 * Carries eight integer settings, from an ID and comtype through delete type, user role and flag
 * to key type, info and code, as get/set properties. All are non-nullable ints, so an unset member
 * reads 0 and cannot be told apart from an explicit 0.
 */
namespace Model.FaceLock
{
    public class Delquery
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
        private int _deleteType;

        public int deleteType
        {
            get { return _deleteType; }
            set { _deleteType = value; }
        }
        private int _userRole;

        public int userRole
        {
            get { return _userRole; }
            set { _userRole = value; }
        }
        private int _userFlag;

        public int userFlag
        {
            get { return _userFlag; }
            set { _userFlag = value; }
        }
        private int _keyType;

        public int keyType
        {
            get { return _keyType; }
            set { _keyType = value; }
        }
        /// <summary>
        /// keyInfo is an int here but a string in RegBody and UpdBody, so a value cannot be copied
        /// between them without conversion.
        /// </summary>
        private int _keyInfo;

        public int keyInfo
        {
            get { return _keyInfo; }
            set { _keyInfo = value; }
        }
        private int _keyCode;

        public int keyCode
        {
            get { return _keyCode; }
            set { _keyCode = value; }
        }
    }
}
