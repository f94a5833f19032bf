namespace Model.Ralsatia
{
    /// <summary>
    /// 设备重启
    /// </summary>
    public class pushRebootDevice
    {
        /// <summary>
        /// A Delay of 0 or less makes the terminal ignore the reboot request.
        /// </summary>
        public class Params
        {
            /// <summary>
            /// 必填，单位秒，小于等于0时本次操作无效
            /// </summary>
            public int Delay { get; set; }
        }
        public class Root
        {
            /// <summary>
            /// 必填，操作方法名, pushRebootDevice
            /// </summary>
            public string method { get; set; }
            /// <summary>
            /// 必填
            /// </summary>
            public Params @params { get; set; }
            /// <summary>
            /// 必填，请求id
            /// </summary>
            public int req_id { get; set; }
        }
    }
}
