/*
 * Envelope whose data holds the JobModels Customer, not this namespace's Customer.
 */
using ModelServices.Models.JobModels;

namespace ModelServices.Models
{
    public class CustomerResponse
    {
        public JobModels.Customer data { get; set; }
    }
}
