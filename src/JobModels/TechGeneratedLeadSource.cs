/*
 * Identifies the lead source a technician generated for a job, by id and name.
 */
namespace ModelServices.Models.JobModels
{
    public class TechGeneratedLeadSource
    {
        public int id { get; set; }
        public string name { get; set; }
    }
}
