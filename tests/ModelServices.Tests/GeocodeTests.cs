/*
 * Checks that an XML geocoder reply deserializes through XmlSerializer into GeocodeResponse. The
 * test asserts status, formatted address, every repeated address_component in order, and the
 * geometry values.
 */
using System.IO;
using System.Xml.Serialization;
using ModelServices.Models;
using Xunit;

namespace ModelServices.Tests
{
    public class GeocodeTests
    {
        [Fact]
        public void GeocoderReplyReadsEveryAddressComponent()
        {
            var xml = @"<GeocodeResponse>
  <status>OK</status>
  <result>
    <type>street_address</type>
    <formatted_address>1 Main St, Dayton, OH 45402, USA</formatted_address>
    <address_component><long_name>1</long_name><short_name>1</short_name><type>street_number</type></address_component>
    <address_component><long_name>Main Street</long_name><short_name>Main St</short_name><type>route</type></address_component>
    <geometry>
      <location><lat>39.7589</lat><lng>-84.1916</lng></location>
      <location_type>ROOFTOP</location_type>
    </geometry>
  </result>
</GeocodeResponse>";

            // Deserialize returns object, so the cast is needed. XmlSerializer maps the child
            // elements onto members by their names.
            var reply = (GeocodeResponse)new XmlSerializer(typeof(GeocodeResponse)).Deserialize(new StringReader(xml));

            Assert.Equal("OK", reply.status);
            Assert.Equal("1 Main St, Dayton, OH 45402, USA", reply.result.formatted_address);
            // The two sibling address_component elements are gathered into a two-element array in
            // document order.
            Assert.Equal(2, reply.result.address_component.Length);
            Assert.Equal("1", reply.result.address_component[0].long_name);
            Assert.Equal("Main Street", reply.result.address_component[1].long_name);
            // lat and lng compare as strings, so the coordinates are kept as their exact text and
            // are not parsed as numbers.
            Assert.Equal("39.7589", reply.result.geometry.location.lat);
            Assert.Equal("-84.1916", reply.result.geometry.location.lng);
            Assert.Equal("ROOFTOP", reply.result.geometry.location_type);
        }
    }
}
