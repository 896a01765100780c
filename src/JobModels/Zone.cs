/*
 * Describes the zone a location belongs to, with its id, active flag and name.
 */
using System.Collections.Generic;

namespace ModelServices.Models.JobModels
{
    public class Zone
    {
        public int id { get; set; }
        public bool active { get; set; }
        public string name { get; set; }
        /// <summary>
        /// zips, cities, territoryNumbers and locnNumbers are all string lists, and each stays null
        /// until assigned.
        /// </summary>
        public  List<string> zips { get; set; }
        public List<string> cities { get; set; }
        public List<string> territoryNumbers { get; set; }
        public List<string> locnNumbers { get; set; }
    }
}
