using System.Reflection;
using Lodam.Core.Mapping;
using Lodam.Mapping.Mapping;
using Lodam.Mapping.Models;

namespace Tellaren.CTS602.Mapping
{
    [Obfuscation(Exclude = true, Feature = "all")]
    [MappingLibraryIdentity("745ef48c370536aa8499db860965f7a0f22dcc4e", CodeGenTime.Compile, new[] {"BEST", "Lodam", "VPM480"})]
    public partial class BEST_Lodam_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {
        // Direct numeric mapping for the T2 inlet input. The parameter lists seven properties
        // (user, actual, default, min, max, step and unit), while the register dependency names
        // only DeviceItemState. The helper dependency names the same helper the body calls, so if
        // the body switches helper or register, these attribute strings must change with it to
        // stay in step.
        [ParameterMapping("_USER.Input.T2_Inlet", MappingAttrFlags.SkipPrefix, null, new[] { ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.StepValue, ItemProperty.Unit })]
        [MappingRegisterDependency("Input.T2_Inlet", ItemProperty.DeviceItemState)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_91() => ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T2_Inlet")));

        // Same direct pattern for the Pdis input; as in every direct mapping here, the register
        // key matches the parameter name after its _USER or _GRAPH prefix.
        [ParameterMapping("_USER.Input.Pdis", MappingAttrFlags.SkipPrefix, null, new[] { ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.StepValue, ItemProperty.Unit })]
        [MappingRegisterDependency("Input.Pdis", ItemProperty.DeviceItemState)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_92() => ToDouble(MapParameterValueNumericDirect(Register.Get("Input.Pdis")));

        // Psuc input, read through the same helper chain as the other direct mappings.
        [ParameterMapping("_USER.Input.Psuc", MappingAttrFlags.SkipPrefix, null, new[] { ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.StepValue, ItemProperty.Unit })]
        [MappingRegisterDependency("Input.Psuc", ItemProperty.DeviceItemState)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_93() => ToDouble(MapParameterValueNumericDirect(Register.Get("Input.Psuc")));

        // T3 exhaust input, mapped directly with no arithmetic in this method.
        [ParameterMapping("_USER.Input.T3_Exhaust", MappingAttrFlags.SkipPrefix, null, new[] { ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.StepValue, ItemProperty.Unit })]
        [MappingRegisterDependency("Input.T3_Exhaust", ItemProperty.DeviceItemState)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_94() => ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T3_Exhaust")));

        // Exhaust speed output, the only Output register here mapped through the direct helper;
        // the hotgas outputs below take a different path.
        [ParameterMapping("_USER.Output.ExhaustSpeed", MappingAttrFlags.SkipPrefix, null, new[] { ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.StepValue, ItemProperty.Unit })]
        [MappingRegisterDependency("Output.ExhaustSpeed", ItemProperty.DeviceItemState)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_95() => ToDouble(MapParameterValueNumericDirect(Register.Get("Output.ExhaustSpeed")));

        // Reduces the hotgas-cool output to two levels by comparing the actual value from
        // GetActual with zero: 0 maps to 0, and any other value, such as 1 or 37, maps to 100.
        // Unlike the direct mappings, it uses flag None, supplies only ActualValue, depends on the
        // register's ActualValue rather than its DeviceItemState, and calls no helper. As a
        // result, min, max, step and unit are not produced for this parameter.
        [ParameterMapping("Mapped.Output.HotgasCool", MappingAttrFlags.None, null, new[] { ItemProperty.ActualValue })]
        [MappingRegisterDependency("Output.HotgasCool", ItemProperty.ActualValue)]
        public double MapParameter_96() => ToDouble(Register.GetActual("Output.HotgasCool") == 0 ? 0d : 100d);

        // Same two-level rule for the hotgas-heat output: actual 0 gives 0, and actual 5 gives
        // 100. The two hotgas methods are written separately, so any change to the zero test or
        // the 100 level has to be made in both.
        [ParameterMapping("Mapped.Output.HotgasHeat", MappingAttrFlags.None, null, new[] { ItemProperty.ActualValue })]
        [MappingRegisterDependency("Output.HotgasHeat", ItemProperty.ActualValue)]
        public double MapParameter_97() => ToDouble(Register.GetActual("Output.HotgasHeat") == 0 ? 0d : 100d);

        [ParameterMapping("_USER.AirQual.CO2", MappingAttrFlags.None, null, new[] { ItemProperty.Visibility })]
        [MappingRegisterDependency("AirQual.CO2_Enable", ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue)]
        public double MapParameter_98() => ToDouble(Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") != 0);

        // AirTemp.TempControl register; MapParameter_109 reads this same register for the _GRAPH
        // parameter with the identical expression.
        [ParameterMapping("_USER.AirTemp.TempControl", MappingAttrFlags.SkipPrefix, null, new[] { ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.StepValue, ItemProperty.Unit })]
        [MappingRegisterDependency("AirTemp.TempControl", ItemProperty.DeviceItemState)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_99() => ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempControl")));

        // AirQual.RH register, mapped through the direct helper chain like its neighbours.
        [ParameterMapping("_USER.AirQual.RH", MappingAttrFlags.SkipPrefix, null, new[] { ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.StepValue, ItemProperty.Unit })]
        [MappingRegisterDependency("AirQual.RH", ItemProperty.DeviceItemState)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_100() => ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH")));

        // Supplies the value side of _USER.AirQual.CO2 (user, actual, default, min, max, step and
        // unit) from the AirQual.CO2 register, while MapParameter_98 supplies the same parameter's
        // Visibility from the separate enable register. The two methods split one parameter's
        // properties between them and use different flags.
        [ParameterMapping("_USER.AirQual.CO2", MappingAttrFlags.SkipPrefix, null, new[] { ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.StepValue, ItemProperty.Unit })]
        [MappingRegisterDependency("AirQual.CO2", ItemProperty.DeviceItemState)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_101() => ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.CO2")));

        // Control.ModeAct register, mapped directly; ModeSet below is a separate register with its
        // own mapping.
        [ParameterMapping("_USER.Control.ModeAct", MappingAttrFlags.SkipPrefix, null, new[] { ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.StepValue, ItemProperty.Unit })]
        [MappingRegisterDependency("Control.ModeAct", ItemProperty.DeviceItemState)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_102() => ToDouble(MapParameterValueNumericDirect(Register.Get("Control.ModeAct")));

        // Control.ModeSet register, mapped through the same helper chain independently of ModeAct.
        [ParameterMapping("_USER.Control.ModeSet", MappingAttrFlags.SkipPrefix, null, new[] { ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.StepValue, ItemProperty.Unit })]
        [MappingRegisterDependency("Control.ModeSet", ItemProperty.DeviceItemState)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_103() => ToDouble(MapParameterValueNumericDirect(Register.Get("Control.ModeSet")));

        // Control.State register, mapped directly with the full seven-property list.
        [ParameterMapping("_USER.Control.State", MappingAttrFlags.SkipPrefix, null, new[] { ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.StepValue, ItemProperty.Unit })]
        [MappingRegisterDependency("Control.State", ItemProperty.DeviceItemState)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_104() => ToDouble(MapParameterValueNumericDirect(Register.Get("Control.State")));

        // Control.TempSet register; MapParameter_110 maps the same register to the _GRAPH
        // parameter with the identical expression.
        [ParameterMapping("_USER.Control.TempSet", MappingAttrFlags.SkipPrefix, null, new[] { ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.StepValue, ItemProperty.Unit })]
        [MappingRegisterDependency("Control.TempSet", ItemProperty.DeviceItemState)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_105() => ToDouble(MapParameterValueNumericDirect(Register.Get("Control.TempSet")));

        // T8 outdoor input; mirrored under the _GRAPH prefix by MapParameter_111.
        [ParameterMapping("_USER.Input.T8_Outdoor", MappingAttrFlags.SkipPrefix, null, new[] { ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.StepValue, ItemProperty.Unit })]
        [MappingRegisterDependency("Input.T8_Outdoor", ItemProperty.DeviceItemState)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_106() => ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T8_Outdoor")));

        // T7 inlet input; mirrored under the _GRAPH prefix by MapParameter_112.
        [ParameterMapping("_USER.Input.T7_Inlet", MappingAttrFlags.SkipPrefix, null, new[] { ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.StepValue, ItemProperty.Unit })]
        [MappingRegisterDependency("Input.T7_Inlet", ItemProperty.DeviceItemState)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_107() => ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T7_Inlet")));

        // T4 outlet input; mirrored under the _GRAPH prefix by MapParameter_113.
        [ParameterMapping("_USER.Input.T4_Outlet", MappingAttrFlags.SkipPrefix, null, new[] { ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.StepValue, ItemProperty.Unit })]
        [MappingRegisterDependency("Input.T4_Outlet", ItemProperty.DeviceItemState)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_108() => ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T4_Outlet")));

        // Starts the group of five _GRAPH mappings. Each reads a register already mapped under
        // _USER (here AirTemp.TempControl, as in MapParameter_99), with the same body and the same
        // attributes apart from the parameter name. A change to how one of these registers is read
        // therefore has to be repeated in both methods to keep the two parameters alike.
        [ParameterMapping("_GRAPH.AirTemp.TempControl", MappingAttrFlags.SkipPrefix, null, new[] { ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.StepValue, ItemProperty.Unit })]
        [MappingRegisterDependency("AirTemp.TempControl", ItemProperty.DeviceItemState)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_109() => ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempControl")));

        // _GRAPH copy of the Control.TempSet mapping in MapParameter_105.
        [ParameterMapping("_GRAPH.Control.TempSet", MappingAttrFlags.SkipPrefix, null, new[] { ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.StepValue, ItemProperty.Unit })]
        [MappingRegisterDependency("Control.TempSet", ItemProperty.DeviceItemState)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_110() => ToDouble(MapParameterValueNumericDirect(Register.Get("Control.TempSet")));

        // _GRAPH copy of the Input.T8_Outdoor mapping in MapParameter_106.
        [ParameterMapping("_GRAPH.Input.T8_Outdoor", MappingAttrFlags.SkipPrefix, null, new[] { ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.StepValue, ItemProperty.Unit })]
        [MappingRegisterDependency("Input.T8_Outdoor", ItemProperty.DeviceItemState)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_111() => ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T8_Outdoor")));

        // _GRAPH copy of the Input.T7_Inlet mapping in MapParameter_107.
        [ParameterMapping("_GRAPH.Input.T7_Inlet", MappingAttrFlags.SkipPrefix, null, new[] { ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.StepValue, ItemProperty.Unit })]
        [MappingRegisterDependency("Input.T7_Inlet", ItemProperty.DeviceItemState)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_112() => ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T7_Inlet")));

        // _GRAPH copy of the Input.T4_Outlet mapping in MapParameter_108, and the last of the
        // _GRAPH group.
        [ParameterMapping("_GRAPH.Input.T4_Outlet", MappingAttrFlags.SkipPrefix, null, new[] { ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.StepValue, ItemProperty.Unit })]
        [MappingRegisterDependency("Input.T4_Outlet", ItemProperty.DeviceItemState)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_113() => ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T4_Outlet")));

        // Control.RunSet register, back under the _USER prefix and mapped directly.
        [ParameterMapping("_USER.Control.RunSet", MappingAttrFlags.SkipPrefix, null, new[] { ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.StepValue, ItemProperty.Unit })]
        [MappingRegisterDependency("Control.RunSet", ItemProperty.DeviceItemState)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_114() => ToDouble(MapParameterValueNumericDirect(Register.Get("Control.RunSet")));

        // Control.VentSet register; AirFlow.VentSet below is a different register with its own
        // _USER parameter.
        [ParameterMapping("_USER.Control.VentSet", MappingAttrFlags.SkipPrefix, null, new[] { ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.StepValue, ItemProperty.Unit })]
        [MappingRegisterDependency("Control.VentSet", ItemProperty.DeviceItemState)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_115() => ToDouble(MapParameterValueNumericDirect(Register.Get("Control.VentSet")));

        // AirFlow.SinceFiltDay register, mapped directly.
        [ParameterMapping("_USER.AirFlow.SinceFiltDay", MappingAttrFlags.SkipPrefix, null, new[] { ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.StepValue, ItemProperty.Unit })]
        [MappingRegisterDependency("AirFlow.SinceFiltDay", ItemProperty.DeviceItemState)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_116() => ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.SinceFiltDay")));

        // AirFlow.ToFiltDay register, read separately from SinceFiltDay; nothing in these methods
        // ties the two values together.
        [ParameterMapping("_USER.AirFlow.ToFiltDay", MappingAttrFlags.SkipPrefix, null, new[] { ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.StepValue, ItemProperty.Unit })]
        [MappingRegisterDependency("AirFlow.ToFiltDay", ItemProperty.DeviceItemState)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_117() => ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.ToFiltDay")));

        // AirFlow.VentSet register, distinct from Control.VentSet despite the shared suffix.
        [ParameterMapping("_USER.AirFlow.VentSet", MappingAttrFlags.SkipPrefix, null, new[] { ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.StepValue, ItemProperty.Unit })]
        [MappingRegisterDependency("AirFlow.VentSet", ItemProperty.DeviceItemState)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_118() => ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.VentSet")));

        // AirFlow.ExhaustAct register, the last direct mapping, with the same seven-property list
        // and DeviceItemState dependency as the rest.
        [ParameterMapping("_USER.AirFlow.ExhaustAct", MappingAttrFlags.SkipPrefix, null, new[] { ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.StepValue, ItemProperty.Unit })]
        [MappingRegisterDependency("AirFlow.ExhaustAct", ItemProperty.DeviceItemState)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_119() => ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.ExhaustAct")));
    }
}
