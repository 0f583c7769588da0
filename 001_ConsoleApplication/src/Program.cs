/*
 * Prints the name of every Category by opening a fresh object scope from NorthwindOAProvider and
 * iterating its Category extent, then waits for a key press before exiting.
 */
using System;
using Telerik.OpenAccess;
using DormeTro;

namespace ConsoleApplication
{
    class Program
    {
        static void Main(string[] args)
        {
            PrintAllCategories();
            Console.WriteLine("Press any key to terminate the process...");
            Console.ReadKey();
        }
        static void PrintAllCategories()
        {
            // A new scope is used instead of the cached ObjectScope(), so disposing it here leaves
            // the provider's shared scope usable.
            using (IObjectScope theScope = NorthwindOAProvider.GetNewObjectScope())
            {
                ExtentQuery<Category> allCategories = theScope.Extent<Category>();
                foreach (Category current in allCategories)
                {
                    Console.WriteLine(current.CategoryName);
                }
            }
        }
    }
}
