// Stand-in for the ORM runtime's mapping attributes: only what the model classes use.
using System;

namespace Telerik.OpenAccess
{
    /// <summary>Marks a persistent class; names its key field or its identity class.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class PersistentAttribute : Attribute
    {
        public string IdentityField { get; set; }
        public Type Identity { get; set; }
    }

    /// <summary>Ties a property to the mapped field it exposes.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class FieldAliasAttribute : Attribute
    {
        public FieldAliasAttribute(string fieldName)
        {
            FieldName = fieldName;
        }

        public string FieldName { get; }
    }
}
