/*
 * Runs the mapping library found for a built configuration over its registers and parameters.
 * Changes to device registers must reach the parameters, and user edits to parameters must reach
 * the registers. Every method carrying a mapping attribute must also be registered as a dependency
 * and run without throwing. The library is disposed after each test by the using block.
 */
using System.Collections.Generic;
using System.Linq;
using Lodam.Core.Models;
using Lodam.Mapping;
using Lodam.Mapping.Mapping;
using Tellaren.CTS602.Mapping;
using Xunit;

namespace Program.Tests.Cts602
{
    public class MappingRuntimeTests
    {
        /// <summary>
        /// Fills a fresh registry with the built configuration, including the Registers and
        /// Parameters entries read below.
        /// </summary>
        private static ContextRegistry Build(string[] applicationIds)
        {
            var contextRegistry = new ContextRegistry();
            ProductConfigTests.Build(contextRegistry, applicationIds);
            return contextRegistry;
        }

        /// <summary>The host's part: the mapping library found for the registry's identity, run over its registers and parameters.</summary>
        private static RuntimeMappingLibrary CreateMappingLibrary(IContextRegistry contextRegistry)
        {
            var extensionPoint = new MappingLibraryExtensionPoint();
            return extensionPoint.GetMappingLibraryFactory(contextRegistry).Create(extensionPoint,
                contextRegistry.GetValue<IDictionary<string, Register>>("Registers"),
                contextRegistry.GetValue<IDictionary<string, Parameter>>("Parameters"));
        }

        [Theory]
        [InlineData("VPM480")]
        [InlineData("BEST", "HMI350TW", "VPM480")]
        public void DeviceValuesReachTheParametersAndUserEditsTheRegisters(params string[] applicationIds)
        {
            var contextRegistry = Build(applicationIds);
            var registers = contextRegistry.GetValue<IDictionary<string, Register>>("Registers");
            var parameters = contextRegistry.GetValue<IDictionary<string, Parameter>>("Parameters");
            // The mapping stays in effect only while the library lives. The checks sit inside the
            // using block.
            using (CreateMappingLibrary(contextRegistry))
            {
                var controlType = (RegisterNumeric)registers["Control.Type"];
                controlType.ActualValue = 13;
                // Control.Type 13 hides the intake temperature graph parameter, and 1 shows it
                // again.
                Assert.False(parameters["_GRAPH.Input.T1_Intake"].Visible);
                controlType.ActualValue = 1;
                Assert.True(parameters["_GRAPH.Input.T1_Intake"].Visible);

                var outdoor = (RegisterNumeric)registers["Input.T8_Outdoor"];
                outdoor.MinValue = -30;
                outdoor.MaxValue = 60;
                outdoor.ActualValue = 12.34;
                var outdoorParameter = parameters["_USER.Input.T8_Outdoor"];
                // The outdoor register's value and its range of -30 to 60 all reach the matching
                // _USER parameter.
                Assert.Equal(new[] { 12.34, -30, 60 }, new[] { outdoorParameter.ActualValue, outdoorParameter.MinValue, outdoorParameter.MaxValue });

                parameters["_USER.Control.TempSet"].UserValue = 22.46;
                // The edited 22.46 reaches the register as 22.5.
                Assert.Equal(22.5, ((RegisterNumeric)registers["Control.TempSet"]).UserValue);

                ((RegisterNumeric)registers["Alarm.Status"]).ActualValue = 0x81;
                // The raw alarm status 0x81 passes to the parameter unchanged.
                Assert.Equal(0x81, parameters["Alarm.Status"].ActualValue);
                parameters["Alarm.List_2_ID"].UserValue = 9;
                Assert.Equal(9, ((RegisterNumeric)registers["Alarm.List_2_ID"]).UserValue);
            }
        }

        public static IEnumerable<object[]> IdSets() => MappingLibraryLocatorTests.IdSets();

        [Theory]
        [MemberData(nameof(IdSets))]
        public void EveryMappingMethodOfEveryLibraryRuns(string[] applicationIds)
        {
            using (var library = CreateMappingLibrary(Build(applicationIds)))
            {
                var mappingMethods = library.Library.GetType().GetMethods()
                    .Where(m => m.IsDefined(typeof(RegisterMappingAttribute), false) || m.IsDefined(typeof(ParameterMappingAttribute), false));
                // Public methods carrying either mapping attribute, sorted by name, must be
                // exactly the distinct methods in the dependency list. A method missing on either
                // side fails the test.
                Assert.Equal(mappingMethods.OrderBy(m => m.Name), library.Dependencies.Methods.Select(m => m.Method).Distinct().OrderBy(m => m.Name));

                foreach (var method in library.Dependencies.Methods)
                {
                    // Each dependency entry is run once, so a mapping that throws fails the test.
                    library.Run(method);
                }
            }
        }
    }
}
