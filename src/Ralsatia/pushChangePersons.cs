using System.Collections.Generic;

namespace Model.Ralsatia
{
    /// <summary>
    /// 增量同步人员消息（通知设备向中控机请求指定的人员信息）
    /// 中控机 -> 设备
    /// </summary>
    public class pushChangePersons
    {
        /// <summary>
        /// 新增的人员
        /// </summary>
        public class InsertPersons
        {
            /// <summary>
            /// Each change entry carries only the ID and type; the terminal then fetches full
            /// details with getPersonsById.
            /// </summary>
            public string PersonID { get; set; }
            public int PersonType { get; set; }
        }
        /// <summary>
        /// 删除的人员
        /// </summary>
        public class RemovePersons
        {
            public string PersonID { get; set; }
            public int PersonType { get; set; }
        }
        /// <summary>
        /// 修改的人员
        /// </summary>
        public class UpdatePersons
        {
            public string PersonID { get; set; }
            public int PersonType { get; set; }
        }
        /// <summary>
        /// The three lists are created empty in the constructor, so an unused category serializes
        /// as an empty array rather than null.
        /// </summary>
        public class Params
        {
            
            public Params()
            {
                InsertPersons = new List<InsertPersons>();
                RemovePersons = new List<RemovePersons>();
                UpdatePersons = new List<UpdatePersons>();
            }
            /// <summary>
            /// 标准时间戳
            /// </summary>
            public long Timestamp { get; set; }
            /// <summary>
            /// 人员同步的模式 0: 全量同步 1:增量单个同步
            /// </summary>
            public int SyncMode { get; set; }
            /// <summary>
            /// 新增的人员
            /// </summary>
            public List<InsertPersons> InsertPersons { get; set; }
            /// <summary>
            /// 删除的人员
            /// </summary>
            public List<RemovePersons> RemovePersons { get; set; }
            /// <summary>
            /// 修改的人员
            /// </summary>
            public List<UpdatePersons> UpdatePersons { get; set; }
        }
        /// <summary>
        /// 根类
        /// </summary>
        public class Root
        {
            /// <summary>
            /// 构造函数
            /// </summary>
            public Root()
            {
                // Creating params here means a new Root already has empty Insert/Remove/Update
                // lists ready to fill.
                @params = new Params();
            }
            /// <summary>
            /// 必填，固定值：方法名pushChangePersons
            /// </summary>
            public string method { get; set; }
            /// <summary>
            /// 必填
            /// </summary>
            public Params @params { get; set; }
            /// <summary>
            /// 必填，请求ID
            /// </summary>
            public int req_id { get; set; }
        }
    }
}
