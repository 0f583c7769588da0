/*
 * Maps a customer demographic record to persistent storage through Telerik OpenAccess: a string
 * key, a description and a list of related Customer objects. The static constructor registers the
 * three fields with the OpenAccess runtime in a fixed slot order (0 customerCustomerDemo, 1
 * customerDesc, 2 customerTypeID). Every slot number used below is that local position plus
 * OpenAccessEnhancedInheritedFieldCount. The public properties go through static accessor methods,
 * which defer to the attached StateManager when there is one and use the backing fields directly
 * when there is not. The StateManager moves field values in and out by slot through ProvideField
 * and ReplaceField, and object identities are built from customerTypeID as a StringIdentity.
 */
namespace DormeTro
{
    using System;
	using System.Collections.Generic;
    
    /// <summary>
    /// IdentityField names customerTypeID as the key, and the identity methods near the end wrap
    /// that same field in a StringIdentity.
    /// </summary>
    [Telerik.OpenAccess.PersistentAttribute(IdentityField="customerTypeID")]
    public class CustomerDemographic : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Key field, slot 2. Its getter reads it directly with no loaded check, while its setter
        /// still reports changes to the StateManager.
        /// </summary>
        private string customerTypeID;

        /// <summary>
        /// Description field, slot 1. It can be supplied on demand by the StateManager when it is
        /// read through its accessor.
        /// </summary>
        private string customerDesc;

        /// <summary>
        /// Never assigned in this class, so it keeps the default 0 and each slot number equals the
        /// local position; for example, customerDesc uses 1 + 0 = 1.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Null while no manager is attached. Every accessor and state query checks it for null and
        /// then falls back to the plain field or a false or null result.
        /// </summary>
        [System.NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Set from the StateManager by OpenAccessEnhancedReplaceFlags and forced to 1 on clones.
        /// The customerDesc accessors only consult the StateManager when it is non-zero.
        /// </summary>
        [System.NonSerialized]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Number of registered slots. It must agree with the array built in the static
        /// constructor, the cases in ReplaceField and ProvideField, and the 3 in
        /// GetManagedFieldCount.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Runs once before the type is first used. The position of each FieldInfo in the array
        /// defines its slot number, so reordering these lines without changing every hard-coded
        /// index below would make the accessors read and write the wrong fields. The base type is
        /// null because the class has no persistent parent.
        /// </summary>
        static CustomerDemographic()
        {
            OpenAccessEnhancedSlotCount = 3;
            System.Reflection.FieldInfo[] fields = new System.Reflection.FieldInfo[OpenAccessEnhancedSlotCount];
            // customerCustomerDemo is declared further down among the properties, but reflection
            // still finds it as a private instance field.
            fields[0] = typeof(CustomerDemographic).GetField("customerCustomerDemo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            fields[1] = typeof(CustomerDemographic).GetField("customerDesc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            fields[2] = typeof(CustomerDemographic).GetField("customerTypeID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            System.Type baseType = null;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CustomerDemographic), fields, baseType, new CustomerDemographic());
        }

        /// <summary>
        /// Also used by the static constructor and both NewInstance methods. It leaves the manager
        /// null, so a new object behaves as a plain in-memory instance until one is attached.
        /// </summary>
        public CustomerDemographic()
        {
        }

        #region OpenAccessEnhanced field accessors

        /// <summary>
        /// Returns the key straight from the field without asking the StateManager whether the slot
        /// is loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcustomerTypeID(CustomerDemographic instance)
        {
            return instance.customerTypeID;
        }

        /// <summary>
        /// With a manager attached, the old and new values go to setStringField for slot 2, and
        /// this branch does not assign the field itself. A detached object gets a direct
        /// assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcustomerTypeID(CustomerDemographic instance, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = instance.OpenAccessEnhancedStateManager;
            if (state != null)
            {
                state.setStringField(instance, 2 + OpenAccessEnhancedInheritedFieldCount, instance.customerTypeID, value);
            }
            else
            {
                instance.customerTypeID = value;
            }
        }

        /// <summary>
        /// Asks the StateManager only when the flags are positive, a manager exists and slot 1 is
        /// reported as not loaded. getStringField then supplies the value, which is returned
        /// without being stored in the field here. In every other case the field is returned as it
        /// is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcustomerDesc(CustomerDemographic instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = instance.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    int index = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!state.isLoaded(instance, index))
                    {
                        return state.getStringField(instance, index, instance.customerDesc);
                    }
                }
            }
            return instance.customerDesc;
        }

        /// <summary>
        /// Routes through setStringField for slot 1 only when the flags are non-zero and a manager
        /// exists. Both fallback branches assign the field directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcustomerDesc(CustomerDemographic instance, string value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = instance.OpenAccessEnhancedStateManager;
                if (state != null)
                {
                    state.setStringField(instance, 1 + OpenAccessEnhancedInheritedFieldCount, instance.customerDesc, value);
                }
                else
                {
                    instance.customerDesc = value;
                }
            }
            else
            {
                instance.customerDesc = value;
            }
        }

        /// <summary>
        /// Unlike the description getter, this one ignores the flags: any attached manager is asked
        /// whether slot 0 is loaded, and getObjectField supplies the list if it is not. The result
        /// is cast to IList&lt;Customer&gt;, so an object of another type would raise
        /// InvalidCastException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<Customer> OpenAccessEnhancedGetcustomerCustomerDemo(CustomerDemographic instance)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = instance.OpenAccessEnhancedStateManager;
            if (state != null)
            {
                int index = 0 + OpenAccessEnhancedInheritedFieldCount;
                if (!state.isLoaded(instance, index))
                {
                    return ((System.Collections.Generic.IList<Customer>)(state.getObjectField(instance, index, instance.customerCustomerDemo)));
                }
            }
            return instance.customerCustomerDemo;
        }

        /// <summary>
        /// Passes the old and new list to setObjectField for slot 0 when a manager is attached;
        /// otherwise it assigns the field directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcustomerCustomerDemo(CustomerDemographic instance, System.Collections.Generic.IList<Customer> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = instance.OpenAccessEnhancedStateManager;
            if (state != null)
            {
                state.setObjectField(instance, 0 + OpenAccessEnhancedInheritedFieldCount, instance.customerCustomerDemo, value);
            }
            else
            {
                instance.customerCustomerDemo = value;
            }
        }

        #endregion

        #region Properties
                
        /// <summary>
        /// The getter reads through the untracked key accessor, while the setter goes through the
        /// tracked one.
        /// </summary>
        [Telerik.OpenAccess.FieldAliasAttribute("customerTypeID")]
        public string CustomerTypeID
        {
            get
            {
                return OpenAccessEnhancedGetcustomerTypeID(this);
            }
            set
            {
                OpenAccessEnhancedSetcustomerTypeID(this, value);
            }
        }
                
        [Telerik.OpenAccess.FieldAliasAttribute("customerDesc")]
        public string CustomerDesc
        {
            get
            {
                return OpenAccessEnhancedGetcustomerDesc(this);
            }
            set
            {
                OpenAccessEnhancedSetcustomerDesc(this, value);
            }
        }
                
        /// <summary>
        /// Starts as an empty List, so a new detached instance can take customers without a null
        /// check. ReplaceField slot 0 overwrites this reference.
        /// </summary>
        private System.Collections.Generic.IList<Customer> customerCustomerDemo = new System.Collections.Generic.List<Customer>();

        /// <summary>
        /// Read-only property: callers change the contents of the returned list rather than
        /// swapping it, and a list not yet loaded is fetched on first access.
        /// </summary>
        [Telerik.OpenAccess.FieldAliasAttribute("customerCustomerDemo")]
        public System.Collections.Generic.IList<Customer> CustomerCustomerDemos
        {
            get
            {
                return OpenAccessEnhancedGetcustomerCustomerDemo(this);
            }
        }
        #endregion
		
        #region OpenAccessEnhanced.PersistenceCapable implementation
        
        /// <summary>
        /// This query and the ones that follow return false, or null for the manager and id
        /// getters, when no StateManager is attached; otherwise they pass the question on to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.isPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.isTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.isNew(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.isDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.isDeleted(this);
        }
        
        /// <summary>
        /// Does nothing for a detached object, so a call made before a manager is attached records
        /// no change.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.makeDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public object OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.getObjectId(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public object OpenAccessEnhancedGetTransactionalObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.getTransactionalObjectId(this);
        }
        
        /// <summary>
        /// When a manager is already attached, replacingStateManager decides which manager ends up
        /// stored; only a detached object takes sm directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
        {
            if (this.OpenAccessEnhancedStateManager != null)
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
            }
			else
			{
				this.OpenAccessEnhancedStateManager = sm;
			}
        }
        
        /// <summary>
        /// Receives one slot value from the StateManager. The slot number is shifted down by the
        /// inherited count, and the matching field is overwritten with the value the manager
        /// returns. For example, index 1 with an inherited count of 0 sets customerDesc. Any slot
        /// outside 0 to 2 throws MemberAccessException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int index)
        {
            switch (index - OpenAccessEnhancedInheritedFieldCount)
            {
				case 0:
					this.customerCustomerDemo = ((System.Collections.Generic.IList<Customer>)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
					return;
				case 1:
					this.customerDesc = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
					return;
				case 2:
					this.customerTypeID = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
					return;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
				
            }
        }
        
        /// <summary>
        /// The reverse of ReplaceField: it hands the current field value for the slot to the
        /// manager instead of taking one, with the same numbering and the same exception for
        /// unknown slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int index)
        {
            switch (index - OpenAccessEnhancedInheritedFieldCount)
            {
				case 0:
					this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this.customerCustomerDemo);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this.customerDesc);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this.customerTypeID);
					return;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
				
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyField(int index)
        {
        }
        
        /// <summary>
        /// Lets the manager prepare the object. OpenAccessEnhancedMemberwiseClone calls this before
        /// copying.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.preSerialize(this);
        }
        
        /// <summary>
        /// Copies the manager's flag value into OpenAccessEnhancedFlags, which decides whether the
        /// customerDesc accessors consult the manager. A detached object keeps its current flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.replacingFlags(this);
        }
        
        /// <summary>
        /// Handles the indices in array order, one ReplaceField call each. An unknown index throws
        /// partway through, and the slots before it stay replaced. A null array throws
        /// NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedReplaceFields(int[] fieldIndices)
        {
            for (int i = 0; (i < fieldIndices.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldIndices[i]);
            }
        }
        
        /// <summary>
        /// Same order and failure behaviour as ReplaceFields, but each slot's value is pushed to
        /// the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedProvideFields(int[] fieldIndices)
        {
            for (int i = 0; (i < fieldIndices.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldIndices[i]);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedCopyFields(object paramObject, int[] fieldIndices)
        {
        }

		/// <summary>
		/// Three local slots plus the inherited count, which gives 3 here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 3 + OpenAccessEnhancedInheritedFieldCount;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldSupplier fieldSupplier, object objectId)
        {
        }

        /// <summary>
        /// Casts objectId to StringIdentity first, so an id of another type fails with
        /// InvalidCastException before the MemberAccessException is reached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(object objectId)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity identity = (Telerik.OpenAccess.RT.OID.StringIdentity)objectId;
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldConsumer fieldConsumer, object objectId)
        {
        }

        /// <summary>
        /// Writes the identity's getKey result straight into customerTypeID, bypassing the tracked
        /// setter. The NewInstance overload that takes an object id calls this.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(object objectId)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity identity = (Telerik.OpenAccess.RT.OID.StringIdentity)objectId;
            this.customerTypeID = identity.getKey();
        }

        /// <summary>
        /// Pairs the class type with the current key. A null key is passed on unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual object OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(CustomerDemographic), this.customerTypeID);
        }

        /// <summary>
        /// Same as above, but uses a caller-supplied key instead of this instance's field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual object OpenAccessEnhancedNewObjectIdInstance(string key)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(CustomerDemographic), key);
        }

        /// <summary>
        /// Order matters: the manager is attached first so that ReplaceFlags has one to read from,
        /// and only then is the key copied from objectId. The key is written directly, so the
        /// manager is not notified of it as a change.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm, object objectId)
        {
            CustomerDemographic instance = new CustomerDemographic();
            instance.OpenAccessEnhancedReplaceStateManager(sm);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(objectId);
            return instance;
        }

        /// <summary>
        /// Same as above without an id, so customerTypeID stays null until it is set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
        {
            CustomerDemographic instance = new CustomerDemographic();
            instance.OpenAccessEnhancedReplaceStateManager(sm);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        /// <summary>
        /// Calls PreSerialize, then makes a detached shallow copy with the manager cleared and the
        /// flags set to 1. MemberwiseClone copies references, so the clone shares the original's
        /// customerCustomerDemo list object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected virtual object OpenAccessEnhancedMemberwiseClone()
        {
            this.OpenAccessEnhancedPreSerialize();
            CustomerDemographic clone = (CustomerDemographic)this.MemberwiseClone();
            clone.OpenAccessEnhancedFlags = 1;
            clone.OpenAccessEnhancedStateManager = null;
            return clone;
        }
        #endregion
	}
}
