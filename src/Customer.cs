/*
 * Customer-side shapes. Customer and Customer2 hold the same fields and differ only in which
 * address, contact and membership classes they point to. Location nests a full Customer2 with its
 * own Address4 and Contact4 lists. Membership carries a Type2, while Membership2 carries a Type3
 * of identical shape, and Tag ties a name to an owner id. The numbered Address and Contact
 * subclasses add no members, so every variant has exactly the fields of its base.
 */
using System.Collections.Generic;


namespace ModelServices.Models
{
    public class Customer
    {
        /// <summary>
        /// Nullable so a customer can be represented without an id; the same holds for the other
        /// int? ids in this file.
        /// </summary>
        public int? id { get; set; }
        public bool active { get; set; }
        public string name { get; set; }
        public string email { get; set; }
        public double? balance { get; set; }
        public bool doNotMail { get; set; }
        public Address address { get; set; }
        public bool doNotService { get; set; }
        public string type { get; set; }
        public List<Contact> contacts { get; set; }
        /// <summary>
        /// Not nullable, so a missing value and an explicit 0 look the same.
        /// </summary>
        public double mergedToId { get; set; }
        /// <summary>
        /// Kept as raw text; nothing in these types parses it into a date.
        /// </summary>
        public string modifiedOn { get; set; }
        public List<Membership> memberships { get; set; }
        public bool hasActiveMembership { get; set; }
    }

    public class Type3
    {
        public int? id { get; set; }
        public bool active { get; set; }
        public string name { get; set; }
    }

    public class Customer2
    {
        public int? id { get; set; }
        public bool active { get; set; }
        public string name { get; set; }
        public string email { get; set; }
        public double? balance { get; set; }
        public bool doNotMail { get; set; }
        public Address3 address { get; set; }
        public bool doNotService { get; set; }
        public string type { get; set; }
        public List<Contact3> contacts { get; set; }
        public double mergedToId { get; set; }
        public string modifiedOn { get; set; }
        public List<Membership2> memberships { get; set; }
        public bool hasActiveMembership { get; set; }
    }

    public class Location
    {
        public int? id { get; set; }
        public bool active { get; set; }
        public string name { get; set; }
        public string email { get; set; }
        /// <summary>
        /// Embeds the whole Customer2 object rather than only its id.
        /// </summary>
        public Customer2 customer { get; set; }
        public Address4 address { get; set; }
        public List<Contact4> contacts { get; set; }
        public double mergedToId { get; set; }
        public string modifiedOn { get; set; }
    }

    public class Tag
    {
        public int? id { get; set; }
        /// <summary>
        /// A non-nullable double, unlike the int? id, so an absent owner reads as 0.
        /// </summary>
        public double ownerId { get; set; }
        public string name { get; set; }
    }

    public class Address
    {
        public string street { get; set; }
        public string unit { get; set; }
        public string city { get; set; }
        public string state { get; set; }
        public string zip { get; set; }
        public string country { get; set; }
        /// <summary>
        /// Nullable so an address can exist without coordinates.
        /// </summary>
        public double? latitude { get; set; }
        public double? longitude { get; set; }
    }

    public class Contact
    {
        public int? id { get; set; }
        public string type { get; set; }
        public string value { get; set; }
        public string memo { get; set; }
    }

    public class Membership
    {
        public int? id { get; set; }
        public bool active { get; set; }
        public Type2 type { get; set; }
        public string status { get; set; }
        public string from { get; set; }
        public string to { get; set; }
    }

    public class Membership2
    {
        public int? id { get; set; }
        public bool active { get; set; }
        public Type3 type { get; set; }
        public string status { get; set; }
        public string from { get; set; }
        public string to { get; set; }
    }

    /// <summary>
    /// Empty subclasses: any member added to Address appears in all three, and likewise for Contact
    /// below.
    /// </summary>
    public class Address2 : Address { }
    public class Address3 : Address { }
    public class Address4 : Address { }

    public class Contact2 : Contact { }
    public class Contact3 : Contact { }
    public class Contact4 : Contact { }
}
