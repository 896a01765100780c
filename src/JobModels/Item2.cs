/*
 * Holds one invoice line, linked back by invoiceId, with its Sku2, sales type, quantity, unit
 * rate, total, totalCost and item group.
 */
namespace ModelServices.Models.JobModels
{
    public class Item2
    {
        public int id { get; set; }
        public int invoiceId { get; set; }
        /// <summary>
        /// active is a plain bool, so a line not marked active reads as false.
        /// </summary>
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
        public int itemGroupRootId { get; set; }
        public string modifiedOn { get; set; }
    }
}
