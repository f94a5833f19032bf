/*
 * Carries three plain string values with no parsing or validation, and every field starts null.
 */
namespace Model
{
    public class BlacklistContentItem
    {
        private string _sn;
        /// <summary>
        /// This is a string here, unlike the DateTime recog_time in LogsItem.
        /// </summary>
        private string _recog_time;
        private string _photo;

        public string sn
        {
            get { return _sn; }
            set { _sn = value; }
        }

        public string recog_time
        {
            get { return _recog_time; }
            set { _recog_time = value; }
        }

        public string photo
        {
            get { return _photo; }
            set { _photo = value; }
        }
    }
}
