/*
 * Links a technician to a job by jobId and jobNumber, with team, pay split, hours, assignment
 * time, the assigner and a status text.
 */
namespace ModelServices.Models.JobModels
{
    public class JobAssignment
    {
        public int id { get; set; }
        public bool active { get; set; }
        public int jobId { get; set; }
        public string jobNumber { get; set; }
        public Technician technician { get; set; }
        public string team { get; set; }
        /// <summary>
        /// split and both hour totals are nullable, so missing values stay null rather than reading
        /// as 0.
        /// </summary>
        public double? split { get; set; }
        public double? totalDrivingHours { get; set; }
        public double? totalWorkingHours { get; set; }
        public string assignedOn { get; set; }
        public AssignedBy assignedBy { get; set; }
        public string status { get; set; }
        public string modifiedOn { get; set; }
        public string payType { get; set; }
    }
}
