/*
 * Holds an assignee's id, name and last-modified text as settable properties.
 */
namespace ModelServices.Models.JobModels
{
    public class AssignedBy
    {
        public int id { get; set; }
        public string name { get; set; }
        public string modifiedOn { get; set; }
    }
}
