/*
 * Invoice shapes. InvoiceModel is a flat payload with list-valued subtotal and tax. Data is one
 * fully typed invoice, returned inside InvoicePutResponseModel. Datum is a looser invoice,
 * returned as a list by InvoiceResponseModel or singly by AdjustmentInvoiceResponseModel. Status,
 * Type, Payment, Vendor and Technician are redeclared here with int ids, so inside this namespace
 * they take precedence over the same-named ModelServices.Models classes. Item, Item2 and Sku are
 * not declared here; the ModelServices.Models using supplies them.
 */
using System;
using System.Collections.Generic;
using ModelServices.Models;

namespace ModelServices.InvoiceModels.Models
{
    public class InvoiceModel
    {
        /// <summary>
        /// Non-nullable int, so an absent value becomes 0; Data and Datum use int? instead.
        /// </summary>
        public int adjustmentToId { get; set; }
        public string number { get; set; }
        public string invoicedOn { get; set; }
        /// <summary>
        /// subtotal and tax are lists of decimal here, while Data and Datum hold single double
        /// values.
        /// </summary>
        public List<decimal> subtotal { get; set; }
        public List<decimal> tax { get; set; }
        public string summary { get; set; }
        public string royaltyStatus { get; set; }
        public string royaltyDate { get; set; }
        public string royaltySentOn { get; set; }
        public string royaltyMemo { get; set; }
        /// <summary>
        /// Item is the ModelServices.Models estimate line item, not Item1 below.
        /// </summary>
        public List<Item> items { get; set; }
        /// <summary>
        /// Pascal-cased, unlike its siblings, so its serialized name differs in case from
        /// Data.payments unless the serializer ignores case.
        /// </summary>
        public List<Payment> Payments { get; set; }
    }
    /// <summary>
    /// Invoice status with an int value and depositedOn; Data and Datum use this one, not the
    /// Models Status with a double value.
    /// </summary>
    public class Status
    {
        public int value { get; set; }
        public string name { get; set; }
        public string depositedOn { get; set; }
    }

    public class Item1
    {
        public int id { get; set; }
        public int invoiceId { get; set; }
        public bool active { get; set; }
        public Sku sku { get; set; }
        public string salesType { get; set; }
        public string description { get; set; }
        public string membershipTypeId { get; set; }
        public double qty { get; set; }
        public double unitRate { get; set; }
        public double total { get; set; }
        public double totalCost { get; set; }
        public string itemGroupName { get; set; }
        /// <summary>
        /// Nullable int here, while Models.Item and Item2 use a plain double.
        /// </summary>
        public int? itemGroupRootId { get; set; }
        public string modifiedOn { get; set; }
    }

    public class Type
    {
        public int id { get; set; }
        public string name { get; set; }
        public string modifiedOn { get; set; }
    }

    /// <summary>
    /// Local Payment with int id and invoiceId. InvoiceModel.Payments, Data.payments and
    /// Datum.payments all refer to this one, not Models.Payment.
    /// </summary>
    public class Payment
    {
        public int id { get; set; }
        public int invoiceId { get; set; }
        public bool active { get; set; }
        public Type type { get; set; }
        public double amount { get; set; }
        public double totalAmount { get; set; }
        public string memo { get; set; }
        public string paidOn { get; set; }
        public string modifiedOn { get; set; }
        public string settlementStatus { get; set; }
        /// <summary>
        /// Nullable DateTime, unlike the string dates in this type, so a serializer must parse it.
        /// </summary>
        public DateTime? settlementDate { get; set; }
    }

    public class Vendor
    {
        public int id { get; set; }
        public string name { get; set; }
        public string modifiedOn { get; set; }
    }

    /// <summary>
    /// Vendor and Technician here use int ids, whereas the Models versions use int?.
    /// </summary>
    public class Technician
    {
        public int id { get; set; }
        public string name { get; set; }
        public string modifiedOn { get; set; }
    }

    public class PurchaseOrder
    {
        public int id { get; set; }
        public int? invoiceId { get; set; }
        public Vendor vendor { get; set; }
        public Technician technician { get; set; }
        public double amount { get; set; }
        public string summary { get; set; }
        public string modifiedOn { get; set; }
        public int? typeId { get; set; }
        public int? batchId { get; set; }
        public string sentOn { get; set; }
        public string receivedOn { get; set; }
        public double tax { get; set; }
        /// <summary>
        /// Item2 comes from ModelServices.Models and carries a double invoiceId, while this order's
        /// own invoiceId is int?.
        /// </summary>
        public List<Item2> items { get; set; }
    }

    /// <summary>
    /// One complete invoice. tax, subtotal, total and balance are stored values; nothing here
    /// derives one from another.
    /// </summary>
    public class Data
    {
        public int id { get; set; }
        public bool active { get; set; }
        public int? adjustmentToId { get; set; }
        public int? jobId { get; set; }
        public string jobNumber { get; set; }
        public Status status { get; set; }
        public string summary { get; set; }
        public string number { get; set; }
        public string invoicedOn { get; set; }
        public double tax { get; set; }
        public double subtotal { get; set; }
        public double total { get; set; }
        public double balance { get; set; }
        public List<Item1> items { get; set; }
        public List<Payment> payments { get; set; }
        public List<PurchaseOrder> purchaseOrders { get; set; }
        public string royaltyStatus { get; set; }
        public string royaltyDate { get; set; }
        public string royaltySentOn { get; set; }
        public string royaltyMemo { get; set; }
        public string modifiedOn { get; set; }
    }

    public class InvoicePutResponseModel
    {
        public Data data { get; set; }
    }

    /// <summary>
    /// Same fields as Data, but jobId is a required int, and summary, the royalty date, sent-on and
    /// memo fields, items and purchaseOrders are object-typed, so readers must inspect or convert
    /// whatever the deserializer placed there.
    /// </summary>
    public class Datum
    {
        public int id { get; set; }
        public bool active { get; set; }
        public int? adjustmentToId { get; set; }
        public int jobId { get; set; }
        public string jobNumber { get; set; }
        public Status status { get; set; }
        public object summary { get; set; }
        public string number { get; set; }
        public string invoicedOn { get; set; }
        public double tax { get; set; }
        public double subtotal { get; set; }
        public double total { get; set; }
        public double balance { get; set; }
        public List<object> items { get; set; }
        public List<Payment> payments { get; set; }
        public List<object> purchaseOrders { get; set; }
        public string royaltyStatus { get; set; }
        public object royaltyDate { get; set; }
        public object royaltySentOn { get; set; }
        public object royaltyMemo { get; set; }
        public string modifiedOn { get; set; }
    }

    public class InvoiceResponseModel
    {
        public List<Datum> data { get; set; }
    }

    /// <summary>
    /// Holds a single Datum, where InvoiceResponseModel holds a list.
    /// </summary>
    public class AdjustmentInvoiceResponseModel
    {
        public Datum data { get; set; }
    }
}
