namespace Tellaren.CTS602.Mapping
{
	using Lodam.Core.Mapping;
	using Lodam.Mapping.Mapping;
	using Lodam.Mapping.Models;
	using Tellaren.CTS602;
	
	public partial class BEST_Lodam_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
	{
		/// <summary>
		/// The mapping name is the parameter name without its "_USER." prefix, so
		/// "AirBypass.IsOpen" here maps from "_USER.AirBypass.IsOpen"; every method below follows
		/// the same rule.
		/// </summary>
		[RegisterMapping("AirBypass.IsOpen", MappingAttrFlags.Unmoved)]
		[MappingParameterDependency("_USER.AirBypass.IsOpen", ItemProperty.Full)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_371()
		{
			// The value and its display format are looked up by the same string, so the helper
			// gets the format that belongs to that value; a typo in either call would pair the
			// value with a different parameter's format.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirBypass.IsOpen"), Parameter.DisplayFormat("_USER.AirBypass.IsOpen")));
		}

		/// <summary>
		/// The numeric suffixes run one per method with no gaps, from 371 at the top to 397 at the
		/// end of the class part.
		/// </summary>
		[RegisterMapping("Program.Select", MappingAttrFlags.Unmoved)]
		[MappingParameterDependency("_USER.Program.Select", ItemProperty.Full)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_372()
		{
			// The method keeps no copy of its result, so each call goes through Parameter again.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Program.Select"), Parameter.DisplayFormat("_USER.Program.Select")));
		}

		/// <summary>
		/// MappingParameterDependency repeats the exact string the body reads, here
		/// "_USER.Output.WaterHeat", so renaming the source parameter means editing the attribute
		/// and both calls in the body together.
		/// </summary>
		[RegisterMapping("Output.WaterHeat", MappingAttrFlags.Unmoved)]
		[MappingParameterDependency("_USER.Output.WaterHeat", ItemProperty.Full)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_373()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.WaterHeat"), Parameter.DisplayFormat("_USER.Output.WaterHeat")));
		}

		/// <summary>
		/// ItemProperty.Full is the only property level declared by any dependency in this file.
		/// </summary>
		[RegisterMapping("AirQual.RH_LimLo", MappingAttrFlags.Unmoved)]
		[MappingParameterDependency("_USER.AirQual.RH_LimLo", ItemProperty.Full)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_374()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_LimLo"), Parameter.DisplayFormat("_USER.AirQual.RH_LimLo")));
		}

		/// <summary>
		/// RH_VentLo and RH_VentHi sit next to each other as 375 and 376 but are read
		/// independently; neither method consults the other's value.
		/// </summary>
		[RegisterMapping("AirQual.RH_VentLo", MappingAttrFlags.Unmoved)]
		[MappingParameterDependency("_USER.AirQual.RH_VentLo", ItemProperty.Full)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_375()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_VentLo"), Parameter.DisplayFormat("_USER.AirQual.RH_VentLo")));
		}

		/// <summary>
		/// MappingAttrFlags.Unmoved is the only flag passed to RegisterMapping anywhere in this
		/// file.
		/// </summary>
		[RegisterMapping("AirQual.RH_VentHi", MappingAttrFlags.Unmoved)]
		[MappingParameterDependency("_USER.AirQual.RH_VentHi", ItemProperty.Full)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_376()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_VentHi"), Parameter.DisplayFormat("_USER.AirQual.RH_VentHi")));
		}

		/// <summary>
		/// MappingHelperMethodDependency names exactly the one helper the body calls; if the body
		/// called a different helper, this attribute would no longer match the body.
		/// </summary>
		[RegisterMapping("AirQual.RH_TimeOut", MappingAttrFlags.Unmoved)]
		[MappingParameterDependency("_USER.AirQual.RH_TimeOut", ItemProperty.Full)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_377()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_TimeOut"), Parameter.DisplayFormat("_USER.AirQual.RH_TimeOut")));
		}

		/// <summary>
		/// WinterTemp and WinterVent, registers 378 and 379, follow the same direct pattern with no
		/// shared conversion between them.
		/// </summary>
		[RegisterMapping("AirFlow.WinterTemp", MappingAttrFlags.Unmoved)]
		[MappingParameterDependency("_USER.AirFlow.WinterTemp", ItemProperty.Full)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_378()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.WinterTemp"), Parameter.DisplayFormat("_USER.AirFlow.WinterTemp")));
		}

		[RegisterMapping("AirFlow.WinterVent", MappingAttrFlags.Unmoved)]
		[MappingParameterDependency("_USER.AirFlow.WinterVent", ItemProperty.Full)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_379()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.WinterVent"), Parameter.DisplayFormat("_USER.AirFlow.WinterVent")));
		}

		/// <summary>
		/// The flow is the same whatever the parameter holds, a selection or a temperature, because
		/// no method here applies scaling or branching of its own.
		/// </summary>
		[RegisterMapping("AirHeat.SelectSet", MappingAttrFlags.Unmoved)]
		[MappingParameterDependency("_USER.AirHeat.SelectSet", ItemProperty.Full)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_380()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirHeat.SelectSet"), Parameter.DisplayFormat("_USER.AirHeat.SelectSet")));
		}

		/// <summary>
		/// Registers 381 to 384 read TempMinSum, TempMaxSum, TempMinWin and TempMaxWin in that
		/// order; no method checks one against another.
		/// </summary>
		[RegisterMapping("AirTemp.TempMinSum", MappingAttrFlags.Unmoved)]
		[MappingParameterDependency("_USER.AirTemp.TempMinSum", ItemProperty.Full)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_381()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempMinSum"), Parameter.DisplayFormat("_USER.AirTemp.TempMinSum")));
		}

		[RegisterMapping("AirTemp.TempMaxSum", MappingAttrFlags.Unmoved)]
		[MappingParameterDependency("_USER.AirTemp.TempMaxSum", ItemProperty.Full)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_382()
		{
			// This method returns whatever the helper yields for TempMaxSum, so any ordering
			// between minimum and maximum values is left to the parameters themselves.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempMaxSum"), Parameter.DisplayFormat("_USER.AirTemp.TempMaxSum")));
		}

		[RegisterMapping("AirTemp.TempMinWin", MappingAttrFlags.Unmoved)]
		[MappingParameterDependency("_USER.AirTemp.TempMinWin", ItemProperty.Full)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_383()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempMinWin"), Parameter.DisplayFormat("_USER.AirTemp.TempMinWin")));
		}

		[RegisterMapping("AirTemp.TempMaxWin", MappingAttrFlags.Unmoved)]
		[MappingParameterDependency("_USER.AirTemp.TempMaxWin", ItemProperty.Full)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_384()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempMaxWin"), Parameter.DisplayFormat("_USER.AirTemp.TempMaxWin")));
		}

		/// <summary>
		/// AirHeat.Delay at 385 comes after the AirTemp block even though AirHeat.SelectSet sits at
		/// 380, so parameter groups are not kept contiguous in the numbering.
		/// </summary>
		[RegisterMapping("AirHeat.Delay", MappingAttrFlags.Unmoved)]
		[MappingParameterDependency("_USER.AirHeat.Delay", ItemProperty.Full)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_385()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirHeat.Delay"), Parameter.DisplayFormat("_USER.AirHeat.Delay")));
		}

		[RegisterMapping("AirTemp.CoolSet", MappingAttrFlags.Unmoved)]
		[MappingParameterDependency("_USER.AirTemp.CoolSet", ItemProperty.Full)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_386()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.CoolSet"), Parameter.DisplayFormat("_USER.AirTemp.CoolSet")));
		}

		[RegisterMapping("AirFlow.CoolVent", MappingAttrFlags.Unmoved)]
		[MappingParameterDependency("_USER.AirFlow.CoolVent", ItemProperty.Full)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_387()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.CoolVent"), Parameter.DisplayFormat("_USER.AirFlow.CoolVent")));
		}

		/// <summary>
		/// Registers 388 to 391 read the four HotWater parameters, each through its own display
		/// format.
		/// </summary>
		[RegisterMapping("HotWater.Priority", MappingAttrFlags.Unmoved)]
		[MappingParameterDependency("_USER.HotWater.Priority", ItemProperty.Full)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_388()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.HotWater.Priority"), Parameter.DisplayFormat("_USER.HotWater.Priority")));
		}

		[RegisterMapping("HotWater.HeatType", MappingAttrFlags.Unmoved)]
		[MappingParameterDependency("_USER.HotWater.HeatType", ItemProperty.Full)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_389()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.HotWater.HeatType"), Parameter.DisplayFormat("_USER.HotWater.HeatType")));
		}

		[RegisterMapping("HotWater.TempSet_T11", MappingAttrFlags.Unmoved)]
		[MappingParameterDependency("_USER.HotWater.TempSet_T11", ItemProperty.Full)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_390()
		{
			// Names such as "TempSet_T11" pass through as they stand; the mapping name keeps the
			// same suffix after the prefix is dropped.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.HotWater.TempSet_T11"), Parameter.DisplayFormat("_USER.HotWater.TempSet_T11")));
		}

		[RegisterMapping("HotWater.LegioType", MappingAttrFlags.Unmoved)]
		[MappingParameterDependency("_USER.HotWater.LegioType", ItemProperty.Full)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_391()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.HotWater.LegioType"), Parameter.DisplayFormat("_USER.HotWater.LegioType")));
		}

		/// <summary>
		/// Output.InletSpeed at 392 and Output.ExhaustSpeed at 397 bracket the Input block from 393
		/// to 396, so the Input/Output prefix does not follow the numbering.
		/// </summary>
		[RegisterMapping("Output.InletSpeed", MappingAttrFlags.Unmoved)]
		[MappingParameterDependency("_USER.Output.InletSpeed", ItemProperty.Full)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_392()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.InletSpeed"), Parameter.DisplayFormat("_USER.Output.InletSpeed")));
		}

		[RegisterMapping("Input.T2_Inlet", MappingAttrFlags.Unmoved)]
		[MappingParameterDependency("_USER.Input.T2_Inlet", ItemProperty.Full)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_393()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T2_Inlet"), Parameter.DisplayFormat("_USER.Input.T2_Inlet")));
		}

		/// <summary>
		/// Input.Pdis and Input.Psuc, registers 394 and 395, differ only in the parameter string;
		/// the rest of the code path is identical.
		/// </summary>
		[RegisterMapping("Input.Pdis", MappingAttrFlags.Unmoved)]
		[MappingParameterDependency("_USER.Input.Pdis", ItemProperty.Full)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_394()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.Pdis"), Parameter.DisplayFormat("_USER.Input.Pdis")));
		}

		[RegisterMapping("Input.Psuc", MappingAttrFlags.Unmoved)]
		[MappingParameterDependency("_USER.Input.Psuc", ItemProperty.Full)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_395()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.Psuc"), Parameter.DisplayFormat("_USER.Input.Psuc")));
		}

		/// <summary>
		/// Every call's argument list is built from a single literal used three times, once in the
		/// dependency attribute and twice in the body.
		/// </summary>
		[RegisterMapping("Input.T3_Exhaust", MappingAttrFlags.Unmoved)]
		[MappingParameterDependency("_USER.Input.T3_Exhaust", ItemProperty.Full)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_396()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T3_Exhaust"), Parameter.DisplayFormat("_USER.Input.T3_Exhaust")));
		}

		/// <summary>
		/// The last method of the 371 to 397 range; its body has the same shape as all the others
		/// in this class part.
		/// </summary>
		[RegisterMapping("Output.ExhaustSpeed", MappingAttrFlags.Unmoved)]
		[MappingParameterDependency("_USER.Output.ExhaustSpeed", ItemProperty.Full)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public double MapRegister_397()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.ExhaustSpeed"), Parameter.DisplayFormat("_USER.Output.ExhaustSpeed")));
		}
	}
}
