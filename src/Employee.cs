/*
 * Employee record with login, role and optional business unit. History pairs an event type and a
 * date string with the Employee involved.
 */
namespace ModelServices.Models
{
    public class Employee
    {
        public string type { get; set; }
        public string email { get; set; }
        public string phoneNumber { get; set; }
        public string loginName { get; set; }
        public string role { get; set; }
        /// <summary>
        /// Nullable, so an employee may have no business unit.
        /// </summary>
        public int? businessUnitId { get; set; }
        public bool active { get; set; }
        public int? id { get; set; }
        public string name { get; set; }
        public string modifiedOn { get; set; }
    }

    public class History
    {
        public int? id { get; set; }
        public string eventType { get; set; }
        public string date { get; set; }
        public Employee employee { get; set; }
    }
}
