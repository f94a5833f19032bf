using System.Collections.Generic;

namespace Model.Ralsatia
{
    /// <summary>
    /// 设备向中控机请求同步指定人员的信息。 中控机 <- 设备
    /// </summary>
    public class getPersonsById
    {
        /// <summary>
        /// One entry per person ID the terminal wants resent; it carries only the ID, and the full
        /// record comes back in the reply.
        /// </summary>
        public class Persons
        {
            /// <summary>
            /// 需要同步的人员ID
            /// </summary>
            public string PersonID { get; set; }

        }
        /// <summary>
        /// PersonCount is sent separately from the list, so whoever fills this must keep
        /// PersonCount equal to Persons.Count.
        /// </summary>
        public class Params
        {
            /// <summary>
            /// 必填，当前设备标识ID
            /// </summary>
            public string DeviceId { get; set; }
            /// <summary>
            /// 必填，人员ID数量
            /// </summary>
            public int PersonCount { get; set; }
            /// <summary>
            /// 需要同步信息的人员ID列表。元素个数必须等于 PersonCount 参数
            /// </summary>
            public List<Persons> Persons { get; set; }

        }
        /// <summary>
        /// Request envelope sent by the terminal; the controller echoes req_id in
        /// getPersonsById_back so the two can be paired.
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
            /// 必填，对方根据该值进行对应，0~65535，循环使用
            /// </summary>
            public int req_id { get; set; }

        }
    }
}
