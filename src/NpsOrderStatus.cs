/*
 * Gives readable names to the short status codes of NPS orders. Being const, the values are copied
 * into calling assemblies at compile time, so changing one means rebuilding those callers.
 */
namespace ModelServices.Models
{
    public static class NPSOrderStatus
    {
        public const string AwaitingEstimateApproval = "AA";
        public const string AssignedToTechnician = "AT";
        public const string ShippedBackToServiceUnit = "BS";
        public const string Cancelled = "CA";
        public const string Complete = "CO";
        public const string CustomerPickupNeeded = "CP";
        public const string CallAvoided = "CV";
        public const string EstimateDeclined = "ED";
        public const string MerchandiseInTransit = "IT";
        public const string NotHome = "NH";
        /// <summary>
        /// Other is the one single-letter code and the rest have two letters, so code must not
        /// assume a fixed length.
        /// </summary>
        public const string Other = "O";
        public const string PartsArrived = "PA";
        public const string PickupForShopRepair = "PU";
        public const string ReschedulingNeeded = "RN";
        public const string WaitingDelivery = "WD";
        public const string WaitingParts = "WP";
        public const string WaitingService = "WS";
    }
}
