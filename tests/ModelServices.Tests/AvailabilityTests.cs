/*
 * Checks JSON mapping for availability with Newtonsoft.Json. A nested data and ranges reply is
 * read into AvailabilityInfo's counterpart model, and an AvailabilityInfo is written and inspected
 * through a JObject.
 */
using System;
using System.Collections.Generic;
using ModelServices.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace ModelServices.Tests
{
    public class AvailabilityTests
    {
        [Fact]
        public void AvailabilityReadsRangesAndAvailabilityInfoWritesSlots()
        {
            // Newtonsoft.Json accepts single-quoted JSON. The second range leaves out date so the
            // test can check what an absent date becomes.
            var model = JsonConvert.DeserializeObject<AvailibilityModel>(@"{ 'data': [ { 'businessUnitId': 7, 'ranges': [
                { 'from': 8, 'to': 10, 'availability': true, 'date': '2026-12-14T00:00:00' },
                { 'from': 10, 'to': 12, 'availability': false } ] } ] }");
            var info = new AvailabilityInfo
            {
                IsAvailable = true,
                TimeSlots = new List<TimeSlotInfo> { new TimeSlotInfo { StartTime = "8AM", EndTime = "10AM" } }
            };

            // Reparsing the written text lets the asserts reach members by the names actually
            // written, here PascalCase.
            var body = JObject.Parse(JsonConvert.SerializeObject(info));

            var ranges = model.data[0].ranges;
            Assert.Equal(7, model.data[0].businessUnitId);
            Assert.Equal(2, ranges.Count);
            Assert.Equal(new DateTime(2026, 12, 14), ranges[0].date);
            Assert.Equal(12, ranges[1].to);
            // The missing date stays default(DateTime), which is DateTime.MinValue, so date is a
            // non-nullable DateTime rather than a nullable one.
            Assert.Equal(DateTime.MinValue, ranges[1].date);
            Assert.Equal("8AM", (string)body["TimeSlots"][0]["StartTime"]);
            Assert.Equal("10AM", (string)body["TimeSlots"][0]["EndTime"]);
        }
    }
}
