// Stand-in for the Lodam framework (Lodam.Mapping): the host's runtime that creates a plug-in's mapping library over the
// live registers and parameters and runs its mapping methods when their sources change.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using Lodam.Core.Mapping;
using Lodam.Core.Models;
using Lodam.Mapping.Mapping;

namespace Lodam.Mapping
{
    public interface IMappingLibraryProvisioning
    {
        bool AutomapDirect { get; }

        string[] AutomapDirectParameterPrefixes { get; }
    }

    public class RuntimeMappingLibraryFactory
    {
        private readonly Func<IDictionary<string, Register>, IDictionary<string, Parameter>, MappingDependencies> _buildDependencies;

        public RuntimeMappingLibraryFactory(Type mappingLibraryType,
            Func<IDictionary<string, Register>, IDictionary<string, Parameter>, MappingDependencies> buildDependencies)
        {
            MappingLibraryType = mappingLibraryType;
            _buildDependencies = buildDependencies;
        }

        public Type MappingLibraryType { get; }

        public RuntimeMappingLibrary Create(IMappingLibraryProvisioning provisioning, IDictionary<string, Register> registers, IDictionary<string, Parameter> parameters)
        {
            return new RuntimeMappingLibrary(MappingLibraryType, _buildDependencies(registers, parameters), provisioning, registers, parameters);
        }
    }

    public class RuntimeMappingLibrary : IDisposable
    {
        private readonly Accessors _accessors;
        private readonly IDictionary<string, Register> _registers;
        private readonly IDictionary<string, Parameter> _parameters;
        private readonly IDictionary<string, Parameter[]> _automapToParameters = new Dictionary<string, Parameter[]>();
        private readonly IDictionary<string, Register> _automapToRegister = new Dictionary<string, Register>();

        internal RuntimeMappingLibrary(Type mappingLibraryType, MappingDependencies dependencies, IMappingLibraryProvisioning provisioning,
            IDictionary<string, Register> registers, IDictionary<string, Parameter> parameters)
        {
            _registers = registers;
            _parameters = parameters;
            _accessors = new Accessors(registers, parameters);
            Dependencies = dependencies;
            Library = (MappingLibrary)Activator.CreateInstance(mappingLibraryType, _accessors, _accessors, _accessors);
            if (provisioning.AutomapDirect)
            {
                var mapped = new HashSet<string>(dependencies.Methods.Where(m => m.MapsRegister).Select(m => m.TargetId)
                    .Concat(dependencies.Methods.SelectMany(m => m.RegisterSources.Keys)));
                foreach (var register in registers.Values.Where(r => !mapped.Contains(r.Id)))
                {
                    var targets = provisioning.AutomapDirectParameterPrefixes
                        .Select(prefix => parameters.TryGetValue(prefix + register.Id, out var parameter) ? parameter : null)
                        .Where(p => p != null).ToArray();
                    _automapToParameters[register.Id] = targets;
                    foreach (var parameter in targets)
                    {
                        _automapToRegister[parameter.Id] = register;
                    }
                }
            }
            foreach (var register in registers.Values)
            {
                register.PropertyChanged += RegisterChanged;
            }
            foreach (var parameter in parameters.Values)
            {
                parameter.PropertyChanged += ParameterChanged;
            }
        }

        public MappingLibrary Library { get; }

        public MappingDependencies Dependencies { get; }

        /// <summary>Runs one mapping method and stores its result in its target.</summary>
        public void Run(MappingMethod method)
        {
            if (method.MapsRegister)
            {
                _accessors.Current = ItemProperty.Value;
                double value = (double)method.Method.Invoke(Library, null);
                if (_registers.TryGetValue(method.TargetId, out var register) && register is RegisterNumeric numeric)
                {
                    numeric.UserValue = value;
                }
                return;
            }
            if (!_parameters.TryGetValue(method.TargetId, out var parameter))
            {
                return;
            }
            foreach (var property in method.TargetProperties.DefaultIfEmpty(ItemProperty.Value))
            {
                _accessors.Current = property;
                parameter.SetValue(property, (double)method.Method.Invoke(Library, null));
            }
        }

        public void Dispose()
        {
            foreach (var register in _registers.Values)
            {
                register.PropertyChanged -= RegisterChanged;
            }
            foreach (var parameter in _parameters.Values)
            {
                parameter.PropertyChanged -= ParameterChanged;
            }
        }

        private void RegisterChanged(object sender, PropertyChangedEventArgs e)
        {
            var register = (Register)sender;
            foreach (var method in Dependencies.DependentsOfRegister(register.Id).Where(m => !m.MapsRegister).ToList())
            {
                Run(method);
            }
            if (_automapToParameters.TryGetValue(register.Id, out var targets))
            {
                foreach (var parameter in targets)
                {
                    foreach (var property in new[] { ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max })
                    {
                        parameter.SetValue(property, register.GetValue(property));
                    }
                }
            }
        }

        private void ParameterChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName != nameof(Parameter.UserValue))
            {
                return;
            }
            var parameter = (Parameter)sender;
            foreach (var method in Dependencies.DependentsOfParameter(parameter.Id).Where(m => m.MapsRegister).ToList())
            {
                Run(method);
            }
            if (_automapToRegister.TryGetValue(parameter.Id, out var register) && register is RegisterNumeric numeric)
            {
                numeric.UserValue = parameter.UserValue;
            }
        }

        private class Accessors : IProperty, IRegister, IParameter
        {
            private readonly IDictionary<string, Register> _registers;
            private readonly IDictionary<string, Parameter> _parameters;

            public Accessors(IDictionary<string, Register> registers, IDictionary<string, Parameter> parameters)
            {
                _registers = registers;
                _parameters = parameters;
            }

            public ItemProperty Current { get; set; }

            Data.NumericReading IRegister.Get(string registerId) => new Data.NumericReading(Value(registerId, Current));

            public double GetActual(string registerId) => Value(registerId, ItemProperty.Actual);

            public double GetUserOrActualOrDefault(string registerId)
            {
                return new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default }
                    .Select(p => Value(registerId, p)).FirstOrDefault(v => !double.IsNaN(v), double.NaN);
            }

            public bool HasValue(string registerId) => !double.IsNaN(GetActual(registerId));

            Data.TextReading IParameter.Get(string parameterId)
            {
                double value = UserOrActual(parameterId);
                return new Data.TextReading(double.IsNaN(value) ? null : value.ToString(CultureInfo.InvariantCulture));
            }

            public T Get<T>(string parameterId) => (T)Convert.ChangeType(UserOrActual(parameterId), typeof(T), CultureInfo.InvariantCulture);

            public string DisplayFormat(string parameterId) => _parameters.TryGetValue(parameterId, out var parameter) ? parameter.DisplayFormat : null;

            private double Value(string registerId, ItemProperty property) => _registers.TryGetValue(registerId, out var register) ? register.GetValue(property) : double.NaN;

            private double UserOrActual(string parameterId)
            {
                if (!_parameters.TryGetValue(parameterId, out var parameter))
                {
                    return double.NaN;
                }
                return double.IsNaN(parameter.UserValue) ? parameter.ActualValue : parameter.UserValue;
            }
        }
    }
}
