/*
 * Checks JSON mapping for three models: a car-entry push, a lot-information message with its
 * reply, and an upload record written with its lower-case device keys.
 */
using Model.ElveDor;
using Model.GarbeNix;
using Model.parking;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Model.Tests
{
    public class ParkingTests
    {
        [Fact]
        public void ElveDorCarInPushIsRead()
        {
            // inTime arrives as formatted text and is not checked. The plate includes a Chinese
            // character, which must read back unchanged.
            get_carIn.Root push = JsonConvert.DeserializeObject<get_carIn.Root>(
                "{\"code\":0,\"msg\":\"ok\",\"data\":{\"accessId\":\"A77\",\"inLaneId\":\"L2\",\"inTime\":\"2026-12-14 08:00:00\",\"plateNumber\":\"闽A12345\"}}");

            Assert.Equal(0, push.code);
            Assert.Equal("A77", push.data.accessId);
            Assert.Equal("L2", push.data.inLaneId);
            Assert.Equal("闽A12345", push.data.plateNumber);
        }

        [Fact]
        public void GarbeNixLotMessageIsReadAndReplyIsWritten()
        {
            park_info.Root message = JsonConvert.DeserializeObject<park_info.Root>(
                "{\"service_name\":\"park_info\",\"park_id\":31,\"operate_type\":2,\"sign\":\"S\",\"data\":{\"companyName\":\"Lot\",\"parkingTotal\":120}}");
            Assert.Equal("park_info", message.service_name);
            Assert.Equal(31, message.park_id);
            Assert.Equal(2, message.operate_type);
            Assert.Equal(120, message.data.parkingTotal);

            // RequestBackBase takes park id, state and message in that order, and the reply echoes
            // the park_id from the incoming message.
            JObject reply = JObject.Parse(JsonConvert.SerializeObject(new RequestBackBase(message.park_id, 1, "ok")));
            Assert.Equal(31, (int)reply["park_id"]);
            Assert.Equal(1, (int)reply["state"]);
            Assert.Equal("ok", (string)reply["errmsg"]);
        }

        [Fact]
        public void UploadIsWrittenWithDeviceKeys()
        {
            // operator is a C# keyword, so the property is declared as @operator but still
            // serializes under the plain name.
            var upload = new uploadwhitelist { service = "uploadwhitelist", parkid = "P9", car_number = "闽B54321", @operator = "admin", cardmoney = 12.5 };

            JObject written = JObject.Parse(JsonConvert.SerializeObject(upload));

            Assert.Equal("uploadwhitelist", (string)written["service"]);
            Assert.Equal("P9", (string)written["parkid"]);
            Assert.Equal("admin", (string)written["operator"]);
            Assert.Equal(12.5, (double)written["cardmoney"]);
            // JObject keys are case-sensitive, so a missing Service key confirms the property name
            // is written exactly as declared, in lower case.
            Assert.Null(written["Service"]);
        }
    }
}
