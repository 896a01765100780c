/*
 * Carries new start and end times and a status, all kept as strings.
 */
namespace ModelServices.Models.JobModels
{
    public class JobUpdateAppointment
    {
        public string start { get; set; }
        public string end { get; set; }
        public string status { get; set; }
    }
}
