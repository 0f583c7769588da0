/*
 * Message is a persistent entity whose ten private fields are read and written through static
 * accessor pairs that consult an OpenAccess StateManager whenever one is attached. Each public
 * property forwards to its OpenAccessEnhancedGet/Set method: a getter asks the state manager to
 * supply a field that is not yet loaded, and a setter passes the old and new values to the state
 * manager instead of assigning the field. Every field has a fixed slot number, 0 to 9 in
 * alphabetical order from date to userId, plus the inherited count of 0. The accessors,
 * OpenAccessEnhancedReplaceField, OpenAccessEnhancedProvideField and the FieldInfo array
 * registered in the static constructor all depend on that same numbering. The object's identity is
 * an IntIdentity built from messageId, and new instances get a state manager, then flags, then
 * their key, in that order.
 */
using System;
using System.ComponentModel;
/*** using statements added by OpenAccess to support weaving ***/
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.RT.OID;
/*** end of weaver added using statements ***/
namespace DormeTro
{
    /// <summary>
    /// Other code should use the public properties rather than the private fields, so that loads
    /// and changes go through the state manager.
    /// </summary>
    public class Message : PersistenceCapable
    {
        
        /// <summary>
        /// Key field, slot 1. It is the value wrapped in IntIdentity and is overwritten from an
        /// object id in OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        private int messageId;
        
        private string text;
        
        /// <summary>
        /// Slot 0. The state manager handles it as an object field, so
        /// OpenAccessEnhancedReplaceField unboxes it and skips the assignment when the supplied
        /// value is null.
        /// </summary>
        private DateTime date;
        
        private string title;
        
        private string sender;
        
        private string receiver;
        
        /// <summary>
        /// Slot 3, an int column. Nothing in this class keeps it in step with the radProduct
        /// reference in slot 2.
        /// </summary>
        private int radProductId;
        
        private int userId;

        /// <summary>
        /// Slot 2. Unlike most fields, its accessors skip the flags test, so every read with a
        /// state manager attached checks isLoaded.
        /// </summary>
        private RadProduct radProduct;

        private User user;

		/// <summary>
		/// The getter reads the key straight from the field with no lazy load. The setter goes to
		/// the state manager whenever one is attached, whatever the flags are.
		/// </summary>
		public virtual int MessageId
		{
			get
			{
				return OpenAccessEnhancedGetmessageId(this);
			}
			set
			{
				OpenAccessEnhancedSetmessageId(this, value);
			}
		}

		public virtual string Text
		{
			get
			{
				return OpenAccessEnhancedGettext(this);
			}
			set
			{
				OpenAccessEnhancedSettext(this, value);
			}
		}

		public virtual System.DateTime Date
		{
			get
			{
				return OpenAccessEnhancedGetdate(this);
			}
			set
			{
				OpenAccessEnhancedSetdate(this, value);
			}
		}

		public virtual string Title
		{
			get
			{
				return OpenAccessEnhancedGettitle(this);
			}
			set
			{
				OpenAccessEnhancedSettitle(this, value);
			}
		}

		public virtual string Sender
		{
			get
			{
				return OpenAccessEnhancedGetsender(this);
			}
			set
			{
				OpenAccessEnhancedSetsender(this, value);
			}
		}

		public virtual string Receiver
		{
			get
			{
				return OpenAccessEnhancedGetreceiver(this);
			}
			set
			{
				OpenAccessEnhancedSetreceiver(this, value);
			}
		}

		public virtual int RadProductId
		{
			get
			{
				return OpenAccessEnhancedGetradProductId(this);
			}
			set
			{
				OpenAccessEnhancedSetradProductId(this, value);
			}
		}
        
		public virtual int UserId
		{
			get
			{
				return OpenAccessEnhancedGetuserId(this);
			}
			set
			{
				OpenAccessEnhancedSetuserId(this, value);
			}
		}

		/// <summary>
		/// Reading this can make the state manager fetch the related RadProduct through
		/// getObjectField when slot 2 is not loaded.
		/// </summary>
		public virtual DormeTro.RadProduct RadProduct
		{
			get
			{
				return OpenAccessEnhancedGetradProduct(this);
			}
			set
			{
				OpenAccessEnhancedSetradProduct(this, value);
			}
		}

		public virtual DormeTro.User User
		{
			get
			{
				return OpenAccessEnhancedGetuser(this);
			}
			set
			{
				OpenAccessEnhancedSetuser(this, value);
			}
		}

		/// <summary>
		/// Default constructor.
		/// </summary>		
		public Message()
		{
		}

		#region OpenAccess stuff

		#region Enhanced methods

		/// <summary>
		/// This and the other state queries return false or null while no state manager is
		/// attached, meaning the object is detached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.isPersistent(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.isTransactional(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.isNew(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(String field)
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.isDirty(this, field);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.isDeleted(this);
		}

		/// <summary>
		/// Does nothing while detached, so marking a field dirty on a plain new Message has no
		/// effect.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(String field)
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.makeDirty(this, field);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public object OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.getObjectId(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public object OpenAccessEnhancedGetTransactionalObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.getTransactionalObjectId(this);
		}

		//Field read/write methods

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.DateTime OpenAccessEnhancedGetdate(Message _this)
		{
			// Fast path: when flags are zero or negative, the raw field is returned without asking
			// the state manager. The setter tests != 0 instead, so negative flags go through the
			// state manager on write but not on read.
			if (_this.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = _this.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int inherited = OpenAccessEnhancedInheritedFieldCount;
					// For date, the slot is 0 + 0 = 0. This must match fieldInfos[0] and case 0 in
					// the replace and provide switches.
					int slot = ((0) + inherited);
					// The state manager is asked only for an unloaded slot, and the current field
					// value is passed along with the request.
					if (!sm.isLoaded(_this, slot))
						return (System.DateTime)sm.getObjectField(_this, slot, _this.date);
				}
			}
			return _this.date;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdate(Message _this, System.DateTime value)
		{
			if (_this.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = _this.OpenAccessEnhancedStateManager;
				// In this branch the field itself is not assigned. The old value goes with the new
				// one, and the state manager decides what happens to the stored value.
				if (sm != null)
					sm.setObjectField(_this, (0) + OpenAccessEnhancedInheritedFieldCount, _this.date, value);
				else
					_this.date = value;
			}
			else
				_this.date = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetmessageId(Message _this)
		{
			// The key is always read from the field, so it is available even before other fields
			// are loaded.
			return _this.messageId;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetmessageId(Message _this, int value)
		{
			// There is no flags test here. An attached state manager always sees key changes.
			StateManager sm = _this.OpenAccessEnhancedStateManager;
			if (sm != null)
				sm.setIntField(_this, (1) + OpenAccessEnhancedInheritedFieldCount, _this.messageId, value);
			else
				_this.messageId = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DormeTro.RadProduct OpenAccessEnhancedGetradProduct(Message _this)
		{
			// There is no flags test, unlike the scalar getters, so a flags value of zero does not
			// bypass lazy loading of the reference.
			StateManager sm = _this.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int inherited = OpenAccessEnhancedInheritedFieldCount;
				int slot = ((2) + inherited);
				if (!sm.isLoaded(_this, slot))
					return (DormeTro.RadProduct)sm.getObjectField(_this, slot, _this.radProduct);
			}
			return _this.radProduct;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetradProduct(Message _this, DormeTro.RadProduct value)
		{
			StateManager sm = _this.OpenAccessEnhancedStateManager;
			if (sm != null)
				sm.setObjectField(_this, (2) + OpenAccessEnhancedInheritedFieldCount, _this.radProduct, value);
			else
				_this.radProduct = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetradProductId(Message _this)
		{
			if (_this.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = _this.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int inherited = OpenAccessEnhancedInheritedFieldCount;
					// For radProductId, the slot is 3 + 0 = 3.
					int slot = ((3) + inherited);
					if (!sm.isLoaded(_this, slot))
						return sm.getIntField(_this, slot, _this.radProductId);
				}
			}
			return _this.radProductId;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetradProductId(Message _this, int value)
		{
			if (_this.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = _this.OpenAccessEnhancedStateManager;
				if (sm != null)
					sm.setIntField(_this, (3) + OpenAccessEnhancedInheritedFieldCount, _this.radProductId, value);
				else
					_this.radProductId = value;
			}
			else
				_this.radProductId = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetreceiver(Message _this)
		{
			if (_this.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = _this.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int inherited = OpenAccessEnhancedInheritedFieldCount;
					// For receiver, the slot is 4 + 0 = 4, and strings use the getStringField
					// channel.
					int slot = ((4) + inherited);
					if (!sm.isLoaded(_this, slot))
						return sm.getStringField(_this, slot, _this.receiver);
				}
			}
			return _this.receiver;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetreceiver(Message _this, string value)
		{
			if (_this.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = _this.OpenAccessEnhancedStateManager;
				if (sm != null)
					sm.setStringField(_this, (4) + OpenAccessEnhancedInheritedFieldCount, _this.receiver, value);
				else
					_this.receiver = value;
			}
			else
				_this.receiver = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetsender(Message _this)
		{
			if (_this.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = _this.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int inherited = OpenAccessEnhancedInheritedFieldCount;
					// For sender, the slot is 5.
					int slot = ((5) + inherited);
					if (!sm.isLoaded(_this, slot))
						return sm.getStringField(_this, slot, _this.sender);
				}
			}
			return _this.sender;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsender(Message _this, string value)
		{
			if (_this.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = _this.OpenAccessEnhancedStateManager;
				if (sm != null)
					sm.setStringField(_this, (5) + OpenAccessEnhancedInheritedFieldCount, _this.sender, value);
				else
					_this.sender = value;
			}
			else
				_this.sender = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGettext(Message _this)
		{
			if (_this.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = _this.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int inherited = OpenAccessEnhancedInheritedFieldCount;
					// For text, the slot is 6.
					int slot = ((6) + inherited);
					if (!sm.isLoaded(_this, slot))
						return sm.getStringField(_this, slot, _this.text);
				}
			}
			return _this.text;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettext(Message _this, string value)
		{
			if (_this.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = _this.OpenAccessEnhancedStateManager;
				if (sm != null)
					sm.setStringField(_this, (6) + OpenAccessEnhancedInheritedFieldCount, _this.text, value);
				else
					_this.text = value;
			}
			else
				_this.text = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGettitle(Message _this)
		{
			if (_this.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = _this.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int inherited = OpenAccessEnhancedInheritedFieldCount;
					// For title, the slot is 7.
					int slot = ((7) + inherited);
					if (!sm.isLoaded(_this, slot))
						return sm.getStringField(_this, slot, _this.title);
				}
			}
			return _this.title;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettitle(Message _this, string value)
		{
			if (_this.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = _this.OpenAccessEnhancedStateManager;
				if (sm != null)
					sm.setStringField(_this, (7) + OpenAccessEnhancedInheritedFieldCount, _this.title, value);
				else
					_this.title = value;
			}
			else
				_this.title = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DormeTro.User OpenAccessEnhancedGetuser(Message _this)
		{
			// Like radProduct, slot 8 ignores flags and checks isLoaded whenever a state manager
			// exists.
			StateManager sm = _this.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int inherited = OpenAccessEnhancedInheritedFieldCount;
				int slot = ((8) + inherited);
				if (!sm.isLoaded(_this, slot))
					return (DormeTro.User)sm.getObjectField(_this, slot, _this.user);
			}
			return _this.user;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetuser(Message _this, DormeTro.User value)
		{
			StateManager sm = _this.OpenAccessEnhancedStateManager;
			if (sm != null)
				sm.setObjectField(_this, (8) + OpenAccessEnhancedInheritedFieldCount, _this.user, value);
			else
				_this.user = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetuserId(Message _this)
		{
			if (_this.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = _this.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int inherited = OpenAccessEnhancedInheritedFieldCount;
					// For userId, the slot is 9, the last one. It is an int, stored beside the
					// user reference in slot 8.
					int slot = ((9) + inherited);
					if (!sm.isLoaded(_this, slot))
						return sm.getIntField(_this, slot, _this.userId);
				}
			}
			return _this.userId;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetuserId(Message _this, int value)
		{
			if (_this.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = _this.OpenAccessEnhancedStateManager;
				if (sm != null)
					sm.setIntField(_this, (9) + OpenAccessEnhancedInheritedFieldCount, _this.userId, value);
				else
					_this.userId = value;
			}
			else
				_this.userId = value;
		}

		/// <summary>
		/// When a state manager is already attached, that manager chooses the result through
		/// replacingStateManager. When none is attached, sm is taken as is, which is the path used
		/// by OpenAccessEnhancedNewInstance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager sm)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
			else
				this.OpenAccessEnhancedStateManager = sm;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int index)
		{
			// The index is absolute, so the inherited count is subtracted to get a local slot. For
			// example, index 6 becomes 6 - 0 = 6 and writes text from replacingStringField. This
			// path writes the fields directly and bypasses the setters.
			switch (index - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					object dateValue = this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
					// A null from replacingObjectField leaves the current date in place, because a
					// DateTime cannot hold null.
					if (dateValue != null)
						this.date = (System.DateTime)dateValue;
					break;
				case 1:
					this.messageId = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;
				case 2:
					this.radProduct = (DormeTro.RadProduct)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
					break;
				case 3:
					this.radProductId = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;
				case 4:
					this.receiver = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;
				case 5:
					this.sender = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;
				case 6:
					this.text = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;
				case 7:
					this.title = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;
				case 8:
					this.user = (DormeTro.User)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
					break;
				case 9:
					this.userId = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;
				default:
					// Any index that does not map to local slots 0 to 9 throws
					// MemberAccessException.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int index)
		{
			// This pushes each raw field value to the state manager by slot without lazy loading.
			// The int, string and object channels match the types used by the accessors.
			switch (index - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this.date);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.providedIntField(this, index, this.messageId);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this.radProduct);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.providedIntField(this, index, this.radProductId);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this.receiver);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this.sender);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this.text);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this.title);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this.user);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.providedIntField(this, index, this.userId);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyField(int index)
		{
		}

		#endregion

		#region Enhanced inherited methods

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			
			this.OpenAccessEnhancedStateManager.preSerialize(this);
			
		}

		/// <summary>
		/// Marked NonSerialized, as are the flags, so a deserialized copy starts with no state
		/// manager and zero flags, and its accessors read the raw fields.
		/// </summary>
		[NonSerialized]
		protected StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// These are set only by OpenAccessEnhancedReplaceFlags from the state manager. Zero makes
		/// the scalar accessors ignore the state manager.
		/// </summary>
		[NonSerialized]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// This has no effect without a state manager, so it must run after
		/// OpenAccessEnhancedReplaceStateManager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() { if (this.OpenAccessEnhancedStateManager == null) return; this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.replacingFlags(this); }

		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField in array order. An invalid index throws partway
		/// through, leaving the earlier slots already replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] indices)
		{ for (int i = 0; i < indices.Length; i++) { this.OpenAccessEnhancedReplaceField(indices[i]); } }

		/// <summary>
		/// Provides slots in the order given. An invalid index throws after the earlier slots have
		/// been handed over.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] indices)
		{ for (int i = 0; i < indices.Length; i++) { this.OpenAccessEnhancedProvideField(indices[i]); } }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyFields(object _fieldSupplier, int[] indices)
		{
		}

		/// <summary>
		/// Sizes the FieldInfo array in the static constructor.
		/// OpenAccessEnhancedGetManagedFieldCount uses its own literal 10, so both need changing if
		/// a field is added.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount = 10;


		/// <summary>
		/// Zero because Message registers no persistent superclass. Every slot offset and switch
		/// subtraction adds or removes this value.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

		/// <summary>
		/// Registers Message with PersistentClassesRegistry, passing FieldInfo entries in slot
		/// order. Each GetField name has to match a private field name, or that entry is null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static Message()
		{
      {
			System.Reflection.FieldInfo[] fieldInfos = new System.Reflection.FieldInfo[OpenAccessEnhancedSlotCount];
			fieldInfos[0] = typeof(Message).GetField("date", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			fieldInfos[1] = typeof(Message).GetField("messageId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			fieldInfos[2] = typeof(Message).GetField("radProduct", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			fieldInfos[3] = typeof(Message).GetField("radProductId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			fieldInfos[4] = typeof(Message).GetField("receiver", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			fieldInfos[5] = typeof(Message).GetField("sender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			fieldInfos[6] = typeof(Message).GetField("text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			fieldInfos[7] = typeof(Message).GetField("title", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			fieldInfos[8] = typeof(Message).GetField("user", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			fieldInfos[9] = typeof(Message).GetField("userId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			System.Type superClass = null;
			// A prototype Message is created while the static constructor runs. The superClass of
			// null matches the inherited field count of 0.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Message), fieldInfos, superClass, new Message());
      }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Total managed slots: 10 own fields plus 0 inherited.
			return 10 + OpenAccessEnhancedInheritedFieldCount;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(object oid)
		{
			// The single-argument overload throws MemberAccessException on every call. If oid is
			// not an IntIdentity, the cast throws InvalidCastException first.
			IntIdentity idobj = (IntIdentity)oid;
			throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(ObjectIdFieldSupplier fs, object oid)
		{
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(object oid)
		{
			IntIdentity idobj = (IntIdentity)oid;
			// The key is written directly to the field, bypassing the setter, so the state manager
			// is not told about a change.
			this.messageId = idobj.getKey();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldConsumer fc, object oid)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual object OpenAccessEnhancedNewObjectIdInstance()
		{
			// Uses the current raw messageId. For example, messageId 42 gives
			// IntIdentity(typeof(Message), 42).
			return new IntIdentity(typeof(Message), this.messageId);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual object OpenAccessEnhancedNewObjectIdInstance(string s)
		{
			// Builds the identity from a string form of the key instead of from the field.
			return new IntIdentity(typeof(Message), s);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm, object oid)
		{
			// The order matters: the state manager is attached first so that
			// OpenAccessEnhancedReplaceFlags can read flags from it, and then the key is copied
			// from oid, which must be an IntIdentity.
			Message _newInstance = new Message();
			_newInstance.OpenAccessEnhancedReplaceStateManager(sm);
			_newInstance.OpenAccessEnhancedReplaceFlags();
			_newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
			return _newInstance;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
		{
			// Same as the overload above but without setting a key, so messageId keeps its default
			// of 0.
			Message _newInstance = new Message();
			_newInstance.OpenAccessEnhancedReplaceStateManager(sm);
			_newInstance.OpenAccessEnhancedReplaceFlags();
			return _newInstance;
		}
		
		#endregion
		#endregion
    }
}
