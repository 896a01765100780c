/*
 * Holds a tag's id and name, plus the id of its owner.
 */
namespace ModelServices.Models.JobModels
{
    public class Tag
    {
        public int id { get; set; }
        public int ownerId { get; set; }
        public string name { get; set; }
    }
}
