// Stand-in for the ORM runtime's database handle: a connection string from the program's configuration.
using System;
using System.Configuration;
using System.Reflection;
using System.Xml;

namespace Telerik.OpenAccess
{
    public class Database
    {
        readonly string connectionString;

        Database(ConnectionStringSettings settings, string connectionId)
        {
            if (settings == null)
                throw new ConfigurationErrorsException("No connection string named '" + connectionId + "' in the configuration.");
            connectionString = settings.ConnectionString;
        }

        /// <summary>The database of connection string <paramref name="connectionId"/> in the program's configuration.</summary>
        public static Database Get(string connectionId)
        {
            return new Database(ConfigurationManager.ConnectionStrings[connectionId], connectionId);
        }

        public static Database Get(string connectionId, XmlElement configuration)
        {
            return Get(connectionId);
        }

        /// <summary>The database of connection string <paramref name="connectionId"/> in the configuration file of the first assembly that holds it.</summary>
        public static Database Get(string connectionId, XmlElement configuration, Assembly[] assemblies)
        {
            ConnectionStringSettings settings = null;
            foreach (Assembly assembly in assemblies)
            {
                settings = ConfigurationManager.OpenExeConfiguration(assembly.Location).ConnectionStrings.ConnectionStrings[connectionId];
                if (settings != null)
                    break;
            }
            return new Database(settings, connectionId);
        }

        public IObjectScope GetObjectScope()
        {
            return new ObjectScope(connectionString);
        }
    }
}
