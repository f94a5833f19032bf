using System.Collections.Generic;

namespace Model.Ralsatia
{
    public  class pushGetAllPersonID_Back
    {
        /// <summary>
        /// PersonIDCount and TotalPersonID are separate values, so a reply may list only part of
        /// the terminal's IDs; PersonIDCount is expected to equal PersonIDs.Count.
        /// </summary>
        public class @params
        {  /// <summary>
        ///必填，当前设备标识ID
        /// </summary>
            public string DeviceId { get; set; }
            /// <summary>
            /// 必填，设备人员总数
            /// </summary>
            public int PersonIDCount { get; set; }
            /// <summary>
            /// 必填，人员ID
            /// </summary>
            public List<string> PersonIDs { get; set; }
            /// <summary>
            /// 人员总数
            /// </summary>
            public int TotalPersonID { get; set; }
        }
        /// <summary>
        /// Reply to pushGetAllPersonID; req_id in the range 0~65535 pairs it with the request that
        /// was sent.
        /// </summary>
        public  class Root
        {

            /// <summary>
            /// 不为null时：请求处理异常，异常信息
            /// </summary>
            public string errMsg { get; set; }
            /// <summary>
            /// 必填，固定值：pushGetAllPersonID
            /// </summary>
            public string method { get; set; }
            /// <summary>
            /// 必填
            /// </summary>
            public @params @params { get; set; }
            /// <summary>
            /// 必填，对方根据该值进行对应，0~65535，循环使用
            /// </summary>
            public int req_id { get; set; }
            /// <summary>
            /// 必填，0成功
            /// </summary>
            public int result { get; set; }
        }
    }
}
