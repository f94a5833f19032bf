/*
 * Defines the data exchanged in a health-code check: HealthCode is the event a device reports,
 * with the person, temperature reading and snapshot, and HealthCode_CallBack nests the reply
 * envelope, a Root with code and message around a Data record carrying the health result and
 * whether to open the gate.
 */
namespace Model
{
    public class HealthCode
    {
        public string eventId { get; set; }//":"1118_out.T_SNAPIMAGE_3011_F_202104151017338687_42.jpg",
        public string deviceIndexCode { get; set; }//:"360738a0daa54e3e8bbbd7433d92a15b",
        public string devIp { get; set; }//":"172.17.206.35",
        public int authType { get; set; }//":4,
        public string authMsg { get; set; }//":"健康码通过",
        public string id { get; set; }//":"42",
        public string name { get; set; }
        public string authTempture { get; set; }//":"36.5",
        public string temptureAbnormal { get; set; }//":"",
        public string picData { get; set; }//":"IMG base64 format"

    }

    public class HealthCode_CallBack
    {
        public class Root
        {
            /// <summary>
            /// Creating data up front means a newly built reply never has a null data member before
            /// its fields are filled in.
            /// </summary>
            public Root()
            {
                this.data = new Data();
            }
            public int code { get; set; }//":200,
            public string msg { get; set; }//":"获取成功",
            public Data data { get; set; }//":Data
        }

        public class Data
        {
            public string eventId { get; set; }//":"1234_out.T_SNAPIMAGE_202104150842129442_42.jpg",
            public string deviceIndexCode { get; set; }//":"360738a0daa54e3e8bbbd7433d92a15b",
            public string idCardNo { get; set; }//":"********************",
            public string personName { get; set; }
            public int healthCode { get; set; }//":3,
            public string healthMsg { get; set; }//":"一绿",
            public string ttsModContent { get; set; }
            public int openGate { get; set; }//":1
        }
    }
}
