/*
 * Holds one payment against an invoice, linked by invoiceId, with its Type4 kind, amounts, memo,
 * paid date and settlement fields.
 */
namespace ModelServices.Models.JobModels
{
    public class Payment
    {
        public int id { get; set; }
        public int invoiceId { get; set; }
        public bool active { get; set; }
        public Type4 type { get; set; }
        public double amount { get; set; }
        /// <summary>
        /// amount and totalAmount are two separate doubles, and nothing here ties one to the other.
        /// </summary>
        public double totalAmount { get; set; }
        public string memo { get; set; }
        public string paidOn { get; set; }
        public string modifiedOn { get; set; }
        public string settlementStatus { get; set; }
        public string settlementDate { get; set; }
    }
}
