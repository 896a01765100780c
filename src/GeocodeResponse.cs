/*
 * XML-mapped geocoding reply whose lowercase member names match the element names. The reply holds
 * one result with its address, geometry and components. Coordinates stay strings, so callers must
 * parse lat and lng themselves.
 */
using System;
using System.Xml.Serialization;

namespace ModelServices.Models
{
    public class GeocodeResponse
    {
        public string status { get; set; }
        public result result { get; set; }
        

    }
    public class result
    {
        public string formatted_address { get; set; }
        public geometry geometry { get; set; }
        public String type { get; set; }

        /// <summary>
        /// [XmlElement] on an array makes XmlSerializer read repeated address_component elements
        /// directly under result, with no wrapping element.
        /// </summary>
        [XmlElement]
        public address_component[] address_component { get; set; }
        

    }

    public class geometry
    {

        public String location_type { get; set; }
        public location location { get; set; }
    }
    public class location
    {
        public String lat { get; set; }
        public String lng { get; set; }
    }
    public class address_component
    {
        public String long_name { get; set; }
        public String short_name { get; set; }
        public String type { get; set; }
    }
}
