/*
 * Holds sn, user_id, recog_type and Idno strings plus a recog_time DateTime, and none of these
 * values are checked.
 */
using System;

namespace Model
{
    public class LogsItem
    {
        private string _sn;
        private string _user_id;
        /// <summary>
        /// Because this is a DateTime, it reads DateTime.MinValue rather than null when never set;
        /// BlacklistContentItem keeps its recog_time as a string instead.
        /// </summary>
        private DateTime _recog_time;
        private string _recog_type;
        private string _Idno;

        public string sn
        {
            get { return _sn; }
            set { _sn = value; }
        }

        public string user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }

        public DateTime recog_time
        {
            get { return _recog_time; }
            set { _recog_time = value; }
        }

        public string recog_type
        {
            get { return _recog_type; }
            set { _recog_type = value; }
        }

        public string Idno
        {
            get { return _Idno; }
            set { _Idno = value; }
        }
    }
}
