/*
 * Maps a quarterly order record onto a persistence runtime that tracks its four string fields by
 * numbered slots, with the customer ID as the key. The static constructor registers the type and
 * its field list once. After that, a state manager attached to an instance loads fields lazily,
 * receives writes, and pushes or pulls values slot by slot. The public properties go through
 * static accessors that use the state manager only when one is attached and the flags allow it;
 * otherwise they read or write the private fields directly. Object identity is a string identity
 * built from the customer ID.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Telerik.OpenAccess;


namespace DormeTro
{
	/// <summary>
	/// Names customerID as the identity field, which is why the object ID methods below build and
	/// read a string identity from that single field.
	/// </summary>
	[Telerik.OpenAccess.PersistentAttribute( IdentityField="customerID")]
	public class QuarterlyOrder : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Offset added to every slot number of this class; being static readonly and not assigned
		/// in this class, it keeps its default of 0, so city is slot 0 and customerID is slot 3.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Attached runtime tracker, left out of serialization; while it is null, every accessor
		/// falls back to the plain fields and every status query answers false or null.
		/// </summary>
		[System.NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Decides whether accessors route through the state manager: getters consult it only when
		/// the value is positive, setters whenever it is nonzero. The value is set through
		/// ReplaceFlags and is left out of serialization.
		/// </summary>
		[System.NonSerialized]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Count of slots declared by this class, assigned only at the end of the static
		/// constructor.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Unlike the other fields, its getter never asks the state manager to load it, so it must
		/// already hold the key, for example after NewInstance copies it from an object ID.
		/// </summary>
		private string customerID;
		[Telerik.OpenAccess.FieldAlias("customerID")]
		public string CustomerID 
		{
			get { return OpenAccessEnhancedGetcustomerID(this); }
			// Writes go to the state manager whenever one is attached, regardless of the flags,
			// while the other setters also require nonzero flags.
			set { OpenAccessEnhancedSetcustomerID(this, value); }
		}

		private string city;
		[Telerik.OpenAccess.FieldAlias("city")]
		public string City 
		{
			get { return OpenAccessEnhancedGetcity(this); }
			set { OpenAccessEnhancedSetcity(this, value); }
		}

		private string companyName;
		[Telerik.OpenAccess.FieldAlias("companyName")]
		public string CompanyName 
		{
			get { return OpenAccessEnhancedGetcompanyName(this); }
			set { OpenAccessEnhancedSetcompanyName(this, value); }
		}

		private string country;
		[Telerik.OpenAccess.FieldAlias("country")]
		public string Country 
		{
			get { return OpenAccessEnhancedGetcountry(this); }
			set { OpenAccessEnhancedSetcountry(this, value); }
		}

		public QuarterlyOrder()
		{
		}

#pragma warning disable 162
		/// <summary>
		/// Each getter returns the private field unless the flags are positive, a state manager is
		/// attached and the slot is not loaded; in that case the state manager supplies the value,
		/// with the current field value passed along. Each setter hands the slot, old value and new
		/// value to the state manager when the flags are nonzero and one is attached, and otherwise
		/// writes the field itself. Slots are city 0, companyName 1, country 2 and customerID 3,
		/// each plus the inherited offset, and they must match ReplaceField, ProvideField and the
		/// static constructor's array.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)] public static string OpenAccessEnhancedGetcustomerID(QuarterlyOrder instance) { return instance.customerID;} [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)] public static void OpenAccessEnhancedSetcustomerID(QuarterlyOrder instance,string value) { var sm = instance.OpenAccessEnhancedStateManager; if(sm != null) sm.setStringField(instance, 3 + OpenAccessEnhancedInheritedFieldCount, instance.customerID, value);else instance.customerID = value;  } [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)] public static string OpenAccessEnhancedGetcity(QuarterlyOrder instance) { if (instance.OpenAccessEnhancedFlags > 0) { var sm = instance.OpenAccessEnhancedStateManager; if(sm != null) { var i = 0 + OpenAccessEnhancedInheritedFieldCount; if (!sm.isLoaded(instance, i)) return sm.getStringField(instance, i, instance.city); } } return instance.city;  } [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)] public static void OpenAccessEnhancedSetcity(QuarterlyOrder instance,string value) { if (instance.OpenAccessEnhancedFlags != 0) { var sm = instance.OpenAccessEnhancedStateManager; if(sm != null) { sm.setStringField(instance, 0 + OpenAccessEnhancedInheritedFieldCount, instance.city, value);return; } } instance.city = value;  } [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)] public static string OpenAccessEnhancedGetcompanyName(QuarterlyOrder instance) { if (instance.OpenAccessEnhancedFlags > 0) { var sm = instance.OpenAccessEnhancedStateManager; if(sm != null) { var i = 1 + OpenAccessEnhancedInheritedFieldCount; if (!sm.isLoaded(instance, i)) return sm.getStringField(instance, i, instance.companyName); } } return instance.companyName;  } [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)] public static void OpenAccessEnhancedSetcompanyName(QuarterlyOrder instance,string value) { if (instance.OpenAccessEnhancedFlags != 0) { var sm = instance.OpenAccessEnhancedStateManager; if(sm != null) { sm.setStringField(instance, 1 + OpenAccessEnhancedInheritedFieldCount, instance.companyName, value);return; } } instance.companyName = value;  } [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)] public static string OpenAccessEnhancedGetcountry(QuarterlyOrder instance) { if (instance.OpenAccessEnhancedFlags > 0) { var sm = instance.OpenAccessEnhancedStateManager; if(sm != null) { var i = 2 + OpenAccessEnhancedInheritedFieldCount; if (!sm.isLoaded(instance, i)) return sm.getStringField(instance, i, instance.country); } } return instance.country;  } [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)] public static void OpenAccessEnhancedSetcountry(QuarterlyOrder instance,string value) { if (instance.OpenAccessEnhancedFlags != 0) { var sm = instance.OpenAccessEnhancedStateManager; if(sm != null) { sm.setStringField(instance, 2 + OpenAccessEnhancedInheritedFieldCount, instance.country, value);return; } } instance.country = value;  }
#pragma warning restore 162

		/// <summary>
		/// With no state manager, the instance counts as not persistent, transactional, new, dirty
		/// or deleted, and the ID and manager lookups below return null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]  public bool OpenAccessEnhancedIsPersistent() { if(OpenAccessEnhancedStateManager == null)return false; else return OpenAccessEnhancedStateManager.isPersistent(this);}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]  public bool OpenAccessEnhancedIsTransactional() { if(OpenAccessEnhancedStateManager == null)return false; else return OpenAccessEnhancedStateManager.isTransactional(this);}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]  public bool OpenAccessEnhancedIsNew() { if(OpenAccessEnhancedStateManager == null)return false; else return OpenAccessEnhancedStateManager.isNew(this);}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]  public bool OpenAccessEnhancedIsDirty(string fieldName) { if(OpenAccessEnhancedStateManager == null)return false; else return OpenAccessEnhancedStateManager.isDirty(this, fieldName);}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]  public bool OpenAccessEnhancedIsDeleted() { if(OpenAccessEnhancedStateManager == null)return false; else return OpenAccessEnhancedStateManager.isDeleted(this);}
		/// <summary>
		/// Has no effect on a detached instance, so a field marked dirty before attachment is not
		/// recorded anywhere.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]  public void OpenAccessEnhancedMakeDirty(string fieldName) { if(OpenAccessEnhancedStateManager == null)return; else OpenAccessEnhancedStateManager.makeDirty(this, fieldName);}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]  public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() { if(OpenAccessEnhancedStateManager == null)return null; else return OpenAccessEnhancedStateManager.GetPersistenceManager(this);}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]  public object OpenAccessEnhancedGetObjectId() { if(OpenAccessEnhancedStateManager == null)return null; else return OpenAccessEnhancedStateManager.getObjectId(this);}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]  public object OpenAccessEnhancedGetTransactionalObjectId() { if(OpenAccessEnhancedStateManager == null)return null; else return OpenAccessEnhancedStateManager.getTransactionalObjectId(this);}
		
		/// <summary>
		/// On first attachment the given manager is stored as is. Once one is attached, the current
		/// manager decides the replacement through replacingStateManager, and its return value is
		/// stored.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]  public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm) { if(OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.replacingStateManager(this, sm);else OpenAccessEnhancedStateManager = sm;} 
		/// <summary>
		/// Pulls a value for one slot from the state manager straight into the private field,
		/// bypassing the setters. The index is absolute, so the inherited offset is subtracted
		/// first: index 2 with offset 0 sets country. Any slot outside 0 to 3 throws
		/// MemberAccessException. A state manager must be attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]  public virtual void OpenAccessEnhancedReplaceField(int index) { switch(index - OpenAccessEnhancedInheritedFieldCount) {
		case 0: city = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
		case 1: companyName = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
		case 2: country = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
		case 3: customerID = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
		default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");}}
		/// <summary>
		/// Hands the current private value of one slot to the state manager, using the same
		/// slot-to-field mapping as ReplaceField, so the two switches must stay in step.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]  public virtual void OpenAccessEnhancedProvideField(int index) { switch(index - OpenAccessEnhancedInheritedFieldCount) {
		case 0: OpenAccessEnhancedStateManager.providedStringField(this, index, city); break;
		case 1: OpenAccessEnhancedStateManager.providedStringField(this, index, companyName); break;
		case 2: OpenAccessEnhancedStateManager.providedStringField(this, index, country); break;
		case 3: OpenAccessEnhancedStateManager.providedStringField(this, index, customerID); break;
		default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");}}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]  public virtual void OpenAccessEnhancedCopyField(int index) { }
		
		/// <summary>
		/// Lets an attached state manager prepare the instance; the clone method calls this before
		/// copying fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]  public void OpenAccessEnhancedPreSerialize() { if(OpenAccessEnhancedStateManager == null)return;else OpenAccessEnhancedStateManager.preSerialize(this);}
		
		/// <summary>
		/// The flags stay as they are while detached; with a manager attached they take whatever
		/// replacingFlags returns, and that value then governs the accessors.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]  public virtual void OpenAccessEnhancedReplaceFlags() { if(OpenAccessEnhancedStateManager == null)return; OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.replacingFlags(this);} 
		/// <summary>
		/// Replaces slots in array order. An invalid slot throws partway and leaves the earlier
		/// slots already replaced, and a null array throws before any slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]  public void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) { for(int i = 0; i < fieldNumbers.Length; i++) OpenAccessEnhancedReplaceField(fieldNumbers[i]);} 
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]  public void OpenAccessEnhancedProvideFields(int[] fieldNumbers) { for(int i = 0; i < fieldNumbers.Length; i++) OpenAccessEnhancedProvideField(fieldNumbers[i]);} 
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]  public void OpenAccessEnhancedCopyFields(object obj, int[] fieldNumbers) { }

#pragma warning disable 162
		/// <summary>
		/// Runs once per type: it gathers the four private fields by reflection and registers them
		/// with the runtime registry. Array position must equal slot number, so adding or
		/// reordering a field means updating this list, both switches, the accessor slot constants
		/// and the count of 4.
		/// </summary>
		static QuarterlyOrder() { int OpenAccessEnhancedSlotCountTempValue = 4; System.Reflection.FieldInfo[] fi = new System.Reflection.FieldInfo[OpenAccessEnhancedSlotCountTempValue];
		fi[0] = typeof(QuarterlyOrder).GetField("city", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
		fi[1] = typeof(QuarterlyOrder).GetField("companyName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
		fi[2] = typeof(QuarterlyOrder).GetField("country", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
		fi[3] = typeof(QuarterlyOrder).GetField("customerID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
		// Passes a null owner type and a new instance made with the empty constructor; the slot
		// count is stored only after registration returns.
		System.Type ownerType = null; Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(QuarterlyOrder), fi, ownerType, new QuarterlyOrder());OpenAccessEnhancedSlotCount = OpenAccessEnhancedSlotCountTempValue; }
#pragma warning restore 162
		/// <summary>
		/// Total of inherited and own slots; with the offset at 0 this returns 4.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]  public static int OpenAccessEnhancedGetManagedFieldCount() { return 4 + OpenAccessEnhancedInheritedFieldCount; }

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]  public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldSupplier fs, object oid) { }
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]  public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(object oid) {
			Telerik.OpenAccess.RT.OID.StringIdentity soid = (Telerik.OpenAccess.RT.OID.StringIdentity) oid;
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id."); }
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]  public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldConsumer fc, object oid) { }
		/// <summary>
		/// Restores the key from a string identity directly into the field, skipping the setter, so
		/// the state manager is not told of the write; an identity of another type fails the cast.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]  protected virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(object oid) {
			Telerik.OpenAccess.RT.OID.StringIdentity soid = (Telerik.OpenAccess.RT.OID.StringIdentity) oid;
			this.customerID = soid.getKey();}
		/// <summary>
		/// Wraps the current customerID in a string identity for this type; customerID "ABC" yields
		/// an identity with key "ABC", and a null key is passed through as is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]  public virtual object OpenAccessEnhancedNewObjectIdInstance() { return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(QuarterlyOrder), this.customerID); }
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]  public virtual object OpenAccessEnhancedNewObjectIdInstance(string key) { return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(QuarterlyOrder), key); }
		/// <summary>
		/// Order matters: the state manager must be attached before ReplaceFlags, which does
		/// nothing without one, and the key is copied from the ID last.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]  public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm, object oid)
		{
			QuarterlyOrder result = new QuarterlyOrder();
			result.OpenAccessEnhancedReplaceStateManager(sm);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
			return result;
		}
		/// <summary>
		/// Same setup for an instance without an ID, so customerID stays null until it is set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]  public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
		{
			QuarterlyOrder result = new QuarterlyOrder();
			result.OpenAccessEnhancedReplaceStateManager(sm);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		/// <summary>
		/// Lets the state manager prepare, then copies every field shallowly. The copy gets flags 1
		/// and no state manager, so it is detached and its accessors use the plain fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)] protected virtual object OpenAccessEnhancedMemberwiseClone() { OpenAccessEnhancedPreSerialize(); QuarterlyOrder clone = (QuarterlyOrder)MemberwiseClone();
			clone.OpenAccessEnhancedFlags = 1;
			clone.OpenAccessEnhancedStateManager = null;
			return clone; }
	}
}
