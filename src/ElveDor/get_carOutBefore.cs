/*
 * Describes a pre-exit vehicle message as a Root envelope (code, msg) wrapping one Data payload,
 * mirroring get_carInBefore with outLaneId and outTime in place of the entry fields. The id, lane
 * and parking values are long, so they read 0 when absent.
 */
namespace Model.ElveDor
{
    public class get_carOutBefore
    {

        public class Data
        {
            private string _api;

            private long _id;

            private long _outLaneId;

            /// <summary>
            /// A string, while t_carInOutBefore.outTime is DateTime?, so storing it there requires
            /// parsing, and its format is not fixed here.
            /// </summary>
            private string _outTime;

            private long _parkingId;

            private string _plateNumber;

            private string _token;

            public string api
            {
                get { return this._api; }
                set { this._api = value;}
            }
            public long id
            {
                get { return this._id; }
                set { this._id = value;}
            }
            public long outLaneId
            {
                get { return this._outLaneId; }
                set { this._outLaneId = value;}
            }
            public string outTime
            {
                get { return this._outTime; }
                set { this._outTime = value;}
            }
            public long parkingId
            {
                get { return this._parkingId; }
                set { this._parkingId = value;}
            }
            public string plateNumber
            {
                get { return this._plateNumber; }
                set { this._plateNumber = value;}
            }
            public string token
            {
                get { return this._token; }
                set { this._token = value;}
            }
        }

        public class Root
        {
            private int _code;

            /// <summary>
            /// Null until set; reading data.outTime on a Root whose data was never filled throws a
            /// NullReferenceException.
            /// </summary>
            private Data _data;

            private string _msg;

            public int code
            {
                get { return this._code; }
                // code defaults to 0 when unset, so a zero code does not by itself prove that a
                // value was received.
                set { this._code = value;}
            }
            public Data data
            {
                get { return this._data; }
                set { this._data = value;}
            }
            public string msg
            {
                get { return this._msg; }
                set { this._msg = value;}
            }
        }
    }
}
