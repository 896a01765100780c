/*
 * Holds task SKU name strings, and the member names drop the hyphens that the values keep.
 */
namespace ModelServices.Models
{
    public static class TaskSkuNames
    {
        public const string GDOSP = "GDO-SP";
        public const string GDOIW = "GDO-IW";
        public const string GDOPT = "GDO-PT";
        public const string WarrantyNPSDeductiblePT = "Warranty-NPS-Deductible-PT";
    }
}
