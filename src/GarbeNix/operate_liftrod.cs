/*
 * Shapes a liftrod operation message: Root holds the service name, a string park id, a sign and
 * one Data record that names a channel, a device and a liftrod id together with an int operate
 * code. Callers fill Data, attach it to Root.data and set the envelope fields. Nothing here checks
 * or links the values, so an unset int is 0 and unset strings are null.
 */
namespace Model.GarbeNix
{
    #region operate_liftrod
    public  class operate_liftrod
    {
        public operate_liftrod() { }
        public class Data
        {
            public Data() { }

            private string _channel_name;
            public string channel_name
            {
                get { return _channel_name; }
                set { _channel_name = value; }
            }

            private int _channel_id;
            public int channel_id
            {
                get { return _channel_id; }
                set { _channel_id = value; }
            }

            private string _device_id;
            public string device_id
            {
                get { return _device_id; }
                set { _device_id = value; }
            }

            /// <summary>
            /// operate is a bare int code whose meaning this class does not define, and its default
            /// of 0 cannot be told apart from an explicit 0.
            /// </summary>
            private int _operate;
            public int operate
            {
                get { return _operate; }
                set { _operate = value; }
            }

            private string _liftrod_id;
            public string liftrod_id
            {
                get { return _liftrod_id; }
                set { _liftrod_id = value; }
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

            private string _park_id;
            public string park_id
            {
                get { return _park_id; }
                set { _park_id = value; }
            }

            private string _sign;
            public string sign
            {
                get { return _sign; }
                set { _sign = value; }
            }

            private operate_liftrod.Data _data;
            public operate_liftrod.Data data
            {
                get { return _data; }
                set { _data = value; }
            }


        }
    } 
    #endregion
}
