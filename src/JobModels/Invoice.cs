/*
 * Holds an invoice for a job: its status, number, tax, subtotal and total, Item2 lines, payments
 * and purchase orders, plus royalty fields kept as strings.
 */
using System.Collections.Generic;

namespace ModelServices.Models.JobModels
{
    public class Invoice
    {
        public int id { get; set; }
        public bool active { get; set; }
        /// <summary>
        /// adjustmentToId is nullable, so an invoice that adjusts nothing keeps null rather than 0.
        /// </summary>
        public int? adjustmentToId { get; set; }
        public int jobId { get; set; }
        public string jobNumber { get; set; }
        public Status2 status { get; set; }
        public string summary { get; set; }
        public string number { get; set; }
        public string invoicedOn { get; set; }
        public double tax { get; set; }
        public double subtotal { get; set; }
        public double total { get; set; }
        /// <summary>
        /// balance is a nullable double, while tax, subtotal and total read as 0 when unset.
        /// </summary>
        public double? balance { get; set; }
        public List<Item2> items { get; set; }
        public List<Payment> payments { get; set; }
        public List<PurchaseOrder> purchaseOrders { get; set; }
        public string royaltyStatus { get; set; }
        public string royaltyDate { get; set; }
        public string royaltySentOn { get; set; }
        public string royaltyMemo { get; set; }
        public string modifiedOn { get; set; }
    }
}
