/*
 * Carries a cancel reason id and a free-text memo for cancelling a job.
 */
namespace ModelServices.Models.JobModels
{
    public class JobCancelModel
    {
        public int reasonId { get; set; }
        public string memo { get; set; }
    }
}
