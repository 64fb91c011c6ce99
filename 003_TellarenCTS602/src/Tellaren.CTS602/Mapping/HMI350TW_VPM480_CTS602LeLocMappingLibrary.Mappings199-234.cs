using Lodam.Mapping.Mapping;
using Lodam.Alarms;
using Lodam.Core.Mapping;
using Lodam.Leloc;
using Lodam.Mapping.Models;

namespace Tellaren.CTS602.Mapping
{
	public partial class HMI350TW_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
	{

		#region Register Mappings



		/// <summary>
		/// Gets the value of register AirFlow.ToFiltDay
		/// Architypes: VPM480
		/// </summary>
		[RegisterMapping("AirFlow.ToFiltDay", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.AirFlow.ToFiltDay", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_199()
		{
			// The key appears in the dependency attribute and twice here, for the value and the
			// display format. All three must change together, or the declared dependency no longer
			// names the parameter actually read.
			return ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.ToFiltDay"), Parameter.DisplayFormat("_USER.AirFlow.ToFiltDay")));
		} // end of ReadRegister...()

		/// <summary>
		/// Gets the value of register AirFlow.VentSet
		/// Architypes: VPM480
		/// </summary>
		[RegisterMapping("AirFlow.VentSet", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.AirFlow.VentSet", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_200()
		{
			// The value and its display format come from the same parameter, so the register is
			// read through the formatting that parameter carries.
			return ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.VentSet"), Parameter.DisplayFormat("_USER.AirFlow.VentSet")));
		} // end of ReadRegister...()

		/// <summary>
		/// Gets the value of register AirFlow.InletAct
		/// Architypes: VPM480
		/// </summary>
		[RegisterMapping("AirFlow.InletAct", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.AirFlow.InletAct", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_201()
		{
			return ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.InletAct"), Parameter.DisplayFormat("_USER.AirFlow.InletAct")));
		} // end of ReadRegister...()

		/// <summary>
		/// Gets the value of register Time.Second
		/// Architypes: VPM480
		/// </summary>
		[RegisterMapping("Time.Second", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.Time.Second", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_202()
		{
			// Each time field reads only its own parameter, so nothing here ties second, minute
			// and hour to one moment.
			return ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Second"), Parameter.DisplayFormat("_USER.Time.Second")));
		} // end of ReadRegister...()

		/// <summary>
		/// Gets the value of register Time.Minute
		/// Architypes: VPM480
		/// </summary>
		[RegisterMapping("Time.Minute", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.Time.Minute", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_203()
		{
			// Minute is read independently of Second and Hour. A rollover between the separate
			// reads is not reconciled here.
			return ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Minute"), Parameter.DisplayFormat("_USER.Time.Minute")));
		} // end of ReadRegister...()

		/// <summary>
		/// Gets the value of register Time.Hour
		/// Architypes: VPM480
		/// </summary>
		[RegisterMapping("Time.Hour", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.Time.Hour", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_204()
		{
			// Hour follows the same single-parameter pattern; only the last key segment differs
			// from its neighbours.
			return ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Hour"), Parameter.DisplayFormat("_USER.Time.Hour")));
		} // end of ReadRegister...()

		/// <summary>
		/// Gets the value of register Time.Day
		/// Architypes: VPM480
		/// </summary>
		[RegisterMapping("Time.Day", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.Time.Day", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_205()
		{
			// Day is fetched on its own, with no check against Month or Year.
			return ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Day"), Parameter.DisplayFormat("_USER.Time.Day")));
		} // end of ReadRegister...()

		/// <summary>
		/// Gets the value of register Time.Month
		/// Architypes: VPM480
		/// </summary>
		[RegisterMapping("Time.Month", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.Time.Month", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_206()
		{
			// Month is passed through as the parameter stores it; no range check happens in this
			// method.
			return ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Month"), Parameter.DisplayFormat("_USER.Time.Month")));
		} // end of ReadRegister...()

		/// <summary>
		/// Gets the value of register Time.Year
		/// Architypes: VPM480
		/// </summary>
		[RegisterMapping("Time.Year", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.Time.Year", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_207()
		{
			// Year is returned as the stored number, with no offset applied here.
			return ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Year"), Parameter.DisplayFormat("_USER.Time.Year")));
		} // end of ReadRegister...()

		/// <summary>
		/// Gets the value of register AirBypass.IsOpen
		/// Architypes: VPM480
		/// </summary>
		[RegisterMapping("AirBypass.IsOpen", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.AirBypass.IsOpen", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_208()
		{
			// Even a yes/no register leaves this method as a double, through the same numeric
			// helper as the others.
			return ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.AirBypass.IsOpen"), Parameter.DisplayFormat("_USER.AirBypass.IsOpen")));
		} // end of ReadRegister...()

		/// <summary>
		/// Gets the value of register Program.Select
		/// Architypes: VPM480
		/// </summary>
		[RegisterMapping("Program.Select", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.Program.Select", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_209()
		{
			// A selection is returned as its number, not turned into a name here.
			return ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.Program.Select"), Parameter.DisplayFormat("_USER.Program.Select")));
		} // end of ReadRegister...()

		/// <summary>
		/// Gets the value of register Output.WaterHeat
		/// Architypes: VPM480
		/// </summary>
		[RegisterMapping("Output.WaterHeat", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.Output.WaterHeat", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_210()
		{
			// Flagged Read only, so this method gives no write path for the register.
			return ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.WaterHeat"), Parameter.DisplayFormat("_USER.Output.WaterHeat")));
		} // end of ReadRegister...()

		/// <summary>
		/// Gets the value of register AirQual.RH_LimLo
		/// Architypes: VPM480
		/// </summary>
		[RegisterMapping("AirQual.RH_LimLo", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.AirQual.RH_LimLo", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_211()
		{
			// The limit is read with no comparison against any other AirQual value.
			return ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_LimLo"), Parameter.DisplayFormat("_USER.AirQual.RH_LimLo")));
		} // end of ReadRegister...()

		/// <summary>
		/// Gets the value of register AirQual.RH_VentLo
		/// Architypes: VPM480
		/// </summary>
		[RegisterMapping("AirQual.RH_VentLo", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.AirQual.RH_VentLo", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_212()
		{
			// RH_VentLo and RH_VentHi are read independently; nothing here keeps Lo at or below
			// Hi.
			return ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_VentLo"), Parameter.DisplayFormat("_USER.AirQual.RH_VentLo")));
		} // end of ReadRegister...()

		/// <summary>
		/// Gets the value of register AirQual.RH_VentHi
		/// Architypes: VPM480
		/// </summary>
		[RegisterMapping("AirQual.RH_VentHi", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.AirQual.RH_VentHi", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_213()
		{
			// Paired with RH_VentLo above. Swapping either key would still compile and silently
			// exchange the two registers.
			return ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_VentHi"), Parameter.DisplayFormat("_USER.AirQual.RH_VentHi")));
		} // end of ReadRegister...()

		/// <summary>
		/// Gets the value of register AirQual.RH_TimeOut
		/// Architypes: VPM480
		/// </summary>
		[RegisterMapping("AirQual.RH_TimeOut", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.AirQual.RH_TimeOut", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_214()
		{
			// The timeout comes back in whatever unit the parameter stores; no conversion happens
			// here.
			return ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_TimeOut"), Parameter.DisplayFormat("_USER.AirQual.RH_TimeOut")));
		} // end of ReadRegister...()

		/// <summary>
		/// Gets the value of register AirFlow.WinterTemp
		/// Architypes: VPM480
		/// </summary>
		[RegisterMapping("AirFlow.WinterTemp", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.AirFlow.WinterTemp", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_215()
		{
			// WinterTemp and WinterVent are separate parameters, read one by one.
			return ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.WinterTemp"), Parameter.DisplayFormat("_USER.AirFlow.WinterTemp")));
		} // end of ReadRegister...()

		/// <summary>
		/// Gets the value of register AirFlow.WinterVent
		/// Architypes: VPM480
		/// </summary>
		[RegisterMapping("AirFlow.WinterVent", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.AirFlow.WinterVent", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_216()
		{
			// Only the key separates this method from WinterTemp above, so a mistyped key returns
			// the wrong setting without error.
			return ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.WinterVent"), Parameter.DisplayFormat("_USER.AirFlow.WinterVent")));
		} // end of ReadRegister...()

		/// <summary>
		/// Gets the value of register AirHeat.SelectSet
		/// Architypes: VPM480
		/// </summary>
		[RegisterMapping("AirHeat.SelectSet", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.AirHeat.SelectSet", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_217()
		{
			// The parameter read here supplies its own display format, so the register follows
			// that parameter's formatting.
			return ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.AirHeat.SelectSet"), Parameter.DisplayFormat("_USER.AirHeat.SelectSet")));
		} // end of ReadRegister...()

		/// <summary>
		/// Gets the value of register AirTemp.TempMinSum
		/// Architypes: VPM480
		/// </summary>
		[RegisterMapping("AirTemp.TempMinSum", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.AirTemp.TempMinSum", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_218()
		{
			// TempMinSum and TempMaxSum are read independently; nothing here enforces Min at or
			// below Max.
			return ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempMinSum"), Parameter.DisplayFormat("_USER.AirTemp.TempMinSum")));
		} // end of ReadRegister...()

		/// <summary>
		/// Gets the value of register AirTemp.TempMaxSum
		/// Architypes: VPM480
		/// </summary>
		[RegisterMapping("AirTemp.TempMaxSum", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.AirTemp.TempMaxSum", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_219()
		{
			// Counterpart of TempMinSum above, with the same lack of an ordering check.
			return ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempMaxSum"), Parameter.DisplayFormat("_USER.AirTemp.TempMaxSum")));
		} // end of ReadRegister...()

		/// <summary>
		/// Gets the value of register AirTemp.TempMinWin
		/// Architypes: VPM480
		/// </summary>
		[RegisterMapping("AirTemp.TempMinWin", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.AirTemp.TempMinWin", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_220()
		{
			// TempMinWin is read alone; no relation to the summer limits is applied.
			return ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempMinWin"), Parameter.DisplayFormat("_USER.AirTemp.TempMinWin")));
		} // end of ReadRegister...()

		/// <summary>
		/// Gets the value of register AirTemp.TempMaxWin
		/// Architypes: VPM480
		/// </summary>
		[RegisterMapping("AirTemp.TempMaxWin", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.AirTemp.TempMaxWin", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_221()
		{
			// Counterpart of TempMinWin; Min and Max are not compared here.
			return ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempMaxWin"), Parameter.DisplayFormat("_USER.AirTemp.TempMaxWin")));
		} // end of ReadRegister...()

		/// <summary>
		/// Gets the value of register AirHeat.Delay
		/// Architypes: VPM480
		/// </summary>
		[RegisterMapping("AirHeat.Delay", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.AirHeat.Delay", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_222()
		{
			// The delay is passed through in the parameter's own unit.
			return ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.AirHeat.Delay"), Parameter.DisplayFormat("_USER.AirHeat.Delay")));
		} // end of ReadRegister...()

		/// <summary>
		/// Gets the value of register AirTemp.CoolSet
		/// Architypes: VPM480
		/// </summary>
		[RegisterMapping("AirTemp.CoolSet", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.AirTemp.CoolSet", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_223()
		{
			// The cooling set point is read as stored, with no clamping in this method.
			return ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.CoolSet"), Parameter.DisplayFormat("_USER.AirTemp.CoolSet")));
		} // end of ReadRegister...()

		/// <summary>
		/// Gets the value of register AirFlow.CoolVent
		/// Architypes: VPM480
		/// </summary>
		[RegisterMapping("AirFlow.CoolVent", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.AirFlow.CoolVent", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_224()
		{
			// CoolVent is read independently of CoolSet above.
			return ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.CoolVent"), Parameter.DisplayFormat("_USER.AirFlow.CoolVent")));
		} // end of ReadRegister...()

		/// <summary>
		/// Gets the value of register HotWater.Priority
		/// Architypes: VPM480
		/// </summary>
		[RegisterMapping("HotWater.Priority", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.HotWater.Priority", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_225()
		{
			// Priority is returned as its stored number.
			return ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.HotWater.Priority"), Parameter.DisplayFormat("_USER.HotWater.Priority")));
		} // end of ReadRegister...()

		/// <summary>
		/// Gets the value of register HotWater.HeatType
		/// Architypes: VPM480
		/// </summary>
		[RegisterMapping("HotWater.HeatType", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.HotWater.HeatType", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_226()
		{
			// HeatType is returned as its stored number, not mapped to a name.
			return ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.HotWater.HeatType"), Parameter.DisplayFormat("_USER.HotWater.HeatType")));
		} // end of ReadRegister...()

		/// <summary>
		/// Gets the value of register HotWater.TempSet_T11
		/// Architypes: VPM480
		/// </summary>
		[RegisterMapping("HotWater.TempSet_T11", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.HotWater.TempSet_T11", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_227()
		{
			// The T11 set point is read directly from its user parameter.
			return ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.HotWater.TempSet_T11"), Parameter.DisplayFormat("_USER.HotWater.TempSet_T11")));
		} // end of ReadRegister...()

		/// <summary>
		/// Gets the value of register HotWater.LegioType
		/// Architypes: VPM480
		/// </summary>
		[RegisterMapping("HotWater.LegioType", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.HotWater.LegioType", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_228()
		{
			// LegioType is returned as its stored number.
			return ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.HotWater.LegioType"), Parameter.DisplayFormat("_USER.HotWater.LegioType")));
		} // end of ReadRegister...()

		/// <summary>
		/// Gets the value of register Output.InletSpeed
		/// Architypes: VPM480
		/// </summary>
		[RegisterMapping("Output.InletSpeed", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.Output.InletSpeed", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_229()
		{
			// InletSpeed and ExhaustSpeed are separate reads; they are not combined here.
			return ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.InletSpeed"), Parameter.DisplayFormat("_USER.Output.InletSpeed")));
		} // end of ReadRegister...()

		/// <summary>
		/// Gets the value of register Input.T2_Inlet
		/// Architypes: VPM480
		/// </summary>
		[RegisterMapping("Input.T2_Inlet", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.Input.T2_Inlet", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_230()
		{
			// The sensor value is passed through with its display format, unchanged by this
			// method.
			return ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T2_Inlet"), Parameter.DisplayFormat("_USER.Input.T2_Inlet")));
		} // end of ReadRegister...()

		/// <summary>
		/// Gets the value of register Input.Pdis
		/// Architypes: VPM480
		/// </summary>
		[RegisterMapping("Input.Pdis", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.Input.Pdis", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_231()
		{
			// Pdis is read through the same direct numeric path as the temperatures.
			return ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.Pdis"), Parameter.DisplayFormat("_USER.Input.Pdis")));
		} // end of ReadRegister...()

		/// <summary>
		/// Gets the value of register Input.Psuc
		/// Architypes: VPM480
		/// </summary>
		[RegisterMapping("Input.Psuc", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.Input.Psuc", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_232()
		{
			// Psuc is read independently of Pdis.
			return ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.Psuc"), Parameter.DisplayFormat("_USER.Input.Psuc")));
		} // end of ReadRegister...()

		/// <summary>
		/// Gets the value of register Input.T3_Exhaust
		/// Architypes: VPM480
		/// </summary>
		[RegisterMapping("Input.T3_Exhaust", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.Input.T3_Exhaust", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_233()
		{
			// The exhaust reading is passed through as its parameter stores it.
			return ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T3_Exhaust"), Parameter.DisplayFormat("_USER.Input.T3_Exhaust")));
		} // end of ReadRegister...()

		/// <summary>
		/// Gets the value of register Output.ExhaustSpeed
		/// Architypes: VPM480
		/// </summary>
		[RegisterMapping("Output.ExhaustSpeed", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.Output.ExhaustSpeed", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_234()
		{
			// Counterpart of InletSpeed; the two speeds are read independently.
			return ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.ExhaustSpeed"), Parameter.DisplayFormat("_USER.Output.ExhaustSpeed")));
		} // end of ReadRegister...()

		#endregion Register Mappings


	} // end of HMI350TW_VPM480_CTS602LeLocMappingLibrary

} // end of namespace Tellaren.CTS602.Mapping
