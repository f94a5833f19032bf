/*
 * Describes a lane message as a Root envelope (code, msg) around one Data payload. Data gives a
 * lane's id and name, its garage and parking lot, a direction number, and the api name and token.
 */
namespace Model.ElveDor
{
    public class get_lane
    {

        public class Data
        {
            private string _api;

            /// <summary>
            /// The only int in Data; it defaults to 0, and what each value means is not defined
            /// here.
            /// </summary>
            private int _direction;

            private string _garageId;

            /// <summary>
            /// A string here, while get_carInBefore.Data.inLaneId is long and
            /// t_carInOutBefore.inLaneId is a string again. The entity can therefore store this
            /// value directly, but comparing it with the pre-entry payload needs a conversion.
            /// </summary>
            private string _laneId;

            private string _laneName;

            private string _parkingId;

            private string _token;

            public string api
            {
                get { return this._api; }
                set { this._api = value;}
            }
            public int direction
            {
                get { return this._direction; }
                set { this._direction = value;}
            }
            public string garageId
            {
                get { return this._garageId; }
                set { this._garageId = value;}
            }
            public string laneId
            {
                get { return this._laneId; }
                set { this._laneId = value;}
            }
            public string laneName
            {
                get { return this._laneName; }
                set { this._laneName = value;}
            }
            public string parkingId
            {
                get { return this._parkingId; }
                set { this._parkingId = value;}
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
