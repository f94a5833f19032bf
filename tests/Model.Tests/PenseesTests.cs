/*
 * Reads a device register message with nested headers, body and signing fields. It then builds a
 * QR-code callback reply and checks the error code, the echoed request id and the body defaults it
 * serializes.
 */
using Model.Pensees;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Model.Tests
{
    public class PenseesTests
    {
        [Fact]
        public void RegisterMessageIsReadAndQrReplyIsWrittenWithDefaults()
        {
            RegisterResult.Root register = JsonConvert.DeserializeObject<RegisterResult.Root>(
                "{\"cmd\":\"register\",\"errcode\":0,\"headers\":{\"req_id\":\"R42\"},\"body\":{\"token\":\"tk\"},"
                + "\"openSecret\":{\"nonce\":\"n1\",\"sign\":\"s1\",\"sn\":\"SN5\",\"timestamp\":\"1700000000\"}}");
            Assert.Equal("register", register.cmd);
            Assert.Equal("R42", register.headers.req_id);
            Assert.Equal("tk", register.body.token);
            Assert.Equal("SN5", register.openSecret.sn);

            // The enum member's value is the error code itself: token无效 casts to 600002.
            var reply = new CallBack.Root_Qrcode { errcode = (int)CallBack.EnuCode.token无效 };
            // headers is used without being assigned, so Root_Qrcode must create it; copying
            // req_id gives the reply the request's id.
            reply.headers.req_id = register.headers.req_id;

            JObject written = JObject.Parse(JsonConvert.SerializeObject(reply));
            Assert.Equal(600002, (int)written["errcode"]);
            Assert.Equal("R42", (string)written["headers"]["req_id"]);
            // The body is never set, yet it is written with defaults: isOpenRelay as the string
            // "0" and ttsModContent as a fixed text.
            Assert.Equal("0", (string)written["body"]["isOpenRelay"]);
            Assert.Equal("默认无权限", (string)written["body"]["ttsModContent"]);
        }
    }
}
