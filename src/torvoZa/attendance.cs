/*
 * Defines the request and paging holders for a page-by-page attendance query, plus taskInfo_back,
 * the shared base that carries a task number, an interface name and a result flag.
 * taskInfo_attendancefindByPage extends that base with a person id, order, model, start and end
 * time strings, page length and index. attendancePage wraps one such object as stepObj1, next to
 * its own key, comid, step message, total page count, index and length. The page object and its
 * step object keep separate index and length values, and nothing here keeps them in step.
 */
namespace Model.torvoZa
{
    public class attendance
    {
        public class taskInfo_attendancefindByPage : taskInfo_back
        {
            private string _personId;
            private int _order;
            private int _model;
            /// <summary>
            /// The start and end times are stored as strings, with no parsing, format check or
            /// ordering check between them.
            /// </summary>
            private string _startTime;
            private string _endTime;
            private int _length;
            private int _index;


            /// <summary>
            /// The base constructor first receives empty strings and true; the body then overwrites
            /// all three properties with the arguments, so the object ends up holding the caller's
            /// values.
            /// </summary>
            public taskInfo_attendancefindByPage(string _taskNo, string _interfaceName, bool _result)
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
            public int order 
            { 
                get { return _order; } 
                set { _order = value; } 
            }
            public int model 
            { 
                get { return _model; } 
                set { _model = value; } 
            }
            public string startTime 
            { 
                get { return _startTime; } 
                set { _startTime = value; } 
            }
            public string endTime 
            { 
                get { return _endTime; } 
                set { _endTime = value; } 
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
        public class attendancePage
        {
            private string _key;
            private int _comid;
            private string _stepMsg;
            private int _totalPage;
            private int _index;
            private int _length;
            /// <summary>
            /// stepObj1 is held by reference and is null until set; changes made through it are
            /// visible to every holder of the same instance.
            /// </summary>
            private attendance.taskInfo_attendancefindByPage _stepObj1;


            public string key { get { return _key; } set { _key = value; } }


            public int comid { get { return _comid; } set { _comid = value; } }


            public string stepMsg { get { return _stepMsg; } set { _stepMsg = value; } }


            public int totalPage { get { return _totalPage; } set { _totalPage = value; } }


            public int index { get { return _index; } set { _index = value; } }


            public int length { get { return _length; } set { _length = value; } }

            public attendance.taskInfo_attendancefindByPage stepObj1 { get { return _stepObj1; } set { _stepObj1 = value; } }

        }
    }
    public class taskInfo_back
    {
        private string _taskNo;
        private string _interfaceName;
        private bool _result;

        /// <summary>
        /// The parameterless constructor leaves taskNo and interfaceName null and result false.
        /// </summary>
        public taskInfo_back() { }
        public taskInfo_back(string _taskNo, string _interfaceName, bool _result)
        {
            this.taskNo = _taskNo;
            this.interfaceName = _interfaceName;
            this.result = _result;
        }

        public string taskNo
        {
            get { return _taskNo; }
            set { _taskNo = value; }
        }

        public string interfaceName
        {
            get { return _interfaceName; }
            set { _interfaceName = value; }
        }

        public bool result
        {
            get { return _result; }
            set { _result = value; }
        }


    }
}
