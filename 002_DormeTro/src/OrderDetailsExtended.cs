/*
 * Maps one order line, with discount, prices, quantity, product name and the order/product key
 * pair, onto the OpenAccess persistence runtime. Every public property goes through a static
 * accessor that reads or writes the private field directly when the object is unmanaged. Once a
 * state manager is attached and the flags are set, those accessors hand reads of unloaded fields
 * and all tracked writes to that manager. The nested ID class carries the two-part key and
 * converts it to and from an "orderID-productID" string. The static constructor registers the type
 * and its field list before the runtime can use it.
 */
using System;
using System.Text;
using Telerik.OpenAccess;

namespace DormeTro
{	
	/// <summary>
	/// The Identity type links this class to its composite key class ID, which the runtime creates
	/// through the NewObjectIdInstance methods further down.
	/// </summary>
	[Telerik.OpenAccess.PersistentAttribute(Identity = typeof(global::DormeTro.OrderDetailsExtended.ID))]
	public class OrderDetailsExtended : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
        /// <summary>
        /// The static constructor and both NewInstance overloads call this empty constructor, so it
        /// must stay parameterless and free of side effects.
        /// </summary>
        public OrderDetailsExtended(){}
		#region Persistent Fields and Properties

		 
		/// <summary>
		/// The alias names the private field that backs this property, and it must match a name in
		/// the static constructor's field array. Reads and writes go through the static accessors
		/// so that the state manager can step in.
		/// </summary>
		[Telerik.OpenAccess.FieldAliasAttribute("discount")]    
		public  float  Discount 
		{
			get
			{
				return OpenAccessEnhancedGetdiscount(this);
			}
			set
			{
				OpenAccessEnhancedSetdiscount(this, value);
			}
		}
		 
		/// <summary>
		/// A null ExtendedPrice is allowed. The state manager passes it as an object field, and it
		/// is cast back to decimal? on the way out.
		/// </summary>
		[Telerik.OpenAccess.FieldAliasAttribute("extendedPrice")]    
		public System.Nullable<decimal>  ExtendedPrice 
		{
			get
			{
				return OpenAccessEnhancedGetextendedPrice(this);
			}
			set
			{
				OpenAccessEnhancedSetextendedPrice(this, value);
			}
		}
		 
		/// <summary>
		/// OrderID and ProductID form the key. Their getters return the raw field without ever
		/// consulting the state manager.
		/// </summary>
		[Telerik.OpenAccess.FieldAliasAttribute("orderID")]    
		public  int  OrderID 
		{
			get
			{
				return OpenAccessEnhancedGetorderID(this);
			}
			set
			{
				OpenAccessEnhancedSetorderID(this, value);
			}
		}
		 
		[Telerik.OpenAccess.FieldAliasAttribute("productID")]    
		public  int  ProductID 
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
		 
		[Telerik.OpenAccess.FieldAliasAttribute("productName")]    
		public  string  ProductName 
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
		 
		[Telerik.OpenAccess.FieldAliasAttribute("quantity")]    
		public  short  Quantity 
		{
			get
			{
				return OpenAccessEnhancedGetquantity(this);
			}
			set
			{
				OpenAccessEnhancedSetquantity(this, value);
			}
		}
		 
		[Telerik.OpenAccess.FieldAliasAttribute("unitPrice")]    
		public  decimal  UnitPrice 
		{
			get
			{
				return OpenAccessEnhancedGetunitPrice(this);
			}
			set
			{
				OpenAccessEnhancedSetunitPrice(this, value);
			}
		}
		#endregion

		#region Component Fields

		/// <summary>
		/// These are the raw storage slots. Code inside the class, such as the key-copy methods and
		/// the replace/provide switches, writes them directly and so skips the property setters.
		/// </summary>
		private int orderID;
		private int productID;
		private float discount;
		private System.Nullable<decimal> extendedPrice;
		private string productName;
		private short quantity;
		private decimal unitPrice;
		#endregion

		/// <summary>
		/// This field is never assigned, so it keeps its default of 0, matching the null base type
		/// passed at registration. Every slot computation such as "4 + count" therefore gives the
		/// local index, for example 4 for productName.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// The state manager is not serialized and is null on a new or cloned object. Every
		/// accessor checks for null before using it.
		/// </summary>
		[System.NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// The accessors use these flags as a gate. Getters go to the state manager only when the
		/// flags are positive, and setters do so when they are nonzero. At 0 the fields are read
		/// and written directly.
		/// </summary>
		[System.NonSerialized]
		protected short OpenAccessEnhancedFlags;

        #region Persistent Type Identifier
	
		/// <summary>
		/// This is the composite identity, orderID plus productID. Its string form produced by
		/// ToString is the same form the string constructor parses back.
		/// </summary>
		public class ID : global::Telerik.OpenAccess.IObjectId
		{
			public ID(){}
			/// <summary>
			/// The constructor parses "orderID-productID". For example, "10248-11" finds '-' at
			/// index 5, parses "10248" as orderID, moves pos to 6 and parses "11" as productID.
			/// </summary>
			public ID(string s)
			{
				int pos = 0;
				int next = 0;
				// If the string has no '-', IndexOf returns -1, so Substring gets a negative
				// length and throws ArgumentOutOfRangeException. Non-numeric parts make
				// Int32.Parse throw FormatException.
				next = s.IndexOf('-', pos);
				orderID = System.Int32.Parse(s.Substring(pos, next - pos));
				pos = next+1;
				next = s.IndexOf('-', pos);
				// The product part is everything after the first '-', and it is parsed without
				// looking for a further separator.
				productID = System.Int32.Parse(s.Substring(pos));
			}
			public int orderID;
			public int productID;
			
			/// <summary>
			/// Two IDs are equal only when both key parts match. Any non-ID argument, null
			/// included, fails the type test and returns false.
			/// </summary>
			public override bool Equals(object o)
			{
				if (this == o)
					return true;
				if (!(o is global::DormeTro.OrderDetailsExtended.ID))
					return false;
				global::DormeTro.OrderDetailsExtended.ID other = (global::DormeTro.OrderDetailsExtended.ID)o;
				if (this.orderID != other.orderID)
					return false;
				if (this.productID != other.productID)
					return false;
				return true;
			}

			/// <summary>
			/// The hash combines both parts with multiplier 29. For orderID 10248 and productID 11
			/// it is 29*0+10248 = 10248, then 29*10248+11 = 297203. Equal IDs therefore always hash
			/// the same, consistent with Equals.
			/// </summary>
			public override int GetHashCode()
			{
				int hash = 0;
				hash = 29 * hash + this.orderID.GetHashCode();
				hash = 29 * hash + this.productID.GetHashCode();
				return hash;
			}

      /// <summary>
      /// This builds "orderID-productID", for example "10248-11", the form that the ID(string)
      /// constructor reads back.
      /// </summary>
      public override string ToString()
      {
				StringBuilder result = new StringBuilder();
				result.Append(this.orderID).Append('-');
				result.Append(this.productID);
				return result.ToString();
      }
    }
		#endregion

        #region Constructors

        /// <summary>
        /// The static constructor runs once before first use of the type and registers it with the
        /// OpenAccess runtime.
        /// </summary>
        static OrderDetailsExtended()
			{
			// The order here is alphabetical and matches the slot numbers used throughout:
			// discount 0, extendedPrice 1, orderID 2, productID 3, productName 4, quantity 5,
			// unitPrice 6. Adding or reordering fields requires updating every accessor, both
			// switches and the count of 7.
			System.Reflection.FieldInfo[] fields = new System.Reflection.FieldInfo[]{
	typeof(global::DormeTro.OrderDetailsExtended).GetField("discount", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.NonPublic),
	typeof(global::DormeTro.OrderDetailsExtended).GetField("extendedPrice", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.NonPublic),
	typeof(global::DormeTro.OrderDetailsExtended).GetField("orderID", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.NonPublic),
	typeof(global::DormeTro.OrderDetailsExtended).GetField("productID", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.NonPublic),
	typeof(global::DormeTro.OrderDetailsExtended).GetField("productName", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.NonPublic),
	typeof(global::DormeTro.OrderDetailsExtended).GetField("quantity", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.NonPublic),
	typeof(global::DormeTro.OrderDetailsExtended).GetField("unitPrice", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.NonPublic),
};
			System.Type baseType = null;
			// A null base type registers this class with no persistent parent. A fresh instance
			// made by the parameterless constructor is passed along with the field list.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::DormeTro.OrderDetailsExtended),
fields, baseType, new global::DormeTro.OrderDetailsExtended());		}
		#endregion
        #region OpenAccess Enhanced Methods
        
        /// <summary>
        /// This returns the key field straight from storage, without the loaded-field check that
        /// the other getters perform.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetorderID(global::DormeTro.OrderDetailsExtended instance)
        {
            return instance.orderID;
        }
        
        /// <summary>
        /// This setter checks only for a state manager, not the flags, so a key change is routed
        /// through setIntField as slot 2 whenever a manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetorderID(global::DormeTro.OrderDetailsExtended instance, int val)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.setIntField(instance, 2 + global::DormeTro.OrderDetailsExtended.OpenAccessEnhancedInheritedFieldCount, instance.orderID, val);
            else
                instance.orderID = val;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetproductID(global::DormeTro.OrderDetailsExtended instance)
        {
            return instance.productID;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetproductID(global::DormeTro.OrderDetailsExtended instance, int val)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.setIntField(instance, 3 + global::DormeTro.OrderDetailsExtended.OpenAccessEnhancedInheritedFieldCount, instance.productID, val);
            else
                instance.productID = val;
        }

        /// <summary>
        /// The discount getter reads slot 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static float OpenAccessEnhancedGetdiscount(global::DormeTro.OrderDetailsExtended instance)
        {
            // The state manager is consulted only when the flags are positive and a manager is
            // attached. In every other case the in-memory field is returned as is.
            if (instance.OpenAccessEnhancedFlags>0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 0 + global::DormeTro.OrderDetailsExtended.OpenAccessEnhancedInheritedFieldCount;
                    // If slot 0 is not yet loaded, the manager supplies the value and gets the
                    // current field as a fallback. An already loaded slot is read locally.
                    if (!sm.isLoaded(instance, slot))
                        return sm.getFloatField(instance, slot, instance.discount);
                }
            }
            return instance.discount;
        }
        
        /// <summary>
        /// The discount setter writes slot 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdiscount(global::DormeTro.OrderDetailsExtended instance, float val)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // When managed, the old and new values go to the manager and the method
                    // returns without assigning the field here.
                    sm.setFloatField(instance, 0 + global::DormeTro.OrderDetailsExtended.OpenAccessEnhancedInheritedFieldCount, instance.discount, val);
                    return;
                }
            }
            // This direct write is reached when the flags are 0 or no manager is attached, for
            // example on a new object or a clone.
            instance.discount = val;
        }

        /// <summary>
        /// This getter works like the discount one, but for slot 1. It goes through getObjectField
        /// because the nullable decimal is handled as an object, then casts the result back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetextendedPrice(global::DormeTro.OrderDetailsExtended instance)
        {
            if (instance.OpenAccessEnhancedFlags>0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 1 + global::DormeTro.OrderDetailsExtended.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, slot))
                        return (System.Nullable<decimal>)sm.getObjectField(instance, slot, instance.extendedPrice);
                }
            }
            return instance.extendedPrice;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetextendedPrice(global::DormeTro.OrderDetailsExtended instance, System.Nullable<decimal> val)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 1 + global::DormeTro.OrderDetailsExtended.OpenAccessEnhancedInheritedFieldCount, instance.extendedPrice, val);
                    return;
                }
            }
            instance.extendedPrice = val;
        }

        /// <summary>
        /// The productName getter works the same way for slot 4, through the string accessor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetproductName(global::DormeTro.OrderDetailsExtended instance)
        {
            if (instance.OpenAccessEnhancedFlags>0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 4 + global::DormeTro.OrderDetailsExtended.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, slot))
                        return sm.getStringField(instance, slot, instance.productName);
                }
            }
            return instance.productName;
        }
        
        /// <summary>
        /// A managed productName write goes to setStringField with slot 4 and returns early. An
        /// unmanaged one assigns the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetproductName(global::DormeTro.OrderDetailsExtended instance, string val)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setStringField(instance, 4 + global::DormeTro.OrderDetailsExtended.OpenAccessEnhancedInheritedFieldCount, instance.productName, val);
                    return;
                }
            }
            instance.productName = val;
        }

        /// <summary>
        /// The quantity getter uses slot 5 with the short-typed manager call. The value stays a
        /// short throughout, so it is never widened.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static short OpenAccessEnhancedGetquantity(global::DormeTro.OrderDetailsExtended instance)
        {
            if (instance.OpenAccessEnhancedFlags>0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 5 + global::DormeTro.OrderDetailsExtended.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, slot))
                        return sm.getShortField(instance, slot, instance.quantity);
                }
            }
            return instance.quantity;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetquantity(global::DormeTro.OrderDetailsExtended instance, short val)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setShortField(instance, 5 + global::DormeTro.OrderDetailsExtended.OpenAccessEnhancedInheritedFieldCount, instance.quantity, val);
                    return;
                }
            }
            instance.quantity = val;
        }

        /// <summary>
        /// The unitPrice getter uses slot 6, the last of the 7 slots, through the decimal accessor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGetunitPrice(global::DormeTro.OrderDetailsExtended instance)
        {
            if (instance.OpenAccessEnhancedFlags>0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 6 + global::DormeTro.OrderDetailsExtended.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, slot))
                        return sm.getDecimalField(instance, slot, instance.unitPrice);
                }
            }
            return instance.unitPrice;
        }
        
        /// <summary>
        /// A managed unitPrice write goes to setDecimalField with slot 6. Otherwise the field is
        /// assigned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetunitPrice(global::DormeTro.OrderDetailsExtended instance, decimal val)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setDecimalField(instance, 6 + global::DormeTro.OrderDetailsExtended.OpenAccessEnhancedInheritedFieldCount, instance.unitPrice, val);
                    return;
                }
            }
            instance.unitPrice = val;
        }
        
        
        /*Here go methods used for PersistenceCapable interface.*/
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // With no state manager, every status query here reports false. That covers new,
            // unattached and cloned objects.
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.isPersistent(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.isTransactional(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.isNew(this);
        }
        
        /// <summary>
        /// The member name is passed through unchanged, so the manager decides what name it
        /// accepts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string memberName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.isDirty(this, memberName);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.isDeleted(this);
        }
        
        /// <summary>
        /// Without a state manager this does nothing silently, so nothing records the change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string memberName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.makeDirty(this, memberName);
        }

        /// <summary>
        /// This returns null when unmanaged. Otherwise the manager is asked for the persistence
        /// manager that owns this object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// The object ID is null until a manager is attached. After that the manager supplies it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public object OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.getObjectId(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public object OpenAccessEnhancedGetTransactionalObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.getTransactionalObjectId(this);
        }
        
        /*Here the methods used for state management*/
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
        {
            // If a manager is already attached, it is asked to accept the replacement, and the
            // object keeps whatever that call returns. Only when none is attached is the new
            // manager taken directly.
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
            else
                OpenAccessEnhancedStateManager = sm;
        }
        
        /// <summary>
        /// This pulls one field's value from the state manager into storage by slot number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNo)
        {
            // The inherited count, 0 here, is subtracted to turn a global field number into a
            // local slot from 0 to 6.
            switch(fieldNo - global::DormeTro.OrderDetailsExtended.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: discount = OpenAccessEnhancedStateManager.replacingFloatField(this, fieldNo);
                return;
                case 1: extendedPrice = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, fieldNo);
                return;
                case 2: orderID = OpenAccessEnhancedStateManager.replacingIntField(this, fieldNo);
                return;
                case 3: productID = OpenAccessEnhancedStateManager.replacingIntField(this, fieldNo);
                return;
                case 4: productName = OpenAccessEnhancedStateManager.replacingStringField(this, fieldNo);
                return;
                case 5: quantity = OpenAccessEnhancedStateManager.replacingShortField(this, fieldNo);
                return;
                case 6: unitPrice = OpenAccessEnhancedStateManager.replacingDecimalField(this, fieldNo);
                return;
                // A slot number outside 0 to 6 throws MemberAccessException instead of being
                // ignored.
                default: throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// This is the reverse of ReplaceField. It pushes the current value of one slot to the
        /// state manager, using the same slot mapping and the same error for bad numbers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNo)
        {
            switch(fieldNo - global::DormeTro.OrderDetailsExtended.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: OpenAccessEnhancedStateManager.providedFloatField(this, fieldNo, discount);
                return;
                case 1: OpenAccessEnhancedStateManager.providedObjectField(this, fieldNo, extendedPrice);
                return;
                case 2: OpenAccessEnhancedStateManager.providedIntField(this, fieldNo, orderID);
                return;
                case 3: OpenAccessEnhancedStateManager.providedIntField(this, fieldNo, productID);
                return;
                case 4: OpenAccessEnhancedStateManager.providedStringField(this, fieldNo, productName);
                return;
                case 5: OpenAccessEnhancedStateManager.providedShortField(this, fieldNo, quantity);
                return;
                case 6: OpenAccessEnhancedStateManager.providedDecimalField(this, fieldNo, unitPrice);
                return;
                default: throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyField(int fieldNumber)
        {
            
        }
        
        /// <summary>
        /// This hands the object to the manager for preparation before serialization. It does
        /// nothing when unmanaged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.preSerialize(this);
        }
        
        /// <summary>
        /// The flags are taken from the manager. With no manager attached they keep their current
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.replacingFlags(this);
        }
        
        /// <summary>
        /// This processes field numbers in array order. A bad number throws partway through, and
        /// the slots handled before it stay replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }
        
        /// <summary>
        /// Each listed slot is provided in turn, and an invalid number stops the loop with the same
        /// exception.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedCopyFields(object fieldValues, int[] fieldNumbers)
        {	
        }

		private static readonly int OpenAccessEnhancedSlotCount = 7;
		
		/// <summary>
		/// This returns the 7 local slots plus the inherited count of 0, so 7.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 7 + OpenAccessEnhancedInheritedFieldCount;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldSupplier fs, object oid)
		{
		}
		
		/// <summary>
		/// This copies the two key fields into an ID. An oid of another type throws
		/// InvalidCastException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(object oid)
		{
			global::DormeTro.OrderDetailsExtended.ID key = (global::DormeTro.OrderDetailsExtended.ID)oid;
			key.orderID = orderID;
			key.productID = productID;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldConsumer fc, object oid)
		{
		}

		
		/// <summary>
		/// This writes the key fields straight from the ID into storage, bypassing the setters so
		/// that no state-manager call is made.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(object oid)
		{
            global::DormeTro.OrderDetailsExtended.ID key = (global::DormeTro.OrderDetailsExtended.ID)oid;
			orderID = key.orderID;
			productID = key.productID;
		}

		/// <summary>
		/// This creates an empty key with both parts at 0, ready for CopyKeyFieldsToObjectId to
		/// fill.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual object OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::DormeTro.OrderDetailsExtended.ID();
		}
		
		/// <summary>
		/// This parses the string form "orderID-productID" through the ID string constructor, with
		/// the same exceptions on malformed input.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual object OpenAccessEnhancedNewObjectIdInstance(string s)
		{
			return new global::DormeTro.OrderDetailsExtended.ID(s);
		}
		
		/// <summary>
		/// This builds a managed instance from a key.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm, object oid)
		{
            global::DormeTro.OrderDetailsExtended instance = new global::DormeTro.OrderDetailsExtended();
			// The order matters. ReplaceFlags returns early when no manager is attached, so the
			// manager must be set first. The key is copied last, straight into the fields.
			instance.OpenAccessEnhancedReplaceStateManager(sm);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
			return instance;
		}
		
		/// <summary>
		/// This does the same as the overload above without setting a key, so orderID and productID
		/// stay 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
		{
            global::DormeTro.OrderDetailsExtended instance = new global::DormeTro.OrderDetailsExtended();
			instance.OpenAccessEnhancedReplaceStateManager(sm);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}

		/// <summary>
		/// This makes a shallow copy detached from persistence.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual object OpenAccessEnhancedMemberwiseClone()
		{
			// The original is prepared for serialization before its fields are copied.
			OpenAccessEnhancedPreSerialize();
			global::DormeTro.OrderDetailsExtended clone = (global::DormeTro.OrderDetailsExtended)MemberwiseClone();
			// The clone gets flags 1 and no manager. The getters' flag test then passes but the
			// null-manager test fails, so every access on the clone uses its own copied fields.
			clone.OpenAccessEnhancedFlags = 1;
			clone.OpenAccessEnhancedStateManager = null;
			return clone;
		}
        #endregion
    }
}
