using Lodam.Mapping.Mapping;


namespace Tellaren.CTS602.Mapping
{
    public partial class BEST_HMI350TW_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {
        /// <summary>
        /// Three strings in each method must be kept in step. The helper name in the first
        /// attribute matches the method called in the body. The register in the second attribute
        /// matches the string passed to Register.Get. The ParameterMapping path is that register
        /// name with a prefix. If one is renamed without the others, the declared dependencies and
        /// the actual read no longer agree. Here the prefix is _GRAPH., so AirQual.RH becomes
        /// _GRAPH.AirQual.RH.
        /// </summary>
        [MappingHelperMethodDependency("MapParameterValueNumericDirect"),
        MappingRegisterDependency("AirQual.RH", Lodam.Core.Mapping.ItemProperty.TimeStamp),
        ParameterMapping("_GRAPH.AirQual.RH", Lodam.Mapping.Models.MappingAttrFlags.Read, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Unit, Lodam.Core.Mapping.ItemProperty.Decimals, Lodam.Core.Mapping.ItemProperty.Quality })]
        public double MapParameter_35()
        {
            // Reads AirQual.RH, the same register MapParameter_44 reads for its _USER path, so the
            // two parameters come from an identical call and differ only in the path they are
            // published under.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH")));
        }

        /// <summary>
        /// _GRAPH counterpart of MapParameter_46. Both name AirQual.CO2 in the register dependency
        /// and in Register.Get, so a change to one register name should be mirrored in the other
        /// method.
        /// </summary>
        [MappingHelperMethodDependency("MapParameterValueNumericDirect"),
        MappingRegisterDependency("AirQual.CO2", Lodam.Core.Mapping.ItemProperty.TimeStamp),
        ParameterMapping("_GRAPH.AirQual.CO2", Lodam.Mapping.Models.MappingAttrFlags.Read, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Unit, Lodam.Core.Mapping.ItemProperty.Decimals, Lodam.Core.Mapping.ItemProperty.Quality })]
        public double MapParameter_36()
        {
            // The body has the same shape as every other method here. Only the register string
            // varies, and it must stay equal to the one in the MappingRegisterDependency just
            // above.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.CO2")));
        }

        /// <summary>
        /// From this method on, every path uses the _USER. prefix; for example, Input.T1_Intake
        /// maps to _USER.Input.T1_Intake. TimeStamp is named only in the register dependency. The
        /// ParameterMapping list is Value, Min, Max, Default, Unit, Decimals and Quality, so
        /// TimeStamp is not among the properties the mapping itself names.
        /// </summary>
        [MappingHelperMethodDependency("MapParameterValueNumericDirect"),
        MappingRegisterDependency("Input.T1_Intake", Lodam.Core.Mapping.ItemProperty.TimeStamp),
        ParameterMapping("_USER.Input.T1_Intake", Lodam.Mapping.Models.MappingAttrFlags.Read, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Unit, Lodam.Core.Mapping.ItemProperty.Decimals, Lodam.Core.Mapping.ItemProperty.Quality })]
        public double MapParameter_37()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T1_Intake")));
        }

        /// <summary>
        /// Maps Input.T5_Cond. Like every mapping in this group it carries only
        /// MappingAttrFlags.Read and no other flag.
        /// </summary>
        [MappingHelperMethodDependency("MapParameterValueNumericDirect"),
        MappingRegisterDependency("Input.T5_Cond", Lodam.Core.Mapping.ItemProperty.TimeStamp),
        ParameterMapping("_USER.Input.T5_Cond", Lodam.Mapping.Models.MappingAttrFlags.Read, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Unit, Lodam.Core.Mapping.ItemProperty.Decimals, Lodam.Core.Mapping.ItemProperty.Quality })]
        public double MapParameter_38()
        {
            // Register.Get is given the literal name Input.T5_Cond, so a typo here is not caught
            // by the compiler and would read a different or absent register.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T5_Cond")));
        }

        /// <summary>
        /// Maps Input.T6_Evap with the same helper and property list as the other temperature
        /// inputs. Only the register string distinguishes it.
        /// </summary>
        [MappingHelperMethodDependency("MapParameterValueNumericDirect"),
        MappingRegisterDependency("Input.T6_Evap", Lodam.Core.Mapping.ItemProperty.TimeStamp),
        ParameterMapping("_USER.Input.T6_Evap", Lodam.Mapping.Models.MappingAttrFlags.Read, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Unit, Lodam.Core.Mapping.ItemProperty.Decimals, Lodam.Core.Mapping.ItemProperty.Quality })]
        public double MapParameter_39()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T6_Evap")));
        }

        /// <summary>
        /// Maps Input.T10_Extern under _USER.Input.T10_Extern. The path keeps the register name
        /// unchanged after the prefix.
        /// </summary>
        [MappingHelperMethodDependency("MapParameterValueNumericDirect"),
        MappingRegisterDependency("Input.T10_Extern", Lodam.Core.Mapping.ItemProperty.TimeStamp),
        ParameterMapping("_USER.Input.T10_Extern", Lodam.Mapping.Models.MappingAttrFlags.Read, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Unit, Lodam.Core.Mapping.ItemProperty.Decimals, Lodam.Core.Mapping.ItemProperty.Quality })]
        public double MapParameter_40()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T10_Extern")));
        }

        /// <summary>
        /// Maps Output.CprCap. It is the first of two Output registers in this group, and both
        /// follow the read-only pattern even though they sit under Output.
        /// </summary>
        [MappingHelperMethodDependency("MapParameterValueNumericDirect"),
        MappingRegisterDependency("Output.CprCap", Lodam.Core.Mapping.ItemProperty.TimeStamp),
        ParameterMapping("_USER.Output.CprCap", Lodam.Mapping.Models.MappingAttrFlags.Read, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Unit, Lodam.Core.Mapping.ItemProperty.Decimals, Lodam.Core.Mapping.ItemProperty.Quality })]
        public double MapParameter_41()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.CprCap")));
        }

        /// <summary>
        /// Maps Output.Compressor_2 to _USER.Output.Compressor_2. The underscore and digit stay
        /// part of the name in both the dependency and the path.
        /// </summary>
        [MappingHelperMethodDependency("MapParameterValueNumericDirect"),
        MappingRegisterDependency("Output.Compressor_2", Lodam.Core.Mapping.ItemProperty.TimeStamp),
        ParameterMapping("_USER.Output.Compressor_2", Lodam.Mapping.Models.MappingAttrFlags.Read, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Unit, Lodam.Core.Mapping.ItemProperty.Decimals, Lodam.Core.Mapping.ItemProperty.Quality })]
        public double MapParameter_42()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.Compressor_2")));
        }

        /// <summary>
        /// Maps AirTemp.TempControl. This is the only AirTemp register read by the methods here.
        /// </summary>
        [MappingHelperMethodDependency("MapParameterValueNumericDirect"),
        MappingRegisterDependency("AirTemp.TempControl", Lodam.Core.Mapping.ItemProperty.TimeStamp),
        ParameterMapping("_USER.AirTemp.TempControl", Lodam.Mapping.Models.MappingAttrFlags.Read, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Unit, Lodam.Core.Mapping.ItemProperty.Decimals, Lodam.Core.Mapping.ItemProperty.Quality })]
        public double MapParameter_43()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempControl")));
        }

        /// <summary>
        /// _USER counterpart of MapParameter_35. The register and helper are identical, and only
        /// the ParameterMapping prefix differs, _USER instead of _GRAPH.
        /// </summary>
        [MappingHelperMethodDependency("MapParameterValueNumericDirect"),
        MappingRegisterDependency("AirQual.RH", Lodam.Core.Mapping.ItemProperty.TimeStamp),
        ParameterMapping("_USER.AirQual.RH", Lodam.Mapping.Models.MappingAttrFlags.Read, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Unit, Lodam.Core.Mapping.ItemProperty.Decimals, Lodam.Core.Mapping.ItemProperty.Quality })]
        public double MapParameter_44()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH")));
        }

        /// <summary>
        /// AirQual.RH_Avg is a separate register from AirQual.RH. Despite the shared stem, this
        /// method is not a duplicate of MapParameter_35 or MapParameter_44.
        /// </summary>
        [MappingHelperMethodDependency("MapParameterValueNumericDirect"),
        MappingRegisterDependency("AirQual.RH_Avg", Lodam.Core.Mapping.ItemProperty.TimeStamp),
        ParameterMapping("_USER.AirQual.RH_Avg", Lodam.Mapping.Models.MappingAttrFlags.Read, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Unit, Lodam.Core.Mapping.ItemProperty.Decimals, Lodam.Core.Mapping.ItemProperty.Quality })]
        public double MapParameter_45()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_Avg")));
        }

        /// <summary>
        /// _USER counterpart of MapParameter_36. Both read AirQual.CO2 through the same helper and
        /// conversion.
        /// </summary>
        [MappingHelperMethodDependency("MapParameterValueNumericDirect"),
        MappingRegisterDependency("AirQual.CO2", Lodam.Core.Mapping.ItemProperty.TimeStamp),
        ParameterMapping("_USER.AirQual.CO2", Lodam.Mapping.Models.MappingAttrFlags.Read, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Unit, Lodam.Core.Mapping.ItemProperty.Decimals, Lodam.Core.Mapping.ItemProperty.Quality })]
        public double MapParameter_46()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.CO2")));
        }

        /// <summary>
        /// AirQual.CO2_LimHi is its own register, distinct from AirQual.CO2. It is exposed
        /// read-only at _USER.AirQual.CO2_LimHi with the same seven properties.
        /// </summary>
        [MappingHelperMethodDependency("MapParameterValueNumericDirect"),
        MappingRegisterDependency("AirQual.CO2_LimHi", Lodam.Core.Mapping.ItemProperty.TimeStamp),
        ParameterMapping("_USER.AirQual.CO2_LimHi", Lodam.Mapping.Models.MappingAttrFlags.Read, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Unit, Lodam.Core.Mapping.ItemProperty.Decimals, Lodam.Core.Mapping.ItemProperty.Quality })]
        public double MapParameter_47()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.CO2_LimHi")));
        }

        /// <summary>
        /// Maps Control.ModeAct. It and Control.ModeSet in the next method are two separate
        /// registers, each with its own dependency and path.
        /// </summary>
        [MappingHelperMethodDependency("MapParameterValueNumericDirect"),
        MappingRegisterDependency("Control.ModeAct", Lodam.Core.Mapping.ItemProperty.TimeStamp),
        ParameterMapping("_USER.Control.ModeAct", Lodam.Mapping.Models.MappingAttrFlags.Read, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Unit, Lodam.Core.Mapping.ItemProperty.Decimals, Lodam.Core.Mapping.ItemProperty.Quality })]
        public double MapParameter_48()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.ModeAct")));
        }

        /// <summary>
        /// Control.ModeSet is mapped with MappingAttrFlags.Read only, the same as every other
        /// register here, so this mapping declares no write access.
        /// </summary>
        [MappingHelperMethodDependency("MapParameterValueNumericDirect"),
        MappingRegisterDependency("Control.ModeSet", Lodam.Core.Mapping.ItemProperty.TimeStamp),
        ParameterMapping("_USER.Control.ModeSet", Lodam.Mapping.Models.MappingAttrFlags.Read, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Unit, Lodam.Core.Mapping.ItemProperty.Decimals, Lodam.Core.Mapping.ItemProperty.Quality })]
        public double MapParameter_49()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.ModeSet")));
        }

        [MappingHelperMethodDependency("MapParameterValueNumericDirect"),
        MappingRegisterDependency("Control.StateDisplay", Lodam.Core.Mapping.ItemProperty.TimeStamp),
        ParameterMapping("_USER.Control.StateDisplay", Lodam.Mapping.Models.MappingAttrFlags.Read, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Unit, Lodam.Core.Mapping.ItemProperty.Decimals, Lodam.Core.Mapping.ItemProperty.Quality })]
        public double MapParameter_50()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.StateDisplay")));
        }

        /// <summary>
        /// Maps Control.TempSet, again with only the Read flag. Any write path for this register is
        /// not declared by this attribute.
        /// </summary>
        [MappingHelperMethodDependency("MapParameterValueNumericDirect"),
        MappingRegisterDependency("Control.TempSet", Lodam.Core.Mapping.ItemProperty.TimeStamp),
        ParameterMapping("_USER.Control.TempSet", Lodam.Mapping.Models.MappingAttrFlags.Read, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Unit, Lodam.Core.Mapping.ItemProperty.Decimals, Lodam.Core.Mapping.ItemProperty.Quality })]
        public double MapParameter_51()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.TempSet")));
        }

        /// <summary>
        /// Maps Input.T8_Outdoor. This group of temperature inputs is not in numeric register
        /// order: T8 and T7 here follow T1, T5, T6 and T10 earlier.
        /// </summary>
        [MappingHelperMethodDependency("MapParameterValueNumericDirect"),
        MappingRegisterDependency("Input.T8_Outdoor", Lodam.Core.Mapping.ItemProperty.TimeStamp),
        ParameterMapping("_USER.Input.T8_Outdoor", Lodam.Mapping.Models.MappingAttrFlags.Read, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Unit, Lodam.Core.Mapping.ItemProperty.Decimals, Lodam.Core.Mapping.ItemProperty.Quality })]
        public double MapParameter_52()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T8_Outdoor")));
        }

        /// <summary>
        /// Maps Input.T7_Inlet to _USER.Input.T7_Inlet. The dependency string and the Register.Get
        /// string match.
        /// </summary>
        [MappingHelperMethodDependency("MapParameterValueNumericDirect"),
        MappingRegisterDependency("Input.T7_Inlet", Lodam.Core.Mapping.ItemProperty.TimeStamp),
        ParameterMapping("_USER.Input.T7_Inlet", Lodam.Mapping.Models.MappingAttrFlags.Read, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Unit, Lodam.Core.Mapping.ItemProperty.Decimals, Lodam.Core.Mapping.ItemProperty.Quality })]
        public double MapParameter_53()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T7_Inlet")));
        }

        /// <summary>
        /// Maps Input.T4_Outlet with the same read-only, seven-property mapping as the other Input
        /// registers.
        /// </summary>
        [MappingHelperMethodDependency("MapParameterValueNumericDirect"),
        MappingRegisterDependency("Input.T4_Outlet", Lodam.Core.Mapping.ItemProperty.TimeStamp),
        ParameterMapping("_USER.Input.T4_Outlet", Lodam.Mapping.Models.MappingAttrFlags.Read, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Unit, Lodam.Core.Mapping.ItemProperty.Decimals, Lodam.Core.Mapping.ItemProperty.Quality })]
        public double MapParameter_54()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T4_Outlet")));
        }

        /// <summary>
        /// Maps Input.T11_Top. With T12_Bottom in the next method, these are two separate
        /// registers, each read on its own.
        /// </summary>
        [MappingHelperMethodDependency("MapParameterValueNumericDirect"),
        MappingRegisterDependency("Input.T11_Top", Lodam.Core.Mapping.ItemProperty.TimeStamp),
        ParameterMapping("_USER.Input.T11_Top", Lodam.Mapping.Models.MappingAttrFlags.Read, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Unit, Lodam.Core.Mapping.ItemProperty.Decimals, Lodam.Core.Mapping.ItemProperty.Quality })]
        public double MapParameter_55()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T11_Top")));
        }

        /// <summary>
        /// Maps Input.T12_Bottom, the last Input register in this group.
        /// </summary>
        [MappingHelperMethodDependency("MapParameterValueNumericDirect"),
        MappingRegisterDependency("Input.T12_Bottom", Lodam.Core.Mapping.ItemProperty.TimeStamp),
        ParameterMapping("_USER.Input.T12_Bottom", Lodam.Mapping.Models.MappingAttrFlags.Read, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Unit, Lodam.Core.Mapping.ItemProperty.Decimals, Lodam.Core.Mapping.ItemProperty.Quality })]
        public double MapParameter_56()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T12_Bottom")));
        }

        /// <summary>
        /// Maps Control.RunSet. Like Control.ModeSet and Control.TempSet, it carries only
        /// MappingAttrFlags.Read.
        /// </summary>
        [MappingHelperMethodDependency("MapParameterValueNumericDirect"),
        MappingRegisterDependency("Control.RunSet", Lodam.Core.Mapping.ItemProperty.TimeStamp),
        ParameterMapping("_USER.Control.RunSet", Lodam.Mapping.Models.MappingAttrFlags.Read, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Unit, Lodam.Core.Mapping.ItemProperty.Decimals, Lodam.Core.Mapping.ItemProperty.Quality })]
        public double MapParameter_57()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.RunSet")));
        }

        /// <summary>
        /// Control.VentSet differs from AirFlow.VentSet in MapParameter_61. They share the last
        /// segment but not the group, so the registers and paths are distinct and must not be
        /// merged.
        /// </summary>
        [MappingHelperMethodDependency("MapParameterValueNumericDirect"),
        MappingRegisterDependency("Control.VentSet", Lodam.Core.Mapping.ItemProperty.TimeStamp),
        ParameterMapping("_USER.Control.VentSet", Lodam.Mapping.Models.MappingAttrFlags.Read, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Unit, Lodam.Core.Mapping.ItemProperty.Decimals, Lodam.Core.Mapping.ItemProperty.Quality })]
        public double MapParameter_58()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.VentSet")));
        }

        /// <summary>
        /// Maps AirFlow.SinceFiltDay. It is read through the same numeric helper, so the result is
        /// a double like every other parameter here.
        /// </summary>
        [MappingHelperMethodDependency("MapParameterValueNumericDirect"),
        MappingRegisterDependency("AirFlow.SinceFiltDay", Lodam.Core.Mapping.ItemProperty.TimeStamp),
        ParameterMapping("_USER.AirFlow.SinceFiltDay", Lodam.Mapping.Models.MappingAttrFlags.Read, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Unit, Lodam.Core.Mapping.ItemProperty.Decimals, Lodam.Core.Mapping.ItemProperty.Quality })]
        public double MapParameter_59()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.SinceFiltDay")));
        }

        /// <summary>
        /// AirFlow.ToFiltDay is a separate register from AirFlow.SinceFiltDay. Each has its own
        /// method and path.
        /// </summary>
        [MappingHelperMethodDependency("MapParameterValueNumericDirect"),
        MappingRegisterDependency("AirFlow.ToFiltDay", Lodam.Core.Mapping.ItemProperty.TimeStamp),
        ParameterMapping("_USER.AirFlow.ToFiltDay", Lodam.Mapping.Models.MappingAttrFlags.Read, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Unit, Lodam.Core.Mapping.ItemProperty.Decimals, Lodam.Core.Mapping.ItemProperty.Quality })]
        public double MapParameter_60()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.ToFiltDay")));
        }

        /// <summary>
        /// Maps AirFlow.VentSet under _USER.AirFlow.VentSet. Compare MapParameter_58, which reads
        /// Control.VentSet.
        /// </summary>
        [MappingHelperMethodDependency("MapParameterValueNumericDirect"),
        MappingRegisterDependency("AirFlow.VentSet", Lodam.Core.Mapping.ItemProperty.TimeStamp),
        ParameterMapping("_USER.AirFlow.VentSet", Lodam.Mapping.Models.MappingAttrFlags.Read, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Unit, Lodam.Core.Mapping.ItemProperty.Decimals, Lodam.Core.Mapping.ItemProperty.Quality })]
        public double MapParameter_61()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.VentSet")));
        }

        /// <summary>
        /// Last method in this range. The suffixes run from 35 to 62 with none skipped, and each
        /// method reads exactly one register.
        /// </summary>
        [MappingHelperMethodDependency("MapParameterValueNumericDirect"),
        MappingRegisterDependency("AirFlow.ExhaustAct", Lodam.Core.Mapping.ItemProperty.TimeStamp),
        ParameterMapping("_USER.AirFlow.ExhaustAct", Lodam.Mapping.Models.MappingAttrFlags.Read, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Unit, Lodam.Core.Mapping.ItemProperty.Decimals, Lodam.Core.Mapping.ItemProperty.Quality })]
        public double MapParameter_62()
        {
            // Maps AirFlow.ExhaustAct with the same helper, conversion and property list as the
            // preceding twenty-seven methods.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.ExhaustAct")));
        }
    }
}
