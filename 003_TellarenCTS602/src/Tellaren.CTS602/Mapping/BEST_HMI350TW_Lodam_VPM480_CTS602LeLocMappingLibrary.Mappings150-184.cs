using System;
using Lodam.Core.Mapping;
using Lodam.Mapping.Mapping;
using Lodam.Mapping.Models;

namespace Tellaren.CTS602.Mapping
{
	public partial class BEST_HMI350TW_Lodam_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
	{
		/// <summary>
		/// Control.VentSet
		/// </summary>
		[ParameterMapping("_USER.Control.VentSet", MappingAttrFlags.Direct, null, new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Decimals })]
		[MappingRegisterDependency("Control.VentSet", new[] { ItemProperty.Value })]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_150() {
			// Direct pass-through: the register named in MappingRegisterDependency is fetched
			// whole, unwrapped by MapParameterValueNumericDirect and converted to a double. The
			// User, Actual, Default, Min, Max, Step and Decimals properties listed in
			// ParameterMapping are served through that helper rather than computed here.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.VentSet")));
		}
		
		/// <summary>
		/// AirFlow.SinceFiltDay
		/// </summary>
		[ParameterMapping("_USER.AirFlow.SinceFiltDay", MappingAttrFlags.Direct, null, new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Decimals })]
		[MappingRegisterDependency("AirFlow.SinceFiltDay", new[] { ItemProperty.Value })]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_151() {
			// Same direct pattern as the other pass-through methods; the register name here must
			// match both the dependency attribute and the "_USER." parameter suffix.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.SinceFiltDay")));
		}
		
		/// <summary>
		/// AirFlow.ToFiltDay
		/// </summary>
		[ParameterMapping("_USER.AirFlow.ToFiltDay", MappingAttrFlags.Direct, null, new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Decimals })]
		[MappingRegisterDependency("AirFlow.ToFiltDay", new[] { ItemProperty.Value })]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_152() {
			// Direct pass-through of the register named in the attribute, with no scaling or range
			// check in this method.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.ToFiltDay")));
		}
		
		/// <summary>
		/// AirFlow.VentSet
		/// </summary>
		[ParameterMapping("_USER.AirFlow.VentSet", MappingAttrFlags.Direct, null, new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Decimals })]
		[MappingRegisterDependency("AirFlow.VentSet", new[] { ItemProperty.Value })]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_153() {
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.VentSet")));
		}
		
		/// <summary>
		/// AirFlow.ExhaustAct
		/// </summary>
		[ParameterMapping("_USER.AirFlow.ExhaustAct", MappingAttrFlags.Direct, null, new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Decimals })]
		[MappingRegisterDependency("AirFlow.ExhaustAct", new[] { ItemProperty.Value })]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_154() {
			// Direct pass-through of the register named in the dependency attribute.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.ExhaustAct")));
		}
		
		/// <summary>
		/// Time.Second
		/// </summary>
		[ParameterMapping("_USER.Time.Second", MappingAttrFlags.Direct, null, new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Decimals })]
		[MappingRegisterDependency("Time.Second", new[] { ItemProperty.Value })]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_155() {
			// The Time.* methods that follow each map one clock field separately, with the same
			// direct pattern and no cross-field validation.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Second")));
		}
		
		/// <summary>
		/// Time.Minute
		/// </summary>
		[ParameterMapping("_USER.Time.Minute", MappingAttrFlags.Direct, null, new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Decimals })]
		[MappingRegisterDependency("Time.Minute", new[] { ItemProperty.Value })]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_156() {
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Minute")));
		}
		
		/// <summary>
		/// Time.Hour
		/// </summary>
		[ParameterMapping("_USER.Time.Hour", MappingAttrFlags.Direct, null, new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Decimals })]
		[MappingRegisterDependency("Time.Hour", new[] { ItemProperty.Value })]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_157() {
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Hour")));
		}
		
		/// <summary>
		/// Time.Day
		/// </summary>
		[ParameterMapping("_USER.Time.Day", MappingAttrFlags.Direct, null, new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Decimals })]
		[MappingRegisterDependency("Time.Day", new[] { ItemProperty.Value })]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_158() {
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Day")));
		}
		
		/// <summary>
		/// Time.Month
		/// </summary>
		[ParameterMapping("_USER.Time.Month", MappingAttrFlags.Direct, null, new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Decimals })]
		[MappingRegisterDependency("Time.Month", new[] { ItemProperty.Value })]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_159() {
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Month")));
		}
		
		/// <summary>
		/// Time.Year
		/// </summary>
		[ParameterMapping("_USER.Time.Year", MappingAttrFlags.Direct, null, new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Decimals })]
		[MappingRegisterDependency("Time.Year", new[] { ItemProperty.Value })]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_160() {
			// Last of the Time.* direct mappings; nothing here combines the separate fields into a
			// date.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Year")));
		}
		
		/// <summary>
		/// _GRAPH.AirFlow.InletAct
		/// </summary>
		[ParameterMapping("_GRAPH.AirFlow.InletAct", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
		[MappingRegisterDependency("Control.Type", new[] { ItemProperty.Actual })]
		public double MapParameter_161() {
			// Reads the Actual property, matching the dependency attribute, and hides the graph
			// item only when Control.Type equals exactly 13; every other value, including 14 or
			// 31, shows it.
			if (Register.GetActual("Control.Type") == 13) {
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// _GRAPH.Input.T1_Intake
		/// </summary>
		[ParameterMapping("_GRAPH.Input.T1_Intake", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
		[MappingRegisterDependency("Control.Type", new[] { ItemProperty.Actual })]
		public double MapParameter_162() {
			// Same rule as the neighbouring graph flags: only a Control.Type of 13 gives 0.
			if (Register.GetActual("Control.Type") == 13) {
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// _GRAPH.Input.T5_Cond
		/// </summary>
		[ParameterMapping("_GRAPH.Input.T5_Cond", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
		[MappingRegisterDependency("Control.Type", new[] { ItemProperty.Actual })]
		public double MapParameter_163() {
			// Only Control.Type 13 hides this item; any other actual value returns 1.
			if (Register.GetActual("Control.Type") == 13) {
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// _GRAPH.Input.T6_Evap
		/// </summary>
		[ParameterMapping("_GRAPH.Input.T6_Evap", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
		[MappingRegisterDependency("Control.Type", new[] { ItemProperty.Actual })]
		public double MapParameter_164() {
			// Hidden only for Control.Type 13, like the other graph inputs.
			if (Register.GetActual("Control.Type") == 13) {
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// _GRAPH.Input.T10_Extern
		/// </summary>
		[ParameterMapping("_GRAPH.Input.T10_Extern", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
		[MappingRegisterDependency("Input.T10_Extern", new[] { ItemProperty.Actual })]
		public double MapParameter_165() {
			// Visibility follows the sensor's own reading, not the control type. The test is
			// strict, so a reading of -40 hides the item and -39 itself still shows it.
			if (Register.GetActual("Input.T10_Extern") < -39) {
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// _GRAPH.Output.CprCap
		/// </summary>
		[ParameterMapping("_GRAPH.Output.CprCap", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
		[MappingRegisterDependency("Control.Type", new[] { ItemProperty.Actual })]
		public double MapParameter_166() {
			// Hidden only at Control.Type 13. This differs from the second-compressor flag below,
			// which uses a narrower rule.
			if (Register.GetActual("Control.Type") == 13) {
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// _GRAPH.Output.Compressor_2
		/// </summary>
		[ParameterMapping("_GRAPH.Output.Compressor_2", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
		[MappingRegisterDependency("Control.Type", new[] { ItemProperty.Actual })]
		public double MapParameter_167() {
			var controlType = Register.GetActual("Control.Type");
			// Inverted default: the item is shown only for Control.Type 40 or 41 and hidden for
			// every other value, including 13.
			if (controlType == 40 || controlType == 41) {
				return 1;
			}
			return 0;
		}
		
		/// <summary>
		/// _GRAPH.AirQual.CO2
		/// </summary>
		[ParameterMapping("_GRAPH.AirQual.CO2", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
		[MappingRegisterDependency("AirQual.CO2_Enable", new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default })]
		public double MapParameter_168() {
			return ToDouble(Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") != 0);
		}
		
		/// <summary>
		/// _USER.AirQual.CO2
		/// </summary>
		[ParameterMapping("_USER.AirQual.CO2", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
		[MappingRegisterDependency("AirQual.CO2_Enable", new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default })]
		public double MapParameter_169() {
			// Same enable test as the graph CO2 flag, so both items show or hide together.
			return ToDouble(Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") != 0);
		}
		
		/// <summary>
		/// _USER.AirQual.CO2_LimHi
		/// </summary>
		[ParameterMapping("_USER.AirQual.CO2_LimHi", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
		[MappingRegisterDependency("AirQual.CO2_Enable", new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default })]
		public double MapParameter_170() {
			// The high-limit setting follows the same CO2 enable flag, so it is visible exactly
			// when the two CO2 items above are.
			return ToDouble(Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") != 0);
		}
		
		/// <summary>
		/// _USER.Input.T11_Top
		/// </summary>
		[ParameterMapping("_USER.Input.T11_Top", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
		[MappingRegisterDependency("Control.Type", new[] { ItemProperty.Actual })]
		[MappingRegisterDependency("Input.T11_Top", new[] { ItemProperty.Actual })]
		public double MapParameter_171() {
			// The T11 reading is checked before the control type. A negative actual reading hides
			// the item whatever Control.Type is, and 0 itself passes on to the type checks.
			if (Register.GetActual("Input.T11_Top") < 0) {
				return 0;
			}
			var controlType = Register.GetActual("Control.Type");
			// Groups Control.Types 26, 39, 40 and 41. The same four values appear again in the
			// methods for AirBypass.IsOpen, Output.WaterHeat and HotWater.TempSet_T11.
			var _momentaryCool = controlType == 26 || controlType == 39 || controlType == 40 || controlType == 41;
			// Hides for 13, 14, 31 or any type in the group above. Example: T11 = 20 with type 14
			// gives 0; T11 = 20 with type 5 gives 1.
			if (controlType == 13 || controlType == 14 || controlType == 31 || _momentaryCool) {
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// _USER.AirBypass.IsOpen
		/// </summary>
		[ParameterMapping("_USER.AirBypass.IsOpen", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
		[MappingRegisterDependency("Control.Type", new[] { ItemProperty.Actual })]
		public double MapParameter_172() {
			var controlType = Register.GetActual("Control.Type");
			// Uses only the four-value group: types 26, 39, 40 and 41 hide the item. Types 13, 14
			// and 31, which hide the T11 and water items, still show it here.
			if (controlType == 26 || controlType == 39 || controlType == 40 || controlType == 41) {
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// _USER.Output.WaterHeat
		/// </summary>
		[ParameterMapping("_USER.Output.WaterHeat", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
		[MappingRegisterDependency("Control.Type", new[] { ItemProperty.Actual })]
		[MappingRegisterDependency("Input.T11_Top", new[] { ItemProperty.Actual })]
		public double MapParameter_173() {
			// Same two-stage rule as Input.T11_Top: first a negative T11 reading, then the control
			// type. Changing one of these methods without the other two makes the related items
			// disagree.
			if (Register.GetActual("Input.T11_Top") < 0) {
				return 0;
			}
			var controlType = Register.GetActual("Control.Type");
			// Same four types as _momentaryCool in the T11_Top method, under a different local
			// name.
			var _momentaryCooling = controlType == 26 || controlType == 39 || controlType == 40 || controlType == 41;
			// Example: T11 = 45 with type 40 gives 0 through the group; T11 = 45 with type 2 gives
			// 1.
			if (controlType == 13 || controlType == 14 || controlType == 31 || _momentaryCooling) {
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// _USER.AirHeat.SelectSet
		/// </summary>
		[ParameterMapping("_USER.AirHeat.SelectSet", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
		[MappingRegisterDependency("AirHeat.Type", new[] { ItemProperty.Actual })]
		public double MapParameter_174() {
			// Shown only when AirHeat.Type is strictly positive; 0 or a negative type hides it.
			// The five AirTemp and AirHeat methods that follow use the identical test, so all six
			// settings show or hide together.
			return ToDouble(Register.GetActual("AirHeat.Type")>0);
		}
		
		/// <summary>
		/// _USER.AirTemp.TempMinSum
		/// </summary>
		[ParameterMapping("_USER.AirTemp.TempMinSum", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
		[MappingRegisterDependency("AirHeat.Type", new[] { ItemProperty.Actual })]
		public double MapParameter_175() {
			// Same AirHeat.Type > 0 test as the SelectSet flag.
			return ToDouble(Register.GetActual("AirHeat.Type")>0);
		}
		
		/// <summary>
		/// _USER.AirTemp.TempMaxSum
		/// </summary>
		[ParameterMapping("_USER.AirTemp.TempMaxSum", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
		[MappingRegisterDependency("AirHeat.Type", new[] { ItemProperty.Actual })]
		public double MapParameter_176() {
			// Same AirHeat.Type > 0 test.
			return ToDouble(Register.GetActual("AirHeat.Type")>0);
		}
		
		/// <summary>
		/// _USER.AirTemp.TempMinWin
		/// </summary>
		[ParameterMapping("_USER.AirTemp.TempMinWin", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
		[MappingRegisterDependency("AirHeat.Type", new[] { ItemProperty.Actual })]
		public double MapParameter_177() {
			// Same AirHeat.Type > 0 test.
			return ToDouble(Register.GetActual("AirHeat.Type")>0);
		}
		
		/// <summary>
		/// _USER.AirTemp.TempMaxWin
		/// </summary>
		[ParameterMapping("_USER.AirTemp.TempMaxWin", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
		[MappingRegisterDependency("AirHeat.Type", new[] { ItemProperty.Actual })]
		public double MapParameter_178() {
			// Same AirHeat.Type > 0 test.
			return ToDouble(Register.GetActual("AirHeat.Type")>0);
		}
		
		/// <summary>
		/// _USER.AirHeat.Delay
		/// </summary>
		[ParameterMapping("_USER.AirHeat.Delay", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
		[MappingRegisterDependency("AirHeat.Type", new[] { ItemProperty.Actual })]
		public double MapParameter_179() {
			// Last of the six settings governed by AirHeat.Type > 0.
			return ToDouble(Register.GetActual("AirHeat.Type")>0);
		}
		
		/// <summary>
		/// _USER.AirTemp.CoolSet
		/// </summary>
		[ParameterMapping("_USER.AirTemp.CoolSet", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
		[MappingRegisterDependency("Control.Type", new[] { ItemProperty.Value, ItemProperty.Actual })]
		public double MapParameter_180() {
			// Unlike the other Control.Type checks, this one first tests HasValue and hides the
			// item when the register has no value. That is why the dependency attribute lists
			// Value as well as Actual.
			if (!Register.HasValue("Control.Type")) {
				return 0;
			}
			var controlType = Register.GetActual("Control.Type");
			// Once a value exists, only types 13, 14 and 31 hide the item. Types 26, 39, 40 and 41
			// still show it, because the four-value group is not tested here.
			if (controlType == 13 || controlType == 14 || controlType == 31) {
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// _USER.AirFlow.CoolVent
		/// </summary>
		[ParameterMapping("_USER.AirFlow.CoolVent", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
		[MappingRegisterDependency("Control.Type", new[] { ItemProperty.Value, ItemProperty.Actual })]
		public double MapParameter_181() {
			// Same HasValue guard as the CoolSet flag; a missing Control.Type returns 0 before
			// GetActual is read.
			if (!Register.HasValue("Control.Type")) {
				return 0;
			}
			var controlType = Register.GetActual("Control.Type");
			// Same three hidden types as CoolSet, so the two cooling settings are always visible
			// together.
			if (controlType == 13 || controlType == 14 || controlType == 31) {
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// _USER.HotWater.TempSet_T11
		/// </summary>
		[ParameterMapping("_USER.HotWater.TempSet_T11", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
		[MappingRegisterDependency("Control.Type", new[] { ItemProperty.Actual })]
		[MappingRegisterDependency("Input.T11_Top", new[] { ItemProperty.Actual })]
		public double MapParameter_182() {
			// Third copy of the T11 and control-type rule, shared with the Input.T11_Top and
			// Output.WaterHeat methods.
			if (Register.GetActual("Input.T11_Top") < 0) {
				return 0;
			}
			var controlType = Register.GetActual("Control.Type");
			var _momentaryCooling = controlType == 26 || controlType == 39 || controlType == 40 || controlType == 41;
			// Example: T11 = 50 with type 31 gives 0; T11 = -1 gives 0 before the type is read at
			// all.
			if (controlType == 13 || controlType == 14 || controlType == 31 || _momentaryCooling) {
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// _GRAPH.AirTemp.TempControl
		/// </summary>
		[ParameterMapping("_GRAPH.AirTemp.TempControl", MappingAttrFlags.Direct, null, new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Decimals })]
		[MappingRegisterDependency("AirTemp.TempControl", new[] { ItemProperty.Value })]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_183() {
			// Returns to the direct pattern, here feeding a "_GRAPH." parameter with the full set
			// of register properties rather than a Visible flag.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempControl")));
		}
		
		/// <summary>
		/// _GRAPH.Control.TempSet
		/// </summary>
		[ParameterMapping("_GRAPH.Control.TempSet", MappingAttrFlags.Direct, null, new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Decimals })]
		[MappingRegisterDependency("Control.TempSet", new[] { ItemProperty.Value })]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_184() {
			// Direct pass-through of Control.TempSet into a "_GRAPH." parameter, the same pattern
			// as the graph AirTemp.TempControl method above.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.TempSet")));
		}
		
	}
}
