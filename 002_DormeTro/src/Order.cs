/*
 * Keeps one order's values in private fields and sends every read and write through static
 * accessor pairs, which consult an OpenAccess state manager when one is attached and otherwise use
 * the plain field. Each of the fourteen fields has a fixed slot number from 0 to 13, sorted by
 * ordinal field name and offset by OpenAccessEnhancedInheritedFieldCount. The accessors,
 * ReplaceField, ProvideField and the FieldInfo array built in the static constructor must all use
 * that same numbering. A manager is attached through OpenAccessEnhancedNewInstance or
 * OpenAccessEnhancedReplaceStateManager, and OpenAccessEnhancedReplaceFlags then copies the
 * manager's flags into the instance. Identity is the single int orderID wrapped in IntIdentity,
 * and the public properties at the end only forward to the static accessors.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.RT.OID;
using DormeTro;
using dataobjects = Telerik.OpenAccess.SPI.dataobjects;

namespace DormeTro
{
    /// <summary>
    /// Names orderID as the identity field: the int that OpenAccessEnhancedNewObjectIdInstance
    /// wraps in IntIdentity and that OpenAccessEnhancedCopyKeyFieldsFromObjectId writes back from
    /// an object id.
    /// </summary>
    [PersistentAttribute(IdentityField="orderID")]
    public class Order : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Slot 4. Slot numbers follow the sorted field names, not declaration order, so this field
        /// comes after customer, employee, freight and orderDate even though it is declared first.
        /// Its getter never asks the manager, and its setter ignores the flags.
        /// </summary>
        private int orderID;

        /// <summary>
        /// Slot 2. A nullable decimal handled as an object slot, so the manager receives it boxed,
        /// and an empty value reaches the manager as null.
        /// </summary>
        private Nullable<decimal> freight;

        /// <summary>
        /// Slot 3, exchanged with the manager as a boxed object like the other nullable dates.
        /// </summary>
        private Nullable<System.DateTime> orderDate;

        /// <summary>
        /// Slot 5, between orderID (4) and shipAddress (6) in sorted name order.
        /// </summary>
        private Nullable<System.DateTime> requiredDate;

        /// <summary>
        /// Slot 6. This and the other ship* strings use the string-typed manager calls, so their
        /// getters need no cast.
        /// </summary>
        private string shipAddress;

        /// <summary>
        /// Slot 7.
        /// </summary>
        private string shipCity;

        /// <summary>
        /// Slot 8.
        /// </summary>
        private string shipCountry;

        /// <summary>
        /// Slot 9.
        /// </summary>
        private string shipName;

        /// <summary>
        /// Slot 10.
        /// </summary>
        private string shipPostalCode;

        /// <summary>
        /// Slot 11. It sorts before shippedDate because uppercase R orders before lowercase p in
        /// ordinal comparison.
        /// </summary>
        private string shipRegion;

        /// <summary>
        /// Slot 12, a nullable date handled through the object-slot calls.
        /// </summary>
        private Nullable<System.DateTime> shippedDate;

        /// <summary>
        /// Slot 0. Reference slots such as this one skip the flag test in both accessors and depend
        /// only on whether a manager is attached.
        /// </summary>
        private Customer customer;

        /// <summary>
        /// Slot 1, a reference slot with the same flag-free access as customer.
        /// </summary>
        private Employee employee;

        /// <summary>
        /// Slot 13, the highest slot, so OpenAccessEnhancedGetManagedFieldCount counts 14 slots.
        /// </summary>
        private Shipper shipper;
        /// <summary>
        /// Private static readonly and never assigned in this class, so it keeps its default of 0
        /// and absolute slot numbers equal local ones. For example, shipCity is 7 + 0 = 7.
        /// Accessors add this offset and ReplaceField/ProvideField subtract it, so both must stay
        /// consistent.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Null means the order is detached, and every accessor then works on the raw field.
        /// NonSerialized means a serialized and restored copy comes back with a null manager.
        /// </summary>
        [NonSerialized()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Only the scalar accessors read this: getters consult the manager when it is above 0,
        /// setters when it is nonzero. A value of 0 bypasses the manager for those fields, and a
        /// negative value sends writes, but not reads, to it. It is also NonSerialized, so a
        /// restored copy starts at 0.
        /// </summary>
        [NonSerialized()]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 14 in the static constructor, where it sizes the FieldInfo array. It must match
        /// the 14 switch cases and the literal in OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Returns the key field directly with no flag or loaded check. The result is whatever the
        /// setter or OpenAccessEnhancedCopyKeyFieldsFromObjectId last stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetorderID(Order instance)
        {
            return instance.orderID;
        }

        /// <summary>
        /// Checks only for a manager, not the flags. With a manager, the old and new values go to
        /// setIntField for slot 4 and the method returns without assigning the field itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetorderID(Order instance, int value)
        {
            dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.setIntField(instance, (4 + OpenAccessEnhancedInheritedFieldCount), instance.orderID, value);
                return;
            }
            // Reached only when no manager is attached; the key changes with no tracking.
            instance.orderID = value;
        }

        /// <summary>
        /// Shows the pattern every scalar getter follows. It needs a positive flag value, an
        /// attached manager, and a slot 2 that the manager reports as not loaded. Only then does
        /// the value come from getObjectField, with the current field passed along. In every other
        /// case the field is returned as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<decimal> OpenAccessEnhancedGetfreight(Order instance)
        {
            // A flag value of 0 or below skips the manager entirely, even when one is attached.
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int field = (2 + OpenAccessEnhancedInheritedFieldCount);
                    // A slot already reported as loaded means the local field is used, through the
                    // return below.
                    if ((stateManager.isLoaded(instance, field) == false))
                    {
                        // Unboxing here turns a null result into an empty Nullable<decimal>. An
                        // object of any other type would raise InvalidCastException.
                        return ((Nullable<decimal>)(stateManager.getObjectField(instance, field, instance.freight)));
                    }
                }
            }
            return instance.freight;
        }

        /// <summary>
        /// Shows the pattern every scalar setter follows. With nonzero flags and a manager, the old
        /// and new values go to setObjectField for slot 2 and the method returns without assigning
        /// the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfreight(Order instance, Nullable<decimal> value)
        {
            // Tests != 0, where the getter tests > 0. A negative flag value therefore sends this
            // write through the manager even though reads of the same slot stay local.
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setObjectField(instance, (2 + OpenAccessEnhancedInheritedFieldCount), instance.freight, value);
                    return;
                }
            }
            // Reached with flags of 0 or no manager; the value is stored with no change tracking.
            instance.freight = value;
        }

        /// <summary>
        /// Same read path as the freight getter for slot 3, unboxing the manager's result to a
        /// nullable DateTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGetorderDate(Order instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int field = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, field) == false))
                    {
                        return ((Nullable<System.DateTime>)(stateManager.getObjectField(instance, field, instance.orderDate)));
                    }
                }
            }
            return instance.orderDate;
        }

        /// <summary>
        /// Slot 3 write. Both the old and the new nullable dates go to the manager boxed, and the
        /// field is left untouched on that path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetorderDate(Order instance, Nullable<System.DateTime> value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setObjectField(instance, (3 + OpenAccessEnhancedInheritedFieldCount), instance.orderDate, value);
                    return;
                }
            }
            instance.orderDate = value;
        }

        /// <summary>
        /// Slot 5 read, following the freight getter's flag, manager and loaded checks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGetrequiredDate(Order instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int field = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, field) == false))
                    {
                        return ((Nullable<System.DateTime>)(stateManager.getObjectField(instance, field, instance.requiredDate)));
                    }
                }
            }
            return instance.requiredDate;
        }

        /// <summary>
        /// Slot 5 write, with the same != 0 flag test as the other scalar setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetrequiredDate(Order instance, Nullable<System.DateTime> value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setObjectField(instance, (5 + OpenAccessEnhancedInheritedFieldCount), instance.requiredDate, value);
                    return;
                }
            }
            instance.requiredDate = value;
        }

        /// <summary>
        /// Slot 6 read through getStringField, which returns a string, so no cast is needed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetshipAddress(Order instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int field = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, field) == false))
                    {
                        return stateManager.getStringField(instance, field, instance.shipAddress);
                    }
                }
            }
            return instance.shipAddress;
        }

        /// <summary>
        /// Slot 6 write through setStringField, with old and new values passed and no local
        /// assignment on that path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetshipAddress(Order instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setStringField(instance, (6 + OpenAccessEnhancedInheritedFieldCount), instance.shipAddress, value);
                    return;
                }
            }
            instance.shipAddress = value;
        }

        /// <summary>
        /// Slot 7 read; same checks as the other string getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetshipCity(Order instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int field = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, field) == false))
                    {
                        return stateManager.getStringField(instance, field, instance.shipCity);
                    }
                }
            }
            return instance.shipCity;
        }

        /// <summary>
        /// Slot 7 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetshipCity(Order instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setStringField(instance, (7 + OpenAccessEnhancedInheritedFieldCount), instance.shipCity, value);
                    return;
                }
            }
            instance.shipCity = value;
        }

        /// <summary>
        /// Slot 8 read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetshipCountry(Order instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int field = (8 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, field) == false))
                    {
                        return stateManager.getStringField(instance, field, instance.shipCountry);
                    }
                }
            }
            return instance.shipCountry;
        }

        /// <summary>
        /// Slot 8 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetshipCountry(Order instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setStringField(instance, (8 + OpenAccessEnhancedInheritedFieldCount), instance.shipCountry, value);
                    return;
                }
            }
            instance.shipCountry = value;
        }

        /// <summary>
        /// Slot 9 read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetshipName(Order instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int field = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, field) == false))
                    {
                        return stateManager.getStringField(instance, field, instance.shipName);
                    }
                }
            }
            return instance.shipName;
        }

        /// <summary>
        /// Slot 9 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetshipName(Order instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setStringField(instance, (9 + OpenAccessEnhancedInheritedFieldCount), instance.shipName, value);
                    return;
                }
            }
            instance.shipName = value;
        }

        /// <summary>
        /// Slot 10 read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetshipPostalCode(Order instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int field = (10 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, field) == false))
                    {
                        return stateManager.getStringField(instance, field, instance.shipPostalCode);
                    }
                }
            }
            return instance.shipPostalCode;
        }

        /// <summary>
        /// Slot 10 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetshipPostalCode(Order instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setStringField(instance, (10 + OpenAccessEnhancedInheritedFieldCount), instance.shipPostalCode, value);
                    return;
                }
            }
            instance.shipPostalCode = value;
        }

        /// <summary>
        /// Slot 11 read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetshipRegion(Order instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int field = (11 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, field) == false))
                    {
                        return stateManager.getStringField(instance, field, instance.shipRegion);
                    }
                }
            }
            return instance.shipRegion;
        }

        /// <summary>
        /// Slot 11 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetshipRegion(Order instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setStringField(instance, (11 + OpenAccessEnhancedInheritedFieldCount), instance.shipRegion, value);
                    return;
                }
            }
            instance.shipRegion = value;
        }

        /// <summary>
        /// Slot 12 read, unboxing to a nullable DateTime, where a null result becomes an empty
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGetshippedDate(Order instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int field = (12 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, field) == false))
                    {
                        return ((Nullable<System.DateTime>)(stateManager.getObjectField(instance, field, instance.shippedDate)));
                    }
                }
            }
            return instance.shippedDate;
        }

        /// <summary>
        /// Slot 12 write through the object-slot call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetshippedDate(Order instance, Nullable<System.DateTime> value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setObjectField(instance, (12 + OpenAccessEnhancedInheritedFieldCount), instance.shippedDate, value);
                    return;
                }
            }
            instance.shippedDate = value;
        }

        /// <summary>
        /// Has no flag test, unlike the scalar getters. Whenever a manager is attached and slot 0
        /// is not loaded, the related Customer comes from getObjectField, even while the flags are
        /// 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static Customer OpenAccessEnhancedGetcustomer(Order instance)
        {
            dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int field = (0 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.isLoaded(instance, field) == false))
                {
                    return ((Customer)(stateManager.getObjectField(instance, field, instance.customer)));
                }
            }
            return instance.customer;
        }

        /// <summary>
        /// Slot 0 write. Any attached manager receives it regardless of flags, and the field is
        /// assigned directly only when none is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcustomer(Order instance, Customer value)
        {
            dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.setObjectField(instance, (0 + OpenAccessEnhancedInheritedFieldCount), instance.customer, value);
                return;
            }
            instance.customer = value;
        }

        /// <summary>
        /// Slot 1 read, cast to Employee. A manager result of another type would raise
        /// InvalidCastException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static Employee OpenAccessEnhancedGetemployee(Order instance)
        {
            dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int field = (1 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.isLoaded(instance, field) == false))
                {
                    return ((Employee)(stateManager.getObjectField(instance, field, instance.employee)));
                }
            }
            return instance.employee;
        }

        /// <summary>
        /// Slot 1 write, gated only on the manager being present.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetemployee(Order instance, Employee value)
        {
            dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.setObjectField(instance, (1 + OpenAccessEnhancedInheritedFieldCount), instance.employee, value);
                return;
            }
            instance.employee = value;
        }

        /// <summary>
        /// Slot 13 read, cast to Shipper, with no flag check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static Shipper OpenAccessEnhancedGetshipper(Order instance)
        {
            dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int field = (13 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.isLoaded(instance, field) == false))
                {
                    return ((Shipper)(stateManager.getObjectField(instance, field, instance.shipper)));
                }
            }
            return instance.shipper;
        }

        /// <summary>
        /// Slot 13 write, gated only on the manager being present.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetshipper(Order instance, Shipper value)
        {
            dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.setObjectField(instance, (13 + OpenAccessEnhancedInheritedFieldCount), instance.shipper, value);
                return;
            }
            instance.shipper = value;
        }

        /// <summary>
        /// Leaves the manager null and the flags 0, so a newly constructed order reads and writes
        /// its own fields. The static constructor and both OpenAccessEnhancedNewInstance overloads
        /// depend on this parameterless form.
        /// </summary>
        public Order()
        {
        }

        #region Persistence-by-reachability helper methods
        /// <summary>
        /// A detached order (null manager) always reports false; otherwise the answer comes from
        /// the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.isPersistent(this);
        }

        /// <summary>
        /// Returns false without a manager, as the other state queries here do.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.isTransactional(this);
        }

        /// <summary>
        /// Returns false without a manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.isNew(this);
        }

        /// <summary>
        /// The name goes to the manager as given. With no manager the result is false for any name,
        /// null included.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string name)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.isDirty(this, name);
        }

        /// <summary>
        /// Returns false without a manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.isDeleted(this);
        }

        /// <summary>
        /// Does nothing on a detached order, so nothing records the change for later.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string name)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.makeDirty(this, name);
        }
        #endregion
        
        #region Interface implementations 
        /// <summary>
        /// Returns null when detached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null when detached. It does not build an id from orderID, which is what
        /// OpenAccessEnhancedNewObjectIdInstance does instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public object OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.getObjectId(this);
        }

        /// <summary>
        /// Returns null when detached; otherwise the manager supplies the transactional id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public object OpenAccessEnhancedGetTransactionalObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.getTransactionalObjectId(this);
        }

        /// <summary>
        /// When a manager is already attached, that manager decides the outcome. Its
        /// replacingStateManager result is stored, and that may differ from sm. Only a detached
        /// order stores sm directly. Flags are not refreshed here, so
        /// OpenAccessEnhancedReplaceFlags must follow, as the OpenAccessEnhancedNewInstance
        /// overloads do.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
                return;
            }
            this.OpenAccessEnhancedStateManager = sm;
        }

        /// <summary>
        /// The manager pushes a value into one slot. The offset is subtracted to find the local
        /// case, the value is fetched with the call matching the field's type, and the private
        /// field is assigned directly, bypassing the setters. For example, index 7 fills shipCity
        /// through replacingStringField. A null manager raises NullReferenceException for any valid
        /// slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int index)
        {
            switch ((index - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.customer = ((Customer)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                case 1:
                    this.employee = ((Employee)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                case 2:
                    // The unboxing cast turns a null from the manager into an empty
                    // Nullable<decimal>.
                    this.freight = ((Nullable<decimal>)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                case 3:
                    this.orderDate = ((Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                case 4:
                    // orderID is the only slot taken through replacingIntField; all other
                    // non-string slots use the object call.
                    this.orderID = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    break;
                case 5:
                    this.requiredDate = ((Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                case 6:
                    this.shipAddress = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 7:
                    this.shipCity = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 8:
                    this.shipCountry = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 9:
                    this.shipName = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 10:
                    this.shipPostalCode = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 11:
                    this.shipRegion = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 12:
                    this.shippedDate = ((Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                case 13:
                    this.shipper = ((Shipper)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                default:
                    // Any index outside 0 to 13 after subtracting the offset, such as 14 or -1,
                    // ends up here.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The reverse of ReplaceField: hands the raw field value for one slot to the manager,
        /// using the call that matches its type. Nullable values are boxed, so an empty one reaches
        /// the manager as null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int index)
        {
            switch ((index - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this.customer);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this.employee);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this.freight);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this.orderDate);
                    break;
                case 4:
                    // The key goes out through the int-typed call, matching replacingIntField in
                    // ReplaceField.
                    this.OpenAccessEnhancedStateManager.providedIntField(this, index, this.orderID);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this.requiredDate);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this.shipAddress);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this.shipCity);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this.shipCountry);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this.shipName);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this.shipPostalCode);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this.shipRegion);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this.shippedDate);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this.shipper);
                    break;
                default:
                    // Raised for indexes outside the 14 slots.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyField(int index)
        {
        }

        /// <summary>
        /// Does nothing without a manager. OpenAccessEnhancedMemberwiseClone calls it before
        /// copying.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.preSerialize(this);
        }

        /// <summary>
        /// Without a manager the flags keep their current value. Otherwise the manager's value
        /// decides how the scalar accessors route reads and writes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.replacingFlags(this);
        }

        /// <summary>
        /// Replaces slots in array order through the virtual single-slot method. An empty array
        /// does nothing, and a null array raises NullReferenceException. An invalid index throws
        /// partway through, leaving the earlier slots already replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides slots in array order. An empty array does nothing, and an invalid index stops
        /// the loop after the earlier slots have been sent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedCopyFields(object source, int[] fieldNumbers)
        {
        }
        #endregion

        /// <summary>
        /// Builds the slot-to-field table once per type. Each private instance field is looked up
        /// by name at the index of its slot, and the table is registered together with a prototype
        /// Order. Renaming a field means updating its string here, because GetField returns null
        /// for a name it cannot find.
        /// </summary>
        static Order()
        {
            OpenAccessEnhancedSlotCount = 14;
            // The array index is the slot number. These entries must stay in the same order as the
            // ReplaceField and ProvideField cases.
            System.Reflection.FieldInfo[] fieldInfoArray = new System.Reflection.FieldInfo[OpenAccessEnhancedSlotCount];
            fieldInfoArray[0] = typeof(Order).GetField("customer", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic));
            fieldInfoArray[1] = typeof(Order).GetField("employee", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic));
            fieldInfoArray[2] = typeof(Order).GetField("freight", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic));
            fieldInfoArray[3] = typeof(Order).GetField("orderDate", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic));
            fieldInfoArray[4] = typeof(Order).GetField("orderID", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic));
            fieldInfoArray[5] = typeof(Order).GetField("requiredDate", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic));
            fieldInfoArray[6] = typeof(Order).GetField("shipAddress", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic));
            fieldInfoArray[7] = typeof(Order).GetField("shipCity", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic));
            fieldInfoArray[8] = typeof(Order).GetField("shipCountry", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic));
            fieldInfoArray[9] = typeof(Order).GetField("shipName", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic));
            fieldInfoArray[10] = typeof(Order).GetField("shipPostalCode", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic));
            fieldInfoArray[11] = typeof(Order).GetField("shipRegion", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic));
            fieldInfoArray[12] = typeof(Order).GetField("shippedDate", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic));
            fieldInfoArray[13] = typeof(Order).GetField("shipper", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic));
            // No per-slot type information is supplied; the registry receives null.
            System.Type fieldTypeInfoArray = null;
            // The prototype is built inside the static constructor, so the new instance starts
            // with a null manager and flags 0.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Order), fieldInfoArray, fieldTypeInfoArray, new Order());
        }

        #region OpenAccess Object Management
        /// <summary>
        /// FieldAliasAttribute ties this property to the private field orderID. Reads and writes
        /// use the key accessors, so the getter never asks the manager.
        /// </summary>
        [FieldAliasAttribute("orderID")]
        public int OrderID
        {
            get
            {
                return (OpenAccessEnhancedGetorderID(this));
            }
            set
            {
                OpenAccessEnhancedSetorderID(this, value);
            }
        }

        /// <summary>
        /// Null means no freight value. Reads go through the manager only when flags are positive
        /// and the slot is unloaded.
        /// </summary>
        [FieldAliasAttribute("freight")]
        public Nullable<decimal> Freight
        {
            get
            {
                return (OpenAccessEnhancedGetfreight(this));
            }
            set
            {
                OpenAccessEnhancedSetfreight(this, value);
            }
        }

        /// <summary>
        /// Forwards to the slot 3 accessors.
        /// </summary>
        [FieldAliasAttribute("orderDate")]
        public Nullable<System.DateTime> OrderDate
        {
            get
            {
                return (OpenAccessEnhancedGetorderDate(this));
            }
            set
            {
                OpenAccessEnhancedSetorderDate(this, value);
            }
        }

        /// <summary>
        /// Forwards to the slot 5 accessors.
        /// </summary>
        [FieldAliasAttribute("requiredDate")]
        public Nullable<System.DateTime> RequiredDate
        {
            get
            {
                return (OpenAccessEnhancedGetrequiredDate(this));
            }
            set
            {
                OpenAccessEnhancedSetrequiredDate(this, value);
            }
        }

        /// <summary>
        /// Forwards to the slot 6 accessors.
        /// </summary>
        [FieldAliasAttribute("shipAddress")]
        public string ShipAddress
        {
            get
            {
                return (OpenAccessEnhancedGetshipAddress(this));
            }
            set
            {
                OpenAccessEnhancedSetshipAddress(this, value);
            }
        }

        /// <summary>
        /// Forwards to the slot 7 accessors.
        /// </summary>
        [FieldAliasAttribute("shipCity")]
        public string ShipCity
        {
            get
            {
                return (OpenAccessEnhancedGetshipCity(this));
            }
            set
            {
                OpenAccessEnhancedSetshipCity(this, value);
            }
        }

        /// <summary>
        /// Forwards to the slot 8 accessors.
        /// </summary>
        [FieldAliasAttribute("shipCountry")]
        public string ShipCountry
        {
            get
            {
                return (OpenAccessEnhancedGetshipCountry(this));
            }
            set
            {
                OpenAccessEnhancedSetshipCountry(this, value);
            }
        }

        /// <summary>
        /// Forwards to the slot 9 accessors.
        /// </summary>
        [FieldAliasAttribute("shipName")]
        public string ShipName
        {
            get
            {
                return (OpenAccessEnhancedGetshipName(this));
            }
            set
            {
                OpenAccessEnhancedSetshipName(this, value);
            }
        }

        /// <summary>
        /// Forwards to the slot 10 accessors.
        /// </summary>
        [FieldAliasAttribute("shipPostalCode")]
        public string ShipPostalCode
        {
            get
            {
                return (OpenAccessEnhancedGetshipPostalCode(this));
            }
            set
            {
                OpenAccessEnhancedSetshipPostalCode(this, value);
            }
        }

        /// <summary>
        /// Forwards to the slot 11 accessors.
        /// </summary>
        [FieldAliasAttribute("shipRegion")]
        public string ShipRegion
        {
            get
            {
                return (OpenAccessEnhancedGetshipRegion(this));
            }
            set
            {
                OpenAccessEnhancedSetshipRegion(this, value);
            }
        }

        /// <summary>
        /// Forwards to the slot 12 accessors.
        /// </summary>
        [FieldAliasAttribute("shippedDate")]
        public Nullable<System.DateTime> ShippedDate
        {
            get
            {
                return (OpenAccessEnhancedGetshippedDate(this));
            }
            set
            {
                OpenAccessEnhancedSetshippedDate(this, value);
            }
        }

        /// <summary>
        /// Reference property: reads and writes reach the manager whenever one is attached,
        /// whatever the flags.
        /// </summary>
        [FieldAliasAttribute("customer")]
        public Customer Customer
        {
            get
            {
                return (OpenAccessEnhancedGetcustomer(this));
            }
            set
            {
                OpenAccessEnhancedSetcustomer(this, value);
            }
        }

        /// <summary>
        /// Reference property for slot 1, with the same flag-free routing.
        /// </summary>
        [FieldAliasAttribute("employee")]
        public Employee Employee
        {
            get
            {
                return (OpenAccessEnhancedGetemployee(this));
            }
            set
            {
                OpenAccessEnhancedSetemployee(this, value);
            }
        }

        /// <summary>
        /// Reference property for slot 13, with the same flag-free routing.
        /// </summary>
        [FieldAliasAttribute("shipper")]
        public Shipper Shipper
        {
            get
            {
                return (OpenAccessEnhancedGetshipper(this));
            }
            set
            {
                OpenAccessEnhancedSetshipper(this, value);
            }
        }
        #endregion
        
        #region PC Method overloads
        /// <summary>
        /// Own slots plus inherited ones: 14 + 0 = 14, which must equal the number of cases in the
        /// replace and provide switches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (14 + OpenAccessEnhancedInheritedFieldCount);
        }
        #endregion

        #region OID Methods
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(dataobjects.ObjectIdFieldSupplier fs, object oid)
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(object oid)
        {
            IntIdentity k = ((IntIdentity)(oid));
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldConsumer fc, object oid)
        {
        }

        /// <summary>
        /// The oid must be an IntIdentity, or the cast raises InvalidCastException. Its key is
        /// written straight into orderID, bypassing the setter, so the manager is not told of the
        /// change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(object oid)
        {
            IntIdentity k = ((IntIdentity)(oid));
            this.orderID = k.getKey();
        }

        /// <summary>
        /// Wraps the current key with the Order type. For example, orderID 10248 gives
        /// IntIdentity(typeof(Order), 10248), and a fresh unsaved order gives key 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual object OpenAccessEnhancedNewObjectIdInstance()
        {
            return new IntIdentity(typeof(Order), this.orderID);
        }

        /// <summary>
        /// The string goes unparsed to the IntIdentity constructor; reading it as an int is left to
        /// that constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual object OpenAccessEnhancedNewObjectIdInstance(string key)
        {
            return new IntIdentity(typeof(Order), key);
        }

        /// <summary>
        /// The order of steps matters: the manager must be attached before the flags are read,
        /// because OpenAccessEnhancedReplaceFlags returns early without one. The key is copied
        /// last, directly into orderID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(dataobjects.StateManager sm, object oid)
        {
            Order instance = new Order();
            instance.OpenAccessEnhancedReplaceStateManager(sm);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
            return instance;
        }

        /// <summary>
        /// Same as the overload above without an id, so orderID stays 0 until the manager fills
        /// slot 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(dataobjects.StateManager sm)
        {
            Order instance = new Order();
            instance.OpenAccessEnhancedReplaceStateManager(sm);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        #endregion
        
        #region Clone OpenAccess fields
        /// <summary>
        /// Calls PreSerialize on the original first, then makes a shallow copy, so the clone shares
        /// the same Customer, Employee, Shipper and string references. The clone gets flags 1 and a
        /// null manager. Its scalar getters therefore pass the &gt; 0 test, find no manager and
        /// read their own fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected virtual object OpenAccessEnhancedMemberwiseClone()
        {
            this.OpenAccessEnhancedPreSerialize();
            Order clone = ((Order)(this.MemberwiseClone()));
            clone.OpenAccessEnhancedFlags = 1;
            clone.OpenAccessEnhancedStateManager = null;
            return clone;
        }
        #endregion
    }
}
