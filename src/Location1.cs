/*
 * Location entry for CreateCustomer.locations, with a non-nullable int id, a name, an address and
 * contacts.
 */
using System.Collections.Generic;

namespace ModelServices.Models
{
    public class Location1
    {
        public int id { get; set; }
        public string name { get; set; }
        public Address address { get; set; }
        public List<Contact> contacts { get; set; }
    }
}
