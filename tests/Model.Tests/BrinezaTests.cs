/*
 * Deserializes a sample face-capture push into BRINEZA.Root with Json.NET. It checks that the
 * device, alarm, quality and face-attribute values land in the matching properties, that the
 * compare-result object is created, and that the absent behaviour list stays null.
 */
using Model.BRINEZA;
using Newtonsoft.Json;
using Xunit;

namespace Model.Tests
{
    public class BrinezaTests
    {
        [Fact]
        public void FacePushIsReadWithAttributesAndCompareResult()
        {
            string json = "{\"FaceResults\":[{\"DeviceName\":\"Gate A\",\"SerialNumber\":\"CAM9\",\"AlarmType\":3,\"AlarmId\":88,"
                + "\"Quality\":76,\"FaceAttr\":{\"AgeUpLimit\":40,\"AgeLowerLimit\":30,\"Gender\":1,\"Mask\":2},"
                + "\"CompareResult\":{\"Score\":0.93}}]}";

            BRINEZA.Root push = JsonConvert.DeserializeObject<BRINEZA.Root>(json);

            FaceResults face = push.FaceResults[0];
            // BehaviorResults is missing from the JSON, and the test requires it to stay null
            // rather than become an empty list.
            Assert.Null(push.BehaviorResults);
            Assert.NotNull(face.CompareResult);
            Assert.Equal("Gate A", face.DeviceName);
            Assert.Equal("CAM9", face.SerialNumber);
            Assert.Equal(3, face.AlarmType);
            Assert.Equal(88, face.AlarmId);
            Assert.Equal(76, face.Quality);
            Assert.Equal(40, face.FaceAttr.AgeUpLimit);
            Assert.Equal(30, face.FaceAttr.AgeLowerLimit);
            Assert.Equal(2, face.FaceAttr.Mask);
        }
    }
}
