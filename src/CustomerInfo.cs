/*
 * Customer intake record. Customer is a plain string here, not a Customer object, while Address
 * and Contacts reuse the shared model classes.
 */
using System;
using System.Collections.Generic;

namespace ModelServices.Models
{
    public class CustomerInfo
    {
        public String CustomerType { get; set; }
        public String ExternalId { get; set; }
        public String Source { get; set; }
        public Boolean Active { get; set; }
        public String Start { get; set; }
        public string Summary { get; set; }
        public Address Address { get; set; }
        public string Customer { get; set; }
        public List<Contact> Contacts { get; set; }
        public Boolean IsFirstTimeClient { get; set; }
        public List<String> UploadedImages { get; set; }
        public Boolean IsSendConfirmationEmail { get; set; }

        /// <summary>
        /// Non-nullable int, so an unset business unit reads as 0.
        /// </summary>
        public int BusinessUnitId { get; set; }
    }
}
