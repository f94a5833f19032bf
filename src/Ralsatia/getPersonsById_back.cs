using System.Collections.Generic;

namespace Model.Ralsatia
{
    /// <summary>
    /// 返回  中控机 -> 设备
    /// </summary>
    public class getPersonsById_back
    {
        /// <summary>
        /// Persons carries full BasePersons records, including picture, password and card fields,
        /// for the IDs that were requested.
        /// </summary>
        public class Params
        {
            /// <summary>
            /// 人员总数
            /// </summary>
            public int PersonCount { get; set; }

            /// <summary>
            /// 人员信息
            /// </summary>
            public List<BasePersons> Persons { get; set; }

        }
        /// <summary>
        /// Reply envelope; req_id must match the request's value, and errMsg is only meaningful
        /// when result is non-zero.
        /// </summary>
        public class Root
        {
            /// <summary>
            /// 必填，固定值：方法名getPersonsById
            /// </summary>
            public string method { get; set; }
            /// <summary>
            /// 必填
            /// </summary>
            public Params @params { get; set; }
            /// <summary>
            /// 必填，0成功
            /// </summary>
            public int result { get; set; }
            /// <summary>
            /// 不为null时：请求处理异常，异常信息
            /// </summary>
            public string errMsg { get; set; }
            /// <summary>
            /// 必填，对方根据该值进行对应，0~65535，循环使用
            /// </summary>
            public int req_id { get; set; }
        }
    }
}
