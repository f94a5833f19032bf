namespace Model.Ralsatia
{
    /// <summary>
    /// 向某台设备推送人员信息
    /// </summary>
    public class pushPerson
    {
        /// <summary>
        /// 参数类
        /// </summary>
        public class @params
        {
            /// <summary>
            /// 需要推送的设备
            /// </summary>
            public string DeviceId { get; set; }
            /// <summary>
            /// 需要推送的人员信息
            /// </summary>
            public BasePersons Person { get; set; }

        }
        /// <summary>
        /// Here req_id is a string, unlike the int used by the other messages, so it serializes as
        /// a JSON string.
        /// </summary>
        public class Root
        {
            /// <summary>
            /// 必填，操作方法名, 推送单个人员pushPerson
            /// </summary>
            public string method { get; set; }
            /// <summary>
            /// 必填
            /// </summary>
            public @params @params { get; set; }
            /// <summary>
            /// 请求id
            /// </summary>
            public string req_id { get; set; }
        }


    }
}
