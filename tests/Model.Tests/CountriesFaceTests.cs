/*
 * Checks the reply that answers a terminal's poll. AddListData_ puts a payload into one content
 * slot chosen by the command code, then serializes the whole reply with result, task id and
 * comcount. The Slots array names the slots the tests inspect, so each test can confirm that every
 * other slot comes back as an empty array, or as null when the code is unknown. The file also
 * covers the short task-result reply and the text log writer, which appends to a file in the
 * application's Log folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Model;
using Model.CountriesFace;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Model.Tests
{
    public class CountriesFaceTests
    {
        /// <summary>
        /// Slot names as they appear in the serialized content object; the loops below look each
        /// one up by this exact key.
        /// </summary>
        private static readonly string[] Slots =
        {
            "addemps", "deleteemps", "deleteallemps", "downemps", "servertime",
            "startdev", "downjl", "getdevsuser", "getdevsinform", "upgradedevs"
        };

        [Fact]
        public void AddStaffReplyCarriesTheStaffUnderAddemps()
        {
            var staff = new List<AddempsItem> { new AddempsItem { name = "Li Si", user_id = "2002" } };

            // The enum member casts to 105, which puts the list under addemps. The reply carries
            // result "0", and comcount is the string "1" for this one-item list.
            JObject reply = JObject.Parse(new PulicResultData().AddListData_((int)EnuCommandNum.上传指定用户, staff, "T7"));

            Assert.Equal("0", (string)reply["result"]);
            Assert.Equal("T7", (string)reply["taskid"]);
            Assert.Equal("1", (string)reply["content"]["comcount"]);
            Assert.Equal("Li Si", (string)reply["content"]["addemps"][0]["name"]);
            Assert.Equal("2002", (string)reply["content"]["addemps"][0]["user_id"]);
            // With a known code, each slot other than the filled one must come back as an empty
            // JSON array, not null.
            foreach (string slot in Slots)
            {
                if (slot != "addemps")
                {
                    Assert.Empty((JArray)reply["content"][slot]);
                }
            }
        }

        /// <summary>
        /// Pairs ten command codes with the slot each should fill; a plain string payload is
        /// enough, because the slot holds whatever object is passed.
        /// </summary>
        [Theory]
        [InlineData(100, "servertime")]
        [InlineData(101, "downjl")]
        [InlineData(103, "downemps")]
        [InlineData(105, "addemps")]
        [InlineData(106, "deleteemps")]
        [InlineData(107, "deleteallemps")]
        [InlineData(114, "startdev")]
        [InlineData(117, "upgradedevs")]
        [InlineData(119, "getdevsinform")]
        [InlineData(133, "getdevsuser")]
        public void EachCommandCodeFillsItsOwnSlot(int code, string slot)
        {
            JObject content = (JObject)JObject.Parse(new PulicResultData().AddListData_(code, "payload", "T1"))["content"];

            Assert.Equal("payload", (string)content[slot]);
            foreach (string other in Slots)
            {
                if (other != slot)
                {
                    Assert.Empty((JArray)content[other]);
                }
            }
        }

        [Fact]
        public void UnknownCommandCodeLeavesContentNull()
        {
            // 999 matches no case, so content still has its keys, but comcount and every listed
            // slot serialize as JSON null instead of empty arrays.
            JObject content = (JObject)JObject.Parse(new PulicResultData().AddListData_(999, "payload", "T1"))["content"];

            Assert.Equal(JTokenType.Null, content["comcount"].Type);
            foreach (string slot in Slots)
            {
                Assert.Equal(JTokenType.Null, content[slot].Type);
            }
        }

        [Fact]
        public void TaskResultReplyHasResultTaskAndMessage()
        {
            // The reply is compared as text, so the key order result, taskid, msg and the code
            // written as the string "0" are all fixed.
            Assert.Equal("{\"result\":\"0\",\"taskid\":\"T1\",\"msg\":\"ok\"}", PulicResultData.ResponseTaskID(0, "T1", "ok"));
        }

        [Fact]
        public void LogAppendsEachMessageAfterATimeLine()
        {
            // A unique file name per run keeps repeated or parallel runs from reading each other's
            // log lines.
            string fileName = "model-tests-" + Guid.NewGuid().ToString("N") + ".txt";
            string filePath = AppDomain.CurrentDomain.BaseDirectory + "\\Log\\" + fileName;

            var data = new PulicResultData();
            data.AddLgoToTXT(fileName, "first message");
            data.AddLgoToTXT(fileName, "second message");

            string text = File.ReadAllText(filePath);
            File.Delete(filePath);
            int firstTime = text.IndexOf("Time=");
            int first = text.IndexOf("first message");
            // Searching for the second Time= only after the first message shows that each message
            // follows its own time line, in call order.
            int secondTime = text.IndexOf("Time=", first);
            int second = text.IndexOf("second message");
            Assert.True(firstTime >= 0 && firstTime < first && first < secondTime && secondTime < second);
        }

        [Fact]
        public void LogToAnUnwritableFileDoesNotThrow()
        {
            // The folder in this path does not exist, so the write fails; the test passes only if
            // the writer swallows that failure.
            new PulicResultData().AddLgoToTXT("no-such-folder/" + Guid.NewGuid().ToString("N") + "/x.txt", "lost");
        }
    }
}
