/*
 * Checks the job models against nested JSON with Newtonsoft.Json. These cover the JobModel detail
 * reply, the standalone Job and Datum records, and the request bodies for creating, cancelling and
 * rescheduling jobs. Read tests supply one leaf value per branch and assert it through the full
 * member path, so a misnamed link anywhere yields null or a failed read. Write tests serialize a
 * model and inspect the resulting JObject. One test shows that a malformed date makes the whole
 * read throw.
 */
using System.Collections.Generic;
using ModelServices.Models;
using ModelServices.Models.JobModels;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace ModelServices.Tests
{
    public class JobTests
    {
        [Fact]
        public void JobDetailReplyReadsEveryNestedPart()
        {
            // Each branch carries a single leaf, which keeps the literal small while still
            // reaching history, booking, customer, estimates, invoice and leadCall.
            var json = @"{ 'data': {
                'history': [ { 'eventType': 'Booked', 'employee': { 'name': 'Ann Lee' } } ],
                'booking': { 'summary': 'Door stuck' },
                'businessUnit': { 'name': 'Garage' },
                'customer': { 'address': { 'street': '1 Main St' }, 'contacts': [ { 'value': '555-0100' } ],
                              'memberships': [ { 'type': { 'name': 'Gold' } } ] },
                'estimates': [ { 'items': [ { 'sku': { 'name': 'GDO-SP' } } ] } ],
                'invoice': { 'items': [ { 'sku': { 'name': 'GDO-IW' } } ],
                             'payments': [ { 'amount': 10 } ],
                             'purchaseOrders': [ { 'items': [ { 'description': 'Spring' } ] } ] },
                'leadCall': { 'customer': { 'address': { 'city': 'Springfield' } } } } }";

            // The detail reply wraps the job in data, so the test unwraps it once and asserts from
            // there.
            var data = JsonConvert.DeserializeObject<JobModel>(json).data;

            Assert.Equal("Ann Lee", data.history[0].employee.name);
            Assert.Equal("Door stuck", data.booking.summary);
            Assert.Equal("Garage", data.businessUnit.name);
            Assert.Equal("1 Main St", data.customer.address.street);
            Assert.Equal("555-0100", data.customer.contacts[0].value);
            Assert.Equal("Gold", data.customer.memberships[0].type.name);
            Assert.Equal("GDO-SP", data.estimates[0].items[0].sku.name);
            Assert.Equal("GDO-IW", data.invoice.items[0].sku.name);
            Assert.Equal("Spring", data.invoice.purchaseOrders[0].items[0].description);
            Assert.Equal("Springfield", data.leadCall.customer.address.city);
            // The payment gives no settlementDate and reads as null, so settlementDate is a
            // nullable date.
            Assert.Null(data.invoice.payments[0].settlementDate);
        }

        [Fact]
        public void SettlementDateThatIsNotADateFailsTheRead()
        {
            // The text 'soon' cannot be parsed as a date.
            var json = "{ 'data': { 'invoice': { 'payments': [ { 'settlementDate': 'soon' } ] } } }";

            // The read throws instead of leaving the field null. ThrowsAny accepts JsonException
            // or any type derived from it, such as the reader and serialization exceptions
            // Newtonsoft.Json raises.
            Assert.ThrowsAny<JsonException>(() => JsonConvert.DeserializeObject<JobModel>(json));
        }

        [Fact]
        public void JobRecordReadsItsParts()
        {
            // Job is read directly without a data wrapper. Here location nests its own customer.
            var job = JsonConvert.DeserializeObject<Job>(@"{
                'businessUnit': { 'name': 'Garage' },
                'customer': { 'memberships': [ { 'type': { 'name': 'Silver' } } ] },
                'location': { 'customer': { 'address': { 'city': 'Dayton' } } },
                'leadCall': { 'customer': { 'contacts': [ { 'value': 'a@b.example' } ] } } }");

            Assert.Equal("Garage", job.businessUnit.name);
            Assert.Equal("Silver", job.customer.memberships[0].type.name);
            Assert.Equal("Dayton", job.location.customer.address.city);
            Assert.Equal("a@b.example", job.leadCall.customer.contacts[0].value);
        }

        [Fact]
        public void JobListingRecordReadsLocationZone()
        {
            // The name is qualified to pick the Datum in the job-model namespace.
            var datum = JsonConvert.DeserializeObject<Models.JobModels.Datum>(@"{
                'location': { 'zone': { 'zips': [ '45402', '45403' ] } },
                'customer': { 'address': { 'street': '9 Elm St' } } }");

            // Assert.Equal compares the zips sequence with the expected array element by element
            // and in order.
            Assert.Equal(new[] { "45402", "45403" }, datum.location.zone.zips);
            Assert.Equal("9 Elm St", datum.customer.address.street);
            // noCharge is absent from the JSON and reads as null, so it is a nullable member.
            Assert.Null(datum.noCharge);
        }

        [Fact]
        public void CreateJobRequestWritesCustomerAndLocation()
        {
            // arrivalWindowEnd is plain text, so the request carries the window end as a string
            // rather than a parsed time.
            var request = new CreateJobRequestModel
            {
                arrivalWindowEnd = "10:00",
                customer = new JobCustomer
                {
                    address = new Address { street = "1 Main St" },
                    contacts = new List<Contact> { new Contact { type = "Phone", value = "555-0100" } }
                },
                location = new Location1 { name = "Home" },
                tags = new List<string> { "urgent" }
            };

            var body = JObject.Parse(JsonConvert.SerializeObject(request));

            Assert.Equal("1 Main St", (string)body["customer"]["address"]["street"]);
            Assert.Equal("555-0100", (string)body["customer"]["contacts"][0]["value"]);
            // location reuses Location1, the same type that CreateCustomer holds in its locations
            // list.
            Assert.Equal("Home", (string)body["location"]["name"]);
            Assert.Equal("urgent", (string)body["tags"][0]);
            Assert.Equal("10:00", (string)body["arrivalWindowEnd"]);
        }

        [Fact]
        public void CancelAndRescheduleBodiesAndCancelReasons()
        {
            // Each body is serialized and reparsed so the asserts check the property names
            // actually written.
            var cancel = JObject.Parse(JsonConvert.SerializeObject(new JobCancelModel { reasonId = 3, memo = "moved" }));
            var update = JObject.Parse(JsonConvert.SerializeObject(
                new JobUpdateAppointment { start = "08:00", end = "10:00", status = "Scheduled" }));
            // Cancel reasons arrive as a bare array with no data wrapper.
            var reasons = JsonConvert.DeserializeObject<List<JobCancelReasonModel>>(
                "[ { 'id': 1, 'name': 'No longer needed' }, { 'id': 2, 'name': 'Price' } ]");

            Assert.Equal(3, (int)cancel["reasonId"]);
            Assert.Equal("moved", (string)cancel["memo"]);
            Assert.Equal("08:00", (string)update["start"]);
            Assert.Equal("10:00", (string)update["end"]);
            Assert.Equal("Scheduled", (string)update["status"]);
            Assert.Equal(2, reasons.Count);
            Assert.Equal("Price", reasons[1].name);
        }
    }
}
