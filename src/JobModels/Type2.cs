/*
 * Holds an id, an active flag and a name; active defaults to false.
 */
namespace ModelServices.Models.JobModels
{
    public class Type2
    {
        public int id { get; set; }
        public bool active { get; set; }
        public string name { get; set; }
    }
}
