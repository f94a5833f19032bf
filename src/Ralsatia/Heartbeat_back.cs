namespace Model.Ralsatia
{
    /// <summary>
    /// 返回 设备 -> 主控
    /// </summary>
    public class Heartbeat_back
    {
        /// <summary>
        /// Timestamp is a long so that a seconds or milliseconds epoch value both fit without
        /// overflow.
        /// </summary>
        public  class Params
        {
            /// <summary>
            /// 当前时间
            /// </summary>
            public long Timestamp { get; set; }
        }
        public  class Root
        {
            public Root()
            {
                @params = new Params();
            }
            /// <summary>
            /// 必填
            /// </summary>
            public Params @params
            {
                get;
                set;
            }
            /// <summary>
            /// 必填，方法名
            /// </summary>
            public string method { get; set; }
            /// <summary>
            /// 错误信息，当result不为0时有意义
            /// </summary>
            public string errMsg { get; set; }
            /// <summary>
            /// 必填，0成功
            /// </summary>
            public int result { get; set; }
            /// <summary>
            /// 必填，请求ID
            /// </summary>
            public int req_id { get; set; }
        }
    }
}
