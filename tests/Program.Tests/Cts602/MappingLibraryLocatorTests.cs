/*
 * Checks that a mapping library is found for a product data hash and a set of application ids, in
 * any order, and that none is found otherwise.
 */
using System.Collections.Generic;
using System.Linq;
using Lodam.Core.Models;
using Tellaren.CTS602.Mapping;
using Xunit;

namespace Program.Tests.Cts602
{
    public class MappingLibraryLocatorTests
    {
        private const string Hash = "745ef48c370536aa8499db860965f7a0f22dcc4e";

        public static IEnumerable<object[]> IdSets()
        {
            var ids = new[] { "BEST", "HMI350TW", "Lodam", "VPM480" };
            // Masks 1 to 15 give every non-empty subset of the four ids, kept in listing order.
            // For example, mask 5 (bits 0 and 2) gives BEST and Lodam.
            return Enumerable.Range(1, 15).Select(mask => new object[] { ids.Where((id, i) => (mask & (1 << i)) != 0).ToArray() });
        }

        /// <summary>
        /// A null id array leaves ApplicationIds unset in the registry. A missing factory gives a
        /// null name.
        /// </summary>
        private static string FindTypeName(string hash, string[] applicationIds)
        {
            var registry = new ContextRegistry();
            registry.SetValue("ProductDataHash", hash);
            if (applicationIds != null)
            {
                registry.SetValue("ApplicationIds", applicationIds);
            }
            var factory = new MappingLibraryExtensionPoint().GetMappingLibraryFactory(registry);
            return factory?.MappingLibraryType.Name;
        }

        [Theory]
        [MemberData(nameof(IdSets))]
        public void FindsTheLibraryNamedAfterTheApplicationIdsInAnyOrder(string[] applicationIds)
        {
            string expected = string.Join("_", applicationIds) + "_CTS602LeLocMappingLibrary";

            // The ids go in reversed, but the expected name joins them in listing order. Lookup
            // must ignore order.
            Assert.Equal(expected, FindTypeName(Hash, applicationIds.Reverse().ToArray()));
        }

        [Fact]
        public void FindsNoneForAnotherHashOrIdsNoLibraryCarries()
        {
            // An unknown hash, an id set no library carries, no ids, or unset ids all find
            // nothing.
            Assert.Null(FindTypeName("0000000000000000000000000000000000000000", new[] { "VPM480" }));
            Assert.Null(FindTypeName(Hash, new[] { "VPM480", "HDX300" }));
            Assert.Null(FindTypeName(Hash, new string[0]));
            Assert.Null(FindTypeName(Hash, null));
        }
    }
}
