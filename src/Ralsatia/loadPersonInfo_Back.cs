namespace Model.Ralsatia
{
    public class loadPersonInfo_Back
    {
        /// <summary>
        /// Reduced person record holding only ID and name, unlike BasePersons.
        /// </summary>
        public class Person
        {
            /// <summary>
            /// 必填，人员ID
            /// </summary>
            public string PersonID { get; set; }
            /// <summary>
            /// 必填，姓名
            /// </summary>
            public string PersonName { get; set; }

        }
        public class Params
        {
            /// <summary>
            /// 当前设备标识ID
            /// </summary>
            public string DeviceId { get; set; }
            /// <summary>
            /// 必填，人员信息
            /// </summary>
            public Person Person { get; set; }

        }
        /// <summary>
        /// Reply envelope; a result greater than 0 is a device-defined failure code, and in that
        /// case errMsg is expected to be set.
        /// </summary>
        public class Root
        {
            /// <summary>
            /// 必填，固定值：loadPersonInfo
            /// </summary>
            public string method { get; set; }
            /// <summary>
            /// 必填
            /// </summary>
            public Params @params { get; set; }
            /// <summary>
            /// 必填，0成功，大于0失败，具体含义由具体设备定义
            /// </summary>
            public int result { get; set; }
            /// <summary>
            /// 当result非0时：必填，错误信息
            /// </summary>
            public string errMsg { get; set; }
            /// <summary>
            /// 必填，请求ID
            /// </summary>
            public int req_id { get; set; }

        }
    }
}
