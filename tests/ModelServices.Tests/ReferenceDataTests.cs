/*
 * Reads a bare JSON array of job types into JobTypeData records. The test checks that modifiedOn
 * parses from ISO text into a DateTime with its time of day intact.
 */
using System;
using System.Collections.Generic;
using ModelServices.Models;
using Newtonsoft.Json;
using Xunit;

namespace ModelServices.Tests
{
    public class ReferenceDataTests
    {
        [Fact]
        public void JobTypesReadWithModifiedOnAsDate()
        {
            var types = JsonConvert.DeserializeObject<List<JobTypeData>>(
                "[ { 'id': 1, 'name': 'Repair', 'modifiedOn': '2026-03-04T05:06:07' }, { 'id': 2, 'name': 'Install', 'modifiedOn': '2026-05-06T00:00:00' } ]");

            Assert.Equal(2, types.Count);
            // The first entry has a nonzero time of day, so the assert would catch a read that
            // kept only the date.
            Assert.Equal(new DateTime(2026, 3, 4, 5, 6, 7), types[0].modifiedOn);
            Assert.Equal("Install", types[1].name);
        }
    }
}
