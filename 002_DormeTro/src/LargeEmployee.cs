/*
 * Defines a persistent employee record for the Telerik OpenAccess runtime. Eighteen private fields
 * hold the data, and each public virtual property routes its get and set through a static helper.
 * When the instance is attached to a StateManager, that helper asks the manager to load or record
 * the value by slot number instead of using the field directly. A slot number is the field's
 * position in alphabetical order (address 0 through titleOfCourtesy 17) plus
 * OpenAccessEnhancedInheritedFieldCount. That numbering must agree across the helpers, the replace
 * and provide switches and the reflection table built in the static constructor. Without a
 * manager, every helper simply reads or writes its field.
 */
using System;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.RT.OID;
namespace DormeTro {
using System;
using Telerik.OpenAccess;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Reflection;
using System.Web.UI;
using System.Web.UI.WebControls;



/// <summary>
/// Implements PersistenceCapable so the OpenAccess runtime can manage instances; the StateManager
/// and flag fields declared near the end are the shared state that the helpers and state queries
/// below read.
/// </summary>
public class LargeEmployee: Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
	/// <summary>
	/// Slot 4 and the only key field: OpenAccessEnhancedNewObjectIdInstance wraps it in an
	/// IntIdentity, and OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it back from one.
	/// </summary>
	private int employeeID;
	private string lastName;
	private string firstName;
	private string title;
	private string titleOfCourtesy;
	/// <summary>
	/// Slot 1; nullable, and passed to and from the manager through the object-field calls rather
	/// than a typed one, then cast back to DateTime? on read.
	/// </summary>
	private DateTime? birthDate;
	private DateTime? hireDate;
	private string address;
	private string city;
	private string region;
	private string postalCode;
	private string country;
	private string homePhone;
	/// <summary>
	/// The @ prefix lets the identifier be written verbatim; it is not part of the field's name, so
	/// the reflection lookup in the static constructor uses plain "extension".
	/// </summary>
	private string @extension;
	/// <summary>
	/// Slot 11; unlike most fields, its getter and setter consult the StateManager without first
	/// testing OpenAccessEnhancedFlags.
	/// </summary>
	private byte[] photo;
	private string notes;
	/// <summary>
	/// Slot 15; moved boxed through getObjectField and setObjectField and cast back to int? when
	/// read from the manager.
	/// </summary>
	private int? reportsTo;
	private string photoPath;
	
	/// <summary>
	/// The getter reads the field with no StateManager involvement, while the setter goes to any
	/// attached manager whatever the flags hold.
	/// </summary>
	public virtual int EmployeeID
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
	/// Like the other properties, this is only a forwarder: all load and change tracking lives in
	/// the static OpenAccessEnhanced helper, so logic placed here would not run when the helper is
	/// called directly.
	/// </summary>
	public virtual string LastName
	{
		get
		{
			return OpenAccessEnhancedGetlastName(this);
		}
		set
		{
			OpenAccessEnhancedSetlastName(this, value);
		}
	}
	
	public virtual string FirstName
	{
		get
		{
			return OpenAccessEnhancedGetfirstName(this);
		}
		set
		{
			OpenAccessEnhancedSetfirstName(this, value);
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
	
	public virtual string TitleOfCourtesy
	{
		get
		{
			return OpenAccessEnhancedGettitleOfCourtesy(this);
		}
		set
		{
			OpenAccessEnhancedSettitleOfCourtesy(this, value);
		}
	}
	
	/// <summary>
	/// A null value means no date; it travels boxed to the manager, and unboxing a null back to
	/// DateTime? yields null rather than throwing.
	/// </summary>
	public virtual DateTime? BirthDate
	{
		get
		{
			return OpenAccessEnhancedGetbirthDate(this);
		}
		set
		{
			OpenAccessEnhancedSetbirthDate(this, value);
		}
	}
	
	public virtual DateTime? HireDate
	{
		get
		{
			return OpenAccessEnhancedGethireDate(this);
		}
		set
		{
			OpenAccessEnhancedSethireDate(this, value);
		}
	}
	
	public virtual string Address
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
	
	public virtual string City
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
	
	public virtual string Region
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
	
	public virtual string PostalCode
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
	
	public virtual string Country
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
	
	public virtual string HomePhone
	{
		get
		{
			return OpenAccessEnhancedGethomePhone(this);
		}
		set
		{
			OpenAccessEnhancedSethomePhone(this, value);
		}
	}
	
	public virtual string Extension
	{
		get
		{
			return OpenAccessEnhancedGetextension(this);
		}
		set
		{
			OpenAccessEnhancedSetextension(this, value);
		}
	}
	
	/// <summary>
	/// Editing the returned array's bytes in place does not go through the setter, which is the
	/// only path in this class that reports a new value to the manager.
	/// </summary>
	public virtual byte[] Photo
	{
		get
		{
			return OpenAccessEnhancedGetphoto(this);
		}
		set
		{
			OpenAccessEnhancedSetphoto(this, value);
		}
	}
	
	public virtual string Notes
	{
		get
		{
			return OpenAccessEnhancedGetnotes(this);
		}
		set
		{
			OpenAccessEnhancedSetnotes(this, value);
		}
	}
	
	/// <summary>
	/// A plain nullable int; nothing in this class resolves it to another record or checks its
	/// value.
	/// </summary>
	public virtual int? ReportsTo
	{
		get
		{
			return OpenAccessEnhancedGetreportsTo(this);
		}
		set
		{
			OpenAccessEnhancedSetreportsTo(this, value);
		}
	}
	
	public virtual string PhotoPath
	{
		get
		{
			return OpenAccessEnhancedGetphotoPath(this);
		}
		set
		{
			OpenAccessEnhancedSetphotoPath(this, value);
		}
	}

	/// <summary>
	/// Leaves every field at its default, the StateManager null and the flags 0, so the instance
	/// starts detached; the static constructor also calls this to hand a prototype instance to the
	/// registry.
	/// </summary>
	public LargeEmployee()
	{
	}

	/// <summary>
	/// Every state query below returns false, or null for the object-returning ones, when no
	/// manager is attached, so a detached instance reports itself as not persistent, transactional,
	/// new, dirty or deleted.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsPersistent()
	{
	    if (OpenAccessEnhancedStateManager == null) return false;
	    return OpenAccessEnhancedStateManager.isPersistent(this);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsTransactional()
	{
	    if (OpenAccessEnhancedStateManager == null) return false;
	    return OpenAccessEnhancedStateManager.isTransactional(this);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsNew()
	{
	    if (OpenAccessEnhancedStateManager == null) return false;
	    return OpenAccessEnhancedStateManager.isNew(this);
	}

	/// <summary>
	/// Takes a field name rather than a slot number; how f maps to a field is left to the manager.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDirty(string f)
	{
	    if (OpenAccessEnhancedStateManager == null) return false;
	    return OpenAccessEnhancedStateManager.isDirty(this, f);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDeleted()
	{
	    if (OpenAccessEnhancedStateManager == null) return false;
	    return OpenAccessEnhancedStateManager.isDeleted(this);
	}

	/// <summary>
	/// Does nothing when detached, so marking a field dirty before a manager is attached has no
	/// lasting effect.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public void OpenAccessEnhancedMakeDirty(string f)
	{
	    if (OpenAccessEnhancedStateManager == null) return;
	    OpenAccessEnhancedStateManager.makeDirty(this, f);
	}

	/// <summary>
	/// Returns null when detached, so a caller must check the result before using it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
	{
	    if (OpenAccessEnhancedStateManager == null) return null;
	    return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
	}

	/// <summary>
	/// Returns the manager's object id, or null when detached;
	/// OpenAccessEnhancedNewObjectIdInstance instead builds an id from employeeID without any
	/// manager.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public object OpenAccessEnhancedGetObjectId()
	{
	    if (OpenAccessEnhancedStateManager == null) return null;
	    return OpenAccessEnhancedStateManager.getObjectId(this);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public object OpenAccessEnhancedGetTransactionalObjectId()
	{
	    if (OpenAccessEnhancedStateManager == null) return null;
	    return OpenAccessEnhancedStateManager.getTransactionalObjectId(this);
	}

	/// <summary>
	/// Pattern shared by the typed getters: only when the flags are positive and a manager is
	/// attached does it ask whether the slot is loaded, and if not, getStringField supplies the
	/// result, receiving the current field value as an argument. Here the offset is 0, so with an
	/// inherited count of 0 the slot is 0. A loaded slot, zero or negative flags, or no manager all
	/// return the field as it stands.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static String OpenAccessEnhancedGetaddress(LargeEmployee instance)
	{
	    if (instance.OpenAccessEnhancedFlags > 0)
	    {
	        StateManager sm = instance.OpenAccessEnhancedStateManager;
	        if (sm != null) {
	            int field = OpenAccessEnhancedInheritedFieldCount + 0;
	            if (!sm.isLoaded(instance, field)) return sm.getStringField(instance, field, instance.address);
	        }
	    }
	    return instance.address;
	}
	
	/// <summary>
	/// Pattern shared by the setters: with nonzero flags and a manager, it hands the old and new
	/// values to setStringField and returns without writing the field, which then changes only if
	/// the manager writes it back. Otherwise it writes the field directly. The test is != 0 while
	/// the getter tests &gt; 0, so a negative flag value sends sets to the manager but lets gets
	/// read the field straight away.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetaddress(LargeEmployee instance, String value)
	{
	    if (instance.OpenAccessEnhancedFlags != 0)    {
	        StateManager sm = instance.OpenAccessEnhancedStateManager;
	        if (sm != null) {
	            sm.setStringField(instance, OpenAccessEnhancedInheritedFieldCount + 0, instance.address, value);
	            return;
	        }
	    }
	    instance.address = value;
	}
	
	/// <summary>
	/// Same as the string getters but through getObjectField, at offset 1; if the manager returns a
	/// boxed value of another type, the cast to DateTime? throws InvalidCastException.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static System.Nullable<System.DateTime> OpenAccessEnhancedGetbirthDate(LargeEmployee instance)
	{
	    if (instance.OpenAccessEnhancedFlags > 0)
	    {
	        StateManager sm = instance.OpenAccessEnhancedStateManager;
	        if (sm != null) {
	            int field = OpenAccessEnhancedInheritedFieldCount + 1;
	            if (!sm.isLoaded(instance, field)) return (System.Nullable<System.DateTime>)sm.getObjectField(instance, field, instance.birthDate);
	        }
	    }
	    return instance.birthDate;
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetbirthDate(LargeEmployee instance, System.Nullable<System.DateTime> value)
	{
	    if (instance.OpenAccessEnhancedFlags != 0)    {
	        StateManager sm = instance.OpenAccessEnhancedStateManager;
	        if (sm != null) {
	            sm.setObjectField(instance, OpenAccessEnhancedInheritedFieldCount + 1, instance.birthDate, value);
	            return;
	        }
	    }
	    instance.birthDate = value;
	}
	
	/// <summary>
	/// Worked case for slot 2: with an inherited count of 0, positive flags and a manager reporting
	/// slot 2 as not loaded, the result comes from getStringField(instance, 2, city) instead of the
	/// city field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static String OpenAccessEnhancedGetcity(LargeEmployee instance)
	{
	    if (instance.OpenAccessEnhancedFlags > 0)
	    {
	        StateManager sm = instance.OpenAccessEnhancedStateManager;
	        if (sm != null) {
	            int field = OpenAccessEnhancedInheritedFieldCount + 2;
	            if (!sm.isLoaded(instance, field)) return sm.getStringField(instance, field, instance.city);
	        }
	    }
	    return instance.city;
	}
	
	/// <summary>
	/// Offset 2 must match case 2 in both switches and infos[2] in the static constructor, or the
	/// manager would read and write the wrong field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetcity(LargeEmployee instance, String value)
	{
	    if (instance.OpenAccessEnhancedFlags != 0)    {
	        StateManager sm = instance.OpenAccessEnhancedStateManager;
	        if (sm != null) {
	            sm.setStringField(instance, OpenAccessEnhancedInheritedFieldCount + 2, instance.city, value);
	            return;
	        }
	    }
	    instance.city = value;
	}
	
	/// <summary>
	/// Offset 3, in the same alphabetical order as every other slot.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static String OpenAccessEnhancedGetcountry(LargeEmployee instance)
	{
	    if (instance.OpenAccessEnhancedFlags > 0)
	    {
	        StateManager sm = instance.OpenAccessEnhancedStateManager;
	        if (sm != null) {
	            int field = OpenAccessEnhancedInheritedFieldCount + 3;
	            if (!sm.isLoaded(instance, field)) return sm.getStringField(instance, field, instance.country);
	        }
	    }
	    return instance.country;
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetcountry(LargeEmployee instance, String value)
	{
	    if (instance.OpenAccessEnhancedFlags != 0)    {
	        StateManager sm = instance.OpenAccessEnhancedStateManager;
	        if (sm != null) {
	            sm.setStringField(instance, OpenAccessEnhancedInheritedFieldCount + 3, instance.country, value);
	            return;
	        }
	    }
	    instance.country = value;
	}
	
	/// <summary>
	/// Unlike every other getter, this never consults the manager or the flags, so it returns the
	/// field as last written by the setter's detached path, OpenAccessEnhancedReplaceField or
	/// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static Int32 OpenAccessEnhancedGetemployeeID(LargeEmployee instance)
	{
	    return instance.employeeID;
	}
	
	/// <summary>
	/// Skips the flags test, so any attached manager receives the change through setIntField for
	/// offset 4, even while the flags are 0; employeeID is the only field set through the
	/// int-specific call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetemployeeID(LargeEmployee instance, Int32 value)
	{
	    StateManager sm = instance.OpenAccessEnhancedStateManager;
	    if (sm != null) {
	        sm.setIntField(instance, OpenAccessEnhancedInheritedFieldCount + 4, instance.employeeID, value);
	        return;
	    }
	    instance.employeeID = value;
	}
	
	/// <summary>
	/// Offset 5, which sits between country and firstName because the slots follow alphabetical
	/// order, not declaration order.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static String OpenAccessEnhancedGetextension(LargeEmployee instance)
	{
	    if (instance.OpenAccessEnhancedFlags > 0)
	    {
	        StateManager sm = instance.OpenAccessEnhancedStateManager;
	        if (sm != null) {
	            int field = OpenAccessEnhancedInheritedFieldCount + 5;
	            if (!sm.isLoaded(instance, field)) return sm.getStringField(instance, field, instance.@extension);
	        }
	    }
	    return instance.@extension;
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetextension(LargeEmployee instance, String value)
	{
	    if (instance.OpenAccessEnhancedFlags != 0)    {
	        StateManager sm = instance.OpenAccessEnhancedStateManager;
	        if (sm != null) {
	            sm.setStringField(instance, OpenAccessEnhancedInheritedFieldCount + 5, instance.@extension, value);
	            return;
	        }
	    }
	    instance.@extension = value;
	}
	
	/// <summary>
	/// Offset 6; an attached manager can return a value here that differs from the firstName field
	/// until the slot is loaded.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static String OpenAccessEnhancedGetfirstName(LargeEmployee instance)
	{
	    if (instance.OpenAccessEnhancedFlags > 0)
	    {
	        StateManager sm = instance.OpenAccessEnhancedStateManager;
	        if (sm != null) {
	            int field = OpenAccessEnhancedInheritedFieldCount + 6;
	            if (!sm.isLoaded(instance, field)) return sm.getStringField(instance, field, instance.firstName);
	        }
	    }
	    return instance.firstName;
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetfirstName(LargeEmployee instance, String value)
	{
	    if (instance.OpenAccessEnhancedFlags != 0)    {
	        StateManager sm = instance.OpenAccessEnhancedStateManager;
	        if (sm != null) {
	            sm.setStringField(instance, OpenAccessEnhancedInheritedFieldCount + 6, instance.firstName, value);
	            return;
	        }
	    }
	    instance.firstName = value;
	}
	
	/// <summary>
	/// Offset 7, read through getObjectField and cast back to DateTime? like birthDate.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static System.Nullable<System.DateTime> OpenAccessEnhancedGethireDate(LargeEmployee instance)
	{
	    if (instance.OpenAccessEnhancedFlags > 0)
	    {
	        StateManager sm = instance.OpenAccessEnhancedStateManager;
	        if (sm != null) {
	            int field = OpenAccessEnhancedInheritedFieldCount + 7;
	            if (!sm.isLoaded(instance, field)) return (System.Nullable<System.DateTime>)sm.getObjectField(instance, field, instance.hireDate);
	        }
	    }
	    return instance.hireDate;
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSethireDate(LargeEmployee instance, System.Nullable<System.DateTime> value)
	{
	    if (instance.OpenAccessEnhancedFlags != 0)    {
	        StateManager sm = instance.OpenAccessEnhancedStateManager;
	        if (sm != null) {
	            sm.setObjectField(instance, OpenAccessEnhancedInheritedFieldCount + 7, instance.hireDate, value);
	            return;
	        }
	    }
	    instance.hireDate = value;
	}
	
	/// <summary>
	/// Offset 8.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static String OpenAccessEnhancedGethomePhone(LargeEmployee instance)
	{
	    if (instance.OpenAccessEnhancedFlags > 0)
	    {
	        StateManager sm = instance.OpenAccessEnhancedStateManager;
	        if (sm != null) {
	            int field = OpenAccessEnhancedInheritedFieldCount + 8;
	            if (!sm.isLoaded(instance, field)) return sm.getStringField(instance, field, instance.homePhone);
	        }
	    }
	    return instance.homePhone;
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSethomePhone(LargeEmployee instance, String value)
	{
	    if (instance.OpenAccessEnhancedFlags != 0)    {
	        StateManager sm = instance.OpenAccessEnhancedStateManager;
	        if (sm != null) {
	            sm.setStringField(instance, OpenAccessEnhancedInheritedFieldCount + 8, instance.homePhone, value);
	            return;
	        }
	    }
	    instance.homePhone = value;
	}
	
	/// <summary>
	/// Offset 9; declared second in the class but numbered by its alphabetical place.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static String OpenAccessEnhancedGetlastName(LargeEmployee instance)
	{
	    if (instance.OpenAccessEnhancedFlags > 0)
	    {
	        StateManager sm = instance.OpenAccessEnhancedStateManager;
	        if (sm != null) {
	            int field = OpenAccessEnhancedInheritedFieldCount + 9;
	            if (!sm.isLoaded(instance, field)) return sm.getStringField(instance, field, instance.lastName);
	        }
	    }
	    return instance.lastName;
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetlastName(LargeEmployee instance, String value)
	{
	    if (instance.OpenAccessEnhancedFlags != 0)    {
	        StateManager sm = instance.OpenAccessEnhancedStateManager;
	        if (sm != null) {
	            sm.setStringField(instance, OpenAccessEnhancedInheritedFieldCount + 9, instance.lastName, value);
	            return;
	        }
	    }
	    instance.lastName = value;
	}
	
	/// <summary>
	/// Offset 10.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static String OpenAccessEnhancedGetnotes(LargeEmployee instance)
	{
	    if (instance.OpenAccessEnhancedFlags > 0)
	    {
	        StateManager sm = instance.OpenAccessEnhancedStateManager;
	        if (sm != null) {
	            int field = OpenAccessEnhancedInheritedFieldCount + 10;
	            if (!sm.isLoaded(instance, field)) return sm.getStringField(instance, field, instance.notes);
	        }
	    }
	    return instance.notes;
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetnotes(LargeEmployee instance, String value)
	{
	    if (instance.OpenAccessEnhancedFlags != 0)    {
	        StateManager sm = instance.OpenAccessEnhancedStateManager;
	        if (sm != null) {
	            sm.setStringField(instance, OpenAccessEnhancedInheritedFieldCount + 10, instance.notes, value);
	            return;
	        }
	    }
	    instance.notes = value;
	}
	
	/// <summary>
	/// Checks only for a manager, not the flags, so an attached instance asks whether slot 11 is
	/// loaded even while its flags are 0; the object result is cast to byte[].
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static System.Byte[] OpenAccessEnhancedGetphoto(LargeEmployee instance)
	{
	    StateManager sm = instance.OpenAccessEnhancedStateManager;
	    if (sm != null) {
	        int field = OpenAccessEnhancedInheritedFieldCount + 11;
	        if (!sm.isLoaded(instance, field)) return (System.Byte[])sm.getObjectField(instance, field, instance.photo);
	    }
	    return instance.photo;
	}
	
	/// <summary>
	/// Also ignores the flags: with any manager attached the new array goes to setObjectField and
	/// the field is not written here.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetphoto(LargeEmployee instance, System.Byte[] value)
	{
	    StateManager sm = instance.OpenAccessEnhancedStateManager;
	    if (sm != null) {
	        sm.setObjectField(instance, OpenAccessEnhancedInheritedFieldCount + 11, instance.photo, value);
	        return;
	    }
	    instance.photo = value;
	}
	
	/// <summary>
	/// Offset 12.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static String OpenAccessEnhancedGetphotoPath(LargeEmployee instance)
	{
	    if (instance.OpenAccessEnhancedFlags > 0)
	    {
	        StateManager sm = instance.OpenAccessEnhancedStateManager;
	        if (sm != null) {
	            int field = OpenAccessEnhancedInheritedFieldCount + 12;
	            if (!sm.isLoaded(instance, field)) return sm.getStringField(instance, field, instance.photoPath);
	        }
	    }
	    return instance.photoPath;
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetphotoPath(LargeEmployee instance, String value)
	{
	    if (instance.OpenAccessEnhancedFlags != 0)    {
	        StateManager sm = instance.OpenAccessEnhancedStateManager;
	        if (sm != null) {
	            sm.setStringField(instance, OpenAccessEnhancedInheritedFieldCount + 12, instance.photoPath, value);
	            return;
	        }
	    }
	    instance.photoPath = value;
	}
	
	/// <summary>
	/// Offset 13.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static String OpenAccessEnhancedGetpostalCode(LargeEmployee instance)
	{
	    if (instance.OpenAccessEnhancedFlags > 0)
	    {
	        StateManager sm = instance.OpenAccessEnhancedStateManager;
	        if (sm != null) {
	            int field = OpenAccessEnhancedInheritedFieldCount + 13;
	            if (!sm.isLoaded(instance, field)) return sm.getStringField(instance, field, instance.postalCode);
	        }
	    }
	    return instance.postalCode;
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetpostalCode(LargeEmployee instance, String value)
	{
	    if (instance.OpenAccessEnhancedFlags != 0)    {
	        StateManager sm = instance.OpenAccessEnhancedStateManager;
	        if (sm != null) {
	            sm.setStringField(instance, OpenAccessEnhancedInheritedFieldCount + 13, instance.postalCode, value);
	            return;
	        }
	    }
	    instance.postalCode = value;
	}
	
	/// <summary>
	/// Offset 14.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static String OpenAccessEnhancedGetregion(LargeEmployee instance)
	{
	    if (instance.OpenAccessEnhancedFlags > 0)
	    {
	        StateManager sm = instance.OpenAccessEnhancedStateManager;
	        if (sm != null) {
	            int field = OpenAccessEnhancedInheritedFieldCount + 14;
	            if (!sm.isLoaded(instance, field)) return sm.getStringField(instance, field, instance.region);
	        }
	    }
	    return instance.region;
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetregion(LargeEmployee instance, String value)
	{
	    if (instance.OpenAccessEnhancedFlags != 0)    {
	        StateManager sm = instance.OpenAccessEnhancedStateManager;
	        if (sm != null) {
	            sm.setStringField(instance, OpenAccessEnhancedInheritedFieldCount + 14, instance.region, value);
	            return;
	        }
	    }
	    instance.region = value;
	}
	
	/// <summary>
	/// Offset 15; the manager's boxed result is cast back to int?, and a boxed null becomes a null
	/// ReportsTo.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static System.Nullable<System.Int32> OpenAccessEnhancedGetreportsTo(LargeEmployee instance)
	{
	    if (instance.OpenAccessEnhancedFlags > 0)
	    {
	        StateManager sm = instance.OpenAccessEnhancedStateManager;
	        if (sm != null) {
	            int field = OpenAccessEnhancedInheritedFieldCount + 15;
	            if (!sm.isLoaded(instance, field)) return (System.Nullable<System.Int32>)sm.getObjectField(instance, field, instance.reportsTo);
	        }
	    }
	    return instance.reportsTo;
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetreportsTo(LargeEmployee instance, System.Nullable<System.Int32> value)
	{
	    if (instance.OpenAccessEnhancedFlags != 0)    {
	        StateManager sm = instance.OpenAccessEnhancedStateManager;
	        if (sm != null) {
	            sm.setObjectField(instance, OpenAccessEnhancedInheritedFieldCount + 15, instance.reportsTo, value);
	            return;
	        }
	    }
	    instance.reportsTo = value;
	}
	
	/// <summary>
	/// Offset 16.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static String OpenAccessEnhancedGettitle(LargeEmployee instance)
	{
	    if (instance.OpenAccessEnhancedFlags > 0)
	    {
	        StateManager sm = instance.OpenAccessEnhancedStateManager;
	        if (sm != null) {
	            int field = OpenAccessEnhancedInheritedFieldCount + 16;
	            if (!sm.isLoaded(instance, field)) return sm.getStringField(instance, field, instance.title);
	        }
	    }
	    return instance.title;
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSettitle(LargeEmployee instance, String value)
	{
	    if (instance.OpenAccessEnhancedFlags != 0)    {
	        StateManager sm = instance.OpenAccessEnhancedStateManager;
	        if (sm != null) {
	            sm.setStringField(instance, OpenAccessEnhancedInheritedFieldCount + 16, instance.title, value);
	            return;
	        }
	    }
	    instance.title = value;
	}
	
	/// <summary>
	/// Offset 17 is the last: OpenAccessEnhancedSlotCount and
	/// OpenAccessEnhancedGetManagedFieldCount both count 18 fields, so a new field would need a
	/// matching offset in its helpers, both switches and the reflection table.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static String OpenAccessEnhancedGettitleOfCourtesy(LargeEmployee instance)
	{
	    if (instance.OpenAccessEnhancedFlags > 0)
	    {
	        StateManager sm = instance.OpenAccessEnhancedStateManager;
	        if (sm != null) {
	            int field = OpenAccessEnhancedInheritedFieldCount + 17;
	            if (!sm.isLoaded(instance, field)) return sm.getStringField(instance, field, instance.titleOfCourtesy);
	        }
	    }
	    return instance.titleOfCourtesy;
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSettitleOfCourtesy(LargeEmployee instance, String value)
	{
	    if (instance.OpenAccessEnhancedFlags != 0)    {
	        StateManager sm = instance.OpenAccessEnhancedStateManager;
	        if (sm != null) {
	            sm.setStringField(instance, OpenAccessEnhancedInheritedFieldCount + 17, instance.titleOfCourtesy, value);
	            return;
	        }
	    }
	    instance.titleOfCourtesy = value;
	}

	/// <summary>
	/// With no current manager, the given one is stored directly; otherwise the current manager's
	/// replacingStateManager decides which manager the instance keeps, so the argument may not be
	/// the one stored. Passing null to a detached instance leaves it detached.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceStateManager(StateManager sm)
	{
	    {
	        if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.replacingStateManager(this, sm); else OpenAccessEnhancedStateManager = sm;
	    }
	}

	/// <summary>
	/// Takes an absolute slot number; subtracting the inherited count gives this class's offset,
	/// and the manager's value is written straight into the field, bypassing the setters. For
	/// example, index 9 with a count of 0 calls replacingStringField and stores the result in
	/// lastName.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceField(int index)
	{
	    switch (index - OpenAccessEnhancedInheritedFieldCount) {
	        case 0:
	            this.address = OpenAccessEnhancedStateManager.replacingStringField(this, index);
	            break;
	        case 1:
	            this.birthDate = (System.Nullable<System.DateTime>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
	            break;
	        case 2:
	            this.city = OpenAccessEnhancedStateManager.replacingStringField(this, index);
	            break;
	        case 3:
	            this.country = OpenAccessEnhancedStateManager.replacingStringField(this, index);
	            break;
	        case 4:
	            this.employeeID = OpenAccessEnhancedStateManager.replacingIntField(this, index);
	            break;
	        case 5:
	            this.@extension = OpenAccessEnhancedStateManager.replacingStringField(this, index);
	            break;
	        case 6:
	            this.firstName = OpenAccessEnhancedStateManager.replacingStringField(this, index);
	            break;
	        case 7:
	            this.hireDate = (System.Nullable<System.DateTime>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
	            break;
	        case 8:
	            this.homePhone = OpenAccessEnhancedStateManager.replacingStringField(this, index);
	            break;
	        case 9:
	            this.lastName = OpenAccessEnhancedStateManager.replacingStringField(this, index);
	            break;
	        case 10:
	            this.notes = OpenAccessEnhancedStateManager.replacingStringField(this, index);
	            break;
	        case 11:
	            this.photo = (System.Byte[])OpenAccessEnhancedStateManager.replacingObjectField(this, index);
	            break;
	        case 12:
	            this.photoPath = OpenAccessEnhancedStateManager.replacingStringField(this, index);
	            break;
	        case 13:
	            this.postalCode = OpenAccessEnhancedStateManager.replacingStringField(this, index);
	            break;
	        case 14:
	            this.region = OpenAccessEnhancedStateManager.replacingStringField(this, index);
	            break;
	        case 15:
	            this.reportsTo = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
	            break;
	        case 16:
	            this.title = OpenAccessEnhancedStateManager.replacingStringField(this, index);
	            break;
	        case 17:
	            this.titleOfCourtesy = OpenAccessEnhancedStateManager.replacingStringField(this, index);
	            break;
	        // Any index outside offsets 0 to 17, such as 18 or a negative number, throws
	        // MemberAccessException before any field is touched.
	        default:
	            throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
	    }
	}

	/// <summary>
	/// Reverse of OpenAccessEnhancedReplaceField: hands the raw field for the slot to the manager's
	/// typed provided method, again without the getters, so its offsets must match that switch case
	/// for case. Slot 4 uses providedIntField, the two dates, photo and reportsTo use
	/// providedObjectField, and the rest use providedStringField.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideField(int index)
	{
	    switch (index - OpenAccessEnhancedInheritedFieldCount) {
	        case 0:
	            OpenAccessEnhancedStateManager.providedStringField(this, index, this.address);
	            break;
	        case 1:
	            OpenAccessEnhancedStateManager.providedObjectField(this, index, this.birthDate);
	            break;
	        case 2:
	            OpenAccessEnhancedStateManager.providedStringField(this, index, this.city);
	            break;
	        case 3:
	            OpenAccessEnhancedStateManager.providedStringField(this, index, this.country);
	            break;
	        case 4:
	            OpenAccessEnhancedStateManager.providedIntField(this, index, this.employeeID);
	            break;
	        case 5:
	            OpenAccessEnhancedStateManager.providedStringField(this, index, this.@extension);
	            break;
	        case 6:
	            OpenAccessEnhancedStateManager.providedStringField(this, index, this.firstName);
	            break;
	        case 7:
	            OpenAccessEnhancedStateManager.providedObjectField(this, index, this.hireDate);
	            break;
	        case 8:
	            OpenAccessEnhancedStateManager.providedStringField(this, index, this.homePhone);
	            break;
	        case 9:
	            OpenAccessEnhancedStateManager.providedStringField(this, index, this.lastName);
	            break;
	        case 10:
	            OpenAccessEnhancedStateManager.providedStringField(this, index, this.notes);
	            break;
	        case 11:
	            OpenAccessEnhancedStateManager.providedObjectField(this, index, this.photo);
	            break;
	        case 12:
	            OpenAccessEnhancedStateManager.providedStringField(this, index, this.photoPath);
	            break;
	        case 13:
	            OpenAccessEnhancedStateManager.providedStringField(this, index, this.postalCode);
	            break;
	        case 14:
	            OpenAccessEnhancedStateManager.providedStringField(this, index, this.region);
	            break;
	        case 15:
	            OpenAccessEnhancedStateManager.providedObjectField(this, index, this.reportsTo);
	            break;
	        case 16:
	            OpenAccessEnhancedStateManager.providedStringField(this, index, this.title);
	            break;
	        case 17:
	            OpenAccessEnhancedStateManager.providedStringField(this, index, this.titleOfCourtesy);
	            break;
	        // Same out-of-range rule as the replace switch.
	        default:
	            throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
	    }
	}

	/// <summary>
	/// Has an empty body, so a request to copy a field leaves this instance unchanged.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyField(int index)
	{
	}

	/// <summary>
	/// Lets an attached manager act on the instance before it is serialized; a detached instance
	/// skips the call. The manager and flags fields themselves are marked NonSerialized.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedPreSerialize()
	{
	    if (OpenAccessEnhancedStateManager == null) return;
	    OpenAccessEnhancedStateManager.preSerialize(this);
	}

	/// <summary>
	/// Pulls the flag value from the manager; when detached the flags keep their current value,
	/// which is 0 for a new instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFlags()
	{
	    if (OpenAccessEnhancedStateManager == null) return;
	    OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.replacingFlags(this);
	}

	/// <summary>
	/// Replaces slots in the order given. A null array throws NullReferenceException, an empty one
	/// does nothing, a duplicate index is processed twice, and an invalid index throws at that
	/// entry after the earlier ones were already applied.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFields(int[] indices)
	{
	    for (int i = 0; i < indices.Length; i++) {
	        OpenAccessEnhancedReplaceField(indices[i]);
	    }
	}

	/// <summary>
	/// Same loop and the same edge cases as OpenAccessEnhancedReplaceFields, but pushes field
	/// values to the manager instead of pulling them.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideFields(int[] indices)
	{
	    for (int i = 0; i < indices.Length; i++) {
	        OpenAccessEnhancedProvideField(indices[i]);
	    }
	}

	/// <summary>
	/// Has an empty body: obj and indices are ignored.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyFields(object obj, int[] indices)
	{
	}

	/// <summary>
	/// Added to every offset to form a slot number; nothing in this class assigns it, so it keeps
	/// its default of 0 and this class's slots run 0 to 17, consistent with the null superclass
	/// passed to the registry.
	/// </summary>
	private static readonly int OpenAccessEnhancedInheritedFieldCount;
	/// <summary>
	/// Runs once before the type is first used. OpenAccessEnhancedSlotCount has a static field
	/// initializer, and C# runs those before the static constructor body, so the array gets 18
	/// entries even though that field is declared further down. Each index here is a slot offset,
	/// so infos[i] must name the field handled by case i in both switches.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	static LargeEmployee() {
	    FieldInfo[] infos = new FieldInfo[OpenAccessEnhancedSlotCount];
	    infos[0] = typeof(LargeEmployee).GetField("address", BindingFlags.NonPublic | BindingFlags.Instance);
	    infos[1] = typeof(LargeEmployee).GetField("birthDate", BindingFlags.NonPublic | BindingFlags.Instance);
	    infos[2] = typeof(LargeEmployee).GetField("city", BindingFlags.NonPublic | BindingFlags.Instance);
	    infos[3] = typeof(LargeEmployee).GetField("country", BindingFlags.NonPublic | BindingFlags.Instance);
	    infos[4] = typeof(LargeEmployee).GetField("employeeID", BindingFlags.NonPublic | BindingFlags.Instance);
	    // Looked up by the plain name, because the @ in the declaration is not part of the name; a
	    // wrong name would leave a null entry, since GetField returns null when nothing matches.
	    infos[5] = typeof(LargeEmployee).GetField("extension", BindingFlags.NonPublic | BindingFlags.Instance);
	    infos[6] = typeof(LargeEmployee).GetField("firstName", BindingFlags.NonPublic | BindingFlags.Instance);
	    infos[7] = typeof(LargeEmployee).GetField("hireDate", BindingFlags.NonPublic | BindingFlags.Instance);
	    infos[8] = typeof(LargeEmployee).GetField("homePhone", BindingFlags.NonPublic | BindingFlags.Instance);
	    infos[9] = typeof(LargeEmployee).GetField("lastName", BindingFlags.NonPublic | BindingFlags.Instance);
	    infos[10] = typeof(LargeEmployee).GetField("notes", BindingFlags.NonPublic | BindingFlags.Instance);
	    infos[11] = typeof(LargeEmployee).GetField("photo", BindingFlags.NonPublic | BindingFlags.Instance);
	    infos[12] = typeof(LargeEmployee).GetField("photoPath", BindingFlags.NonPublic | BindingFlags.Instance);
	    infos[13] = typeof(LargeEmployee).GetField("postalCode", BindingFlags.NonPublic | BindingFlags.Instance);
	    infos[14] = typeof(LargeEmployee).GetField("region", BindingFlags.NonPublic | BindingFlags.Instance);
	    infos[15] = typeof(LargeEmployee).GetField("reportsTo", BindingFlags.NonPublic | BindingFlags.Instance);
	    infos[16] = typeof(LargeEmployee).GetField("title", BindingFlags.NonPublic | BindingFlags.Instance);
	    infos[17] = typeof(LargeEmployee).GetField("titleOfCourtesy", BindingFlags.NonPublic | BindingFlags.Instance);
	    // No persistent base type is registered, matching the inherited field count of 0.
	    System.Type superClass = null;
	    // Registers the type with its field table, base type and a prototype instance; creating
	    // the prototype runs the instance constructor during static initialization.
	    PersistentClassesRegistry.RegisterType(typeof(LargeEmployee), infos, superClass, new LargeEmployee());
	}

	/// <summary>
	/// Counts this class's 18 fields plus any inherited ones, so with the inherited count at 0 it
	/// returns 18, one more than the highest slot.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGetManagedFieldCount()
	{
	    return 18 + OpenAccessEnhancedInheritedFieldCount;
	}

	/// <summary>
	/// Must equal the number of infos entries and switch cases; although declared after the static
	/// constructor, it is initialized before that constructor runs.
	/// </summary>
	private static readonly int OpenAccessEnhancedSlotCount = 18;
	/// <summary>
	/// Null while detached; the helpers and the state queries check it first. NonSerialized keeps
	/// it out of field serialization, so a copy restored that way starts detached.
	/// </summary>
	[NonSerialized]
	protected StateManager OpenAccessEnhancedStateManager;
	/// <summary>
	/// Set only through OpenAccessEnhancedReplaceFlags; a positive value enables the load checks in
	/// the getters, and any nonzero value sends most setters to the manager.
	/// </summary>
	[NonSerialized]
	protected short OpenAccessEnhancedFlags;

	/// <summary>
	/// Casts the argument to IntIdentity first, so an argument of another type fails with
	/// InvalidCastException; a null or matching argument reaches the throw, so this overload never
	/// returns normally.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(object obj)
	{
	    IntIdentity oidinst = (IntIdentity)obj;
	    throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");    }

	    /// <summary>
	    /// Has an empty body: neither the supplier nor the object id is read or changed.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(ObjectIdFieldSupplier fieldSupplier, object oidinst)
	{
	}

	/// <summary>
	/// Writes the IntIdentity key straight into employeeID, bypassing the setter, so no change is
	/// reported to the manager. A null obj passes the cast and then throws NullReferenceException
	/// at getKey, and any other type throws InvalidCastException.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(object obj)
	{
	    IntIdentity oidinst = (IntIdentity)obj;
	    this.employeeID = oidinst.getKey();
	}

	/// <summary>
	/// Has an empty body: the consumer and object id are left untouched.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(ObjectIdFieldConsumer fieldConsumer, object oidinst)
	{
	}

	/// <summary>
	/// Builds the id from the employeeID field, read directly; an instance whose key was never set
	/// yields an id holding 0.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual object OpenAccessEnhancedNewObjectIdInstance()
	{
	    return new IntIdentity(typeof(LargeEmployee), this.employeeID);
	}

	/// <summary>
	/// Builds the id from a string form; how the string is parsed, and what happens with a bad one,
	/// is left to IntIdentity.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual object OpenAccessEnhancedNewObjectIdInstance(string s)
	{
	    return new IntIdentity(typeof(LargeEmployee), s);
	}

	/// <summary>
	/// The order matters: the manager must be attached before OpenAccessEnhancedReplaceFlags, which
	/// returns early when none is set, and the key is copied last so the new instance carries the
	/// id's employeeID. With a null sm, the flags stay 0 and only the key is filled in.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager sm, Object oid)
	{
	    LargeEmployee result = new LargeEmployee();
	    result.OpenAccessEnhancedReplaceStateManager(sm);
	    result.OpenAccessEnhancedReplaceFlags();
	    result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
	    return result;
	}

	/// <summary>
	/// Same steps without the key copy, so employeeID stays 0 until the manager replaces that slot
	/// or a setter writes it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager sm)
	{
	    LargeEmployee result = new LargeEmployee();
	    result.OpenAccessEnhancedReplaceStateManager(sm);
	    result.OpenAccessEnhancedReplaceFlags();
	    return result;
	}}
}
