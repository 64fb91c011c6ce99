using Lodam.Core.Models;
using Lodam.Mapping;
using Lodam.Mapping.Mapping;
using Tellaren.CTS602.Mapping;

namespace Tellaren.CTS602.Mapping
{
    public class MappingLibraryExtensionPoint : IMappingLibraryProvisioning
    {
        /// <summary>
        /// Enables use of automapping when no mapped property/method is found.
        /// </summary>
        public bool AutomapDirect { get; } = true;

        /// <summary>
        /// Setup prefixes for direct mapping. E.g. the value "_USER."
        /// mean that registers having targets "_USER.Uniqueidentifier" will be directly mapped to their
        /// corresponding parameter
        /// </summary>
        public string[] AutomapDirectParameterPrefixes { get; } = new[]{"_USER.", "", "_GRAPH."};

        public virtual RuntimeMappingLibraryFactory GetMappingLibraryFactory(IContextRegistry contextRegistry)
        {
            var appIds = contextRegistry.GetValue<string[]>("ApplicationIds");
            var productDataId = contextRegistry.GetValue<string>("ProductDataHash");
            var mappingLibraryType = MappingLibraryLocator.FindMappingLibrary(productDataId, appIds);
            return mappingLibraryType == null
                ? null
                : new RuntimeMappingLibraryFactory(mappingLibraryType,
                    (regs, @params) => MappingDependencyHelper.BuildMappingDependencies(regs, @params, mappingLibraryType));
        }
    }
}
