/*
 * Estimate shapes. An Estimate has a Status with a double value and a list of Items, each pointing
 * to a Sku. Item and Sku are also used by the invoice models.
 */
using System.Collections.Generic;

namespace ModelServices.Models
{
    public class Status
    {
        /// <summary>
        /// Double value, unlike the int value of the invoice Status.
        /// </summary>
        public double value { get; set; }
        public string name { get; set; }
    }
    public class Item
    {
        public int? id { get; set; }
        public Sku sku { get; set; }
        public string skuAccount { get; set; }
        public string type { get; set; }
        public string description { get; set; }
        public string membershipTypeId { get; set; }
        public double qty { get; set; }
        public double unitRate { get; set; }
        /// <summary>
        /// total, tax and subtotal are stored independently; nothing here computes them from qty
        /// and unitRate.
        /// </summary>
        public double total { get; set; }
        public double tax { get; set; }
        public double subtotal { get; set; }
        public string itemGroupName { get; set; }
        public double itemGroupRootId { get; set; }
        public string modifiedOn { get; set; }
    }
    public class Estimate
    {
        public int? id { get; set; }
        public double jobId { get; set; }
        public string jobNumber { get; set; }
        public Status status { get; set; }
        public string summary { get; set; }
        public List<Item> items { get; set; }
        public string modifiedOn { get; set; }

    }
   
    /// <summary>
    /// Base class of Sku2 in Payment.cs, and the Sku that invoice Item1 refers to.
    /// </summary>
    public class Sku
    {
        public int? id { get; set; }
        public string name { get; set; }
        public string modifiedOn { get; set; }
    }
}
