using System;
using System.Linq;
using System.IO;
using System.Xml;
using System.Reflection;
using Telerik.OpenAccess;

namespace ConsoleApplication
{
    // The following class uses the Provider pattern for managing an
    // object context instance. The class structure is a singleton, so
    // only a single instance of this class is ever used.
    public class NorthwindOAProvider : IObjectScopeProvider, IObjectContextProvider
    {
        private Database myDatabase;
        private IObjectScope myScope;

        static NorthwindOAProvider theObjectScopeProvider;

        public NorthwindOAProvider()
        {
        }

        public static void AdjustForDynamicLoad() {
            // Check to see if config has already been loaded.
            if (theObjectScopeProvider == null)
                theObjectScopeProvider = new NorthwindOAProvider();
            if (theObjectScopeProvider.myDatabase == null) {
                // Try to retrieve the connection and mapping information directly from the assembly.
                // This is necessary for ASP.NET applications, where the assembly might not be in the same
                // folder as the default app.config.
                string configSnippet = "<openaccess><references><reference assemblyname='PLACEHOLDER' configrequired='True'/></references></openaccess>";
                System.Reflection.Assembly localAssembly = theObjectScopeProvider.GetType().Assembly;
                // The snippet names this assembly, so the reference follows any rename of the
                // assembly.
                configSnippet = configSnippet.Replace("PLACEHOLDER", localAssembly.GetName().Name);
                XmlDocument configDoc = new XmlDocument();
                configDoc.LoadXml(configSnippet);
                // Only this assembly is searched for connection and mapping settings, and the
                // lookup is skipped once a database has been cached.
                theObjectScopeProvider.myDatabase = Telerik.OpenAccess.Database.Get("DatabaseConnection1", configDoc.DocumentElement, new Assembly[] { localAssembly });
            }
        }

        private static void LoadDynamicallyXml(Database db) {
            // Dynamical loading of the config file for web apps and windows services
            XmlDocument configDoc = null;
            Assembly localAssembly = Assembly.GetExecutingAssembly();
            string[] allResources = localAssembly.GetManifestResourceNames();
            foreach(string resource in allResources) {
                // The first resource whose name ends in App.Config wins, compared without regard
                // to case; with none, nothing is loaded.
                if (resource.EndsWith("App.Config", StringComparison.OrdinalIgnoreCase)) {
                    Stream stream = localAssembly.GetManifestResourceStream(resource);
                    configDoc = new XmlDocument();
                    // With no resolver, loading never fetches external DTDs or entities.
                    configDoc.XmlResolver = null;
                    configDoc.Load(stream);
                    break;
                }
            }
            if (configDoc != null) {
                System.Xml.XmlNamespaceManager mgr = new XmlNamespaceManager(configDoc.NameTable);
                mgr.AddNamespace("oa", "http://www.telerik.com/OpenAccess");
                // The openaccess section must sit directly under configuration in the OpenAccess
                // namespace, or the root is null.
                XmlElement configRoot = (XmlElement)configDoc.SelectSingleNode("/configuration/oa:openaccess", mgr);
                // db is a by-value parameter, so this result never leaves the method and the
                // caller's Database is not changed.
                db = Telerik.OpenAccess.Database.Get("DatabaseConnection1", configRoot);
            }
        }

        public static Telerik.OpenAccess.Database Database()
        {
            if (theObjectScopeProvider == null)
                theObjectScopeProvider = new NorthwindOAProvider();
            // The database is created lazily on first use and cached for every later call,
            // including those from AdjustForDynamicLoad.
            if (theObjectScopeProvider.myDatabase == null)
                theObjectScopeProvider.myDatabase = Telerik.OpenAccess.Database.Get("DatabaseConnection1");
            return theObjectScopeProvider.myDatabase;
        }

        public static IObjectScope ObjectScope()
        {
            // Called first so that the provider instance exists before myScope is read.
            Database();
            // Every caller after the first gets this same scope.
            if (theObjectScopeProvider.myScope == null)
                theObjectScopeProvider.myScope = GetNewObjectScope();
            return theObjectScopeProvider.myScope;
        }

        public static IObjectScope GetNewObjectScope()
        {
            Database currentDatabase = NorthwindOAProvider.Database();
            IObjectScope newScope = currentDatabase.GetObjectScope();
            return newScope;
        }
    }
}
