/*
 * Payment type with an int id, a name and a DateTime modifiedOn.
 */
using System;

namespace ModelServices.Models
{
    public class PaymentType
    {
        public int id { get; set; }
        public String name { get; set; }
        public DateTime modifiedOn { get; set; }
    }
}
