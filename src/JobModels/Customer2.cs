/*
 * Same shape as Customer but built from Address2, Contact2 and Membership2; Location holds this
 * type as its customer, and lists stay null until assigned.
 */
using System.Collections.Generic;

namespace ModelServices.Models.JobModels
{
    public class Customer2
    {
        public int id { get; set; }
        public bool active { get; set; }
        public string name { get; set; }
        public string email { get; set; }
        /// <summary>
        /// balance is nullable, so a missing value stays null rather than becoming 0.
        /// </summary>
        public int? balance { get; set; }
        public bool doNotMail { get; set; }
        public Address2 address { get; set; }
        public bool doNotService { get; set; }
        public string type { get; set; }
        public List<Contact2> contacts { get; set; }
        /// <summary>
        /// mergedToId is a plain int, so an unset value reads as 0.
        /// </summary>
        public int mergedToId { get; set; }
        public string modifiedOn { get; set; }
        public List<Membership2> memberships { get; set; }
        public bool hasActiveMembership { get; set; }
    }
}
