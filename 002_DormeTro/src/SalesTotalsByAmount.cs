using System;
using Telerik.OpenAccess;
namespace DormeTro
{
/// <summary>
///Represents a persistent class with id: <i>DormeTro.SalesTotalsByAmount</i>, table: <i>SalesTotalsByAmount</i>, view: <i>True</i>, org mapping: <i>True</i>, code generation: <i>True</i>.
/// </summary>
/// <remarks>
/// The definition for this class came from the following schema item: <i>View: SalesTotalsByAmount</i>.
/// </remarks>
	[Persistent(IdentityField = "orderID")]
	public partial class SalesTotalsByAmount
	{
		#region Private Fields
		/// <summary>
		/// The Persistent attribute names this field as the identity, so renaming it breaks the
		/// mapping; each view row is told apart only by its order number.
		/// </summary>
		private int orderID;
		private string companyName;
		/// <summary>
		/// Nullable because the view column can be empty.
		/// </summary>
		private Nullable<decimal> saleAmount;
		private Nullable<System.DateTime> shippedDate;		
		#endregion
		
		#region Public Properties
		/// <summary>
		/// FieldAlias ties each property to its backing field by name, so queries on the property
		/// resolve to that field.
		/// </summary>
		[FieldAlias("companyName")]
		public string CompanyName
		{
			get { return companyName; }
			set { companyName = value; }
		}
		[FieldAlias("orderID")]
		public int OrderID
		{
			get { return orderID; }
			set { orderID = value; }
		}
		[FieldAlias("saleAmount")]
		public Nullable<decimal> SaleAmount
		{
			get { return saleAmount; }
			set { saleAmount = value; }
		}
		[FieldAlias("shippedDate")]
		public Nullable<System.DateTime> ShippedDate
		{
			get { return shippedDate; }
			set { shippedDate = value; }
		}	
		#endregion
	}
}
