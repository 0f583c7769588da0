/*
 * Defines a persistent record of a category name, a product name and a nullable sales amount,
 * whose reads and writes can pass through an OpenAccess state manager. The static constructor
 * registers the three private fields in slot order, and every slot-based method uses that same
 * order: 0 for categoryName, 1 for productName, 2 for productSales. While no state manager is
 * attached, the object acts as a plain in-memory value and the status queries return false or
 * null. Once a manager is attached, setters report changes to it and field values are pulled from
 * it or pushed to it by slot number. The nested ID class holds the two names as the composite key
 * and converts it to and from a dash-separated string.
 */
namespace DormeTro
{
	using System;
	using Telerik.OpenAccess;
	
	/// <summary>
	/// The Identity argument ties instances to the nested ID class, so the key is the pair of
	/// categoryName and productName.
	/// </summary>
	[Telerik.OpenAccess.PersistentAttribute(Identity=typeof(DormeTro.ProductSalesFor1997.ID))]
	public class ProductSalesFor1997 : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		private string categoryName;
		private string productName;
		/// <summary>
		/// Nullable so that a missing sales amount stays null instead of becoming zero.
		/// </summary>
		private System.Nullable<decimal> productSales;
		
		public ProductSalesFor1997()
		{
		}
		
		[Telerik.OpenAccess.FieldAliasAttribute("categoryName")]
		public string CategoryName
		{
			// Reads go through the static accessors, so the string properties always return the
			// in-memory field, while ProductSales may be fetched on demand.
			get { return OpenAccessEnhancedGetcategoryName(this); }
			set { OpenAccessEnhancedSetcategoryName(this, value); }
		}
		
		[Telerik.OpenAccess.FieldAliasAttribute("productName")]
		public string ProductName
		{
			get { return OpenAccessEnhancedGetproductName(this); }
			set { OpenAccessEnhancedSetproductName(this, value); }
		}
		
		[Telerik.OpenAccess.FieldAliasAttribute("productSales")]
		public System.Nullable<decimal> ProductSales
		{
			get { return OpenAccessEnhancedGetproductSales(this); }
			set { OpenAccessEnhancedSetproductSales(this, value); }
		}
		
		#region OpenAccess constructor generation 
		/// <summary>
		/// Never assigned here, so it keeps the default 0 and each absolute field index equals its
		/// local slot. Index 2, for example, selects productSales.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		[System.NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		[System.NonSerialized]
		protected short OpenAccessEnhancedFlags;
		
		private static readonly int OpenAccessEnhancedSlotCount;
		
		static ProductSalesFor1997 ()
		{
			OpenAccessEnhancedSlotCount = 3;
			// The array positions fix the slot numbers, so reordering these lines would break the
			// switch cases and the setter indices that assume 0, 1 and 2.
			System.Reflection.FieldInfo[] OpenAccessFields = new System.Reflection.FieldInfo[OpenAccessEnhancedSlotCount];
			OpenAccessFields[0] = typeof(ProductSalesFor1997).GetField("categoryName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			OpenAccessFields[1] = typeof(ProductSalesFor1997).GetField("productName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			OpenAccessFields[2] = typeof(ProductSalesFor1997).GetField("productSales", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			System.Type OpenAccessFieldM2MOwner = null;
			// The registry receives the field list together with a prototype instance, which is
			// created while the static constructor is still running.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ProductSalesFor1997), OpenAccessFields, OpenAccessFieldM2MOwner, new ProductSalesFor1997());
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// The 3 matches OpenAccessEnhancedSlotCount. Any new persistent field must raise both
			// counts and gain a slot in each switch.
			return 3 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.isPersistent(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.isTransactional(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.isNew(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.isDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.isDeleted(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return ;
			OpenAccessEnhancedStateManager.makeDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public object OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.getObjectId(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public object OpenAccessEnhancedGetTransactionalObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.getTransactionalObjectId(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
			else
				OpenAccessEnhancedStateManager = sm;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int index)
		{
			// Subtracting the inherited count turns an absolute index into a local slot. With a
			// count of 0, index 1 reaches case 1 and reloads productName.
			switch (index - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.categoryName = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
					return ;
				case 1:
					this.productName = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
					return ;
				case 2:
					// A nullable decimal comes back as a boxed object and is unboxed here. A null
					// reference unboxes to a null Nullable<decimal>.
					this.productSales = (System.Nullable<decimal>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
					return ;
				default:
					// Any index outside 0 to 2 lands here, for example 3 or a negative number, and
					// raises MemberAccessException.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int index)
		{
			// Mirrors OpenAccessEnhancedReplaceField, but pushes the current field value to the
			// manager instead of pulling one from it.
			switch (index - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, categoryName);
					return ;
				case 1:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, productName);
					return ;
				case 2:
					this.OpenAccessEnhancedStateManager.providedObjectField(this, index, productSales);
					return ;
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
			if (OpenAccessEnhancedStateManager == null)
				return ;
			OpenAccessEnhancedStateManager.preSerialize(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
				return ;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.replacingFlags(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Each listed index is handled in array order. A null array throws
			// NullReferenceException, and one bad index stops the loop partway with
			// MemberAccessException.
			for (int OpenAccessReplaceFieldCounter = 0; OpenAccessReplaceFieldCounter < fieldNumbers.Length; OpenAccessReplaceFieldCounter++)
				OpenAccessEnhancedReplaceField(fieldNumbers[OpenAccessReplaceFieldCounter]);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int OpenAccessProvideFieldCounter = 0; OpenAccessProvideFieldCounter < fieldNumbers.Length; OpenAccessProvideFieldCounter++)
				this.OpenAccessEnhancedProvideField(fieldNumbers[OpenAccessProvideFieldCounter]);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedCopyFields(object obj, int[] fieldNumbers)
		{
		}
		
		#endregion 
		
		#region OpenAccess unmanaged data aliases generation 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcategoryName(DormeTro.ProductSalesFor1997 instance)
		{
			// Returns the raw field without asking the manager, so a string that was never loaded
			// reads as whatever the field currently holds.
			return instance.categoryName;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcategoryName(DormeTro.ProductSalesFor1997 instance, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
			if (sm != null)
				sm.setStringField(instance, 0 + OpenAccessEnhancedInheritedFieldCount, instance.categoryName, value);
			else
				instance.categoryName = value;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetproductName(DormeTro.ProductSalesFor1997 instance)
		{
			return instance.productName;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetproductName(DormeTro.ProductSalesFor1997 instance, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
			if (sm != null)
				sm.setStringField(instance, 1 + OpenAccessEnhancedInheritedFieldCount, instance.productName, value);
			else
				instance.productName = value;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGetproductSales(DormeTro.ProductSalesFor1997 instance)
		{
			// The manager is asked only when the flags are positive, a manager is attached and
			// slot 2 is not marked as loaded. In every other case the cached field is returned.
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<decimal>)sm.getObjectField(instance, index, instance.productSales);
				}
			}
			return instance.productSales;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetproductSales(DormeTro.ProductSalesFor1997 instance, System.Nullable<decimal> value)
		{
			// Unlike the getter's check of above zero, any nonzero flag value sends the write to
			// the manager when one is attached.
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 2 + OpenAccessEnhancedInheritedFieldCount, instance.productSales, value);
					return;
				}
			}
			instance.productSales = value;
		}
		#endregion 
		
		#region Object Id fields, constructors 
		/// <summary>
		/// Composite key class: two instances are equal when both names match, and the string form
		/// is categoryName, then a dash, then productName.
		/// </summary>
		public class ID : Telerik.OpenAccess.IObjectId
		{
			public string categoryName;
			public string productName;
			public ID()
			{
			}

			/// <summary>
			/// Splits at the first dash only. "Beverages-Chai" gives "Beverages" and "Chai", while
			/// "A-B-C" gives "A" and "B-C". A string without a dash makes IndexOf return -1, and
			/// Substring then throws ArgumentOutOfRangeException.
			/// </summary>
			public ID(string s)
			{
				int dash;
				int start = 0;
				dash = s.IndexOf('-', start);
				this.categoryName = s.Substring(start, dash - start);
				start = dash + 1;
				dash = s.IndexOf('-', start);
				this.productName = s.Substring(start);
			}

			public override bool Equals(object o)
			{
				// The reference check is a fast path. The checks that follow use string value
				// equality, so two null names also count as equal.
				if (this == o)
					return true;

				if (!(o is DormeTro.ProductSalesFor1997.ID))
					return false;

				ID that = (ID)o;
				if (this.categoryName != that.categoryName)
					return false;
				if (this.productName != that.productName)
					return false;
				return true;
			}

			public override int GetHashCode()
			{
				int hash = 0;
				// The result works out to 29 × hash(categoryName) + hash(productName), with a null
				// name contributing 0. Equal IDs therefore always hash alike, and overflow wraps
				// in the default unchecked context.
				hash = 29 * hash + (this.categoryName == null ? 0 : this.categoryName.GetHashCode());
				hash = 29 * hash + (this.productName == null ? 0 : this.productName.GetHashCode());
				return hash;
			}

			public override string ToString()
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				// Null names append nothing, so an ID whose two names are both null prints as "-".
				sb.Append(categoryName).Append('-');
				sb.Append(productName);
				return sb.ToString();
			}
		}// end of ID class
		
		#endregion 
		
		#region ID field accessors 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldSupplier fieldSupplier, object oid)
		{
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(object oid)
		{
			// Copies the raw fields without going through the manager. An oid that is not an ID
			// throws InvalidCastException.
			ID o = (ID)oid;
			o.categoryName = this.categoryName;
			o.productName = this.productName;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldConsumer fieldConsumer, object oid)
		{
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(object oid)
		{
			ID o = (ID)oid;
			// Assigns the key fields directly instead of through the setters, so restoring the
			// identity raises no change notifications.
			this.categoryName = o.categoryName;
			this.productName = o.productName;
		}
		#endregion 
		
		#region Construction of ObjectId instances 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual object OpenAccessEnhancedNewObjectIdInstance()
		{
			return new ID();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual object OpenAccessEnhancedNewObjectIdInstance(string s)
		{
			return new ID(s);
		}
		#endregion 
		
		#region Construction of data containers 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm, object oid)
		{
			DormeTro.ProductSalesFor1997 instance = new DormeTro.ProductSalesFor1997();
			// The manager must be attached first, because OpenAccessEnhancedReplaceFlags does
			// nothing while the manager is null. The key fields are copied last, once the instance
			// is wired.
			instance.OpenAccessEnhancedReplaceStateManager(sm);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
			return instance;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
		{
			// The same steps as the overload above, minus the key copy, so both key fields stay
			// null until they are assigned.
			DormeTro.ProductSalesFor1997 instance = new DormeTro.ProductSalesFor1997();
			instance.OpenAccessEnhancedReplaceStateManager(sm);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		#endregion 
		
		#region Copy of instances 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual object OpenAccessEnhancedMemberwiseClone()
		{
			// Lets the manager prepare the object's state before the shallow copy is taken.
			OpenAccessEnhancedPreSerialize();
			DormeTro.ProductSalesFor1997 result = (DormeTro.ProductSalesFor1997)MemberwiseClone();
			// The clone holds flags of 1 but no manager, so its accessors fall through to the
			// copied fields, and it starts detached from the source's persistence state.
			result.OpenAccessEnhancedFlags = 1;
			result.OpenAccessEnhancedStateManager = null;
			return result;
		}
		
		#endregion 
	}// end of ProductSalesFor1997 class
	
}// end of DormeTro namespace
