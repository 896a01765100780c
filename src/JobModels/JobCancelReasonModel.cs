/*
 * Pairs a cancel reason's id with its display name.
 */
namespace ModelServices.Models.JobModels
{
    public class JobCancelReasonModel
    {
        public int id { get; set; }
        public string name { get; set; }
    }
}
