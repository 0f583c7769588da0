/*
 * Holds one row of sales per product within a category for the Telerik OpenAccess ORM, with each
 * property linked to a private field. The nested ID class compares and hashes records by category
 * ID and product name.
 */
using Telerik.OpenAccess;
namespace DormeTro
{
    /// <summary>
    /// The ORM identifies each record by its category and product, the columns the view groups by,
    /// so each product's sales row is its own identity.
    /// </summary>
    [Persistent(Identity=typeof(SalesByCategory.ID))]
    public class SalesByCategory
    {
        private int categoryID;
        private string categoryName;
        private string productName;
        /// <summary>
        /// Nullable, so a row can carry no sales figure, which stays distinct from zero.
        /// </summary>
        private decimal? productSales;

        public SalesByCategory()
        {
        }

        /// <summary>
        /// Each alias string must match its private field's name exactly, so renaming a field means
        /// updating its alias.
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

        public class ID : IObjectId
        {
            public int categoryID;
            public string productName;

            public override bool Equals(object o)
            {
                ID that = o as ID;
                // Null or non-ID arguments give false; two null product names count as equal.
                return that != null && this.categoryID == that.categoryID && this.productName == that.productName;
            }

            public override int GetHashCode()
            {
                // Equal IDs always hash alike; for example, category 3 with a null product name
                // hashes to 87.
                return 29 * this.categoryID + (this.productName == null ? 0 : this.productName.GetHashCode());
            }
        }
    }
}
