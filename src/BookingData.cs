/*
 * Models a job payload and a booking as plain property bags with no behavior. JobModel wraps a
 * single Data object, which carries the job's fields together with its history, booking, customer,
 * location, assignments, estimates, invoice and lead call. Booking in turn nests a Job rather than
 * a Data. Numbered classes such as Customer4, Customer5 and Customer6 share the same members and
 * differ only in where they sit in the tree. Nothing is initialized, so every list and nested
 * object stays null until a value is assigned.
 */
namespace ModelServices.Models
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Booking mixes flat text with nested objects: customer is a plain string here, whereas
    /// Data.customer is a Customer4 object, and the job sits under job as a Job.
    /// </summary>
    public class Booking
    {
        public string customerType { get; set; }
        /// <summary>
        /// Nullable, so when the JSON omits id or sends null it stays null rather than 0; check
        /// HasValue before use.
        /// </summary>
        public int? id { get; set; }
        public string externalId { get; set; }
        public string source { get; set; }
        public string createdOn { get; set; }
        public bool active { get; set; }
        public string start { get; set; }
        public string summary { get; set; }
        public Address address { get; set; }
        public string customer { get; set; }
        public List<Contact> contacts { get; set; }
        public Job job { get; set; }
        /// <summary>
        /// These nullable flags, like businessUnitId below, keep null apart from false or 0, so an
        /// unset value can be told from an explicit one.
        /// </summary>
        public bool? isFirstTimeClient { get; set; }
        /// <summary>
        /// Stays null when not supplied, which is a different value from an empty list, so callers
        /// must check for null before iterating.
        /// </summary>
        public List<string> uploadedImages { get; set; }
        public bool? isSendConfirmationEmail { get; set; }
        public int? businessUnitId { get; set; }
        public string status { get; set; }
        public string agentTag { get; set; }
    }

    public class Category3
    {
        public int? id { get; set; }
        public string name { get; set; }
        public bool active { get; set; }
    }

    public class Campaign3
    {
        public int? id { get; set; }
        public string name { get; set; }
        public string modifiedOn { get; set; }
        public Category3 category { get; set; }
    }

    public class TechGeneratedLeadSource2
    {
        public int? id { get; set; }
        public string name { get; set; }
    }

    public class Type6
    {
        public int? id { get; set; }
        public string name { get; set; }
        public string modifiedOn { get; set; }
    }

    public class Type7
    {
        public int? id { get; set; }
        public bool active { get; set; }
        public string name { get; set; }
    }

    /// <summary>
    /// Customer shape used directly under Data. Customer5 under Location2 and Customer6 under
    /// LeadCall2 have the same members, but they are separate types, so a member added to one does
    /// not appear in the others.
    /// </summary>
    public class Customer4
    {
        public int? id { get; set; }
        public bool active { get; set; }
        public string name { get; set; }
        public string email { get; set; }
        /// <summary>
        /// balance is double?, so a null balance stays distinct from 0.0.
        /// </summary>
        public double? balance { get; set; }
        public bool doNotMail { get; set; }
        public Address6 address { get; set; }
        public bool doNotService { get; set; }
        public string type { get; set; }
        public List<Contact6> contacts { get; set; }
        /// <summary>
        /// Non-nullable: a missing key leaves 0, and with Newtonsoft.Json's default settings a JSON
        /// null here makes deserialization throw instead of giving 0.
        /// </summary>
        public double mergedToId { get; set; }
        public string modifiedOn { get; set; }
        public List<Membership4> memberships { get; set; }
        public bool hasActiveMembership { get; set; }
    }

    public class Type8
    {
        public int? id { get; set; }
        public bool active { get; set; }
        public string name { get; set; }
    }

    public class Customer5
    {
        public int? id { get; set; }
        public bool active { get; set; }
        public string name { get; set; }
        public string email { get; set; }
        public double? balance { get; set; }
        public bool doNotMail { get; set; }
        public Address7 address { get; set; }
        public bool doNotService { get; set; }
        public string type { get; set; }
        public List<Contact7> contacts { get; set; }
        public double mergedToId { get; set; }
        public string modifiedOn { get; set; }
        public List<Membership5> memberships { get; set; }
        public bool hasActiveMembership { get; set; }
    }

    /// <summary>
    /// Location2 carries its own nested Customer5, so one Data tree can hold customer data twice,
    /// under customer and under location.customer, with nothing linking the two copies.
    /// </summary>
    public class Location2
    {
        public int? id { get; set; }
        public bool active { get; set; }
        public string name { get; set; }
        public string email { get; set; }
        public Customer5 customer { get; set; }
        public Address8 address { get; set; }
        public List<Contact8> contacts { get; set; }
        public double mergedToId { get; set; }
        public string modifiedOn { get; set; }
    }

    public class Tag2
    {
        public int? id { get; set; }
        public double ownerId { get; set; }
        public string name { get; set; }
    }

    public class Technician3
    {
        public int? id { get; set; }
        public string name { get; set; }
        public string modifiedOn { get; set; }
    }

    public class AssignedBy2
    {
        public int? id { get; set; }
        public string name { get; set; }
        public string modifiedOn { get; set; }
    }

    /// <summary>
    /// jobId and jobNumber repeat the owning job's keys, so a single assignment can be matched to
    /// its job on its own.
    /// </summary>
    public class JobAssignment2
    {
        public int? id { get; set; }
        public bool active { get; set; }
        /// <summary>
        /// Ids typed as double hold whole numbers exactly only up to 2^53 (9,007,199,254,740,992);
        /// above that, neighbouring ids can round to the same value.
        /// </summary>
        public double jobId { get; set; }
        public string jobNumber { get; set; }
        public Technician3 technician { get; set; }
        public string team { get; set; }
        public double split { get; set; }
        public double totalDrivingHours { get; set; }
        public double totalWorkingHours { get; set; }
        public string assignedOn { get; set; }
        public AssignedBy2 assignedBy { get; set; }
        public string status { get; set; }
        public string modifiedOn { get; set; }
        public string payType { get; set; }
    }

    /// <summary>
    /// value and name are stored independently, and nothing here ties one to the other, so they can
    /// disagree if set separately.
    /// </summary>
    public class Status3
    {
        public double value { get; set; }
        public string name { get; set; }
    }

    /// <summary>
    /// qty, unitRate, total, tax and subtotal are independent doubles: setting qty to 2 and
    /// unitRate to 15.5 does not make total 31, because nothing computes one from the others.
    /// </summary>
    public class Item4
    {
        public int? id { get; set; }
        public Sku3 sku { get; set; }
        public string skuAccount { get; set; }
        public string type { get; set; }
        public string description { get; set; }
        /// <summary>
        /// Held as a string, unlike the numeric ids around it, so it is compared as text.
        /// </summary>
        public string membershipTypeId { get; set; }
        public double qty { get; set; }
        public double unitRate { get; set; }
        public double total { get; set; }
        public double tax { get; set; }
        public double subtotal { get; set; }
        public string itemGroupName { get; set; }
        public double itemGroupRootId { get; set; }
        public string modifiedOn { get; set; }
    }

    public class Estimate2
    {
        public int? id { get; set; }
        public double jobId { get; set; }
        public string jobNumber { get; set; }
        public Status3 status { get; set; }
        public string summary { get; set; }
        public List<Item4> items { get; set; }
        public string modifiedOn { get; set; }
    }

    /// <summary>
    /// Same as Status3 with depositedOn added, kept as a raw string.
    /// </summary>
    public class Status4
    {
        public double value { get; set; }
        public string name { get; set; }
        public string depositedOn { get; set; }
    }

    /// <summary>
    /// Items on an invoice. Item6 derives from this class, so purchase-order lines carry every
    /// member here, invoiceId and salesType included.
    /// </summary>
    public class Item5
    {
        public int? id { get; set; }
        public double invoiceId { get; set; }
        public bool active { get; set; }
        public Sku4 sku { get; set; }
        public string salesType { get; set; }
        public string description { get; set; }
        public string membershipTypeId { get; set; }
        public double qty { get; set; }
        public double unitRate { get; set; }
        public double total { get; set; }
        public double totalCost { get; set; }
        public string itemGroupName { get; set; }
        public double itemGroupRootId { get; set; }
        public string modifiedOn { get; set; }
    }

    public class Type9
    {
        public int? id { get; set; }
        public string name { get; set; }
        public string modifiedOn { get; set; }
    }

    /// <summary>
    /// settlementDate is the only DateTime? here, so Newtonsoft.Json parses it and throws on a
    /// malformed value, while paidOn and modifiedOn stay raw strings and are never parsed.
    /// </summary>
    public class Payment2
    {
        public int? id { get; set; }
        public double invoiceId { get; set; }
        public bool active { get; set; }
        public Type9 type { get; set; }
        public double amount { get; set; }
        public double totalAmount { get; set; }
        public string memo { get; set; }
        public string paidOn { get; set; }
        public string modifiedOn { get; set; }
        public string settlementStatus { get; set; }
        public DateTime? settlementDate { get; set; }
    }

    public class Vendor2
    {
        public int? id { get; set; }
        public string name { get; set; }
        public string modifiedOn { get; set; }
    }

    public class Technician4
    {
        public int? id { get; set; }
        public string name { get; set; }
        public string modifiedOn { get; set; }
    }

    /// <summary>
    /// Same members as PurchaseOrder, except that items are Item6, which gives them the full Item5
    /// invoice-line shape.
    /// </summary>
    public class PurchaseOrder2
    {
        public int? id { get; set; }
        public double invoiceId { get; set; }
        public Vendor2 vendor { get; set; }
        public Technician4 technician { get; set; }
        public double amount { get; set; }
        public string summary { get; set; }
        public string modifiedOn { get; set; }
        public double typeId { get; set; }
        public double batchId { get; set; }
        public string sentOn { get; set; }
        public string receivedOn { get; set; }
        public double tax { get; set; }
        public List<Item6> items { get; set; }
    }

    /// <summary>
    /// Groups an invoice's line items, payments and purchase orders. tax, subtotal and total are
    /// stored values, so nothing keeps total equal to subtotal plus tax.
    /// </summary>
    public class Invoice2
    {
        public int? id { get; set; }
        public bool active { get; set; }
        /// <summary>
        /// Nullable, unlike jobId, so null here means the invoice adjusts no other invoice, rather
        /// than reading as id 0.
        /// </summary>
        public double? adjustmentToId { get; set; }
        public double jobId { get; set; }
        public string jobNumber { get; set; }
        public Status4 status { get; set; }
        public string summary { get; set; }
        public string number { get; set; }
        /// <summary>
        /// Dates on the invoice are strings, so they are neither validated nor ordered as dates;
        /// comparing them compares text.
        /// </summary>
        public string invoicedOn { get; set; }
        public double tax { get; set; }
        public double subtotal { get; set; }
        public double total { get; set; }
        public double? balance { get; set; }
        public List<Item5> items { get; set; }
        public List<Payment2> payments { get; set; }
        public List<PurchaseOrder2> purchaseOrders { get; set; }
        public string royaltyStatus { get; set; }
        public string royaltyDate { get; set; }
        public string royaltySentOn { get; set; }
        public string royaltyMemo { get; set; }
        public string modifiedOn { get; set; }
    }

    /// <summary>
    /// Full user record for whoever created the job; CreatedBy4 on the lead call keeps only id and
    /// name.
    /// </summary>
    public class CreatedBy3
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

    public class Reason2
    {
        public int? id { get; set; }
        public string name { get; set; }
    }

    public class CreatedBy4
    {
        public int? id { get; set; }
        public string name { get; set; }
    }

    public class Type10
    {
        public int? id { get; set; }
        public bool active { get; set; }
        public string name { get; set; }
    }

    public class Customer6
    {
        public int? id { get; set; }
        public bool active { get; set; }
        public string name { get; set; }
        public string email { get; set; }
        public double? balance { get; set; }
        public bool doNotMail { get; set; }
        public Address9 address { get; set; }
        public bool doNotService { get; set; }
        public string type { get; set; }
        public List<Contact9> contacts { get; set; }
        public double mergedToId { get; set; }
        public string modifiedOn { get; set; }
        public List<Membership6> memberships { get; set; }
        public bool hasActiveMembership { get; set; }
    }

    public class Category4
    {
        public int? id { get; set; }
        public string name { get; set; }
        public bool active { get; set; }
    }

    public class Campaign4
    {
        public int? id { get; set; }
        public string name { get; set; }
        public string modifiedOn { get; set; }
        public Category4 category { get; set; }
    }

    /// <summary>
    /// duration, from and to are strings, so the call length is never parsed into a number or
    /// TimeSpan.
    /// </summary>
    public class LeadCall2
    {
        public int? id { get; set; }
        public string receivedOn { get; set; }
        public string duration { get; set; }
        public string from { get; set; }
        public string to { get; set; }
        public string direction { get; set; }
        public string callType { get; set; }
        public Reason2 reason { get; set; }
        public string recordingUrl { get; set; }
        public CreatedBy4 createdBy { get; set; }
        public Customer6 customer { get; set; }
        public Campaign4 campaign { get; set; }
        public string modifiedOn { get; set; }
    }

    /// <summary>
    /// Main payload under JobModel.data. Apart from history and booking, and the numbered types it
    /// points to, its members match Job, but there is no inheritance between the two, so a Data
    /// cannot be passed where a Job is expected.
    /// </summary>
    public class Data
    {
        public List<History> history { get; set; }
        public Booking booking { get; set; }
        public int? id { get; set; }
        public bool active { get; set; }
        public string status { get; set; }
        public string jobNumber { get; set; }
        /// <summary>
        /// projectId and recallForId are non-nullable doubles, so an absent value reads as 0 and
        /// cannot be told from a real 0.
        /// </summary>
        public double projectId { get; set; }
        public BusinessUnit2 businessUnit { get; set; }
        public Campaign3 campaign { get; set; }
        public TechGeneratedLeadSource2 techGeneratedLeadSource { get; set; }
        public Type6 type { get; set; }
        public Customer4 customer { get; set; }
        public Location2 location { get; set; }
        public string summary { get; set; }
        public string createdOn { get; set; }
        public string scheduledOn { get; set; }
        public string completedOn { get; set; }
        public string start { get; set; }
        public string end { get; set; }
        /// <summary>
        /// Unlike LeadCall2.duration, which is a string, this duration is numeric.
        /// </summary>
        public double duration { get; set; }
        public bool noCharge { get; set; }
        public List<Tag2> tags { get; set; }
        public List<JobAssignment2> jobAssignments { get; set; }
        public List<Estimate2> estimates { get; set; }
        public Invoice2 invoice { get; set; }
        public CreatedBy3 createdBy { get; set; }
        public LeadCall2 leadCall { get; set; }
        public bool? manageEmployeeEmail { get; set; }
        public bool? manageFollowUpEmail { get; set; }
        public string modifiedOn { get; set; }
        public double recallForId { get; set; }
    }

    /// <summary>
    /// Envelope whose only member is data, so every field is reached through it, for example
    /// model.data.invoice.total.
    /// </summary>
    public class JobModel
    {
        public Data data { get; set; }
    }

    /// <summary>
    /// Membership4, Membership5 and Membership6 differ only in which TypeN they reference; from and
    /// to are strings, so membership periods are not compared as dates.
    /// </summary>
    public class Membership4
    {
        public int? id { get; set; }
        public bool active { get; set; }
        public Type7 type { get; set; }
        public string status { get; set; }
        public string from { get; set; }
        public string to { get; set; }
    }

    public class Membership5
    {
        public int? id { get; set; }
        public bool active { get; set; }
        public Type8 type { get; set; }
        public string status { get; set; }
        public string from { get; set; }
        public string to { get; set; }
    }

    public class Membership6
    {
        public int? id { get; set; }
        public bool active { get; set; }
        public Type10 type { get; set; }
        public string status { get; set; }
        public string from { get; set; }
        public string to { get; set; }
    }

    /// <summary>
    /// These empty subclasses inherit every member of their bases and add none, so an Address6 can
    /// be used wherever an Address is expected.
    /// </summary>
    public class Address6 : Address { }
    public class Address7 : Address { }
    public class Address8 : Address { }
    public class Address9 : Address { }

    public class Contact6 : Contact { }
    public class Contact7 : Contact { }
    public class Contact8 : Contact { }
    public class Contact9 : Contact { }

    public class Sku3 : Sku { }
    public class Sku4 : Sku { }

    public class BusinessUnit2 : BusinessUnit { }

    /// <summary>
    /// Item6 extends Item5 rather than an unrelated item type, which gives purchase-order lines the
    /// same members as invoice lines.
    /// </summary>
    public class Item6 : Item5 { }
}
