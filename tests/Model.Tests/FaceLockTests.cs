/*
 * Checks the lock platform models. The Url helpers build HTTPS addresses from a host and a lock
 * id, RegBody serializes with its nested key-limit object, and RegRoot and GetToken read the
 * platform's replies.
 */
using Model.FaceLock;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Model.Tests
{
    public class FaceLockTests
    {
        [Fact]
        public void LockPlatformCallsBuildAddressesBodiesAndReadReplies()
        {
            Assert.Equal("https://localhost:8080/devchat-nbiot/api/v3/NBIoTLock/LOCK01/keys", Url.Keys("localhost:8080", "LOCK01"));
            Assert.StartsWith("https://localhost:8080/auth/oauth/token?", Url.GetToken("localhost:8080"));

            var body = new RegBody { keyInfo = "card-1", keyType = 4, keyLimitDto = new KeyLimitDto1 { startDateTime = 1700000000000 } };
            // The 13-digit startDateTime is beyond int range, so it must stay a long through
            // serialization to read back unchanged.
            JObject written = JObject.Parse(JsonConvert.SerializeObject(body));
            Assert.Equal("card-1", (string)written["keyInfo"]);
            Assert.Equal(4, (long)written["keyType"]);
            Assert.Equal(1700000000000, (long)written["keyLimitDto"]["startDateTime"]);

            RegRoot reply = JsonConvert.DeserializeObject<RegRoot>("{\"result\":true,\"code\":200,\"msg\":\"ok\",\"data\":{\"msgId\":\"m1\",\"keyCode\":17}}");
            Assert.True(reply.result);
            Assert.Equal(17, reply.data.keyCode);

            GetToken token = JsonConvert.DeserializeObject<GetToken>("{\"access_token\":\"abc\",\"expires_in\":43199,\"token_type\":\"bearer\"}");
            Assert.Equal("abc", token.access_token);
            Assert.Equal(43199, token.expires_in);

            // Roots writes its EnumResult as a number, so 成功 comes out as 1 and not as its name.
            Assert.Equal(1, (int)JObject.Parse(JsonConvert.SerializeObject(new Roots(EnumResult.成功, "m")))["result"]);
        }
    }
}
