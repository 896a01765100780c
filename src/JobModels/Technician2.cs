/*
 * Same shape as Technician, but used for the technician on a purchase order.
 */
namespace ModelServices.Models.JobModels
{
    public class Technician2
    {
        public int id { get; set; }
        public string name { get; set; }
        public string modifiedOn { get; set; }
    }
}
