/*
 * Model of a request that uploads a live vehicle picture record. Root carries operate_type,
 * service_name, park_id, sign and one Data record naming the channel, record, device and pass
 * type. Root restates the RequestBase fields instead of inheriting them.
 */
namespace Model.GarbeNix
{
    /// <summary>
    /// 上传实时车辆图片
    /// </summary>
    public class upload_pass_info
    {
        public class Data
        {
            private string _channel_name;
            private string _record_id;
            private string _device_id;
            /// <summary>
            /// channel_id is an int here while in_park and out_park keep channel ids as strings, so
            /// values moving between them need conversion.
            /// </summary>
            private int _channel_id;
            private int _pass_type;

            public string channel_name { get => _channel_name; set => _channel_name = value; }
            public string record_id { get => _record_id; set => _record_id = value; }
            public string device_id { get => _device_id; set => _device_id = value; }
            public int channel_id { get => _channel_id; set => _channel_id = value; }
            public int pass_type { get => _pass_type; set => _pass_type = value; }
        }

        public class Root
        {
            private int _operate_type;
            private Data _data;
            private string _service_name;
            /// <summary>
            /// park_id is an int, as in RequestBase.
            /// </summary>
            private int _park_id;
            private string _sign;
            /// <summary>
            /// 异步请求
            /// </summary>
            public int operate_type { get => _operate_type; set => _operate_type = value; }
            public Data data { get => _data; set => _data = value; }
            public string service_name { get => _service_name; set => _service_name = value; }
            public int park_id { get => _park_id; set => _park_id = value; }
            public string sign { get => _sign; set => _sign = value; }
        }
    }
}
