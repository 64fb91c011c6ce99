using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using Lodam.Core.Mapping;
using Lodam.Alarms.Core;
using Lodam.Device;
using Lodam.Mapping.Mapping;
using Lodam.Mapping.Models;

namespace Tellaren.CTS602.Mapping
{
	/// <summary>
	/// Mapping library:  BEST_Lodam_VPM480_CTS602LeLocMappingLibrary
	/// </summary>
	public partial class BEST_Lodam_VPM480_CTS602LeLocMappingLibrary : Tellaren.CTS602.Mapping.CTS602MappingLibrary
	{
		#region Graph parameters

		/// <summary>
		/// Map register: AirFlow.InletAct
		/// </summary>
		[RegisterMapping("AirFlow.InletAct", MappingAttrFlags.Input)]
		[MappingParameterDependency("_GRAPH.AirFlow.InletAct", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_329()
		{
			// Every method below follows this pattern. The key string is written once in
			// MappingParameterDependency and twice here, with the value lookup first and the
			// display format second, passed to the helper in that order. Changing one copy alone
			// would leave the declared dependency naming a parameter other than the one actually
			// read.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirFlow.InletAct"), Parameter.DisplayFormat("_GRAPH.AirFlow.InletAct")));
		}

		/// <summary>
		/// Map register: Input.T1_Intake
		/// </summary>
		[RegisterMapping("Input.T1_Intake", MappingAttrFlags.Input)]
		[MappingParameterDependency("_GRAPH.Input.T1_Intake", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_330()
		{
			// The register name Input.T1_Intake is mapped again by MapRegister_338 from the _USER
			// key, so the two methods differ only in the parameter prefix.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T1_Intake"), Parameter.DisplayFormat("_GRAPH.Input.T1_Intake")));
		}

		/// <summary>
		/// Map register: Input.T5_Cond
		/// </summary>
		[RegisterMapping("Input.T5_Cond", MappingAttrFlags.Input)]
		[MappingParameterDependency("_GRAPH.Input.T5_Cond", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_331()
		{
			// This reads the _GRAPH copy of Input.T5_Cond, and MapRegister_339 reads the _USER
			// copy under the same register name. A change to the argument pattern made in one of
			// them does not carry over to the other.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T5_Cond"), Parameter.DisplayFormat("_GRAPH.Input.T5_Cond")));
		}

		/// <summary>
		/// Map register: Input.T6_Evap
		/// </summary>
		[RegisterMapping("Input.T6_Evap", MappingAttrFlags.Input)]
		[MappingParameterDependency("_GRAPH.Input.T6_Evap", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_332()
		{
			// The _GRAPH source for Input.T6_Evap is paired with MapRegister_340 on the _USER
			// side.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T6_Evap"), Parameter.DisplayFormat("_GRAPH.Input.T6_Evap")));
		}

		/// <summary>
		/// Map register: Input.T10_Extern
		/// </summary>
		[RegisterMapping("Input.T10_Extern", MappingAttrFlags.Input)]
		[MappingParameterDependency("_GRAPH.Input.T10_Extern", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_333()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T10_Extern"), Parameter.DisplayFormat("_GRAPH.Input.T10_Extern")));
		}

		/// <summary>
		/// Map register: Output.CprCap
		/// </summary>
		[RegisterMapping("Output.CprCap", MappingAttrFlags.Input)]
		[MappingParameterDependency("_GRAPH.Output.CprCap", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_334()
		{
			// Output.CprCap is read from the _GRAPH key. It uses the same helper as the input
			// registers, even though its name is under Output, and its _USER twin is
			// MapRegister_342.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Output.CprCap"), Parameter.DisplayFormat("_GRAPH.Output.CprCap")));
		}

		/// <summary>
		/// Map register: Output.Compressor_2
		/// </summary>
		[RegisterMapping("Output.Compressor_2", MappingAttrFlags.Input)]
		[MappingParameterDependency("_GRAPH.Output.Compressor_2", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_335()
		{
			// Output.Compressor_2 is taken from the _GRAPH key, and MapRegister_343 maps the same
			// register name from the _USER key.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Output.Compressor_2"), Parameter.DisplayFormat("_GRAPH.Output.Compressor_2")));
		}

		/// <summary>
		/// Map register: AirQual.RH
		/// </summary>
		[RegisterMapping("AirQual.RH", MappingAttrFlags.Input)]
		[MappingParameterDependency("_GRAPH.AirQual.RH", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_336()
		{
			// AirQual.RH in the graph group is paired with MapRegister_345. The user region also
			// adds AirQual.RH_Avg, which has no _GRAPH counterpart.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirQual.RH"), Parameter.DisplayFormat("_GRAPH.AirQual.RH")));
		}

		/// <summary>
		/// Map register: AirQual.CO2
		/// </summary>
		[RegisterMapping("AirQual.CO2", MappingAttrFlags.Input)]
		[MappingParameterDependency("_GRAPH.AirQual.CO2", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_337()
		{
			// This is the last graph register. Of the 9 _GRAPH methods, only AirFlow.InletAct is
			// placed at the top of its region, while its _USER twin, MapRegister_364, sits at the
			// end of the user region.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirQual.CO2"), Parameter.DisplayFormat("_GRAPH.AirQual.CO2")));
		}

		#endregion

		#region User parameters

		/// <summary>
		/// Map register: Input.T1_Intake
		/// </summary>
		[RegisterMapping("Input.T1_Intake", MappingAttrFlags.Input)]
		[MappingParameterDependency("_USER.Input.T1_Intake", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_338()
		{
			// This opens the user region, whose 27 methods read keys with the _USER prefix and
			// keep the same argument order as the graph ones.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T1_Intake"), Parameter.DisplayFormat("_USER.Input.T1_Intake")));
		}

		/// <summary>
		/// Map register: Input.T5_Cond
		/// </summary>
		[RegisterMapping("Input.T5_Cond", MappingAttrFlags.Input)]
		[MappingParameterDependency("_USER.Input.T5_Cond", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_339()
		{
			// The _USER counterpart of MapRegister_331 uses an identical register name and helper,
			// and only the parameter key differs.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T5_Cond"), Parameter.DisplayFormat("_USER.Input.T5_Cond")));
		}

		/// <summary>
		/// Map register: Input.T6_Evap
		/// </summary>
		[RegisterMapping("Input.T6_Evap", MappingAttrFlags.Input)]
		[MappingParameterDependency("_USER.Input.T6_Evap", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_340()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T6_Evap"), Parameter.DisplayFormat("_USER.Input.T6_Evap")));
		}

		/// <summary>
		/// Map register: Input.T10_Extern
		/// </summary>
		[RegisterMapping("Input.T10_Extern", MappingAttrFlags.Input)]
		[MappingParameterDependency("_USER.Input.T10_Extern", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_341()
		{
			// The _USER counterpart of MapRegister_333 keeps the display format lookup on the same
			// key as the value, so the helper always receives a matched pair.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T10_Extern"), Parameter.DisplayFormat("_USER.Input.T10_Extern")));
		}

		/// <summary>
		/// Map register: Output.CprCap
		/// </summary>
		[RegisterMapping("Output.CprCap", MappingAttrFlags.Input)]
		[MappingParameterDependency("_USER.Output.CprCap", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_342()
		{
			// The _USER counterpart of MapRegister_334 for Output.CprCap is still declared as an
			// Input mapping in its attribute.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.CprCap"), Parameter.DisplayFormat("_USER.Output.CprCap")));
		}

		/// <summary>
		/// Map register: Output.Compressor_2
		/// </summary>
		[RegisterMapping("Output.Compressor_2", MappingAttrFlags.Input)]
		[MappingParameterDependency("_USER.Output.Compressor_2", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_343()
		{
			// The _USER counterpart of MapRegister_335 for Output.Compressor_2 follows the same
			// pattern.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.Compressor_2"), Parameter.DisplayFormat("_USER.Output.Compressor_2")));
		}

		/// <summary>
		/// Map register: AirTemp.TempControl
		/// </summary>
		[RegisterMapping("AirTemp.TempControl", MappingAttrFlags.Input)]
		[MappingParameterDependency("_USER.AirTemp.TempControl", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_344()
		{
			// AirTemp.TempControl exists only in the user region, and no _GRAPH method maps this
			// register name.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempControl"), Parameter.DisplayFormat("_USER.AirTemp.TempControl")));
		}

		/// <summary>
		/// Map register: AirQual.RH
		/// </summary>
		[RegisterMapping("AirQual.RH", MappingAttrFlags.Input)]
		[MappingParameterDependency("_USER.AirQual.RH", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_345()
		{
			// The _USER counterpart of MapRegister_336 for AirQual.RH follows the same pattern.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH"), Parameter.DisplayFormat("_USER.AirQual.RH")));
		}

		/// <summary>
		/// Map register: AirQual.RH_Avg
		/// </summary>
		[RegisterMapping("AirQual.RH_Avg", MappingAttrFlags.Input)]
		[MappingParameterDependency("_USER.AirQual.RH_Avg", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_346()
		{
			// AirQual.RH_Avg is user-only, read directly from its own key and not derived from the
			// AirQual.RH value mapped just above.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_Avg"), Parameter.DisplayFormat("_USER.AirQual.RH_Avg")));
		}

		/// <summary>
		/// Map register: AirQual.CO2
		/// </summary>
		[RegisterMapping("AirQual.CO2", MappingAttrFlags.Input)]
		[MappingParameterDependency("_USER.AirQual.CO2", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_347()
		{
			// The _USER counterpart of MapRegister_337 for AirQual.CO2 follows the same pattern.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.CO2"), Parameter.DisplayFormat("_USER.AirQual.CO2")));
		}

		/// <summary>
		/// Map register: AirQual.CO2_LimHi
		/// </summary>
		[RegisterMapping("AirQual.CO2_LimHi", MappingAttrFlags.Input)]
		[MappingParameterDependency("_USER.AirQual.CO2_LimHi", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_348()
		{
			// AirQual.CO2_LimHi is mapped on its own, and nothing in this code compares it with
			// the CO2 value.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.CO2_LimHi"), Parameter.DisplayFormat("_USER.AirQual.CO2_LimHi")));
		}

		/// <summary>
		/// Map register: Control.ModeAct
		/// </summary>
		[RegisterMapping("Control.ModeAct", MappingAttrFlags.Input)]
		[MappingParameterDependency("_USER.Control.ModeAct", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_349()
		{
			// Control.ModeAct is converted with the same numeric helper as the measured values, so
			// it comes out as a plain double.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.ModeAct"), Parameter.DisplayFormat("_USER.Control.ModeAct")));
		}

		/// <summary>
		/// Map register: Control.ModeSet
		/// </summary>
		[RegisterMapping("Control.ModeSet", MappingAttrFlags.Input)]
		[MappingParameterDependency("_USER.Control.ModeSet", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_350()
		{
			// Control.ModeSet is a separate register from Control.ModeAct, each reading its own
			// _USER key independently.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.ModeSet"), Parameter.DisplayFormat("_USER.Control.ModeSet")));
		}

		/// <summary>
		/// Map register: Control.StateDisplay
		/// </summary>
		[RegisterMapping("Control.StateDisplay", MappingAttrFlags.Input)]
		[MappingParameterDependency("_USER.Control.StateDisplay", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_351()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.StateDisplay"), Parameter.DisplayFormat("_USER.Control.StateDisplay")));
		}

		/// <summary>
		/// Map register: Control.TempSet
		/// </summary>
		[RegisterMapping("Control.TempSet", MappingAttrFlags.Input)]
		[MappingParameterDependency("_USER.Control.TempSet", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_352()
		{
			// Control.TempSet is user-only and is mapped independently of Program.UserTempSet
			// below.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.TempSet"), Parameter.DisplayFormat("_USER.Control.TempSet")));
		}

		/// <summary>
		/// Map register: Program.UserTempSet
		/// </summary>
		[RegisterMapping("Program.UserTempSet", MappingAttrFlags.Input)]
		[MappingParameterDependency("_USER.Program.UserTempSet", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_353()
		{
			// Program.UserTempSet is the only register here under the Program group, and it
			// follows the same direct numeric pattern.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Program.UserTempSet"), Parameter.DisplayFormat("_USER.Program.UserTempSet")));
		}

		/// <summary>
		/// Map register: Input.T8_Outdoor
		/// </summary>
		[RegisterMapping("Input.T8_Outdoor", MappingAttrFlags.Input)]
		[MappingParameterDependency("_USER.Input.T8_Outdoor", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_354()
		{
			// Input.T8_Outdoor is an input register that appears only in the user region.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T8_Outdoor"), Parameter.DisplayFormat("_USER.Input.T8_Outdoor")));
		}

		/// <summary>
		/// Map register: Input.T7_Inlet
		/// </summary>
		[RegisterMapping("Input.T7_Inlet", MappingAttrFlags.Input)]
		[MappingParameterDependency("_USER.Input.T7_Inlet", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_355()
		{
			// Input.T7_Inlet is user-only and has no _GRAPH twin in this code.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T7_Inlet"), Parameter.DisplayFormat("_USER.Input.T7_Inlet")));
		}

		/// <summary>
		/// Map register: Input.T4_Outlet
		/// </summary>
		[RegisterMapping("Input.T4_Outlet", MappingAttrFlags.Input)]
		[MappingParameterDependency("_USER.Input.T4_Outlet", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_356()
		{
			// Input.T4_Outlet is user-only and uses the same value and format pair as the others.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T4_Outlet"), Parameter.DisplayFormat("_USER.Input.T4_Outlet")));
		}

		/// <summary>
		/// Map register: Input.T11_Top
		/// </summary>
		[RegisterMapping("Input.T11_Top", MappingAttrFlags.Input)]
		[MappingParameterDependency("_USER.Input.T11_Top", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_357()
		{
			// Input.T11_Top is user-only. Its pairing with T12_Bottom below is only by naming and
			// position, because neither method reads the other.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T11_Top"), Parameter.DisplayFormat("_USER.Input.T11_Top")));
		}

		/// <summary>
		/// Map register: Input.T12_Bottom
		/// </summary>
		[RegisterMapping("Input.T12_Bottom", MappingAttrFlags.Input)]
		[MappingParameterDependency("_USER.Input.T12_Bottom", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_358()
		{
			// Input.T12_Bottom is user-only and is read independently of Input.T11_Top.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T12_Bottom"), Parameter.DisplayFormat("_USER.Input.T12_Bottom")));
		}

		/// <summary>
		/// Map register: Control.RunSet
		/// </summary>
		[RegisterMapping("Control.RunSet", MappingAttrFlags.Input)]
		[MappingParameterDependency("_USER.Control.RunSet", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_359()
		{
			// Control.RunSet is mapped through the numeric helper like the other Control
			// registers.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.RunSet"), Parameter.DisplayFormat("_USER.Control.RunSet")));
		}

		/// <summary>
		/// Map register: Control.VentSet
		/// </summary>
		[RegisterMapping("Control.VentSet", MappingAttrFlags.Input)]
		[MappingParameterDependency("_USER.Control.VentSet", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_360()
		{
			// Control.VentSet differs from AirFlow.VentSet further down: both names carry VentSet,
			// but they read different _USER keys.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.VentSet"), Parameter.DisplayFormat("_USER.Control.VentSet")));
		}

		/// <summary>
		/// Map register: AirFlow.SinceFiltDay
		/// </summary>
		[RegisterMapping("AirFlow.SinceFiltDay", MappingAttrFlags.Input)]
		[MappingParameterDependency("_USER.AirFlow.SinceFiltDay", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_361()
		{
			// AirFlow.SinceFiltDay is read as a number from its own key, with no arithmetic
			// against AirFlow.ToFiltDay.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.SinceFiltDay"), Parameter.DisplayFormat("_USER.AirFlow.SinceFiltDay")));
		}

		/// <summary>
		/// Map register: AirFlow.ToFiltDay
		/// </summary>
		[RegisterMapping("AirFlow.ToFiltDay", MappingAttrFlags.Input)]
		[MappingParameterDependency("_USER.AirFlow.ToFiltDay", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_362()
		{
			// AirFlow.ToFiltDay is mapped separately, and any relation to SinceFiltDay is not
			// computed here.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.ToFiltDay"), Parameter.DisplayFormat("_USER.AirFlow.ToFiltDay")));
		}

		/// <summary>
		/// Map register: AirFlow.VentSet
		/// </summary>
		[RegisterMapping("AirFlow.VentSet", MappingAttrFlags.Input)]
		[MappingParameterDependency("_USER.AirFlow.VentSet", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_363()
		{
			// AirFlow.VentSet reads _USER.AirFlow.VentSet, not the Control.VentSet key used by
			// MapRegister_360.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.VentSet"), Parameter.DisplayFormat("_USER.AirFlow.VentSet")));
		}

		/// <summary>
		/// Map register: AirFlow.InletAct
		/// </summary>
		[RegisterMapping("AirFlow.InletAct", MappingAttrFlags.Input)]
		[MappingParameterDependency("_USER.AirFlow.InletAct", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_364()
		{
			// This is the _USER twin of MapRegister_329 and the last method in the user region.
			// Both produce the register AirFlow.InletAct, and the choice between them rests only
			// on the key prefix.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.InletAct"), Parameter.DisplayFormat("_USER.AirFlow.InletAct")));
		}

		#endregion

		#region Time Synchronization

		/// <summary>
		/// Map register: Time.Second
		/// </summary>
		[RegisterMapping("Time.Second", MappingAttrFlags.Input)]
		[MappingParameterDependency("_USER.Time.Second", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_365()
		{
			// This opens the time region, where the six methods return Second, Minute, Hour, Day,
			// Month and Year as separate registers, each from its own _USER.Time key.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Second"), Parameter.DisplayFormat("_USER.Time.Second")));
		}

		/// <summary>
		/// Map register: Time.Minute
		/// </summary>
		[RegisterMapping("Time.Minute", MappingAttrFlags.Input)]
		[MappingParameterDependency("_USER.Time.Minute", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_366()
		{
			// Time.Minute is read on its own. No call here reads the six time parts together, so
			// each value is fetched independently of the others.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Minute"), Parameter.DisplayFormat("_USER.Time.Minute")));
		}

		/// <summary>
		/// Map register: Time.Hour
		/// </summary>
		[RegisterMapping("Time.Hour", MappingAttrFlags.Input)]
		[MappingParameterDependency("_USER.Time.Hour", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_367()
		{
			// Time.Hour uses the same numeric helper as the rest, with no wrapping or range check
			// applied in this code.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Hour"), Parameter.DisplayFormat("_USER.Time.Hour")));
		}

		/// <summary>
		/// Map register: Time.Day
		/// </summary>
		[RegisterMapping("Time.Day", MappingAttrFlags.Input)]
		[MappingParameterDependency("_USER.Time.Day", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_368()
		{
			// Time.Day follows the same direct pattern, and nothing here checks it against
			// Time.Month.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Day"), Parameter.DisplayFormat("_USER.Time.Day")));
		}

		/// <summary>
		/// Map register: Time.Month
		/// </summary>
		[RegisterMapping("Time.Month", MappingAttrFlags.Input)]
		[MappingParameterDependency("_USER.Time.Month", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_369()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Month"), Parameter.DisplayFormat("_USER.Time.Month")));
		}

		/// <summary>
		/// Map register: Time.Year
		/// </summary>
		[RegisterMapping("Time.Year", MappingAttrFlags.Input)]
		[MappingParameterDependency("_USER.Time.Year", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_370()
		{
			// Time.Year is the last mapping method in the class. It reads _USER.Time.Year with the
			// same value, format and conversion steps as the other 41.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Year"), Parameter.DisplayFormat("_USER.Time.Year")));
		}

		#endregion
	}
}
