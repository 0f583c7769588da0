/*
 * Holds one category-sales row as a Telerik OpenAccess persistence-capable object: a string
 * category name that serves as the identity key, and a nullable decimal sales total. The public
 * properties go through static get/set helpers. These either touch the backing fields directly or
 * defer to an attached StateManager, depending on whether a manager is present and on
 * OpenAccessEnhancedFlags. The StateManager loads and saves values by calling ReplaceField and
 * ProvideField with slot numbers 0 and 1, which must match the field order registered in the
 * static constructor. Without a manager, the status queries return false or null and the object
 * behaves as a plain object.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.RT.OID;
using Telerik.OpenAccess.RT;
using System.Reflection;

namespace DormeTro {
    /// <summary>
    /// PC class for table CategorySalesFor1997.
    /// </summary>
    [Telerik.OpenAccess.PersistentAttribute(IdentityField = "categoryName")]
    public class CategorySalesFor1997: PersistenceCapable {
        
        /// <summary>
        /// Slot 0 and the identity field named in PersistentAttribute; it is also the key wrapped
        /// in StringIdentity by the object-id methods.
        /// </summary>
        private string categoryName;
        
        /// <summary>
        /// Slot 1; null means no sales value, and reads of it may be lazily loaded through the
        /// StateManager.
        /// </summary>
        private Nullable<decimal> categorySales;
        
        /// <summary>
        /// Marked NonSerialized, so a serialized copy comes back with this reference null, detached
        /// from any manager.
        /// </summary>
        [System.NonSerialized()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Also NonSerialized, so a deserialized copy starts with 0, which makes the categorySales
        /// helpers read and write the field directly.
        /// </summary>
        [System.NonSerialized()]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public CategorySalesFor1997() {
        }

        
        /// <summary>
        /// The alias ties the property to the private field name the runtime registered, so queries
        /// on CategoryName map to categoryName.
        /// </summary>
        [FieldAlias("categoryName")]
        public System.String CategoryName {
            get {
                return OpenAccessEnhancedGetcategoryName(this);
            }
            set {
                OpenAccessEnhancedSetcategoryName(this, value);
            }
        }
        
        /// <summary>
        /// Reads may trigger a load from the data store when a manager is attached and the field is
        /// not yet loaded.
        /// </summary>
        [FieldAlias("categorySales")]
        public Nullable<System.Decimal> CategorySales {
            get {
                return OpenAccessEnhancedGetcategorySales(this);
            }
            set {
                OpenAccessEnhancedSetcategorySales(this, value);
            }
        }

        #region Persistence Capable impl for OpenAccess
        
        /// <summary>
        /// Check whether this instance is persistent.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            // A detached instance (no manager) is reported as not persistent rather than raising
            // an error.
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.isPersistent(this);
        }

        /// <summary>
        /// Check whether this instance is transactional.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.isTransactional(this);
        }

        /// <summary>
        /// Check whether this instance is newly made persistent.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.isNew(this);
        }

        /// <summary>
        /// Check whether the field is dirty.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            // The field name is passed through unchanged to the manager; with no manager every
            // field counts as clean.
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.isDirty(this, fieldName);
        }

        /// <summary>
        /// Check whether this instance is deleted in the data store.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.isDeleted(this);
        }

        /// <summary>
        /// Make the field dirty.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            // Marking dirty on a detached instance is silently ignored, since there is nothing to
            // track the change.
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.makeDirty(this, fieldName);
        }

        /// <summary>
        /// Get the related PersistenceManager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            // Detached instances have no persistence manager, so callers must be ready for null
            // here.
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Get the ObjectId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public object OpenAccessEnhancedGetObjectId() {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.getObjectId(this);
        }

        /// <summary>
        /// Get the TransactionalObjectId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public object OpenAccessEnhancedGetTransactionalObjectId() {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.getTransactionalObjectId(this);
        }

        /// <summary>
        /// Replace StateManager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm) {
            // When a manager is already attached, that manager decides what the new one is by
            // returning it from replacingStateManager; only a detached instance takes sm as given.
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
            else
                OpenAccessEnhancedStateManager = sm;
        }

        /// <summary>
        /// Replace field data.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNo) {
            // Slot numbers are offset by the inherited count, which nothing assigns and so stays
            // 0; for example fieldNo 1 gives case 1 and fieldNo 2 reaches the default branch.
            switch (fieldNo - OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    // The manager supplies the value for slot 0 and it is written straight into
                    // the field, bypassing the setter helper.
                    this.categoryName = this.OpenAccessEnhancedStateManager.replacingStringField(this, fieldNo);
                    break;
                case 1:
                    // The manager hands back an object that is cast to decimal?, so a boxed
                    // decimal or null is expected for this slot.
                    this.categorySales = ((System.Nullable<decimal>)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, fieldNo)));
                    break;
                default:
                    // Any slot outside 0 and 1 ends in MemberAccessException; the message text is
                    // fixed and does not include the actual number.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Provide field data.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNo) {
            // Mirror of ReplaceField: the same offset and slot order, but values flow from the
            // fields out to the manager.
            switch (fieldNo - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, fieldNo, this.categoryName);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, fieldNo, this.categorySales);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Copy field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyField(int fieldNo) {
        }

        /// <summary>
        /// PreSerialize is invoked on the field manager before instance is serialized.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedPreSerialize() {
            // Lets the manager make the instance complete before it is serialized; a detached
            // instance needs nothing done.
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.preSerialize(this);
        }

        /// <summary>
        /// ReplaceFlags is reserved for internal use only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if (OpenAccessEnhancedStateManager == null) return;
            // Flags are taken from the manager, so this must run after a manager is attached or it
            // has no effect.
            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.replacingFlags(this);
        }

        /// <summary>
        /// ReplaceFields is reserved for internal use only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            // fieldNumbers must be ordered
            for (int fieldNoIndex = 0; fieldNoIndex < fieldNumbers.Length; fieldNoIndex++) {
                // Each number is dispatched to ReplaceField in turn; an invalid number throws
                // partway, leaving earlier slots already replaced.
                OpenAccessEnhancedReplaceField(fieldNumbers[fieldNoIndex]);
            }
        }

        /// <summary>
        /// ProvideFields is reserved for internal use only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            // fieldNumbers must be in order by sorted by priority
            for (int fieldNoIndex = 0; fieldNoIndex < fieldNumbers.Length; fieldNoIndex++) {
                // As with ReplaceFields, an invalid slot stops the loop with an exception after
                // earlier slots were already provided.
                OpenAccessEnhancedProvideField(fieldNumbers[fieldNoIndex]);
            }
        }

        /// <summary>
        /// CopyFields is reserved for internal use only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedCopyFields(object obj, int[] fieldNumbers) {
        }
        
        /// <summary>
        /// Runs once per type before first use; the FieldInfo array order defines slot numbers, so
        /// it must stay in step with the switch statements and setter indices.
        /// </summary>
        static CategorySalesFor1997() {
            OpenAccessEnhancedSlotCount = 2;
            System.Reflection.FieldInfo[] fields = new System.Reflection.FieldInfo[OpenAccessEnhancedSlotCount];
            // Looked up by private instance field name; renaming the field without updating this
            // string would store null in the slot.
            fields[0] = typeof(CategorySalesFor1997).GetField("categoryName", BindingFlags.NonPublic | BindingFlags.Instance);
            fields[1] = typeof(CategorySalesFor1997).GetField("categorySales", BindingFlags.NonPublic | BindingFlags.Instance);
            Type thisType = null;
            // Registers the type, its slot fields, a null value for the thisType parameter and a
            // prototype instance the runtime can use through the NewInstance methods.
            PersistentClassesRegistry.RegisterType(typeof(CategorySalesFor1997), fields, thisType, new CategorySalesFor1997());
        }
        
        /// <summary>Get the managed fields count.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // With the inherited count at 0 this returns 2, one per registered slot.
            return OpenAccessEnhancedInheritedFieldCount + 2;
        }

        #endregion
        #region ObjectId copying
        
        /// <summary>
        /// CopyKeyFieldsToObjectId copies the key fields to the supplied object
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldSupplier oidFieldSupplier, object oidType) {
        }
        
        /// <summary>
        /// CopyKeyFieldsToObjectId copies the key fields to the supplied object
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(object oidType) {
            // The cast runs first, so a non-StringIdentity argument fails with
            // InvalidCastException; otherwise the method always ends in MemberAccessException.
            StringIdentity oid = (StringIdentity) oidType;
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// CopyKeyFieldsFromObjectId copies the key fields from the supplied object
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldConsumer oidFieldConsumer, object oid) {
        }
        
        /// <summary>
        /// CopyKeyFieldsFromObjectId copies the key fields from the supplied object
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        protected virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(object oidType) {
            // The key is the only identity field, so copying it back restores categoryName; a null
            // oid passes the cast and then fails on getKey.
            StringIdentity oid = (StringIdentity) oidType;
            categoryName = oid.getKey();
        }
        
        /// <summary>
        /// NewObjectIdInstance returns a new object of the ObjectId class
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual object OpenAccessEnhancedNewObjectIdInstance() {
            // Builds an identity from the current categoryName, so it reflects the key at the time
            // of the call.
            return new StringIdentity(typeof(CategorySalesFor1997), categoryName);
        }
        
        /// <summary>
        /// NewObjectIdInstance returns a new object of the ObjectId class
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual object OpenAccessEnhancedNewObjectIdInstance(string key) {
            // Builds an identity from a caller-supplied key without touching this instance.
            return new StringIdentity(typeof(CategorySalesFor1997), key);
        }

        /// <summary>
        /// NewInstance returns a new instance of the persistence capable class
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm, object oid) {
            // Order matters: the manager is attached first so ReplaceFlags can read flags from it,
            // then the key is filled from the object id.
            CategorySalesFor1997 result = new CategorySalesFor1997();
            result.OpenAccessEnhancedReplaceStateManager(sm);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
            return result;
        }
        
        /// <summary>
        /// NewInstance returns a new instance of the persistence capable class
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm) {
            // Same as the overload above but leaves categoryName unset, for instances whose key is
            // assigned later.
            CategorySalesFor1997 result = new CategorySalesFor1997();
            result.OpenAccessEnhancedReplaceStateManager(sm);
            result.OpenAccessEnhancedReplaceFlags();

            return result;
        }
        
        /// <summary>
        /// MemberwiseClone clones the instance
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        protected virtual object OpenAccessEnhancedMemberwiseClone() {
            // PreSerialize runs before the shallow copy so the copied fields are complete.
            OpenAccessEnhancedPreSerialize();
            CategorySalesFor1997 result = ((CategorySalesFor1997) (this.MemberwiseClone()));
            // Setting flags to 1 while clearing the manager makes the clone's helpers find no
            // manager and fall back to plain field access.
            result.OpenAccessEnhancedFlags = 1;
            // The clone must not share the original's manager, or changes to it would be tracked
            // against the original.
            result.OpenAccessEnhancedStateManager = null;
            return result;
        }

        #endregion
        /// <summary>
        /// Unlike the categorySales setter, this one ignores the flags and routes through the
        /// manager whenever one is attached, passing old and new values so the change can be
        /// tracked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcategoryName(CategorySalesFor1997 instance, string value) {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.setStringField(instance, 0 + OpenAccessEnhancedInheritedFieldCount, instance.categoryName, value);
            else
                instance.categoryName = value;
        }
        
        /// <summary>
        /// Returns the field as-is with no load check, since the key is filled in when the instance
        /// is created from an object id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcategoryName(CategorySalesFor1997 instance) {
            return instance.categoryName;
        }
        /// <summary>
        /// With flags 0 the value is written directly even if a manager is attached; only non-zero
        /// flags route the change through setObjectField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcategorySales(CategorySalesFor1997 instance, System.Nullable<decimal> value) {
            if (instance.OpenAccessEnhancedFlags != 0) {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.setObjectField(instance, 1 + OpenAccessEnhancedInheritedFieldCount, instance.categorySales, value);
                else
                    instance.categorySales = value;
            }
            else
                instance.categorySales = value;
        }
        
        /// <summary>
        /// Lazy read: only when flags are positive, a manager exists and slot 1 is not loaded does
        /// the manager fetch the value; for example flags 1 and not loaded fetches, while flags 0
        /// returns the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetcategorySales(CategorySalesFor1997 instance) {
            if (instance.OpenAccessEnhancedFlags > 0) {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, fieldIndex))
                        return ((System.Nullable<decimal>)(sm.getObjectField(instance, fieldIndex, instance.categorySales)));
                }
            }
            return instance.categorySales;
        }
        
        /// <summary>The count of inherited fields.</summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Set to 2 in the static constructor and used only to size the FieldInfo array.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
    }
}
