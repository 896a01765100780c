/*
 * Records whether a requested date is available and, for that date, a list of time slots, each
 * given as a start string and an end string.
 */
using System;
using System.Collections.Generic;

namespace ModelServices.Models
{
    public class AvailabilityInfo
    {
        public DateTime RequestedDate { get; set; }
        public Boolean IsAvailable { get; set; }
        public List<TimeSlotInfo> TimeSlots { get; set; } 

    }

    public class TimeSlotInfo
    {
        public string StartTime;
        public string EndTime;
    }
}
