using Lodam.Core.Models;
using Lodam.Mapping;
using Lodam.Mapping.Mapping;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Tellaren.CTS602.Mapping
{
    /// <summary>
    /// Uses reflection on the mapping library's public instance methods to build
    /// MappingDependencies. A method yields one MappingMethod for each register or parameter
    /// mapping attribute whose id exists in the given dictionaries. Each entry then gets that
    /// method's register and parameter dependency attributes, limited to present ids, and its
    /// helper methods. Attributes naming absent ids are skipped, and a method without a matching
    /// mapping attribute adds nothing.
    /// </summary>
    public static class MappingDependencyHelper
    {
        /// <summary>
        /// Which mapping methods of the library depend on which register or parameter (and property), for the registers and parameters present.
        /// </summary>
        public static MappingDependencies BuildMappingDependencies(IDictionary<string, Register> registers, IDictionary<string, Parameter> parameters, Type mappingLibraryType)
        {
            var dependencies = new MappingDependencies();
            foreach (var method in mappingLibraryType.GetMethods(BindingFlags.Public | BindingFlags.Instance))
            {
                // Register mappings get the flag true and an empty property array. Parameter
                // mappings get false and the attribute's properties.
                var mappings = method.GetCustomAttributes<RegisterMappingAttribute>()
                    .Where(a => registers.ContainsKey(a.RegisterId))
                    .Select(a => new MappingMethod(method, a.RegisterId, true, new Lodam.Core.Mapping.ItemProperty[0]))
                    .Concat(method.GetCustomAttributes<ParameterMappingAttribute>()
                        .Where(a => parameters.ContainsKey(a.ParameterId))
                        .Select(a => new MappingMethod(method, a.ParameterId, false, a.Properties)));
                // A method with two matching mapping attributes gives two entries, each filled
                // with the same dependencies.
                foreach (var mapping in mappings)
                {
                    foreach (var dependency in method.GetCustomAttributes<MappingRegisterDependencyAttribute>().Where(a => registers.ContainsKey(a.RegisterId)))
                    {
                        // The indexer overwrites, so with two dependency attributes for one id the
                        // last one enumerated wins.
                        mapping.RegisterSources[dependency.RegisterId] = dependency.Properties;
                    }
                    foreach (var dependency in method.GetCustomAttributes<MappingParameterDependencyAttribute>().Where(a => parameters.ContainsKey(a.ParameterId)))
                    {
                        mapping.ParameterSources[dependency.ParameterId] = dependency.Properties;
                    }
                    foreach (var dependency in method.GetCustomAttributes<MappingHelperMethodDependencyAttribute>())
                    {
                        // The helper is looked up by name among all public methods. First throws
                        // InvalidOperationException when none matches, and takes the first one
                        // returned when overloads share the name.
                        mapping.HelperMethods.Add(mappingLibraryType.GetMethods().First(m => m.Name == dependency.MethodName));
                    }
                    dependencies.Methods.Add(mapping);
                }
            }
            return dependencies;
        }
    }
}
