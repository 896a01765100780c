/*
 * Holds the customer part of a create-job request: id, name, address and contacts.
 */
using System.Collections.Generic;

namespace ModelServices.Models.JobModels
{
    public class JobCustomer
    {
        public int id { get; set; }
        public string name { get; set; }
        public Address address { get; set; }
        public List<Contact> contacts { get; set; }
    }
}
