/*
 * Defines the person paging shapes. taskInfo_personfindByPage extends taskInfo_back with a person
 * id string, a page length and an index. macpersonPage wraps one such request as stepObj1, beside
 * its own key, comid, step message, total page count, index and length, which are kept apart from
 * the request's own index and length.
 */
namespace Model.torvoZa
{
    public class macperson
    {
        public class taskInfo_personfindByPage : taskInfo_back
        {
            private string _personId;
            private int _length;
            private int _index;


            /// <summary>
            /// The base constructor receives empty strings and true; the body then replaces them
            /// with the caller's arguments, which are the values the object keeps.
            /// </summary>
            public taskInfo_personfindByPage(string _taskNo, string _interfaceName, bool _result)
                : base("", "", true)
            {
                this.taskNo = _taskNo;
                this.interfaceName = _interfaceName;
                this.result = _result;
            }



            public string personId
            {
                get { return _personId; }
                set { _personId = value; }
            }

            
            public int length
            {
                get { return _length; }
                set { _length = value; }
            }
            public int index
            {
                get { return _index; }
                set { _index = value; }
            }

        }
        public class macpersonPage
        {
            private string _key;
            private int _comid;
            private string _stepMsg;
            private int _totalPage;
            private int _index;
            private int _length;
            /// <summary>
            /// stepObj1 is held by reference and is null until assigned, so callers reading it must
            /// handle its absence.
            /// </summary>
            private macperson.taskInfo_personfindByPage _stepObj1;

            public string key { get { return _key; } set { _key = value; } }
            public int comid { get { return _comid; } set { _comid = value; } }
            public string stepMsg { get { return _stepMsg; } set { _stepMsg = value; } }
            public int totalPage { get { return _totalPage; } set { _totalPage = value; } }
            public int index { get { return _index; } set { _index = value; } }
            public int length { get { return _length; } set { _length = value; } }

            public macperson.taskInfo_personfindByPage stepObj1 { get { return _stepObj1; } set { _stepObj1 = value; } }

        }
    }
}
