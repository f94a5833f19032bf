using System;

namespace Model.Ralsatia
{
    /// <summary>
    /// 主控 -> 设备
    /// </summary>
    public class Heartbeat
    {
        /// <summary>
        /// Base parameters shared by heartbeat messages; Params1 extends it with a progress value
        /// for sync reporting.
        /// </summary>
        public class Params
        {
            /// <summary>
            /// 必填，设备标识ID
            /// </summary>
            public string DeviceId { get; set; }
        }
        /// <summary>
        /// 统一使用JSON-RPC2.0。
        /// </summary>
        public class Params1:Params
        {
            /// <summary>
            /// 进度  取值范围0~100
            /// </summary>
           public int Progress { get; set; }
        }
        /// <summary>
        /// 根类
        /// </summary>
        public class Root
        {
            /// <summary>
            /// 必填，操作方法名, 名称包涵小写的push, 小写目的是和其他方法加以区分
            /// </summary>
            public string method { get; set; }
            /// <summary>
            /// 必填
            /// </summary>
            public Params @params { get; set; }
            /// <summary>
            /// 必填，请求id, 用来指示请求id
            /// </summary>
            public int req_id { get; set; }
        }
        /// <summary>
        /// Reply to a heartbeat, reusing method, params and req_id from Root and adding the outcome
        /// fields.
        /// </summary>
        public class Root_Back:Root
        {
            /// <summary>
            /// 不为null时: 请求处理异常，异常信息
            /// </summary>
            public string errMsg { get; set; }
            /// <summary>
            /// 必填，0成功
            /// </summary>
            public int result { get; set; }
        }

        /// <summary>
        /// Progress message for pushChangePersons; result here holds sync progress rather than a
        /// success code, so 0 means unknown, not success.
        /// </summary>
        public class Root_pushChangePersons
        {
            /// <summary>
            /// 必填，固定值：pushChangePersons
            /// </summary>
            public string method { get; set; }
            /// <summary>
            /// 必填
            /// </summary>
            public Params1 @params { get; set; }
            /// <summary>
            /// 必填，0~65535，循环使用
            /// </summary>
            public int req_id { get; set; }
            /// <summary>
            /// 不为null时: 请求处理异常，异常信息
            /// </summary>
            public string errMsg { get; set; }
            /// <summary>
            /// 同步进度 0 未知， 1~100设备接收到的已处理的个数
            /// </summary>
            public int result { get; set; }

        }
    }
}
