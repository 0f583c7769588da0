/*
 * Maps a supplier record to an object whose twelve persistent fields are read and written through
 * a state manager from the Telerik OpenAccess runtime. Each public property calls a static get or
 * set helper. When a manager is attached and the flags field allows it, the helper routes the
 * access through that manager by field number; otherwise it touches the private field directly.
 * The static constructor registers the fields with the runtime in slot order, and the cases in
 * ReplaceField and ProvideField must keep that same order. NewInstance attaches a manager first,
 * then reads flags, then copies the key, and each step depends on the one before.
 */
namespace DormeTro {
    using System;

    /// <summary>
    /// A class representation from the Supplier table. Contains information about suppliers.
    /// </summary>
    [global::Telerik.OpenAccess.PersistentAttribute(IdentityField="supplierID")]
    public class Supplier : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Supplier's identification number.
        /// </summary>
        private int supplierID;
        
        /// <summary>
        /// Supplier's address.
        /// </summary>
        private string address;
        
        /// <summary>
        /// Supplier's city.
        /// </summary>
        private string city;
        
        /// <summary>
        /// Supplier's name.
        /// </summary>
        private string companyName;
        
        /// <summary>
        /// Supplier's contact name.
        /// </summary>
        private string contactName;
        
        /// <summary>
        /// Supplier's contact title essentially rank.
        /// </summary>
        private string contactTitle;
        
        /// <summary>
        /// Supplier's country.
        /// </summary>
        private string country;
        
        /// <summary>
        /// Supplier's fax number.
        /// </summary>
        private string fax;
        
        /// <summary>
        /// Supplier's home page. Contains the URL to that page.
        /// </summary>
        private string homePage;
        
        /// <summary>
        /// Supplier's phone number.
        /// </summary>
        private string phone;
        
        /// <summary>
        /// Supplier's postal code.
        /// </summary>
        private string postalCode;
        
        /// <summary>
        /// Supplier's region.
        /// </summary>
        private string region;
        
        /// <summary>
        /// Offset added to every local slot number to form the field number the manager uses.
        /// Nothing in this class assigns it, so it keeps zero and local slots equal field numbers.
        /// With an offset of 3, for example, region would be field 13.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Runtime object that tracks this instance; it is null while the object is not managed.
        /// Being non-serialized, it is absent on a deserialized copy, so that copy's accessors fall
        /// back to the plain fields.
        /// </summary>
        [System.NonSerialized()]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Flags read from the manager by OpenAccessEnhancedReplaceFlags. String getters consult
        /// the manager only when this is positive, and setters whenever it is non-zero. Zero, the
        /// value after construction or deserialization, sends all access to the plain fields.
        /// </summary>
        [NonSerialized()]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Number of persistent slots declared here. The static constructor sets it to 12 and uses
        /// it to size the FieldInfo array passed to the registry.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Reads the identity field straight from the instance with no flags or manager check, so
        /// reading the key never asks the manager for anything.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetsupplierID(Supplier instance) {
            return instance.supplierID;
        }
        
        /// <summary>
        /// Writes the identity field. Unlike the string setters it ignores the flags and checks
        /// only whether a manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsupplierID(Supplier instance, int newValue) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                // Slot 11 is the identity slot. The manager receives the old and new values, and
                // the method returns without writing the private field itself on this path.
                stateManager.setIntField(instance, (11 + OpenAccessEnhancedInheritedFieldCount), instance.supplierID, newValue);
                return;
            }
            // With no manager the instance is transient, and the value is stored directly.
            instance.supplierID = newValue;
        }
        
        /// <summary>
        /// Returns the address, asking the manager for it when the slot has not been loaded yet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetaddress(Supplier instance) {
            // Reads take the managed path only for a positive flags value; zero or a negative
            // value goes straight to the field.
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Address is local slot 0, so the field number is 0 plus the inherited offset,
                    // which is 0 when the offset is zero.
                    int fieldNumber = (0 + OpenAccessEnhancedInheritedFieldCount);
                    // If the manager reports the slot as loaded, the private field already holds
                    // the current value and is returned below without a further call.
                    if (!stateManager.isLoaded(instance, fieldNumber)) {
                        // The current field value is passed along with the field number. Whatever
                        // the manager returns is handed back, and this method does not store it in
                        // the field.
                        return stateManager.getStringField(instance, fieldNumber, instance.address);
                    }
                }
            }
            // Reached when flags are not positive, no manager is attached, or the slot is already
            // loaded.
            return instance.address;
        }
        
        /// <summary>
        /// Stores the address and lets an attached manager see the change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaddress(Supplier instance, string newValue) {
            // Any non-zero flags value, including a negative one, takes the managed path here,
            // while the getter requires a positive value.
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Passes slot 0 with the old and new values, then returns without writing the
                    // field on this path.
                    stateManager.setStringField(instance, (0 + OpenAccessEnhancedInheritedFieldCount), instance.address, newValue);
                    return;
                }
            }
            // Reached when flags are zero or no manager is attached, as on a freshly constructed
            // Supplier.
            instance.address = newValue;
        }
        
        /// <summary>
        /// Uses the same load-on-read pattern as the address getter, for slot 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcity(Supplier instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // City is slot 1, so with a zero offset the manager sees field number 1.
                    int fieldNumber = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.isLoaded(instance, fieldNumber)) {
                        return stateManager.getStringField(instance, fieldNumber, instance.city);
                    }
                }
            }
            return instance.city;
        }
        
        /// <summary>
        /// Uses the same write routing as the address setter, for slot 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcity(Supplier instance, string newValue) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setStringField(instance, (1 + OpenAccessEnhancedInheritedFieldCount), instance.city, newValue);
                    return;
                }
            }
            instance.city = newValue;
        }
        
        /// <summary>
        /// Reads the company name, slot 2, through the manager only when flags are positive, a
        /// manager is attached and the slot is unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcompanyName(Supplier instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.isLoaded(instance, fieldNumber)) {
                        return stateManager.getStringField(instance, fieldNumber, instance.companyName);
                    }
                }
            }
            return instance.companyName;
        }
        
        /// <summary>
        /// Writes the company name. Slot 2 must match position 2 in the static constructor's field
        /// array and case 2 of both switches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcompanyName(Supplier instance, string newValue) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setStringField(instance, (2 + OpenAccessEnhancedInheritedFieldCount), instance.companyName, newValue);
                    return;
                }
            }
            instance.companyName = newValue;
        }
        
        /// <summary>
        /// Getter for slot 3, contact name. In every case except an unloaded managed slot it
        /// returns the stored field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcontactName(Supplier instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.isLoaded(instance, fieldNumber)) {
                        return stateManager.getStringField(instance, fieldNumber, instance.contactName);
                    }
                }
            }
            return instance.contactName;
        }
        
        /// <summary>
        /// Setter for slot 3. A null newValue is passed on unchanged to the manager or stored as
        /// is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcontactName(Supplier instance, string newValue) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setStringField(instance, (3 + OpenAccessEnhancedInheritedFieldCount), instance.contactName, newValue);
                    return;
                }
            }
            instance.contactName = newValue;
        }
        
        /// <summary>
        /// Getter for slot 4, contact title.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcontactTitle(Supplier instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The field number here is 4 plus the offset; a mismatch with the registry
                    // order would make the manager answer with another column's value.
                    int fieldNumber = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.isLoaded(instance, fieldNumber)) {
                        return stateManager.getStringField(instance, fieldNumber, instance.contactTitle);
                    }
                }
            }
            return instance.contactTitle;
        }
        
        /// <summary>
        /// Setter for slot 4. On the managed path the old value passed in is the one currently held
        /// in the private field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcontactTitle(Supplier instance, string newValue) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setStringField(instance, (4 + OpenAccessEnhancedInheritedFieldCount), instance.contactTitle, newValue);
                    return;
                }
            }
            instance.contactTitle = newValue;
        }
        
        /// <summary>
        /// Getter for slot 5, country.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcountry(Supplier instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.isLoaded(instance, fieldNumber)) {
                        return stateManager.getStringField(instance, fieldNumber, instance.country);
                    }
                }
            }
            return instance.country;
        }
        
        /// <summary>
        /// Setter for slot 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcountry(Supplier instance, string newValue) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setStringField(instance, (5 + OpenAccessEnhancedInheritedFieldCount), instance.country, newValue);
                    return;
                }
            }
            instance.country = newValue;
        }
        
        /// <summary>
        /// Getter for slot 6, fax.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfax(Supplier instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.isLoaded(instance, fieldNumber)) {
                        return stateManager.getStringField(instance, fieldNumber, instance.fax);
                    }
                }
            }
            return instance.fax;
        }
        
        /// <summary>
        /// Setter for slot 6.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfax(Supplier instance, string newValue) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setStringField(instance, (6 + OpenAccessEnhancedInheritedFieldCount), instance.fax, newValue);
                    return;
                }
            }
            instance.fax = newValue;
        }
        
        /// <summary>
        /// Getter for slot 7, home page.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGethomePage(Supplier instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.isLoaded(instance, fieldNumber)) {
                        return stateManager.getStringField(instance, fieldNumber, instance.homePage);
                    }
                }
            }
            return instance.homePage;
        }
        
        /// <summary>
        /// Setter for slot 7.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSethomePage(Supplier instance, string newValue) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setStringField(instance, (7 + OpenAccessEnhancedInheritedFieldCount), instance.homePage, newValue);
                    return;
                }
            }
            instance.homePage = newValue;
        }
        
        /// <summary>
        /// Getter for slot 8, phone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetphone(Supplier instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (8 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.isLoaded(instance, fieldNumber)) {
                        return stateManager.getStringField(instance, fieldNumber, instance.phone);
                    }
                }
            }
            return instance.phone;
        }
        
        /// <summary>
        /// Setter for slot 8.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetphone(Supplier instance, string newValue) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setStringField(instance, (8 + OpenAccessEnhancedInheritedFieldCount), instance.phone, newValue);
                    return;
                }
            }
            instance.phone = newValue;
        }
        
        /// <summary>
        /// Getter for slot 9, postal code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetpostalCode(Supplier instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.isLoaded(instance, fieldNumber)) {
                        return stateManager.getStringField(instance, fieldNumber, instance.postalCode);
                    }
                }
            }
            return instance.postalCode;
        }
        
        /// <summary>
        /// Setter for slot 9.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpostalCode(Supplier instance, string newValue) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setStringField(instance, (9 + OpenAccessEnhancedInheritedFieldCount), instance.postalCode, newValue);
                    return;
                }
            }
            instance.postalCode = newValue;
        }
        
        /// <summary>
        /// Getter for slot 10, region.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetregion(Supplier instance) {
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Region is the last string slot, 10; slot 11 after it belongs to the integer
                    // identity field.
                    int fieldNumber = (10 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.isLoaded(instance, fieldNumber)) {
                        return stateManager.getStringField(instance, fieldNumber, instance.region);
                    }
                }
            }
            return instance.region;
        }
        
        /// <summary>
        /// Setter for slot 10, following the same flags and manager checks as the other string
        /// setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetregion(Supplier instance, string newValue) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.setStringField(instance, (10 + OpenAccessEnhancedInheritedFieldCount), instance.region, newValue);
                    return;
                }
            }
            instance.region = newValue;
        }
        
        /// <summary>
        /// Leaves the manager null and flags zero, so a new Supplier reads and writes its fields
        /// directly until a manager is attached. The static constructor and both NewInstance
        /// overloads also create instances through it.
        /// </summary>
        public Supplier() {
        }
        
        /// <summary>
        /// Property accessor that returns Supplier.
        /// supplierID.
        /// Part of the Supplier class.
        /// <see cref="DormeTro.Supplier.supplierID"/>
        /// </summary>
        [global::Telerik.OpenAccess.FieldAliasAttribute("supplierID")]
        public int SupplierID {
            get {
                // Key reads do not involve the manager; see the static getter.
                return OpenAccessEnhancedGetsupplierID(this);
            }
            set {
                // On a managed instance the new key goes to the manager as slot 11 instead of into
                // the field.
                OpenAccessEnhancedSetsupplierID(this, value);
            }
        }
        
        /// <summary>
        /// Property accessor that returns Supplier.
        /// address.
        /// Part of the Supplier class.
        /// <see cref="DormeTro.Supplier.address"/>
        /// </summary>
        [global::Telerik.OpenAccess.FieldAliasAttribute("address")]
        public string Address {
            get {
                // Going through the static helper lets an unloaded address be fetched from the
                // manager on first read.
                return OpenAccessEnhancedGetaddress(this);
            }
            set {
                // Going through the static helper lets the manager record the change when one is
                // attached.
                OpenAccessEnhancedSetaddress(this, value);
            }
        }
        
        /// <summary>
        /// Property accessor that returns Supplier.
        /// city.
        /// Part of the Supplier class.
        /// <see cref="DormeTro.Supplier.city"/>
        /// </summary>
        [global::Telerik.OpenAccess.FieldAliasAttribute("city")]
        public string City {
            get {
                // Reads route through the same flags and load checks as every string property.
                return OpenAccessEnhancedGetcity(this);
            }
            set {
                OpenAccessEnhancedSetcity(this, value);
            }
        }
        
        /// <summary>
        /// Property accessor that returns Supplier.
        /// companyName.
        /// Part of the Supplier class.
        /// <see cref="DormeTro.Supplier.companyName"/>
        /// </summary>
        [global::Telerik.OpenAccess.FieldAliasAttribute("companyName")]
        public string CompanyName {
            get {
                // The company name is served from the manager only while its slot is unloaded.
                return OpenAccessEnhancedGetcompanyName(this);
            }
            set {
                OpenAccessEnhancedSetcompanyName(this, value);
            }
        }
        
        /// <summary>
        /// Property accessor that returns Supplier.
        /// contactName.
        /// Part of the Supplier class.
        /// <see cref="DormeTro.Supplier.contactName"/>
        /// </summary>
        [global::Telerik.OpenAccess.FieldAliasAttribute("contactName")]
        public string ContactName {
            get {
                // Returns the stored value when the instance is detached.
                return OpenAccessEnhancedGetcontactName(this);
            }
            set {
                OpenAccessEnhancedSetcontactName(this, value);
            }
        }
        
        /// <summary>
        /// Property accessor that returns Supplier.
        /// contactTitle.
        /// Part of the Supplier class.
        /// <see cref="DormeTro.Supplier.contactTitle"/>
        /// </summary>
        [global::Telerik.OpenAccess.FieldAliasAttribute("contactTitle")]
        public string ContactTitle {
            get {
                // Delegates to the slot 4 getter.
                return OpenAccessEnhancedGetcontactTitle(this);
            }
            set {
                OpenAccessEnhancedSetcontactTitle(this, value);
            }
        }
        
        /// <summary>
        /// Property accessor that returns Supplier.
        /// country.
        /// Part of the Supplier class.
        /// <see cref="DormeTro.Supplier.country"/>
        /// </summary>
        [global::Telerik.OpenAccess.FieldAliasAttribute("country")]
        public string Country {
            get {
                // Delegates to the slot 5 getter.
                return OpenAccessEnhancedGetcountry(this);
            }
            set {
                OpenAccessEnhancedSetcountry(this, value);
            }
        }
        
        /// <summary>
        /// Property accessor that returns Supplier.
        /// fax.
        /// Part of the Supplier class.
        /// <see cref="DormeTro.Supplier.fax"/>
        /// </summary>
        [global::Telerik.OpenAccess.FieldAliasAttribute("fax")]
        public string Fax {
            get {
                // Delegates to the slot 6 getter.
                return OpenAccessEnhancedGetfax(this);
            }
            set {
                OpenAccessEnhancedSetfax(this, value);
            }
        }
        
        /// <summary>
        /// Property accessor that returns Supplier.
        /// homePage.
        /// Part of the Supplier class.
        /// <see cref="DormeTro.Supplier.homePage"/>
        /// </summary>
        [global::Telerik.OpenAccess.FieldAliasAttribute("homePage")]
        public string HomePage {
            get {
                // Delegates to the slot 7 getter.
                return OpenAccessEnhancedGethomePage(this);
            }
            set {
                OpenAccessEnhancedSethomePage(this, value);
            }
        }
        
        /// <summary>
        /// Property accessor that returns Supplier.
        /// phone.
        /// Part of the Supplier class.
        /// <see cref="DormeTro.Supplier.phone"/>
        /// </summary>
        [global::Telerik.OpenAccess.FieldAliasAttribute("phone")]
        public string Phone {
            get {
                // Delegates to the slot 8 getter.
                return OpenAccessEnhancedGetphone(this);
            }
            set {
                OpenAccessEnhancedSetphone(this, value);
            }
        }
        
        /// <summary>
        /// Property accessor that returns Supplier.
        /// postalCode.
        /// Part of the Supplier class.
        /// <see cref="DormeTro.Supplier.postalCode"/>
        /// </summary>
        [global::Telerik.OpenAccess.FieldAliasAttribute("postalCode")]
        public string PostalCode {
            get {
                // Delegates to the slot 9 getter.
                return OpenAccessEnhancedGetpostalCode(this);
            }
            set {
                OpenAccessEnhancedSetpostalCode(this, value);
            }
        }
        
        /// <summary>
        /// Property accessor that returns Supplier.
        /// region.
        /// Part of the Supplier class.
        /// <see cref="DormeTro.Supplier.region"/>
        /// </summary>
        [global::Telerik.OpenAccess.FieldAliasAttribute("region")]
        public string Region {
            get {
                // Delegates to the slot 10 getter.
                return OpenAccessEnhancedGetregion(this);
            }
            set {
                // Assigning null is passed through like any other value.
                OpenAccessEnhancedSetregion(this, value);
            }
        }
        
        /// <summary>
        /// A detached object counts as not persistent; otherwise the manager answers for this
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            else {
                return this.OpenAccessEnhancedStateManager.isPersistent(this);
            }
        }
        
        /// <summary>
        /// Returns false with no manager; otherwise the manager decides whether this instance is
        /// transactional.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            else {
                return this.OpenAccessEnhancedStateManager.isTransactional(this);
            }
        }
        
        /// <summary>
        /// Returns false with no manager, so an object that was only constructed does not report
        /// itself as new here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            else {
                return this.OpenAccessEnhancedStateManager.isNew(this);
            }
        }
        
        /// <summary>
        /// Asks by field name rather than slot number; with no manager every field reports as
        /// clean.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            else {
                return this.OpenAccessEnhancedStateManager.isDirty(this, fieldName);
            }
        }
        
        /// <summary>
        /// Returns false with no manager; otherwise the manager reports whether this instance is
        /// deleted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            else {
                return this.OpenAccessEnhancedStateManager.isDeleted(this);
            }
        }
        
        /// <summary>
        /// Does nothing when detached, so marking a field dirty on a transient object has no
        /// effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.makeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null for a detached object; callers must handle that before using the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null when detached; otherwise the manager supplies the id for this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public object OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.getObjectId(this);
        }
        
        /// <summary>
        /// Like OpenAccessEnhancedGetObjectId, but asks for the transactional id; null when
        /// detached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public object OpenAccessEnhancedGetTransactionalObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.getTransactionalObjectId(this);
        }
        
        /// <summary>
        /// Replaces State Manager.
        /// </summary>
        /// <param name="stateManager">The new State Manager.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // An attached manager is asked for the replacement through replacingStateManager, and
            // the value it returns is stored, not the argument itself.
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.replacingStateManager(this, stateManager);
            }
            else {
                // With none attached the argument is adopted as is; NewInstance uses this path on
                // fresh objects.
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Method that replaces a field's value with the one held by the state manager.
        /// </summary>
        /// <param name="index">The field number to replace.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int index) {
            // Subtracting the offset turns the field number into the local slot. Field 11 with a
            // zero offset, for example, selects case 11, the identity field.
            switch ((index - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    // Each case assigns the manager's value straight to the private field,
                    // bypassing the setters, so the change is not reported back to the manager. A
                    // manager must be attached, or this throws NullReferenceException.
                    this.address = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 1:
                    this.city = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 2:
                    this.companyName = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 3:
                    this.contactName = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 4:
                    this.contactTitle = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 5:
                    this.country = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 6:
                    this.fax = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 7:
                    this.homePage = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 8:
                    this.phone = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 9:
                    this.postalCode = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 10:
                    this.region = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 11:
                    // Only the identity slot uses the int variant; all other slots are strings.
                    this.supplierID = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    break;
                default:
                    // Any slot outside 0 to 11 ends here, for example field number 12 with a zero
                    // offset.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=" +
                            "-1)");
            }
        }
        
        /// <summary>
        /// Method that provides a field's value to the state manager.
        /// One at a time.
        /// </summary>
        /// <param name="index">The field number to provide.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int index) {
            // Uses the same slot mapping as OpenAccessEnhancedReplaceField in the other direction:
            // the field's current value is handed to the manager without any flags or load check.
            switch ((index - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this.address);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this.city);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this.companyName);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this.contactName);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this.contactTitle);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this.country);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this.fax);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this.homePage);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this.phone);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this.postalCode);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this.region);
                    break;
                case 11:
                    // The identity value is provided as an int, matching the replacing case.
                    this.OpenAccessEnhancedStateManager.providedIntField(this, index, this.supplierID);
                    break;
                default:
                    // An unknown slot throws, so a caller cannot receive a silent gap for a bad
                    // number.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=" +
                            "-1)");
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyField(int index) {
        }
        
        /// <summary>
        /// Lets the manager prepare the instance before serialization or cloning; when detached it
        /// returns without doing anything.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.preSerialize(this);
        }
        
        /// <summary>
        /// Refreshes the flags from the manager; a detached object keeps its current flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            // From now on the returned flags decide whether the getters and setters route through
            // the manager.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.replacingFlags(this);
        }
        
        /// <summary>
        /// Replaces each listed field in array order. A null array throws, and an invalid number
        /// throws part way through, leaving the earlier slots already replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides each listed field in array order. It has the same null and part-way failure
        /// behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedCopyFields(object obj, int[] fieldNumbers) {
        }
        
        /// <summary>
        /// Registers the Supplier class and its persistent fields with the OpenAccess runtime.
        /// </summary>
        static Supplier() {
            // Twelve slots: eleven strings and the integer identity.
            OpenAccessEnhancedSlotCount = 12;
            System.Reflection.FieldInfo[] fields = new System.Reflection.FieldInfo[OpenAccessEnhancedSlotCount];
            // Each FieldInfo's position in this array is its slot number. Reordering these lines
            // without changing the switch cases and accessor numbers would map values onto the
            // wrong fields.
            fields[0] = typeof(Supplier).GetField("address", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance));
            fields[1] = typeof(Supplier).GetField("city", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance));
            fields[2] = typeof(Supplier).GetField("companyName", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance));
            fields[3] = typeof(Supplier).GetField("contactName", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance));
            fields[4] = typeof(Supplier).GetField("contactTitle", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance));
            fields[5] = typeof(Supplier).GetField("country", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance));
            fields[6] = typeof(Supplier).GetField("fax", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance));
            fields[7] = typeof(Supplier).GetField("homePage", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance));
            fields[8] = typeof(Supplier).GetField("phone", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance));
            fields[9] = typeof(Supplier).GetField("postalCode", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance));
            fields[10] = typeof(Supplier).GetField("region", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance));
            // The identity field sits last, at slot 11, to match case 11 and the identity setter.
            fields[11] = typeof(Supplier).GetField("supplierID", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance));
            // A null base type registers Supplier without a persistent parent type.
            System.Type baseType = null;
            // Registers the type with its field list, its base type and a prototype instance made
            // with the default constructor.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::DormeTro.Supplier), fields, baseType, new global::DormeTro.Supplier());
        }
        
        /// <summary>
        /// Returns the total field count the manager addresses, 12 plus the offset, which is 12
        /// while the offset is zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (12 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldSupplier supplier, object oid) {
        }
        
        /// <summary>
        /// Casts oid to IntIdentity, so another id type fails with InvalidCastException. A matching
        /// id still ends in MemberAccessException, so this method never completes normally.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(object oid) {
            global::Telerik.OpenAccess.RT.OID.IntIdentity key = ((global::Telerik.OpenAccess.RT.OID.IntIdentity)(oid));
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldConsumer consumer, object oid) {
        }
        
        /// <summary>
        /// Sets supplierID from the IntIdentity key directly, bypassing the setter and the manager.
        /// A null oid throws NullReferenceException, and another id type throws
        /// InvalidCastException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(object oid) {
            global::Telerik.OpenAccess.RT.OID.IntIdentity key = ((global::Telerik.OpenAccess.RT.OID.IntIdentity)(oid));
            this.supplierID = key.getKey();
        }
        
        /// <summary>
        /// Builds an IntIdentity from this type and the stored supplierID. For a Supplier whose key
        /// is 42, the id carries 42 and this type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual object OpenAccessEnhancedNewObjectIdInstance() {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::DormeTro.Supplier), this.supplierID);
        }
        
        /// <summary>
        /// Builds an IntIdentity from this type and the given string instead of the stored key.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual object OpenAccessEnhancedNewObjectIdInstance(string str) {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::DormeTro.Supplier), str);
        }
        
        /// <summary>
        /// Creates a managed instance for the runtime. The manager must be attached before the
        /// flags are read, because ReplaceFlags returns early without one, and the key is copied
        /// last so supplierID holds the id's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, object oid) {
            global::DormeTro.Supplier result = new global::DormeTro.Supplier();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
            return result;
        }
        
        /// <summary>
        /// Works like the overload above but copies no key, so supplierID keeps its default zero
        /// here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            global::DormeTro.Supplier result = new global::DormeTro.Supplier();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        
        /// <summary>
        /// Produces a shallow copy detached from the runtime. The original's manager is given a
        /// chance to prepare first. The clone then has flags 1 and no manager, and with no manager
        /// every accessor reads and writes the clone's own fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected virtual object OpenAccessEnhancedMemberwiseClone() {
            OpenAccessEnhancedPreSerialize();
            global::DormeTro.Supplier clone = ((global::DormeTro.Supplier)(this.MemberwiseClone()));
            // A non-zero flags value would enable managed paths if a manager were attached later.
            clone.OpenAccessEnhancedFlags = 1;
            // Clearing the copied reference keeps the clone from sharing the original's manager.
            clone.OpenAccessEnhancedStateManager = null;
            return clone;
        }
    }
}
