/*
 * Holds one estimate line: its Sku, account, type, description, quantity, unit rate and money
 * amounts, plus its group name and group root id.
 */
namespace ModelServices.Models.JobModels
{
    public class Item
    {
        public int id { get; set; }
        public Sku sku { get; set; }
        public string skuAccount { get; set; }
        public string type { get; set; }
        public string description { get; set; }
        public string membershipTypeId { get; set; }
        /// <summary>
        /// Quantity and amounts are doubles, so fractional values are kept as given.
        /// </summary>
        public double qty { get; set; }
        public double unitRate { get; set; }
        public double total { get; set; }
        public double tax { get; set; }
        public double subtotal { get; set; }
        public string itemGroupName { get; set; }
        public int itemGroupRootId { get; set; }
        public string modifiedOn { get; set; }
    }
}
