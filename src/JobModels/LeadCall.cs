/*
 * Describes a lead call: when it came in, its length, from and to, direction, call type, reason,
 * recording link, creator, customer and campaign.
 */
using System.Linq;

namespace ModelServices.Models.JobModels
{
    public class LeadCall
    {
        public int id { get; set; }
        public string receivedOn { get; set; }
        /// <summary>
        /// duration is a string here, unlike the double duration on Datum.
        /// </summary>
        public string duration { get; set; }
        public string from { get; set; }
        public string to { get; set; }
        public string direction { get; set; }
        public string callType { get; set; }
        public Reason reason { get; set; }
        public string recordingUrl { get; set; }
        public CreatedBy2 createdBy { get; set; }
        public Customer3 customer { get; set; }
        public Campaign2 campaign { get; set; }
        public string modifiedOn { get; set; }
    }
}
