/*
 * Defines a persistent User entity with four scalar values and two lists, each kept in a private
 * field. Its virtual properties route reads and writes through static accessor methods, except the
 * UserId read, which goes straight to the field. Those accessors check a Telerik OpenAccess
 * StateManager, attached through OpenAccessEnhancedReplaceStateManager, to fetch fields that are
 * not yet loaded and to pass writes on. With no state manager attached, they fall back to the
 * plain fields. The runtime reaches the fields by slot number through ReplaceField and
 * ProvideField, and the static constructor registers the fields in that same slot order. Identity
 * is the single int key userId, wrapped in an IntIdentity.
 */
using System;
using Telerik.OpenAccess;
using System.Collections.Generic;
using System.Reflection;

namespace DormeTro 
{
/// <summary>
/// Implements the PersistenceCapable contract so the OpenAccess runtime can create instances,
/// attach a state manager, and move field values by slot index.
/// </summary>
public class User: global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
    /// <summary>
    /// Slot 5 and the object's identity key; NewObjectIdInstance and CopyKeyFieldsFromObjectId read
    /// and write it directly.
    /// </summary>
    private int userId;
    /// <summary>
    /// Slot 3; slots follow alphabetical field order, not declaration order.
    /// </summary>
    private System.String name;
    /// <summary>
    /// Slot 0.
    /// </summary>
    private System.String email;
    /// <summary>
    /// Slot 1.
    /// </summary>
    private System.String image;
    /// <summary>
    /// Reads bypass the state manager entirely, while writes go through setIntField when a manager
    /// is attached.
    /// </summary>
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

    public virtual System.String Name
    {
        get
        {
            return OpenAccessEnhancedGetname(this);
        }

        set
        {
            OpenAccessEnhancedSetname(this, value);
        }
    }

    public virtual System.String Email
    {
        get
        {
            return OpenAccessEnhancedGetemail(this);
        }

        set
        {
            OpenAccessEnhancedSetemail(this, value);
        }
    }

    public virtual System.String Image
    {
        get
        {
            return OpenAccessEnhancedGetimage(this);
        }

        set
        {
            OpenAccessEnhancedSetimage(this, value);
        }
    }

    /// <summary>
    /// Slot 2; starts as an empty list so an unattached User never returns null here; there is no
    /// public setter, only OpenAccessEnhancedSetmessages and ReplaceField can swap the list.
    /// </summary>
    private IList<Message> messages = new List<Message>();
    public virtual IList<Message> Messages
    {
        get
        {
            return OpenAccessEnhancedGetmessages(this);
        }
    }

    /// <summary>
    /// Slot 4; same pattern as messages: empty by default, replaced only through the static setter
    /// or ReplaceField.
    /// </summary>
    private IList<RadProduct> radProducts = new List<RadProduct>();
    public virtual IList<RadProduct> RadProducts
    {
        get
        {
            return OpenAccessEnhancedGetradProducts(this);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
        // An object with no state manager is treated as unattached, so it reports false rather
        // than throwing; the other Is* queries below follow the same rule.
        if (this.OpenAccessEnhancedStateManager == null)
        {
            return false;
        }
        else { return this.OpenAccessEnhancedStateManager.isPersistent(this); }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
        if (this.OpenAccessEnhancedStateManager == null)
        {
            return false;
        }
        else { return this.OpenAccessEnhancedStateManager.isTransactional(this); }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
        if (this.OpenAccessEnhancedStateManager == null)
        {
            return false;
        }
        else { return this.OpenAccessEnhancedStateManager.isNew(this); }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string member)
    {
        if (this.OpenAccessEnhancedStateManager == null)
        {
            return false;
        }
        else { return this.OpenAccessEnhancedStateManager.isDirty(this, member); }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
        if (this.OpenAccessEnhancedStateManager == null)
        {
            return false;
        }
        else { return this.OpenAccessEnhancedStateManager.isDeleted(this); }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string member)
    {
        // Silently does nothing for an unattached object, so marking dirty before attachment has
        // no effect.
        if (this.OpenAccessEnhancedStateManager != null)
        {
            this.OpenAccessEnhancedStateManager.makeDirty(this, member);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
        // Returns null rather than throwing when unattached, so callers must null-check.
        if (this.OpenAccessEnhancedStateManager == null)
        {
            return null;
        }
        return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public object OpenAccessEnhancedGetObjectId()
    {
        if (this.OpenAccessEnhancedStateManager == null)
        {
            return null;
        }
        return this.OpenAccessEnhancedStateManager.getObjectId(this);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public object OpenAccessEnhancedGetTransactionalObjectId()
    {
        if (this.OpenAccessEnhancedStateManager == null)
        {
            return null;
        }
        return this.OpenAccessEnhancedStateManager.getTransactionalObjectId(this);
    }

    /// <summary>
    /// Marked NonSerialized, so a deserialized copy comes back with no state manager and behaves as
    /// unattached.
    /// </summary>
    [global::System.NonSerialized]
    protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

    /// <summary>
    /// Set only from the state manager through ReplaceFlags; string getters consult the manager
    /// only when this is above 0, and string setters only when it is nonzero.
    /// </summary>
    [global::System.NonSerialized]
    protected short OpenAccessEnhancedFlags;

    /// <summary>
    /// Never assigned in this class, so it keeps the C# default of 0 and every slot number equals
    /// the local number 0 to 5.
    /// </summary>
    private static readonly int OpenAccessEnhancedInheritedFieldCount;

    /// <summary>
    /// Set to 6 in the static constructor, where it sizes the registered field array.
    /// </summary>
    private static readonly int OpenAccessEnhancedSlotCount;
    #region OpenAccessEnhancedGetXXX(User)

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.String OpenAccessEnhancedGetemail(global::DormeTro.User instance)
    {
        // With flags at 0, for example on a fresh User created with new, the read skips the state
        // manager and returns the field as is.
        if (instance.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
                // Only a field the manager reports as not loaded is fetched; the current field
                // value is passed along with the slot number.
                if (!stateManager.isLoaded(instance, slot))
                {
                    return stateManager.getStringField(instance, slot, instance.email);
                }
            }
            return instance.email;
        }
        else { return instance.email; }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.String OpenAccessEnhancedGetimage(global::DormeTro.User instance)
    {
        if (instance.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.isLoaded(instance, slot))
                {
                    return stateManager.getStringField(instance, slot, instance.image);
                }
            }
            return instance.image;
        }
        else { return instance.image; }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Collections.Generic.IList<global::DormeTro.Message> OpenAccessEnhancedGetmessages(global::DormeTro.User instance)
    {
        // Unlike the string getters, the list getters do not test flags, so an attached manager is
        // asked about slot 2 on every read.
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
            int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.isLoaded(instance, slot))
            {
                // The manager returns object, so the result is cast back to the list type; a value
                // of another type would throw InvalidCastException here.
                return (global::System.Collections.Generic.IList<global::DormeTro.Message>)stateManager.getObjectField(instance, slot, instance.messages);
            }
        }
        return instance.messages;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.String OpenAccessEnhancedGetname(global::DormeTro.User instance)
    {
        if (instance.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.isLoaded(instance, slot))
                {
                    return stateManager.getStringField(instance, slot, instance.name);
                }
            }
            return instance.name;
        }
        else { return instance.name; }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Collections.Generic.IList<global::DormeTro.RadProduct> OpenAccessEnhancedGetradProducts(global::DormeTro.User instance)
    {
        // Same pattern as messages, on slot 4.
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
            int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.isLoaded(instance, slot))
            {
                return (global::System.Collections.Generic.IList<global::DormeTro.RadProduct>)stateManager.getObjectField(instance, slot, instance.radProducts);
            }
        }
        return instance.radProducts;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetuserId(global::DormeTro.User instance)
    {
        // Returns the raw field with no state manager involvement, so a key that is still unloaded
        // reads as whatever the field currently holds.
        return instance.userId;
    }
    #endregion

    #region OpenAccessEnhancedSetXXX(User, value)

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetemail(global::DormeTro.User instance, global::System.String value)
    {
        // Writes go to the state manager only when flags are nonzero and a manager is attached; in
        // every other case the field is written here.
        if (instance.OpenAccessEnhancedFlags != 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Hands both the current and the new value to the state manager and does not write
                // the field itself in this branch.
                stateManager.setStringField(instance, 0 + OpenAccessEnhancedInheritedFieldCount, instance.email, value);
            }
            else
            {
                instance.email = value;
            }
        }
        else
        {
            instance.email = value;
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetimage(global::DormeTro.User instance, global::System.String value)
    {
        if (instance.OpenAccessEnhancedFlags != 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.setStringField(instance, 1 + OpenAccessEnhancedInheritedFieldCount, instance.image, value);
            }
            else
            {
                instance.image = value;
            }
        }
        else
        {
            instance.image = value;
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetmessages(global::DormeTro.User instance, global::System.Collections.Generic.IList<global::DormeTro.Message> value)
    {
        // No flag test here: an attached manager always receives the write for slot 2.
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
            stateManager.setObjectField(instance, 2 + OpenAccessEnhancedInheritedFieldCount, instance.messages, value);
        }
        else
        {
            instance.messages = value;
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetname(global::DormeTro.User instance, global::System.String value)
    {
        if (instance.OpenAccessEnhancedFlags != 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.setStringField(instance, 3 + OpenAccessEnhancedInheritedFieldCount, instance.name, value);
            }
            else
            {
                instance.name = value;
            }
        }
        else
        {
            instance.name = value;
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetradProducts(global::DormeTro.User instance, global::System.Collections.Generic.IList<global::DormeTro.RadProduct> value)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
            // Same as messages, on slot 4, with the old and new list passed together.
            stateManager.setObjectField(instance, 4 + OpenAccessEnhancedInheritedFieldCount, instance.radProducts, value);
        }
        else
        {
            instance.radProducts = value;
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetuserId(global::DormeTro.User instance, int value)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
            // Key writes on an attached object go through setIntField on slot 5; unattached
            // objects store the value directly.
            stateManager.setIntField(instance, 5 + OpenAccessEnhancedInheritedFieldCount, instance.userId, value);
        }
        else
        {
            instance.userId = value;
        }
    }
    #endregion


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
    {
        // On first attachment the new manager is stored as given; afterwards the current manager
        // is asked through replacingStateManager, and its answer is stored instead of sm.
        if (this.OpenAccessEnhancedStateManager != null)
        {
            this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
        }
        else
        {
            this.OpenAccessEnhancedStateManager = sm;
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int index)
    {

        // Maps an absolute index to a local slot by subtracting the inherited count; for example,
        // index 3 minus 0 gives case 3, which sets name.
        switch (index - OpenAccessEnhancedInheritedFieldCount)
        { 
            case 0:
                // Assigns the private field directly, bypassing the setters, so values loaded by
                // the runtime are not routed back through setStringField.
                this.email = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                break;
            case 1:
                this.image = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                break;
            case 2:
                this.messages = (global::System.Collections.Generic.IList<global::DormeTro.Message>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                break;
            case 3:
                this.name = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                break;
            case 4:
                this.radProducts = (global::System.Collections.Generic.IList<global::DormeTro.RadProduct>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                break;
            case 5:
                this.userId = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
                break;
            // Any index outside the six slots, such as 6 or -1, lands here and throws
            // MemberAccessException.
            default: throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int index)
    {
        // Does the reverse of ReplaceField: it pushes the current field value for the slot to the
        // state manager, using the same slot numbering.
        switch (index - OpenAccessEnhancedInheritedFieldCount)
        {
            case 0:
                this.OpenAccessEnhancedStateManager.providedStringField(this, index, this.email);
                break;
            case 1:
                this.OpenAccessEnhancedStateManager.providedStringField(this, index, this.image);
                break;
            case 2:
                this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this.messages);
                break;
            case 3:
                this.OpenAccessEnhancedStateManager.providedStringField(this, index, this.name);
                break;
            case 4:
                this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this.radProducts);
                break;
            case 5:
                this.OpenAccessEnhancedStateManager.providedIntField(this, index, this.userId);
                break;
            default: throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyField(int index)
    {
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
        // Does nothing when unattached, so serializing a detached User skips the state manager
        // step.
        if (this.OpenAccessEnhancedStateManager != null)
        {
            this.OpenAccessEnhancedStateManager.preSerialize(this);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
        if (this.OpenAccessEnhancedStateManager != null)
        {
            // Flags change only here, so until a manager is attached and this runs, getters and
            // setters use the plain-field paths.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.replacingFlags(this);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] indexArray)
    {
        // Applies the indexes in array order; any bad index throws partway through, leaving
        // earlier fields already replaced.
        for (int i = 0; i < indexArray.Length; i++)
        {
            OpenAccessEnhancedReplaceField(indexArray[i]);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] indexArray)
    {
        // Same loop as ReplaceFields, calling ProvideField for each index in order.
        for (int i = 0; i < indexArray.Length; i++)
        {
            OpenAccessEnhancedProvideField(indexArray[i]);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyFields(object paramObject, int[] indexArray)
    {
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    static User()
    {
        // Must agree with the six cases in ReplaceField and ProvideField and with the 6 in
        // GetManagedFieldCount.
        OpenAccessEnhancedSlotCount = 6;
        global::System.Reflection.FieldInfo[] fi = new System.Reflection.FieldInfo[OpenAccessEnhancedSlotCount];
        // Array positions must match the slot numbers used by the accessors: email 0, image 1,
        // messages 2, name 3, radProducts 4, userId 5.
        fi[0] = typeof(global::DormeTro.User).GetField("email", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
        fi[1] = typeof(global::DormeTro.User).GetField("image", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
        fi[2] = typeof(global::DormeTro.User).GetField("messages", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
        fi[3] = typeof(global::DormeTro.User).GetField("name", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
        fi[4] = typeof(global::DormeTro.User).GetField("radProducts", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
        // After filling the array, the type is registered together with a prototype User, which
        // the runtime can later use to call NewInstance.
        fi[5] = typeof(global::DormeTro.User).GetField("userId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::DormeTro.User), fi, null, new global::DormeTro.User());
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
        // Six own fields plus the inherited count, which stays 0 here, so this returns 6.
        return 6 + OpenAccessEnhancedInheritedFieldCount;
    }

     [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
     public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(object oid)
     {
         // Throws every time: an oid that is not an IntIdentity fails the cast with
         // InvalidCastException, and otherwise MemberAccessException is thrown.
         global::Telerik.OpenAccess.RT.OID.IntIdentity oidT = (global::Telerik.OpenAccess.RT.OID.IntIdentity)oid;
         throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
     }

     [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
     public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldSupplier fs, object oid)
     {
     }

     [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
     public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(object oid)
     {
         // Expects an IntIdentity; any other oid type throws InvalidCastException before the key
         // is read.
         global::Telerik.OpenAccess.RT.OID.IntIdentity id = (global::Telerik.OpenAccess.RT.OID.IntIdentity)oid;
         int key = id.getKey();
         // Writes the field directly, not through OpenAccessEnhancedSetuserId, so no state manager
         // sees this assignment.
         this.userId = key;
     }

     [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
     public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.SPI.dataobjects.ObjectIdFieldConsumer fc, object oid)
     {
     }

     [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
     public virtual object OpenAccessEnhancedNewObjectIdInstance()
     {
         // Builds the identity from the current key; for example, userId 42 gives an IntIdentity
         // for the User type with key 42.
         return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::DormeTro.User), this.userId);
     }

     [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
     public virtual object OpenAccessEnhancedNewObjectIdInstance(string stringRepresentation)
     {
         // Leaves all interpretation of the string to the IntIdentity constructor.
         return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::DormeTro.User), stringRepresentation);
     }

     [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
     public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm, object oid)
     {
         global::DormeTro.User result = new global::DormeTro.User();
         // The state manager is attached before ReplaceFlags because ReplaceFlags reads flags from
         // that manager; in the other order flags would stay 0.
         result.OpenAccessEnhancedReplaceStateManager(sm);
         result.OpenAccessEnhancedReplaceFlags();
         // The key comes last and is copied straight into userId from the given oid.
         result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
         return result;
     }

     [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
     public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
     {
         // Same as the overload above, without an oid, so userId stays 0 until it is set.
         global::DormeTro.User result = new global::DormeTro.User();
         result.OpenAccessEnhancedReplaceStateManager(sm);
         result.OpenAccessEnhancedReplaceFlags();
         return result;
     }
}

}
