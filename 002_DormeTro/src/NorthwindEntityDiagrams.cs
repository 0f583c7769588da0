using Telerik.OpenAccess;

namespace DormeTro
{
	/// <summary>
	/// The context of the customer page: one scope over connection DatabaseConnection1.
	/// </summary>
	public class NorthwindEntityDiagrams
	{
		private IObjectScope scope = Database.Get("DatabaseConnection1").GetObjectScope();

		public ExtentQuery<Customer> Customers
		{
			get { return scope.Extent<Customer>(); }
		}

		public ExtentQuery<Order> Orders
		{
			get { return scope.Extent<Order>(); }
		}
	}
}
