/*
 * Holds one persistent record with an integer key, a nullable shipped date and a nullable
 * subtotal, and takes part in Telerik OpenAccess through the PersistenceCapable contract. The
 * public properties forward to static accessors. These write straight to the backing fields when
 * no state manager is attached; otherwise they let the StateManager track changes or load values,
 * addressed by slot number. The static constructor registers the three fields with
 * PersistentClassesRegistry in slot order 0, 1, 2, and the ReplaceField and ProvideField switches
 * use that same numbering to move values in and out. Managed instances are built by attaching a
 * state manager, then reading flags, then copying the key from an IntIdentity.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT.OID;

namespace DormeTro
{
    /// <summary>
    /// The identity field named here is the one the key methods below copy to and from an
    /// IntIdentity.
    /// </summary>
    [Persistent(IdentityField = "orderID")]
    public class SummaryOfSalesByQuarter
        : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Slot 0 and the only key field; its getter reads it directly, with no load check.
        /// </summary>
        private int orderID;
        /// <summary>
        /// Slot 1; being nullable, it moves through the state manager's object-field calls rather
        /// than a typed call.
        /// </summary>
        private DateTime? shippedDate;
        /// <summary>
        /// Slot 2; handled like shippedDate, through the object-field calls.
        /// </summary>
        private decimal? subtotal;
        /// <summary>
        /// Never assigned here, so it stays 0. It is added to each local index to form the slot
        /// number passed to the state manager.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Null for a plain object; while it is null, every accessor works on the backing fields
        /// alone.
        /// </summary>
        [NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Read from the state manager by ReplaceFlags and forced to 1 on clones; the nullable
        /// accessors consult the state manager only when it is non-zero.
        /// </summary>
        [NonSerialized]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Set to 3 by the static constructor and used there only to size the reflected field
        /// array.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        #region Constructors
        public SummaryOfSalesByQuarter()
        {
        }
        #endregion

        #region Properties
        [FieldAlias("orderID")]
        public int OrderID
        {
            // Unlike the two nullable properties, the key getter never asks the state manager to
            // load a value.
            get { return OpenAccessEnhancedGetorderID(this); }
            set { OpenAccessEnhancedSetorderID(this, value); }
        }
        [FieldAlias("shippedDate")]
        public DateTime? ShippedDate
        {
            get { return OpenAccessEnhancedGetshippedDate(this); }
            set { OpenAccessEnhancedSetshippedDate(this, value); }
        }
        [FieldAlias("subtotal")]
        public decimal? Subtotal
        {
            get { return OpenAccessEnhancedGetsubtotal(this); }
            set { OpenAccessEnhancedSetsubtotal(this, value); }
        }
        #endregion

        #region PersistenceCapable Methods
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // Each status query here returns false, or null for the id and manager lookups, when
            // no state manager is attached, so a freshly constructed object reports itself as not
            // persistent, not new and not dirty.
            if (OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.isPersistent(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.isTransactional(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.isNew(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.isDirty(this, fieldName);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.isDeleted(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.makeDirty(this, fieldName);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public object OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.getObjectId(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public object OpenAccessEnhancedGetTransactionalObjectId()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.getTransactionalObjectId(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
        {
            // When a manager is already attached, it decides what replaces it through
            // replacingStateManager; only a detached object takes sm as given.
            if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
            else OpenAccessEnhancedStateManager = sm;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int index)
        {
            // Subtracting the inherited count turns a slot number into a local case; with that
            // count at 0, index 1 selects case 1 and shippedDate. Any index that falls outside 0
            // to 2 after the subtraction throws MemberAccessException.
            switch (index - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Assigns the field directly rather than through the setter, so filling the
                    // object does not report a change back to the state manager.
                    this.orderID = OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    break;
                case 1:
                    this.shippedDate = (DateTime?)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    break;
                case 2:
                    this.subtotal = (decimal?)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    break;
                default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int index)
        {
            // Hands the current field value to the state manager. It uses the same numbering as
            // ReplaceField, so both switches and the array in the static constructor must change
            // together.
            switch (index - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.providedIntField(this, index, orderID);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, shippedDate);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, subtotal);
                    break;
                default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyField(int index)
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedPreSerialize()
        {
            // Does nothing when detached; otherwise lets the state manager act on the object
            // before it is serialized or cloned.
            if (OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.preSerialize(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null) return;
            // Without a state manager the flags keep their current value, which is 0 on a new
            // object.
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.replacingFlags(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedReplaceFields(int[] fieldIndices)
        {
            // Indices are applied in array order; an invalid one throws partway through, leaving
            // the earlier fields already replaced.
            foreach (int index in fieldIndices) this.OpenAccessEnhancedReplaceField(index);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedProvideFields(int[] fieldIndices)
        {
            foreach (int index in fieldIndices) this.OpenAccessEnhancedProvideField(index);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedCopyFields(object obj, int[] fieldIndices)
        {
        }

        static SummaryOfSalesByQuarter()
        {
            // The array positions must match the switch cases: 0 is orderID, 1 is shippedDate and
            // 2 is subtotal.
            OpenAccessEnhancedSlotCount = 3;
            System.Reflection.FieldInfo[] fields = new System.Reflection.FieldInfo[OpenAccessEnhancedSlotCount];
            // GetField returns null if a field is renamed without updating the string here.
            fields[0] = typeof(SummaryOfSalesByQuarter).GetField("orderID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            fields[1] = typeof(SummaryOfSalesByQuarter).GetField("shippedDate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            fields[2] = typeof(SummaryOfSalesByQuarter).GetField("subtotal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            System.Type baseType = null;
            // A prototype instance is registered with the type; baseType being null means no persistent
            // base type is named.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SummaryOfSalesByQuarter), fields, baseType, new SummaryOfSalesByQuarter());
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() { return 3 + OpenAccessEnhancedInheritedFieldCount; }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetorderID(SummaryOfSalesByQuarter instance)
        {
            return instance.orderID;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetorderID(SummaryOfSalesByQuarter instance, int value)
        {
            // With a state manager attached, the old and new values go to setIntField and the
            // method returns without writing the field itself. Unlike the nullable setters, this
            // one has no flags check.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.setIntField(instance, 0 + OpenAccessEnhancedInheritedFieldCount, instance.orderID, value);
                return;
            }
            instance.orderID = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetshippedDate(SummaryOfSalesByQuarter instance)
        {
            // Only a positive flag value leads to the load check. If the slot is not loaded yet,
            // getObjectField is given the current field value and its result is returned instead
            // of the field; otherwise the field is returned.
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // For example, with no inherited fields this slot is 1 + 0 = 1.
                    int index = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (sm.isLoaded(instance, index) == false) return (DateTime?)sm.getObjectField(instance, index, instance.shippedDate);
                }
            }
            return instance.shippedDate;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetshippedDate(SummaryOfSalesByQuarter instance, DateTime? value)
        {
            // Any non-zero flag, negative ones included, sends the write through setObjectField
            // with the old and new values; with flags at 0 or no state manager, the field is
            // written directly.
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 1 + OpenAccessEnhancedInheritedFieldCount, instance.shippedDate, value);
                    return;
                }
            }
            instance.shippedDate = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGetsubtotal(SummaryOfSalesByQuarter instance)
        {
            // Same load rule as shippedDate, at slot 2 plus the inherited count.
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (sm.isLoaded(instance, index) == false) return (decimal?)sm.getObjectField(instance, index, instance.subtotal);
                }
            }
            return instance.subtotal;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsubtotal(SummaryOfSalesByQuarter instance, decimal? value)
        {
            // Same routing rule as the shippedDate setter, at slot 2.
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 2 + OpenAccessEnhancedInheritedFieldCount, instance.subtotal, value);
                    return;
                }
            }
            instance.subtotal = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldSupplier fieldSupplier, object oid)
        {
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(object oid)
        {
            IntIdentity k = (IntIdentity)oid;
            throw new System.MemberAccessException(@"Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldConsumer fieldConsumer, object oid)
        {
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(object oid)
        {
            // The cast throws InvalidCastException for any id that is not an IntIdentity. The key
            // is written straight to the field, so the state manager is not told of it.
            IntIdentity k = (IntIdentity)oid;
            this.orderID = k.getKey();
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual object OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds the identity from the current orderID, so an object whose key was never set
            // yields an identity with key 0.
            return new IntIdentity(typeof(SummaryOfSalesByQuarter), this.orderID);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual object OpenAccessEnhancedNewObjectIdInstance(string str)
        {
            // The string goes to IntIdentity as given; this method does not check it.
            return new IntIdentity(typeof(SummaryOfSalesByQuarter), str);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm, object oid)
        {
            // The order matters. ReplaceFlags returns without reading anything unless the state
            // manager is already attached, and the key is copied last, directly into the field.
            SummaryOfSalesByQuarter instance = new SummaryOfSalesByQuarter();
            instance.OpenAccessEnhancedReplaceStateManager(sm);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
            return instance;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
        {
            // Same steps as the overload above without the key copy, so orderID stays at its
            // default of 0.
            SummaryOfSalesByQuarter instance = new SummaryOfSalesByQuarter();
            instance.OpenAccessEnhancedReplaceStateManager(sm);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected virtual object OpenAccessEnhancedMemberwiseClone()
        {
            // Gives the state manager its pre-serialize step before the shallow copy takes the
            // field values.
            OpenAccessEnhancedPreSerialize();
            SummaryOfSalesByQuarter result = (SummaryOfSalesByQuarter)this.MemberwiseClone();
            // The clone keeps flags of 1 but has no state manager. Its getters and setters
            // therefore pass both flag checks, find no manager and use the copied fields directly,
            // while the source object stays attached.
            result.OpenAccessEnhancedFlags = 1;
            result.OpenAccessEnhancedStateManager = null;
            return result;
        }
        #endregion
    }
}
