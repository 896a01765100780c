/*
 * Lookup records for jobs. Campaign embeds its Category. Type2 has the same fields as Type3 in
 * Customer.cs, and Membership uses it.
 */
using System;

namespace ModelServices.Models
{
    public class Category
    {
        public int? id { get; set; }
        public string name { get; set; }
        public bool active { get; set; }
    }

    public class Campaign
    {
        public int? id { get; set; }
        public string name { get; set; }
        public string modifiedOn { get; set; }
        public Category category { get; set; }
    }

    public class TechGeneratedLeadSource
    {
        public int? id { get; set; }
        public string name { get; set; }
    }

    /// <summary>
    /// Same simple name as the Type in ModelServices.InvoiceModels.Models, which has a non-nullable
    /// int id; the namespace in scope decides which one is meant.
    /// </summary>
    public class Type
    {
        public int? id { get; set; }
        public string name { get; set; }
        public string modifiedOn { get; set; }
    }

    public class Type2
    {
        public int? id { get; set; }
        public bool active { get; set; }
        public string name { get; set; }
    }
}
