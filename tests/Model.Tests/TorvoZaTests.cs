/*
 * Serializes a door-open task and reads two forms of task reply, one whose data is a typed class
 * and one whose data is a plain string.
 */
using Model.torvoZa;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Model.Tests
{
    public class TorvoZaTests
    {
        [Fact]
        public void DoorOpenTaskIsWrittenAndReplyIsRead()
        {
            // The constructor takes task number, task kind and initial result; type and content
            // are set afterwards by the initializer.
            var task = new taskInfo_opendoor("N-5", TaskEnum.opendoor, false) { type = 1, content = "exit-2" };

            JObject written = JObject.Parse(JsonConvert.SerializeObject(task));
            Assert.Equal("N-5", (string)written["taskNo"]);
            // interfaceName is never passed in, yet it comes out as device/openDoorControl for
            // this opendoor task.
            Assert.Equal("device/openDoorControl", (string)written["interfaceName"]);
            Assert.False((bool)written["result"]);
            Assert.Equal(1, (int)written["type"]);

            // code arrives as a string and result as a signed number, here -1; the type argument
            // sets the class that data is read into.
            taskInfoResult_Data<Data_Emp> reply = JsonConvert.DeserializeObject<taskInfoResult_Data<Data_Emp>>(
                "{\"code\":\"0\",\"msg\":\"done\",\"result\":-1,\"success\":true,\"data\":{\"id\":\"00000A\",\"name\":\"Zhao\"}}");
            Assert.True(reply.success);
            Assert.Equal(-1, reply.result);
            Assert.Equal("00000A", reply.data.id);

            // Root<string> reads the same result and success fields with data kept as a plain
            // string.
            Root<string> plain = JsonConvert.DeserializeObject<Root<string>>("{\"data\":\"x\",\"result\":1,\"success\":false}");
            Assert.False(plain.success);
            Assert.Equal(1, plain.result);
        }
    }
}
