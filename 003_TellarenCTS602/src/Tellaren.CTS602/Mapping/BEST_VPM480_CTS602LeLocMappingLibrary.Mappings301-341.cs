using System;

namespace Tellaren.CTS602.Mapping
{
	public partial class BEST_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
	{
		#region Input
		/// <summary>
		/// Each mapping spells its name in four string literals: once bare in RegisterMapping, and
		/// three times with the "_USER." prefix, in the dependency attribute and in both calls in
		/// the body. All four must change together. Otherwise the declared dependency names one
		/// parameter while the body reads another, and the compiler cannot catch it because these
		/// are plain strings.
		/// </summary>
		[Lodam.Mapping.Mapping.RegisterMapping("Input.T4_Outlet", Lodam.Mapping.Models.MappingAttrFlags.UpdateableValue)]
		[Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Input.T4_Outlet", Lodam.Core.Mapping.ItemProperty.Value)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]

		public Double MapRegister_301()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T4_Outlet"), Parameter.DisplayFormat("_USER.Input.T4_Outlet")));
		}



		/// <summary>
		/// The helper dependency names MapRegisterValueNumericDirect as text. Renaming that helper
		/// in the base class updates the calls in every body but leaves these 41 attribute strings
		/// stale, so each must be edited by hand.
		/// </summary>
		[Lodam.Mapping.Mapping.RegisterMapping("Input.T11_Top", Lodam.Mapping.Models.MappingAttrFlags.UpdateableValue)]
		[Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Input.T11_Top", Lodam.Core.Mapping.ItemProperty.Value)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]

		public Double MapRegister_302()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T11_Top"), Parameter.DisplayFormat("_USER.Input.T11_Top")));
		}



		[Lodam.Mapping.Mapping.RegisterMapping("Input.T12_Bottom", Lodam.Mapping.Models.MappingAttrFlags.UpdateableValue)]
		[Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Input.T12_Bottom", Lodam.Core.Mapping.ItemProperty.Value)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]

		public Double MapRegister_303()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T12_Bottom"), Parameter.DisplayFormat("_USER.Input.T12_Bottom")));
		}



		/// <summary>
		/// Control.RunSet and Control.VentSet sit inside the Input region. #region only folds
		/// source in an editor and has no effect on the compiled class, so moving a method between
		/// regions changes nothing about its mapping.
		/// </summary>
		[Lodam.Mapping.Mapping.RegisterMapping("Control.RunSet", Lodam.Mapping.Models.MappingAttrFlags.UpdateableValue)]
		[Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Control.RunSet", Lodam.Core.Mapping.ItemProperty.Value)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]

		public Double MapRegister_304()
		{
			// Worked example: the key "_USER.Control.RunSet" has 20 characters. Dropping the
			// 6-character "_USER." leaves the 14-character "Control.RunSet", which is exactly the
			// name given to RegisterMapping above.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.RunSet"), Parameter.DisplayFormat("_USER.Control.RunSet")));
		}



		/// <summary>
		/// Control.VentSet here and AirFlow.VentSet in MapRegister_308 share the last segment but
		/// are different full strings. They therefore name two separate mappings and two separate
		/// parameter keys.
		/// </summary>
		[Lodam.Mapping.Mapping.RegisterMapping("Control.VentSet", Lodam.Mapping.Models.MappingAttrFlags.UpdateableValue)]
		[Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Control.VentSet", Lodam.Core.Mapping.ItemProperty.Value)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]

		public Double MapRegister_305()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.VentSet"), Parameter.DisplayFormat("_USER.Control.VentSet")));
		}



		/// <summary>
		/// Because the class is partial, members declared in every part form one class. A second
		/// MapRegister_306 with the same empty parameter list anywhere else in the class would fail
		/// to compile, so new suffixes have to avoid every number already taken in any part.
		/// </summary>
		[Lodam.Mapping.Mapping.RegisterMapping("AirFlow.SinceFiltDay", Lodam.Mapping.Models.MappingAttrFlags.UpdateableValue)]
		[Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirFlow.SinceFiltDay", Lodam.Core.Mapping.ItemProperty.Value)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]

		public Double MapRegister_306()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.SinceFiltDay"), Parameter.DisplayFormat("_USER.AirFlow.SinceFiltDay")));
		}



		[Lodam.Mapping.Mapping.RegisterMapping("AirFlow.ToFiltDay", Lodam.Mapping.Models.MappingAttrFlags.UpdateableValue)]
		[Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirFlow.ToFiltDay", Lodam.Core.Mapping.ItemProperty.Value)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]

		public Double MapRegister_307()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.ToFiltDay"), Parameter.DisplayFormat("_USER.AirFlow.ToFiltDay")));
		}



		[Lodam.Mapping.Mapping.RegisterMapping("AirFlow.VentSet", Lodam.Mapping.Models.MappingAttrFlags.UpdateableValue)]
		[Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirFlow.VentSet", Lodam.Core.Mapping.ItemProperty.Value)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]

		public Double MapRegister_308()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.VentSet"), Parameter.DisplayFormat("_USER.AirFlow.VentSet")));
		}



		[Lodam.Mapping.Mapping.RegisterMapping("AirFlow.InletAct", Lodam.Mapping.Models.MappingAttrFlags.UpdateableValue)]
		[Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirFlow.InletAct", Lodam.Core.Mapping.ItemProperty.Value)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]

		public Double MapRegister_309()
		{
			// The body never reads its own suffix 309. The only mapping name this method supplies
			// is the RegisterMapping string "AirFlow.InletAct".
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.InletAct"), Parameter.DisplayFormat("_USER.AirFlow.InletAct")));
		}
		#endregion



		#region Time
		/// <summary>
		/// Second, minute, hour, day, month and year come from six independent methods, 310 to 315.
		/// Each reads its own key, and nothing in this file combines them, so a caller wanting a
		/// single timestamp reads six separate results.
		/// </summary>
		[Lodam.Mapping.Mapping.RegisterMapping("Time.Second", Lodam.Mapping.Models.MappingAttrFlags.UpdateableValue)]
		[Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Time.Second", Lodam.Core.Mapping.ItemProperty.Value)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]

		public Double MapRegister_310()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Second"), Parameter.DisplayFormat("_USER.Time.Second")));
		}



		[Lodam.Mapping.Mapping.RegisterMapping("Time.Minute", Lodam.Mapping.Models.MappingAttrFlags.UpdateableValue)]
		[Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Time.Minute", Lodam.Core.Mapping.ItemProperty.Value)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]

		public Double MapRegister_311()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Minute"), Parameter.DisplayFormat("_USER.Time.Minute")));
		}



		[Lodam.Mapping.Mapping.RegisterMapping("Time.Hour", Lodam.Mapping.Models.MappingAttrFlags.UpdateableValue)]
		[Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Time.Hour", Lodam.Core.Mapping.ItemProperty.Value)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]

		public Double MapRegister_312()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Hour"), Parameter.DisplayFormat("_USER.Time.Hour")));
		}



		[Lodam.Mapping.Mapping.RegisterMapping("Time.Day", Lodam.Mapping.Models.MappingAttrFlags.UpdateableValue)]
		[Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Time.Day", Lodam.Core.Mapping.ItemProperty.Value)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]

		public Double MapRegister_313()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Day"), Parameter.DisplayFormat("_USER.Time.Day")));
		}



		[Lodam.Mapping.Mapping.RegisterMapping("Time.Month", Lodam.Mapping.Models.MappingAttrFlags.UpdateableValue)]
		[Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Time.Month", Lodam.Core.Mapping.ItemProperty.Value)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]

		public Double MapRegister_314()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Month"), Parameter.DisplayFormat("_USER.Time.Month")));
		}



		[Lodam.Mapping.Mapping.RegisterMapping("Time.Year", Lodam.Mapping.Models.MappingAttrFlags.UpdateableValue)]
		[Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Time.Year", Lodam.Core.Mapping.ItemProperty.Value)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]

		public Double MapRegister_315()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Year"), Parameter.DisplayFormat("_USER.Time.Year")));
		}
		#endregion



		#region AirBypass
		/// <summary>
		/// Even a key named IsOpen comes back as a Double, not a bool. The helper's result is
		/// converted numerically like every other value, and any test against it has to compare
		/// numbers.
		/// </summary>
		[Lodam.Mapping.Mapping.RegisterMapping("AirBypass.IsOpen", Lodam.Mapping.Models.MappingAttrFlags.UpdateableValue)]
		[Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirBypass.IsOpen", Lodam.Core.Mapping.ItemProperty.Value)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]

		public Double MapRegister_316()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirBypass.IsOpen"), Parameter.DisplayFormat("_USER.AirBypass.IsOpen")));
		}
		#endregion



		#region Program
		/// <summary>
		/// Program.Select is likewise returned as a Double through the same path. This file never
		/// interprets the numeric value or maps it to a named choice.
		/// </summary>
		[Lodam.Mapping.Mapping.RegisterMapping("Program.Select", Lodam.Mapping.Models.MappingAttrFlags.UpdateableValue)]
		[Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Program.Select", Lodam.Core.Mapping.ItemProperty.Value)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]

		public Double MapRegister_317()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Program.Select"), Parameter.DisplayFormat("_USER.Program.Select")));
		}
		#endregion



		#region Output
		/// <summary>
		/// To add a mapping, copy one block and give it an unused MapRegister_ suffix. Then set the
		/// bare name in RegisterMapping and the "_USER."-prefixed key in the dependency attribute
		/// and in both body calls, keeping the UpdateableValue flag and the helper dependency as
		/// shown.
		/// </summary>
		[Lodam.Mapping.Mapping.RegisterMapping("Output.WaterHeat", Lodam.Mapping.Models.MappingAttrFlags.UpdateableValue)]
		[Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Output.WaterHeat", Lodam.Core.Mapping.ItemProperty.Value)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]

		public Double MapRegister_318()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.WaterHeat"), Parameter.DisplayFormat("_USER.Output.WaterHeat")));
		}
		#endregion



		#region AirQual
		[Lodam.Mapping.Mapping.RegisterMapping("AirQual.RH_LimLo", Lodam.Mapping.Models.MappingAttrFlags.UpdateableValue)]
		[Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirQual.RH_LimLo", Lodam.Core.Mapping.ItemProperty.Value)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]

		public Double MapRegister_319()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_LimLo"), Parameter.DisplayFormat("_USER.AirQual.RH_LimLo")));
		}



		[Lodam.Mapping.Mapping.RegisterMapping("AirQual.RH_VentLo", Lodam.Mapping.Models.MappingAttrFlags.UpdateableValue)]
		[Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirQual.RH_VentLo", Lodam.Core.Mapping.ItemProperty.Value)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]

		public Double MapRegister_320()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_VentLo"), Parameter.DisplayFormat("_USER.AirQual.RH_VentLo")));
		}



		[Lodam.Mapping.Mapping.RegisterMapping("AirQual.RH_VentHi", Lodam.Mapping.Models.MappingAttrFlags.UpdateableValue)]
		[Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirQual.RH_VentHi", Lodam.Core.Mapping.ItemProperty.Value)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]

		public Double MapRegister_321()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_VentHi"), Parameter.DisplayFormat("_USER.AirQual.RH_VentHi")));
		}



		[Lodam.Mapping.Mapping.RegisterMapping("AirQual.RH_TimeOut", Lodam.Mapping.Models.MappingAttrFlags.UpdateableValue)]
		[Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirQual.RH_TimeOut", Lodam.Core.Mapping.ItemProperty.Value)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]

		public Double MapRegister_322()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_TimeOut"), Parameter.DisplayFormat("_USER.AirQual.RH_TimeOut")));
		}
		#endregion



		#region AirFlow
		/// <summary>
		/// A second region named AirFlow appears here, although several AirFlow keys already sit in
		/// the Input region. Region names may repeat because the compiler ignores them.
		/// </summary>
		[Lodam.Mapping.Mapping.RegisterMapping("AirFlow.WinterTemp", Lodam.Mapping.Models.MappingAttrFlags.UpdateableValue)]
		[Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirFlow.WinterTemp", Lodam.Core.Mapping.ItemProperty.Value)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]

		public Double MapRegister_323()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.WinterTemp"), Parameter.DisplayFormat("_USER.AirFlow.WinterTemp")));
		}



		[Lodam.Mapping.Mapping.RegisterMapping("AirFlow.WinterVent", Lodam.Mapping.Models.MappingAttrFlags.UpdateableValue)]
		[Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirFlow.WinterVent", Lodam.Core.Mapping.ItemProperty.Value)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]

		public Double MapRegister_324()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.WinterVent"), Parameter.DisplayFormat("_USER.AirFlow.WinterVent")));
		}
		#endregion



		#region AirHeat
		[Lodam.Mapping.Mapping.RegisterMapping("AirHeat.SelectSet", Lodam.Mapping.Models.MappingAttrFlags.UpdateableValue)]
		[Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirHeat.SelectSet", Lodam.Core.Mapping.ItemProperty.Value)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]

		public Double MapRegister_325()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirHeat.SelectSet"), Parameter.DisplayFormat("_USER.AirHeat.SelectSet")));
		}
		#endregion



		#region AirTemp
		/// <summary>
		/// The minimum and maximum keys for the two seasons, 326 to 329, are fetched separately.
		/// Nothing here ensures a minimum stays below its maximum, and each is converted on its
		/// own.
		/// </summary>
		[Lodam.Mapping.Mapping.RegisterMapping("AirTemp.TempMinSum", Lodam.Mapping.Models.MappingAttrFlags.UpdateableValue)]
		[Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirTemp.TempMinSum", Lodam.Core.Mapping.ItemProperty.Value)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]

		public Double MapRegister_326()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempMinSum"), Parameter.DisplayFormat("_USER.AirTemp.TempMinSum")));
		}



		[Lodam.Mapping.Mapping.RegisterMapping("AirTemp.TempMaxSum", Lodam.Mapping.Models.MappingAttrFlags.UpdateableValue)]
		[Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirTemp.TempMaxSum", Lodam.Core.Mapping.ItemProperty.Value)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]

		public Double MapRegister_327()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempMaxSum"), Parameter.DisplayFormat("_USER.AirTemp.TempMaxSum")));
		}



		[Lodam.Mapping.Mapping.RegisterMapping("AirTemp.TempMinWin", Lodam.Mapping.Models.MappingAttrFlags.UpdateableValue)]
		[Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirTemp.TempMinWin", Lodam.Core.Mapping.ItemProperty.Value)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]

		public Double MapRegister_328()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempMinWin"), Parameter.DisplayFormat("_USER.AirTemp.TempMinWin")));
		}



		[Lodam.Mapping.Mapping.RegisterMapping("AirTemp.TempMaxWin", Lodam.Mapping.Models.MappingAttrFlags.UpdateableValue)]
		[Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirTemp.TempMaxWin", Lodam.Core.Mapping.ItemProperty.Value)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]

		public Double MapRegister_329()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempMaxWin"), Parameter.DisplayFormat("_USER.AirTemp.TempMaxWin")));
		}



		/// <summary>
		/// AirHeat.Delay sits in the AirTemp region, between the AirTemp keys, and AirFlow.CoolVent
		/// follows it. Methods in this file are laid out in ascending suffix order, not grouped by
		/// the prefix of their mapped name.
		/// </summary>
		[Lodam.Mapping.Mapping.RegisterMapping("AirHeat.Delay", Lodam.Mapping.Models.MappingAttrFlags.UpdateableValue)]
		[Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirHeat.Delay", Lodam.Core.Mapping.ItemProperty.Value)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]

		public Double MapRegister_330()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirHeat.Delay"), Parameter.DisplayFormat("_USER.AirHeat.Delay")));
		}



		[Lodam.Mapping.Mapping.RegisterMapping("AirTemp.CoolSet", Lodam.Mapping.Models.MappingAttrFlags.UpdateableValue)]
		[Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirTemp.CoolSet", Lodam.Core.Mapping.ItemProperty.Value)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]

		public Double MapRegister_331()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.CoolSet"), Parameter.DisplayFormat("_USER.AirTemp.CoolSet")));
		}



		[Lodam.Mapping.Mapping.RegisterMapping("AirFlow.CoolVent", Lodam.Mapping.Models.MappingAttrFlags.UpdateableValue)]
		[Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirFlow.CoolVent", Lodam.Core.Mapping.ItemProperty.Value)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]

		public Double MapRegister_332()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.CoolVent"), Parameter.DisplayFormat("_USER.AirFlow.CoolVent")));
		}
		#endregion



		#region HotWater
		/// <summary>
		/// The HotWater region runs from 333 to 341. It also holds Output.InletSpeed and several
		/// Input keys, which again shows that a region marks a range of suffixes, not a group of
		/// names.
		/// </summary>
		[Lodam.Mapping.Mapping.RegisterMapping("HotWater.Priority", Lodam.Mapping.Models.MappingAttrFlags.UpdateableValue)]
		[Lodam.Mapping.Mapping.MappingParameterDependency("_USER.HotWater.Priority", Lodam.Core.Mapping.ItemProperty.Value)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]

		public Double MapRegister_333()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.HotWater.Priority"), Parameter.DisplayFormat("_USER.HotWater.Priority")));
		}



		[Lodam.Mapping.Mapping.RegisterMapping("HotWater.HeatType", Lodam.Mapping.Models.MappingAttrFlags.UpdateableValue)]
		[Lodam.Mapping.Mapping.MappingParameterDependency("_USER.HotWater.HeatType", Lodam.Core.Mapping.ItemProperty.Value)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]

		public Double MapRegister_334()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.HotWater.HeatType"), Parameter.DisplayFormat("_USER.HotWater.HeatType")));
		}



		[Lodam.Mapping.Mapping.RegisterMapping("HotWater.TempSet_T11", Lodam.Mapping.Models.MappingAttrFlags.UpdateableValue)]
		[Lodam.Mapping.Mapping.MappingParameterDependency("_USER.HotWater.TempSet_T11", Lodam.Core.Mapping.ItemProperty.Value)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]

		public Double MapRegister_335()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.HotWater.TempSet_T11"), Parameter.DisplayFormat("_USER.HotWater.TempSet_T11")));
		}



		[Lodam.Mapping.Mapping.RegisterMapping("HotWater.LegioType", Lodam.Mapping.Models.MappingAttrFlags.UpdateableValue)]
		[Lodam.Mapping.Mapping.MappingParameterDependency("_USER.HotWater.LegioType", Lodam.Core.Mapping.ItemProperty.Value)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]

		public Double MapRegister_336()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.HotWater.LegioType"), Parameter.DisplayFormat("_USER.HotWater.LegioType")));
		}



		[Lodam.Mapping.Mapping.RegisterMapping("Output.InletSpeed", Lodam.Mapping.Models.MappingAttrFlags.UpdateableValue)]
		[Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Output.InletSpeed", Lodam.Core.Mapping.ItemProperty.Value)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]

		public Double MapRegister_337()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.InletSpeed"), Parameter.DisplayFormat("_USER.Output.InletSpeed")));
		}



		/// <summary>
		/// Input.T2_Inlet and Input.T3_Exhaust sit here rather than beside Input.T4_Outlet in the
		/// Input region. Searching by mapped name finds them faster than browsing regions.
		/// </summary>
		[Lodam.Mapping.Mapping.RegisterMapping("Input.T2_Inlet", Lodam.Mapping.Models.MappingAttrFlags.UpdateableValue)]
		[Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Input.T2_Inlet", Lodam.Core.Mapping.ItemProperty.Value)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]

		public Double MapRegister_338()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T2_Inlet"), Parameter.DisplayFormat("_USER.Input.T2_Inlet")));
		}



		[Lodam.Mapping.Mapping.RegisterMapping("Input.Pdis", Lodam.Mapping.Models.MappingAttrFlags.UpdateableValue)]
		[Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Input.Pdis", Lodam.Core.Mapping.ItemProperty.Value)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]

		public Double MapRegister_339()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.Pdis"), Parameter.DisplayFormat("_USER.Input.Pdis")));
		}



		[Lodam.Mapping.Mapping.RegisterMapping("Input.Psuc", Lodam.Mapping.Models.MappingAttrFlags.UpdateableValue)]
		[Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Input.Psuc", Lodam.Core.Mapping.ItemProperty.Value)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]

		public Double MapRegister_340()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.Psuc"), Parameter.DisplayFormat("_USER.Input.Psuc")));
		}



		/// <summary>
		/// MapRegister_341 closes the contiguous range 301 to 341, which holds 41 methods. A new
		/// mapping added after it needs a suffix not already used in any part of the class.
		/// </summary>
		[Lodam.Mapping.Mapping.RegisterMapping("Input.T3_Exhaust", Lodam.Mapping.Models.MappingAttrFlags.UpdateableValue)]
		[Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Input.T3_Exhaust", Lodam.Core.Mapping.ItemProperty.Value)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]

		public Double MapRegister_341()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T3_Exhaust"), Parameter.DisplayFormat("_USER.Input.T3_Exhaust")));
		}
		#endregion
	}
}
