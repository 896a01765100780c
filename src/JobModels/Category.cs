/*
 * Holds a category's id, name and active flag; active defaults to false when not set.
 */
namespace ModelServices.Models.JobModels
{
    public class Category
    {
        public int id { get; set; }
        public string name { get; set; }
        public bool active { get; set; }
    }
}
