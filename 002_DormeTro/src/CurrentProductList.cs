/*
 * Maps a product with an int key and a name onto Telerik OpenAccess. Reads and writes of the
 * private fields productID and productName go through static accessors. These defer to an attached
 * StateManager when there is one and otherwise use the plain field. The public ProductID and
 * ProductName properties route through those accessors. The static constructor registers the type
 * and its two field slots with PersistentClassesRegistry. The state manager then writes fields
 * through ReplaceField, reads them through ProvideField and builds objects through NewInstance.
 */
using System;
using System.Data.Common;
using System.Security.Permissions;
using System.Runtime.CompilerServices;
using System.ComponentModel;

#pragma warning disable 0675
#pragma warning disable 0414
namespace DormeTro
{
	/// <summary>
	/// IdentityField points at the private field productID. Its int value becomes the IntIdentity
	/// key in NewObjectIdInstance and is written back in CopyKeyFieldsFromObjectId.
	/// </summary>
	[global::Telerik.OpenAccess.Persistent(IdentityField = "productID")]
	public class CurrentProductList : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetproductID(CurrentProductList instance)
		{
			return instance.productID;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetproductID(CurrentProductList instance, int value)
		{
			// The key setter has no flags check: any attached state manager sees the old and new
			// values, so it can track the change. A detached object just stores the value.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
			if (stateManager != null)
				stateManager.setIntField(instance, OpenAccessEnhancedInheritedFieldCount + 0, instance.productID, value);
			else
				instance.productID = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetproductName(CurrentProductList instance)
		{
			// The state manager is asked only when flags are positive and the field is not yet
			// loaded, so a lazily fetched name can be read in. A clone from
			// OpenAccessEnhancedMemberwiseClone has flags 0x01 but no state manager, so it falls
			// through to the field.
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The inherited field count is never assigned, so it stays 0, and productName
					// is slot 1. This matches case 1 in ReplaceField and ProvideField and index 1
					// in the static constructor.
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 1;
					if (!stateManager.isLoaded(instance, fieldNo))
						return stateManager.getStringField(instance, fieldNo, instance.productName);
				}
			}
			return instance.productName;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetproductName(CurrentProductList instance, string value)
		{
			// Unlike the key setter, this one also needs non-zero flags before it hands the write
			// to the state manager. With flags 0 the field is set directly even when a manager is
			// attached.
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The old value is passed along with the new one, and the method returns at
					// once. The field itself is left for the state manager to update.
					stateManager.setStringField(instance, OpenAccessEnhancedInheritedFieldCount + 1, instance.productName, value);
					return;
				}
			}
			instance.productName = value;
		}
		
		public CurrentProductList()
			: base()
		{
			// Default constructor required by Telerik OpenAccess ORM. 
		}
		
		[global::Telerik.OpenAccess.FieldAlias("productID")]
		public int ProductID
		{
			get
			{
				return OpenAccessEnhancedGetproductID(this);
			}
			set
			{
				OpenAccessEnhancedSetproductID(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.FieldAlias("productName")]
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
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// This and the other state queries below return false or null when no state manager is
			// attached. A plain object built with the constructor therefore counts as not
			// persistent, not new and not dirty.
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.isPersistent(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.isTransactional(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.isNew(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.isDirty(this, fieldName);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.isDeleted(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.makeDirty(this, fieldName);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public object OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.getObjectId(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public object OpenAccessEnhancedGetTransactionalObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.getTransactionalObjectId(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
		{
			// An object that is already managed asks its current manager, through
			// replacingStateManager, to hand over to sm. It keeps whatever that call returns. Only
			// an unmanaged object takes sm directly.
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
			else
				OpenAccessEnhancedStateManager = sm;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int index)
		{
			// The slot index is made local by subtracting the inherited count, which is 0. For
			// example, index 1 gives case 1 and loads productName from the state manager. Index 2
			// or a negative index reaches default and throws MemberAccessException.
			switch (index - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					productID = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;
				case 1:
					productName = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int index)
		{
			// This mirrors ReplaceField in the other direction: the current field value is pushed
			// to the state manager, using the same slot numbering.
			switch (index - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.providedIntField(this, index, productID);
					break;
				case 1:
					OpenAccessEnhancedStateManager.providedStringField(this, index, productName);
					break;
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyField(int index)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.preSerialize(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			// Does nothing without a state manager, so NewInstance must attach one before calling
			// this.
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.replacingFlags(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedReplaceFields(int[] fieldIndices)
		{
			// Each index is handled in array order by ReplaceField. An out-of-range index throws
			// partway through, and the slots before it stay replaced.
			for (int i = 0; i < fieldIndices.Length; i++)
				OpenAccessEnhancedReplaceField(fieldIndices[i]);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedProvideFields(int[] fieldIndices)
		{
			for (int i = 0; i < fieldIndices.Length; i++)
				OpenAccessEnhancedProvideField(fieldIndices[i]);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedCopyFields(object parameter, int[] fieldIndices)
		{
		}
		
		static CurrentProductList()
		{
			// The order of the FieldInfo array fixes the slot numbers: productID is 0 and
			// productName is 1. Reordering it without changing the switch cases in ReplaceField
			// and ProvideField would mix up the two fields.
			OpenAccessEnhancedSlotCount = 2;
			System.Reflection.FieldInfo[] fieldInfos = new System.Reflection.FieldInfo[OpenAccessEnhancedSlotCount];
			fieldInfos[0] = typeof(CurrentProductList).GetField("productID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldInfos[1] = typeof(CurrentProductList).GetField("productName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			System.Type managedBaseType = null;
			// A null base type means no persistent superclass. The fresh instance is registered
			// with the type, together with the field list.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CurrentProductList), fieldInfos, managedBaseType, new CurrentProductList());
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// With an inherited count of 0 this returns 2, the number of slots registered in the
			// static constructor.
			return 2 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldSupplier fieldSupplier, object oid)
		{
		}
		
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(object oid)
		{
			// An oid that is not an IntIdentity fails this cast with InvalidCastException. Any
			// other oid reaches the throw that follows.
			global::Telerik.OpenAccess.RT.OID.IntIdentity typedOid = (global::Telerik.OpenAccess.RT.OID.IntIdentity) oid;
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldConsumer fieldConsumer, object oid)
		{
		}
		
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(object oid)
		{
			global::Telerik.OpenAccess.RT.OID.IntIdentity typedOid = (global::Telerik.OpenAccess.RT.OID.IntIdentity) oid;
			// Only the key is restored from the identity. productName stays null until the state
			// manager loads it.
			productID = typedOid.getKey();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual object OpenAccessEnhancedNewObjectIdInstance()
		{
			// The identity is built from the current productID. For example, a product with ID 5
			// yields an IntIdentity of this type with key 5.
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(CurrentProductList), this.productID);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual object OpenAccessEnhancedNewObjectIdInstance(string str)
		{
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(CurrentProductList), str);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm, object oid)
		{
			CurrentProductList result = new CurrentProductList();
			// Order matters here. The state manager must be attached before ReplaceFlags, which
			// returns early without one. After that the key is copied in from oid.
			result.OpenAccessEnhancedReplaceStateManager(sm);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
			return result;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
		{
			CurrentProductList result = new CurrentProductList();
			result.OpenAccessEnhancedReplaceStateManager(sm);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual object OpenAccessEnhancedMemberwiseClone()
		{
			// preSerialize is called on the state manager before the shallow copy, while it is
			// still attached.
			OpenAccessEnhancedPreSerialize();
			CurrentProductList clone = (CurrentProductList) this.MemberwiseClone();
			// The clone is detached: it has no state manager and flags of 0x01. Its accessors
			// therefore read and write its own fields.
			clone.OpenAccessEnhancedFlags = 0x01;
			clone.OpenAccessEnhancedStateManager = null;
			return clone;
		}
		
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// NonSerialized keeps the manager and flags out of binary serialization, so a deserialized
		/// copy starts unmanaged, with flags 0.
		/// </summary>
		[NonSerialized]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		[NonSerialized]
		protected short OpenAccessEnhancedFlags;

		private static readonly int OpenAccessEnhancedSlotCount;

		private int @productID;

		private string @productName;
	}
}
#pragma warning restore 0675
#pragma warning restore 0414
