// Stand-in for the ORM runtime's interfaces: only the members that the project calls on them.
using System;

namespace Telerik.OpenAccess
{
    /// <summary>An identity class of a persistent class with a composite key.</summary>
    public interface IObjectId
    {
    }

    public interface IObjectScopeProvider
    {
    }

    public interface IObjectContextProvider
    {
    }

    /// <summary>A unit of work over one database: one object per class and key.</summary>
    public interface IObjectScope : IDisposable
    {
        ExtentQuery<T> Extent<T>();

        IQuery GetSqlQuery(string sqlExpression, Type resultType, string parameters);
    }

    public interface IQuery
    {
        IQueryResult Execute(params object[] parameters);
    }

    /// <summary>The rows of a query, each an object[] of its columns.</summary>
    public interface IQueryResult : System.Collections.IEnumerable
    {
        int Count { get; }
    }
}

namespace Telerik.OpenAccess.SPI
{
    public interface IPersistenceManager
    {
    }
}

namespace Telerik.OpenAccess.SPI.dataobjects
{
    public interface PersistenceCapable
    {
    }

    public interface ObjectIdFieldSupplier
    {
    }

    public interface ObjectIdFieldConsumer
    {
    }

    /// <summary>Tracks an enhanced object's fields; this stand-in never attaches one.</summary>
    public interface StateManager
    {
        StateManager replacingStateManager(PersistenceCapable pc, StateManager sm);
        short replacingFlags(PersistenceCapable pc);
        bool isLoaded(PersistenceCapable pc, int field);
        bool isPersistent(PersistenceCapable pc);
        bool isTransactional(PersistenceCapable pc);
        bool isNew(PersistenceCapable pc);
        bool isDirty(PersistenceCapable pc, string fieldName);
        bool isDeleted(PersistenceCapable pc);
        void makeDirty(PersistenceCapable pc, string fieldName);
        void preSerialize(PersistenceCapable pc);
        SPI.IPersistenceManager GetPersistenceManager(PersistenceCapable pc);
        object getObjectId(PersistenceCapable pc);
        object getTransactionalObjectId(PersistenceCapable pc);

        bool getBooleanField(PersistenceCapable pc, int field, bool currentValue);
        short getShortField(PersistenceCapable pc, int field, short currentValue);
        int getIntField(PersistenceCapable pc, int field, int currentValue);
        float getFloatField(PersistenceCapable pc, int field, float currentValue);
        decimal getDecimalField(PersistenceCapable pc, int field, decimal currentValue);
        string getStringField(PersistenceCapable pc, int field, string currentValue);
        object getObjectField(PersistenceCapable pc, int field, object currentValue);

        void setBooleanField(PersistenceCapable pc, int field, bool currentValue, bool newValue);
        void setShortField(PersistenceCapable pc, int field, short currentValue, short newValue);
        void setIntField(PersistenceCapable pc, int field, int currentValue, int newValue);
        void setFloatField(PersistenceCapable pc, int field, float currentValue, float newValue);
        void setDecimalField(PersistenceCapable pc, int field, decimal currentValue, decimal newValue);
        void setStringField(PersistenceCapable pc, int field, string currentValue, string newValue);
        void setObjectField(PersistenceCapable pc, int field, object currentValue, object newValue);

        bool replacingBooleanField(PersistenceCapable pc, int field);
        short replacingShortField(PersistenceCapable pc, int field);
        int replacingIntField(PersistenceCapable pc, int field);
        float replacingFloatField(PersistenceCapable pc, int field);
        decimal replacingDecimalField(PersistenceCapable pc, int field);
        string replacingStringField(PersistenceCapable pc, int field);
        object replacingObjectField(PersistenceCapable pc, int field);

        void providedBooleanField(PersistenceCapable pc, int field, bool currentValue);
        void providedShortField(PersistenceCapable pc, int field, short currentValue);
        void providedIntField(PersistenceCapable pc, int field, int currentValue);
        void providedFloatField(PersistenceCapable pc, int field, float currentValue);
        void providedDecimalField(PersistenceCapable pc, int field, decimal currentValue);
        void providedStringField(PersistenceCapable pc, int field, string currentValue);
        void providedObjectField(PersistenceCapable pc, int field, object currentValue);
    }
}
