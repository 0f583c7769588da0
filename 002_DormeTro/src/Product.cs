/*
 * Holds one product record (identity, name, pack size, price, stock counts, reorder level,
 * discontinued flag, and links to a Category and a Supplier) whose ten private fields are managed
 * by the Telerik OpenAccess runtime. Each public property forwards to a static get/set pair, which
 * either uses the private field directly or, when a state manager is attached, routes the read or
 * write through it by slot number. The slot numbers come from the order of the managedFields array
 * built in the static constructor. The same numbering drives the ReplaceField and ProvideField
 * switches, through which the state manager pushes values into the object and pulls them back out.
 * The shared state is the state manager reference plus a short flags value: with no manager the
 * object acts as a plain data holder. The factory methods attach a manager first, then fetch
 * flags, then fill the key from an IntIdentity object id.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;

namespace DormeTro
{
    #region Class Product
    /// <summary>
    /// productID is named as the identity field, and it is also the key read by
    /// OpenAccessEnhancedNewObjectIdInstance and written by
    /// OpenAccessEnhancedCopyKeyFieldsFromObjectId. Renaming it means changing this attribute, the
    /// FieldAlias string and the reflection lookup in the static constructor together.
    /// </summary>
    [Persistent(IdentityField = "productID")]
    public class Product : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// The public property never touches this field itself; every read and write passes through
        /// the static accessors, so a state manager, once attached, sees the access.
        /// </summary>
        private int productID;
        /// <summary>
        /// The alias string matches the private field name, which is also the name the static
        /// constructor looks up by reflection; the two must stay identical.
        /// </summary>
        [Telerik.OpenAccess.FieldAliasAttribute("productID")]
        public int ProductID
        {
            get
            {
                // The identity getter never consults the state manager or the flags; it always
                // returns the in-memory field as it stands.
                return OpenAccessEnhancedGetproductID(this);
            }
            set
            {
                // Unlike most setters, the identity setter hands the write to the state manager
                // whenever one is attached, whatever the flags hold.
                OpenAccessEnhancedSetproductID(this, value);
            }
        }

        /// <summary>
        /// Slot 1 in the managed-field table, since slots are numbered by the alphabetical order of
        /// field names (category is slot 0).
        /// </summary>
        private bool discontinued;
        [Telerik.OpenAccess.FieldAliasAttribute("discontinued")]
        public bool Discontinued
        {
            get
            {
                return OpenAccessEnhancedGetdiscontinued(this);
            }
            set
            {
                OpenAccessEnhancedSetdiscontinued(this, value);
            }
        }

        private string productName;
        [Telerik.OpenAccess.FieldAliasAttribute("productName")]
        public string ProductName
        {
            get
            {
                return OpenAccessEnhancedGetproductName(this);
            }
            set
            {
                OpenAccessEnhancedSetproductName(this, value);
            }
        }

        private string quantityPerUnit;
        [Telerik.OpenAccess.FieldAliasAttribute("quantityPerUnit")]
        public string QuantityPerUnit
        {
            get
            {
                return OpenAccessEnhancedGetquantityPerUnit(this);
            }
            set
            {
                OpenAccessEnhancedSetquantityPerUnit(this, value);
            }
        }

        /// <summary>
        /// A nullable short is exchanged with the state manager as a boxed object through
        /// getObjectField/setObjectField, not through a short-typed call.
        /// </summary>
        private Nullable<short> reorderLevel;
        [Telerik.OpenAccess.FieldAliasAttribute("reorderLevel")]
        public Nullable<short> ReorderLevel
        {
            get
            {
                return OpenAccessEnhancedGetreorderLevel(this);
            }
            set
            {
                OpenAccessEnhancedSetreorderLevel(this, value);
            }
        }

        /// <summary>
        /// Slot 7: slot 6 belongs to supplier, so the numbering follows field names alphabetically
        /// rather than the declaration order in this class.
        /// </summary>
        private Nullable<decimal> unitPrice;
        [Telerik.OpenAccess.FieldAliasAttribute("unitPrice")]
        public Nullable<decimal> UnitPrice
        {
            get
            {
                return OpenAccessEnhancedGetunitPrice(this);
            }
            set
            {
                OpenAccessEnhancedSetunitPrice(this, value);
            }
        }

        private Nullable<short> unitsInStock;
        [Telerik.OpenAccess.FieldAliasAttribute("unitsInStock")]
        public Nullable<short> UnitsInStock
        {
            get
            {
                return OpenAccessEnhancedGetunitsInStock(this);
            }
            set
            {
                OpenAccessEnhancedSetunitsInStock(this, value);
            }
        }

        private Nullable<short> unitsOnOrder;
        [Telerik.OpenAccess.FieldAliasAttribute("unitsOnOrder")]
        public Nullable<short> UnitsOnOrder
        {
            get
            {
                return OpenAccessEnhancedGetunitsOnOrder(this);
            }
            set
            {
                OpenAccessEnhancedSetunitsOnOrder(this, value);
            }
        }

        /// <summary>
        /// Slot 0. The getter and setter for this reference, and for supplier, skip the flags test
        /// that the scalar fields use and check only for a state manager.
        /// </summary>
        private Category category;
        [Telerik.OpenAccess.FieldAliasAttribute("category")]
        public Category Category
        {
            get
            {
                return OpenAccessEnhancedGetcategory(this);
            }
            set
            {
                OpenAccessEnhancedSetcategory(this, value);
            }
        }

        /// <summary>
        /// Slot 6, between reorderLevel (5) and unitPrice (7) in the alphabetical numbering.
        /// </summary>
        private Supplier supplier;
        [Telerik.OpenAccess.FieldAliasAttribute("supplier")]
        public Supplier Supplier
        {
            get
            {
                return OpenAccessEnhancedGetsupplier(this);
            }
            set
            {
                OpenAccessEnhancedSetsupplier(this, value);
            }
        }



        // Code generated by the OpenAccess ORM Developer Tooling

        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Null for a plain instance. In this class it is assigned in
        /// OpenAccessEnhancedReplaceStateManager and cleared in OpenAccessEnhancedMemberwiseClone.
        /// Being NonSerialized, a serialized copy arrives without one, so every accessor falls back
        /// to the raw fields.
        /// </summary>
        [NonSerialized]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Set from the state manager by OpenAccessEnhancedReplaceFlags. Getters consult the
        /// manager only when it is above 0, and the flag-gated setters when it is non-zero. So with
        /// 0 both read and write the fields directly even with a manager attached, while with a
        /// negative value reads go direct and writes still go through the manager.
        /// </summary>
        [NonSerialized]
        protected global::System.Int16 OpenAccessEnhancedFlags;
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Int32 OpenAccessEnhancedGetproductID(global::DormeTro.Product instance)
        {
            // Returns the raw field without any load check.
            return instance.productID;
        }
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetproductID(global::DormeTro.Product instance, global::System.Int32 value)
        {
            var stateManager = instance.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                // OpenAccessEnhancedInheritedFieldCount is never assigned in this class, so it
                // keeps its default of 0 and the index here is 2, matching managedFields[2] and
                // case 2 of the replace/provide switches. The old value is passed along with the
                // new one.
                stateManager.setIntField(instance, 0 + OpenAccessEnhancedInheritedFieldCount + 2, instance.productID, value);
            } else {
                // Without a manager the write is a plain assignment.
                instance.productID = value;
            }
        }
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Boolean OpenAccessEnhancedGetdiscontinued(global::DormeTro.Product instance)
        {
            // Only a positive flags value lets a read reach the state manager; 0 or negative
            // returns the field immediately.
            if (instance.OpenAccessEnhancedFlags > 0) {
                var stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // 0 + 0 + 1 = slot 1, the position of discontinued in managedFields.
                    int index = 0 + OpenAccessEnhancedInheritedFieldCount + 1;
                    // If the manager reports the slot as not loaded, the result comes from
                    // getBooleanField, which is given the current field value. That result is
                    // returned but not stored into the field by this method.
                    if (!stateManager.isLoaded(instance, index)) return stateManager.getBooleanField(instance, index, instance.discontinued);
                }
            }
            // Reached when there is no manager, when flags are not positive, or when the slot is
            // already loaded.
            return instance.discontinued;
        }
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdiscontinued(global::DormeTro.Product instance, global::System.Boolean value)
        {
            // Any non-zero flags value, including a negative one, sends the write toward the state
            // manager.
            if (instance.OpenAccessEnhancedFlags != 0) {
                var stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // The method returns right after the call without assigning the field, so any
                    // change to discontinued has to come from the state manager, for example
                    // through OpenAccessEnhancedReplaceField.
                    stateManager.setBooleanField(instance, 0 + OpenAccessEnhancedInheritedFieldCount + 1, instance.discontinued, value);
                    return;
                }
            }
            // Fallback for flags 0 or no manager: a direct assignment.
            instance.discontinued = value;
        }
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGetproductName(global::DormeTro.Product instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0) {
                var stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Slot 3, matching managedFields[3] and case 3.
                    int index = 0 + OpenAccessEnhancedInheritedFieldCount + 3;
                    // Same load-on-demand pattern as discontinued, using the string-typed manager
                    // call.
                    if (!stateManager.isLoaded(instance, index)) return stateManager.getStringField(instance, index, instance.productName);
                }
            }
            return instance.productName;
        }
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetproductName(global::DormeTro.Product instance, global::System.String value)
        {
            if (instance.OpenAccessEnhancedFlags != 0) {
                var stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // As with the other gated setters, the field is not assigned here when the
                    // manager takes the write.
                    stateManager.setStringField(instance, 0 + OpenAccessEnhancedInheritedFieldCount + 3, instance.productName, value);
                    return;
                }
            }
            instance.productName = value;
        }
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGetquantityPerUnit(global::DormeTro.Product instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0) {
                var stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Slot 4 for quantityPerUnit.
                    int index = 0 + OpenAccessEnhancedInheritedFieldCount + 4;
                    if (!stateManager.isLoaded(instance, index)) return stateManager.getStringField(instance, index, instance.quantityPerUnit);
                }
            }
            return instance.quantityPerUnit;
        }
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetquantityPerUnit(global::DormeTro.Product instance, global::System.String value)
        {
            if (instance.OpenAccessEnhancedFlags != 0) {
                var stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.setStringField(instance, 0 + OpenAccessEnhancedInheritedFieldCount + 4, instance.quantityPerUnit, value);
                    return;
                }
            }
            instance.quantityPerUnit = value;
        }
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Int16> OpenAccessEnhancedGetreorderLevel(global::DormeTro.Product instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0) {
                var stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Slot 5 for reorderLevel.
                    int index = 0 + OpenAccessEnhancedInheritedFieldCount + 5;
                    // getObjectField returns object. Casting a null object to Nullable<short>
                    // yields a null value, while a boxed value of any other type would make the
                    // unboxing throw InvalidCastException.
                    if (!stateManager.isLoaded(instance, index)) return (global::System.Nullable<global::System.Int16>)stateManager.getObjectField(instance, index, instance.reorderLevel);
                }
            }
            return instance.reorderLevel;
        }
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetreorderLevel(global::DormeTro.Product instance, global::System.Nullable<global::System.Int16> value)
        {
            if (instance.OpenAccessEnhancedFlags != 0) {
                var stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // The nullable is boxed for the call; a null Nullable<short> boxes to a null
                    // reference.
                    stateManager.setObjectField(instance, 0 + OpenAccessEnhancedInheritedFieldCount + 5, instance.reorderLevel, value);
                    return;
                }
            }
            instance.reorderLevel = value;
        }
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Decimal> OpenAccessEnhancedGetunitPrice(global::DormeTro.Product instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0) {
                var stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Slot 7; slot 6 is skipped here because it belongs to supplier.
                    int index = 0 + OpenAccessEnhancedInheritedFieldCount + 7;
                    // Unboxed back to Nullable<decimal> under the same null and type rules as
                    // reorderLevel.
                    if (!stateManager.isLoaded(instance, index)) return (global::System.Nullable<global::System.Decimal>)stateManager.getObjectField(instance, index, instance.unitPrice);
                }
            }
            return instance.unitPrice;
        }
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetunitPrice(global::DormeTro.Product instance, global::System.Nullable<global::System.Decimal> value)
        {
            if (instance.OpenAccessEnhancedFlags != 0) {
                var stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.setObjectField(instance, 0 + OpenAccessEnhancedInheritedFieldCount + 7, instance.unitPrice, value);
                    return;
                }
            }
            instance.unitPrice = value;
        }
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Int16> OpenAccessEnhancedGetunitsInStock(global::DormeTro.Product instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0) {
                var stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Slot 8 for unitsInStock.
                    int index = 0 + OpenAccessEnhancedInheritedFieldCount + 8;
                    if (!stateManager.isLoaded(instance, index)) return (global::System.Nullable<global::System.Int16>)stateManager.getObjectField(instance, index, instance.unitsInStock);
                }
            }
            return instance.unitsInStock;
        }
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetunitsInStock(global::DormeTro.Product instance, global::System.Nullable<global::System.Int16> value)
        {
            if (instance.OpenAccessEnhancedFlags != 0) {
                var stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.setObjectField(instance, 0 + OpenAccessEnhancedInheritedFieldCount + 8, instance.unitsInStock, value);
                    return;
                }
            }
            instance.unitsInStock = value;
        }
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Int16> OpenAccessEnhancedGetunitsOnOrder(global::DormeTro.Product instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0) {
                var stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Slot 9, the last of the ten slots.
                    int index = 0 + OpenAccessEnhancedInheritedFieldCount + 9;
                    if (!stateManager.isLoaded(instance, index)) return (global::System.Nullable<global::System.Int16>)stateManager.getObjectField(instance, index, instance.unitsOnOrder);
                }
            }
            return instance.unitsOnOrder;
        }
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetunitsOnOrder(global::DormeTro.Product instance, global::System.Nullable<global::System.Int16> value)
        {
            if (instance.OpenAccessEnhancedFlags != 0) {
                var stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.setObjectField(instance, 0 + OpenAccessEnhancedInheritedFieldCount + 9, instance.unitsOnOrder, value);
                    return;
                }
            }
            instance.unitsOnOrder = value;
        }
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::DormeTro.Category OpenAccessEnhancedGetcategory(global::DormeTro.Product instance)
        {
            // No flags test for the reference: a lazy load is possible whenever a manager is
            // attached, regardless of flags.
            var stateManager = instance.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                int index = 0 + OpenAccessEnhancedInheritedFieldCount + 0;
                // The manager's object result is cast to Category, so it must hand back a Category
                // or null.
                if (!stateManager.isLoaded(instance, index)) return (global::DormeTro.Category)stateManager.getObjectField(instance, index, instance.category);
            }
            return instance.category;
        }
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcategory(global::DormeTro.Product instance, global::DormeTro.Category value)
        {
            var stateManager = instance.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                // With a manager attached the write always goes through it, and the field is left
                // untouched here.
                stateManager.setObjectField(instance, 0 + OpenAccessEnhancedInheritedFieldCount + 0, instance.category, value);
                return;
            }
            instance.category = value;
        }
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::DormeTro.Supplier OpenAccessEnhancedGetsupplier(global::DormeTro.Product instance)
        {
            var stateManager = instance.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                // Slot 6 for supplier, read with the same ungated pattern as category.
                int index = 0 + OpenAccessEnhancedInheritedFieldCount + 6;
                if (!stateManager.isLoaded(instance, index)) return (global::DormeTro.Supplier)stateManager.getObjectField(instance, index, instance.supplier);
            }
            return instance.supplier;
        }
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsupplier(global::DormeTro.Product instance, global::DormeTro.Supplier value)
        {
            var stateManager = instance.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                // Like the category setter, no flags check, and the field is not assigned on this
                // path.
                stateManager.setObjectField(instance, 0 + OpenAccessEnhancedInheritedFieldCount + 6, instance.supplier, value);
                return;
            }
            instance.supplier = value;
        }
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // An object with no state manager reports itself as not persistent. The status methods
            // that follow use the same null guard to answer false or null.
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.isPersistent(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.isTransactional(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.isNew(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string field)
        {
            // The field name is passed straight through to the manager without any check here.
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.isDirty(this, field);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.isDeleted(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string member)
        {
            // Without a manager, marking a member dirty silently does nothing.
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.makeDirty(this, member);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Null here means the object is not attached to any persistence manager.
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public object OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.getObjectId(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public object OpenAccessEnhancedGetTransactionalObjectId()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.getTransactionalObjectId(this);
        }
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
        {
            // When a manager is already attached, that manager decides the replacement: its
            // replacingStateManager result is stored, which need not be sm. Only the first attach
            // stores sm directly.
            if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
            else OpenAccessEnhancedStateManager = sm;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int index)
        {
            // Subtracting the inherited count (0 here) turns the absolute index into this class's
            // slot; for example, index 3 lands on case 3, productName.
            switch (index - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // The value is assigned to the field directly, not through the property, so
                    // the write is not routed back into the state manager. The cast throws if the
                    // manager supplies something other than a Category or null.
                    category = (global::DormeTro.Category)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    break;
                case 1:
                    discontinued = OpenAccessEnhancedStateManager.replacingBooleanField(this, index);
                    break;
                case 2:
                    // This is the path by which the identity field receives its stored value from
                    // the state manager.
                    productID = OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    break;
                case 3:
                    productName = OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 4:
                    quantityPerUnit = OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 5:
                    // A null object from the manager becomes a null reorderLevel.
                    reorderLevel = (global::System.Nullable<global::System.Int16>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    break;
                case 6:
                    supplier = (global::DormeTro.Supplier)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    break;
                case 7:
                    unitPrice = (global::System.Nullable<global::System.Decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    break;
                case 8:
                    unitsInStock = (global::System.Nullable<global::System.Int16>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    break;
                case 9:
                    unitsOnOrder = (global::System.Nullable<global::System.Int16>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    break;
                default:
                    // Any index whose slot falls outside 0 to 9, such as 10, throws
                    // MemberAccessException instead of touching a field.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int index)
        {
            // Uses the same slot mapping as OpenAccessEnhancedReplaceField, but in the other
            // direction: the current field value is handed to the manager.
            switch (index - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Passes the raw field instead of calling the getter, so providing a value
                    // never triggers a load.
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, category);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.providedBooleanField(this, index, discontinued);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.providedIntField(this, index, productID);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.providedStringField(this, index, productName);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.providedStringField(this, index, quantityPerUnit);
                    break;
                case 5:
                    // The nullable value is boxed for the object-typed call, and a null value is
                    // passed as a null reference.
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, reorderLevel);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, supplier);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, unitPrice);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, unitsInStock);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, unitsOnOrder);
                    break;
                default:
                    // An out-of-range slot throws, just as in the replace switch.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyField(int index)
        {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedPreSerialize()
        {
            // Nothing to prepare when no manager is attached.
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.preSerialize(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null) return;
            // The flags come only from the manager, so without one they keep their current value:
            // 0 for a freshly constructed object, 1 for a clone.
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.replacingFlags(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Replaces fields in array order; an empty array does nothing and a null array throws
            // NullReferenceException. A bad slot number throws partway through, leaving the
            // earlier fields already replaced.
            for (int i = 0; i < fieldNumbers.Length; i++) OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same iteration rules as OpenAccessEnhancedReplaceFields, but each listed field is
            // pushed to the manager instead.
            for (int i = 0; i < fieldNumbers.Length; i++) OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedCopyFields(object paramObject, int[] fieldNumbers)
        {
        }
        
        /// <summary>
        /// The number of fields this class itself manages. It is combined with the inherited count
        /// in OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        private static readonly global::System.Int32 OpenAccessEnhancedSlotCount;
        
        static Product()
        {
            // The value 10 must equal the number of managedFields entries and the number of cases
            // in both switches; adding a persistent field means changing all four.
            OpenAccessEnhancedSlotCount = 10;
            var managedFields = new global::System.Reflection.FieldInfo[OpenAccessEnhancedSlotCount];
            // The array position is the slot number. GetField returns null when no non-public
            // instance field has that name, so renaming a field without updating this string
            // leaves a null entry.
            managedFields[0] = typeof(global::DormeTro.Product).GetField("category", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
            managedFields[1] = typeof(global::DormeTro.Product).GetField("discontinued", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
            managedFields[2] = typeof(global::DormeTro.Product).GetField("productID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
            managedFields[3] = typeof(global::DormeTro.Product).GetField("productName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
            managedFields[4] = typeof(global::DormeTro.Product).GetField("quantityPerUnit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
            managedFields[5] = typeof(global::DormeTro.Product).GetField("reorderLevel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
            managedFields[6] = typeof(global::DormeTro.Product).GetField("supplier", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
            managedFields[7] = typeof(global::DormeTro.Product).GetField("unitPrice", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
            managedFields[8] = typeof(global::DormeTro.Product).GetField("unitsInStock", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
            managedFields[9] = typeof(global::DormeTro.Product).GetField("unitsOnOrder", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
            // No persistent base type is registered, which is consistent with the inherited field
            // count staying 0.
            global::System.Type baseType = null;
            // Runs once, when the type is first used, and registers the type, its field table, the
            // base type and a fresh Product. That instance has no state manager and flags 0.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::DormeTro.Product), managedFields, baseType, new global::DormeTro.Product());
        }

        /// <summary>
        /// Leaves every field at its default with no state manager; the static constructor and both
        /// OpenAccessEnhancedNewInstance overloads rely on it.
        /// </summary>
        public Product()
        {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Int32 OpenAccessEnhancedGetManagedFieldCount()
        {
            // 10 + 0 = 10 for this class as written.
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldSupplier oidFieldSupplier, object paramObject)
        {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(object paramObject)
        {
            var oid = (global::Telerik.OpenAccess.RT.OID.IntIdentity)paramObject;
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldConsumer oidFieldConsumer, object paramObject)
        {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(object paramObject)
        {
            // A paramObject that is not an IntIdentity throws InvalidCastException, and a null one
            // gets past the cast but throws NullReferenceException at getKey.
            var oid = (global::Telerik.OpenAccess.RT.OID.IntIdentity)paramObject;
            // Assigned directly, bypassing the property setter, which would otherwise call
            // setIntField on the newly attached manager.
            productID = oid.getKey();
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual object OpenAccessEnhancedNewObjectIdInstance()
        {
            // The key is the current productID, so a Product whose id was never set produces an
            // identity with key 0.
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::DormeTro.Product), productID);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual object OpenAccessEnhancedNewObjectIdInstance(string keyAsString)
        {
            // IntIdentity builds the key from the text itself; no parsing happens in this class.
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::DormeTro.Product), keyAsString);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, object paramObject)
        {
            // The object this is called on serves only as a factory; none of its fields are copied
            // into the new instance.
            var instance = new global::DormeTro.Product();
            // The manager must be attached first, because OpenAccessEnhancedReplaceFlags returns
            // early without one; then the flags are fetched, then the key is written from
            // paramObject.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(paramObject);
            return instance;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // The same attach-then-flags order, without filling a key.
            var instance = new global::DormeTro.Product();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected virtual object OpenAccessEnhancedMemberwiseClone()
        {
            // Gives the attached manager a chance to prepare the object before its fields are
            // copied.
            OpenAccessEnhancedPreSerialize();
            // MemberwiseClone is shallow, so the clone shares the same Category and Supplier
            // objects as the original.
            var instance = (global::DormeTro.Product)MemberwiseClone();
            // Flags of 1 with a null manager still read and write fields directly, since every
            // path also needs a manager. If one is attached later, the positive flags let the
            // gated accessors use it even before OpenAccessEnhancedReplaceFlags runs.
            instance.OpenAccessEnhancedFlags = 1;
            // Because the clone starts without a manager, a later
            // OpenAccessEnhancedReplaceStateManager call stores the supplied manager directly
            // instead of asking a previous one.
            instance.OpenAccessEnhancedStateManager = null;
            return instance;
        }
    }
    #endregion
}
