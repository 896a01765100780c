/*
 * Describes availability as nested objects: AvailibilityModel holds a list of Datum, and each
 * Datum ties one businessUnitId to its own list of Range entries.
 */
namespace ModelServices.Models
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Newtonsoft.Json;

    public class Range
    {
        /// <summary>
        /// The class does not check that from is at most to, so a JSON range such as from 17, to 9
        /// is stored as given.
        /// </summary>
        public int from { get; set; }
        public int to { get; set; }
        public bool availability { get; set; }
        public DateTime date { get; set; }
    }

    public class Datum
    {
        public int businessUnitId { get; set; }
        public List<Range> ranges { get; set; }
    }

    public class AvailibilityModel
    {
        public List<Datum> data { get; set; }
    }

}
