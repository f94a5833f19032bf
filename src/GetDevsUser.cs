/*
 * Holds eleven string values with no constructor and no checks, so each one reads null until
 * assigned. Besides fields that also appear in DevivePacketWebSvr, such as ic, id_card, name and
 * user_id, it adds hasface and face_template.
 */
namespace Model
{
    public class GetDevsUser
    {
        private string _comid;
        private string _comtype;
        /// <summary>
        /// This is text here, whereas GetRequest and FeedBack hold result as an int.
        /// </summary>
        private string _result;
        private string _msg;
        private string _ic;
        private string _id_card;
        private string _name;
        private string _user_id;
        private string _sn;
        /// <summary>
        /// Stored as a string rather than a bool, so no value is parsed or restricted here, and it
        /// is not derived from face_template.
        /// </summary>
        private string _hasface;
        /// <summary>
        /// Not checked against hasface, because the two are set independently.
        /// </summary>
        private string _face_template;

        public string comid
        {
            get { return _comid; }
            set { _comid = value; }
        }

        public string comtype
        {
            get { return _comtype; }
            set { _comtype = value; }
        }

        public string result
        {
            get { return _result; }
            set { _result = value; }
        }

        public string msg
        {
            get { return _msg; }
            set { _msg = value; }
        }

        public string ic
        {
            get { return _ic; }
            set { _ic = value; }
        }

        public string id_card
        {
            get { return _id_card; }
            set { _id_card = value; }
        }

        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        public string user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }

        public string sn
        {
            get { return _sn; }
            set { _sn = value; }
        }

        public string hasface
        {
            get { return _hasface; }
            set { _hasface = value; }
        }

        public string face_template
        {
            get { return _face_template; }
            set { _face_template = value; }
        }
    }
}
