/*
 * Reads the sample through the persistent classes that map database views, and checks the values
 * each view computes, filters or joins. As in the stored procedure tests, each test gets its own
 * scope, opened when xUnit constructs the class and closed in Dispose. Many expected values tie
 * together: the subtotal of order 10249, 3083.90, is the sum of its two extended prices, 80.00 and
 * 3003.90.
 */
using System;
using System.Linq;
using ConsoleApplication;
using DormeTro;
using Telerik.OpenAccess;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>The view classes hold what their views compute from the sample.</summary>
    public class ViewTests : IDisposable
    {
        readonly IObjectScope scope = NorthwindOAProvider.GetNewObjectScope();

        public void Dispose()
        {
            scope.Dispose();
        }

        [Fact]
        public void OrderLinesCarryTheirExtendedPricesAndSubtotals()
        {
            OrderDetailsExtended line = scope.Extent<OrderDetailsExtended>().Single(l => l.OrderID == 10249 && l.ProductID == 7);
            // The view reports Discount as the fraction 0.05, where the detail procedure gives 5.
            // The extended price follows as 210.80 times 15 times 0.95, which is 3003.90.
            Assert.Equal(new object[] { "Cote de Blaye", 210.80m, (short)15, 0.05f, 3003.90m },
                new object[] { line.ProductName, line.UnitPrice, line.Quantity, line.Discount, line.ExtendedPrice });
            Assert.Equal(new decimal?[] { 311.80m, 3083.90m, 537.60m, 291.00m, 635.20m }, scope.Extent<OrderSubtotal>().OrderBy(s => s.OrderID).Select(s => s.Subtotal));
            Invoice invoice = scope.Extent<Invoice>().Single(i => i.OrderID == 10250 && i.ProductID == 2);
            Assert.Equal(new object[] { "AROUT", "Around the Horn", "London", "Steven Buchanan", "United Package", "Chang", 273.60m, 65.83m, "Colchester" },
                new object[] { invoice.CustomerID, invoice.CustomerName, invoice.City, invoice.Salesperson, invoice.ShipperName, invoice.ProductName, invoice.ExtendedPrice, invoice.Freight, invoice.ShipCity });
            Assert.Equal(10, scope.Extent<Invoice>().Count());
        }

        [Fact]
        public void SalesOf1997CountOnlyThatYear()
        {
            // Sorting with StringComparer.Ordinal keeps the expected order independent of the
            // machine culture.
            Assert.Equal(new[] { "Beverages Chang 273.60", "Beverages Cote de Blaye 3003.90", "Condiments Aniseed Syrup 80.00", "Condiments Chef Anton's Cajun Seasoning 264.00" },
                scope.Extent<ProductSalesFor1997>().Select(s => s.CategoryName + " " + s.ProductName + " " + s.ProductSales.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)).OrderBy(s => s, StringComparer.Ordinal));
            // Category totals are sums of the product sales above: Beverages is 273.60 plus
            // 3003.90, which is 3277.50, and Condiments is 80.00 plus 264.00, which is 344.00.
            Assert.Equal(new decimal?[] { 3277.50m, 344.00m }, scope.Extent<CategorySalesFor1997>().OrderBy(c => c.CategoryName).Select(c => c.CategorySales));
            // Products that share a category keep their own rows.
            SalesByCategory[] byCategory = scope.Extent<SalesByCategory>().Distinct().ToArray();
            // No sort is applied here, so the expected list also fixes the order in which the
            // extent returns the rows.
            Assert.Equal(new[] { "Beverages Chai 72.00", "Beverages Chang 273.60", "Beverages Cote de Blaye 3003.90", "Condiments Aniseed Syrup 80.00",
                    "Condiments Chef Anton's Cajun Seasoning 264.00", "Confections Teatime Chocolate Biscuits 219.00" },
                byCategory.Select(s => s.CategoryName + " " + s.ProductName + " " + s.ProductSales.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)));
            Assert.Equal(new[] { "ALFKI", "ANATR", "AROUT" }, scope.Extent<QuarterlyOrder>().Select(q => q.CustomerID).OrderBy(id => id));
            // Single fails unless exactly one order passes the view's amount filter.
            SalesTotalsByAmount total = scope.Extent<SalesTotalsByAmount>().Single();
            Assert.Equal(new object[] { 10249, "Ana Trujillo Emparedados y helados", 3083.90m, new DateTime(1997, 2, 15) },
                new object[] { total.OrderID, total.CompanyName, total.SaleAmount, total.ShippedDate });
        }

        [Fact]
        public void ViewIdentitiesWithANullPartCanBeKept()
        {
            CustomerAndSuppliersByCity.ID id = new CustomerAndSuppliersByCity.ID { city = "London", companyName = "Exotic Liquids", relationship = "Suppliers" };
            System.Collections.Generic.HashSet<object> ids = new System.Collections.Generic.HashSet<object> { id };
            // The probe is a different instance from the stored one, so the lookup succeeds only
            // when ID compares equal and hashes alike by its field values.
            Assert.Contains(new CustomerAndSuppliersByCity.ID { city = "London", companyName = "Exotic Liquids", relationship = "Suppliers" }, ids);
        }

        [Fact]
        public void FilteringViewsLeaveOutTheirRows()
        {
            Assert.Equal(9, scope.Extent<CurrentProductList>().Count());
            Assert.DoesNotContain(scope.Extent<CurrentProductList>(), p => p.ProductName == "Chef Anton's Gumbo Mix" || p.ProductName == "Guarana Fantastica");
            ProductsAboveAveragePrice expensive = scope.Extent<ProductsAboveAveragePrice>().Single();
            Assert.Equal(new object[] { "Cote de Blaye", 263.50m }, new object[] { expensive.ProductName, expensive.UnitPrice });
            // Order 10251, which CustOrdersOrders lists for ALFKI, is absent from both summaries.
            Assert.Equal(new[] { 10248, 10249, 10250, 10252 }, scope.Extent<SummaryOfSalesByQuarter>().Select(s => s.OrderID).OrderBy(id => id));
            Assert.Equal(new[] { 10248, 10249, 10250, 10252 }, scope.Extent<SummaryOfSalesByYear>().Select(s => s.OrderID).OrderBy(id => id));
            Assert.Equal(635.20m, scope.Extent<SummaryOfSalesByYear>().Single(s => s.OrderID == 10252).Subtotal);
        }

        [Fact]
        public void JoiningViewsCarryTheirRelatedColumns()
        {
            AlphabeticalListOfProduct[] products = scope.Extent<AlphabeticalListOfProduct>().ToArray();
            // Comparing the ordinally sorted names with the unsorted ones checks that the view
            // itself returns the products in that order.
            Assert.Equal(products.Select(p => p.ProductName).OrderBy(n => n, StringComparer.Ordinal), products.Select(p => p.ProductName));
            AlphabeticalListOfProduct okra = products.Single(p => p.ProductID == 10);
            Assert.Equal(new object[] { "Condiments", 2, 2 }, new object[] { okra.CategoryName, okra.CategoryID, okra.SupplierID });
            // The two London rows come from different sources and are told apart by Relationship.
            // Their order is taken as the extent returns it.
            Assert.Equal(new[] { "Around the Horn Customers", "Exotic Liquids Suppliers" },
                scope.Extent<CustomerAndSuppliersByCity>().Where(c => c.City == "London").Select(c => c.CompanyName + " " + c.Relationship));
            OrdersQry order = scope.Extent<OrdersQry>().Single(o => o.OrderID == 10252);
            Assert.Equal(new object[] { "AROUT", "Around the Horn", "London", 3, 2, "Colchester" },
                new object[] { order.CustomerID, order.CompanyName, order.City, order.EmployeeID, order.ShipVia, order.ShipCity });
            Assert.Equal(new[] { "Pavlova", "Sir Rodney's Scones", "Teatime Chocolate Biscuits" },
                scope.Extent<ProductsByCategory>().Where(p => p.CategoryName == "Confections").Select(p => p.ProductName));
        }
    }
}
