/*
 * Checks how NorthwindOAProvider hands out its database and object scopes: Database and
 * ObjectScope each return one shared instance, while GetNewObjectScope returns a fresh scope on
 * every call. A second test runs the provider in a separate application domain whose configuration
 * file names no connection, so counting the three sample categories there can only succeed after
 * AdjustForDynamicLoad.
 */
using System;
using System.IO;
using System.Linq;
using ConsoleApplication;
using DormeTro;
using Xunit;

namespace BackEnd.Tests
{
    public class ProviderTests
    {
        [Fact]
        public void KeepsOneDatabaseAndOneSharedScopeAndGivesNewScopes()
        {
            Assert.Same(NorthwindOAProvider.Database(), NorthwindOAProvider.Database());
            Assert.Same(NorthwindOAProvider.ObjectScope(), NorthwindOAProvider.ObjectScope());
            using (var first = NorthwindOAProvider.GetNewObjectScope())
            using (var second = NorthwindOAProvider.GetNewObjectScope())
            {
                Assert.NotSame(first, second);
                Assert.NotSame(NorthwindOAProvider.ObjectScope(), first);
                Assert.Equal(3, first.Extent<Category>().Count());
            }
        }

        [Fact]
        public void DynamicLoadReadsTheAssemblysOwnConfiguration()
        {
            // A domain without a configuration file of its own: only ConsoleApplication.exe.config names the connection.
            AppDomainSetup setup = new AppDomainSetup
            {
                ApplicationBase = AppDomain.CurrentDomain.BaseDirectory,
                ConfigurationFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "none.config"),
            };
            AppDomain domain = AppDomain.CreateDomain("dynamic load", null, setup);
            try
            {
                // The callback runs inside the new domain and passes its count back through the
                // domain's data slot, because CrossAppDomainDelegate returns nothing.
                domain.DoCallBack(CountCategoriesAfterDynamicLoad);
                Assert.Equal(3, domain.GetData("categories"));
            }
            finally
            {
                // Unloading in finally frees the domain and the assemblies it loaded, even when
                // the call or the assertion throws.
                AppDomain.Unload(domain);
            }
        }

        static void CountCategoriesAfterDynamicLoad()
        {
            NorthwindOAProvider.AdjustForDynamicLoad();
            using (var scope = NorthwindOAProvider.GetNewObjectScope())
                AppDomain.CurrentDomain.SetData("categories", scope.Extent<Category>().Count());
        }
    }
}
