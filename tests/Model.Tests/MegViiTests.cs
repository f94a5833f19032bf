/*
 * Serializes a person enrolment with one face image and checks the snake_case keys written. It
 * then deserializes a capture event and checks its device, tracking, blur, timestamp and
 * stranger-flag values plus the nested alert-group and binding lists.
 */
using System.Collections.Generic;
using Model.MegVii;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Model.Tests
{
    public class MegViiTests
    {
        [Fact]
        public void EnrolmentIsWrittenWithDeviceKeysAndCaptureEventIsRead()
        {
            // Root_Add is nested inside persons, as the capture types are nested inside FaceData.
            var person = new persons.Root_Add
            {
                person_name = "Wang Wu",
                person_id = "P3",
                is_admin = true,
                face_list = new List<persons.Face_listItem> { new persons.Face_listItem { idx = 0, data = "BASE64" } }
            };

            JObject written = JObject.Parse(JsonConvert.SerializeObject(person));
            Assert.Equal("Wang Wu", (string)written["person_name"]);
            Assert.Equal("P3", (string)written["person_id"]);
            Assert.True((bool)written["is_admin"]);
            // enabled is never set above, so it is written with its default value, false.
            Assert.False((bool)written["enabled"]);
            Assert.Equal("BASE64", (string)written["face_list"][0]["data"]);

            // The event mixes snake_case keys (device_id) with camelCase ones (alertGroup); each
            // must match its property name exactly for the value to be read.
            FaceData.Root capture = JsonConvert.DeserializeObject<FaceData.Root>(
                "{\"device_id\":\"D7\",\"track_id\":12,\"blurness\":0.35,\"timestamp\":1700000000123,\"stranger_flag\":1,"
                + "\"alertGroup\":[{\"groupName\":\"staff\"}],\"bindingInfo\":[{\"bindingTrackId\":5,\"bindingType\":2}]}");
            Assert.Equal("D7", capture.device_id);
            Assert.Equal(12, capture.track_id);
            Assert.Equal(0.35, capture.blurness);
            // 1700000000123 needs a 64-bit timestamp property. blurness can be compared exactly
            // because the literal 0.35 and the parsed 0.35 give the same double.
            Assert.Equal(1700000000123, capture.timestamp);
            Assert.Equal(1, capture.stranger_flag);
            Assert.Equal("staff", capture.alertGroup[0].groupName);
            Assert.Equal(5, capture.bindingInfo[0].bindingTrackId);
        }
    }
}
