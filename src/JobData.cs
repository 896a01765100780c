/*
 * Defines the Job record and the types it nests for creator, lead call, customer, campaign and
 * business unit, as settable properties with no logic. A Job holds a LeadCall, which in turn holds
 * a Customer3 and a Campaign2, so the caller and campaign are reached through leadCall. References
 * and nullable members default to null, and the rest default to zero or false.
 */
namespace ModelServices.Models
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public class CreatedBy
    {
        public string email { get; set; }
        public string phoneNumber { get; set; }
        public string loginName { get; set; }
        public string role { get; set; }
        public int? businessUnitId { get; set; }
        public bool active { get; set; }
        public int? id { get; set; }
        public string name { get; set; }
        public string modifiedOn { get; set; }
    }

    public class Reason
    {
        public int? id { get; set; }
        public string name { get; set; }
    }

    /// <summary>
    /// Holds only id and name, unlike CreatedBy, which carries the full user record with login,
    /// role and business unit.
    /// </summary>
    public class CreatedBy2
    {
        public int? id { get; set; }
        public string name { get; set; }
    }

    public class Type5
    {
        public int? id { get; set; }
        public bool active { get; set; }
        public string name { get; set; }
    }

    /// <summary>
    /// Same members as Customer4 in BookingData.cs but a separate type, so a change to one is not
    /// reflected in the other.
    /// </summary>
    public class Customer3
    {
        public int? id { get; set; }
        public bool active { get; set; }
        public string name { get; set; }
        public string email { get; set; }
        /// <summary>
        /// Nullable, so a missing balance stays null, whereas mergedToId falls back to 0.
        /// </summary>
        public double? balance { get; set; }
        public bool doNotMail { get; set; }
        public Address5 address { get; set; }
        public bool doNotService { get; set; }
        public string type { get; set; }
        public List<Contact5> contacts { get; set; }
        public double mergedToId { get; set; }
        public string modifiedOn { get; set; }
        public List<Membership3> memberships { get; set; }
        public bool hasActiveMembership { get; set; }
    }

    public class Category2
    {
        public int? id { get; set; }
        public string name { get; set; }
        public bool active { get; set; }
    }

    public class Campaign2
    {
        public int? id { get; set; }
        public string name { get; set; }
        public string modifiedOn { get; set; }
        public Category2 category { get; set; }
    }

    /// <summary>
    /// duration, from and to are kept as text and never parsed.
    /// </summary>
    public class LeadCall
    {
        public int? id { get; set; }
        public string receivedOn { get; set; }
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

    /// <summary>
    /// Booking.job has this type. Its members match Data except for history and booking; the two
    /// are separate types, so changing a member here leaves Data unchanged.
    /// </summary>
    public class Job
    {
        public int? id { get; set; }
        public bool active { get; set; }
        public string status { get; set; }
        public string jobNumber { get; set; }
        /// <summary>
        /// Non-nullable double: an absent projectId or recallForId reads as 0, and with
        /// Newtonsoft.Json's default settings a JSON null throws.
        /// </summary>
        public double projectId { get; set; }
        public BusinessUnit businessUnit { get; set; }
        public Campaign campaign { get; set; }
        public TechGeneratedLeadSource techGeneratedLeadSource { get; set; }
        public Type type { get; set; }
        public Customer customer { get; set; }
        public Location location { get; set; }
        public string summary { get; set; }
        public string createdOn { get; set; }
        public string scheduledOn { get; set; }
        public string completedOn { get; set; }
        public string start { get; set; }
        public string end { get; set; }
        public double duration { get; set; }
        public bool noCharge { get; set; }
        public List<Tag> tags { get; set; }
        public List<JobAssignment> jobAssignments { get; set; }
        public List<Estimate> estimates { get; set; }
        public Invoice invoice { get; set; }
        public CreatedBy createdBy { get; set; }
        public LeadCall leadCall { get; set; }
        /// <summary>
        /// These nullable flags keep null apart from false, so an unset preference is not read as
        /// off.
        /// </summary>
        public bool? manageEmployeeEmail { get; set; }
        public bool? manageFollowUpEmail { get; set; }
        public string modifiedOn { get; set; }
        public double recallForId { get; set; }
    }

    public class BusinessUnit
    {
        public int? id { get; set; }
        public bool active { get; set; }
        public string name { get; set; }
        public string modifiedOn { get; set; }
    }

    /// <summary>
    /// Dates in from and to are strings, so they are neither validated nor ordered as dates.
    /// </summary>
    public class Membership3
    {
        public int? id { get; set; }
        public bool active { get; set; }
        public Type5 type { get; set; }
        public string status { get; set; }
        public string from { get; set; }
        public string to { get; set; }
    }

    public class Address5 : Address { }

    public class Contact5 : Contact { }
}
