/*
 * Groups result, comid and msg as strings; result is text here, while FeedBack and GetRequest hold
 * result as an int.
 */
namespace Model
{
    public class Detail
    {
        private string _result;
        private string _comid;
        private string _msg;

        public string result
        {
            get { return _result; }
            set { _result = value; }
        }

        public string comid
        {
            get { return _comid; }
            set { _comid = value; }
        }

        public string msg
        {
            get { return _msg; }
            set { _msg = value; }
        }
    }
}
