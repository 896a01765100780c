/*
 * Carries the fields for creating a job: business unit, job type and campaign as strings, the
 * start and end times, the arrival window, a JobCustomer, a Location1, a summary and tags.
 */
using System.Collections.Generic;

namespace ModelServices.Models.JobModels
{
    public class CreateJobRequestModel
    {
        public string businessUnit { get; set; }
        public string jobType { get; set; }
        public string campaign { get; set; }
        /// <summary>
        /// All times here are plain strings, so this class checks no date format.
        /// </summary>
        public string start { get; set; }
        public string end { get; set; }
        public string arrivalWindowStart { get; set; }
        public string arrivalWindowEnd { get; set; }
        public JobCustomer customer { get; set; }
        public Location1 location { get; set; }
        public string summary { get; set; }
        /// <summary>
        /// tags is not set up here and stays null until assigned.
        /// </summary>
        public List<string> tags { get; set; }
    }
}
