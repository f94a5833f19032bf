/*
 * Data holders for a registration or command reply. Root nests a Body with qrcode and token, a
 * Headers with req_id, a cmd string, an errcode and an OpenSecret with nonce, sign, sn and
 * timestamp, which are all strings.
 */
namespace Model.Pensees
{
    //{"body":{"isOpenRelay":1,"ttsModContent":"","displayModContent":"<img width=100 src='data:image/jpeg;base64,/9j/4AA...'/><br/>2346"},
    //"headers":{"req_id":"1627348403417"},"errcode":0,"errmsg":"成功响应"}


    public class RegisterResult
    {

        public class Body
        {
            public string qrcode { get; set; }
            public string token { get; set; }
        }

        public class Headers
        {

            public string req_id { get; set; }
        }

        /// <summary>
        /// CallBack.Root_Cmd reuses this type for its openSecret property, so changing it alters
        /// that reply too.
        /// </summary>
        public class OpenSecret
        {

            public string nonce { get; set; }

            public string sign { get; set; }

            public string sn { get; set; }

            public string timestamp { get; set; }
        }

        public class Root
        {

            public Body body { get; set; }

            public string cmd { get; set; }

            public int errcode { get; set; }

            public Headers headers { get; set; }

            public OpenSecret openSecret { get; set; }
        }
    }




}
