namespace DormeTro {
	using System;
	using System.ComponentModel;
	using Telerik.OpenAccess;



	#pragma warning disable 1591

		
		/// <summary>
		/// Class DormeTro.SummaryOfSalesByYear.
		/// </summary>
		[Telerik.OpenAccess.PersistentAttribute(IdentityField="orderID")]
		public class SummaryOfSalesByYear : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
			
			private int orderID;
			
			private Nullable<System.DateTime> shippedDate;
			
			private Nullable<decimal> subtotal;

			[Telerik.OpenAccess.FieldAliasAttribute("orderID")]
			public int OrderID 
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
			
			[Telerik.OpenAccess.FieldAliasAttribute("shippedDate")]
			public Nullable<System.DateTime> ShippedDate 
			{
				get
				{
					return OpenAccessEnhancedGetshippedDate(this);
				}
				set
				{
					OpenAccessEnhancedSetshippedDate(this, value);
				}
			}
			
			[Telerik.OpenAccess.FieldAliasAttribute("subtotal")]
			public Nullable<decimal> Subtotal 
			{
				get
				{
					return OpenAccessEnhancedGetsubtotal(this);
				}
				set
				{
					OpenAccessEnhancedSetsubtotal(this, value);
				}
			}
			
			#region OpenAccess Accessor methods 
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public static int OpenAccessEnhancedGetorderID(SummaryOfSalesByYear instance)
			{
				return instance.orderID;
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public static void OpenAccessEnhancedSetorderID(SummaryOfSalesByYear instance, int value)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm =
					instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setIntField(instance, OpenAccessEnhancedInheritedFieldCount + 0, instance.orderID, value);
				}
				else
					instance.orderID = value;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public static System.Nullable<System.DateTime> OpenAccessEnhancedGetshippedDate(SummaryOfSalesByYear instance)
			{
				if(instance.OpenAccessEnhancedFlags>0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm =
						instance.OpenAccessEnhancedStateManager;
					if (sm != null) 
					{
						int offset = OpenAccessEnhancedInheritedFieldCount + 1;
						if(!sm.isLoaded(instance, offset))
							return (System.Nullable<System.DateTime>)sm.getObjectField(instance, offset, instance.shippedDate);
					}
				}
				return instance.shippedDate;
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public static void OpenAccessEnhancedSetshippedDate(SummaryOfSalesByYear instance, System.Nullable<System.DateTime> value)
			{
				if(instance.OpenAccessEnhancedFlags!=0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm =
						instance.OpenAccessEnhancedStateManager;
					if (sm != null) 
					{
						sm.setObjectField(instance, OpenAccessEnhancedInheritedFieldCount + 1, instance.shippedDate, value);
						return;
					}
				}
				instance.shippedDate = value;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public static System.Nullable<decimal> OpenAccessEnhancedGetsubtotal(SummaryOfSalesByYear instance)
			{
				if(instance.OpenAccessEnhancedFlags>0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm =
						instance.OpenAccessEnhancedStateManager;
					if (sm != null) 
					{
						int offset = OpenAccessEnhancedInheritedFieldCount + 2;
						if(!sm.isLoaded(instance, offset))
							return (System.Nullable<decimal>)sm.getObjectField(instance, offset, instance.subtotal);
					}
				}
				return instance.subtotal;
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public static void OpenAccessEnhancedSetsubtotal(SummaryOfSalesByYear instance, System.Nullable<decimal> value)
			{
				if(instance.OpenAccessEnhancedFlags!=0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm =
						instance.OpenAccessEnhancedStateManager;
					if (sm != null) 
					{
						sm.setObjectField(instance, OpenAccessEnhancedInheritedFieldCount + 2, instance.subtotal, value);
						return;
					}
				}
				instance.subtotal = value;
			}
			
			#endregion
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public bool OpenAccessEnhancedIsPersistent()
			{
				if (this.OpenAccessEnhancedStateManager == null)
					return false;
				return this.OpenAccessEnhancedStateManager.isPersistent(this);
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public bool OpenAccessEnhancedIsTransactional()
			{
				if (this.OpenAccessEnhancedStateManager == null)
					return false;
				return this.OpenAccessEnhancedStateManager.isTransactional(this);
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public bool OpenAccessEnhancedIsNew()
			{
				if (this.OpenAccessEnhancedStateManager == null)
					return false;
				return this.OpenAccessEnhancedStateManager.isNew(this);
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public bool OpenAccessEnhancedIsDirty(string fieldName)
			{
				if (this.OpenAccessEnhancedStateManager == null)
					return false;
				return this.OpenAccessEnhancedStateManager.isDirty(this, fieldName);
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public bool OpenAccessEnhancedIsDeleted()
			{
				if (this.OpenAccessEnhancedStateManager == null)
					return false;
				return this.OpenAccessEnhancedStateManager.isDeleted(this);
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public void OpenAccessEnhancedMakeDirty(string fieldName)
			{
				if (this.OpenAccessEnhancedStateManager == null)
					return;
				this.OpenAccessEnhancedStateManager.makeDirty(this, fieldName);
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
			{
				if (this.OpenAccessEnhancedStateManager == null)
					return null;
				return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public object OpenAccessEnhancedGetObjectId()
			{
				if (this.OpenAccessEnhancedStateManager == null)
					return null;
				return this.OpenAccessEnhancedStateManager.getObjectId(this);
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public object OpenAccessEnhancedGetTransactionalObjectId()
			{
				if (this.OpenAccessEnhancedStateManager == null)
					return null;
				return this.OpenAccessEnhancedStateManager.getTransactionalObjectId(this);
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
			{
				if (this.OpenAccessEnhancedStateManager != null)
					this.OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
				else
					this.OpenAccessEnhancedStateManager = sm;
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public virtual void OpenAccessEnhancedReplaceField(int index)
			{
				switch(index - OpenAccessEnhancedInheritedFieldCount)
				{
					case 0:
						this.orderID = OpenAccessEnhancedStateManager.replacingIntField(this, index);
						return;

					case 1:
						this.shippedDate = (System.Nullable<System.DateTime>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
						return;

					case 2:
						this.subtotal = (System.Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
						return;

					default:
						throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public virtual void OpenAccessEnhancedProvideField(int index)
			{
				switch(index - OpenAccessEnhancedInheritedFieldCount)
				{
					case 0:
						this.OpenAccessEnhancedStateManager.providedIntField(this, index, this.orderID);
						return;

					case 1:
						this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this.shippedDate);
						return;

					case 2:
						this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this.subtotal);
						return;

					default:
						throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
				}
			}

			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public virtual void OpenAccessEnhancedCopyField(int index)
			{
			}
			
			[System.NonSerializedAttribute]
			protected short OpenAccessEnhancedFlags;

			[System.NonSerializedAttribute]
			protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public void OpenAccessEnhancedPreSerialize()
			{
				if (this.OpenAccessEnhancedStateManager == null)
					return;
				OpenAccessEnhancedStateManager.preSerialize(this);
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public virtual void OpenAccessEnhancedReplaceFlags()
			{
				if (this.OpenAccessEnhancedStateManager == null)
					return;
				this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.replacingFlags(this);
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public void OpenAccessEnhancedReplaceFields(int[] indices)
			{
				for(int i=0; i<indices.Length; i++) this.OpenAccessEnhancedReplaceField(indices[i]);
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public void OpenAccessEnhancedProvideFields(int[] indices)
			{
				for(int i=0; i<indices.Length; i++) this.OpenAccessEnhancedProvideField(indices[i]);
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public void OpenAccessEnhancedCopyFields(object source, int[] indices)
			{
			}
			
			private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
			
			private static readonly int OpenAccessEnhancedSlotCount = 3;

			static SummaryOfSalesByYear()
			{
				System.Reflection.FieldInfo[] OpenAccessEnhancedFields = new System.Reflection.FieldInfo[OpenAccessEnhancedSlotCount];
				OpenAccessEnhancedFields[0] = typeof(SummaryOfSalesByYear).GetField("orderID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
				OpenAccessEnhancedFields[1] = typeof(SummaryOfSalesByYear).GetField("shippedDate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
				OpenAccessEnhancedFields[2] = typeof(SummaryOfSalesByYear).GetField("subtotal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
				System.Type persistentType = null;
				global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SummaryOfSalesByYear), OpenAccessEnhancedFields, persistentType, new SummaryOfSalesByYear());
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public static int OpenAccessEnhancedGetManagedFieldCount()
			{
				return 3 + OpenAccessEnhancedInheritedFieldCount;
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldSupplier fs, object oid)
			{
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(object oid)
			{
				Telerik.OpenAccess.RT.OID.IntIdentity myoid = (Telerik.OpenAccess.RT.OID.IntIdentity) oid;
				throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldConsumer fs, object oid)
			{
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(object oid)
			{
				Telerik.OpenAccess.RT.OID.IntIdentity myoid = (Telerik.OpenAccess.RT.OID.IntIdentity) oid;
				this.orderID = ((global::Telerik.OpenAccess.RT.OID.SingleFieldIdentityBase<int>)myoid).getKey();
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public virtual object OpenAccessEnhancedNewObjectIdInstance()
			{
				return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(DormeTro.SummaryOfSalesByYear), this.orderID);
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public virtual object OpenAccessEnhancedNewObjectIdInstance(string keyAsString)
			{
				return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(DormeTro.SummaryOfSalesByYear), keyAsString);
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm, object oid)
			{
				DormeTro.SummaryOfSalesByYear instance = new DormeTro.SummaryOfSalesByYear();
				instance.OpenAccessEnhancedReplaceStateManager(sm);
				instance.OpenAccessEnhancedReplaceFlags();
				instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
				return instance;
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
			{
				DormeTro.SummaryOfSalesByYear instance = new DormeTro.SummaryOfSalesByYear();
				instance.OpenAccessEnhancedReplaceStateManager(sm);
				instance.OpenAccessEnhancedReplaceFlags();
				return instance;
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected virtual object OpenAccessEnhancedMemberwiseClone()
			{
				this.OpenAccessEnhancedPreSerialize();
				DormeTro.SummaryOfSalesByYear cloned = (DormeTro.SummaryOfSalesByYear)this.MemberwiseClone();
				cloned.OpenAccessEnhancedFlags = 1;
				cloned.OpenAccessEnhancedStateManager = null;
				return cloned;
			}
		}
	#pragma warning restore 1591

}
