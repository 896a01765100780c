/*
 * Links a job, identified by both a double jobId and a jobNumber string, to a Technician and to
 * the AssignedBy entry that made the assignment, along with split, hour totals, status and pay
 * type. Technician and AssignedBy have identical shapes.
 */
using ModelServices.Models;

namespace ModelServices.Models
{
    /// <summary>
    /// The InvoiceModels namespace declares its own Technician with an int id; code there gets that
    /// class, not this one.
    /// </summary>
    public class Technician
    {
        public int? id { get; set; }
        public string name { get; set; }
        public string modifiedOn { get; set; }
    }

    public class AssignedBy
    {
        public int? id { get; set; }
        public string name { get; set; }
        public string modifiedOn { get; set; }
    }

    public class JobAssignment
    {
        public int? id { get; set; }
        public bool active { get; set; }
        public double jobId { get; set; }
        public string jobNumber { get; set; }
        public Technician technician { get; set; }
        public string team { get; set; }
        public double split { get; set; }
        public double totalDrivingHours { get; set; }
        public double totalWorkingHours { get; set; }
        public string assignedOn { get; set; }
        public AssignedBy assignedBy { get; set; }
        public string status { get; set; }
        public string modifiedOn { get; set; }
        public string payType { get; set; }
    }
}
