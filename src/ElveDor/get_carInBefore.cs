/*
 * Describes a pre-entry vehicle message as a Root envelope (code, msg) wrapping one Data payload.
 * Data holds the record id, entry lane and time, parking lot, plate, api name and token. Unlike
 * carIn, the id, lane and parking values are typed long.
 */
namespace Model.ElveDor
{
    public class get_carInBefore
    {

        public class Data
        {
            private string _api;

            /// <summary>
            /// Value types default to 0, so an id, inLaneId or parkingId that was never set reads
            /// as 0 and cannot be told apart from a real zero.
            /// </summary>
            private long _id;

            private long _inLaneId;

            private string _inTime;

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
            public long inLaneId
            {
                get { return this._inLaneId; }
                set { this._inLaneId = value;}
            }
            public string inTime
            {
                get { return this._inTime; }
                set { this._inTime = value;}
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
            /// Null until set, so reading data.id on a Root whose data was never filled throws a
            /// NullReferenceException; check data before using its fields.
            /// </summary>
            private Data _data;

            private string _msg;

            public int code
            {
                get { return this._code; }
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
