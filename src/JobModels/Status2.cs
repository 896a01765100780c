/*
 * Holds an invoice status value and name, plus a deposited-on date kept as text.
 */
namespace ModelServices.Models.JobModels
{
    public class Status2
    {
        public int value { get; set; }
        public string name { get; set; }
        public string depositedOn { get; set; }
    }
}
