using Lodam.Mapping.Mapping;
using System;
using System.Linq;
using System.Reflection;

namespace Tellaren.CTS602.Mapping
{
    public static class MappingLibraryLocator
    {
        /// <summary>
        /// The mapping library of this assembly generated for the product data and exactly these applications (in any order); null when none is.
        /// </summary>
        public static Type FindMappingLibrary(string productDataHash, string[] applicationIds)
        {
            if (applicationIds == null)
            {
                return null;
            }

            return typeof(CTS602MappingLibrary).Assembly.GetTypes()
                .Where(t => t.IsSubclassOf(typeof(CTS602MappingLibrary)) && !t.IsAbstract)
                .FirstOrDefault(t => t.GetCustomAttributes<MappingLibraryIdentityAttribute>()
                    .Any(a => a.ProductDataHash == productDataHash
                              && a.ApplicationIds.OrderBy(id => id).SequenceEqual(applicationIds.OrderBy(id => id))));
        }
    }
}
