/*
 * Builds a person-change push and a heartbeat reply and checks their serialized params. It then
 * reads an uploaded access record whose similarity and temperature are decimals.
 */
using Model.Ralsatia;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Model.Tests
{
    public class RalsatiaTests
    {
        [Fact]
        public void PushIsWrittenWithParamsAndRecordIsReadWithDecimalSimilarity()
        {
            var push = new pushChangePersons.Root { method = "pushChangePersons", req_id = 9 };
            // params is a C# keyword, hence @params. The object and its InsertPersons list exist
            // without being assigned, so entries can be added at once.
            push.@params.InsertPersons.Add(new pushChangePersons.InsertPersons { PersonID = "E1", PersonType = 1 });

            JObject written = JObject.Parse(JsonConvert.SerializeObject(push));
            Assert.Equal("pushChangePersons", (string)written["method"]);
            Assert.Equal("E1", (string)written["params"]["InsertPersons"][0]["PersonID"]);
            // Lists that are never touched still serialize as empty arrays, not null, so the push
            // always carries all three keys.
            Assert.Empty((JArray)written["params"]["RemovePersons"]);
            Assert.Empty((JArray)written["params"]["UpdatePersons"]);

            var heartbeat = new Heartbeat_back.Root { method = "heartbeat", req_id = 3 };
            // Timestamp is set through the pre-created params object and is read back as a long.
            heartbeat.@params.Timestamp = 1700000000;
            Assert.Equal(1700000000, (long)JObject.Parse(JsonConvert.SerializeObject(heartbeat))["params"]["Timestamp"]);

            uploadRecords.Root upload = JsonConvert.DeserializeObject<uploadRecords.Root>(
                "{\"method\":\"uploadRecords\",\"req_id\":4,\"params\":{\"DeviceId\":\"DV1\",\"RecordCount\":1,\"RecordTotal\":1,"
                + "\"Records\":[{\"PersonID\":\"E1\",\"RecordTime\":1700000000,\"Similarity\":87.65,\"Temperature\":36.5}]}}");
            Assert.Equal("DV1", upload.@params.DeviceId);
            // Similarity and Temperature are decimals, so 87.65 and 36.5 compare exactly with the
            // m literals and not by floating-point closeness.
            Assert.Equal(87.65m, upload.@params.Records[0].Similarity);
            Assert.Equal(36.5m, upload.@params.Records[0].Temperature);
        }
    }
}
