/*
 * Holds an estimate tied to a job by jobId and jobNumber, with a Status value-and-name pair and a
 * list of Item lines.
 */
using System.Collections.Generic;

namespace ModelServices.Models.JobModels
{
    public class Estimate
    {
        public int id { get; set; }
        public int jobId { get; set; }
        public string jobNumber { get; set; }
        public Status status { get; set; }
        public string summary { get; set; }
        public List<Item> items { get; set; }
        public string modifiedOn { get; set; }
    }
}
