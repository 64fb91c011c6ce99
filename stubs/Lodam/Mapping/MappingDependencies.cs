// Stand-in for the Lodam framework (Lodam.Mapping): the dependency index of a mapping library, which mapping method
// maps which target from which registers and parameters.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Lodam.Core.Mapping;

namespace Lodam.Mapping
{
    public class MappingMethod
    {
        public MappingMethod(MethodInfo method, string targetId, bool mapsRegister, ItemProperty[] targetProperties)
        {
            Method = method;
            TargetId = targetId;
            MapsRegister = mapsRegister;
            TargetProperties = targetProperties;
        }

        public MethodInfo Method { get; }

        /// <summary>The register ([RegisterMapping]) or parameter ([ParameterMapping]) the method computes.</summary>
        public string TargetId { get; }

        public bool MapsRegister { get; }

        public ItemProperty[] TargetProperties { get; }

        public IDictionary<string, ItemProperty[]> RegisterSources { get; } = new Dictionary<string, ItemProperty[]>();

        public IDictionary<string, ItemProperty[]> ParameterSources { get; } = new Dictionary<string, ItemProperty[]>();

        public IList<MethodInfo> HelperMethods { get; } = new List<MethodInfo>();
    }

    public class MappingDependencies
    {
        public IList<MappingMethod> Methods { get; } = new List<MappingMethod>();

        public IEnumerable<MappingMethod> DependentsOfRegister(string registerId) => Methods.Where(m => m.RegisterSources.ContainsKey(registerId));

        public IEnumerable<MappingMethod> DependentsOfParameter(string parameterId) => Methods.Where(m => m.ParameterSources.ContainsKey(parameterId));
    }
}
