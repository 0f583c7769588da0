// Stand-in for the ORM runtime's class registry and single-field identities.
using System;
using System.Collections.Generic;
using System.Reflection;
using Telerik.OpenAccess.SPI.dataobjects;

namespace Telerik.OpenAccess.RT
{
    /// <summary>Records the managed field table that an enhanced class registers.</summary>
    public static class PersistentClassesRegistry
    {
        static readonly Dictionary<Type, FieldInfo[]> managedFields = new Dictionary<Type, FieldInfo[]>();

        public static void RegisterType(Type type, FieldInfo[] fields, Type baseType, PersistenceCapable prototype)
        {
            lock (managedFields)
                managedFields[type] = fields;
        }

        /// <summary>The registered field table of a type, or null where it registered none.</summary>
        internal static FieldInfo[] GetManagedFields(Type type)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            lock (managedFields)
                return managedFields.TryGetValue(type, out FieldInfo[] fields) ? fields : null;
        }
    }
}

namespace Telerik.OpenAccess.RT.OID
{
    /// <summary>The identity of an object of a class keyed by one field.</summary>
    public abstract class SingleFieldIdentityBase<T>
    {
        readonly Type targetClass;
        readonly T key;

        protected SingleFieldIdentityBase(Type targetClass, T key)
        {
            this.targetClass = targetClass;
            this.key = key;
        }

        public T getKey()
        {
            return key;
        }
    }

    public class IntIdentity : SingleFieldIdentityBase<int>
    {
        public IntIdentity(Type targetClass, int key) : base(targetClass, key)
        {
        }

        public IntIdentity(Type targetClass, string key) : base(targetClass, int.Parse(key, System.Globalization.CultureInfo.InvariantCulture))
        {
        }
    }

    public class StringIdentity : SingleFieldIdentityBase<string>
    {
        public StringIdentity(Type targetClass, string key) : base(targetClass, key)
        {
        }
    }
}
