/*
 * Describes a vehicle-entry message as two nested shapes. Root is an envelope holding a numeric
 * code, a msg text and one Data payload. Data carries the entry details (lane, time, parking lot,
 * plate) together with the api name and token. Both classes are plain property bags with no logic,
 * so any checking of values falls to whoever fills or reads them.
 */
namespace Model.ElveDor
{
    public class get_carIn
    {

        /// <summary>
        /// Every member is a string, including inTime, inLaneId and parkingId, so no parsing
        /// happens here. get_carInBefore.Data holds the same-named ids as long, so moving values
        /// between the two needs an explicit conversion.
        /// </summary>
        public class Data
        {
            private string _accessId;

            private string _api;

            private string _inLaneId;

            private string _inTime;

            private string _parkingId;

            private string _plateNumber;

            private string _token;

            public string accessId
            {
                get { return this._accessId; }
                set { this._accessId = value;}
            }
            public string api
            {
                get { return this._api; }
                set { this._api = value;}
            }
            public string inLaneId
            {
                get { return this._inLaneId; }
                set { this._inLaneId = value;}
            }
            public string inTime
            {
                get { return this._inTime; }
                set { this._inTime = value;}
            }
            public string parkingId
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
