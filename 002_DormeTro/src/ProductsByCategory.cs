/*
 * Maps a product-by-category record to a persistent Telerik OpenAccess class. Its five private
 * fields are read and written through a StateManager once one is attached. Public properties call
 * static get/set accessors, and each accessor either forwards to the manager with a slot number (0
 * to 4 plus the inherited count) or, with no manager or inactive flags, touches the field
 * directly. The static constructor registers the field list with PersistentClassesRegistry, and
 * the manager later drives ReplaceField and ProvideField with the same slot numbers, so the list
 * order, the switch cases and the accessors must agree. The nested ID class holds the composite
 * key of category name and product name and converts it to and from a dash-separated string.
 */
using System;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT;
using System.ComponentModel;
namespace DormeTro
{
    /// <summary>
    /// The nested ID type is the identity, so categoryName and productName together form the key;
    /// the CopyKeyFields methods move exactly those two fields between object and ID.
    /// </summary>
    [Telerik.OpenAccess.PersistentAttribute(Identity=typeof(DormeTro.ProductsByCategory.ID))]
    public class ProductsByCategory : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Slot 0 and a key field, copied to and from ID.
        /// </summary>
        private string categoryName;
        /// <summary>
        /// Slot 1.
        /// </summary>
        private bool discontinued;
        /// <summary>
        /// Slot 2 and a key field, copied to and from ID.
        /// </summary>
        private string productName;
        /// <summary>
        /// Slot 3.
        /// </summary>
        private string quantityPerUnit;
        /// <summary>
        /// Slot 4; being nullable, it goes through the manager's object-field calls and is cast
        /// back to short?.
        /// </summary>
        private System.Nullable<short> unitsInStock;
        /// <summary>
        /// Added to every slot number. It is static readonly and the static constructor never
        /// assigns it, so it stays 0 and the absolute slots are 0 through 4, which matches the null
        /// base type passed at registration.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Null while the object is unmanaged; every accessor and status method checks it and then
        /// falls back to the plain field or to a false or null result. Not serialized.
        /// </summary>
        [System.NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags from the manager. Non-key getters consult the
        /// manager only when this is above 0, non-key setters whenever it is not 0, and a
        /// memberwise clone gets 1.
        /// </summary>
        [System.NonSerialized]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Assigned 5 in the static constructor and used as the length of the registered FieldInfo
        /// array.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Key field read straight from the field with no load check, unlike the non-key getters;
        /// NewInstance fills key values from the object id when the manager creates the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcategoryName(DormeTro.ProductsByCategory instance)
        {
            return instance.categoryName;
        }

        /// <summary>
        /// With a manager attached, the manager receives the instance, slot 0, the old value and
        /// the new value, and the field is not assigned here. Flags are not checked for this key
        /// field, unlike the non-key setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcategoryName(DormeTro.ProductsByCategory instance, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.setStringField(instance, (0 + DormeTro.ProductsByCategory.OpenAccessEnhancedInheritedFieldCount), instance.categoryName, value);
                return ;
            }
            
            instance.categoryName = value;
        }

        /// <summary>
        /// Goes to the manager only when flags are positive, a manager is attached and it reports
        /// slot 1 as not loaded. The current field value is passed along and the manager's result
        /// is returned; in every other case the local field is returned unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGetdiscontinued(DormeTro.ProductsByCategory instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int field = (1 + DormeTro.ProductsByCategory.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, field) == false))
                    {
                        return stateManager.getBooleanField(instance, field, instance.discontinued);
                    }
                    
                }
                
            }
            
            return instance.discontinued;
        }

        /// <summary>
        /// When flags are non-zero and a manager is attached, setBooleanField gets slot 1 with the
        /// old and new values and the local field is left to the manager. Otherwise the field is
        /// assigned directly, for example on a newly constructed unmanaged object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdiscontinued(DormeTro.ProductsByCategory instance, bool value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setBooleanField(instance, (1 + DormeTro.ProductsByCategory.OpenAccessEnhancedInheritedFieldCount), instance.discontinued, value);
                    return ;
                }
                
            }
            
            instance.discontinued = value;
        }

        /// <summary>
        /// Same direct read as the category name, for key slot 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetproductName(DormeTro.ProductsByCategory instance)
        {
            return instance.productName;
        }

        /// <summary>
        /// Same pattern as the category name setter, for key slot 2: no flag check, and the manager
        /// takes the old and new values when present.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetproductName(DormeTro.ProductsByCategory instance, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.setStringField(instance, (2 + DormeTro.ProductsByCategory.OpenAccessEnhancedInheritedFieldCount), instance.productName, value);
                return ;
            }
            
            instance.productName = value;
        }

        /// <summary>
        /// Same lazy-load pattern as discontinued, for slot 3 through getStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetquantityPerUnit(DormeTro.ProductsByCategory instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int field = (3 + DormeTro.ProductsByCategory.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, field) == false))
                    {
                        return stateManager.getStringField(instance, field, instance.quantityPerUnit);
                    }
                    
                }
                
            }
            
            return instance.quantityPerUnit;
        }

        /// <summary>
        /// Same flag and manager test as the other non-key setters, for slot 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetquantityPerUnit(DormeTro.ProductsByCategory instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setStringField(instance, (3 + DormeTro.ProductsByCategory.OpenAccessEnhancedInheritedFieldCount), instance.quantityPerUnit, value);
                    return ;
                }
                
            }
            
            instance.quantityPerUnit = value;
        }

        /// <summary>
        /// Same lazy-load pattern for slot 4; the manager returns an object that is cast to short?,
        /// so a null result yields a null value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGetunitsInStock(DormeTro.ProductsByCategory instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int field = (4 + DormeTro.ProductsByCategory.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, field) == false))
                    {
                        return ((System.Nullable<short> )stateManager.getObjectField(instance, field, instance.unitsInStock));
                    }
                    
                }
                
            }
            
            return instance.unitsInStock;
        }

        /// <summary>
        /// Slot 4 goes through setObjectField with old and new values passed as objects; with no
        /// active manager the field is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetunitsInStock(DormeTro.ProductsByCategory instance, System.Nullable<short> value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setObjectField(instance, (4 + DormeTro.ProductsByCategory.OpenAccessEnhancedInheritedFieldCount), instance.unitsInStock, value);
                    return ;
                }
                
            }
            
            instance.unitsInStock = value;
        }

        /// <summary>
        /// Used by the static constructor for the registration prototype and by both NewInstance
        /// methods; the fields start as null, false and null.
        /// </summary>
        public ProductsByCategory()
        {
        }

        /// <summary>
        /// Each property delegates to its static accessor, so every read and write passes the
        /// manager check. FieldAliasAttribute names the private field that backs the property.
        /// </summary>
        [Telerik.OpenAccess.FieldAliasAttribute("categoryName")]
        public string CategoryName
        {
            get
            {
                return DormeTro.ProductsByCategory.OpenAccessEnhancedGetcategoryName(this);
            }

            set
            {
                DormeTro.ProductsByCategory.OpenAccessEnhancedSetcategoryName(this, value);
            }
        }

        [Telerik.OpenAccess.FieldAliasAttribute("discontinued")]
        public bool Discontinued
        {
            get
            {
                return DormeTro.ProductsByCategory.OpenAccessEnhancedGetdiscontinued(this);
            }

            set
            {
                DormeTro.ProductsByCategory.OpenAccessEnhancedSetdiscontinued(this, value);
            }
        }

        [Telerik.OpenAccess.FieldAliasAttribute("productName")]
        public string ProductName
        {
            get
            {
                return DormeTro.ProductsByCategory.OpenAccessEnhancedGetproductName(this);
            }

            set
            {
                DormeTro.ProductsByCategory.OpenAccessEnhancedSetproductName(this, value);
            }
        }

        [Telerik.OpenAccess.FieldAliasAttribute("quantityPerUnit")]
        public string QuantityPerUnit
        {
            get
            {
                return DormeTro.ProductsByCategory.OpenAccessEnhancedGetquantityPerUnit(this);
            }

            set
            {
                DormeTro.ProductsByCategory.OpenAccessEnhancedSetquantityPerUnit(this, value);
            }
        }

        [Telerik.OpenAccess.FieldAliasAttribute("unitsInStock")]
        public System.Nullable<short> UnitsInStock
        {
            get
            {
                return DormeTro.ProductsByCategory.OpenAccessEnhancedGetunitsInStock(this);
            }

            set
            {
                DormeTro.ProductsByCategory.OpenAccessEnhancedSetunitsInStock(this, value);
            }
        }

        /// <summary>
        /// This and the status queries below return false when no manager is attached, as for a
        /// freshly constructed or cloned object, and otherwise ask the manager about this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            
            return OpenAccessEnhancedStateManager.isPersistent(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            
            return OpenAccessEnhancedStateManager.isTransactional(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            
            return OpenAccessEnhancedStateManager.isNew(this);
        }

        /// <summary>
        /// fieldName is passed to the manager as given; it is not checked against the five field
        /// names here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            
            return OpenAccessEnhancedStateManager.isDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            
            return OpenAccessEnhancedStateManager.isDeleted(this);
        }

        /// <summary>
        /// With no manager the call does nothing, so marking a detached object dirty has no effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return ;
            }
            
            OpenAccessEnhancedStateManager.makeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null for an unmanaged object, so callers must handle null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Null when unmanaged; otherwise the manager supplies the id.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public object OpenAccessEnhancedGetObjectId()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            
            return OpenAccessEnhancedStateManager.getObjectId(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public object OpenAccessEnhancedGetTransactionalObjectId()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            
            return OpenAccessEnhancedStateManager.getTransactionalObjectId(this);
        }

        /// <summary>
        /// If a manager is already attached, replacingStateManager(this, sm) on that manager
        /// decides what gets stored; only an unmanaged object takes sm directly. NewInstance calls
        /// this before ReplaceFlags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
        {
            if ((OpenAccessEnhancedStateManager != null))
            {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
                return ;
            }
            
            OpenAccessEnhancedStateManager = sm;
        }

        /// <summary>
        /// The manager writes one slot through this. The index minus the inherited count picks the
        /// field; for example, index 3 gives quantityPerUnit = replacingStringField(this, 3). Any
        /// index outside 0 to 4 after the offset throws MemberAccessException, and the manager
        /// field is used without a null check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int index)
        {
            switch ((index - DormeTro.ProductsByCategory.OpenAccessEnhancedInheritedFieldCount))
            {
                case (0):
                    this.categoryName = OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case (1):
                    this.discontinued = OpenAccessEnhancedStateManager.replacingBooleanField(this, index);
                    break;
                case (2):
                    this.productName = OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case (3):
                    this.quantityPerUnit = OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case (4):
                    this.unitsInStock = ((System.Nullable<short> )(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The reverse direction: hands the current field value to the manager, with the same slot
        /// mapping and the same exception for an unknown slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int index)
        {
            switch ((index - DormeTro.ProductsByCategory.OpenAccessEnhancedInheritedFieldCount))
            {
                case (0):
                    OpenAccessEnhancedStateManager.providedStringField(this, index, this.categoryName);
                    break;
                case (1):
                    OpenAccessEnhancedStateManager.providedBooleanField(this, index, this.discontinued);
                    break;
                case (2):
                    OpenAccessEnhancedStateManager.providedStringField(this, index, this.productName);
                    break;
                case (3):
                    OpenAccessEnhancedStateManager.providedStringField(this, index, this.quantityPerUnit);
                    break;
                case (4):
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, this.unitsInStock);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyField(int index)
        {
        }

        /// <summary>
        /// Lets the manager prepare this object before it is copied or serialized; does nothing
        /// without a manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedPreSerialize()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return ;
            }
            
            OpenAccessEnhancedStateManager.preSerialize(this);
        }

        /// <summary>
        /// Flags change only while a manager is attached; with none, the previous value stays.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return ;
            }
            
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.replacingFlags(this);
        }

        /// <summary>
        /// Calls ReplaceField for each index in array order. An invalid index throws partway
        /// through, leaving the earlier slots already replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedReplaceFields(int[] indices)
        {
            for (int i = 0; (i < indices.Length); i = (i + 1))
            {
                OpenAccessEnhancedReplaceField(indices[i]);
            }
            
        }

        /// <summary>
        /// Calls ProvideField for each index in order, with the same partial-progress behaviour on
        /// an invalid index.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedProvideFields(int[] indices)
        {
            for (int i = 0; (i < indices.Length); i = (i + 1))
            {
                OpenAccessEnhancedProvideField(indices[i]);
            }
            
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedCopyFields(object dis, int[] indices)
        {
        }

        /// <summary>
        /// Builds the FieldInfo array in slot order using non-public instance lookup. Array
        /// position must equal the switch case numbers, so renaming or reordering a field here
        /// without updating the accessors and switches would send values to the wrong field. It
        /// then registers the type with a null base type and a prototype instance.
        /// </summary>
        static ProductsByCategory()
        {
            DormeTro.ProductsByCategory.OpenAccessEnhancedSlotCount = 5;
            System.Reflection.FieldInfo[] flds = new System.Reflection.FieldInfo [DormeTro.ProductsByCategory.OpenAccessEnhancedSlotCount];
            flds[0] = typeof(DormeTro.ProductsByCategory).GetField("categoryName", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance));
            flds[1] = typeof(DormeTro.ProductsByCategory).GetField("discontinued", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance));
            flds[2] = typeof(DormeTro.ProductsByCategory).GetField("productName", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance));
            flds[3] = typeof(DormeTro.ProductsByCategory).GetField("quantityPerUnit", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance));
            flds[4] = typeof(DormeTro.ProductsByCategory).GetField("unitsInStock", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance));
            System.Type baseType = null;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(DormeTro.ProductsByCategory), flds, baseType, new DormeTro.ProductsByCategory());
        }

        /// <summary>
        /// 5 plus the inherited count, which is currently 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (5 + DormeTro.ProductsByCategory.OpenAccessEnhancedInheritedFieldCount);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldSupplier fieldSupplier, object oid)
        {
        }

        /// <summary>
        /// Casts oid to ID, which throws InvalidCastException for any other type, then copies both
        /// key fields into it by reading the private fields directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(object oid)
        {
            DormeTro.ProductsByCategory.ID o = ((DormeTro.ProductsByCategory.ID)(oid));
            o.categoryName = this.categoryName;
            o.productName = this.productName;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldConsumer fieldConsumer, object oid)
        {
        }

        /// <summary>
        /// The reverse copy writes the private fields directly, bypassing the setters, so the
        /// manager is not told of these assignments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(object oid)
        {
            DormeTro.ProductsByCategory.ID o = ((DormeTro.ProductsByCategory.ID)(oid));
            this.categoryName = o.categoryName;
            this.productName = o.productName;
        }

        /// <summary>
        /// An empty id whose fields stay null until key fields are copied into it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual object OpenAccessEnhancedNewObjectIdInstance()
        {
            return new DormeTro.ProductsByCategory.ID();
        }

        /// <summary>
        /// Parses a "category-product" string through the ID(string) constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual object OpenAccessEnhancedNewObjectIdInstance(string s)
        {
            return new DormeTro.ProductsByCategory.ID(s);
        }

        /// <summary>
        /// Order matters: the manager is attached first so ReplaceFlags can read flags from it,
        /// since it returns early and leaves 0 without one. The key fields are then copied straight
        /// from oid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm, object oid)
        {
            DormeTro.ProductsByCategory result = new DormeTro.ProductsByCategory();
            result.OpenAccessEnhancedReplaceStateManager(sm);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
            return result;
        }

        /// <summary>
        /// Same as above without the key copy; fields keep their defaults until the manager
        /// replaces them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
        {
            DormeTro.ProductsByCategory result = new DormeTro.ProductsByCategory();
            result.OpenAccessEnhancedReplaceStateManager(sm);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        /// <summary>
        /// PreSerialize runs on the original first, then a shallow copy is made. The clone gets
        /// flags 1 and no manager, so its accessors use its own copied fields and its status
        /// methods report false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected virtual object OpenAccessEnhancedMemberwiseClone()
        {
            OpenAccessEnhancedPreSerialize();
            DormeTro.ProductsByCategory cloned = ((DormeTro.ProductsByCategory)(this.MemberwiseClone()));
            cloned.OpenAccessEnhancedFlags = 1;
            cloned.OpenAccessEnhancedStateManager = null;
            return cloned;
        }

        /// <summary>
        /// Composite key. Equals and GetHashCode both use both fields, so it works as a dictionary
        /// key, but its fields are public and mutable, and changing them after insertion changes
        /// the hash.
        /// </summary>
        public class ID : Telerik.OpenAccess.IObjectId
        {
            public string categoryName;
            public string productName;

            /// <summary>
            /// Leaves both fields null until CopyKeyFieldsToObjectId fills them.
            /// </summary>
            public ID()
            {
            }

            /// <summary>
            /// Splits at the first dash: everything before it becomes categoryName and the rest
            /// becomes productName. For example, "Dairy-Blue-Cheese" gives "Dairy" and
            /// "Blue-Cheese", so a dash in a product name round-trips but a dash in a category name
            /// does not.
            /// </summary>
            public ID(string s)
            {
                int currentIndex;
                int token = 0;

                // The search starts at 0, so the index of the first dash is also the length of the
                // category part.
                currentIndex = s.IndexOf('-', token);
                this.categoryName = s.Substring(token, (currentIndex - token));

                // Moves past the dash so the dash itself is in neither part.
                token = (currentIndex + 1);
                currentIndex = s.IndexOf('-', token);
                this.productName = s.Substring(token);
            }

            /// <summary>
            /// this == o compares references here, while the string != tests compare values, so two
            /// IDs with null in the same fields are equal.
            /// </summary>
            public override bool Equals(object o)
            {
                if ((this == o))
                {
                    return true;
                }
                
                // A null o fails the is test and returns false.
                if ((o is DormeTro.ProductsByCategory.ID) == false)
                {
                    return false;
                }
                
                DormeTro.ProductsByCategory.ID temp = ((DormeTro.ProductsByCategory.ID)(o));
                if ((this.categoryName != temp.categoryName))
                {
                    return false;
                }
                
                if ((this.productName != temp.productName))
                {
                    return false;
                }
                
                return true;
            }

            public override int GetHashCode()
            {
                // The hash combines both keys as 29 * hash(category) + hash(product). This is
                // consistent with Equals, which compares the same two fields. A null key field
                // hashes as 0.
                int h = 0;
                h = ((29 * h) + (this.categoryName == null ? 0 : this.categoryName.GetHashCode()));
                h = ((29 * h) + (this.productName == null ? 0 : this.productName.GetHashCode()));
                // Integer overflow wraps in the default unchecked context rather than throwing.
                return h;
            }

            /// <summary>
            /// The inverse of ID(string): "Beverages" and "Chai" give "Beverages-Chai". A null
            /// field appends nothing, so a null category becomes "-Chai", which parses back as an
            /// empty string rather than null.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append(this.categoryName).Append('-');
                sb.Append(this.productName);
                return sb.ToString();
            }
        }
    }
}
