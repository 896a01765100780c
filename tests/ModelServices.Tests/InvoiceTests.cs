/*
 * Exercises invoice and payment models with Newtonsoft.Json. Request bodies are serialized and
 * probed through JObject, and replies are read from small JSON literals. The InvoicePayment alias
 * pins Payment to the invoice-model namespace.
 */
using System;
using System.Collections.Generic;
using ModelServices.InvoiceModels.Models;
using ModelServices.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;
using InvoicePayment = ModelServices.InvoiceModels.Models.Payment;

namespace ModelServices.Tests
{
    public class InvoiceTests
    {
        [Fact]
        public void InvoiceModelWritesItemsAndPayments()
        {
            var invoice = new InvoiceModel
            {
                number = "INV-1",
                items = new List<Item> { new Item { sku = new Sku { id = 42 }, qty = 2 } },
                Payments = new List<InvoicePayment> { new InvoicePayment { amount = 50, memo = "card" } }
            };

            var body = JObject.Parse(JsonConvert.SerializeObject(invoice));
            // A separate read with only tax set shows that tax is a list of decimals, so 1.25 is
            // kept exactly.
            var read = JsonConvert.DeserializeObject<InvoiceModel>("{ 'tax': [ 1.25 ] }");

            Assert.Equal(1.25m, read.tax[0]);
            Assert.Equal(42, (int)body["items"][0]["sku"]["id"]);
            // amount is read back as a double, so 50 compares equal whether it was written as 50
            // or 50.0.
            Assert.Equal(50d, (double)body["Payments"][0]["amount"]);
            Assert.Equal("card", (string)body["Payments"][0]["memo"]);
        }

        [Fact]
        public void InvoiceRepliesRead()
        {
            // Every reply wraps its payload in data. The put and adjustment replies hold one
            // object there, while the list reply holds an array.
            var put = JsonConvert.DeserializeObject<InvoicePutResponseModel>(@"{ 'data': { 'id': 9,
                'items': [ { 'sku': { 'name': 'GDO-PT' } } ],
                'purchaseOrders': [ { 'items': [ { 'description': 'Cable' } ] } ] } }");
            var list = JsonConvert.DeserializeObject<InvoiceResponseModel>(
                "{ 'data': [ { 'id': 1, 'jobId': 11 }, { 'id': 2, 'jobId': 12, 'status': { 'name': 'Posted' } } ] }");
            var adjustment = JsonConvert.DeserializeObject<AdjustmentInvoiceResponseModel>(
                "{ 'data': { 'id': 3, 'adjustmentToId': 1, 'jobId': 11 } }");

            Assert.Equal("GDO-PT", put.data.items[0].sku.name);
            Assert.Equal("Cable", put.data.purchaseOrders[0].items[0].description);
            // The first list entry has no status, so only the second entry is probed for a status
            // name.
            Assert.Equal(2, list.data.Count);
            Assert.Equal("Posted", list.data[1].status.name);
            Assert.Equal(1, adjustment.data.adjustmentToId);
        }

        [Fact]
        public void PaymentModelWritesSplitsAndPaymentTypesRead()
        {
            var payment = new PaymentModel
            {
                typeId = 4,
                splits = new List<Split> { new Split { invoiceId = 1, amount = 30 }, new Split { invoiceId = 2, amount = 20 } }
            };

            // The splits list keeps its order when written, so index 1 is the second split.
            var body = JObject.Parse(JsonConvert.SerializeObject(payment));
            // Payment types arrive as a bare array with no data wrapper and read straight into a
            // list.
            var types = JsonConvert.DeserializeObject<List<PaymentType>>(
                "[ { 'id': 1, 'name': 'Cash', 'modifiedOn': '2026-01-02T03:04:05' }, { 'id': 2, 'name': 'Card' } ]");

            Assert.Equal(4, (int)body["typeId"]);
            Assert.Equal(2, (int)body["splits"][1]["invoiceId"]);
            Assert.Equal(20d, (double)body["splits"][1]["amount"]);
            // modifiedOn parses from ISO text into a DateTime with its time of day intact. The
            // second type has no modifiedOn and is not checked for it.
            Assert.Equal(new DateTime(2026, 1, 2, 3, 4, 5), types[0].modifiedOn);
            Assert.Equal("Card", types[1].name);
        }
    }
}
