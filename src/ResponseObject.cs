/*
 * Data-contract result carrying an order's Guid and its order number, both marked DataMember and
 * filled by the only constructor.
 */
using System;
using System.Runtime.Serialization;

namespace ModelServices.Models
{
  [DataContract]
    public class ResponseObject
    {
        [DataMember]
        public Guid OrderId { get; set; }
        [DataMember]
        public string OrderNumber { get; set; }

        public ResponseObject(Guid orderId, string orderNum)
        {
            OrderId = orderId;
            OrderNumber = orderNum;
        }
    }
}
