/*
 * Describes a white_vip request as a Root carrying service_name, a sign string and park_id around
 * one Data payload with the car, owner and validity details. Nothing here computes or checks sign,
 * so whatever value is set is carried as is.
 */
namespace Model.GarbeNix
{
   
    public class white_vip
    {


        /// <summary>
        /// Uses snake_case names, unlike the ElveDor classes, and lives in a separate namespace, so
        /// it is not interchangeable with any ElveDor Data type of the same name.
        /// </summary>
        public class Data
        {
            /// <summary>
            /// operate_type and end_type are ints that read 0 when unset; which operation or end
            /// rule each number selects is not defined here.
            /// </summary>
            private int _operate_type;

            private string _card_id;

            private string _car_number;

            private string _user_name;

            private string _mobile;

            private string _car_location;

            private int _end_type;

            /// <summary>
            /// b_time and e_time are long rather than date strings, unlike the ElveDor classes.
            /// Their unit is not fixed here, and nothing checks that b_time is not after e_time.
            /// </summary>
            private long _b_time;

            private long _e_time;

            /// <summary>
            /// A string identifier with no format rule in this class.
            /// </summary>
            private string _auth_pass_id;

            public int operate_type
            {
                get { return this._operate_type; }
                set { this._operate_type = value;}
            }
            public string card_id
            {
                get { return this._card_id; }
                set { this._card_id = value;}
            }
            public string car_number
            {
                get { return this._car_number; }
                set { this._car_number = value;}
            }
            public string user_name
            {
                get { return this._user_name; }
                set { this._user_name = value;}
            }
            public string mobile
            {
                get { return this._mobile; }
                set { this._mobile = value;}
            }
            public string car_location
            {
                get { return this._car_location; }
                set { this._car_location = value;}
            }
            public int end_type
            {
                get { return this._end_type; }
                set { this._end_type = value;}
            }
            public long b_time
            {
                get { return this._b_time; }
                set { this._b_time = value;}
            }
            public long e_time
            {
                get { return this._e_time; }
                set { this._e_time = value;}
            }
            public string auth_pass_id
            {
                get { return this._auth_pass_id; }
                set { this._auth_pass_id = value;}
            }
        }

        public class Root
        {
            private string _service_name;

            private string _sign;

            private string _park_id;

            /// <summary>
            /// Null until set, so a Root built without data carries only the service, sign and park
            /// fields.
            /// </summary>
            private Data _data;

            public string service_name
            {
                get { return this._service_name; }
                set { this._service_name = value;}
            }
            public string sign
            {
                get { return this._sign; }
                set { this._sign = value;}
            }
            public string park_id
            {
                get { return this._park_id; }
                set { this._park_id = value;}
            }
            public Data data
            {
                get { return this._data; }
                set { this._data = value;}
            }
        }

    }
}
