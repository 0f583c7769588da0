using System.Linq;
using ConsoleApplication;
using DormeTro;
using Telerik.OpenAccess;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>The loading rules that every entity class rests on, through the provider's scopes.</summary>
    public class LoaderTests
    {
        [Fact]
        public void EveryEntityClassLoadsItsRows()
        {
            using (IObjectScope scope = NorthwindOAProvider.GetNewObjectScope())
            {
                // Sequence assertions compare order as well as values, so each of these relies on
                // the extent returning rows in key order.
                Assert.Equal(new[] { "Beverages", "Condiments", "Confections" }, scope.Extent<Category>().Select(c => c.CategoryName));
                Assert.Equal(new[] { "ALFKI", "ANATR", "AROUT", "BERGS" }, scope.Extent<Customer>().Select(c => c.CustomerID));
                Assert.Equal("Retail shops", scope.Extent<CustomerDemographic>().Single(d => d.CustomerTypeID == "RET").CustomerDesc);
                Employee nancy = scope.Extent<Employee>().Single(e => e.EmployeeID == 1);
                // The photo is compared byte by byte, not by reference.
                Assert.Equal(new object[] { "Davolio", "Nancy", "Seattle", new byte[] { 0x89, 0x50, 0x4E, 0x47 }, new System.DateTime(1948, 12, 8) },
                    new object[] { nancy.LastName, nancy.FirstName, nancy.City, nancy.Photo, nancy.BirthDate });
                // Employee 2 reports to nobody, so its nullable column loads as null while the
                // other three point at 2.
                Assert.Equal(new int?[] { 2, null, 2, 2 }, scope.Extent<LargeEmployee>().OrderBy(e => e.EmployeeID).Select(e => e.ReportsTo));
                Order order = scope.Extent<Order>().Single(o => o.OrderID == 10250);
                // Customer, Employee and Shipper are loaded as references to their own rows, not
                // as key values.
                Assert.Equal(new object[] { "AROUT", 4, "United Package", 65.83m, "Essex" },
                    new object[] { order.Customer.CustomerID, order.Employee.EmployeeID, order.Shipper.CompanyName, order.Freight, order.ShipRegion });
                Product okra = scope.Extent<Product>().Single(p => p.ProductID == 10);
                Assert.Equal(new object[] { "Louisiana Hot Spiced Okra", "Condiments", "New Orleans", 17.00m, (short?)100, false },
                    new object[] { okra.ProductName, okra.Category.CategoryName, okra.Supplier.City, okra.UnitPrice, okra.UnitsOnOrder, okra.Discontinued });
                // Paired with the okra row above, this shows that both values of the discontinued
                // flag load.
                Assert.True(scope.Extent<Product>().Single(p => p.ProductID == 5).Discontinued);
                Assert.Equal(new[] { 1, 2 }, scope.Extent<Region>().Select(r => r.RegionID));
                Assert.Equal(new[] { "Speedy Express", "United Package", "Federal Shipping" }, scope.Extent<Shipper>().Select(s => s.CompanyName));
                Assert.Equal("#CAJUN.HTM#", scope.Extent<Supplier>().Single(s => s.SupplierID == 2).HomePage);
                Assert.Equal(2, scope.Extent<Territory>().Single(t => t.TerritoryID == "98004").Region.RegionID);
                Assert.Equal("ben@example.com", scope.Extent<User>().Single(u => u.UserId == 2).Email);
                Message message = scope.Extent<Message>().Single(m => m.MessageId == 2);
                // RadProductId and the RadProduct reference are read from the same row and must
                // agree: 2 is the Chart product.
                Assert.Equal(new object[] { "Legend", "Anna", new System.DateTime(2010, 3, 2, 14, 0, 0), "Chart", "Anna", 2 },
                    new object[] { message.Title, message.Sender, message.Date, message.RadProduct.Name, message.User.Name, message.RadProductId });
                Assert.Equal("A calendar scheduler", scope.Extent<RadProduct>().Single(p => p.RadProductId == 3).Description);
            }
        }

        [Fact]
        public void AReferenceSharesItsObjectWithinAScope()
        {
            using (IObjectScope scope = NorthwindOAProvider.GetNewObjectScope())
            using (IObjectScope other = NorthwindOAProvider.GetNewObjectScope())
            {
                Order[] alfki = scope.Extent<Order>().Where(o => o.OrderID == 10248 || o.OrderID == 10251).ToArray();
                // Within one scope a row loads once, so two orders of ALFKI share one Customer
                // object, the one the extent also returns.
                Assert.Same(alfki[0].Customer, alfki[1].Customer);
                Assert.Same(alfki[0].Customer, scope.Extent<Customer>().Single(c => c.CustomerID == "ALFKI"));
                // Another scope has its own objects, so the same row gives a different instance
                // there.
                Assert.NotSame(alfki[0].Customer, other.Extent<Customer>().Single(c => c.CustomerID == "ALFKI"));
                Employee nancy = scope.Extent<Employee>().Single(e => e.EmployeeID == 1);
                // Employee1 is the reference through ReportsTo, so Nancy's points at the instance
                // loaded for employee 2.
                Assert.Same(scope.Extent<Employee>().Single(e => e.EmployeeID == 2), nancy.Employee1);
            }
        }

        [Fact]
        public void AListIsFilledFromItsBackReference()
        {
            using (IObjectScope scope = NorthwindOAProvider.GetNewObjectScope())
            {
                User anna = scope.Extent<User>().Single(u => u.Name == "Anna");
                Assert.Equal(new[] { "Paging", "Legend" }, anna.Messages.Select(m => m.Title));
                // Each message in the list points back at the very object whose list holds it.
                Assert.All(anna.Messages, m => Assert.Same(anna, m.User));
                Assert.Equal(new[] { "Paging", "Sorting" }, scope.Extent<RadProduct>().Single(p => p.Name == "Grid").Messages.Select(m => m.Title));
                // A product with no messages gets an empty list, not null.
                Assert.Empty(scope.Extent<RadProduct>().Single(p => p.Name == "Scheduler").Messages);
            }
        }

        [Fact]
        public void AListIsFilledFromItsJoinTable()
        {
            using (IObjectScope scope = NorthwindOAProvider.GetNewObjectScope())
            {
                Employee nancy = scope.Extent<Employee>().Single(e => e.EmployeeID == 1);
                // These lists come through join tables, in the order the join rows give.
                Assert.Equal(new[] { "Westboro", "Boston" }, nancy.EmployeeTerritories.Select(t => t.TerritoryDescription));
                Assert.Equal(new[] { "ALFKI", "BERGS" },
                    scope.Extent<CustomerDemographic>().Single(d => d.CustomerTypeID == "RET").CustomerCustomerDemos.Select(c => c.CustomerID));
                // The users-to-products link is read from both sides, and the results must match.
                Assert.Equal(new[] { "Grid", "Chart" }, scope.Extent<User>().Single(u => u.UserId == 1).RadProducts.Select(p => p.Name));
                Assert.Equal(new[] { "Anna", "Ben" }, scope.Extent<RadProduct>().Single(p => p.Name == "Grid").Users.Select(u => u.Name));
            }
        }

        [Fact]
        public void ANullColumnLoadsAsNull()
        {
            using (IObjectScope scope = NorthwindOAProvider.GetNewObjectScope())
            {
                Employee andrew = scope.Extent<Employee>().Single(e => e.EmployeeID == 2);
                // A null ReportsTo gives a null reference, not an empty Employee.
                Assert.Null(andrew.Employee1);
                Assert.Null(andrew.Photo);
                Assert.Null(scope.Extent<Customer>().Single(c => c.CustomerID == "ALFKI").Region);
                Assert.Null(scope.Extent<Order>().Single(o => o.OrderID == 10251).ShippedDate);
                Assert.Null(scope.Extent<User>().Single(u => u.UserId == 2).Image);
            }
        }
    }
}
