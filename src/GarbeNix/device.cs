/*
 * Holds the shape of a device message: a Root envelope carrying an operate_type code, a service
 * name, an int park id and a sign, wrapped around one nested Data object that names a channel and
 * a device. Every member is a plain get/set pair over a private field with no checks, so unset
 * strings stay null and unset ints stay 0.
 */
namespace Model.GarbeNix
{
    #region device
    public class device
    {
        public device() { }
        public class Data
        {
            public Data() { }
            private string _channel_name;
            public string channel_name
            {
                get { return _channel_name; }
                set { _channel_name = value; }
            }

            private int _record_id;
            public int record_id
            {
                get { return _record_id; }
                set { _record_id = value; }
            }

            private string _device_id;
            public string device_id
            {
                get { return _device_id; }
                set { _device_id = value; }
            }

            private int _channel_id;
            public int channel_id
            {
                get { return _channel_id; }
                set { _channel_id = value; }
            }

        }

        /// <summary>
        /// Unlike down_black.Root and operate_liftrod.Root, park_id here is an int, and
        /// operate_type sits on the envelope rather than inside Data.
        /// </summary>
        public class Root
        {
            public Root() { }
            private int _operate_type;
            public int operate_type
            {
                get { return _operate_type; }
                set { _operate_type = value; }
            }

            /// <summary>
            /// Null until assigned, because Root never creates a Data itself.
            /// </summary>
            private device.Data _data;
            public device.Data data
            {
                get { return _data; }
                set { _data = value; }
            }

            private string _service_name;
            public string service_name
            {
                get { return _service_name; }
                set { _service_name = value; }
            }

            private int _park_id;
            public int park_id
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


        }
    } 
    #endregion
}
