/*
 * Gathers the values for one user record: identifiers, a name, several template and card strings,
 * a file name and two integer fields, each exposed through an unchecked get/set property whose
 * name matches its field without the underscore.
 */
namespace Model.CountriesFace
{
    public class UploadUser
    {
        private string _comid;
        private string _comtype;
        private string _name;
        private string _user_id;
        /// <summary>
        /// The template fields are plain strings; nothing here limits their length or checks their
        /// format, so the whole value is kept in memory exactly as assigned.
        /// </summary>
        private string _iris_template;
        private string _ic;
        private string _id_card;
        private string _enroll_type;
        private string _face_template;
        private string _filename;
        /// <summary>
        /// user_type and passage are the only int members and start at 0, while the ten string
        /// members start as null.
        /// </summary>
        private int _user_type;
        private int _passage;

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

        public string filename
        {
            get { return _filename; }
            set { _filename = value; }
        }

        public int user_type
        {
            get { return _user_type; }
            set { _user_type = value; }
        }

        public int passage
        {
            get { return _passage; }
            set { _passage = value; }
        }
    }
}
