/*
 * Vendor and Technician2 records with a nullable id, a name and a modifiedOn string. Technician2
 * repeats Technician's shape under a separate name.
 */
using ModelServices.Models;
namespace ModelServices.Models
{
    public class Vendor
    {
        public int? id { get; set; }

        public string name { get; set; }

        public string modifiedOn { get; set; }
    }

    public class Technician2
    {
        public int? id { get; set; }

        public string name { get; set; }

        public string modifiedOn { get; set; }
    }
}
