/*
 * Maps an order ID to an optional subtotal for Telerik OpenAccess; each property reads and writes
 * a private field that its FieldAlias attribute names.
 */
using Telerik.OpenAccess;

namespace DormeTro
{
    /// <summary>
    /// The orderID field is the identity, so instances are keyed by order ID.
    /// </summary>
    [Persistent(IdentityField = "orderID")]
    public class OrderSubtotal
    {
        private int orderID;
        /// <summary>
        /// Nullable, so a subtotal may be null rather than a number.
        /// </summary>
        private decimal? subtotal;

        #region Persistent members

        [FieldAlias("orderID")]
        public int OrderID
        {
            get
            {
                return this.orderID;
            }
            set
            {
                this.orderID = value;
            }
        }

        [FieldAlias("subtotal")]
        public decimal? Subtotal
        {
            get
            {
                return this.subtotal;
            }
            set
            {
                this.subtotal = value;
            }
        }

        #endregion
    }
}
