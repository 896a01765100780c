/*
 * Holds a dated, named public holiday, and a wrapper holding a list of them.
 */
using System;
using System.Collections.Generic;

namespace ModelServices.Models
{
    public class PublicHoliday
    {
        public DateTime HolidayDate { get; set; }
        public String HolidayName { get; set; }
    }

    public class PublicHolidays
    {
        public PublicHolidays()
        {
            // Starting with an empty list lets callers Add at once; the public setter can still
            // replace it.
            PublicHolidaysList = new List<PublicHoliday>();
        }
        public List<PublicHoliday> PublicHolidaysList { get; set; }
    }

}
