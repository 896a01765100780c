/*
 * Defines an invoice and the purchase orders attached to it as plain data holders. An Invoice
 * lists its line items, payments and purchase orders, and each PurchaseOrder lists Item3 lines
 * that inherit every member of Item2.
 */
namespace ModelServices.Models
{
    using System.Collections.Generic;

    /// <summary>
    /// Same members as PurchaseOrder2 in BookingData.cs, except that items are Item3 instead of
    /// Item6.
    /// </summary>
    public class PurchaseOrder
    {
        public int? id { get; set; }
        public double invoiceId { get; set; }
        public Vendor vendor { get; set; }
        public Technician2 technician { get; set; }
        public double amount { get; set; }
        public string summary { get; set; }
        public string modifiedOn { get; set; }
        public double typeId { get; set; }
        public double batchId { get; set; }
        public string sentOn { get; set; }
        public string receivedOn { get; set; }
        public double tax { get; set; }
        public List<Item3> items { get; set; }
    }

    /// <summary>
    /// tax, subtotal and total are stored separately and never recomputed, so a subtotal of 100
    /// with tax 5 and total 110 is kept exactly as given.
    /// </summary>
    public class Invoice
    {
        public int? id { get; set; }
        public bool active { get; set; }
        public double? adjustmentToId { get; set; }
        public double jobId { get; set; }
        public string jobNumber { get; set; }
        public Status2 status { get; set; }
        public string summary { get; set; }
        public string number { get; set; }
        public string invoicedOn { get; set; }
        public double tax { get; set; }
        public double subtotal { get; set; }
        public double total { get; set; }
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

    /// <summary>
    /// Adds no members, so an Item3 can be used wherever an Item2 is expected.
    /// </summary>
    public class Item3 : Item2 { }
}
