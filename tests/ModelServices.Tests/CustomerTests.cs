/*
 * Covers customer-related JSON shapes. A CreateCustomer and a Booking are serialized and probed as
 * JObjects, and a CustomerResponse wrapper is read from text. Each assert follows one value down
 * every nested level, so a renamed or retyped member anywhere on the path fails the test.
 */
using System.Collections.Generic;
using ModelServices.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace ModelServices.Tests
{
    public class CustomerTests
    {
        [Fact]
        public void CreateCustomerWritesLocationsAndCustomerResponseReads()
        {
            var customer = new CreateCustomer
            {
                name = "Jane Roe",
                locations = new List<Location1>
                {
                    new Location1
                    {
                        name = "Home",
                        address = new Address { city = "Dayton", zip = "45402" },
                        contacts = new List<Contact> { new Contact { type = "Email", value = "jane@example.com" } }
                    }
                }
            };

            var body = JObject.Parse(JsonConvert.SerializeObject(customer));
            // The reply carries only id and memberships, and Newtonsoft.Json leaves every other
            // member at its default.
            var response = JsonConvert.DeserializeObject<CustomerResponse>(
                "{ 'data': { 'id': 5, 'memberships': [ { 'type': { 'name': 'Gold' } } ] } }");

            // The address and contact members sit inside each location, so the path goes through
            // the locations array first.
            Assert.Equal("Dayton", (string)body["locations"][0]["address"]["city"]);
            Assert.Equal("45402", (string)body["locations"][0]["address"]["zip"]);
            Assert.Equal("jane@example.com", (string)body["locations"][0]["contacts"][0]["value"]);
            Assert.Equal("Gold", response.data.memberships[0].type.name);
        }

        [Fact]
        public void BookingWritesCallerDetails()
        {
            var booking = new Booking
            {
                customer = "Jane Roe",
                address = new Address { city = "Dayton" },
                contacts = new List<Contact> { new Contact { type = "Phone", value = "555-0100" } }
            };

            var body = JObject.Parse(JsonConvert.SerializeObject(booking));

            Assert.Equal("Jane Roe", (string)body["customer"]);
            Assert.Equal("Dayton", (string)body["address"]["city"]);
            Assert.Equal("555-0100", (string)body["contacts"][0]["value"]);
            // isFirstTimeClient was never set yet is written as an explicit JSON null. If it were
            // left out, the indexer would return null and reading Type would throw, so the member
            // is nullable and nulls are not skipped.
            Assert.Equal(JTokenType.Null, body["isFirstTimeClient"].Type);
        }
    }
}
