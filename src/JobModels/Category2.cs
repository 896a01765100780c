/*
 * Same shape as Category, but a separate type that Campaign2 uses for its category.
 */
namespace ModelServices.Models.JobModels
{
    public class Category2
    {
        public int id { get; set; }
        public string name { get; set; }
        public bool active { get; set; }
    }
}
