/*
 * Mirrors the attendance paging shapes for a different query. taskInfo_downjlByPage extends
 * taskInfo_back with a person id, time range, order, model, page length and index, all as ints.
 * macpersonPage wraps one of these as stepObj1, beside its own key, comid, step message, total
 * page count, index and length. Because this macpersonPage is nested in downjl, it is a separate
 * type from the class of the same name nested in macperson.
 */
namespace Model.torvoZa
{
    public class downjl
    {
        public class taskInfo_downjlByPage : taskInfo_back
        {
            /// <summary>
            /// Unlike the string person id and time range in the attendance request, these are
            /// ints, so ids or times outside the 32-bit signed range cannot be stored.
            /// </summary>
            private int _personId;
            private int _startTime;
            private int _endTime;
            private int _order;
            private int _model;
            private int _length;
            private int _index;


            /// <summary>
            /// The base constructor gets placeholder values first; the body then reassigns taskNo,
            /// interfaceName and result from the arguments.
            /// </summary>
            public taskInfo_downjlByPage(string _taskNo, string _interfaceName, bool _result)
                : base("", "", true)
            {
                this.taskNo = _taskNo;
                this.interfaceName = _interfaceName;
                this.result = _result;
            }


            
            public int personId
            {
                get { return _personId; }
                set { _personId = value; }
            }

            public int startTime
            {
                get { return _startTime; }
                set { _startTime = value; }
            }
            public int endTime
            {
                get { return _endTime; }
                set { _endTime = value; }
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
            /// stepObj1 is null until assigned, so readers must handle a page without a step
            /// object.
            /// </summary>
            private downjl.taskInfo_downjlByPage _stepObj1;

            public string key { get { return _key; } set { _key = value; } }
            public int comid { get { return _comid; } set { _comid = value; } }
            public string stepMsg { get { return _stepMsg; } set { _stepMsg = value; } }
            public int totalPage { get { return _totalPage; } set { _totalPage = value; } }
            public int index { get { return _index; } set { _index = value; } }
            public int length { get { return _length; } set { _length = value; } }

            public downjl.taskInfo_downjlByPage stepObj1 { get { return _stepObj1; } set { _stepObj1 = value; } }

        }
    }
}
