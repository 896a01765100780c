/*
 * Identifies what kind of payment a Payment is, by id, name and last-modified text.
 */
namespace ModelServices.Models.JobModels
{
    public class Type4
    {
        public int id { get; set; }
        public string name { get; set; }
        public string modifiedOn { get; set; }
    }
}
