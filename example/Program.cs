/*
 * Round-trips two sample products through a data contract serializer and an in-memory stream,
 * printing every field of each copy so that lost or changed values show.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using Model;

var serializer = new DataContractSerializer(typeof(Products));
foreach (var product in new[]
{
    new Products { ProductID = 1, ProductName = "Chai", SupplierID = 1, CategoryID = 1, QuantityPerUnit = "10 boxes x 20 bags", UnitPrice = 18M, UnitsInStock = 39, ReorderLevel = 10 },
    new Products { ProductID = 5, ProductName = "Gumbo Mix", SupplierID = 2, CategoryID = 2, UnitPrice = 21.35M, UnitsOnOrder = 7, Discontinued = true }
})
{
    var stream = new MemoryStream();
    serializer.WriteObject(stream, product);
    // Rewind first, because writing leaves the position at the end, where reading would find
    // nothing.
    stream.Position = 0;
    var p = (Products)serializer.ReadObject(stream);
    Console.WriteLine($"{p.ProductID} {p.ProductName} supplier {p.SupplierID} category {p.CategoryID} '{p.QuantityPerUnit}' {p.UnitPrice} in stock {p.UnitsInStock} on order {p.UnitsOnOrder} reorder {p.ReorderLevel} discontinued {p.Discontinued}");
}
