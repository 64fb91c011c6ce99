// Stand-in for the Lodam framework (Lodam.Mapping.Mapping): the attributes a generated mapping library carries.
using System;
using Lodam.Core.Mapping;
using Lodam.Mapping.Models;

namespace Lodam.Mapping.Mapping
{
    public enum CodeGenTime
    {
        Unknown = 0,
        BeforeCompile,
        Compile,
        DesignTime,
        ExecuteCodeGenOnCollect,
        GitBranch,
        Interpreted,
        MinuteSteps60,
        Now,
        OnPropertyContactAdded,
        Post2021_04_01_0935,
        Present,
        SolutionStartup,
        V220215_135738,
        _2025_09_26_20_51_10
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class MappingLibraryIdentityAttribute : Attribute
    {
        public MappingLibraryIdentityAttribute(string productDataHash, CodeGenTime codeGenTime = CodeGenTime.Unknown, params string[] applicationIds)
        {
            ProductDataHash = productDataHash;
            ApplicationIds = applicationIds ?? new string[0];
        }

        public string ProductDataHash { get; }

        public string[] ApplicationIds { get; }
    }

    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public class ParameterMappingAttribute : Attribute
    {
        public ParameterMappingAttribute(string parameterId, MappingAttrFlags flags, string UIOption, params ItemProperty[] PropFlags)
        {
            ParameterId = parameterId;
            Properties = PropFlags ?? new ItemProperty[0];
        }

        public ParameterMappingAttribute(string parameterId, MappingAttrFlags flags, params ItemProperty[] resetUnfulfilledObjectDependencies)
            : this(parameterId, flags, null, resetUnfulfilledObjectDependencies)
        {
        }

        public string ParameterId { get; }

        public ItemProperty[] Properties { get; }
    }

    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public class RegisterMappingAttribute : Attribute
    {
        public RegisterMappingAttribute(string registerId, MappingAttrFlags flags = MappingAttrFlags.None)
        {
            RegisterId = registerId;
        }

        public string RegisterId { get; }
    }

    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public class MappingRegisterDependencyAttribute : Attribute
    {
        public MappingRegisterDependencyAttribute(string registerId, params ItemProperty[] properties)
        {
            RegisterId = registerId;
            Properties = properties ?? new ItemProperty[0];
        }

        public string RegisterId { get; }

        public ItemProperty[] Properties { get; }
    }

    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public class MappingParameterDependencyAttribute : Attribute
    {
        public MappingParameterDependencyAttribute(string parameterId, params ItemProperty[] properties)
        {
            ParameterId = parameterId;
            Properties = properties ?? new ItemProperty[0];
        }

        public string ParameterId { get; }

        public ItemProperty[] Properties { get; }
    }

    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public class MappingHelperMethodDependencyAttribute : Attribute
    {
        public MappingHelperMethodDependencyAttribute(string methodName)
        {
            MethodName = methodName;
        }

        public string MethodName { get; }
    }
}
