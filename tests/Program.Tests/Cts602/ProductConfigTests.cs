/*
 * Checks that three ways of building a product configuration from the embedded LELOC resource
 * produce the same configuration and publish the same entries into a ContextRegistry. The
 * overloads differ only in the data hash they record and in whether a mapping library factory can
 * later be found. Build passes the fixed LibraryHash as the identity. The stream-factory and
 * module overloads record the SHA-1 of the resource itself, which Sha1OfLeloc recomputes from a
 * fresh stream.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Xml;
using Lodam.Alarms.Models;
using Lodam.Core.Models;
using Lodam.Leloc;
using Lodam.Leloc.DataProvider;
using Tellaren.CTS602;
using Tellaren.CTS602.Mapping;
using Xunit;

namespace Program.Tests.Cts602
{
    public class ProductConfigTests
    {
        /// <summary>
        /// Identity that Build passes to GetProductConfig. The test expects it to be stored as
        /// ProductDataHash in place of the resource's own SHA-1, and only the registry filled under
        /// it resolves a mapping library factory.
        /// </summary>
        internal const string LibraryHash = "745ef48c370536aa8499db860965f7a0f22dcc4e";

        /// <summary>The configuration a host builds from the plug-in's LELOC under the mapping libraries' identity.</summary>
        internal static IProductConfig Build(ContextRegistry registry, params string[] applications)
        {
            // The stream is disposed when GetProductConfig returns, so the configuration has to be
            // read from the XmlReader within that call.
            using (Stream leloc = DataFoundationResource.CreateFromInternalResource().LelocResourceStream())
            {
                return ProductConfig.GetProductConfig(LibraryHash, XmlReader.Create(leloc), registry, null, 0, null, false, applications);
            }
        }

        private static string Sha1OfLeloc()
        {
            using (Stream leloc = DataFoundationResource.CreateFromInternalResource().LelocResourceStream())
            {
                // Hashes the whole stream as lowercase hex, the same form as LibraryHash, so
                // either value can be compared directly with the stored ProductDataHash.
                return Convert.ToHexString(SHA1.HashData(leloc)).ToLowerInvariant();
            }
        }

        [Fact]
        public void AllThreeOverloadsBuildTheConfigurationAndFillTheRegistry()
        {
            var applications = new[] { "VPM480" };
            var fromStream = new ContextRegistry();
            var fromModule = new ContextRegistry();
            var fromIdentity = new ContextRegistry();
            // Each tuple pairs a configuration with the registry it filled and the hash that
            // registry should hold. The stream-factory and module overloads record the resource's
            // SHA-1, and the identity overload records LibraryHash.
            var configs = new[]
            {
                (ProductConfig.GetProductConfig(() => DataFoundationResource.CreateFromInternalResource().LelocResourceStream(), fromStream, null, 0, null, false, applications), fromStream, Sha1OfLeloc()),
                (ProductConfig.GetProductConfig(fromModule, null, 0, null, false, applications), fromModule, Sha1OfLeloc()),
                (Build(fromIdentity, applications), fromIdentity, LibraryHash)
            };

            foreach (var (config, registry, hash) in configs)
            {
                var lelocConfig = Assert.IsType<LelocProductConfig>(config);
                Assert.Equal(hash, registry.GetValue<string>("ProductDataHash"));
                Assert.Equal(applications, registry.GetValue<string[]>("ApplicationIds"));
                // Assert.Same requires the registry to hold the very dictionaries the
                // configuration exposes, not equal copies.
                Assert.Same(config.Registers, registry.GetValue<IDictionary<string, Register>>("Registers"));
                Assert.Same(config.Parameters, registry.GetValue<IDictionary<string, Parameter>>("Parameters"));
                Assert.Same(lelocConfig.Functions, registry.GetValue<IDictionary<string, string>>("Functions"));
                // ParameterMappings and RegisterMappings are inverse maps. The parameter key
                // carries a "_USER." prefix that the register name lacks.
                Assert.Equal("Input.T1_Intake", registry.GetValue<IDictionary<string, string>>("ParameterMappings")["_USER.Input.T1_Intake"]);
                Assert.Equal("_USER.Input.T1_Intake", registry.GetValue<IDictionary<string, string>>("RegisterMappings")["Input.T1_Intake"]);
                Assert.Contains("MapRegisterValueNumericDirect", registry.GetValue<IList<string>>("MappingHelperMethods"));
                Assert.Contains(registry.GetValue<IEnumerable<AlarmType>>("AlarmTypes"), t => t.DeviceErrorCode == 1 && t.AlarmTypeId == 201);

                Assert.False(config.Registers.ContainsKey("Service.Reserved"));
                Assert.True(config.Registers["Info.Serial"].IsReadOnly);
                Assert.True(config.Registers["Control.Type"].IsReadOnly);
                Assert.False(config.Registers["Time.Year"].IsReadOnly);
                Assert.Equal("0.0", config.Parameters["_USER.Control.TempSet"].DisplayFormat);
                Assert.Equal(ViewId.d05, lelocConfig.OverviewConfiguration.ClientViews[OverviewPosition.Center]);
            }
            // Neither hash-based registry yields a factory, while the LibraryHash registry
            // resolves the mapping library type, so the factory lookup depends on the identity
            // that was recorded.
            Assert.Null(new MappingLibraryExtensionPoint().GetMappingLibraryFactory(fromStream));
            Assert.Null(new MappingLibraryExtensionPoint().GetMappingLibraryFactory(fromModule));
            Assert.Equal(typeof(VPM480_CTS602LeLocMappingLibrary), new MappingLibraryExtensionPoint().GetMappingLibraryFactory(fromIdentity).MappingLibraryType);
        }

        [Fact]
        public void WithoutApplicationsTheRegistryHasNoApplicationIds()
        {
            var registry = new ContextRegistry();
            // Passing null as the params array makes applications null rather than empty, and the
            // registry then has no ApplicationIds entry, so GetValue returns null.
            Build(registry, null);

            Assert.Null(registry.GetValue<string[]>("ApplicationIds"));
        }
    }
}
