/*
 * Maps one product row for the Telerik OpenAccess persistence library. Eleven private fields hold
 * the row's values, and each public property passes through a pair of static get and set accessors
 * that check for an attached state manager before touching the field. While no manager is
 * attached, or the flags field is zero, those accessors read and write the fields directly, so a
 * freshly built instance behaves as a plain object. Once the library attaches a manager and sets
 * the flags, reads of unloaded fields and writes go through the manager by slot number, and the
 * manager pulls and pushes values through the replace and provide switches. The static constructor
 * registers the type with a field array whose index order defines those slot numbers, so that
 * array, the accessor constants and the switch cases must stay in step.
 */
namespace DormeTro
{
    using Telerik.OpenAccess;
    
    
    /// <summary>
    /// Names productID as the identity field. It is the only value copied into and out of the
    /// IntIdentity object id further down, and the only field whose getter never asks the state
    /// manager for a value.
    /// </summary>
    [Telerik.OpenAccess.PersistentAttribute(IdentityField="productID")]
    public class AlphabeticalListOfProduct : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Slot 3 in the registered field array. Its getter and the object-id methods read it
        /// directly, so it must hold the key before an object id is built from this instance.
        /// </summary>
        private int productID;
        
        /// <summary>
        /// Slot 0. Nullable columns go through the manager's object-typed calls, so values are
        /// boxed on the way in and unboxed by casts on the way out.
        /// </summary>
        private System.Nullable<int> categoryID;
        
        /// <summary>
        /// Slot 1; string columns use the manager's string-typed calls, which need no cast.
        /// </summary>
        private string categoryName;
        
        /// <summary>
        /// Slot 2, handled through the manager's boolean calls.
        /// </summary>
        private bool discontinued;
        
        /// <summary>
        /// Slot 4. It comes after productID because the registered array is in alphabetical order
        /// of field name.
        /// </summary>
        private string productName;
        
        /// <summary>
        /// Slot 5, a string column.
        /// </summary>
        private string quantityPerUnit;
        
        /// <summary>
        /// Slot 6, a nullable short handled through the object-typed calls.
        /// </summary>
        private System.Nullable<short> reorderLevel;
        
        /// <summary>
        /// Slot 7, a nullable int handled through the object-typed calls.
        /// </summary>
        private System.Nullable<int> supplierID;
        
        /// <summary>
        /// Slot 8, a nullable decimal handled through the object-typed calls.
        /// </summary>
        private System.Nullable<decimal> unitPrice;
        
        /// <summary>
        /// Slot 9, a nullable short.
        /// </summary>
        private System.Nullable<short> unitsInStock;
        
        /// <summary>
        /// Slot 10, the highest slot number in this class.
        /// </summary>
        private System.Nullable<short> unitsOnOrder;
        
        /// <summary>
        /// Offset added to every local slot number before the manager sees it. As a static readonly
        /// int assigned nowhere in this class it stays 0, so local slot k is field number k; a
        /// nonzero value would shift every accessor and switch case together.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetproductID(AlphabeticalListOfProduct instance)
        {
            // Reads the field with no load check, so the identity value is taken straight from the
            // instance even when a manager is attached.
            return instance.productID;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetproductID(AlphabeticalListOfProduct instance, int value)
        {
            // Unlike the other setters, this one does not test the flags: any attached manager
            // receives the change.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                // Passes field number 3 with the old and new values and returns without assigning
                // the field, so the new value reaches the field only through the manager.
                sm.setIntField(instance, (3 + OpenAccessEnhancedInheritedFieldCount), instance.productID, value);
                return;
            }
            // Reached only when no manager is attached, for example on an object built with the
            // plain constructor.
            instance.productID = value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetcategoryID(AlphabeticalListOfProduct instance)
        {
            // A positive flags value plus an attached manager is the only route to a managed read;
            // zero or negative flags, or a detached object, return the field as it stands.
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Local slot 0 plus the offset; with the offset at 0 this is field number 0,
                    // matching fields[0] in the static constructor and case 0 of the switches.
                    int field = (0 + OpenAccessEnhancedInheritedFieldCount);
                    // Only a field the manager reports as not loaded is fetched from it; a loaded
                    // field is served from the instance without asking the manager for its value.
                    if ((sm.isLoaded(instance, field) == false))
                    {
                        // The manager returns object and the cast unboxes it: null becomes a
                        // Nullable<int> with no value, while a boxed value of any other type would
                        // throw InvalidCastException.
                        return ((System.Nullable<int>)(sm.getObjectField(instance, field, instance.categoryID)));
                    }
                }
            }
            return instance.categoryID;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcategoryID(AlphabeticalListOfProduct instance, System.Nullable<int> value)
        {
            // Setters test for nonzero flags, while getters test for positive ones, so with a
            // negative flags value writes still go to the manager while reads come from the field.
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Hands over the old and the new value and returns without assigning the
                    // field, so the field itself is not updated by this path.
                    sm.setObjectField(instance, (0 + OpenAccessEnhancedInheritedFieldCount), instance.categoryID, value);
                    return;
                }
            }
            // Detached path: a plain assignment with no change tracking.
            instance.categoryID = value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcategoryName(AlphabeticalListOfProduct instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Field number 1 + 0 = 1, matching fields[1] (categoryName) and case 1 of the
                    // replace and provide switches.
                    int field = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(instance, field) == false))
                    {
                        // The current field value is passed along with the request; the string
                        // result needs no cast.
                        return sm.getStringField(instance, field, instance.categoryName);
                    }
                }
            }
            return instance.categoryName;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcategoryName(AlphabeticalListOfProduct instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Uses slot 1, the same number as the getter; the two must agree or the write
                    // would be tracked against a different field from the one read back.
                    sm.setStringField(instance, (1 + OpenAccessEnhancedInheritedFieldCount), instance.categoryName, value);
                    return;
                }
            }
            instance.categoryName = value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGetdiscontinued(AlphabeticalListOfProduct instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Field number 2 + 0 = 2, the discontinued entry of the registered array.
                    int field = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(instance, field) == false))
                    {
                        // A bool cannot be null, so the boolean-typed call is used instead of the
                        // boxed object call.
                        return sm.getBooleanField(instance, field, instance.discontinued);
                    }
                }
            }
            return instance.discontinued;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdiscontinued(AlphabeticalListOfProduct instance, bool value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // A detached object, or one with zero flags, skips this and assigns the field
                    // directly below.
                    sm.setBooleanField(instance, (2 + OpenAccessEnhancedInheritedFieldCount), instance.discontinued, value);
                    return;
                }
            }
            instance.discontinued = value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetproductName(AlphabeticalListOfProduct instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 4, not 3: slot 3 belongs to productID, which sorts between discontinued
                    // and productName in the registered array.
                    int field = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(instance, field) == false))
                    {
                        return sm.getStringField(instance, field, instance.productName);
                    }
                }
            }
            return instance.productName;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetproductName(AlphabeticalListOfProduct instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Writes are handed to the manager with the old value, so the manager sees
                    // both sides of the change.
                    sm.setStringField(instance, (4 + OpenAccessEnhancedInheritedFieldCount), instance.productName, value);
                    return;
                }
            }
            instance.productName = value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetquantityPerUnit(AlphabeticalListOfProduct instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Field number 5 + 0 = 5, matching fields[5].
                    int field = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(instance, field) == false))
                    {
                        return sm.getStringField(instance, field, instance.quantityPerUnit);
                    }
                }
            }
            return instance.quantityPerUnit;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetquantityPerUnit(AlphabeticalListOfProduct instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Same slot 5 as the getter above.
                    sm.setStringField(instance, (5 + OpenAccessEnhancedInheritedFieldCount), instance.quantityPerUnit, value);
                    return;
                }
            }
            instance.quantityPerUnit = value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGetreorderLevel(AlphabeticalListOfProduct instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Field number 6 + 0 = 6, matching fields[6] and case 6 of both switches.
                    int field = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(instance, field) == false))
                    {
                        // Unboxes to Nullable<short>; a null result yields a value-less nullable
                        // rather than an exception.
                        return ((System.Nullable<short>)(sm.getObjectField(instance, field, instance.reorderLevel)));
                    }
                }
            }
            return instance.reorderLevel;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetreorderLevel(AlphabeticalListOfProduct instance, System.Nullable<short> value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 6, boxed: a value-less nullable reaches the manager as null.
                    sm.setObjectField(instance, (6 + OpenAccessEnhancedInheritedFieldCount), instance.reorderLevel, value);
                    return;
                }
            }
            instance.reorderLevel = value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetsupplierID(AlphabeticalListOfProduct instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Field number 7 + 0 = 7, matching fields[7].
                    int field = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(instance, field) == false))
                    {
                        // Unboxes to Nullable<int>, the same type the field is declared with.
                        return ((System.Nullable<int>)(sm.getObjectField(instance, field, instance.supplierID)));
                    }
                }
            }
            return instance.supplierID;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsupplierID(AlphabeticalListOfProduct instance, System.Nullable<int> value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 7 for the write, matching the read.
                    sm.setObjectField(instance, (7 + OpenAccessEnhancedInheritedFieldCount), instance.supplierID, value);
                    return;
                }
            }
            instance.supplierID = value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetunitPrice(AlphabeticalListOfProduct instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // For this column the number is 8 + 0 = 8, so a managed read asks for field 8,
                    // which the static constructor bound to unitPrice.
                    int field = (8 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(instance, field) == false))
                    {
                        // The decimal result is unboxed to Nullable<decimal>, so a boxed value of
                        // another numeric type would throw InvalidCastException rather than
                        // convert.
                        return ((System.Nullable<decimal>)(sm.getObjectField(instance, field, instance.unitPrice)));
                    }
                }
            }
            return instance.unitPrice;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetunitPrice(AlphabeticalListOfProduct instance, System.Nullable<decimal> value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 8, matching the getter and case 8 of both switches.
                    sm.setObjectField(instance, (8 + OpenAccessEnhancedInheritedFieldCount), instance.unitPrice, value);
                    return;
                }
            }
            instance.unitPrice = value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGetunitsInStock(AlphabeticalListOfProduct instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Field number 9 + 0 = 9, matching fields[9].
                    int field = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(instance, field) == false))
                    {
                        return ((System.Nullable<short>)(sm.getObjectField(instance, field, instance.unitsInStock)));
                    }
                }
            }
            return instance.unitsInStock;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetunitsInStock(AlphabeticalListOfProduct instance, System.Nullable<short> value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 9 for the write.
                    sm.setObjectField(instance, (9 + OpenAccessEnhancedInheritedFieldCount), instance.unitsInStock, value);
                    return;
                }
            }
            instance.unitsInStock = value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGetunitsOnOrder(AlphabeticalListOfProduct instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Field number 10 + 0 = 10, the highest slot;
                    // OpenAccessEnhancedGetManagedFieldCount reports 11, so valid numbers run from
                    // 0 to 10.
                    int field = (10 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(instance, field) == false))
                    {
                        return ((System.Nullable<short>)(sm.getObjectField(instance, field, instance.unitsOnOrder)));
                    }
                }
            }
            return instance.unitsOnOrder;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetunitsOnOrder(AlphabeticalListOfProduct instance, System.Nullable<short> value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 10 for the write, matching the getter.
                    sm.setObjectField(instance, (10 + OpenAccessEnhancedInheritedFieldCount), instance.unitsOnOrder, value);
                    return;
                }
            }
            instance.unitsOnOrder = value;
        }
        
        /// <summary>
        /// Excluded from binary serialization, so a deserialized copy arrives with no manager and
        /// every accessor falls back to the plain fields.
        /// </summary>
        [System.NonSerializedAttribute()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Set from the manager by OpenAccessEnhancedReplaceFlags and forced to 1 on a memberwise
        /// clone. Zero makes the field getters and most setters skip the manager; also
        /// non-serialized, so deserialization leaves it 0.
        /// </summary>
        [System.NonSerializedAttribute()]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Leaves every field at its default with no manager attached; the static constructor also
        /// uses it to build the prototype handed to the registry.
        /// </summary>
        public AlphabeticalListOfProduct()
        {
        }

        /// <summary>
        /// FieldAlias ties this property to the private categoryID field; the property only
        /// delegates, so any managed read or tracked write happens in the static accessors.
        /// </summary>
        [FieldAlias("categoryID")]
        public System.Nullable<int> CategoryID
        {
            get
            {
                return AlphabeticalListOfProduct.OpenAccessEnhancedGetcategoryID(this);
            }
            set
            {
                AlphabeticalListOfProduct.OpenAccessEnhancedSetcategoryID(this, value);
            }
        }
        
        [FieldAlias("categoryName")]
        public string CategoryName
        {
            get
            {
                return AlphabeticalListOfProduct.OpenAccessEnhancedGetcategoryName(this);
            }
            set
            {
                AlphabeticalListOfProduct.OpenAccessEnhancedSetcategoryName(this, value);
            }
        }
        
        [FieldAlias("discontinued")]
        public bool Discontinued
        {
            get
            {
                return AlphabeticalListOfProduct.OpenAccessEnhancedGetdiscontinued(this);
            }
            set
            {
                AlphabeticalListOfProduct.OpenAccessEnhancedSetdiscontinued(this, value);
            }
        }
        
        /// <summary>
        /// Reads always come from the field, while writes go to the manager whenever one is
        /// attached, whatever the flags hold.
        /// </summary>
        [FieldAlias("productID")]
        public int ProductID
        {
            get
            {
                return AlphabeticalListOfProduct.OpenAccessEnhancedGetproductID(this);
            }
            set
            {
                AlphabeticalListOfProduct.OpenAccessEnhancedSetproductID(this, value);
            }
        }
        
        [FieldAlias("productName")]
        public string ProductName
        {
            get
            {
                return AlphabeticalListOfProduct.OpenAccessEnhancedGetproductName(this);
            }
            set
            {
                AlphabeticalListOfProduct.OpenAccessEnhancedSetproductName(this, value);
            }
        }
        
        [FieldAlias("quantityPerUnit")]
        public string QuantityPerUnit
        {
            get
            {
                return AlphabeticalListOfProduct.OpenAccessEnhancedGetquantityPerUnit(this);
            }
            set
            {
                AlphabeticalListOfProduct.OpenAccessEnhancedSetquantityPerUnit(this, value);
            }
        }
        
        [FieldAlias("reorderLevel")]
        public System.Nullable<short> ReorderLevel
        {
            get
            {
                return AlphabeticalListOfProduct.OpenAccessEnhancedGetreorderLevel(this);
            }
            set
            {
                AlphabeticalListOfProduct.OpenAccessEnhancedSetreorderLevel(this, value);
            }
        }
        
        [FieldAlias("supplierID")]
        public System.Nullable<int> SupplierID
        {
            get
            {
                return AlphabeticalListOfProduct.OpenAccessEnhancedGetsupplierID(this);
            }
            set
            {
                AlphabeticalListOfProduct.OpenAccessEnhancedSetsupplierID(this, value);
            }
        }
        
        /// <summary>
        /// Delegates to the slot 8 accessors; a managed read may return a value the manager
        /// supplies instead of the current field.
        /// </summary>
        [FieldAlias("unitPrice")]
        public System.Nullable<decimal> UnitPrice
        {
            get
            {
                return AlphabeticalListOfProduct.OpenAccessEnhancedGetunitPrice(this);
            }
            set
            {
                AlphabeticalListOfProduct.OpenAccessEnhancedSetunitPrice(this, value);
            }
        }
        
        [FieldAlias("unitsInStock")]
        public System.Nullable<short> UnitsInStock
        {
            get
            {
                return AlphabeticalListOfProduct.OpenAccessEnhancedGetunitsInStock(this);
            }
            set
            {
                AlphabeticalListOfProduct.OpenAccessEnhancedSetunitsInStock(this, value);
            }
        }
        
        [FieldAlias("unitsOnOrder")]
        public System.Nullable<short> UnitsOnOrder
        {
            get
            {
                return AlphabeticalListOfProduct.OpenAccessEnhancedGetunitsOnOrder(this);
            }
            set
            {
                AlphabeticalListOfProduct.OpenAccessEnhancedSetunitsOnOrder(this, value);
            }
        }
        
        /// <summary>
        /// Set to 11 in the static constructor, the same count as the registered field array.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // A detached object reports false here and in the state queries below instead of
            // dereferencing a null manager, so these can be called on new objects.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.isPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.isTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.isNew(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldname)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            // fieldname is passed on unchanged; without a manager every field reports clean.
            return this.OpenAccessEnhancedStateManager.isDirty(this, fieldname);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.isDeleted(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldname)
        {
            // Without a manager the call returns without doing anything, so marking a field dirty
            // on a detached object leaves no trace.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.makeDirty(this, fieldname);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Null means the object is detached; callers must test for it before use.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public object OpenAccessEnhancedGetObjectId()
        {
            // Returns null for a detached object; otherwise the id comes from the manager rather
            // than from productID.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.getObjectId(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public object OpenAccessEnhancedGetTransactionalObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.getTransactionalObjectId(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
        {
            // When a manager is already attached it decides the replacement: the value returned by
            // replacingStateManager is stored, which need not be sm. Only a detached object adopts
            // sm directly.
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
                return;
            }
            this.OpenAccessEnhancedStateManager = sm;
        }

        static AlphabeticalListOfProduct()
        {
            // Each field's array index is its slot number. The eleven entries are in alphabetical
            // order of field name, which is why productID is slot 3; reordering them would put
            // every accessor constant and switch case out of step.
            System.Reflection.FieldInfo[] fields = new System.Reflection.FieldInfo[11];
            // NonPublic with Instance finds the private instance fields; FlattenHierarchy affects
            // only static members and changes nothing here.
            fields[0] = typeof(AlphabeticalListOfProduct).GetField("categoryID", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.FlattenHierarchy)));
            fields[1] = typeof(AlphabeticalListOfProduct).GetField("categoryName", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.FlattenHierarchy)));
            fields[2] = typeof(AlphabeticalListOfProduct).GetField("discontinued", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.FlattenHierarchy)));
            fields[3] = typeof(AlphabeticalListOfProduct).GetField("productID", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.FlattenHierarchy)));
            fields[4] = typeof(AlphabeticalListOfProduct).GetField("productName", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.FlattenHierarchy)));
            fields[5] = typeof(AlphabeticalListOfProduct).GetField("quantityPerUnit", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.FlattenHierarchy)));
            fields[6] = typeof(AlphabeticalListOfProduct).GetField("reorderLevel", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.FlattenHierarchy)));
            fields[7] = typeof(AlphabeticalListOfProduct).GetField("supplierID", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.FlattenHierarchy)));
            fields[8] = typeof(AlphabeticalListOfProduct).GetField("unitPrice", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.FlattenHierarchy)));
            fields[9] = typeof(AlphabeticalListOfProduct).GetField("unitsInStock", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.FlattenHierarchy)));
            fields[10] = typeof(AlphabeticalListOfProduct).GetField("unitsOnOrder", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.FlattenHierarchy)));
            OpenAccessEnhancedSlotCount = 11;
            // No persistent base type is registered, which matches the inherited field count
            // staying 0.
            System.Type baseType = null;
            // Registers the type, its field array, the null base type and a prototype instance;
            // the prototype comes from the plain constructor, so it starts with no manager.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(AlphabeticalListOfProduct), fields, baseType, new AlphabeticalListOfProduct());
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // 11 + 0 = 11, one more than the highest slot number.
            return (11 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldSupplier supplier, object oid)
        {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(object oid)
        {
            // The cast runs first, so a non-IntIdentity oid throws InvalidCastException, and an
            // IntIdentity one reaches the MemberAccessException; either way nothing is copied.
            Telerik.OpenAccess.RT.OID.IntIdentity casted = ((Telerik.OpenAccess.RT.OID.IntIdentity)(oid));
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldConsumer consumer, object oid)
        {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(object oid)
        {
            // Expects an IntIdentity; any other id type throws InvalidCastException here, before
            // the field is touched.
            Telerik.OpenAccess.RT.OID.IntIdentity casted = ((Telerik.OpenAccess.RT.OID.IntIdentity)(oid));
            // Writes the key straight into the field, bypassing the setter and its manager call,
            // so filling in the identity is not passed to the manager as a change.
            this.productID = casted.getKey();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual object OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds the id from this class's type and the current productID; on an object whose
            // key was never set this is the int default 0.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AlphabeticalListOfProduct), this.productID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual object OpenAccessEnhancedNewObjectIdInstance(string str)
        {
            // Builds the identity from its string form; how the string is read is up to the
            // IntIdentity constructor.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AlphabeticalListOfProduct), str);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm, object oid)
        {
            // The order matters: the manager is attached first because ReplaceFlags returns early
            // without one, and the key is copied last into the fresh object.
            AlphabeticalListOfProduct result = new AlphabeticalListOfProduct();
            result.OpenAccessEnhancedReplaceStateManager(sm);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
            return result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
        {
            // Same as the overload above but leaves productID at 0, since no object id is
            // supplied.
            AlphabeticalListOfProduct result = new AlphabeticalListOfProduct();
            result.OpenAccessEnhancedReplaceStateManager(sm);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Without a manager the flags keep their current value, so a detached object goes on
            // bypassing the manager.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.replacingFlags(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int no)
        {
            // Turns an absolute field number into a local slot; with the offset at 0, field 8
            // lands on case 8 and unitPrice. Each case dereferences the manager with no null
            // check, so a manager must be attached.
            switch ((no - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Pulls the value from the manager and assigns the field directly; nullable
                    // slots come back as object and are unboxed by the cast.
                    this.categoryID = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, no)));
                    break;
                case 1:
                    this.categoryName = this.OpenAccessEnhancedStateManager.replacingStringField(this, no);
                    break;
                case 2:
                    this.discontinued = this.OpenAccessEnhancedStateManager.replacingBooleanField(this, no);
                    break;
                case 3:
                    // The identity field is replaced like any other, directly and without going
                    // through its setter.
                    this.productID = this.OpenAccessEnhancedStateManager.replacingIntField(this, no);
                    break;
                case 4:
                    this.productName = this.OpenAccessEnhancedStateManager.replacingStringField(this, no);
                    break;
                case 5:
                    this.quantityPerUnit = this.OpenAccessEnhancedStateManager.replacingStringField(this, no);
                    break;
                case 6:
                    this.reorderLevel = ((System.Nullable<short>)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, no)));
                    break;
                case 7:
                    this.supplierID = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, no)));
                    break;
                case 8:
                    this.unitPrice = ((System.Nullable<decimal>)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, no)));
                    break;
                case 9:
                    this.unitsInStock = ((System.Nullable<short>)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, no)));
                    break;
                case 10:
                    this.unitsOnOrder = ((System.Nullable<short>)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, no)));
                    break;
                default:
                    // Any number outside 0 to 10 after the offset is subtracted ends here, for
                    // example 11 or -1, and no field is changed.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int no)
        {
            // Mirrors the replace switch: pushes each field's current value to the manager under
            // the same slot numbers, and likewise needs an attached manager.
            switch ((no - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Nullable values are boxed for the manager; one with no value is passed as
                    // null.
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, no, this.categoryID);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, no, this.categoryName);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.providedBooleanField(this, no, this.discontinued);
                    break;
                case 3:
                    // The identity goes out through the int-typed call, matching replacingIntField
                    // in the replace switch.
                    this.OpenAccessEnhancedStateManager.providedIntField(this, no, this.productID);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, no, this.productName);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, no, this.quantityPerUnit);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, no, this.reorderLevel);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, no, this.supplierID);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, no, this.unitPrice);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, no, this.unitsInStock);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, no, this.unitsOnOrder);
                    break;
                default:
                    // Reached for any number outside 0 to 10 after the offset; nothing is sent to
                    // the manager for that number.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyField(int no)
        {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedPreSerialize()
        {
            // A detached object has nothing to prepare; otherwise the manager is told before the
            // instance is serialized or cloned.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.preSerialize(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedReplaceFields(int[] no)
        {
            // Works in array order: an empty array does nothing, a null array throws
            // NullReferenceException at Length, and an invalid number throws only after the
            // earlier entries have been replaced.
            for (int i = 0; (i < no.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(no[i]);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedProvideFields(int[] no)
        {
            // Same order and failure rules as OpenAccessEnhancedReplaceFields, applied to
            // OpenAccessEnhancedProvideField.
            for (int i = 0; (i < no.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(no[i]);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedCopyFields(object obj, int[] no)
        {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected virtual object OpenAccessEnhancedMemberwiseClone()
        {
            // Runs preSerialize before the copy is taken, so the manager can act on the instance
            // first.
            this.OpenAccessEnhancedPreSerialize();
            // Shallow copy: the string fields are shared references, while the value and nullable
            // fields are duplicated.
            AlphabeticalListOfProduct t = ((AlphabeticalListOfProduct)(this.MemberwiseClone()));
            // The clone gets flags 1 and no manager; because the field getters and most setters
            // also require a manager, it reads and writes its own fields until
            // OpenAccessEnhancedReplaceStateManager attaches one.
            t.OpenAccessEnhancedFlags = 1;
            t.OpenAccessEnhancedStateManager = null;
            return t;
        }
    }
}
