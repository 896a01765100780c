/*
 * Identifies a job's type by id, name and last-modified text.
 */
namespace ModelServices.Models.JobModels
{
    public class Type
    {
        public int id { get; set; }
        public string name { get; set; }
        public string modifiedOn { get; set; }
    }
}
