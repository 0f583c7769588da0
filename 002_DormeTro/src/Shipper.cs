/*
 * Defines a shipper record persisted through Telerik OpenAccess, with an integer identity, a
 * company name and a phone number, each exposed by a property that reads and writes its private
 * field directly.
 */
namespace DormeTro {
    using Telerik.OpenAccess;
    
    
    /// <summary>
    /// The shipperID field is named as the persistent identity, so each stored shipper is keyed by
    /// that integer.
    /// </summary>
    [Persistent(IdentityField = "shipperID")]
    public class Shipper {
        
        private int shipperID;
        
        private string companyName;
        
        private string phone;
        
        #region Constructors
        
        /// <summary>
        /// Leaves every field at its default: shipperID 0, companyName and phone null.
        /// </summary>
        public Shipper() {
        }
        #endregion
        
        #region  Mapped fields
        
        /// <summary>
        /// FieldAlias ties this property to the private field, so queries on the property map to
        /// the persisted field.
        /// </summary>
        [FieldAlias("shipperID")]
        public int ShipperID {
            get {
                return this.shipperID;
            }
            set {
                this.shipperID = value;
            }
        }
        
        [FieldAlias("companyName")]
        public string CompanyName {
            get {
                return this.companyName;
            }
            set {
                this.companyName = value;
            }
        }
        
        [FieldAlias("phone")]
        public string Phone {
            get {
                return this.phone;
            }
            set {
                this.phone = value;
            }
        }
        #endregion
    }
}
