/*
 * Maps an invoice record with 26 persistent fields onto an object that a Telerik OpenAccess state
 * manager can track, read and fill. Each field has a fixed slot number, which is its index in the
 * table the static constructor registers. The accessor pairs, OpenAccessEnhancedReplaceField,
 * OpenAccessEnhancedProvideField and that table must all use the same number for the same field.
 * Public properties call static get/set accessors, which go through the state manager when one is
 * attached and the flags allow it, and otherwise use the plain field. The state manager pushes
 * values in through the replace methods and pulls them out through the provide methods. Identity
 * is the nested ID type, built from customerID, orderID and productID, which also round-trips
 * through a dash-separated string.
 */
using System;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.SPI;
using System.ComponentModel;
namespace DormeTro {
    /// <summary>
    /// The Identity argument names the nested ID class as the key type.
    /// OpenAccessEnhancedNewObjectIdInstance and both CopyKeyFields methods that do work assume an
    /// ID instance, so changing the key means changing them together with this attribute.
    /// </summary>
    [Telerik.OpenAccess.PersistentAttribute(Identity = typeof(Invoice.ID))]
    public class Invoice: Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Link to the state manager that tracks this instance; it is null while detached, and
        /// every accessor and state query below tests it before use. NonSerialized keeps it out of
        /// serialized copies, and OpenAccessEnhancedMemberwiseClone clears it on clones, so a copy
        /// does not share the source's state manager.
        /// </summary>
        [System.NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Key part at slot 3. Together with orderID (slot 9) and productID (slot 11) it forms the
        /// ID identity, copied to and from ID by the CopyKeyFields methods.
        /// </summary>
        private string customerID;
        /// <summary>
        /// Key part at slot 9, an int, so it uses the int-typed state-manager calls.
        /// </summary>
        private int orderID;
        /// <summary>
        /// Key part at slot 11, also int-typed.
        /// </summary>
        private int productID;
        private string address;
        private string city;
        private string country;
        private string customerName;
        /// <summary>
        /// Slot 5, the only float, routed through the float-typed state-manager calls.
        /// </summary>
        private float discount;
        /// <summary>
        /// The nullable slots (6, 7, 8, 15, 23) have no typed state-manager call. They travel boxed
        /// as object and are cast back to their nullable type on the way in.
        /// </summary>
        private System.Nullable<decimal> extendedPrice;
        private System.Nullable<decimal> freight;
        private System.Nullable<System.DateTime> orderDate;
        private string postalCode;
        private string productName;
        /// <summary>
        /// Slot 13, the only short field, which uses the short-typed state-manager calls.
        /// </summary>
        private short quantity;
        private string region;
        private System.Nullable<System.DateTime> requiredDate;
        private string salesperson;
        private string shipAddress;
        private string shipCity;
        private string shipCountry;
        private string shipName;
        private string shipPostalCode;
        private string shipRegion;
        private System.Nullable<System.DateTime> shippedDate;
        private string shipperName;
        /// <summary>
        /// Slot 25, the last slot. Plain decimal uses the decimal-typed calls, unlike the nullable
        /// decimals at slots 6 and 7.
        /// </summary>
        private decimal unitPrice;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcustomerID(Invoice instance) {
            return instance.customerID;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcustomerID(Invoice instance, string value) {
            // The state manager reference is read once into a local, and that same reference is
            // tested and then used.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.setStringField(instance, 3 + Invoice.OpenAccessEnhancedInheritedFieldCount, instance.customerID, value);
            } else {
                instance.customerID = value;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetorderID(Invoice instance) {
            return instance.orderID;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetorderID(Invoice instance, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.setIntField(instance, 9 + Invoice.OpenAccessEnhancedInheritedFieldCount, instance.orderID, value);
            } else {
                instance.orderID = value;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetproductID(Invoice instance) {
            return instance.productID;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetproductID(Invoice instance, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.setIntField(instance, 11 + Invoice.OpenAccessEnhancedInheritedFieldCount, instance.productID, value);
            } else {
                instance.productID = value;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetaddress(Invoice instance) {
            // A freshly constructed instance has flags 0, so it skips the whole state-manager
            // lookup.
            if (instance.OpenAccessEnhancedFlags > 0)
            {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                // Absolute slot = local index + inherited count. With no base type the count is 0,
                // so address is slot 0 + 0 = 0.
                int slotNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
                // A slot the state manager reports as loaded falls through to the plain field read
                // below.
                if (!sm.isLoaded(instance, slotNumber))
                  return sm.getStringField(instance, slotNumber, instance.address);
              }
            }
            return instance.address;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaddress(Invoice instance, string value) {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                // The old value passed here is the field before the write; this branch leaves the
                // field itself unassigned.
                sm.setStringField(instance, 0 + OpenAccessEnhancedInheritedFieldCount, instance.address, value);
              }
              else
              {
                // Flags set but no state manager, as on a copy made by
                // OpenAccessEnhancedMemberwiseClone, so the write goes straight to the field.
                instance.address = value;
              }
            } else {
                // Flags 0, as on a newly constructed instance, so the write is direct.
                instance.address = value;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcity(Invoice instance) {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                int slotNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.isLoaded(instance, slotNumber))
                  return sm.getStringField(instance, slotNumber, instance.city);
              }
            }
            return instance.city;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcity(Invoice instance, string value) {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                sm.setStringField(instance, 1 + OpenAccessEnhancedInheritedFieldCount, instance.city, value);
              }
              else
              {
                instance.city = value;
              }
            } else {
                instance.city = value;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcountry(Invoice instance) {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                int slotNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.isLoaded(instance, slotNumber))
                  return sm.getStringField(instance, slotNumber, instance.country);
              }
            }
            return instance.country;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcountry(Invoice instance, string value) {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                sm.setStringField(instance, 2 + OpenAccessEnhancedInheritedFieldCount, instance.country, value);
              }
              else
              {
                instance.country = value;
              }
            } else {
                instance.country = value;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcustomerName(Invoice instance) {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                int slotNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.isLoaded(instance, slotNumber))
                  return sm.getStringField(instance, slotNumber, instance.customerName);
              }
            }
            return instance.customerName;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcustomerName(Invoice instance, string value) {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                sm.setStringField(instance, 4 + OpenAccessEnhancedInheritedFieldCount, instance.customerName, value);
              }
              else
              {
                instance.customerName = value;
              }
            } else {
                instance.customerName = value;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static float OpenAccessEnhancedGetdiscount(Invoice instance) {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                int slotNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.isLoaded(instance, slotNumber))
                  return sm.getFloatField(instance, slotNumber, instance.discount);
              }
            }
            return instance.discount;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdiscount(Invoice instance, float value) {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                sm.setFloatField(instance, 5 + OpenAccessEnhancedInheritedFieldCount, instance.discount, value);
              }
              else
              {
                instance.discount = value;
              }
            } else {
                instance.discount = value;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetextendedPrice(Invoice instance) {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                int slotNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.isLoaded(instance, slotNumber))
                  return ((System.Nullable<decimal>)(sm.getObjectField(instance, slotNumber, instance.extendedPrice)));
              }
            }
            return instance.extendedPrice;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetextendedPrice(Invoice instance, System.Nullable<decimal> value) {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                sm.setObjectField(instance, 6 + OpenAccessEnhancedInheritedFieldCount, instance.extendedPrice, value);
              }
              else
              {
                instance.extendedPrice = value;
              }
            } else {
                instance.extendedPrice = value;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetfreight(Invoice instance) {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                int slotNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.isLoaded(instance, slotNumber))
                  return ((System.Nullable<decimal>)(sm.getObjectField(instance, slotNumber, instance.freight)));
              }
            }
            return instance.freight;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfreight(Invoice instance, System.Nullable<decimal> value) {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                sm.setObjectField(instance, 7 + OpenAccessEnhancedInheritedFieldCount, instance.freight, value);
              }
              else
              {
                instance.freight = value;
              }
            } else {
                instance.freight = value;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetorderDate(Invoice instance) {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                int slotNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.isLoaded(instance, slotNumber))
                  return ((System.Nullable<System.DateTime>)(sm.getObjectField(instance, slotNumber, instance.orderDate)));
              }
            }
            return instance.orderDate;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetorderDate(Invoice instance, System.Nullable<System.DateTime> value) {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                sm.setObjectField(instance, 8 + OpenAccessEnhancedInheritedFieldCount, instance.orderDate, value);
              }
              else
              {
                instance.orderDate = value;
              }
            } else {
                instance.orderDate = value;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetpostalCode(Invoice instance) {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                int slotNumber = 10 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.isLoaded(instance, slotNumber))
                  return sm.getStringField(instance, slotNumber, instance.postalCode);
              }
            }
            return instance.postalCode;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpostalCode(Invoice instance, string value) {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                sm.setStringField(instance, 10 + OpenAccessEnhancedInheritedFieldCount, instance.postalCode, value);
              }
              else
              {
                instance.postalCode = value;
              }
            } else {
                instance.postalCode = value;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetproductName(Invoice instance) {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                int slotNumber = 12 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.isLoaded(instance, slotNumber))
                  return sm.getStringField(instance, slotNumber, instance.productName);
              }
            }
            return instance.productName;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetproductName(Invoice instance, string value) {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                sm.setStringField(instance, 12 + OpenAccessEnhancedInheritedFieldCount, instance.productName, value);
              }
              else
              {
                instance.productName = value;
              }
            } else {
                instance.productName = value;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static short OpenAccessEnhancedGetquantity(Invoice instance) {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                int slotNumber = 13 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.isLoaded(instance, slotNumber))
                  return sm.getShortField(instance, slotNumber, instance.quantity);
              }
            }
            return instance.quantity;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetquantity(Invoice instance, short value) {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                sm.setShortField(instance, 13 + OpenAccessEnhancedInheritedFieldCount, instance.quantity, value);
              }
              else
              {
                instance.quantity = value;
              }
            } else {
                instance.quantity = value;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetregion(Invoice instance) {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                int slotNumber = 14 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.isLoaded(instance, slotNumber))
                  return sm.getStringField(instance, slotNumber, instance.region);
              }
            }
            return instance.region;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetregion(Invoice instance, string value) {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                sm.setStringField(instance, 14 + OpenAccessEnhancedInheritedFieldCount, instance.region, value);
              }
              else
              {
                instance.region = value;
              }
            } else {
                instance.region = value;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetrequiredDate(Invoice instance) {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                int slotNumber = 15 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.isLoaded(instance, slotNumber))
                  return ((System.Nullable<System.DateTime>)(sm.getObjectField(instance, slotNumber, instance.requiredDate)));
              }
            }
            return instance.requiredDate;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetrequiredDate(Invoice instance, System.Nullable<System.DateTime> value) {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                sm.setObjectField(instance, 15 + OpenAccessEnhancedInheritedFieldCount, instance.requiredDate, value);
              }
              else
              {
                instance.requiredDate = value;
              }
            } else {
                instance.requiredDate = value;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetsalesperson(Invoice instance) {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                int slotNumber = 16 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.isLoaded(instance, slotNumber))
                  return sm.getStringField(instance, slotNumber, instance.salesperson);
              }
            }
            return instance.salesperson;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsalesperson(Invoice instance, string value) {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                sm.setStringField(instance, 16 + OpenAccessEnhancedInheritedFieldCount, instance.salesperson, value);
              }
              else
              {
                instance.salesperson = value;
              }
            } else {
                instance.salesperson = value;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetshipAddress(Invoice instance) {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                int slotNumber = 17 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.isLoaded(instance, slotNumber))
                  return sm.getStringField(instance, slotNumber, instance.shipAddress);
              }
            }
            return instance.shipAddress;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetshipAddress(Invoice instance, string value) {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                sm.setStringField(instance, 17 + OpenAccessEnhancedInheritedFieldCount, instance.shipAddress, value);
              }
              else
              {
                instance.shipAddress = value;
              }
            } else {
                instance.shipAddress = value;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetshipCity(Invoice instance) {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                int slotNumber = 18 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.isLoaded(instance, slotNumber))
                  return sm.getStringField(instance, slotNumber, instance.shipCity);
              }
            }
            return instance.shipCity;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetshipCity(Invoice instance, string value) {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                sm.setStringField(instance, 18 + OpenAccessEnhancedInheritedFieldCount, instance.shipCity, value);
              }
              else
              {
                instance.shipCity = value;
              }
            } else {
                instance.shipCity = value;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetshipCountry(Invoice instance) {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                int slotNumber = 19 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.isLoaded(instance, slotNumber))
                  return sm.getStringField(instance, slotNumber, instance.shipCountry);
              }
            }
            return instance.shipCountry;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetshipCountry(Invoice instance, string value) {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                sm.setStringField(instance, 19 + OpenAccessEnhancedInheritedFieldCount, instance.shipCountry, value);
              }
              else
              {
                instance.shipCountry = value;
              }
            } else {
                instance.shipCountry = value;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetshipName(Invoice instance) {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                int slotNumber = 20 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.isLoaded(instance, slotNumber))
                  return sm.getStringField(instance, slotNumber, instance.shipName);
              }
            }
            return instance.shipName;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetshipName(Invoice instance, string value) {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                sm.setStringField(instance, 20 + OpenAccessEnhancedInheritedFieldCount, instance.shipName, value);
              }
              else
              {
                instance.shipName = value;
              }
            } else {
                instance.shipName = value;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetshipPostalCode(Invoice instance) {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                int slotNumber = 21 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.isLoaded(instance, slotNumber))
                  return sm.getStringField(instance, slotNumber, instance.shipPostalCode);
              }
            }
            return instance.shipPostalCode;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetshipPostalCode(Invoice instance, string value) {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                sm.setStringField(instance, 21 + OpenAccessEnhancedInheritedFieldCount, instance.shipPostalCode, value);
              }
              else
              {
                instance.shipPostalCode = value;
              }
            } else {
                instance.shipPostalCode = value;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetshipRegion(Invoice instance) {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                int slotNumber = 22 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.isLoaded(instance, slotNumber))
                  return sm.getStringField(instance, slotNumber, instance.shipRegion);
              }
            }
            return instance.shipRegion;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetshipRegion(Invoice instance, string value) {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                sm.setStringField(instance, 22 + OpenAccessEnhancedInheritedFieldCount, instance.shipRegion, value);
              }
              else
              {
                instance.shipRegion = value;
              }
            } else {
                instance.shipRegion = value;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetshippedDate(Invoice instance) {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                int slotNumber = 23 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.isLoaded(instance, slotNumber))
                  return ((System.Nullable<System.DateTime>)(sm.getObjectField(instance, slotNumber, instance.shippedDate)));
              }
            }
            return instance.shippedDate;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetshippedDate(Invoice instance, System.Nullable<System.DateTime> value) {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                sm.setObjectField(instance, 23 + OpenAccessEnhancedInheritedFieldCount, instance.shippedDate, value);
              }
              else
              {
                instance.shippedDate = value;
              }
            } else {
                instance.shippedDate = value;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetshipperName(Invoice instance) {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                int slotNumber = 24 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.isLoaded(instance, slotNumber))
                  return sm.getStringField(instance, slotNumber, instance.shipperName);
              }
            }
            return instance.shipperName;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetshipperName(Invoice instance, string value) {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                sm.setStringField(instance, 24 + OpenAccessEnhancedInheritedFieldCount, instance.shipperName, value);
              }
              else
              {
                instance.shipperName = value;
              }
            } else {
                instance.shipperName = value;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGetunitPrice(Invoice instance) {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                int slotNumber = 25 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.isLoaded(instance, slotNumber))
                  return sm.getDecimalField(instance, slotNumber, instance.unitPrice);
              }
            }
            return instance.unitPrice;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetunitPrice(Invoice instance, decimal value) {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                sm.setDecimalField(instance, 25 + OpenAccessEnhancedInheritedFieldCount, instance.unitPrice, value);
              }
              else
              {
                instance.unitPrice = value;
              }
            } else {
                instance.unitPrice = value;
            }
        }
        /// <summary>
        /// Slots inherited from a base class. It is 0 because the registry call passes no base
        /// type, and every slot expression adds it, so local indices and absolute slots coincide.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
        /// <summary>
        /// Number of slots this class declares, which sizes the registry array. Static field
        /// initializers run before the static constructor body, so the value is already 26 when
        /// that array is created.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount = 26;
        /// <summary>
        /// The static constructor and both OpenAccessEnhancedNewInstance overloads create instances
        /// with this empty constructor. A new instance therefore starts detached, with flags 0 and
        /// all fields at their defaults.
        /// </summary>
        public Invoice() {
        }
        /// <summary>
        /// Public properties only forward to the static accessors, so reads and writes through them
        /// obey the flag and state-manager rules. FieldAliasAttribute names the backing field each
        /// property stands for.
        /// </summary>
        [Telerik.OpenAccess.FieldAliasAttribute("address")]
        public string Address {
            get { return OpenAccessEnhancedGetaddress(this); }
            set { OpenAccessEnhancedSetaddress(this, value); }
        }
        [Telerik.OpenAccess.FieldAliasAttribute("city")]
        public string City {
            get { return OpenAccessEnhancedGetcity(this); }
            set { OpenAccessEnhancedSetcity(this, value); }
        }
        [Telerik.OpenAccess.FieldAliasAttribute("country")]
        public string Country {
            get { return OpenAccessEnhancedGetcountry(this); }
            set { OpenAccessEnhancedSetcountry(this, value); }
        }
        /// <summary>
        /// Key property: reads bypass the state manager entirely, while writes go to it when one is
        /// attached.
        /// </summary>
        [Telerik.OpenAccess.FieldAliasAttribute("customerID")]
        public string CustomerID {
            get { return OpenAccessEnhancedGetcustomerID(this); }
            set { OpenAccessEnhancedSetcustomerID(this, value); }
        }
        [Telerik.OpenAccess.FieldAliasAttribute("customerName")]
        public string CustomerName {
            get { return OpenAccessEnhancedGetcustomerName(this); }
            set { OpenAccessEnhancedSetcustomerName(this, value); }
        }
        [Telerik.OpenAccess.FieldAliasAttribute("discount")]
        public float Discount {
            get { return OpenAccessEnhancedGetdiscount(this); }
            set { OpenAccessEnhancedSetdiscount(this, value); }
        }
        /// <summary>
        /// Nullable property: assigning null stores a null decimal? and reaches the state manager
        /// as a null object.
        /// </summary>
        [Telerik.OpenAccess.FieldAliasAttribute("extendedPrice")]
        public System.Nullable<decimal> ExtendedPrice {
            get { return OpenAccessEnhancedGetextendedPrice(this); }
            set { OpenAccessEnhancedSetextendedPrice(this, value); }
        }
        [Telerik.OpenAccess.FieldAliasAttribute("freight")]
        public System.Nullable<decimal> Freight {
            get { return OpenAccessEnhancedGetfreight(this); }
            set { OpenAccessEnhancedSetfreight(this, value); }
        }
        [Telerik.OpenAccess.FieldAliasAttribute("orderDate")]
        public System.Nullable<System.DateTime> OrderDate {
            get { return OpenAccessEnhancedGetorderDate(this); }
            set { OpenAccessEnhancedSetorderDate(this, value); }
        }
        /// <summary>
        /// Key property for slot 9, read directly from the field.
        /// </summary>
        [Telerik.OpenAccess.FieldAliasAttribute("orderID")]
        public int OrderID {
            get { return OpenAccessEnhancedGetorderID(this); }
            set { OpenAccessEnhancedSetorderID(this, value); }
        }
        [Telerik.OpenAccess.FieldAliasAttribute("postalCode")]
        public string PostalCode {
            get { return OpenAccessEnhancedGetpostalCode(this); }
            set { OpenAccessEnhancedSetpostalCode(this, value); }
        }
        /// <summary>
        /// Key property for slot 11, read directly from the field.
        /// </summary>
        [Telerik.OpenAccess.FieldAliasAttribute("productID")]
        public int ProductID {
            get { return OpenAccessEnhancedGetproductID(this); }
            set { OpenAccessEnhancedSetproductID(this, value); }
        }
        [Telerik.OpenAccess.FieldAliasAttribute("productName")]
        public string ProductName {
            get { return OpenAccessEnhancedGetproductName(this); }
            set { OpenAccessEnhancedSetproductName(this, value); }
        }
        [Telerik.OpenAccess.FieldAliasAttribute("quantity")]
        public short Quantity {
            // Goes through the short-typed accessor pair for slot 13.
            get { return OpenAccessEnhancedGetquantity(this); }
            set { OpenAccessEnhancedSetquantity(this, value); }
        }
        [Telerik.OpenAccess.FieldAliasAttribute("region")]
        public string Region {
            get { return OpenAccessEnhancedGetregion(this); }
            set { OpenAccessEnhancedSetregion(this, value); }
        }
        [Telerik.OpenAccess.FieldAliasAttribute("requiredDate")]
        public System.Nullable<System.DateTime> RequiredDate {
            get { return OpenAccessEnhancedGetrequiredDate(this); }
            set { OpenAccessEnhancedSetrequiredDate(this, value); }
        }
        [Telerik.OpenAccess.FieldAliasAttribute("salesperson")]
        public string Salesperson {
            get { return OpenAccessEnhancedGetsalesperson(this); }
            set { OpenAccessEnhancedSetsalesperson(this, value); }
        }
        [Telerik.OpenAccess.FieldAliasAttribute("shipAddress")]
        public string ShipAddress {
            get { return OpenAccessEnhancedGetshipAddress(this); }
            set { OpenAccessEnhancedSetshipAddress(this, value); }
        }
        [Telerik.OpenAccess.FieldAliasAttribute("shipCity")]
        public string ShipCity {
            get { return OpenAccessEnhancedGetshipCity(this); }
            set { OpenAccessEnhancedSetshipCity(this, value); }
        }
        [Telerik.OpenAccess.FieldAliasAttribute("shipCountry")]
        public string ShipCountry {
            get { return OpenAccessEnhancedGetshipCountry(this); }
            set { OpenAccessEnhancedSetshipCountry(this, value); }
        }
        [Telerik.OpenAccess.FieldAliasAttribute("shipName")]
        public string ShipName {
            get { return OpenAccessEnhancedGetshipName(this); }
            set { OpenAccessEnhancedSetshipName(this, value); }
        }
        [Telerik.OpenAccess.FieldAliasAttribute("shipPostalCode")]
        public string ShipPostalCode {
            get { return OpenAccessEnhancedGetshipPostalCode(this); }
            set { OpenAccessEnhancedSetshipPostalCode(this, value); }
        }
        [Telerik.OpenAccess.FieldAliasAttribute("shipRegion")]
        public string ShipRegion {
            get { return OpenAccessEnhancedGetshipRegion(this); }
            set { OpenAccessEnhancedSetshipRegion(this, value); }
        }
        [Telerik.OpenAccess.FieldAliasAttribute("shippedDate")]
        public System.Nullable<System.DateTime> ShippedDate {
            get { return OpenAccessEnhancedGetshippedDate(this); }
            set { OpenAccessEnhancedSetshippedDate(this, value); }
        }
        [Telerik.OpenAccess.FieldAliasAttribute("shipperName")]
        public string ShipperName {
            get { return OpenAccessEnhancedGetshipperName(this); }
            set { OpenAccessEnhancedSetshipperName(this, value); }
        }
        [Telerik.OpenAccess.FieldAliasAttribute("unitPrice")]
        public decimal UnitPrice {
            // Goes through the decimal-typed accessor pair for slot 25.
            get { return OpenAccessEnhancedGetunitPrice(this); }
            set { OpenAccessEnhancedSetunitPrice(this, value); }
        }
        #region Persistance capable
        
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
        public bool OpenAccessEnhancedIsDirty(string memberName)
        {
          if (OpenAccessEnhancedStateManager == null)
            return false;
          return OpenAccessEnhancedStateManager.isDirty(this, memberName);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
          if (OpenAccessEnhancedStateManager == null)
            return false;
          return OpenAccessEnhancedStateManager.isDeleted(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string memberName)
        {
          if (OpenAccessEnhancedStateManager == null)
            return;
          OpenAccessEnhancedStateManager.makeDirty(this, memberName);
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
        public virtual void OpenAccessEnhancedReplaceField(int slotNumber)
        {
          // For example, slot 13 minus 0 selects case 13, which sets quantity from
          // replacingShortField.
          switch (slotNumber - Invoice.OpenAccessEnhancedInheritedFieldCount)
          {
            case 0:
              address = OpenAccessEnhancedStateManager.replacingStringField(this, slotNumber);
              return;
            case 1:
              city = OpenAccessEnhancedStateManager.replacingStringField(this, slotNumber);
              return;
            case 2:
              this.country = OpenAccessEnhancedStateManager.replacingStringField(this, slotNumber);
              return;
            case 3:
              customerID = OpenAccessEnhancedStateManager.replacingStringField(this, slotNumber);
              return;
            case 4:
              customerName = OpenAccessEnhancedStateManager.replacingStringField(this, slotNumber);
              return;
            case 5:
              discount = OpenAccessEnhancedStateManager.replacingFloatField(this, slotNumber);
              return;
            // Nullable slots arrive as object and are unboxed by the cast. A null reference
            // becomes a null nullable, while a boxed value of another type throws
            // InvalidCastException.
            case 6:
              extendedPrice = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, slotNumber)));
              return;
            case 7:
              freight = ((System.Nullable<decimal>)(OpenAccessEnhancedStateManager.replacingObjectField(this, slotNumber)));
              return;
            case 8:
              orderDate = ((System.Nullable<System.DateTime>)(OpenAccessEnhancedStateManager.replacingObjectField(this, slotNumber)));
              return;
            case 9:
              orderID = OpenAccessEnhancedStateManager.replacingIntField(this, slotNumber);
              return;
            case 10:
              postalCode = OpenAccessEnhancedStateManager.replacingStringField(this, slotNumber);
              return;
            case 11:
              productID = OpenAccessEnhancedStateManager.replacingIntField(this, slotNumber);
              return;
            case 12:
              productName = OpenAccessEnhancedStateManager.replacingStringField(this, slotNumber);
              return;
            case 13:
              quantity = OpenAccessEnhancedStateManager.replacingShortField(this, slotNumber);
              return;
            case 14:
              region = OpenAccessEnhancedStateManager.replacingStringField(this, slotNumber);
              return;
            case 15:
              this.requiredDate = ((System.Nullable<System.DateTime>)(OpenAccessEnhancedStateManager.replacingObjectField(this, slotNumber)));
              return;
            case 16:
              this.salesperson = OpenAccessEnhancedStateManager.replacingStringField(this, slotNumber);
              return;
            case 17:
              shipAddress = OpenAccessEnhancedStateManager.replacingStringField(this, slotNumber);
              return;
            case 18:
              this.shipCity = OpenAccessEnhancedStateManager.replacingStringField(this, slotNumber);
              return;
            case 19:
              shipCountry = OpenAccessEnhancedStateManager.replacingStringField(this, slotNumber);
              return;
            case 20:
              this.shipName = OpenAccessEnhancedStateManager.replacingStringField(this, slotNumber);
              return;
            case 21:
              shipPostalCode = OpenAccessEnhancedStateManager.replacingStringField(this, slotNumber);
              return;
            case 22:
              this.shipRegion = OpenAccessEnhancedStateManager.replacingStringField(this, slotNumber);
              return;
            case 23:
              shippedDate = ((System.Nullable<System.DateTime>)(OpenAccessEnhancedStateManager.replacingObjectField(this, slotNumber)));
              return;
            case 24:
              this.shipperName = OpenAccessEnhancedStateManager.replacingStringField(this, slotNumber);
              return;
            case 25:
              this.unitPrice = OpenAccessEnhancedStateManager.replacingDecimalField(this, slotNumber);
              return;
            // A slot outside 0 to 25 throws MemberAccessException and leaves every field
            // unchanged.
            default:
              throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
          }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int slotNumber)
        {
          switch (slotNumber - Invoice.OpenAccessEnhancedInheritedFieldCount)
          {
            case 0:
              OpenAccessEnhancedStateManager.providedStringField(this, slotNumber, address);
              return;
            case 1:
              OpenAccessEnhancedStateManager.providedStringField(this, slotNumber, city);
              return;
            case 2:
              OpenAccessEnhancedStateManager.providedStringField(this, slotNumber, country);
              return;
            case 3:
              OpenAccessEnhancedStateManager.providedStringField(this, slotNumber, customerID);
              return;
            case 4:
              OpenAccessEnhancedStateManager.providedStringField(this, slotNumber, customerName);
              return;
            case 5:
              OpenAccessEnhancedStateManager.providedFloatField(this, slotNumber, discount);
              return;
            // Nullable values are boxed to object here, so a null decimal? is passed as a null
            // reference.
            case 6:
              OpenAccessEnhancedStateManager.providedObjectField(this, slotNumber, extendedPrice);
              return;
            case 7:
              OpenAccessEnhancedStateManager.providedObjectField(this, slotNumber, freight);
              return;
            case 8:
              OpenAccessEnhancedStateManager.providedObjectField(this, slotNumber, orderDate);
              return;
            case 9:
              OpenAccessEnhancedStateManager.providedIntField(this, slotNumber, orderID);
              return;
            case 10:
              OpenAccessEnhancedStateManager.providedStringField(this, slotNumber, postalCode);
              return;
            case 11:
              OpenAccessEnhancedStateManager.providedIntField(this, slotNumber, productID);
              return;
            case 12:
              OpenAccessEnhancedStateManager.providedStringField(this, slotNumber, productName);
              return;
            case 13:
              OpenAccessEnhancedStateManager.providedShortField(this, slotNumber, quantity);
              return;
            case 14:
              OpenAccessEnhancedStateManager.providedStringField(this, slotNumber, region);
              return;
            case 15:
              OpenAccessEnhancedStateManager.providedObjectField(this, slotNumber, requiredDate);
              return;
            case 16:
              OpenAccessEnhancedStateManager.providedStringField(this, slotNumber, salesperson);
              return;
            case 17:
              OpenAccessEnhancedStateManager.providedStringField(this, slotNumber, shipAddress);
              return;
            case 18:
              OpenAccessEnhancedStateManager.providedStringField(this, slotNumber, shipCity);
              return;
            case 19:
              OpenAccessEnhancedStateManager.providedStringField(this, slotNumber, shipCountry);
              return;
            case 20:
              OpenAccessEnhancedStateManager.providedStringField(this, slotNumber, shipName);
              return;
            case 21:
              OpenAccessEnhancedStateManager.providedStringField(this, slotNumber, shipPostalCode);
              return;
            case 22:
              OpenAccessEnhancedStateManager.providedStringField(this, slotNumber, shipRegion);
              return;
            case 23:
              OpenAccessEnhancedStateManager.providedObjectField(this, slotNumber, shippedDate);
              return;
            case 24:
              OpenAccessEnhancedStateManager.providedStringField(this, slotNumber, shipperName);
              return;
            case 25:
              OpenAccessEnhancedStateManager.providedDecimalField(this, slotNumber, unitPrice);
              return;
            // An unknown slot throws MemberAccessException without calling the state manager.
            default:
              throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
          }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyField(int slotNumber)
        {
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedPreSerialize()
        {
          if (OpenAccessEnhancedStateManager == null)
            return;
          OpenAccessEnhancedStateManager.preSerialize(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
          if (OpenAccessEnhancedStateManager == null)
            return;
          OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.replacingFlags(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedReplaceFields(int[] slots)
        {
          int count = slots.Length;
          for (int i = 0; i < count; i++)
            OpenAccessEnhancedReplaceField(slots[i]);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedProvideFields(int[] slots)
        {
          int count = slots.Length;
          for (int i = 0; i < count; i++)
            OpenAccessEnhancedProvideField(slots[i]);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedCopyFields(object source, int[] fieldIndices)
        {
        }
        /// <summary>
        /// Runs once before Invoice is first used. It builds the slot-to-field table and registers
        /// it with PersistentClassesRegistry, together with the base type and a prototype instance.
        /// Each entry's array index is its slot number, so this order must match both switches and
        /// the slot numbers used in the accessors.
        /// </summary>
        static Invoice() {
            // The length must equal the count returned by GetManagedFieldCount.
            System.Reflection.FieldInfo[] fieldNames = new System.Reflection.FieldInfo[OpenAccessEnhancedSlotCount];
			// GetField looks up the private instance field by name and returns null if none
			// matches, so renaming a field without changing its string here leaves a null entry in
			// the table.
			fieldNames[0] = typeof(Invoice).GetField("address", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        fieldNames[1] = typeof(Invoice).GetField("city", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        fieldNames[2] = typeof(Invoice).GetField("country", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        fieldNames[3] = typeof(Invoice).GetField("customerID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        fieldNames[4] = typeof(Invoice).GetField("customerName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        fieldNames[5] = typeof(Invoice).GetField("discount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        fieldNames[6] = typeof(Invoice).GetField("extendedPrice", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        fieldNames[7] = typeof(Invoice).GetField("freight", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        fieldNames[8] = typeof(Invoice).GetField("orderDate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        fieldNames[9] = typeof(Invoice).GetField("orderID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        fieldNames[10] = typeof(Invoice).GetField("postalCode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        fieldNames[11] = typeof(Invoice).GetField("productID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        fieldNames[12] = typeof(Invoice).GetField("productName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        fieldNames[13] = typeof(Invoice).GetField("quantity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        fieldNames[14] = typeof(Invoice).GetField("region", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        fieldNames[15] = typeof(Invoice).GetField("requiredDate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        fieldNames[16] = typeof(Invoice).GetField("salesperson", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        fieldNames[17] = typeof(Invoice).GetField("shipAddress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        fieldNames[18] = typeof(Invoice).GetField("shipCity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        fieldNames[19] = typeof(Invoice).GetField("shipCountry", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        fieldNames[20] = typeof(Invoice).GetField("shipName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        fieldNames[21] = typeof(Invoice).GetField("shipPostalCode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        fieldNames[22] = typeof(Invoice).GetField("shipRegion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        fieldNames[23] = typeof(Invoice).GetField("shippedDate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        fieldNames[24] = typeof(Invoice).GetField("shipperName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        fieldNames[25] = typeof(Invoice).GetField("unitPrice", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        // A null base type means no inherited slots, which matches
        // OpenAccessEnhancedInheritedFieldCount = 0.
        System.Type baseType = null;
        // The prototype is built with the empty constructor, so it is detached, has flags 0 and
        // holds default field values.
        PersistentClassesRegistry.RegisterType(typeof(Invoice), fieldNames, baseType, new Invoice());
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return 26 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        #endregion
        
        #region Object identity and internal methods
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldSupplier fm, object oid)
        {
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(object oid)
        {
            ID local = (ID)oid;
            local.customerID = this.customerID;
            local.orderID = this.orderID;
            local.productID = this.productID;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldConsumer fm, object oid)
        {
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(object oid)
        {
            ID local = (ID)oid;
            this.customerID = local.customerID;
            this.orderID = local.orderID;
            this.productID = local.productID;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual object OpenAccessEnhancedNewObjectIdInstance()
        {
          return new ID();
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual object OpenAccessEnhancedNewObjectIdInstance(string oidString)
        {
          return new ID(oidString);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm, object oid)
        {
          Invoice inst = new Invoice();
          // Attach first: the empty constructor leaves no state manager, so sm is adopted exactly
          // as given.
          inst.OpenAccessEnhancedReplaceStateManager(sm);
          // Flags come next because OpenAccessEnhancedReplaceFlags reads them from the state
          // manager just attached; without it, flags would stay 0.
          inst.OpenAccessEnhancedReplaceFlags();
          // Keys come last and are written straight into the fields. Key getters read those fields
          // directly, so the identity is visible at once.
          inst.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
          return inst;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
        {
          Invoice inst = new Invoice();
          inst.OpenAccessEnhancedReplaceStateManager(sm);
          inst.OpenAccessEnhancedReplaceFlags();
          return inst;
        }
        
        /// <summary>
        /// Flags supplied by the state manager; not serialized. Getters consult the state manager
        /// only when this is positive, setters when it is nonzero. The default 0 makes every
        /// accessor use the fields directly.
        /// </summary>
        [System.NonSerialized]
        protected short OpenAccessEnhancedFlags;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected virtual object OpenAccessEnhancedMemberwiseClone()
        {
          // Runs before MemberwiseClone, so the copy is taken after the state manager has handled
          // the source.
          OpenAccessEnhancedPreSerialize();
          Invoice inst = (Invoice)this.MemberwiseClone();
          // With flags 1 and a null state manager, the clone's accessors pass the flag tests, but
          // each branch also needs a state manager, so they all fall through to the fields.
          inst.OpenAccessEnhancedFlags = 1;
          inst.OpenAccessEnhancedStateManager = null;
          return inst;
        }
        #endregion
        #region Id inner class
        /// <summary>
        /// Composite identity of customerID, orderID and productID. Equals and GetHashCode compare
        /// all three by value, so equal keys hash alike. ToString and the string constructor share
        /// the form customerID-orderID-productID.
        /// </summary>
        public class ID: Telerik.OpenAccess.IObjectId {
            public string customerID;
            public int orderID;
            public int productID;
            /// <summary>
            /// Leaves customerID null and both numbers 0.
            /// </summary>
            public ID() {
            }
            /// <summary>
            /// Splits s at its first two dashes. For "AB-7-3", the first dash at index 2 gives
            /// customerID "AB", the next at index 4 gives orderID 7, and the remaining "3" gives
            /// productID 3. A customerID containing a dash is cut at that dash, so round-tripping
            /// with ToString holds only for customer IDs without dashes.
            /// </summary>
            public ID(string s)
            {
              int p;
              int start = 0;
                        // With no dash, p is -1 and the Substring length is negative, which throws
                        // ArgumentOutOfRangeException; a null s throws NullReferenceException.
                        p = s.IndexOf('-', start);
          this.customerID = (s.Substring(start, p - start));
          start = p + 1;
          p = s.IndexOf('-', start);
          // Non-numeric text makes int.Parse throw FormatException, and a missing second dash
          // again produces a negative length.
          this.orderID = int.Parse(s.Substring(start, p - start));
          start = p + 1;
          p = s.IndexOf('-', start);
          // productID takes everything after the second dash, so "AB-7-3-9" fails when parsing
          // "3-9".
          this.productID = int.Parse(s.Substring(start));
            }
            /// <summary>
            /// Value equality over all three key parts.
            /// </summary>
            public override bool Equals(object o) {
                // The same reference returns true at once.
                if (this == o)
        return true;
      // Rejects null and non-ID objects, since `is` is false for null.
      if (!(o is ID))
        return false;
      ID other = (ID) o;
      // String != compares contents ordinally, and two null customerIDs count as equal.
      if (this.customerID != other.customerID)
        return false;
      if (this.orderID != other.orderID)
        return false;
      if (this.productID != other.productID)
        return false;
      return true;
            }
            /// <summary>
            /// Combines the parts with multiplier 29. With customerID hash h, orderID 7 and
            /// productID 3, the running value is h, then 29h + 7, then 841h + 206.
            /// Int32.GetHashCode returns the value itself, and overflow wraps in the default
            /// unchecked context.
            /// </summary>
            public override int GetHashCode() {
                int hash = 0;
          // A null customerID hashes as 0, as Equals accepts it.
          hash = (29 * hash) + (this.customerID == null ? 0 : this.customerID.GetHashCode());
          hash = (29 * hash) + this.orderID.GetHashCode();
          hash = (29 * hash) + this.productID.GetHashCode();
          return hash;
            }
            /// <summary>
            /// Produces customerID-orderID-productID, for example "AB-7-3", which is the format the
            /// string constructor parses. A null customerID appends nothing, giving "-7-3".
            /// </summary>
            public override string ToString() {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
          sb.Append(this.customerID).Append('-');
          sb.Append(this.orderID).Append('-');
          sb.Append(this.productID);
          return sb.ToString();
            }       
        }
        #endregion
    }
}
