using Lodam.Core.Mapping;
using Lodam.Mapping.Mapping;
using Lodam.Mapping.Models;

namespace Tellaren.CTS602.Mapping
{
	public partial class Lodam_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
	{
		#region Read Mappings
		/// <summary>
		/// The attribute names the parameter this method fills and the seven item properties, from
		/// Default to Unit, that the mapping covers. The dependency attributes state that all
		/// properties of register Input.T2_Inlet are read and that MapParameterValueNumericDirect
		/// is called, so they must change together with the body if the source register or helper
		/// changes.
		/// </summary>
		[ParameterMapping("_USER.Input.T2_Inlet", MappingAttrFlags.IsDirectMapping, null, ItemProperty.Default, ItemProperty.Actual, ItemProperty.Min, ItemProperty.Max, ItemProperty.Resolution, ItemProperty.DisplayFormat, ItemProperty.Unit)]
		[MappingRegisterDependency("Input.T2_Inlet", ItemProperty.All)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_120()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get(@"Input.T2_Inlet")));
		}
		
		/// <summary>
		/// Same direct read pattern as MapParameter_120, with register Input.Pdis as the source for
		/// _USER.Input.Pdis.
		/// </summary>
		[ParameterMapping("_USER.Input.Pdis", MappingAttrFlags.IsDirectMapping, null, ItemProperty.Default, ItemProperty.Actual, ItemProperty.Min, ItemProperty.Max, ItemProperty.Resolution, ItemProperty.DisplayFormat, ItemProperty.Unit)]
		[MappingRegisterDependency("Input.Pdis", ItemProperty.All)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_121()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get(@"Input.Pdis")));
		}
		
		/// <summary>
		/// Same direct read pattern, with register Input.Psuc as the source for _USER.Input.Psuc.
		/// </summary>
		[ParameterMapping("_USER.Input.Psuc", MappingAttrFlags.IsDirectMapping, null, ItemProperty.Default, ItemProperty.Actual, ItemProperty.Min, ItemProperty.Max, ItemProperty.Resolution, ItemProperty.DisplayFormat, ItemProperty.Unit)]
		[MappingRegisterDependency("Input.Psuc", ItemProperty.All)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_122()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get(@"Input.Psuc")));
		}
		
		/// <summary>
		/// Same direct read pattern, with register Input.T3_Exhaust as the source for
		/// _USER.Input.T3_Exhaust.
		/// </summary>
		[ParameterMapping("_USER.Input.T3_Exhaust", MappingAttrFlags.IsDirectMapping, null, ItemProperty.Default, ItemProperty.Actual, ItemProperty.Min, ItemProperty.Max, ItemProperty.Resolution, ItemProperty.DisplayFormat, ItemProperty.Unit)]
		[MappingRegisterDependency("Input.T3_Exhaust", ItemProperty.All)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_123()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get(@"Input.T3_Exhaust")));
		}
		
		/// <summary>
		/// Same direct read pattern, with an Output register as its source, so the _USER parameter
		/// tree holds output values as well as inputs.
		/// </summary>
		[ParameterMapping("_USER.Output.ExhaustSpeed", MappingAttrFlags.IsDirectMapping, null, ItemProperty.Default, ItemProperty.Actual, ItemProperty.Min, ItemProperty.Max, ItemProperty.Resolution, ItemProperty.DisplayFormat, ItemProperty.Unit)]
		[MappingRegisterDependency("Output.ExhaustSpeed", ItemProperty.All)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_124()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get(@"Output.ExhaustSpeed")));
		}
		
		/// <summary>
		/// Unlike the direct mappings above, this one carries MappingAttrFlags.None, lists only the
		/// Actual property and calls no helper. Its target is under the Mapped prefix, and only the
		/// register's actual value is declared as a dependency, so min, max, unit and similar
		/// properties are not mapped.
		/// </summary>
		[ParameterMapping("Mapped.Output.HotgasCool", MappingAttrFlags.None, null, ItemProperty.Actual)]
		[MappingRegisterDependency("Output.HotgasCool", ItemProperty.Actual)]
		public double MapParameter_125()
		{
			// Reduces the register's actual value to two states, 0 when it equals 0 and 100 for
			// anything else. Traced: an actual of 0 gives 0, an actual of 1 gives 100, and so
			// would 5 or -1, since only exact equality with 0 picks the first branch.
			return ToDouble(Register.GetActual(@"Output.HotgasCool") == 0? 0d: 100d);
		}
		
		/// <summary>
		/// Same two-state pattern as MapParameter_125 for register Output.HotgasHeat.
		/// </summary>
		[ParameterMapping("Mapped.Output.HotgasHeat", MappingAttrFlags.None, null, ItemProperty.Actual)]
		[MappingRegisterDependency("Output.HotgasHeat", ItemProperty.Actual)]
		public double MapParameter_126()
		{
			// Any nonzero actual value of Output.HotgasHeat becomes 100, and exactly 0 stays 0.
			return ToDouble(Register.GetActual(@"Output.HotgasHeat") == 0? 0d: 100d);
		}
		
		#endregion
		
		#region Write Mappings
		
		/// <summary>
		/// Write mappings run the other way: the attribute names the register to write, and the
		/// dependency names the _USER parameter it reads. All properties of that parameter are
		/// declared, because the body reads its display format as well as its value.
		/// </summary>
		[RegisterMapping("AirTemp.TempControl", MappingAttrFlags.IsDirectMapping)]
		[MappingParameterDependency("_USER.AirTemp.TempControl", ItemProperty.All)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_127()
		{
			// Passes the parameter value and its display format, both looked up by the same name,
			// to the direct register helper. The two strings must stay identical; if one changes
			// without the other, the value and format come from different parameters.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_USER.AirTemp.TempControl"), Parameter.DisplayFormat(@"_USER.AirTemp.TempControl")));
		}
		
		/// <summary>
		/// Same direct write pattern, from _USER.AirQual.RH to register AirQual.RH.
		/// </summary>
		[RegisterMapping("AirQual.RH", MappingAttrFlags.IsDirectMapping)]
		[MappingParameterDependency("_USER.AirQual.RH", ItemProperty.All)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_128()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_USER.AirQual.RH"), Parameter.DisplayFormat(@"_USER.AirQual.RH")));
		}
		
		/// <summary>
		/// Same direct write pattern, from _USER.AirQual.CO2 to register AirQual.CO2.
		/// </summary>
		[RegisterMapping("AirQual.CO2", MappingAttrFlags.IsDirectMapping)]
		[MappingParameterDependency("_USER.AirQual.CO2", ItemProperty.All)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_129()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_USER.AirQual.CO2"), Parameter.DisplayFormat(@"_USER.AirQual.CO2")));
		}
		
		/// <summary>
		/// Same direct write pattern for Control.ModeAct; the value goes through the numeric helper
		/// like any other number.
		/// </summary>
		[RegisterMapping("Control.ModeAct", MappingAttrFlags.IsDirectMapping)]
		[MappingParameterDependency("_USER.Control.ModeAct", ItemProperty.All)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_130()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_USER.Control.ModeAct"), Parameter.DisplayFormat(@"_USER.Control.ModeAct")));
		}
		
		/// <summary>
		/// Same direct write pattern for Control.ModeSet.
		/// </summary>
		[RegisterMapping("Control.ModeSet", MappingAttrFlags.IsDirectMapping)]
		[MappingParameterDependency("_USER.Control.ModeSet", ItemProperty.All)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_131()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_USER.Control.ModeSet"), Parameter.DisplayFormat(@"_USER.Control.ModeSet")));
		}
		
		/// <summary>
		/// Same direct write pattern for Control.State.
		/// </summary>
		[RegisterMapping("Control.State", MappingAttrFlags.IsDirectMapping)]
		[MappingParameterDependency("_USER.Control.State", ItemProperty.All)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_132()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_USER.Control.State"), Parameter.DisplayFormat(@"_USER.Control.State")));
		}
		
		/// <summary>
		/// Same direct write pattern for Control.TempSet; MapRegister_138 and MapRegister_155 write
		/// this register too, from the _GRAPH parameter.
		/// </summary>
		[RegisterMapping("Control.TempSet", MappingAttrFlags.IsDirectMapping)]
		[MappingParameterDependency("_USER.Control.TempSet", ItemProperty.All)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_133()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_USER.Control.TempSet"), Parameter.DisplayFormat(@"_USER.Control.TempSet")));
		}
		
		/// <summary>
		/// Writes an Input register from a _USER parameter; MapRegister_139 and MapRegister_156
		/// target the same register from _GRAPH.Input.T8_Outdoor.
		/// </summary>
		[RegisterMapping("Input.T8_Outdoor", MappingAttrFlags.IsDirectMapping)]
		[MappingParameterDependency("_USER.Input.T8_Outdoor", ItemProperty.All)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_134()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_USER.Input.T8_Outdoor"), Parameter.DisplayFormat(@"_USER.Input.T8_Outdoor")));
		}
		
		/// <summary>
		/// Same direct write pattern for Input.T7_Inlet, which the graph mappings also write.
		/// </summary>
		[RegisterMapping("Input.T7_Inlet", MappingAttrFlags.IsDirectMapping)]
		[MappingParameterDependency("_USER.Input.T7_Inlet", ItemProperty.All)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_135()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_USER.Input.T7_Inlet"), Parameter.DisplayFormat(@"_USER.Input.T7_Inlet")));
		}
		
		/// <summary>
		/// Same direct write pattern for Input.T4_Outlet, which the graph mappings also write.
		/// </summary>
		[RegisterMapping("Input.T4_Outlet", MappingAttrFlags.IsDirectMapping)]
		[MappingParameterDependency("_USER.Input.T4_Outlet", ItemProperty.All)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_136()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_USER.Input.T4_Outlet"), Parameter.DisplayFormat(@"_USER.Input.T4_Outlet")));
		}
		
		#endregion
		
		#region Graph write mappings
		
		/// <summary>
		/// Graph write mappings target the same five registers as the _USER mappings above, but
		/// read from the _GRAPH parameter tree. A register therefore has more than one mapping that
		/// can write it, each with its own source parameter.
		/// </summary>
		[RegisterMapping("AirTemp.TempControl", MappingAttrFlags.IsDirectMapping)]
		[MappingParameterDependency("_GRAPH.AirTemp.TempControl", ItemProperty.All)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_137()
		{
			// Value and display format both come from the _GRAPH parameter, so the conversion
			// follows that parameter's format, not the _USER one for the same register.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_GRAPH.AirTemp.TempControl"), Parameter.DisplayFormat(@"_GRAPH.AirTemp.TempControl")));
		}
		
		/// <summary>
		/// Same graph write pattern for Control.TempSet.
		/// </summary>
		[RegisterMapping("Control.TempSet", MappingAttrFlags.IsDirectMapping)]
		[MappingParameterDependency("_GRAPH.Control.TempSet", ItemProperty.All)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_138()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_GRAPH.Control.TempSet"), Parameter.DisplayFormat(@"_GRAPH.Control.TempSet")));
		}
		
		/// <summary>
		/// Same graph write pattern for Input.T8_Outdoor.
		/// </summary>
		[RegisterMapping("Input.T8_Outdoor", MappingAttrFlags.IsDirectMapping)]
		[MappingParameterDependency("_GRAPH.Input.T8_Outdoor", ItemProperty.All)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_139()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_GRAPH.Input.T8_Outdoor"), Parameter.DisplayFormat(@"_GRAPH.Input.T8_Outdoor")));
		}
		
		/// <summary>
		/// Same graph write pattern for Input.T7_Inlet.
		/// </summary>
		[RegisterMapping("Input.T7_Inlet", MappingAttrFlags.IsDirectMapping)]
		[MappingParameterDependency("_GRAPH.Input.T7_Inlet", ItemProperty.All)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_140()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_GRAPH.Input.T7_Inlet"), Parameter.DisplayFormat(@"_GRAPH.Input.T7_Inlet")));
		}
		
		/// <summary>
		/// Same graph write pattern for Input.T4_Outlet.
		/// </summary>
		[RegisterMapping("Input.T4_Outlet", MappingAttrFlags.IsDirectMapping)]
		[MappingParameterDependency("_GRAPH.Input.T4_Outlet", ItemProperty.All)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_141()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_GRAPH.Input.T4_Outlet"), Parameter.DisplayFormat(@"_GRAPH.Input.T4_Outlet")));
		}
		
		#endregion
		
		#region User write mappings
		
		/// <summary>
		/// User write mappings cover run and ventilation settings, filter day counters and the
		/// clock, each taken from a _USER parameter of the same path.
		/// </summary>
		[RegisterMapping("Control.RunSet", MappingAttrFlags.IsDirectMapping)]
		[MappingParameterDependency("_USER.Control.RunSet", ItemProperty.All)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_142()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_USER.Control.RunSet"), Parameter.DisplayFormat(@"_USER.Control.RunSet")));
		}
		
		/// <summary>
		/// Same direct write pattern for Control.VentSet; AirFlow.VentSet below is a separate
		/// register with its own parameter.
		/// </summary>
		[RegisterMapping("Control.VentSet", MappingAttrFlags.IsDirectMapping)]
		[MappingParameterDependency("_USER.Control.VentSet", ItemProperty.All)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_143()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_USER.Control.VentSet"), Parameter.DisplayFormat(@"_USER.Control.VentSet")));
		}
		
		/// <summary>
		/// Same direct write pattern for the AirFlow.SinceFiltDay counter.
		/// </summary>
		[RegisterMapping("AirFlow.SinceFiltDay", MappingAttrFlags.IsDirectMapping)]
		[MappingParameterDependency("_USER.AirFlow.SinceFiltDay", ItemProperty.All)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_144()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_USER.AirFlow.SinceFiltDay"), Parameter.DisplayFormat(@"_USER.AirFlow.SinceFiltDay")));
		}
		
		/// <summary>
		/// Same direct write pattern for the AirFlow.ToFiltDay counter.
		/// </summary>
		[RegisterMapping("AirFlow.ToFiltDay", MappingAttrFlags.IsDirectMapping)]
		[MappingParameterDependency("_USER.AirFlow.ToFiltDay", ItemProperty.All)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_145()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_USER.AirFlow.ToFiltDay"), Parameter.DisplayFormat(@"_USER.AirFlow.ToFiltDay")));
		}
		
		/// <summary>
		/// Same direct write pattern for AirFlow.VentSet, which is not the same register as
		/// Control.VentSet.
		/// </summary>
		[RegisterMapping("AirFlow.VentSet", MappingAttrFlags.IsDirectMapping)]
		[MappingParameterDependency("_USER.AirFlow.VentSet", ItemProperty.All)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_146()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_USER.AirFlow.VentSet"), Parameter.DisplayFormat(@"_USER.AirFlow.VentSet")));
		}
		
		/// <summary>
		/// Same direct write pattern for AirFlow.ExhaustAct.
		/// </summary>
		[RegisterMapping("AirFlow.ExhaustAct", MappingAttrFlags.IsDirectMapping)]
		[MappingParameterDependency("_USER.AirFlow.ExhaustAct", ItemProperty.All)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_147()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_USER.AirFlow.ExhaustAct"), Parameter.DisplayFormat(@"_USER.AirFlow.ExhaustAct")));
		}
		
		/// <summary>
		/// The clock is split into six registers, from Time.Second to Time.Year, each with its own
		/// mapping. No method here combines them, so nothing in this file keeps them in step.
		/// </summary>
		[RegisterMapping("Time.Second", MappingAttrFlags.IsDirectMapping)]
		[MappingParameterDependency("_USER.Time.Second", ItemProperty.All)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_148()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_USER.Time.Second"), Parameter.DisplayFormat(@"_USER.Time.Second")));
		}
		
		/// <summary>
		/// Same direct write pattern for Time.Minute.
		/// </summary>
		[RegisterMapping("Time.Minute", MappingAttrFlags.IsDirectMapping)]
		[MappingParameterDependency("_USER.Time.Minute", ItemProperty.All)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_149()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_USER.Time.Minute"), Parameter.DisplayFormat(@"_USER.Time.Minute")));
		}
		
		/// <summary>
		/// Same direct write pattern for Time.Hour.
		/// </summary>
		[RegisterMapping("Time.Hour", MappingAttrFlags.IsDirectMapping)]
		[MappingParameterDependency("_USER.Time.Hour", ItemProperty.All)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_150()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_USER.Time.Hour"), Parameter.DisplayFormat(@"_USER.Time.Hour")));
		}
		
		/// <summary>
		/// Same direct write pattern for Time.Day.
		/// </summary>
		[RegisterMapping("Time.Day", MappingAttrFlags.IsDirectMapping)]
		[MappingParameterDependency("_USER.Time.Day", ItemProperty.All)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_151()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_USER.Time.Day"), Parameter.DisplayFormat(@"_USER.Time.Day")));
		}
		
		/// <summary>
		/// Same direct write pattern for Time.Month.
		/// </summary>
		[RegisterMapping("Time.Month", MappingAttrFlags.IsDirectMapping)]
		[MappingParameterDependency("_USER.Time.Month", ItemProperty.All)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_152()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_USER.Time.Month"), Parameter.DisplayFormat(@"_USER.Time.Month")));
		}
		
		/// <summary>
		/// Same direct write pattern for Time.Year.
		/// </summary>
		[RegisterMapping("Time.Year", MappingAttrFlags.IsDirectMapping)]
		[MappingParameterDependency("_USER.Time.Year", ItemProperty.All)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_153()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_USER.Time.Year"), Parameter.DisplayFormat(@"_USER.Time.Year")));
		}
		
		#endregion
		
		#region Generic graph write mappings
		
		/// <summary>
		/// This region has the same attributes and bodies as MapRegister_137 to MapRegister_141,
		/// register for register. A change meant for both graph paths has to be made in both
		/// places.
		/// </summary>
		[RegisterMapping("AirTemp.TempControl", MappingAttrFlags.IsDirectMapping)]
		[MappingParameterDependency("_GRAPH.AirTemp.TempControl", ItemProperty.All)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_154()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_GRAPH.AirTemp.TempControl"), Parameter.DisplayFormat(@"_GRAPH.AirTemp.TempControl")));
		}
		
		/// <summary>
		/// Same as MapRegister_138: _GRAPH.Control.TempSet to Control.TempSet.
		/// </summary>
		[RegisterMapping("Control.TempSet", MappingAttrFlags.IsDirectMapping)]
		[MappingParameterDependency("_GRAPH.Control.TempSet", ItemProperty.All)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_155()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_GRAPH.Control.TempSet"), Parameter.DisplayFormat(@"_GRAPH.Control.TempSet")));
		}
		
		/// <summary>
		/// Same as MapRegister_139: _GRAPH.Input.T8_Outdoor to Input.T8_Outdoor.
		/// </summary>
		[RegisterMapping("Input.T8_Outdoor", MappingAttrFlags.IsDirectMapping)]
		[MappingParameterDependency("_GRAPH.Input.T8_Outdoor", ItemProperty.All)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_156()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_GRAPH.Input.T8_Outdoor"), Parameter.DisplayFormat(@"_GRAPH.Input.T8_Outdoor")));
		}
		
		/// <summary>
		/// Same as MapRegister_140: _GRAPH.Input.T7_Inlet to Input.T7_Inlet.
		/// </summary>
		[RegisterMapping("Input.T7_Inlet", MappingAttrFlags.IsDirectMapping)]
		[MappingParameterDependency("_GRAPH.Input.T7_Inlet", ItemProperty.All)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_157()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_GRAPH.Input.T7_Inlet"), Parameter.DisplayFormat(@"_GRAPH.Input.T7_Inlet")));
		}
		
		/// <summary>
		/// Same as MapRegister_141, and the last mapping here; its value and format come from
		/// _GRAPH.Input.T4_Outlet.
		/// </summary>
		[RegisterMapping("Input.T4_Outlet", MappingAttrFlags.IsDirectMapping)]
		[MappingParameterDependency("_GRAPH.Input.T4_Outlet", ItemProperty.All)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_158()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_GRAPH.Input.T4_Outlet"), Parameter.DisplayFormat(@"_GRAPH.Input.T4_Outlet")));
		}
		
		#endregion
	}
}
