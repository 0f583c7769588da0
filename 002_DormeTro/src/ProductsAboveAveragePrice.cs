/*
 * Holds one product's name and optional unit price as a Telerik OpenAccess persistent object,
 * identified by its name field.
 */
namespace DormeTro
{
  using Telerik.OpenAccess;
  
  [Persistent(IdentityField = "productName")]
  public class ProductsAboveAveragePrice
  {
    private string productName;
    /// <summary>
    /// Nullable, so a product with no price keeps null rather than zero.
    /// </summary>
    private decimal? unitPrice;

    public ProductsAboveAveragePrice()
    {
    }

    [FieldAlias("productName")]
    public string ProductName
    {
      get { return productName; }
      set { this.productName = value; }
    }
    
    
    [FieldAlias("unitPrice")]
    public decimal? UnitPrice
    {
      get { return unitPrice; }
      set { this.unitPrice = value; }
    }
  }
}
