using Lodam.Mapping.Mapping;
using Lodam.Mapping.Models;
using Lodam.Core.Mapping;

namespace Tellaren.CTS602.Mapping
{
	public partial class BEST_HMI350TW_CTS602LeLocMappingLibrary : CTS602MappingLibrary
	{
		/// <summary>
		/// The register name given here and the parameter key used in the body differ only by the
		/// "_USER." prefix; for example "Control.ModeSet" reads "_USER.Control.ModeSet". Every
		/// method in this class keeps that pairing, so renaming the register without renaming the
		/// key (or the reverse) breaks it.
		/// </summary>
		[RegisterMapping("Control.ModeSet", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.Control.ModeSet", ItemProperty.DisplayFormat)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_159()
		{
			// The key string appears twice, once for the value and once for its display format.
			// Both must name the same parameter, or the value would be passed together with
			// another parameter's format.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.ModeSet"), Parameter.DisplayFormat("_USER.Control.ModeSet")));
		}

		/// <summary>
		/// MappingAttrFlags.Read is the only flag set on any mapping in this class, and every
		/// method only returns a value. None of them writes anything back, so a writable register
		/// would need another flag and a write path that none of these methods offers.
		/// </summary>
		[RegisterMapping("Control.StateDisplay", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.Control.StateDisplay", ItemProperty.DisplayFormat)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_160()
		{
			// The DisplayFormat dependency declared above mirrors the Parameter.DisplayFormat call
			// here. If the body stopped reading the format, or read another property, the declared
			// dependency would no longer match what the method uses, and both must be edited
			// together.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.StateDisplay"), Parameter.DisplayFormat("_USER.Control.StateDisplay")));
		}

		/// <summary>
		/// The number in each method name runs from 159 for Control.ModeSet to 199 for
		/// HotWater.LegioType without gaps. A mapping inserted between two existing ones would
		/// therefore need a number outside that run or a renumbering of those after it.
		/// </summary>
		[RegisterMapping("Control.TempSet", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.Control.TempSet", ItemProperty.DisplayFormat)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_161()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.TempSet"), Parameter.DisplayFormat("_USER.Control.TempSet")));
		}

		[RegisterMapping("Input.T8_Outdoor", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.Input.T8_Outdoor", ItemProperty.DisplayFormat)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_162()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T8_Outdoor"), Parameter.DisplayFormat("_USER.Input.T8_Outdoor")));
		}

		/// <summary>
		/// Methods 162 through 166 read the Input group, each with its own key. They are
		/// independent of one another, so reading one never relies on another having been read
		/// first.
		/// </summary>
		[RegisterMapping("Input.T7_Inlet", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.Input.T7_Inlet", ItemProperty.DisplayFormat)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_163()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T7_Inlet"), Parameter.DisplayFormat("_USER.Input.T7_Inlet")));
		}

		[RegisterMapping("Input.T4_Outlet", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.Input.T4_Outlet", ItemProperty.DisplayFormat)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_164()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T4_Outlet"), Parameter.DisplayFormat("_USER.Input.T4_Outlet")));
		}

		[RegisterMapping("Input.T11_Top", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.Input.T11_Top", ItemProperty.DisplayFormat)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_165()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T11_Top"), Parameter.DisplayFormat("_USER.Input.T11_Top")));
		}

		[RegisterMapping("Input.T12_Bottom", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.Input.T12_Bottom", ItemProperty.DisplayFormat)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_166()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T12_Bottom"), Parameter.DisplayFormat("_USER.Input.T12_Bottom")));
		}

		[RegisterMapping("Control.RunSet", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.Control.RunSet", ItemProperty.DisplayFormat)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_167()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.RunSet"), Parameter.DisplayFormat("_USER.Control.RunSet")));
		}

		/// <summary>
		/// Control.VentSet here and AirFlow.VentSet, mapped by 171, end in the same word but are
		/// separate registers reading separate keys. Only the group prefix keeps them apart, so it
		/// must be kept when copying either mapping.
		/// </summary>
		[RegisterMapping("Control.VentSet", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.Control.VentSet", ItemProperty.DisplayFormat)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_168()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.VentSet"), Parameter.DisplayFormat("_USER.Control.VentSet")));
		}

		/// <summary>
		/// The helper name in MappingHelperMethodDependency is a plain string, and the compiler
		/// does not check it against the call in the body. If the body is changed to call a
		/// different helper, this string must be updated by hand.
		/// </summary>
		[RegisterMapping("AirFlow.SinceFiltDay", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.AirFlow.SinceFiltDay", ItemProperty.DisplayFormat)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_169()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.SinceFiltDay"), Parameter.DisplayFormat("_USER.AirFlow.SinceFiltDay")));
		}

		[RegisterMapping("AirFlow.ToFiltDay", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.AirFlow.ToFiltDay", ItemProperty.DisplayFormat)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_170()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.ToFiltDay"), Parameter.DisplayFormat("_USER.AirFlow.ToFiltDay")));
		}

		[RegisterMapping("AirFlow.VentSet", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.AirFlow.VentSet", ItemProperty.DisplayFormat)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_171()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.VentSet"), Parameter.DisplayFormat("_USER.AirFlow.VentSet")));
		}

		[RegisterMapping("AirFlow.ExhaustAct", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.AirFlow.ExhaustAct", ItemProperty.DisplayFormat)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_172()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.ExhaustAct"), Parameter.DisplayFormat("_USER.AirFlow.ExhaustAct")));
		}

		/// <summary>
		/// Methods 173 to 178 map six Time registers, one per field from Second to Year. Each field
		/// is read by its own call, so a caller gathering all six makes six separate lookups rather
		/// than one combined reading.
		/// </summary>
		[RegisterMapping("Time.Second", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.Time.Second", ItemProperty.DisplayFormat)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_173()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Second"), Parameter.DisplayFormat("_USER.Time.Second")));
		}

		[RegisterMapping("Time.Minute", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.Time.Minute", ItemProperty.DisplayFormat)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_174()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Minute"), Parameter.DisplayFormat("_USER.Time.Minute")));
		}

		[RegisterMapping("Time.Hour", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.Time.Hour", ItemProperty.DisplayFormat)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_175()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Hour"), Parameter.DisplayFormat("_USER.Time.Hour")));
		}

		[RegisterMapping("Time.Day", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.Time.Day", ItemProperty.DisplayFormat)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_176()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Day"), Parameter.DisplayFormat("_USER.Time.Day")));
		}

		[RegisterMapping("Time.Month", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.Time.Month", ItemProperty.DisplayFormat)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_177()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Month"), Parameter.DisplayFormat("_USER.Time.Month")));
		}

		[RegisterMapping("Time.Year", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.Time.Year", ItemProperty.DisplayFormat)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_178()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Year"), Parameter.DisplayFormat("_USER.Time.Year")));
		}

		/// <summary>
		/// AirBypass.IsOpen goes through the same numeric helper and comes back as a double. No
		/// mapping here returns bool, so callers receive this state as a number.
		/// </summary>
		[RegisterMapping("AirBypass.IsOpen", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.AirBypass.IsOpen", ItemProperty.DisplayFormat)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_179()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirBypass.IsOpen"), Parameter.DisplayFormat("_USER.AirBypass.IsOpen")));
		}

		/// <summary>
		/// Program.Select uses the identical direct numeric path, with no selection logic in this
		/// method. Whatever the helper produces for the parameter and its format is what the
		/// register reports.
		/// </summary>
		[RegisterMapping("Program.Select", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.Program.Select", ItemProperty.DisplayFormat)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_180()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Program.Select"), Parameter.DisplayFormat("_USER.Program.Select")));
		}

		[RegisterMapping("Output.WaterHeat", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.Output.WaterHeat", ItemProperty.DisplayFormat)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_181()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.WaterHeat"), Parameter.DisplayFormat("_USER.Output.WaterHeat")));
		}

		/// <summary>
		/// Methods 182 to 185 cover four AirQual registers, each a separate mapping. Changing one
		/// key or its attributes leaves the other three untouched.
		/// </summary>
		[RegisterMapping("AirQual.RH_LimLo", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.AirQual.RH_LimLo", ItemProperty.DisplayFormat)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_182()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_LimLo"), Parameter.DisplayFormat("_USER.AirQual.RH_LimLo")));
		}

		[RegisterMapping("AirQual.RH_VentLo", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.AirQual.RH_VentLo", ItemProperty.DisplayFormat)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_183()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_VentLo"), Parameter.DisplayFormat("_USER.AirQual.RH_VentLo")));
		}

		[RegisterMapping("AirQual.RH_VentHi", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.AirQual.RH_VentHi", ItemProperty.DisplayFormat)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_184()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_VentHi"), Parameter.DisplayFormat("_USER.AirQual.RH_VentHi")));
		}

		[RegisterMapping("AirQual.RH_TimeOut", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.AirQual.RH_TimeOut", ItemProperty.DisplayFormat)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_185()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_TimeOut"), Parameter.DisplayFormat("_USER.AirQual.RH_TimeOut")));
		}

		/// <summary>
		/// AirFlow.WinterTemp and AirFlow.WinterVent in 187 are read independently. Nothing here
		/// links one to the other, so each reports only its own parameter.
		/// </summary>
		[RegisterMapping("AirFlow.WinterTemp", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.AirFlow.WinterTemp", ItemProperty.DisplayFormat)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_186()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.WinterTemp"), Parameter.DisplayFormat("_USER.AirFlow.WinterTemp")));
		}

		[RegisterMapping("AirFlow.WinterVent", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.AirFlow.WinterVent", ItemProperty.DisplayFormat)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_187()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.WinterVent"), Parameter.DisplayFormat("_USER.AirFlow.WinterVent")));
		}

		[RegisterMapping("AirHeat.SelectSet", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.AirHeat.SelectSet", ItemProperty.DisplayFormat)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_188()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirHeat.SelectSet"), Parameter.DisplayFormat("_USER.AirHeat.SelectSet")));
		}

		/// <summary>
		/// The four AirTemp limits, 189 to 192, are read one by one. Nothing here compares a
		/// minimum with its maximum, so each value is returned exactly as the helper gives it, even
		/// if a minimum exceeds its maximum.
		/// </summary>
		[RegisterMapping("AirTemp.TempMinSum", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.AirTemp.TempMinSum", ItemProperty.DisplayFormat)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_189()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempMinSum"), Parameter.DisplayFormat("_USER.AirTemp.TempMinSum")));
		}

		[RegisterMapping("AirTemp.TempMaxSum", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.AirTemp.TempMaxSum", ItemProperty.DisplayFormat)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_190()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempMaxSum"), Parameter.DisplayFormat("_USER.AirTemp.TempMaxSum")));
		}

		[RegisterMapping("AirTemp.TempMinWin", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.AirTemp.TempMinWin", ItemProperty.DisplayFormat)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_191()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempMinWin"), Parameter.DisplayFormat("_USER.AirTemp.TempMinWin")));
		}

		[RegisterMapping("AirTemp.TempMaxWin", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.AirTemp.TempMaxWin", ItemProperty.DisplayFormat)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_192()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempMaxWin"), Parameter.DisplayFormat("_USER.AirTemp.TempMaxWin")));
		}

		/// <summary>
		/// AirHeat.Delay is mapped between the AirTemp limits and AirTemp.CoolSet. Its number, 193,
		/// follows declaration order rather than grouping by prefix, so related registers need not
		/// have neighbouring numbers.
		/// </summary>
		[RegisterMapping("AirHeat.Delay", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.AirHeat.Delay", ItemProperty.DisplayFormat)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_193()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirHeat.Delay"), Parameter.DisplayFormat("_USER.AirHeat.Delay")));
		}

		[RegisterMapping("AirTemp.CoolSet", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.AirTemp.CoolSet", ItemProperty.DisplayFormat)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_194()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.CoolSet"), Parameter.DisplayFormat("_USER.AirTemp.CoolSet")));
		}

		[RegisterMapping("AirFlow.CoolVent", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.AirFlow.CoolVent", ItemProperty.DisplayFormat)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_195()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.CoolVent"), Parameter.DisplayFormat("_USER.AirFlow.CoolVent")));
		}

		/// <summary>
		/// The last four mappings, 196 to 199, read HotWater parameters in the same pattern.
		/// HotWater.TempSet_T11 in 198 keeps its underscore in both the register name and the key,
		/// and that form must be preserved in both places.
		/// </summary>
		[RegisterMapping("HotWater.Priority", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.HotWater.Priority", ItemProperty.DisplayFormat)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_196()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.HotWater.Priority"), Parameter.DisplayFormat("_USER.HotWater.Priority")));
		}

		[RegisterMapping("HotWater.HeatType", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.HotWater.HeatType", ItemProperty.DisplayFormat)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_197()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.HotWater.HeatType"), Parameter.DisplayFormat("_USER.HotWater.HeatType")));
		}

		[RegisterMapping("HotWater.TempSet_T11", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.HotWater.TempSet_T11", ItemProperty.DisplayFormat)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_198()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.HotWater.TempSet_T11"), Parameter.DisplayFormat("_USER.HotWater.TempSet_T11")));
		}

		[RegisterMapping("HotWater.LegioType", MappingAttrFlags.Read)]
		[MappingParameterDependency("_USER.HotWater.LegioType", ItemProperty.DisplayFormat)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_199()
		{
			// MapRegister_199 is the highest number in this class and matches the 159-199 range in
			// the file's name. A mapping added after it would take the next number, 200.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.HotWater.LegioType"), Parameter.DisplayFormat("_USER.HotWater.LegioType")));
		}
	}
}
