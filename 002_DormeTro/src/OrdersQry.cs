/*
 * Holds an order's customer, address, date, freight and shipping values in twenty private fields
 * that a Telerik OpenAccess state manager reads and writes by slot number. Each public property
 * forwards to a static accessor. That accessor uses the field directly when no state manager is
 * attached; otherwise it lets the manager supply a value that is not loaded yet, or receive a
 * change. The static constructor registers the field list, and the array positions in that list
 * define the slot numbers that the accessors, ReplaceField and ProvideField must all share.
 * Instances are identified by the nested ID, a customerID and orderID pair that prints as text and
 * parses back with a hyphen between the two parts.
 */
using System;

namespace DormeTro
{

/// <summary>
/// Names the nested ID as this class's identity type. The CopyKeyFields and NewObjectIdInstance
/// methods below create such IDs and move customerID and orderID between an instance and an ID.
/// </summary>
[Telerik.OpenAccess.PersistentAttribute(Identity=typeof(OrdersQry.ID))]
public class OrdersQry : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
  /// <summary>
  /// customerID and orderID are the two key fields. They are the only values copied to and from an
  /// ID, and their accessors skip the flag test that every other accessor makes.
  /// </summary>
  private string customerID;
  /// <summary>
  /// Declared second here, but it is slot 8 in the registered list, because slot numbers follow the
  /// members array in the static constructor, not declaration order.
  /// </summary>
  private int orderID;
  private string address;
  private string city;
  private string companyName;
  private string country;
  /// <summary>
  /// Nullable fields use the state manager's object-field calls and are cast back to their Nullable
  /// type. String fields use the string-field calls, and orderID alone uses the int-field calls.
  /// </summary>
  private Nullable<int> employeeID;
  private Nullable<decimal> freight;
  private Nullable<DateTime> orderDate;
  private string postalCode;
  private string region;
  private Nullable<DateTime> requiredDate;
  private string shipAddress;
  private string shipCity;
  private string shipCountry;
  private string shipName;
  private string shipPostalCode;
  private string shipRegion;
  private Nullable<int> shipVia;
  private Nullable<DateTime> shippedDate;

  /// <summary>
  /// Every property only forwards to its static OpenAccessEnhancedGet/Set pair, so all loading and
  /// change tracking lives in those methods. If a field is renamed, the alias string must keep
  /// matching the private field's name, and so must the name passed to GetField in the static
  /// constructor.
  /// </summary>
  [Telerik.OpenAccess.FieldAliasAttribute("address")]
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
  
  
  [Telerik.OpenAccess.FieldAliasAttribute("city")]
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
  
  
  [Telerik.OpenAccess.FieldAliasAttribute("companyName")]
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
  
  
  [Telerik.OpenAccess.FieldAliasAttribute("country")]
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
  
  
  /// <summary>
  /// Writing this on an attached instance goes to the state manager as a change to slot 4, whatever
  /// the flags hold.
  /// </summary>
  [Telerik.OpenAccess.FieldAliasAttribute("customerID")]
  public string CustomerID
  {
    get
    {
      return OpenAccessEnhancedGetcustomerID(this);
    }
    set
    {
      OpenAccessEnhancedSetcustomerID(this, value);
    }
  }
  
  
  /// <summary>
  /// A null here means no employee value is set; both directions keep the Nullable as it is, with
  /// no default substituted.
  /// </summary>
  [Telerik.OpenAccess.FieldAliasAttribute("employeeID")]
  public Nullable<int> EmployeeID
  {
    get
    {
      return OpenAccessEnhancedGetemployeeID(this);
    }
    set
    {
      OpenAccessEnhancedSetemployeeID(this, value);
    }
  }
  
  
  /// <summary>
  /// Null when no freight is stored. An assignment made while a manager is attached and the flags
  /// are nonzero goes to setObjectField and is not stored by the accessor itself.
  /// </summary>
  [Telerik.OpenAccess.FieldAliasAttribute("freight")]
  public Nullable<decimal> Freight
  {
    get
    {
      return OpenAccessEnhancedGetfreight(this);
    }
    set
    {
      OpenAccessEnhancedSetfreight(this, value);
    }
  }
  
  
  [Telerik.OpenAccess.FieldAliasAttribute("orderDate")]
  public Nullable<DateTime> OrderDate
  {
    get
    {
      return OpenAccessEnhancedGetorderDate(this);
    }
    set
    {
      OpenAccessEnhancedSetorderDate(this, value);
    }
  }
  
  
  /// <summary>
  /// Slot 8 key value. Being an int, it cannot be null, so an instance built with the parameterless
  /// constructor reports 0 until the value is set or copied from an ID.
  /// </summary>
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
  
  
  [Telerik.OpenAccess.FieldAliasAttribute("postalCode")]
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
  
  
  [Telerik.OpenAccess.FieldAliasAttribute("region")]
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
  
  
  [Telerik.OpenAccess.FieldAliasAttribute("requiredDate")]
  public Nullable<DateTime> RequiredDate
  {
    get
    {
      return OpenAccessEnhancedGetrequiredDate(this);
    }
    set
    {
      OpenAccessEnhancedSetrequiredDate(this, value);
    }
  }
  
  
  [Telerik.OpenAccess.FieldAliasAttribute("shipAddress")]
  public string ShipAddress
  {
    get
    {
      return OpenAccessEnhancedGetshipAddress(this);
    }
    set
    {
      OpenAccessEnhancedSetshipAddress(this, value);
    }
  }
  
  
  [Telerik.OpenAccess.FieldAliasAttribute("shipCity")]
  public string ShipCity
  {
    get
    {
      return OpenAccessEnhancedGetshipCity(this);
    }
    set
    {
      OpenAccessEnhancedSetshipCity(this, value);
    }
  }
  
  
  [Telerik.OpenAccess.FieldAliasAttribute("shipCountry")]
  public string ShipCountry
  {
    get
    {
      return OpenAccessEnhancedGetshipCountry(this);
    }
    set
    {
      OpenAccessEnhancedSetshipCountry(this, value);
    }
  }
  
  
  [Telerik.OpenAccess.FieldAliasAttribute("shipName")]
  public string ShipName
  {
    get
    {
      return OpenAccessEnhancedGetshipName(this);
    }
    set
    {
      OpenAccessEnhancedSetshipName(this, value);
    }
  }
  
  
  [Telerik.OpenAccess.FieldAliasAttribute("shipPostalCode")]
  public string ShipPostalCode
  {
    get
    {
      return OpenAccessEnhancedGetshipPostalCode(this);
    }
    set
    {
      OpenAccessEnhancedSetshipPostalCode(this, value);
    }
  }
  
  
  [Telerik.OpenAccess.FieldAliasAttribute("shipRegion")]
  public string ShipRegion
  {
    get
    {
      return OpenAccessEnhancedGetshipRegion(this);
    }
    set
    {
      OpenAccessEnhancedSetshipRegion(this, value);
    }
  }
  
  
  [Telerik.OpenAccess.FieldAliasAttribute("shipVia")]
  public Nullable<int> ShipVia
  {
    get
    {
      return OpenAccessEnhancedGetshipVia(this);
    }
    set
    {
      OpenAccessEnhancedSetshipVia(this, value);
    }
  }
  
  
  [Telerik.OpenAccess.FieldAliasAttribute("shippedDate")]
  public Nullable<DateTime> ShippedDate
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
  
  /// <summary>
  /// The attached state manager, or null for an instance no manager tracks; every accessor and
  /// status method tests it before use. Because it is NonSerialized, it comes back null after
  /// formatter deserialization, which leaves the copy detached.
  /// </summary>
  [System.NonSerialized]
  protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
  
  /// <summary>
  /// Assigned only from the manager through OpenAccessEnhancedReplaceFlags, or to 1 by
  /// OpenAccessEnhancedMemberwiseClone. Non-key getters consult the manager only when the value is
  /// above zero, and non-key setters only when it is nonzero. At 0 they therefore use the fields
  /// directly even with a manager attached.
  /// </summary>
  [System.NonSerialized]
  protected short OpenAccessEnhancedFlags;
  
  /// <summary>
  /// This and the status queries below return false, or null for the object-returning ones, when no
  /// manager is attached. A newly constructed or cloned instance therefore reports itself as
  /// neither persistent, transactional, new, dirty nor deleted.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public bool OpenAccessEnhancedIsPersistent()
  {
    if (this.OpenAccessEnhancedStateManager == null)
      return false;
    return this.OpenAccessEnhancedStateManager.isPersistent(this);
  }
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public bool OpenAccessEnhancedIsTransactional()
  {
    if (this.OpenAccessEnhancedStateManager == null)
      return false;
    return this.OpenAccessEnhancedStateManager.isTransactional(this);
  }
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public bool OpenAccessEnhancedIsNew()
  {
    if (this.OpenAccessEnhancedStateManager == null)
      return false;
    return this.OpenAccessEnhancedStateManager.isNew(this);
  }
  
  /// <summary>
  /// fieldName is passed through unchanged; nothing here checks that it names one of the twenty
  /// fields.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public bool OpenAccessEnhancedIsDirty(string fieldName)
  {
    if (this.OpenAccessEnhancedStateManager == null)
      return false;
    return this.OpenAccessEnhancedStateManager.isDirty(this, fieldName);
  }
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public bool OpenAccessEnhancedIsDeleted()
  {
    if (this.OpenAccessEnhancedStateManager == null)
      return false;
    return this.OpenAccessEnhancedStateManager.isDeleted(this);
  }
  
  /// <summary>
  /// Does nothing on a detached instance, so a change flagged before a manager is attached is not
  /// remembered anywhere in this class.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public void OpenAccessEnhancedMakeDirty(string fieldName)
  {
    if (this.OpenAccessEnhancedStateManager == null)
      return;
    this.OpenAccessEnhancedStateManager.makeDirty(this, fieldName);
  }
  
  /// <summary>
  /// Returns null while detached, like the two object id queries below; callers must handle that
  /// before casting a result.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
  {
    if (this.OpenAccessEnhancedStateManager == null)
      return null;
    return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
  }
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public object OpenAccessEnhancedGetObjectId()
  {
    if (this.OpenAccessEnhancedStateManager == null)
      return null;
    return this.OpenAccessEnhancedStateManager.getObjectId(this);
  }
  
  /// <summary>
  /// Returns null while detached; otherwise the manager decides what transactional id to return.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public object OpenAccessEnhancedGetTransactionalObjectId()
  {
    if (this.OpenAccessEnhancedStateManager == null)
      return null;
    return this.OpenAccessEnhancedStateManager.getTransactionalObjectId(this);
  }
  
  /// <summary>
  /// When a manager is already attached, that manager chooses the replacement through
  /// replacingStateManager, so passing sm does not by itself make sm the stored value. Only a
  /// detached instance takes sm as given. NewInstance calls this before ReplaceFlags, because
  /// ReplaceFlags needs a manager in place.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
  {
    if (this.OpenAccessEnhancedStateManager != null)
      this.OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
    else
      this.OpenAccessEnhancedStateManager = sm;
  }
  
  /// <summary>
  /// Set to 20 in the static constructor and used there to size the members array.
  /// OpenAccessEnhancedGetManagedFieldCount repeats 20 as a literal, so both must change together
  /// when a persistent field is added.
  /// </summary>
  private static readonly int OpenAccessEnhancedSlotCount;
  
  /// <summary>
  /// Returns the stored field with no flag test and no load check. An instance built by
  /// NewInstance(sm, oid) already holds this value, copied from the ID.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static string OpenAccessEnhancedGetcustomerID(OrdersQry instance)
  {
    return instance.customerID;
  }
  
  /// <summary>
  /// Routes the write to the manager whenever one is attached, whatever the flags, passing slot 4
  /// with the old and new values. In that case the method returns without assigning the field
  /// itself.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSetcustomerID(OrdersQry instance, string val)
  {
    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
    if (sm != null)
    {
      // Slot 4 is 4 + OpenAccessEnhancedInheritedFieldCount. That count is a private static
      // readonly field assigned nowhere in this class, so it is 0, and slot 4 is members[4],
      // customerID.
      sm.setStringField(instance, 4 + OpenAccessEnhancedInheritedFieldCount, instance.customerID, val)
      ;
      return;
    }
    instance.customerID = val;
  }
  
  /// <summary>
  /// Like the customerID getter, reads the key field as stored, with no load check.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static int OpenAccessEnhancedGetorderID(OrdersQry instance)
  {
    return instance.orderID;
  }
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSetorderID(OrdersQry instance, int val)
  {
    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
    if (sm != null)
    {
      // Slot 8 is members[8], orderID. The int-specific call here matches providedIntField and
      // replacingIntField, which the switches below use for the same slot.
      sm.setIntField(instance, 8 + OpenAccessEnhancedInheritedFieldCount, instance.orderID, val)
      ;
      return;
    }
    instance.orderID = val;
  }
  
  /// <summary>
  /// Three conditions must all hold before the manager is asked: flags above zero, a manager
  /// attached, and the slot not yet loaded. Only then is getStringField called with the current
  /// field as its fallback, and its result is returned without being stored in address here. In
  /// every other case the field is returned as it is.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static string OpenAccessEnhancedGetaddress(OrdersQry instance)
  {
    if (instance.OpenAccessEnhancedFlags > 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        // With the inherited count at 0, slotIndex is 0, which is members[0], the address field. A
        // nonzero count would shift every slot by that amount.
        int slotIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.isLoaded(instance, slotIndex))
          return sm.getStringField(instance, slotIndex, instance.address);
      }
    }
    return instance.address;
  }
  
  /// <summary>
  /// Sends the write to the manager only when the flags are nonzero and a manager is attached,
  /// passing the old and new strings. In that case address itself is left unassigned here;
  /// otherwise val is stored directly.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSetaddress(OrdersQry instance, string val)
  {
    if (instance.OpenAccessEnhancedFlags != 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        sm.setStringField(instance, 0 + OpenAccessEnhancedInheritedFieldCount, instance.address, val)
        ;
        return;
      }
    }
    instance.address = val;
  }
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static string OpenAccessEnhancedGetcity(OrdersQry instance)
  {
    if (instance.OpenAccessEnhancedFlags > 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        // Slot 1, members[1]. Only the slot number and the field differ from the address getter.
        int slotIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.isLoaded(instance, slotIndex))
          return sm.getStringField(instance, slotIndex, instance.city);
      }
    }
    return instance.city;
  }
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSetcity(OrdersQry instance, string val)
  {
    if (instance.OpenAccessEnhancedFlags != 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        sm.setStringField(instance, 1 + OpenAccessEnhancedInheritedFieldCount, instance.city, val)
        ;
        return;
      }
    }
    instance.city = val;
  }
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static string OpenAccessEnhancedGetcompanyName(OrdersQry instance)
  {
    if (instance.OpenAccessEnhancedFlags > 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        int slotIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.isLoaded(instance, slotIndex))
          return sm.getStringField(instance, slotIndex, instance.companyName);
      }
    }
    return instance.companyName;
  }
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSetcompanyName(OrdersQry instance, string val)
  {
    if (instance.OpenAccessEnhancedFlags != 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        sm.setStringField(instance, 2 + OpenAccessEnhancedInheritedFieldCount, instance.companyName, val)
        ;
        return;
      }
    }
    instance.companyName = val;
  }
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static string OpenAccessEnhancedGetcountry(OrdersQry instance)
  {
    if (instance.OpenAccessEnhancedFlags > 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        // Slot 3. The next slot, 4, is customerID, which sits between country and employeeID in
        // the numbering but has its own accessor pattern.
        int slotIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.isLoaded(instance, slotIndex))
          return sm.getStringField(instance, slotIndex, instance.country);
      }
    }
    return instance.country;
  }
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSetcountry(OrdersQry instance, string val)
  {
    if (instance.OpenAccessEnhancedFlags != 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        sm.setStringField(instance, 3 + OpenAccessEnhancedInheritedFieldCount, instance.country, val)
        ;
        return;
      }
    }
    instance.country = val;
  }
  
  /// <summary>
  /// Slot 5 is the first object slot. getObjectField receives the field as an object, and an empty
  /// Nullable&lt;int&gt; boxes to null. The returned object is cast back, so null becomes an empty
  /// Nullable, and an object of another type would throw InvalidCastException.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static Nullable<int> OpenAccessEnhancedGetemployeeID(OrdersQry instance)
  {
    if (instance.OpenAccessEnhancedFlags > 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        int slotIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.isLoaded(instance, slotIndex))
          return (Nullable<int>)sm.getObjectField(instance, slotIndex, instance.employeeID);
      }
    }
    return instance.employeeID;
  }
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSetemployeeID(OrdersQry instance, Nullable<int> val)
  {
    if (instance.OpenAccessEnhancedFlags != 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        sm.setObjectField(instance, 5 + OpenAccessEnhancedInheritedFieldCount, instance.employeeID, val)
        ;
        return;
      }
    }
    instance.employeeID = val;
  }
  
  /// <summary>
  /// Slot 6 follows the same object path as employeeID but casts to Nullable&lt;decimal&gt;, so the
  /// manager must return a decimal or null.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static Nullable<decimal> OpenAccessEnhancedGetfreight(OrdersQry instance)
  {
    if (instance.OpenAccessEnhancedFlags > 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        int slotIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.isLoaded(instance, slotIndex))
          return (Nullable<decimal>)sm.getObjectField(instance, slotIndex, instance.freight);
      }
    }
    return instance.freight;
  }
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSetfreight(OrdersQry instance, Nullable<decimal> val)
  {
    if (instance.OpenAccessEnhancedFlags != 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        sm.setObjectField(instance, 6 + OpenAccessEnhancedInheritedFieldCount, instance.freight, val)
        ;
        return;
      }
    }
    instance.freight = val;
  }
  
  /// <summary>
  /// Slot 7 comes before orderID at slot 8 because the members array lists fields in ordinal name
  /// order, and "orderDate" sorts before "orderID".
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static Nullable<DateTime> OpenAccessEnhancedGetorderDate(OrdersQry instance)
  {
    if (instance.OpenAccessEnhancedFlags > 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        int slotIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.isLoaded(instance, slotIndex))
          return (Nullable<System.DateTime>)sm.getObjectField(instance, slotIndex, instance.orderDate);
      }
    }
    return instance.orderDate;
  }
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSetorderDate(OrdersQry instance, Nullable<DateTime> val)
  {
    if (instance.OpenAccessEnhancedFlags != 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        sm.setObjectField(instance, 7 + OpenAccessEnhancedInheritedFieldCount, instance.orderDate, val)
        ;
        return;
      }
    }
    instance.orderDate = val;
  }
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static string OpenAccessEnhancedGetpostalCode(OrdersQry instance)
  {
    if (instance.OpenAccessEnhancedFlags > 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        // Slot 9 follows the key slot 8. Inserting a field into the members array renumbers every
        // later slot, so each accessor constant and switch case after it must move by one.
        int slotIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.isLoaded(instance, slotIndex))
          return sm.getStringField(instance, slotIndex, instance.postalCode);
      }
    }
    return instance.postalCode;
  }
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSetpostalCode(OrdersQry instance, string val)
  {
    if (instance.OpenAccessEnhancedFlags != 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        sm.setStringField(instance, 9 + OpenAccessEnhancedInheritedFieldCount, instance.postalCode, val)
        ;
        return;
      }
    }
    instance.postalCode = val;
  }
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static string OpenAccessEnhancedGetregion(OrdersQry instance)
  {
    if (instance.OpenAccessEnhancedFlags > 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        int slotIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.isLoaded(instance, slotIndex))
          return sm.getStringField(instance, slotIndex, instance.region);
      }
    }
    return instance.region;
  }
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSetregion(OrdersQry instance, string val)
  {
    if (instance.OpenAccessEnhancedFlags != 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        sm.setStringField(instance, 10 + OpenAccessEnhancedInheritedFieldCount, instance.region, val)
        ;
        return;
      }
    }
    instance.region = val;
  }
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static Nullable<DateTime> OpenAccessEnhancedGetrequiredDate(OrdersQry instance)
  {
    if (instance.OpenAccessEnhancedFlags > 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        // Slot 11, the second DateTime slot after orderDate at 7; both use the same
        // Nullable<DateTime> cast.
        int slotIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.isLoaded(instance, slotIndex))
          return (Nullable<System.DateTime>)sm.getObjectField(instance, slotIndex, instance.requiredDate);
      }
    }
    return instance.requiredDate;
  }
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSetrequiredDate(OrdersQry instance, Nullable<DateTime> val)
  {
    if (instance.OpenAccessEnhancedFlags != 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        sm.setObjectField(instance, 11 + OpenAccessEnhancedInheritedFieldCount, instance.requiredDate, val)
        ;
        return;
      }
    }
    instance.requiredDate = val;
  }
  
  /// <summary>
  /// Slots 12 to 17 are the six shipping string fields in ordinal name order: shipAddress,
  /// shipCity, shipCountry, shipName, shipPostalCode, shipRegion.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static string OpenAccessEnhancedGetshipAddress(OrdersQry instance)
  {
    if (instance.OpenAccessEnhancedFlags > 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        int slotIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.isLoaded(instance, slotIndex))
          return sm.getStringField(instance, slotIndex, instance.shipAddress);
      }
    }
    return instance.shipAddress;
  }
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSetshipAddress(OrdersQry instance, string val)
  {
    if (instance.OpenAccessEnhancedFlags != 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        sm.setStringField(instance, 12 + OpenAccessEnhancedInheritedFieldCount, instance.shipAddress, val)
        ;
        return;
      }
    }
    instance.shipAddress = val;
  }
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static string OpenAccessEnhancedGetshipCity(OrdersQry instance)
  {
    if (instance.OpenAccessEnhancedFlags > 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        int slotIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.isLoaded(instance, slotIndex))
          return sm.getStringField(instance, slotIndex, instance.shipCity);
      }
    }
    return instance.shipCity;
  }
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSetshipCity(OrdersQry instance, string val)
  {
    if (instance.OpenAccessEnhancedFlags != 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        sm.setStringField(instance, 13 + OpenAccessEnhancedInheritedFieldCount, instance.shipCity, val)
        ;
        return;
      }
    }
    instance.shipCity = val;
  }
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static string OpenAccessEnhancedGetshipCountry(OrdersQry instance)
  {
    if (instance.OpenAccessEnhancedFlags > 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        int slotIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.isLoaded(instance, slotIndex))
          return sm.getStringField(instance, slotIndex, instance.shipCountry);
      }
    }
    return instance.shipCountry;
  }
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSetshipCountry(OrdersQry instance, string val)
  {
    if (instance.OpenAccessEnhancedFlags != 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        sm.setStringField(instance, 14 + OpenAccessEnhancedInheritedFieldCount, instance.shipCountry, val)
        ;
        return;
      }
    }
    instance.shipCountry = val;
  }
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static string OpenAccessEnhancedGetshipName(OrdersQry instance)
  {
    if (instance.OpenAccessEnhancedFlags > 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        int slotIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.isLoaded(instance, slotIndex))
          return sm.getStringField(instance, slotIndex, instance.shipName);
      }
    }
    return instance.shipName;
  }
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSetshipName(OrdersQry instance, string val)
  {
    if (instance.OpenAccessEnhancedFlags != 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        sm.setStringField(instance, 15 + OpenAccessEnhancedInheritedFieldCount, instance.shipName, val)
        ;
        return;
      }
    }
    instance.shipName = val;
  }
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static string OpenAccessEnhancedGetshipPostalCode(OrdersQry instance)
  {
    if (instance.OpenAccessEnhancedFlags > 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        int slotIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.isLoaded(instance, slotIndex))
          return sm.getStringField(instance, slotIndex, instance.shipPostalCode);
      }
    }
    return instance.shipPostalCode;
  }
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSetshipPostalCode(OrdersQry instance, string val)
  {
    if (instance.OpenAccessEnhancedFlags != 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        sm.setStringField(instance, 16 + OpenAccessEnhancedInheritedFieldCount, instance.shipPostalCode, val)
        ;
        return;
      }
    }
    instance.shipPostalCode = val;
  }
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static string OpenAccessEnhancedGetshipRegion(OrdersQry instance)
  {
    if (instance.OpenAccessEnhancedFlags > 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        int slotIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.isLoaded(instance, slotIndex))
          return sm.getStringField(instance, slotIndex, instance.shipRegion);
      }
    }
    return instance.shipRegion;
  }
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSetshipRegion(OrdersQry instance, string val)
  {
    if (instance.OpenAccessEnhancedFlags != 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        sm.setStringField(instance, 17 + OpenAccessEnhancedInheritedFieldCount, instance.shipRegion, val)
        ;
        return;
      }
    }
    instance.shipRegion = val;
  }
  
  /// <summary>
  /// Slot 18 precedes shippedDate at 19 because ordinal comparison puts the capital V of shipVia
  /// before the lowercase p of shippedDate.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static Nullable<int> OpenAccessEnhancedGetshipVia(OrdersQry instance)
  {
    if (instance.OpenAccessEnhancedFlags > 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        int slotIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.isLoaded(instance, slotIndex))
          return (Nullable<int>)sm.getObjectField(instance, slotIndex, instance.shipVia);
      }
    }
    return instance.shipVia;
  }
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSetshipVia(OrdersQry instance, Nullable<int> val)
  {
    if (instance.OpenAccessEnhancedFlags != 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        sm.setObjectField(instance, 18 + OpenAccessEnhancedInheritedFieldCount, instance.shipVia, val)
        ;
        return;
      }
    }
    instance.shipVia = val;
  }
  
  /// <summary>
  /// Slot 19 is the last; 19 + 1 gives the 20 returned by OpenAccessEnhancedGetManagedFieldCount.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static Nullable<DateTime> OpenAccessEnhancedGetshippedDate(OrdersQry instance)
  {
    if (instance.OpenAccessEnhancedFlags > 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        int slotIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.isLoaded(instance, slotIndex))
          return (Nullable<System.DateTime>)sm.getObjectField(instance, slotIndex, instance.shippedDate);
      }
    }
    return instance.shippedDate;
  }
  
  /// <summary>
  /// A detached instance, or one whose flags are 0, just stores val. Otherwise the old and new
  /// values go to setObjectField for slot 19.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSetshippedDate(OrdersQry instance, Nullable<DateTime> val)
  {
    if (instance.OpenAccessEnhancedFlags != 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        sm.setObjectField(instance, 19 + OpenAccessEnhancedInheritedFieldCount, instance.shippedDate, val)
        ;
        return;
      }
    }
    instance.shippedDate = val;
  }
  
  /// <summary>
  /// Pulls the value for one slot from the attached manager into the matching private field. It
  /// dereferences the manager without a null test, so it may only be called while one is attached.
  /// An index outside the inherited count plus 0 to 19 throws MemberAccessException. For example,
  /// index 13 minus 0 selects case 13 and fills shipCity.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public virtual void OpenAccessEnhancedReplaceField(int index)
  {
    switch (index - OpenAccessEnhancedInheritedFieldCount)
    {
      case 0:
        address = OpenAccessEnhancedStateManager.replacingStringField(this, index);
        break;
      case 1:
        city = OpenAccessEnhancedStateManager.replacingStringField(this, index);
        break;
      case 2:
        companyName = OpenAccessEnhancedStateManager.replacingStringField(this, index);
        break;
      case 3:
        country = OpenAccessEnhancedStateManager.replacingStringField(this, index);
        break;
      case 4:
        customerID = OpenAccessEnhancedStateManager.replacingStringField(this, index);
        break;
      case 5:
        // Object slots are cast to their Nullable type, so a null from the manager leaves the
        // field with no value.
        employeeID = (Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
        break;
      case 6:
        freight = (Nullable<decimal>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
        break;
      case 7:
        orderDate = (Nullable<System.DateTime>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
        break;
      case 8:
        // The only int slot, using replacingIntField to match setIntField in the orderID setter.
        orderID = OpenAccessEnhancedStateManager.replacingIntField(this, index);
        break;
      case 9:
        postalCode = OpenAccessEnhancedStateManager.replacingStringField(this, index);
        break;
      case 10:
        region = OpenAccessEnhancedStateManager.replacingStringField(this, index);
        break;
      case 11:
        requiredDate = (Nullable<System.DateTime>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
        break;
      case 12:
        shipAddress = OpenAccessEnhancedStateManager.replacingStringField(this, index);
        break;
      case 13:
        shipCity = OpenAccessEnhancedStateManager.replacingStringField(this, index);
        break;
      case 14:
        shipCountry = OpenAccessEnhancedStateManager.replacingStringField(this, index);
        break;
      case 15:
        shipName = OpenAccessEnhancedStateManager.replacingStringField(this, index);
        break;
      case 16:
        shipPostalCode = OpenAccessEnhancedStateManager.replacingStringField(this, index);
        break;
      case 17:
        shipRegion = OpenAccessEnhancedStateManager.replacingStringField(this, index);
        break;
      case 18:
        shipVia = (Nullable<int>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
        break;
      case 19:
        shippedDate = (Nullable<System.DateTime>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
        break;
      default:
        throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
    }
  }
  
  /// <summary>
  /// Hands the current value of one field to the manager through the typed provided call that
  /// matches the field, using the same case numbers as ReplaceField. It has the same precondition
  /// of an attached manager and throws the same exception on an unknown slot.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public virtual void OpenAccessEnhancedProvideField(int index)
  {
    switch (index - OpenAccessEnhancedInheritedFieldCount)
    {
      case 0:
        OpenAccessEnhancedStateManager.providedStringField(this, index, address);
        break;
      case 1:
        OpenAccessEnhancedStateManager.providedStringField(this, index, city);
        break;
      case 2:
        OpenAccessEnhancedStateManager.providedStringField(this, index, companyName);
        break;
      case 3:
        OpenAccessEnhancedStateManager.providedStringField(this, index, country);
        break;
      case 4:
        OpenAccessEnhancedStateManager.providedStringField(this, index, customerID);
        break;
      case 5:
        OpenAccessEnhancedStateManager.providedObjectField(this, index, employeeID);
        break;
      case 6:
        OpenAccessEnhancedStateManager.providedObjectField(this, index, freight);
        break;
      case 7:
        OpenAccessEnhancedStateManager.providedObjectField(this, index, orderDate);
        break;
      case 8:
        // A field that changes type needs matching edits in this case, in ReplaceField and in its
        // own accessors, since each place picks the typed call by hand.
        OpenAccessEnhancedStateManager.providedIntField(this, index, orderID);
        break;
      case 9:
        OpenAccessEnhancedStateManager.providedStringField(this, index, postalCode);
        break;
      case 10:
        OpenAccessEnhancedStateManager.providedStringField(this, index, region);
        break;
      case 11:
        OpenAccessEnhancedStateManager.providedObjectField(this, index, requiredDate);
        break;
      case 12:
        OpenAccessEnhancedStateManager.providedStringField(this, index, shipAddress);
        break;
      case 13:
        OpenAccessEnhancedStateManager.providedStringField(this, index, shipCity);
        break;
      case 14:
        OpenAccessEnhancedStateManager.providedStringField(this, index, shipCountry);
        break;
      case 15:
        OpenAccessEnhancedStateManager.providedStringField(this, index, shipName);
        break;
      case 16:
        OpenAccessEnhancedStateManager.providedStringField(this, index, shipPostalCode);
        break;
      case 17:
        OpenAccessEnhancedStateManager.providedStringField(this, index, shipRegion);
        break;
      case 18:
        OpenAccessEnhancedStateManager.providedObjectField(this, index, shipVia);
        break;
      case 19:
        OpenAccessEnhancedStateManager.providedObjectField(this, index, shippedDate);
        break;
      default:
        throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
    }
  }
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public virtual void OpenAccessEnhancedCopyField(int index)
  {
  }
  
  /// <summary>
  /// Lets the attached manager act before the instance is copied; OpenAccessEnhancedMemberwiseClone
  /// calls it first. Detached instances skip the call.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public void OpenAccessEnhancedPreSerialize()
  {
    if (this.OpenAccessEnhancedStateManager == null)
      return;
    this.OpenAccessEnhancedStateManager.preSerialize(this);
  }
  
  /// <summary>
  /// Leaves the flags unchanged while detached, which is why NewInstance attaches the manager
  /// before calling this.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public virtual void OpenAccessEnhancedReplaceFlags()
  {
    if (this.OpenAccessEnhancedStateManager == null)
      return;
    OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.replacingFlags(this);
  }
  
  /// <summary>
  /// Processes indices in array order and stops at the first invalid slot, so the earlier slots
  /// have already been replaced when the exception leaves. A null array throws
  /// NullReferenceException before any slot is touched.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public void OpenAccessEnhancedReplaceFields(int[] indices)
  {
    for (int i = 0; i < indices.Length; i++)
      OpenAccessEnhancedReplaceField(indices[i]);
  }
  
  /// <summary>
  /// Same order and failure behaviour as OpenAccessEnhancedReplaceFields, but it sends values to
  /// the manager instead of receiving them.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public void OpenAccessEnhancedProvideFields(int[] indices)
  {
    for (int i = 0; i < indices.Length; i++)
      OpenAccessEnhancedProvideField(indices[i]);
  }
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public void OpenAccessEnhancedCopyFields(object obj, int[] indices)
  {
  }
  
  /// <summary>
  /// Runs once before the type is first used, builds the slot table and registers it with the
  /// registry. GetField finds each private instance field by name, so a name that matches no field
  /// leaves null in that slot without any error here.
  /// </summary>
  static OrdersQry()
  {
    OpenAccessEnhancedSlotCount = 20;
    /* Persistent Members */
  System.Reflection.FieldInfo[] members = new System.Reflection.FieldInfo[OpenAccessEnhancedSlotCount];
    // Array position is the slot number used by every accessor and switch, so these entries must
    // keep this order.
    members[0] = typeof(OrdersQry).GetField("address", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    members[1] = typeof(OrdersQry).GetField("city", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    members[2] = typeof(OrdersQry).GetField("companyName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    members[3] = typeof(OrdersQry).GetField("country", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    members[4] = typeof(OrdersQry).GetField("customerID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    members[5] = typeof(OrdersQry).GetField("employeeID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    members[6] = typeof(OrdersQry).GetField("freight", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    members[7] = typeof(OrdersQry).GetField("orderDate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    members[8] = typeof(OrdersQry).GetField("orderID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    members[9] = typeof(OrdersQry).GetField("postalCode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    members[10] = typeof(OrdersQry).GetField("region", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    members[11] = typeof(OrdersQry).GetField("requiredDate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    members[12] = typeof(OrdersQry).GetField("shipAddress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    members[13] = typeof(OrdersQry).GetField("shipCity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    members[14] = typeof(OrdersQry).GetField("shipCountry", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    members[15] = typeof(OrdersQry).GetField("shipName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    members[16] = typeof(OrdersQry).GetField("shipPostalCode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    members[17] = typeof(OrdersQry).GetField("shipRegion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    members[18] = typeof(OrdersQry).GetField("shipVia", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    members[19] = typeof(OrdersQry).GetField("shippedDate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    // Null, consistent with slot numbering that starts at 0 with no inherited slots.
    System.Type persistenceCapableSuperclass = null;
    // The registry also receives one instance created with the public parameterless constructor,
    // which runs while this static constructor is still executing.
    Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(OrdersQry), members, persistenceCapableSuperclass, new OrdersQry());
  }
  
  /// <summary>
  /// Returns 20 plus the inherited count, so 20 here; keep it in step with
  /// OpenAccessEnhancedSlotCount.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static int OpenAccessEnhancedGetManagedFieldCount()
  {
    return 20 + OpenAccessEnhancedInheritedFieldCount;
  }
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldSupplier fm, object oid)
  {
  }
  
  /// <summary>
  /// Writes this instance's key fields into an ID the caller supplies, such as one from
  /// OpenAccessEnhancedNewObjectIdInstance(). The fields are read directly rather than through the
  /// accessors. A non-ID argument throws InvalidCastException, and null throws
  /// NullReferenceException at the first assignment.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(object oid)
  {
    ID id = (ID)oid;
    id.customerID = customerID;
    id.orderID = orderID;
  }
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldConsumer fm, object oid)
  {
  }
  
  /// <summary>
  /// Assigns the key fields straight from the ID without going through the setters, so the manager
  /// is not told of these writes. NewInstance(sm, oid) calls it last, after the manager and flags
  /// are in place.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  protected virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(object oid)
  {
    ID id = (ID)oid;
    customerID = id.customerID;
    orderID = id.orderID;
  }
  
  /// <summary>
  /// Returns an ID with customerID null and orderID 0, ready to be filled by
  /// CopyKeyFieldsToObjectId.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public virtual object OpenAccessEnhancedNewObjectIdInstance()
  {
    return new ID();
  }
  
  /// <summary>
  /// Parses s with the ID(string) constructor, so s must follow the customerID, hyphen, orderID
  /// layout that ID.ToString produces.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public virtual object OpenAccessEnhancedNewObjectIdInstance(string s)
  {
    return new ID(s);
  }
  
  /// <summary>
  /// Builds a tracked instance in a fixed order: attach the manager, copy its flags, then copy
  /// customerID and orderID from oid. Swapping the first two steps would leave the flags at 0,
  /// because ReplaceFlags does nothing without a manager.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm, object oid)
  {
    OrdersQry result = new OrdersQry();
    result.OpenAccessEnhancedReplaceStateManager(sm);
    result.OpenAccessEnhancedReplaceFlags();
    result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
    return result;
  }
  
  /// <summary>
  /// Same as the overload above but without key fields, so customerID stays null and orderID 0
  /// unless they are set later.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
  {
    OrdersQry result = new OrdersQry();
    result.OpenAccessEnhancedReplaceStateManager(sm);
    result.OpenAccessEnhancedReplaceFlags();
    return result;
  }
  
  /// <summary>
  /// Makes a shallow copy that shares every field value but not the tracking: the manager is
  /// cleared and the flags are set to 1. With no manager, the copy's accessors fall through to its
  /// own fields. PreSerialize runs on the original before the copy is taken.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  protected virtual object OpenAccessEnhancedMemberwiseClone()
  {
    OpenAccessEnhancedPreSerialize();
    OrdersQry result = (OrdersQry)MemberwiseClone();
    result.OpenAccessEnhancedFlags = 1;
    result.OpenAccessEnhancedStateManager = null;
    return result;
  }
  
  /// <summary>
  /// Leaves the manager null and the flags 0, so a new instance behaves as a plain object until a
  /// manager is attached.
  /// </summary>
  public OrdersQry()
  {
  }

  /// <summary>
  /// Assigned nowhere in this class, so it stays 0, and every slot index equals the position in the
  /// members array.
  /// </summary>
  private static readonly int OpenAccessEnhancedInheritedFieldCount;

  /// <summary>
  /// Identity of an instance: a customer ID string plus an order number. Its fields are public and
  /// are filled by CopyKeyFieldsToObjectId. Equals, GetHashCode and ToString all use both fields.
  /// </summary>
  public class ID : Telerik.OpenAccess.IObjectId
  {
    public string customerID;
    public int orderID;
    
    public ID()
    {
    }
    
    /// <summary>
    /// Parses text of the form customerID, hyphen, orderID. For "ALFKI-10248" the first hyphen is
    /// at index 5, so customerID is "ALFKI", last becomes 6, and orderID is int.Parse("10248").
    /// </summary>
    public ID(string val)
    {
      int first;
      int last = 0;
      first = val.IndexOf('-', last);
      // Text without a hyphen makes first -1, and Substring then throws
      // ArgumentOutOfRangeException. Null text throws NullReferenceException at IndexOf.
      customerID = val.Substring(last, first - last);
      last = first + 1;
      first = val.IndexOf('-', last);
      // Everything after the first hyphen must parse as an integer, so "A-B-1" throws
      // FormatException. A customerID must therefore contain no hyphen for ToString output to
      // parse back.
      orderID = int.Parse(val.Substring(last));

    }
    
    /// <summary>
    /// Compares by value. customerID is compared with the string inequality operator, which is
    /// ordinal and treats two nulls as equal, and then orderID. A null or non-ID argument fails the
    /// is test and gives false.
    /// </summary>
    public override bool Equals(object o)
    {
      if (object.ReferenceEquals(this, o))
        return true;
      if (!(o is ID))
        return false;
      ID other = (ID)o;
      if (this.customerID != other.customerID)
        return false;
      if (this.orderID != other.orderID)
        return false;
      return true;
    }
    
    /// <summary>
    /// Folds both key fields with the factor 29. For a customerID hashing to h and orderID 10248,
    /// the first step gives h and the second gives 29 * h + 10248, since an int hashes to itself.
    /// </summary>
    public override int GetHashCode()
    {
      int hash = 0;
      // A null customerID hashes as 0, as Equals accepts two null customer IDs as equal. Keep the
      // factor and the field order in step with Equals so that equal IDs hash alike.
      hash = 29 * hash + (this.customerID == null ? 0 : this.customerID.GetHashCode());
      hash = 29 * hash + this.orderID.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Produces the form ID(string) reads, for example "ALFKI-10248". A null customerID appends
    /// nothing, giving "-10248". That text parses back with an empty customerID, not null, and
    /// Equals tells those two apart.
    /// </summary>
    public override string ToString()
    {
      System.Text.StringBuilder sb = new System.Text.StringBuilder();
      sb.Append(this.customerID).Append('-');
      sb.Append(this.orderID);
      return sb.ToString();
    }
  }
}

}
