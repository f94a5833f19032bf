/*
 * Serializes the screen-reply and health-code request objects and checks that constructor
 * arguments and defaults reach the JSON under the expected keys.
 */
using Model.velvaRo;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Model.Tests
{
    public class VelvaRoTests
    {
        [Fact]
        public void ScreenReplyAndHealthCodeRequestAreWrittenWithTheirValues()
        {
            // The constructor argument becomes displayModTime. The colour is passed as the enum
            // member's name, so it is written as the text red.
            var screen = new EventBackInfo(8) { isOpenRelay = false, displayModColor = EnumColor.red.ToString() };
            JObject reply = JObject.Parse(JsonConvert.SerializeObject(screen));
            Assert.Equal(8, (int)reply["displayModTime"]);
            Assert.False((bool)reply["isOpenRelay"]);
            Assert.Equal("red", (string)reply["displayModColor"]);
            // imgBase64 is never set and is written as an empty string, not null.
            Assert.Equal("", (string)reply["imgBase64"]);

            JObject jkm = JObject.Parse(JsonConvert.SerializeObject(new EventBackInfoJKM(6)));
            Assert.Equal(6, (int)jkm["displayModTime"]);
            // Only the time is passed in; EventBackInfoJKM writes green as its colour by default.
            Assert.Equal("green", (string)jkm["displayModColor"]);

            // In the E8 variant isOpenRelay is numeric and comes out as 1 without being set.
            Assert.Equal(1, (int)JObject.Parse(JsonConvert.SerializeObject(new EventBackInfo_E8(4)))["isOpenRelay"]);

            // The five constructor arguments map in order to id, name, sn, photo and qrCode.
            JObject request = JObject.Parse(JsonConvert.SerializeObject(new JKM_JDD("C100", "Sun Qi", "SN8", "UEhPVE8=", "QR-1")));
            Assert.Equal("C100", (string)request["id"]);
            Assert.Equal("Sun Qi", (string)request["name"]);
            Assert.Equal("SN8", (string)request["sn"]);
            Assert.Equal("UEhPVE8=", (string)request["photo"]);
            Assert.Equal("QR-1", (string)request["qrCode"]);
        }
    }
}
