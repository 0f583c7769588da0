using Telerik.OpenAccess;

namespace DormeTro
{
	/// <summary>
	/// A product category, keyed on its categoryID field.
	/// </summary>
	[Persistent(IdentityField="categoryID")]
	public class Category
	{
		private int categoryID;
		private string categoryName;
		[FieldAlias("categoryID")]
		public  int CategoryID{
			get {
				return categoryID;
			}
			set {
				categoryID = value;
			}
		}
		[FieldAlias("categoryName")]
		public  string CategoryName{
			get {
				return categoryName;
			}
			set {
				categoryName = value;
			}
		}
#pragma warning disable 1591
		// The default constructor must be public or internal
		public Category() {
		}
#pragma warning restore 1591

	}
}
