/*
 * Holds a purchase order on an invoice, linked by invoiceId, with vendor, Technician2, amount,
 * tax, send and receive dates and Item3 lines.
 */
using System.Collections.Generic;

namespace ModelServices.Models.JobModels
{
    public class PurchaseOrder
    {
        public int id { get; set; }
        public int invoiceId { get; set; }
        public Vendor vendor { get; set; }
        public Technician2 technician { get; set; }
        public double amount { get; set; }
        public string summary { get; set; }
        public string modifiedOn { get; set; }
        /// <summary>
        /// typeId and batchId are plain ints, so unset values read as 0.
        /// </summary>
        public int typeId { get; set; }
        public int batchId { get; set; }
        public string sentOn { get; set; }
        public string receivedOn { get; set; }
        public double tax { get; set; }
        public List<Item3> items { get; set; }
    }
}
