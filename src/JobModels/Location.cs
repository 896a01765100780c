/*
 * Holds a service location with its owning Customer2, an Address3, a Contact3 list and a Zone.
 */
using System.Collections.Generic;

namespace ModelServices.Models.JobModels
{
    public class Location
    {
        public int id { get; set; }
        public bool active { get; set; }
        public string name { get; set; }
        public string email { get; set; }
        public Customer2 customer { get; set; }
        public Address3 address { get; set; }
        public List<Contact3> contacts { get; set; }
        /// <summary>
        /// mergedToId is a plain int, so an unset value reads as 0.
        /// </summary>
        public int mergedToId { get; set; }
        public string modifiedOn { get; set; }
        public Zone zone { get; set; }
    }
}
