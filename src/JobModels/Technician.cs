/*
 * Identifies the technician on a job assignment by id, name and last-modified text.
 */
namespace ModelServices.Models.JobModels
{
    public class Technician
    {
        public int id { get; set; }
        public string name { get; set; }
        public string modifiedOn { get; set; }
    }
}
