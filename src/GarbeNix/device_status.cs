/*
 * Model of a device status push. Root wraps one Data record with service_name, park_id and sign.
 * Data names a device, its network endpoint as a nested Ip object, an error text, a time and a
 * status code.
 */
namespace Model.GarbeNix
{
    /// <summary>
    /// 设备状态推送
    /// </summary>
    public class device_status
    {
        /// <summary>
        /// Address and port are kept apart; port is an int and no range check is made on it.
        /// </summary>
        public class Ip
        {
            private string _address;
            private int _port;

            public string address { get => _address; set => _address = value; }
            public int port { get => _port; set => _port = value; }
        }

        public class Data
        {
            private string _device_id;
            private Ip _ip;
            private string _errmsg;
            private int _time;
            private int _status;

            public string device_id { get => _device_id; set => _device_id = value; }
            public Ip ip { get => _ip; set => _ip = value; }
            public string errmsg { get => _errmsg; set => _errmsg = value; }
            public int time { get => _time; set => _time = value; }
            public int status { get => _status; set => _status = value; }
        }

        public class Root
        {
            private Data _data;
            private string _service_name;
            /// <summary>
            /// park_id is text here, unlike the int in RequestBase, so a numeric park id must be
            /// converted before it is assigned.
            /// </summary>
            private string _park_id;
            private string _sign;

            public Data data { get => _data; set => _data = value; }
            public string service_name { get => _service_name; set => _service_name = value; }
            public string park_id { get => _park_id; set => _park_id = value; }
            public string sign { get => _sign; set => _sign = value; }
        }
    }
}
