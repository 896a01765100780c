/*
 * Pairs a numeric status value with its name for an estimate.
 */
namespace ModelServices.Models.JobModels
{
    public class Status
    {
        public int value { get; set; }
        public string name { get; set; }
    }
}
