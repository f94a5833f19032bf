/*
 * Plain data holder grouping five string values about one user, each exposed through a get/set
 * property over a private backing field with no checks or conversion, so every value is null until
 * assigned.
 */
namespace Model.FJJKM
{
    public class PostUser
    {
        private string _authNo;

        public string authNo
        {
            get { return _authNo; }
            set { _authNo = value; }
        }
        private string _userMobile;

        public string userMobile
        {
            get { return _userMobile; }
            set { _userMobile = value; }
        }
        private string _userIdCard;

        public string userIdCard
        {
            get { return _userIdCard; }
            set { _userIdCard = value; }
        }
        private string _userName;

        public string userName
        {
            get { return _userName; }
            set { _userName = value; }
        }
        /// <summary>
        /// The temperature is kept as text, so nothing in this type parses it or checks its range.
        /// </summary>
        private string _checkTemperature;

        public string checkTemperature
        {
            get { return _checkTemperature; }
            set { _checkTemperature = value; }
        }
    }
}
