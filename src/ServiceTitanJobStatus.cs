/*
 * Names five job states as string constants, each value spelled exactly like its member name.
 */
namespace ModelServices.Models
{
    public static class ServiceTitanJobStatus
    {
        public const string Scheduled = "Scheduled";
        public const string Dispatched = "Dispatched";
        public const string Working = "Working";
        public const string Hold = "Hold";
        public const string Completed = "Completed";
    }
}
