using Telerik.OpenAccess;
namespace DormeTro
{
    /// <summary>
    /// The ORM identifies each record by the categoryID field, so records sharing a category number
    /// are treated as one identity.
    /// </summary>
    [Persistent(IdentityField="categoryID")]
    public class SalesByCategory
    {
        private int categoryID;
        private string categoryName;
        private string productName;
        /// <summary>
        /// Nullable, so a product with no recorded sales total reads as null rather than zero.
        /// </summary>
        private decimal? productSales;

        public SalesByCategory()
        {
        }

        /// <summary>
        /// FieldAlias ties the property to its backing field by name, so renaming a field requires
        /// updating the alias string.
        /// </summary>
        [FieldAlias("categoryID")]
        public int CategoryID
        {
            get { return categoryID; }
            set { categoryID = value; }
        }
        [FieldAlias("categoryName")]
        public string CategoryName
        {
            get { return categoryName; }
            set { categoryName = value; }
        }
        [FieldAlias("productName")]
        public string ProductName
        {
            get { return productName; }
            set { productName = value; }
        }
        [FieldAlias("productSales")]
        public decimal? ProductSales
        {
            get { return productSales; }
            set { productSales = value; }
        }
    }
}
