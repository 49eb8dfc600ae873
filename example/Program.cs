/*
 * Builds one order with two lines and writes it with DataContractSerializer into a memory stream.
 * It prints the XML, then reads the same bytes back and prints the order number and the number of
 * lines.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using PridaRo;

// A client's order: built, written as XML, and read back as the service reads it.
var request = new CustomerOrderRequest
{
    type = "order",
    year = "2026",
    activityNumber = "1",
    value = new CustomerOrder
    {
        OrderNo = "1001",
        Mobile = "0500000000",
        OrderDetailsList = new List<OrderDetail>
        {
            new OrderDetail { Code = "ITEM-1", Unit = "PCS", Quantity = 2, Price = 12.5 },
            new OrderDetail { Code = "ITEM-2", Unit = "BOX", Quantity = 1, Price = 40 },
        },
    },
};

var serializer = new DataContractSerializer(typeof(CustomerOrderRequest));
var stream = new MemoryStream();
serializer.WriteObject(stream, request);
// ToArray copies the whole buffer whatever the current position, so the XML prints in full even
// though the stream sits at its end.
Console.WriteLine(System.Text.Encoding.UTF8.GetString(stream.ToArray()));

// WriteObject leaves the position at the end; without rewinding, ReadObject would find nothing to
// read.
stream.Position = 0;
var read = (CustomerOrderRequest)serializer.ReadObject(stream);
Console.WriteLine($"Order {read.value.OrderNo}: {read.value.OrderDetailsList.Count} lines");
