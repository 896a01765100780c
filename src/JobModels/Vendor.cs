/*
 * Identifies the vendor on a purchase order by id, name and last-modified text.
 */
namespace ModelServices.Models.JobModels
{
    public class Vendor
    {
        public int id { get; set; }
        public string name { get; set; }
        public string modifiedOn { get; set; }
    }
}
