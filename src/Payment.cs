/*
 * Payment-side models. Payment links to an invoice through a double invoiceId and to a Type4 for
 * its type. Item2 is a line item with a Sku2, and Status2 has the same shape as the invoice Status
 * but a double value. Item2 is also the item type of the invoice PurchaseOrder.
 */
using System;
using ModelServices.Models;

namespace ModelServices.Models
{
    public class Status2
    {
        public double value { get; set; }
        public string name { get; set; }
        public string depositedOn { get; set; }
    }

    public class Item2
    {
        public int? id { get; set; }
        /// <summary>
        /// double here, while the invoice Item1 uses int.
        /// </summary>
        public double invoiceId { get; set; }
        public bool active { get; set; }
        public Sku2 sku { get; set; }
        public string salesType { get; set; }
        public string description { get; set; }
        public string membershipTypeId { get; set; }
        public double qty { get; set; }
        public double unitRate { get; set; }
        public double total { get; set; }
        public double totalCost { get; set; }
        public string itemGroupName { get; set; }
        public double itemGroupRootId { get; set; }
        public string modifiedOn { get; set; }
    }

    public class Type4
    {
        /// <summary>
        /// Same fields as Type in Job.cs; a separate class only by name.
        /// </summary>
        public int? id { get; set; }
        public string name { get; set; }
        public string modifiedOn { get; set; }
    }

    /// <summary>
    /// Within ModelServices.InvoiceModels.Models, the local Payment with int ids is used instead of
    /// this class.
    /// </summary>
    public class Payment
    {
        public int? id { get; set; }
        public double invoiceId { get; set; }
        public bool active { get; set; }
        public Type4 type { get; set; }
        public double amount { get; set; }
        public double totalAmount { get; set; }
        public string memo { get; set; }
        public string paidOn { get; set; }
        public string modifiedOn { get; set; }
        public string settlementStatus { get; set; }
        public DateTime? settlementDate { get; set; }
    }

    /// <summary>
    /// Adds no members, so it has exactly the fields of Sku.
    /// </summary>
    public class Sku2 : Sku { }
}
