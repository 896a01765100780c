/*
 * Names the reason for a lead call by id and name.
 */
namespace ModelServices.Models.JobModels
{
    public class Reason
    {
        public int id { get; set; }
        public string name { get; set; }
    }
}
