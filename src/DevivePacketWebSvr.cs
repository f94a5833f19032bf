/*
 * Gathers several identity strings, two template strings and an int iris_count into one object
 * that has no behaviour. Nothing in this class ties iris_count to the content of iris_template, so
 * any agreement between them depends on the code that fills both.
 */
namespace Model
{
    public class DevivePacketWebSvr
    {
        private string _comid;
        private string _user_id;
        private string _name;
        private string _work_sn;
        /// <summary>
        /// Held as a string, and the class neither decodes nor checks the template content.
        /// </summary>
        private string _iris_template;
        private string _ic;
        private string _id_card;
        /// <summary>
        /// Because this is an int, it reads 0 rather than null when never assigned, unlike every
        /// other field in this class.
        /// </summary>
        private int _iris_count;
        private string _enroll_type;
        /// <summary>
        /// Like iris_template, this is an opaque string that is stored exactly as assigned.
        /// </summary>
        private string _face_template;

        public string comid
        {
            get { return _comid; }
            set { _comid = value; }
        }

        public string user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }

        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        public string work_sn
        {
            get { return _work_sn; }
            set { _work_sn = value; }
        }

        public string iris_template
        {
            get { return _iris_template; }
            set { _iris_template = value; }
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

        public int iris_count
        {
            get { return _iris_count; }
            set { _iris_count = value; }
        }

        public string enroll_type
        {
            get { return _enroll_type; }
            set { _enroll_type = value; }
        }

        public string face_template
        {
            get { return _face_template; }
            set { _face_template = value; }
        }
    }
}
