/*
 * Order request combining the customer's name, address, phones with extensions and email with an
 * optional appointment date, site, product and promo references, a payable flag and a grand total.
 * The line items are listed as OrderItemInfo.
 */
using System;
using System.Collections.Generic;

namespace ModelServices.Models
{
    public class OrderInfo
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string ZipCode { get; set; }
        public string HomePhone { get; set; }
        public string HomeExt { get; set; }
        public string CellPhone { get; set; }
        public string CellExt { get; set; }
        public string Email { get; set; }
        public DateTime? AppointmentDate { get; set; }
        /// <summary>
        /// Non-nullable Guids such as this one read as Guid.Empty when unset.
        /// </summary>
        public Guid SiteRefId { get; set; }
        public string OrderNumber { get; set; }
        public string SelectedSiteSubCategory { get; set; }
        public Guid ProductRefId { get; set; }
        public string Comments { get; set; }
        public string CurrentUser { get; set; }
        public Guid PromoCodeRefID { get; set; }
        public string CoverageCode { get; set; }
        public string ProcessId { get; set; }
        public bool IsPayable { get; set; }
        /// <summary>
        /// Stored as given; nothing here sums it from OrderItemInfo.
        /// </summary>
        public decimal GrandTotal { get; set; }
        /// <summary>
        /// Typed as IEnumerable, so any sequence is accepted, and readers get no count or indexer.
        /// </summary>
        public IEnumerable<OrderItemInfo> OrderItemInfo { get; set; }

    }
}
