/*
 * Describes a campaign by id and name, and nests its category as a Category2 object.
 */
namespace ModelServices.Models.JobModels
{
    public class Campaign2
    {
        public int id { get; set; }
        public string name { get; set; }
        public string modifiedOn { get; set; }
        public Category2 category { get; set; }
    }
}
