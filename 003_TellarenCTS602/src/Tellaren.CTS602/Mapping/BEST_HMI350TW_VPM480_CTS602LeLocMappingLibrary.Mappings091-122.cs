using Lodam.Mapping.Mapping;
using Lodam.Mapping.Models;
using System;
using Lodam.Core.Mapping;
using Lodam.Mapping;
namespace Tellaren.CTS602.Mapping
{
    public partial class BEST_HMI350TW_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {
        // @ _USER.Input.T2_Inlet
        // $ Expression: Register["Input.T2_Inlet"]
        [ParameterMapping("_USER.Input.T2_Inlet", MappingAttrFlags.Direct, null, new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit })]
        [MappingRegisterDependency("Input.T2_Inlet", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_91()
        {
			// Passes what Register.Get returns for Input.T2_Inlet, not one property of it, to the
			// helper named in the helper attribute. The register string also appears in the target
			// name and the dependency attribute, so an edit to one should be matched in the
			// others.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T2_Inlet")));
        }
        
        // @ _USER.Input.Pdis
        // $ Expression: Register["Input.Pdis"]
        [ParameterMapping("_USER.Input.Pdis", MappingAttrFlags.Direct, null, new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit })]
        [MappingRegisterDependency("Input.Pdis", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_92()
        {
			// Same Direct pattern for Input.Pdis. Only the register string differs from the method
			// above, and it must agree across the target name, the dependency attribute and this
			// call.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.Pdis")));
        }
        
        // @ _USER.Input.Psuc
        // $ Expression: Register["Input.Psuc"]
        [ParameterMapping("_USER.Input.Psuc", MappingAttrFlags.Direct, null, new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit })]
        [MappingRegisterDependency("Input.Psuc", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_93()
        {
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.Psuc")));
        }
        
        // @ _USER.Input.T3_Exhaust
        // $ Expression: Register["Input.T3_Exhaust"]
        [ParameterMapping("_USER.Input.T3_Exhaust", MappingAttrFlags.Direct, null, new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit })]
        [MappingRegisterDependency("Input.T3_Exhaust", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_94()
        {
			// Direct mapping of Input.T3_Exhaust, built exactly like the inputs above.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T3_Exhaust")));
        }
        
        // @ _USER.Output.ExhaustSpeed
        // $ Expression: Register["Output.ExhaustSpeed"]
        [ParameterMapping("_USER.Output.ExhaustSpeed", MappingAttrFlags.Direct, null, new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit })]
        [MappingRegisterDependency("Output.ExhaustSpeed", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_95()
        {
			// An Output register mapped to a _USER target with the same helper path used for the
			// inputs; the dependency still lists only Value.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.ExhaustSpeed")));
        }
        
        // $ Expression: Register.GetActual("Output.HotgasCool") == 0 ? 0 : 100
        [ParameterMapping("Mapped.Output.HotgasCool", MappingAttrFlags.None, null, new[] { ItemProperty.Actual })]
        [MappingRegisterDependency("Output.HotgasCool", new[] { ItemProperty.Actual })]
        public double MapParameter_96()
        {
			// Collapses the actual of Output.HotgasCool to two levels. An actual of 0 gives 0, and
			// any other value, such as 1, 37 or -5, gives 100. The flag is None and only Actual is
			// supplied, so no helper is involved. The test is exact equality with 0.
			return ToDouble(Register.GetActual("Output.HotgasCool") == 0 ? 0 : 100);
        }
        
        // $ Expression: Register.GetActual("Output.HotgasHeat") == 0 ? 0 : 100
        [ParameterMapping("Mapped.Output.HotgasHeat", MappingAttrFlags.None, null, new[] { ItemProperty.Actual })]
        [MappingRegisterDependency("Output.HotgasHeat", new[] { ItemProperty.Actual })]
        public double MapParameter_97()
        {
			// Mirrors the method above for Output.HotgasHeat: an actual of 0 gives 0, anything
			// else gives 100.
			return ToDouble(Register.GetActual("Output.HotgasHeat") == 0 ? 0 : 100);
        }
        
        // $ Expression: Register.GetActual("Control.Type") == 13 ? 0 : 1
        [ParameterMapping("_GRAPH.AirFlow.ExhaustAct", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
        [MappingRegisterDependency("Control.Type", new[] { ItemProperty.Actual })]
        public double MapParameter_98()
        {
			return Register.GetActual("Control.Type") == 13 ? 0 : 1;
        }
        
        // $ Expression: Register.GetActual("Control.Type") == 13 ? 0 : 1
        [ParameterMapping("_GRAPH.Input.T1_Intake", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
        [MappingRegisterDependency("Control.Type", new[] { ItemProperty.Actual })]
        public double MapParameter_99()
        {
			// Same Control.Type rule, 13 gives 0 and anything else 1, for the Visible property of
			// _GRAPH.Input.T1_Intake. Its value properties come from MapParameter_120.
			return Register.GetActual("Control.Type") == 13 ? 0 : 1;
        }
        
        // $ Expression: Register.GetActual("Control.Type") == 13 ? 0 : 1
        [ParameterMapping("_GRAPH.Input.T5_Cond", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
        [MappingRegisterDependency("Control.Type", new[] { ItemProperty.Actual })]
        public double MapParameter_100()
        {
			// Visible for _GRAPH.Input.T5_Cond by the same 13 test. The value side of this target
			// is MapParameter_121.
			return Register.GetActual("Control.Type") == 13 ? 0 : 1;
        }
        
        // $ Expression: Register.GetActual("Control.Type") == 13 ? 0 : 1
        [ParameterMapping("_GRAPH.Input.T6_Evap", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
        [MappingRegisterDependency("Control.Type", new[] { ItemProperty.Actual })]
        public double MapParameter_101()
        {
			// Visible for _GRAPH.Input.T6_Evap by the same 13 test. The value side is
			// MapParameter_122.
			return Register.GetActual("Control.Type") == 13 ? 0 : 1;
        }
        
        // $ Expression: Register.GetActual("Input.T10_Extern") < -39 ? 0 : 1
        [ParameterMapping("_GRAPH.Input.T10_Extern", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
        [MappingRegisterDependency("Input.T10_Extern", new[] { ItemProperty.Actual })]
        public double MapParameter_102()
        {
			// The one visibility rule here keyed on a reading rather than Control.Type. Visible is
			// 0 when the actual of Input.T10_Extern is below -39 and 1 otherwise. The comparison
			// is strict, so -39 itself gives 1, while -39.5 or -40 give 0.
			return Register.GetActual("Input.T10_Extern") < -39 ? 0 : 1;
        }
        
        // $ Expression: Register.GetActual("Control.Type") == 13 ? 0 : 1
        [ParameterMapping("_GRAPH.Output.CprCap", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
        [MappingRegisterDependency("Control.Type", new[] { ItemProperty.Actual })]
        public double MapParameter_103()
        {
			// Same 13-gives-0 visibility rule as MapParameter_98 to MapParameter_101, applied to
			// _GRAPH.Output.CprCap.
			return Register.GetActual("Control.Type") == 13 ? 0 : 1;
        }
        
        // $ Expression: Register.GetActual("Control.Type") == 40 || Register.GetActual("Control.Type") == 41 ? 1 : 0
        [ParameterMapping("_GRAPH.Output.Compressor_2", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
        [MappingRegisterDependency("Control.Type", new[] { ItemProperty.Actual })]
        public double MapParameter_104()
        {
			// The reverse of the 13 tests. Visibility is 1 only when the Control.Type actual is 40
			// or 41, and 0 for any other value, such as 39 or 42. The register is read once per
			// comparison. The conditional operator binds looser than ||, so both comparisons are
			// combined before 1 or 0 is chosen.
			return Register.GetActual("Control.Type") == 40 || Register.GetActual("Control.Type") == 41 ? 1 : 0;
        }
        
        // $ Expression: !(Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") == 0)
        [ParameterMapping("_GRAPH.AirQual.CO2", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
        [MappingRegisterDependency("AirQual.CO2_Enable", new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default })]
        public double MapParameter_105()
        {
			return ToDouble(!(Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") == 0));
        }
        
        // @ _USER.Control.TempSet
        // $ Expression: Register["Control.TempSet"]
        [ParameterMapping("_USER.Control.TempSet", MappingAttrFlags.Direct, null, new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit })]
        [MappingRegisterDependency("Control.TempSet", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_106()
        {
			// Direct mapping of Control.TempSet to its _USER target. MapParameter_115 has an
			// identical body for the _GRAPH target, so both targets follow the same register.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.TempSet")));
        }
        
        // @ _USER.Control.ModeSet
        // $ Expression: Register["Control.ModeSet"]
        [ParameterMapping("_USER.Control.ModeSet", MappingAttrFlags.Direct, null, new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit })]
        [MappingRegisterDependency("Control.ModeSet", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_107()
        {
			// Direct mapping of Control.ModeSet, with the full seven-property list and no
			// conversion of its own.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.ModeSet")));
        }
        
        // @ _USER.AirQual.RH
        // $ Expression: Register["AirQual.RH"]
        [ParameterMapping("_USER.AirQual.RH", MappingAttrFlags.Direct, null, new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit })]
        [MappingRegisterDependency("AirQual.RH", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_108()
        {
			// Direct mapping of AirQual.RH to _USER.AirQual.RH.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH")));
        }
        
        // @ _USER.AirTemp.TempControl
        // $ Expression: Register["AirTemp.TempControl"]
        [ParameterMapping("_USER.AirTemp.TempControl", MappingAttrFlags.Direct, null, new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit })]
        [MappingRegisterDependency("AirTemp.TempControl", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_109()
        {
			// Direct mapping of AirTemp.TempControl. MapParameter_114 reads the same register for
			// _GRAPH.AirTemp.TempControl.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempControl")));
        }
        
        // @ _USER.Control.RunSet
        // $ Expression: Register["Control.RunSet"]
        [ParameterMapping("_USER.Control.RunSet", MappingAttrFlags.Direct, null, new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit })]
        [MappingRegisterDependency("Control.RunSet", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_110()
        {
			// Direct mapping of Control.RunSet to its _USER target.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.RunSet")));
        }
        
        // @ _USER.Control.VentSet
        // $ Expression: Register["Control.VentSet"]
        [ParameterMapping("_USER.Control.VentSet", MappingAttrFlags.Direct, null, new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit })]
        [MappingRegisterDependency("Control.VentSet", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_111()
        {
			// Direct mapping of Control.VentSet to its _USER target.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.VentSet")));
        }
        
        // @ _USER.AirFlow.ExhaustAct
        // $ Expression: Register["AirFlow.ExhaustAct"]
        [ParameterMapping("_USER.AirFlow.ExhaustAct", MappingAttrFlags.Direct, null, new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit })]
        [MappingRegisterDependency("AirFlow.ExhaustAct", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_112()
        {
			// _USER side of AirFlow.ExhaustAct. MapParameter_119 reads the same register for the
			// _GRAPH target, whose visibility MapParameter_98 decides.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.ExhaustAct")));
        }
        
        // @ _USER.AirFlow.ToFiltDay
        // $ Expression: Register["AirFlow.ToFiltDay"]
        [ParameterMapping("_USER.AirFlow.ToFiltDay", MappingAttrFlags.Direct, null, new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit })]
        [MappingRegisterDependency("AirFlow.ToFiltDay", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_113()
        {
			// Direct mapping of AirFlow.ToFiltDay to its _USER target.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.ToFiltDay")));
        }
        
        // @ _GRAPH.AirTemp.TempControl
        // $ Expression: Register["AirTemp.TempControl"]
        [ParameterMapping("_GRAPH.AirTemp.TempControl", MappingAttrFlags.Direct, null, new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit })]
        [MappingRegisterDependency("AirTemp.TempControl", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_114()
        {
			// A _GRAPH target carries the same Direct flag and seven properties as the _USER ones.
			// It reads the register that MapParameter_109 reads.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempControl")));
        }
        
        // @ _GRAPH.Control.TempSet
        // $ Expression: Register["Control.TempSet"]
        [ParameterMapping("_GRAPH.Control.TempSet", MappingAttrFlags.Direct, null, new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit })]
        [MappingRegisterDependency("Control.TempSet", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_115()
        {
			// _GRAPH counterpart of MapParameter_106, reading Control.TempSet the same way.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.TempSet")));
        }
        
        // @ _GRAPH.Input.T8_Outdoor
        // $ Expression: Register["Input.T8_Outdoor"]
        [ParameterMapping("_GRAPH.Input.T8_Outdoor", MappingAttrFlags.Direct, null, new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit })]
        [MappingRegisterDependency("Input.T8_Outdoor", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_116()
        {
			// Input.T8_Outdoor has only this _GRAPH mapping among these methods, and no visibility
			// rule is attached to it here.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T8_Outdoor")));
        }
        
        // @ _GRAPH.Input.T7_Inlet
        // $ Expression: Register["Input.T7_Inlet"]
        [ParameterMapping("_GRAPH.Input.T7_Inlet", MappingAttrFlags.Direct, null, new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit })]
        [MappingRegisterDependency("Input.T7_Inlet", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_117()
        {
			// Direct _GRAPH mapping of Input.T7_Inlet, with the same helper and property list.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T7_Inlet")));
        }
        
        // @ _GRAPH.Input.T4_Outlet
        // $ Expression: Register["Input.T4_Outlet"]
        [ParameterMapping("_GRAPH.Input.T4_Outlet", MappingAttrFlags.Direct, null, new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit })]
        [MappingRegisterDependency("Input.T4_Outlet", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_118()
        {
			// Direct _GRAPH mapping of Input.T4_Outlet, with the same helper and property list.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T4_Outlet")));
        }
        
        // @ _GRAPH.AirFlow.ExhaustAct
        // $ Expression: Register["AirFlow.ExhaustAct"]
        [ParameterMapping("_GRAPH.AirFlow.ExhaustAct", MappingAttrFlags.Direct, null, new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit })]
        [MappingRegisterDependency("AirFlow.ExhaustAct", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_119()
        {
			// Value side of _GRAPH.AirFlow.ExhaustAct. MapParameter_98 lists only Visible for this
			// target and this method lists the seven value properties, so the two do not overlap.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.ExhaustAct")));
        }
        
        // @ _GRAPH.Input.T1_Intake
        // $ Expression: Register["Input.T1_Intake"]
        [ParameterMapping("_GRAPH.Input.T1_Intake", MappingAttrFlags.Direct, null, new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit })]
        [MappingRegisterDependency("Input.T1_Intake", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_120()
        {
			// Value side of _GRAPH.Input.T1_Intake. Its visibility comes from the Control.Type
			// test in MapParameter_99.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T1_Intake")));
        }
        
        // @ _GRAPH.Input.T5_Cond
        // $ Expression: Register["Input.T5_Cond"]
        [ParameterMapping("_GRAPH.Input.T5_Cond", MappingAttrFlags.Direct, null, new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit })]
        [MappingRegisterDependency("Input.T5_Cond", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_121()
        {
			// Value side of _GRAPH.Input.T5_Cond. Its visibility comes from MapParameter_100.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T5_Cond")));
        }
        
        // @ _GRAPH.Input.T6_Evap
        // $ Expression: Register["Input.T6_Evap"]
        [ParameterMapping("_GRAPH.Input.T6_Evap", MappingAttrFlags.Direct, null, new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit })]
        [MappingRegisterDependency("Input.T6_Evap", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_122()
        {
			// Value side of _GRAPH.Input.T6_Evap. Its visibility comes from MapParameter_101.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T6_Evap")));
        }
        
    }
}
