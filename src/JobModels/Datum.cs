/*
 * Represents one job with its status, number, business unit, campaign, type, customer, location,
 * times, tags, assignments, estimates, invoice, creator and lead call. Nested objects and lists
 * stay null until set, and every date is kept as a string.
 */
using System;
using System.Collections.Generic;

namespace ModelServices.Models.JobModels
{
    public class Datum
    {
        public int id { get; set; }
        public bool active { get; set; }
        public string status { get; set; }
        public string jobNumber { get; set; }
        public int projectId { get; set; }
        public BusinessUnit businessUnit { get; set; }
        public Campaign campaign { get; set; }
        public TechGeneratedLeadSource techGeneratedLeadSource { get; set; }
        /// <summary>
        /// Inside this namespace the name Type resolves to the JobModels Type class, not
        /// System.Type, even with System imported.
        /// </summary>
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
        /// <summary>
        /// noCharge and both email flags are nullable, so an absent value stays null rather than
        /// false.
        /// </summary>
        public Nullable<bool> noCharge { get; set; }
        public List<Tag> tags { get; set; }
        public List<JobAssignment> jobAssignments { get; set; }
        public List<Estimate> estimates { get; set; }
        public Invoice invoice { get; set; }
        public CreatedBy createdBy { get; set; }
        public LeadCall leadCall { get; set; }
        public Nullable<bool> manageEmployeeEmail { get; set; }
        public Nullable<bool> manageFollowUpEmail { get; set; }
        public string modifiedOn { get; set; }
        /// <summary>
        /// recallForId is a plain int, so a job with no recall reads as 0.
        /// </summary>
        public int recallForId { get; set; }
    }
}
