/*
 * Describes the request to load one person's information: Root carries the method name, a request
 * id and Params, which holds the single person ID asked for.
 */
namespace Model.Ralsatia
{
    public class loadPersonInfo
    {
        public class Params
        {
            /// <summary>
            /// 必填，人员ID
            /// </summary>
            public string PersonID { get; set; }
        }
        /// <summary>
        /// loadPersonInfo_Back.Root has the same method and req_id fields, plus result and errMsg
        /// for the reply.
        /// </summary>
        public class Root
        {
            /// <summary>
            /// 必填，操作方法名,loadPersonInfo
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
