/*
 * Defines payload shapes for person records: two root classes with identity, credentials, a visit
 * window, group membership and face images, and a small item type with an index and a data string
 * for their lists. Root_Add11 adds phone_num and feature_list and has no person_id or auth_mode;
 * otherwise the two share the same field names. All fields are unchecked get/set pairs, and the
 * outer persons class holds no state of its own.
 */
using System.Collections.Generic;

namespace Model.MegVii
{
    public class persons
    {
        /// <summary>
        /// The constructor is empty. The nested types are reached as persons.Root_Add and so on
        /// without creating a persons instance.
        /// </summary>
        public persons()
        {

        }
        public class Root_Add
        {
            private string _person_code;
            /// <summary>
            /// The visit begin and end times are plain strings. Nothing parses them or checks that
            /// the begin time comes before the end time.
            /// </summary>
            private string _visit_begin_time;
            private string _visit_end_time;
            private string _recognition_type;
            private string _person_name;
            private string _person_id;
            private string _id;
            private string _card_number;
            /// <summary>
            /// pass and password are independent fields, and neither is derived from the other.
            /// </summary>
            private string _pass;
            private string _password;
            /// <summary>
            /// Both flags default to false, so a new Root_Add is non-admin and disabled until they
            /// are set.
            /// </summary>
            private bool _is_admin;
            private bool _enabled;
            /// <summary>
            /// The lists default to null, not empty. Reading Count or iterating an unset list
            /// throws a NullReferenceException.
            /// </summary>
            private List<string> _group_list;
            private List<Face_listItem> _face_list;
            /// <summary>
            /// auth_mode defaults to 0, and this class defines no meaning for its values.
            /// </summary>
            private int _auth_mode;
            public string person_code
            {
                get { return _person_code; }
                set { _person_code = value; }
            }
            public string visit_begin_time
            {
                get { return _visit_begin_time; }
                set { _visit_begin_time = value; }
            }
            public string visit_end_time
            {
                get { return _visit_end_time; }
                set { _visit_end_time = value; }
            }
            public string recognition_type
            {
                get { return _recognition_type; }
                set { _recognition_type = value; }
            }
            public string person_name
            {
                get { return _person_name; }
                set { _person_name = value; }
            }
            public string person_id
            {
                get { return _person_id; }
                set { _person_id = value; }
            }
            public string id
            {
                get { return _id; }
                set { _id = value; }
            }
            public string card_number
            {
                get { return _card_number; }
                set { _card_number = value; }
            }
            public string pass
            {
                get { return _pass; }
                set { _pass = value; }
            }
            public string password
            {
                get { return _password; }
                set { _password = value; }
            }
            public bool is_admin
            {
                get { return _is_admin; }
                set { _is_admin = value; }
            }
            public bool enabled
            {
                get { return _enabled; }
                set { _enabled = value; }
            }
            public List<string> group_list
            {
                get { return _group_list; }
                set { _group_list = value; }
            }
            public List<Face_listItem> face_list
            {
                get { return _face_list; }
                set { _face_list = value; }
            }
            public int auth_mode
            {
                get { return _auth_mode; }
                set { _auth_mode = value; }
            }

        }

        /// <summary>
        /// One image entry: a numeric index and a string payload. Root_Add11 uses the same type for
        /// feature_list, so feature entries have the same idx/data shape as face entries.
        /// </summary>
        public class Face_listItem
        {
            /// <summary>
            /// No check makes idx unique within a list, so duplicate indexes are kept as given.
            /// </summary>
            private int _idx;
            private string _data;
            /// <summary>
            /// 人脸图片索引
            /// </summary>
            public int idx
            {
                get { return _idx; }
                set { _idx = value; }
            }
            /// <summary>
            /// 人脸图片
            /// </summary>
            public string data
            {
                get { return _data; }
                set { _data = value; }
            }
        }
        /// <summary>
        /// Root_Add11 has the same unchecked pattern as Root_Add. Its bools default to false and
        /// its three lists default to null.
        /// </summary>
        public class Root_Add11
        {
            private string _recognition_type;
            private string _id;
            /// <summary>
            /// phone_num is a free string with no format check.
            /// </summary>
            private string _phone_num;
            private string _pass;
            private bool _is_admin;
            private bool _enabled;
            private string _person_name;
            private string _password;
            private string _card_number;
            private string _person_code;
            private string _visit_begin_time;
            private string _visit_end_time;
            private List<string> _group_list;
            private List<Face_listItem> _face_list;
            /// <summary>
            /// feature_list reuses Face_listItem rather than a separate feature type, and it is
            /// independent of face_list. Setting one does not fill or change the other.
            /// </summary>
            private List<Face_listItem> _feature_list;
            public string recognition_type
            {
                get { return _recognition_type; }
                set { _recognition_type = value; }
            }
            public string id
            {
                get { return _id; }
                set { _id = value; }
            }
            public string phone_num
            {
                get { return _phone_num; }
                set { _phone_num = value; }
            }
            public string pass
            {
                get { return _pass; }
                set { _pass = value; }
            }
            public bool is_admin
            {
                get { return _is_admin; }
                set { _is_admin = value; }
            }
            public bool enabled
            {
                get { return _enabled; }
                set { _enabled = value; }
            }
            public string person_name
            {
                get { return _person_name; }
                set { _person_name = value; }
            }
            public string password
            {
                get { return _password; }
                set { _password = value; }
            }
            public string card_number
            {
                get { return _card_number; }
                set { _card_number = value; }
            }
            public string person_code
            {
                get { return _person_code; }
                set { _person_code = value; }
            }
            public string visit_begin_time
            {
                get { return _visit_begin_time; }
                set { _visit_begin_time = value; }
            }
            public string visit_end_time
            {
                get { return _visit_end_time; }
                set { _visit_end_time = value; }
            }
            public List<string> group_list
            {
                get { return _group_list; }
                set { _group_list = value; }
            }
            public List<Face_listItem> face_list
            {
                get { return _face_list; }
                set { _face_list = value; }
            }
            public List<Face_listItem> feature_list
            {
                get { return _feature_list; }
                set { _feature_list = value; }
            }

        }
    }
}
