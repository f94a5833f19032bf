/*
 * Holds four values, an int type plus user_id, comid and time strings, with no validation of any
 * of them.
 */
namespace Model
{
    public class DeletePerson
    {
        /// <summary>
        /// Defaults to 0 when never set, because it is an int and not a nullable string.
        /// </summary>
        private int _type;
        private string _user_id;
        private string _comid;
        private string _time;

        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        public string user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }

        public string comid
        {
            get { return _comid; }
            set { _comid = value; }
        }

        public string time
        {
            get { return _time; }
            set { _time = value; }
        }
    }
}
