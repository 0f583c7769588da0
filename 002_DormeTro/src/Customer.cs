/*
 * Customer is a persistent record of eleven string fields whose public properties all read and
 * write through static accessor methods that consult an attached Telerik OpenAccess StateManager.
 * When a state manager is attached and the flags allow it, a read of a field that is not loaded is
 * answered by getStringField, and a write is handed to setStringField with both the old and new
 * value; otherwise the private field is used directly. Each field has a fixed slot number, offset
 * by the inherited field count. The accessors, the two switch statements and the reflection array
 * in the static constructor must all agree on that numbering. New instances made for the
 * persistence layer receive their state manager first, then their flags, then their key from a
 * StringIdentity.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;
using System.ComponentModel;

namespace DormeTro
{
	/// <summary>
	/// The identity field is customerID, and object ids for this class are StringIdentity values
	/// built from that field.
	/// </summary>
	[PersistentAttribute(IdentityField="customerID")]
 	public class Customer : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
 	{
		/// <summary>
		/// Slot 6. Slots follow alphabetical order of the field names, so customerID sits between
		/// country (5) and fax (7).
		/// </summary>
		private string customerID;
		private string address;
		private string city;
		private string companyName;
		private string contactName;
		private string contactTitle;
		private string country;
		private string fax;
		private string phone;
		private string postalCode;
		private string region;
		/// <summary>
		/// No initializer or static constructor statement assigns this static readonly field, so it
		/// holds 0. Every absolute slot index therefore equals the local offset, e.g. city is index
		/// 1.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		[NonSerialized()]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		[NonSerialized()]
		protected short OpenAccessEnhancedFlags;
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcustomerID(Customer instance) {
			return instance.customerID;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcustomerID(Customer instance, string arg) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.setStringField(instance, 6 + OpenAccessEnhancedInheritedFieldCount, instance.customerID, arg);
			}
			else {
				instance.customerID = arg;
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetaddress(Customer instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 0 + OpenAccessEnhancedInheritedFieldCount;
					if ( !sm.isLoaded( instance, field ) )
						return sm.getStringField( instance, field, instance.address ); 
				}
			}
			return instance.address;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetaddress(Customer instance, string arg) {
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.setStringField(instance, 0 + OpenAccessEnhancedInheritedFieldCount, instance.address, arg);
					return;
				}
			}
			instance.address = arg;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcity(Customer instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 1 + OpenAccessEnhancedInheritedFieldCount;
					if ( !sm.isLoaded( instance, field ) )
						return sm.getStringField( instance, field, instance.city ); 
				}
			}
			return instance.city;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcity(Customer instance, string arg) {
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.setStringField(instance, 1 + OpenAccessEnhancedInheritedFieldCount, instance.city, arg);
					return;
				}
			}
			instance.city = arg;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcompanyName(Customer instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 2 + OpenAccessEnhancedInheritedFieldCount;
					if ( !sm.isLoaded( instance, field ) )
						return sm.getStringField( instance, field, instance.companyName ); 
				}
			}
			return instance.companyName;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcompanyName(Customer instance, string arg) {
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.setStringField(instance, 2 + OpenAccessEnhancedInheritedFieldCount, instance.companyName, arg);
					return;
				}
			}
			instance.companyName = arg;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcontactName(Customer instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 3 + OpenAccessEnhancedInheritedFieldCount;
					if ( !sm.isLoaded( instance, field ) )
						return sm.getStringField( instance, field, instance.contactName ); 
				}
			}
			return instance.contactName;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcontactName(Customer instance, string arg) {
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.setStringField(instance, 3 + OpenAccessEnhancedInheritedFieldCount, instance.contactName, arg);
					return;
				}
			}
			instance.contactName = arg;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcontactTitle(Customer instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 4 + OpenAccessEnhancedInheritedFieldCount;
					if ( !sm.isLoaded( instance, field ) )
						return sm.getStringField( instance, field, instance.contactTitle ); 
				}
			}
			return instance.contactTitle;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcontactTitle(Customer instance, string arg) {
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.setStringField(instance, 4 + OpenAccessEnhancedInheritedFieldCount, instance.contactTitle, arg);
					return;
				}
			}
			instance.contactTitle = arg;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcountry(Customer instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 5 + OpenAccessEnhancedInheritedFieldCount;
					if ( !sm.isLoaded( instance, field ) )
						return sm.getStringField( instance, field, instance.country ); 
				}
			}
			return instance.country;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcountry(Customer instance, string arg) {
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.setStringField(instance, 5 + OpenAccessEnhancedInheritedFieldCount, instance.country, arg);
					return;
				}
			}
			instance.country = arg;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetfax(Customer instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 7 + OpenAccessEnhancedInheritedFieldCount;
					if ( !sm.isLoaded( instance, field ) )
						return sm.getStringField( instance, field, instance.fax ); 
				}
			}
			return instance.fax;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetfax(Customer instance, string arg) {
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.setStringField(instance, 7 + OpenAccessEnhancedInheritedFieldCount, instance.fax, arg);
					return;
				}
			}
			instance.fax = arg;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetphone(Customer instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 8 + OpenAccessEnhancedInheritedFieldCount;
					if ( !sm.isLoaded( instance, field ) )
						return sm.getStringField( instance, field, instance.phone ); 
				}
			}
			return instance.phone;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetphone(Customer instance, string arg) {
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.setStringField(instance, 8 + OpenAccessEnhancedInheritedFieldCount, instance.phone, arg);
					return;
				}
			}
			instance.phone = arg;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetpostalCode(Customer instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 9 + OpenAccessEnhancedInheritedFieldCount;
					if ( !sm.isLoaded( instance, field ) )
						return sm.getStringField( instance, field, instance.postalCode ); 
				}
			}
			return instance.postalCode;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpostalCode(Customer instance, string arg) {
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.setStringField(instance, 9 + OpenAccessEnhancedInheritedFieldCount, instance.postalCode, arg);
					return;
				}
			}
			instance.postalCode = arg;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetregion(Customer instance) {
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 10 + OpenAccessEnhancedInheritedFieldCount;
					if ( !sm.isLoaded( instance, field ) )
						return sm.getStringField( instance, field, instance.region ); 
				}
			}
			return instance.region;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetregion(Customer instance, string arg) {
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.setStringField(instance, 10 + OpenAccessEnhancedInheritedFieldCount, instance.region, arg);
					return;
				}
			}
			instance.region = arg;
		}
        /// <summary>
        /// This parameterless constructor is also used by the static constructor, to build the
        /// prototype passed to RegisterType, and by both OpenAccessEnhancedNewInstance overloads.
        /// </summary>
        public Customer()
        {
        }
		/// <summary>
		/// FieldAlias names the private field this property maps to. Each property below pairs with
		/// the accessor methods for the field named in its alias.
		/// </summary>
		[FieldAlias("customerID")]
		public string CustomerID
		{
			get
			{
				// Goes through the static getter rather than the field, so a managed instance gets
				// the same handling as any other caller of the accessors.
				return OpenAccessEnhancedGetcustomerID(this);
			}
			set
			{
				OpenAccessEnhancedSetcustomerID(this, value);
			}
		}
		[FieldAlias("address")]
		public string Address
		{
			get
			{
				return OpenAccessEnhancedGetaddress(this);
			}
			set
			{
				OpenAccessEnhancedSetaddress(this, value);
			}
		}
		[FieldAlias("city")]
		public string City
		{
			get
			{
				return OpenAccessEnhancedGetcity(this);
			}
			set
			{
				OpenAccessEnhancedSetcity(this, value);
			}
		}
		[FieldAlias("companyName")]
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
		[FieldAlias("contactName")]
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
		[FieldAlias("contactTitle")]
		public string ContactTitle
		{
			get
			{
				return OpenAccessEnhancedGetcontactTitle(this);
			}
			set
			{
				OpenAccessEnhancedSetcontactTitle(this, value);
			}
		}
		[FieldAlias("country")]
		public string Country
		{
			get
			{
				return OpenAccessEnhancedGetcountry(this);
			}
			set
			{
				OpenAccessEnhancedSetcountry(this, value);
			}
		}
		[FieldAlias("fax")]
		public string Fax
		{
			get
			{
				return OpenAccessEnhancedGetfax(this);
			}
			set
			{
				OpenAccessEnhancedSetfax(this, value);
			}
		}
		[FieldAlias("phone")]
		public string Phone
		{
			get
			{
				return OpenAccessEnhancedGetphone(this);
			}
			set
			{
				OpenAccessEnhancedSetphone(this, value);
			}
		}
		[FieldAlias("postalCode")]
		public string PostalCode
		{
			get
			{
				return OpenAccessEnhancedGetpostalCode(this);
			}
			set
			{
				OpenAccessEnhancedSetpostalCode(this, value);
			}
		}
		[FieldAlias("region")]
		public string Region
		{
			get
			{
				return OpenAccessEnhancedGetregion(this);
			}
			set
			{
				OpenAccessEnhancedSetregion(this, value);
			}
		}
		/// <summary>
		/// Each state query below returns false, or null for the object-returning ones, when no
		/// state manager is attached. A transient Customer therefore reports itself as not
		/// persistent, not new, not dirty and not deleted.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.isPersistent(this);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.isTransactional(this);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.isNew(this);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.isDirty(this, fieldName);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.isDeleted(this);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.makeDirty(this, fieldName);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public object OpenAccessEnhancedGetObjectId() {
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.getObjectId(this);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public object OpenAccessEnhancedGetTransactionalObjectId() {
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.getTransactionalObjectId(this);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager sm) {
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
			else
				OpenAccessEnhancedStateManager = sm;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int index) {
			switch (index - OpenAccessEnhancedInheritedFieldCount)
			{
				// Writes the private field directly, bypassing the setter, so loading a value does
				// not go back through setStringField.
				case 0: this.address = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
				case 1: this.city = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
				case 2: this.companyName = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
				case 3: this.contactName = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
				case 4: this.contactTitle = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
				case 5: this.country = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
				case 6: this.customerID = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
				case 7: this.fax = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
				case 8: this.phone = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
				case 9: this.postalCode = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
				case 10: this.region = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
				default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int index) {
			switch (index - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: OpenAccessEnhancedStateManager.providedStringField(this, index, address); break;
				case 1: OpenAccessEnhancedStateManager.providedStringField(this, index, city); break;
				case 2: OpenAccessEnhancedStateManager.providedStringField(this, index, companyName); break;
				case 3: OpenAccessEnhancedStateManager.providedStringField(this, index, contactName); break;
				case 4: OpenAccessEnhancedStateManager.providedStringField(this, index, contactTitle); break;
				case 5: OpenAccessEnhancedStateManager.providedStringField(this, index, country); break;
				case 6: OpenAccessEnhancedStateManager.providedStringField(this, index, customerID); break;
				case 7: OpenAccessEnhancedStateManager.providedStringField(this, index, fax); break;
				case 8: OpenAccessEnhancedStateManager.providedStringField(this, index, phone); break;
				case 9: OpenAccessEnhancedStateManager.providedStringField(this, index, postalCode); break;
				case 10: OpenAccessEnhancedStateManager.providedStringField(this, index, region); break;
				default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyField(int index) {
		}
		[EditorBrowsable( EditorBrowsableState.Never )]
		public void OpenAccessEnhancedPreSerialize() {
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.preSerialize(this);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.replacingFlags(this);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedReplaceFields(int[] indexArray) {
			for (int i = 0; i < indexArray.Length; i++)
				OpenAccessEnhancedReplaceField(indexArray[i]);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedProvideFields(int[] indexArray) {
			for (int i = 0; i < indexArray.Length; i++)
				OpenAccessEnhancedProvideField(indexArray[i]);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedCopyFields(object source, int[] indexArray) {
		}
		/// <summary>
		/// Number of slots declared by this class. Must match the eleven switch cases, the
		/// reflection array and OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		/// <summary>
		/// Runs once before first use of the type. Builds a FieldInfo array indexed by slot number,
		/// so slotFields[6] is customerID, and registers it with a prototype instance.
		/// </summary>
		static Customer()
      	{
			OpenAccessEnhancedSlotCount = 11;
			System.Reflection.FieldInfo[] slotFields = new System.Reflection.FieldInfo[OpenAccessEnhancedSlotCount];
			// GetField with Instance | NonPublic finds the private field by name. A renamed field
			// would leave a null entry in the array.
			slotFields[0] = typeof(Customer).GetField("address", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			slotFields[1] = typeof(Customer).GetField("city", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			slotFields[2] = typeof(Customer).GetField("companyName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			slotFields[3] = typeof(Customer).GetField("contactName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			slotFields[4] = typeof(Customer).GetField("contactTitle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			slotFields[5] = typeof(Customer).GetField("country", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			slotFields[6] = typeof(Customer).GetField("customerID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			slotFields[7] = typeof(Customer).GetField("fax", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			slotFields[8] = typeof(Customer).GetField("phone", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			slotFields[9] = typeof(Customer).GetField("postalCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			slotFields[10] = typeof(Customer).GetField("region", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			// Null because Customer declares no persistent base class, consistent with an
			// inherited field count of 0.
			System.Type baseType = null;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Customer), slotFields, baseType, new Customer());
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return 11 + OpenAccessEnhancedInheritedFieldCount;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(ObjectIdFieldSupplier fieldSupplier, object oid) {
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(object oid) {
			Telerik.OpenAccess.RT.OID.StringIdentity oid_typed = (Telerik.OpenAccess.RT.OID.StringIdentity)oid;
			{
			  throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(ObjectIdFieldConsumer fieldConsumer, object oid) {
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(object oid) {
			Telerik.OpenAccess.RT.OID.StringIdentity oid_typed = (Telerik.OpenAccess.RT.OID.StringIdentity)oid;
			{
			  customerID = oid_typed.getKey();
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual object OpenAccessEnhancedNewObjectIdInstance() {
			return new Telerik.OpenAccess.RT.OID.StringIdentity( typeof(Customer), this.customerID );
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual object OpenAccessEnhancedNewObjectIdInstance(string key) {
			return new Telerik.OpenAccess.RT.OID.StringIdentity( typeof(Customer), key);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(StateManager sm, object oid) {
			Customer newer = new Customer();
			newer.OpenAccessEnhancedReplaceStateManager(sm);
			newer.OpenAccessEnhancedReplaceFlags();
			newer.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
			return newer;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(StateManager sm) {
			Customer newer = new Customer();
			newer.OpenAccessEnhancedReplaceStateManager(sm);
			newer.OpenAccessEnhancedReplaceFlags();
			return newer;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual object OpenAccessEnhancedMemberwiseClone() {
			OpenAccessEnhancedPreSerialize();
			Customer clone = ((Customer)MemberwiseClone());
			clone.OpenAccessEnhancedFlags = 1;
      clone.OpenAccessEnhancedStateManager = null;
			return clone;
		}
	}
}
