/*
 * Round-trips a heartbeat parameter reply through Json.NET and checks that one time period and one
 * employee type keep their values.
 */
using System.Collections.Generic;
using Model.WelleTra;
using Newtonsoft.Json;
using Xunit;

namespace Model.Tests
{
    public class WelleTraTests
    {
        [Fact]
        public void ParameterReplyKeepsEachTimePeriodThroughJson()
        {
            // The integer arguments land, in order, in level, maxcount, fixmoney and consume_type;
            // empType's second argument is max_consume.
            var reply = new heartbeat_devpara_ret
            {
                api = "heartbeat",
                time_period = new List<timePara> { new timePara("7", "11:00", "13:00", "1", 2, 3, 1500, 1) },
                emp_type = new List<empType> { new empType(2, 5000) }
            };

            heartbeat_devpara_ret read = JsonConvert.DeserializeObject<heartbeat_devpara_ret>(JsonConvert.SerializeObject(reply));

            timePara period = read.time_period[0];
            Assert.Equal("heartbeat", read.api);
            Assert.Equal(2, period.level);
            Assert.Equal(3, period.maxcount);
            Assert.Equal(1500, period.fixmoney);
            Assert.Equal(1, period.consume_type);
            Assert.Equal("7", period.id);
            // param_id is never set directly; the constructor's first argument fills both it and
            // id, and both survive the round trip.
            Assert.Equal("7", period.param_id);
            Assert.Equal("11:00", period.start_time);
            Assert.Equal(5000, read.emp_type[0].max_consume);
        }
    }
}
