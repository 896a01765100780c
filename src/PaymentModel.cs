/*
 * Payment request that splits one payment across invoices, each Split naming an invoiceId and an
 * amount. Nothing here checks what the split amounts add up to.
 */
using System;
using System.Collections.Generic;

namespace ModelServices.Models
{
    public class Split
    {
        public int invoiceId { get; set; }
        public double amount { get; set; }
    }
    public class PaymentModel
    {
        public int typeId { get; set; }
        public List<Split> splits { get; set; }
        public bool active { get; set; }
        public string memo { get; set; }
        public DateTime paidOn { get; set; }
        public string transactionStatus { get; set; }
    }
}
