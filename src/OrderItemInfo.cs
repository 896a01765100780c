/*
 * One order line, with required OrderItemID, OrderID and ServiceTypeRefID and many optional
 * references. It carries price, base price, quantity, offer, tax, discount, room and part details,
 * plus creation and modification stamps.
 */
using System;

namespace ModelServices.Models
{
    public class OrderItemInfo
    {
        public Guid OrderItemID { get; set; }
        public Guid OrderID { get; set; }
        public Guid? ItemUnitTypeMaterialTypeSizeTypeID { get; set; }
        public Guid? SpecialOfferID { get; set; }
        public Guid ServiceTypeRefID { get; set; }
        /// <summary>
        /// Price and BasePrice are separate stored values; no code here relates them.
        /// </summary>
        public Decimal Price { get; set; }
        public int Qty { get; set; }
        public string OfferName { get; set; }
        public int? OfferQty { get; set; }
        /// <summary>
        /// Nullable, while CalcTax is a plain flag; nothing here links the two.
        /// </summary>
        public Decimal? Tax { get; set; }
        public Guid? DiscountTypeRefID { get; set; }
        public Guid? DiscountReasonRefID { get; set; }
        public Guid? MasterOrderItemID { get; set; }
        public Guid? MasterOfferOrderItemID { get; set; }
        public String OtherDescription { get; set; }
        public Guid? OrderItemTypeRefID { get; set; }
        public Guid? RoomTypeRefID { get; set; }
        /// <summary>
        /// Nullable, unlike CreateDate, so an item never modified can leave it null.
        /// </summary>
        public DateTime? LastModDateTime { get; set; }
        public string LastModUser { get; set; }
        public Boolean IsCommisionable { get; set; }
        public DateTime CreateDate { get; set; }
        public Decimal BasePrice { get; set; }
        public Boolean CalcTax { get; set; }
        public Guid? TaxTypeRefID { get; set; }
        public Guid? DiscountItemTypeRefID { get; set; }
        public String ItemPartRefValue { get; set; }
        public String ItemMakeRefValue { get; set; }
        public String ItemModelRefValue { get; set; }
        public String ItemSerialRefValue { get; set; }
        public String ItemCommentRefValue { get; set; }
    }
}
