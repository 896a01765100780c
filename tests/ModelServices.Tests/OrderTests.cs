/*
 * Round-trips order models in two ways. OrderInfo and its line items go through Newtonsoft.Json,
 * and ResponseObject goes through DataContractSerializer over a MemoryStream.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using ModelServices.Models;
using Newtonsoft.Json;
using Xunit;

namespace ModelServices.Tests
{
    public class OrderTests
    {
        [Fact]
        public void OrderInfoRoundTripsWithItsLines()
        {
            var order = new OrderInfo
            {
                OrderNumber = "A-100",
                GrandTotal = 19.99m,
                OrderItemInfo = new[]
                {
                    new OrderItemInfo { Price = 9.99m, Qty = 1, OfferName = "Tune-up" },
                    new OrderItemInfo { Price = 10m, Qty = 1, Tax = 0.8m }
                }
            };

            // Writing and then reading back checks both directions at once.
            var back = JsonConvert.DeserializeObject<OrderInfo>(JsonConvert.SerializeObject(order));

            // OrderItemInfo is an enumerable, so it is listed to index the lines in their written
            // order.
            var lines = back.OrderItemInfo.ToList();
            Assert.Equal("A-100", back.OrderNumber);
            Assert.Equal(19.99m, back.GrandTotal);
            Assert.Equal(2, lines.Count);
            Assert.Equal("Tune-up", lines[0].OfferName);
            // The second line's tax survives as an exact decimal. The first line never set tax.
            Assert.Equal(0.8m, lines[1].Tax);
        }

        [Fact]
        public void ResponseObjectRoundTripsThroughDataContractSerializer()
        {
            var id = Guid.NewGuid();
            var serializer = new DataContractSerializer(typeof(ResponseObject));
            using var stream = new MemoryStream();

            serializer.WriteObject(stream, new ResponseObject(id, "A-100"));
            // The stream is rewound after writing. Otherwise ReadObject would start at the end and
            // find nothing to read.
            stream.Position = 0;
            var back = (ResponseObject)serializer.ReadObject(stream);

            // The id is a fresh Guid, so equality shows it came back through the stream.
            Assert.Equal(id, back.OrderId);
            Assert.Equal("A-100", back.OrderNumber);
        }
    }
}
