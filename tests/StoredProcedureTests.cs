/*
 * Runs each StoredProcedure wrapper against the sample database through a private object scope and
 * compares the rows it returns. xUnit builds a new class instance for each test, so every test
 * opens its own scope from GetNewObjectScope, and Dispose closes it afterwards. Rows turns a query
 * result into a list of object arrays. Text flattens chosen cells into one space-separated string,
 * so a whole row can be checked in a single comparison.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ConsoleApplication;
using DormeTro;
using Telerik.OpenAccess;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>Each wrapper returns the rows of its procedure for the sample.</summary>
    public class StoredProcedureTests : IDisposable
    {
        readonly IObjectScope scope = NorthwindOAProvider.GetNewObjectScope();

        public void Dispose()
        {
            scope.Dispose();
        }

        static List<object[]> Rows(IQueryResult result)
        {
            return result.Cast<object[]>().ToList();
        }

        static string Text(params object[] cells)
        {
            // Invariant formatting keeps the decimal point and the scale of a decimal, so 537.60m
            // becomes "537.60" whatever the machine culture.
            return string.Join(" ", cells.Select(cell => Convert.ToString(cell, CultureInfo.InvariantCulture)));
        }

        [Fact]
        public void TenMostExpensiveProductsLeavesOutTheCheapest()
        {
            List<object[]> rows = Rows(StoredProcedure.TenMostExpensiveProducts(scope));
            Assert.Equal(10, rows.Count);
            Assert.Equal(new object[] { "Cote de Blaye", 263.50m }, rows[0]);
            Assert.DoesNotContain(rows, row => (string)row[0] == "Guarana Fantastica");
        }

        [Fact]
        public void SalesByCategoryGivesTheProductsOfTheCategoryInTheYear()
        {
            List<object[]> rows = Rows(StoredProcedure.SalesByCategory(scope, "Beverages", "1997"));
            Assert.Equal(new[] { "Chai", "Chang", "Cote de Blaye" }, rows.Select(row => row[0]));
            Assert.Equal(new[] { 72m, 274m, 3004m }, rows.Select(row => Convert.ToDecimal(row[1])));
            // A year with no sales gives an empty result rather than an error.
            Assert.Empty(Rows(StoredProcedure.SalesByCategory(scope, "Beverages", "1995")));
        }

        [Fact]
        public void SalesByYearGivesTheOrdersShippedBetweenTheDates()
        {
            List<object[]> rows = Rows(StoredProcedure.SalesByYear(scope, new DateTime(1997, 1, 1), new DateTime(1997, 12, 31)));
            Assert.Equal(new[] { 10249, 10250 }, rows.Select(row => Convert.ToInt32(row[1])));
            Assert.Equal(new[] { 3083.90m, 537.60m }, rows.Select(row => Convert.ToDecimal(row[2])));
            // A null start date yields no rows rather than an open-ended range.
            Assert.Empty(Rows(StoredProcedure.SalesByYear(scope, null, new DateTime(1997, 12, 31))));
        }

        [Fact]
        public void EmployeeSalesByCountryGivesEachSaleWithItsEmployee()
        {
            List<object[]> rows = Rows(StoredProcedure.EmployeeSalesByCountry(scope, new DateTime(1996, 1, 1), new DateTime(1997, 12, 31)));
            Assert.Equal(new[] { "UK Buchanan 10250 537.60", "USA Davolio 10248 311.80", "USA Leverling 10249 3083.90" },
                rows.Select(row => Text(row[0], row[1], row[4], row[5])));
        }

        [Fact]
        public void CustOrdersOrdersGivesTheCustomersOrders()
        {
            List<object[]> rows = Rows(StoredProcedure.CustOrdersOrders(scope, "ALFKI"));
            Assert.Equal(new[] { 10248, 10251 }, rows.Select(row => Convert.ToInt32(row[0])));
            Assert.Equal(new DateTime(1996, 7, 4), rows[0][1]);
            // A database null comes back as DBNull.Value, not as a C# null.
            Assert.Equal(DBNull.Value, rows[1][3]);
        }

        [Fact]
        public void CustOrdersDetailGivesTheOrderLinesWithExtendedPrices()
        {
            List<object[]> rows = Rows(StoredProcedure.CustOrdersDetail(scope, 10249));
            // The discount cell holds a whole percent: 210.80 times 15 is 3162.00, and 5 percent
            // off leaves 3003.90. The first line has no discount, so 8.00 times 10 stays 80.00.
            Assert.Equal(new[] { "Aniseed Syrup 8.00 10 0 80.00", "Cote de Blaye 210.80 15 5 3003.90" },
                rows.Select(row => Text(row)));
        }

        [Fact]
        public void CustOrderHistGivesTheQuantitiesBoughtOfEachProduct()
        {
            List<object[]> rows = Rows(StoredProcedure.CustOrderHist(scope, "ALFKI"));
            Assert.Equal(new[] { "Chai 17", "Pavlova 10", "Teatime Chocolate Biscuits 30" }, rows.Select(row => Text(row)));
        }

        [Fact]
        public void ACustomerThatMatchesNothingGivesNoRows()
        {
            Assert.Equal(0, StoredProcedure.CustOrdersOrders(scope, "NONE").Count);
            Assert.Equal(0, StoredProcedure.CustOrderHist(scope, "NONE").Count);
            // Count is read on the query result directly. A null customer ID matches nothing, just
            // as an unknown one does.
            Assert.Equal(0, StoredProcedure.CustOrdersOrders(scope, null).Count);
        }
    }
}
