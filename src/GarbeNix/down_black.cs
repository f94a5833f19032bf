/*
 * Describes a blacklist download message: Root carries a service name, a sign, a park id and one
 * Data record holding a car number with an operate time and an operate type. All members are
 * unchecked field-backed properties, so a new Root has a null data until the caller builds and
 * assigns a down_black.Data.
 */
namespace Model.GarbeNix
{
    #region down_black
    public class down_black
    {
        public down_black() { }
        public class Data
        {
            public Data() { }

            private string _car_number;
            public string car_number
            {
                get { return _car_number; }
                set { _car_number = value; }
            }

            /// <summary>
            /// operate_time is an int, so the time travels as a whole number rather than as a
            /// DateTime.
            /// </summary>
            private int _operate_time;
            public int operate_time
            {
                get { return _operate_time; }
                set { _operate_time = value; }
            }

            private int _operate_type;
            public int operate_type
            {
                get { return _operate_type; }
                set { _operate_type = value; }
            }

        }

        public class Root
        {
            public Root() { }

            private string _service_name;
            public string service_name
            {
                get { return _service_name; }
                set { _service_name = value; }
            }

            private string _sign;
            public string sign
            {
                get { return _sign; }
                set { _sign = value; }
            }

            /// <summary>
            /// park_id is a string here, while device.Root uses an int.
            /// </summary>
            private string _park_id;
            public string park_id
            {
                get { return _park_id; }
                set { _park_id = value; }
            }

            private down_black.Data _data;
            public down_black.Data data
            {
                get { return _data; }
                set { _data = value; }
            }


        }
    } 
    #endregion


}
