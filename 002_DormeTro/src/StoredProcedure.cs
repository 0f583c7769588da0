/*
 * Wraps seven database stored procedures as static calls on a caller-supplied OpenAccess object
 * scope. Each method builds a SQL query that names the procedure in square brackets with one ? per
 * argument, and declares the parameter types in a comma-separated list that matches the
 * placeholders in order. It then executes the query with the caller's values and returns the
 * IQueryResult.
 */
namespace DormeTro
{
	using System;
	using Telerik.OpenAccess;
	
	public static class StoredProcedure
	{
		public static Telerik.OpenAccess.IQueryResult TenMostExpensiveProducts(Telerik.OpenAccess.IObjectScope scope)
		{
			// The procedure takes no arguments, so the type list is empty and Execute receives an
			// empty array.
			global::Telerik.OpenAccess.IQuery cmd = scope.GetSqlQuery("[Ten Most Expensive Products]", null, "");
			global::Telerik.OpenAccess.IQueryResult result = cmd.Execute(new object[0]);
			int count = result.Count;
			return result;
		}
	
		public static Telerik.OpenAccess.IQueryResult SalesByCategory(Telerik.OpenAccess.IObjectScope scope, string categoryName, string ordYear)
		{
			// The two VARCHAR declarations bind to the ? placeholders in order: categoryName fills
			// the first and ordYear the second, so the year is passed as a string.
			global::Telerik.OpenAccess.IQuery cmd = scope.GetSqlQuery("[SalesByCategory] ?,?", null, "VARCHAR CategoryName,VARCHAR OrdYear");
			global::Telerik.OpenAccess.IQueryResult result = cmd.Execute(
			categoryName,
			ordYear);
			int count = result.Count;
			return result;
		}

		/// <summary>
		/// The nullable dates are boxed as objects, so a null date reaches the query as a null
		/// argument rather than being replaced with a default.
		/// </summary>
		public static Telerik.OpenAccess.IQueryResult SalesByYear(Telerik.OpenAccess.IObjectScope scope, System.Nullable<System.DateTime> beginning_Date, System.Nullable<System.DateTime> ending_Date)
		{
			global::Telerik.OpenAccess.IQuery cmd = scope.GetSqlQuery("[Sales by Year] ?,?", null, "TIMESTAMP Beginning_Date,TIMESTAMP Ending_Date");
			global::Telerik.OpenAccess.IQueryResult result = cmd.Execute(
			beginning_Date,
			ending_Date);
			int count = result.Count;
			return result;
		}

		public static Telerik.OpenAccess.IQueryResult EmployeeSalesByCountry(Telerik.OpenAccess.IObjectScope scope, System.Nullable<System.DateTime> beginning_Date, System.Nullable<System.DateTime> ending_Date)
		{
			global::Telerik.OpenAccess.IQuery cmd = scope.GetSqlQuery("[Employee Sales by Country] ?,?", null, "TIMESTAMP Beginning_Date,TIMESTAMP Ending_Date");
			global::Telerik.OpenAccess.IQueryResult result = cmd.Execute(
			beginning_Date,
			ending_Date);
			int count = result.Count;
			return result;
		}

		public static Telerik.OpenAccess.IQueryResult CustOrdersOrders(Telerik.OpenAccess.IObjectScope scope, string customerID)
		{
			global::Telerik.OpenAccess.IQuery cmd = scope.GetSqlQuery("[CustOrdersOrders] ?", null, "CHAR CustomerID");
			global::Telerik.OpenAccess.IQueryResult result = cmd.Execute(
			new object[] { customerID });
			int count = result.Count;
			return result;
		}

		public static Telerik.OpenAccess.IQueryResult CustOrdersDetail(Telerik.OpenAccess.IObjectScope scope, System.Nullable<int> orderID)
		{
			global::Telerik.OpenAccess.IQuery cmd = scope.GetSqlQuery("[CustOrdersDetail] ?", null, "INTEGER OrderID");
			global::Telerik.OpenAccess.IQueryResult result = cmd.Execute(
			new object[] { orderID });
			int count = result.Count;
			return result;
		}

		public static Telerik.OpenAccess.IQueryResult CustOrderHist(Telerik.OpenAccess.IObjectScope scope, string customerID)
		{
			global::Telerik.OpenAccess.IQuery cmd = scope.GetSqlQuery("[CustOrderHist] ?", null, "CHAR CustomerID");
			global::Telerik.OpenAccess.IQueryResult result = cmd.Execute(
			new object[] { customerID });
			int count = result.Count;
			return result;
		}
	}
}
