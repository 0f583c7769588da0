/*
 * Holds one row made of city, company name, contact name and relationship as a Telerik OpenAccess
 * persistence-capable object. The nested ID class uses all four strings together as its key.
 * Public properties go through static get/set helpers. A setter hands the change to the attached
 * state manager when there is one, and otherwise writes the field directly. The state manager
 * reads and writes the fields by slot number through the provide and replace methods, and the
 * static constructor registers the type with its four field descriptions in that same slot order.
 * Key values move between the object and an ID through the copy-key-fields methods, and an ID
 * converts to and from a dash-joined string.
 */
using System ;
using Telerik.OpenAccess;

namespace DormeTro
{
#pragma warning disable 1591

    /// <summary>
    /// The Identity type binds this class to the nested ID, so an instance is identified by the
    /// combination of all four string fields rather than by any single one.
    /// </summary>
    [Telerik.OpenAccess.PersistentAttribute(Identity=typeof(ID))]
    public class CustomerAndSuppliersByCity :  Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable 
    {
        /// <summary>
        /// Slot 0 in the field order. That order is shared by the replace and provide switches, the
        /// setter index arithmetic and the static constructor's field array, so a field's position
        /// must stay the same in all of them.
        /// </summary>
        private string city;
        private string companyName;
        private string contactName;
        private string relationship;

        ///<summary>
        ///There are no comments for city in the schema.
        ///</summary>

        [Telerik.OpenAccess.FieldAlias("city")]
        public string City 
        {
            get
            {
                // The getter reads the backing field through the static helper without asking the
                // state manager, so it returns whatever the field holds right now.
                return OpenAccessEnhancedGetcity(this);
            }
            set
            {
                // Writing through the helper lets a managed instance report the change to its
                // state manager instead of overwriting the field on its own.
                OpenAccessEnhancedSetcity(this, value);
            }
        }



        ///<summary>
        ///There are no comments for companyName in the schema.
        ///</summary>

        [Telerik.OpenAccess.FieldAlias("companyName")]
        public string CompanyName 
        {
            get
            {
                return OpenAccessEnhancedGetcompanyName(this);
            }
            set
            {
                OpenAccessEnhancedSetcompanyName(this, value);
            }
        }



        ///<summary>
        ///There are no comments for contactName in the schema.
        ///</summary>

        [Telerik.OpenAccess.FieldAlias("contactName")]
        public string ContactName 
        {
            get
            {
                return OpenAccessEnhancedGetcontactName(this);
            }
            set
            {
                OpenAccessEnhancedSetcontactName(this, value);
            }
        }



        ///<summary>
        ///There are no comments for relationship in the schema.
        ///</summary>

        [Telerik.OpenAccess.FieldAlias("relationship")]
        public string Relationship 
        {
            get
            {
                return OpenAccessEnhancedGetrelationship(this);
            }
            set
            {
                OpenAccessEnhancedSetrelationship(this, value);
            }
        }



		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() 
		{
			// Each state query returns false when no manager is attached. A plain instance made
			// with new therefore reports as not persistent, transactional, new, dirty or deleted.
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.isPersistent(this); 
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.isTransactional(this); 
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() 
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.isNew(this); 
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.isDirty(this, fieldName); 
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.isDeleted(this); 
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// With no manager attached, the request is dropped and nothing records the field as
			// changed.
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.makeDirty(this, fieldName); 
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// A detached instance returns null here rather than throwing, so callers must check
			// for null.
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this); 
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public object OpenAccessEnhancedGetObjectId()
	    {
           // Object ids also come back null until a state manager has been attached.
           if (this.OpenAccessEnhancedStateManager == null) return null;
		   return this.OpenAccessEnhancedStateManager.getObjectId(this);
	    }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public object OpenAccessEnhancedGetTransactionalObjectId()
	    {
           if (this.OpenAccessEnhancedStateManager == null) return null;
		   return this.OpenAccessEnhancedStateManager.getTransactionalObjectId(this);
	    }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
		{
		    // When a manager is already attached, the current manager's replacingStateManager
		    // result becomes the new manager. Only a detached instance takes sm directly.
		    if (this.OpenAccessEnhancedStateManager != null)
			    this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager
					.replacingStateManager(this, sm);
            else
			    this.OpenAccessEnhancedStateManager = sm;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int index)
        {
            // Slot numbers are absolute, so the inherited field count is subtracted to get this
            // class's local slot. That count is never assigned and stays zero, so index 2 selects
            // case 2, contactName.
            switch (index - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: // CustomerAndSuppliersByCity.city : String
                    // The value comes from the state manager and is stored straight into the
                    // field, without going back through the setter.
                    this.city = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 1: // CustomerAndSuppliersByCity.companyName : String
                    this.companyName = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 2: // CustomerAndSuppliersByCity.contactName : String
                    this.contactName = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 3: // CustomerAndSuppliersByCity.relationship : String
                    this.relationship = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                default:
                    // Any index outside the four local slots ends up here.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int index)
        {
			switch (index - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: // CustomerAndSuppliersByCity.city : String
                    // Gives the current field value to the state manager under the same absolute
                    // index it asked for.
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this.city);
                    break;
                case 1: // CustomerAndSuppliersByCity.companyName : String
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this.companyName);
                    break;
                case 2: // CustomerAndSuppliersByCity.contactName : String
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this.contactName);
                    break;
                case 3: // CustomerAndSuppliersByCity.relationship : String
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this.relationship);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyField(int index)
        {
        }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedPreSerialize()
		{

			// Returns early for detached instances. Otherwise it hands the object to preSerialize
			// before any copy is taken, which is why the memberwise clone calls this first.
			if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.preSerialize(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{

			if (this.OpenAccessEnhancedStateManager == null) return;
            // The flags are only refreshed from a manager. A detached instance keeps whatever
            // value it already has.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.replacingFlags(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedReplaceFields(int[] indices)
		{
		    // Each index is handled in array order with one ReplaceField call. An empty array does
		    // nothing, and a null array throws NullReferenceException.
		    for (int i = 0; i < indices.Length; i++)
		        this.OpenAccessEnhancedReplaceField(indices[i]);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedProvideFields(int[] indices)
		{
		    // Works like the replace loop: in array order, one ProvideField call per index.
		    for (int i = 0; i < indices.Length; i++)
		        this.OpenAccessEnhancedProvideField(indices[i]);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedCopyFields(object paramPersistenceCapable, int[] indices)
		{

		}
		/// <summary>
		/// Marked NonSerialized, so binary serialization carries the four data fields but not the
		/// flags or the state manager.
		/// </summary>
		[System.NonSerialized()]
		protected short OpenAccessEnhancedFlags;
		[System.NonSerialized()]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		
		/// <summary>
		/// Set once in the static constructor to the number of persistent fields declared in this
		/// class.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		/// <summary>
		/// Never assigned, so it stays zero. Every slot calculation still adds it, which keeps
		/// indices lined up with the registered field order.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		static CustomerAndSuppliersByCity()
		{
            // This count must match the number of cases in the replace and provide switches and
            // the number of field entries below.
            OpenAccessEnhancedSlotCount = 4;
            
            System.Reflection.FieldInfo[] fieldDescriptions = new System.Reflection.FieldInfo[OpenAccessEnhancedSlotCount];
            // The array position must equal the slot number. Reordering these lines without also
            // changing the switches and setter indices would attach values to the wrong fields.
            fieldDescriptions[0] = typeof(CustomerAndSuppliersByCity).GetField("city", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            fieldDescriptions[1] = typeof(CustomerAndSuppliersByCity).GetField("companyName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            fieldDescriptions[2] = typeof(CustomerAndSuppliersByCity).GetField("contactName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            fieldDescriptions[3] = typeof(CustomerAndSuppliersByCity).GetField("relationship", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			System.Type joinType = null;
			// Runs once, on first use of the type, and passes a fresh instance and a null join
			// type along with the field descriptions.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CustomerAndSuppliersByCity), fieldDescriptions, joinType, new CustomerAndSuppliersByCity());
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() 
		{ 
			// With the inherited count at zero, this returns 4.
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldSupplier oidFS, object paramObject)
		{
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(object paramObject)
		{
            // The cast throws InvalidCastException if paramObject is not an ID. After the copy,
            // the ID holds the object's four current values.
            ID oid = (ID)paramObject;
            oid.city = city;
            oid.companyName = companyName;
            oid.contactName = contactName;
            oid.relationship = relationship;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldConsumer oidFC, object paramObject)
		{
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(object paramObject)
		{
			// Writes the backing fields directly rather than through the setters, so no change is
			// reported to any state manager.
			ID oid = (ID)paramObject;
            city = oid.city;
            companyName = oid.companyName;
            contactName = oid.contactName;
            relationship = oid.relationship;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual object OpenAccessEnhancedNewObjectIdInstance()
		{
		    return new ID();
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual object OpenAccessEnhancedNewObjectIdInstance(string s)
		{
		    // Builds the key from the dash-joined text that ID.ToString produces.
		    return new ID(s);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, object paramObject)
		{
		    // The order matters. The manager is attached first so ReplaceFlags has something to
		    // read, and then the key values go straight into the fields.
		    CustomerAndSuppliersByCity instance = new CustomerAndSuppliersByCity();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
		    instance.OpenAccessEnhancedReplaceFlags();
		    instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(paramObject);
		    return instance;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager paramStateManager)
		{
		    // Same sequence without copying key values, so all four fields remain null.
		    CustomerAndSuppliersByCity instance = new CustomerAndSuppliersByCity();
            instance.OpenAccessEnhancedReplaceStateManager(paramStateManager);
		    instance.OpenAccessEnhancedReplaceFlags();
            return instance;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
		protected virtual object OpenAccessEnhancedMemberwiseClone()
		{
		    // Runs first so the state manager sees the object before the shallow copy is taken.
		    this.OpenAccessEnhancedPreSerialize();
			// MemberwiseClone copies the string references, so the copy shares the same string
			// instances as the original.
			CustomerAndSuppliersByCity returnedCopy = (CustomerAndSuppliersByCity)this.MemberwiseClone();
			returnedCopy.OpenAccessEnhancedFlags = 1; // dirty flag
			// Clearing the manager detaches the copy. Its setters then write fields directly, and
			// its state queries return false.
			returnedCopy.OpenAccessEnhancedStateManager = null;
			return returnedCopy;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcity(CustomerAndSuppliersByCity self)
		{
			// Returns the field as stored, whether or not a manager is attached.
			return self.city;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcity(CustomerAndSuppliersByCity self, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = self.OpenAccessEnhancedStateManager;
			if (sm != null) // managed
			{
				// In this branch the method does not write city itself. It passes the absolute
				// slot index, the current value and the new value to the state manager.
				sm.setStringField(self, 0 + OpenAccessEnhancedInheritedFieldCount, self.city, value);
			}
			else // transient or hollow
			{
				// With no manager, the value is stored directly and no change is tracked.
				self.city = value;
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcompanyName(CustomerAndSuppliersByCity self)
		{
			return self.companyName;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcompanyName(CustomerAndSuppliersByCity self, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = self.OpenAccessEnhancedStateManager;
			if (sm != null) // managed
			{
				// Slot 1 here must match case 1 in the replace and provide switches and position 1
				// in the static field array.
				sm.setStringField(self, 1 + OpenAccessEnhancedInheritedFieldCount, self.companyName, value);
			}
			else // transient or hollow
			{
				self.companyName = value;
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcontactName(CustomerAndSuppliersByCity self)
		{
			return self.contactName;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcontactName(CustomerAndSuppliersByCity self, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = self.OpenAccessEnhancedStateManager;
			if (sm != null) // managed
			{
				// Slot 2 must match contactName's position in the switches and the field array.
				sm.setStringField(self, 2 + OpenAccessEnhancedInheritedFieldCount, self.contactName, value);
			}
			else // transient or hollow
			{
				self.contactName = value;
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetrelationship(CustomerAndSuppliersByCity self)
		{
			return self.relationship;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetrelationship(CustomerAndSuppliersByCity self, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = self.OpenAccessEnhancedStateManager;
			if (sm != null) // managed
			{
				// Slot 3 must match relationship's position in the switches and the field array.
				sm.setStringField(self, 3 + OpenAccessEnhancedInheritedFieldCount, self.relationship, value);
			}
			else // transient or hollow
			{
				self.relationship = value;
			}
		}

        /// <summary>
        /// Simple identity class.
        /// </summary>
		public class ID : IObjectId
		{
			/// <summary>
			/// These public fields mirror the object's four persistent fields by name, and the
			/// copy-key-fields methods move values between the two.
			/// </summary>
			public string city;
			public string companyName;
			public string contactName;
			public string relationship;

			/// <summary>
			/// Default constructor for ID class.
			/// </summary>
			public ID()
			{
			}
			/// <summary>
			/// Constructor that parses from a string.
			/// </summary>
			public ID(string s)
			{
				// Each of the first three parts ends at the next '-' and the last part takes the
				// remainder. For example, "CityA-CoB-NameC-Supplier" yields "CityA", "CoB",
				// "NameC" and "Supplier". If a needed dash is missing, IndexOf returns -1 and
				// Substring throws ArgumentOutOfRangeException. A null string throws
				// NullReferenceException.
				int ix;
				int start = 0;

			    ix = s.IndexOf('-', start);
				city = s.Substring(start, ix - start);
				start = ix + 1;
			    ix = s.IndexOf('-', start);
				companyName = s.Substring(start, ix - start);
				start = ix + 1;
			    ix = s.IndexOf('-', start);
				contactName = s.Substring(start, ix - start);
				start = ix + 1;
			    ix = s.IndexOf('-', start);
				relationship = s.Substring(start);
			}
			/// <summary>
			/// Determines whether the specified object instances are considered equal.
			/// </summary>
			/// <remarks>
			/// OpenAccess will call this method when it is keeping track
			/// of a cache of object instances by their object ID.
			/// </remarks>
			public override bool Equals(object o)
			{
				// Same reference means equal. The type test that follows also rejects null,
				// because null is not an ID.
				if (this == o)
					return true;
				if (!(o is ID))
					return false;
				ID k = (ID) o;
				// For strings, != compares by value. Two distinct IDs with the same text in all
				// four parts are therefore equal, and a null part equals only another null.
				if (this.city != k.city)
					return false;
				if (this.companyName != k.companyName)
					return false;
				if (this.contactName != k.contactName)
					return false;
				if (this.relationship != k.relationship)
					return false;
				return true;
			}

			/// <summary>
			/// Reqired by OpenAccess to manage the id.
			/// </summary>
			public override int GetHashCode()
			{
				// Starting from 0, the result is 29^3·h(city) + 29^2·h(companyName) +
				// 29·h(contactName) + h(relationship), which wraps on overflow in the default
				// unchecked context. Four null parts give 0.
				int hash = 0;
                // The multiplier 29 mixes the four column hashes in order. A null part hashes as
                // 0, as Equals accepts nulls.
                hash = 29 * hash + (this.city == null ? 0 : this.city.GetHashCode());
                hash = 29 * hash + (this.companyName == null ? 0 : this.companyName.GetHashCode());
                hash = 29 * hash + (this.contactName == null ? 0 : this.contactName.GetHashCode());
                hash = 29 * hash + (this.relationship == null ? 0 : this.relationship.GetHashCode());
				return hash;
			}
			/// <summary>
			/// Returns a text string representing this ID instance.
			/// </summary>
			public override string ToString()
			{
				// A null part appends nothing. For example, a null city with "A", "B", "C" gives
				// "-A-B-C", and parsing that back yields an empty string for city, not null.
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append(this.city).Append('-');
                sb.Append(this.companyName).Append('-');
                sb.Append(this.contactName).Append('-');
                sb.Append(this.relationship);
				return sb.ToString();
			}
		}
    }
    
#pragma warning restore 1591
}
