/*
 * Checks that a product with every field set survives a write and read through a data contract
 * serializer, asserting each field of the copy.
 */
using System.IO;
using System.Runtime.Serialization;
using Model;
using Xunit;

public class ProductsTests
{
    [Fact]
    public void CopyBySerializationKeepsEveryField()
    {
        // Each field gets its own value, so a dropped or swapped field fails its own assertion.
        var product = new Products
        {
            ProductID = 1, ProductName = "Chai", SupplierID = 2, CategoryID = 3,
            QuantityPerUnit = "10 boxes", UnitPrice = 18.5M, UnitsInStock = 4,
            UnitsOnOrder = 5, ReorderLevel = 6, Discontinued = true
        };
        var serializer = new DataContractSerializer(typeof(Products));
        var stream = new MemoryStream();
        serializer.WriteObject(stream, product);
        // Rewinds before reading; otherwise the read starts past the written data.
        stream.Position = 0;
        var copy = (Products)serializer.ReadObject(stream);
        Assert.Equal(1, copy.ProductID);
        Assert.Equal("Chai", copy.ProductName);
        Assert.Equal(2, copy.SupplierID);
        Assert.Equal(3, copy.CategoryID);
        Assert.Equal("10 boxes", copy.QuantityPerUnit);
        Assert.Equal(18.5M, copy.UnitPrice);
        Assert.Equal(4, copy.UnitsInStock);
        Assert.Equal(5, copy.UnitsOnOrder);
        Assert.Equal(6, copy.ReorderLevel);
        Assert.True(copy.Discontinued);
    }
}
