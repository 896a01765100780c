/*
 * Payload for creating a customer, with opt-out flags, a type, locations, an address and contacts.
 */
using System.Collections.Generic;

namespace ModelServices.Models
{
    public class CreateCustomer
    {
        public string name { get; set; }
        /// <summary>
        /// Plain int here, whereas Customer.balance is a nullable double, so fractional balances
        /// can't be expressed.
        /// </summary>
        public int balance { get; set; }
        public bool doNotMail { get; set; }
        public bool doNotService { get; set; }
        public string type { get; set; }
        public List<Location1> locations { get; set; }
        public Address address { get; set; }
        public List<Contact> contacts { get; set; }
    }
}
