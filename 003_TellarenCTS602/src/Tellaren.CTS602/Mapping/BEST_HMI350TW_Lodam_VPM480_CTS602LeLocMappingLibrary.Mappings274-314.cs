using Lodam.Core;
using Lodam.Core.Mapping;
using Lodam.Mapping.Mapping;
using Lodam.Mapping.Models;
namespace Tellaren.CTS602.Mapping
{
    public partial class BEST_HMI350TW_Lodam_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {
/// <summary>
/// The mapping key and the parameter path differ only by the "_USER." prefix, so "Input.T5_Cond"
/// becomes "_USER.Input.T5_Cond". These are plain string literals, and nothing at compile time
/// checks that they match. Renaming a register means editing the key in the RegisterMapping
/// attribute, the dependency attribute and both calls in the body together.
/// </summary>
[RegisterMapping("Input.T5_Cond", MappingAttrFlags.Direct)]
		[MappingParameterDependency("_USER.Input.T5_Cond", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_274()
        {
return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T5_Cond"), Parameter.DisplayFormat("_USER.Input.T5_Cond")));
        }
/// <summary>
/// The shape is identical to MapRegister_274; only the key string changes, here to Input.T6_Evap.
/// </summary>
[RegisterMapping("Input.T6_Evap", MappingAttrFlags.Direct)]
		[MappingParameterDependency("_USER.Input.T6_Evap", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_275()
        {
// The number in the method name steps by one per method through this block, from 274 up to 314,
// and is set independently of the key string.
return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T6_Evap"), Parameter.DisplayFormat("_USER.Input.T6_Evap")));
        }
[RegisterMapping("Input.T10_Extern", MappingAttrFlags.Direct)]
		[MappingParameterDependency("_USER.Input.T10_Extern", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_276()
        {
// If the key here and in the dependency attribute drift apart, the declared dependency no longer
// names the parameter the body actually reads.
return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T10_Extern"), Parameter.DisplayFormat("_USER.Input.T10_Extern")));
        }
/// <summary>
/// Output keys begin here. They take the same numeric direct path as the Input keys above, so
/// nothing in these methods treats an output differently from an input.
/// </summary>
[RegisterMapping("Output.CprCap", MappingAttrFlags.Direct)]
		[MappingParameterDependency("_USER.Output.CprCap", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_277()
        {
return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.CprCap"), Parameter.DisplayFormat("_USER.Output.CprCap")));
        }
[RegisterMapping("Output.Compressor_2", MappingAttrFlags.Direct)]
		[MappingParameterDependency("_USER.Output.Compressor_2", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_278()
        {
// Only the second compressor output has a mapping in this block, and it reads its own parameter
// key.
return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.Compressor_2"), Parameter.DisplayFormat("_USER.Output.Compressor_2")));
        }
[RegisterMapping("AirTemp.TempControl", MappingAttrFlags.Direct)]
		[MappingParameterDependency("_USER.AirTemp.TempControl", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_279()
        {
// The AirTemp group key is read through the same helper as the sensor inputs. Any formatting comes
// solely from the parameter's own display format.
return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempControl"), Parameter.DisplayFormat("_USER.AirTemp.TempControl")));
        }
/// <summary>
/// RH and RH_Avg are separate parameters with separate mappings. This method reads the current RH
/// key only.
/// </summary>
[RegisterMapping("AirQual.RH", MappingAttrFlags.Direct)]
		[MappingParameterDependency("_USER.AirQual.RH", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_280()
        {
return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH"), Parameter.DisplayFormat("_USER.AirQual.RH")));
        }
[RegisterMapping("AirQual.RH_Avg", MappingAttrFlags.Direct)]
		[MappingParameterDependency("_USER.AirQual.RH_Avg", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_281()
        {
// The average is not computed here from the RH reading; the method returns whatever is stored
// under "_USER.AirQual.RH_Avg".
return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_Avg"), Parameter.DisplayFormat("_USER.AirQual.RH_Avg")));
        }
[RegisterMapping("AirQual.CO2", MappingAttrFlags.Direct)]
		[MappingParameterDependency("_USER.AirQual.CO2", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_282()
        {
return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.CO2"), Parameter.DisplayFormat("_USER.AirQual.CO2")));
        }
/// <summary>
/// The CO2 high limit is its own parameter. This class never compares CO2 against it, it only
/// reports both.
/// </summary>
[RegisterMapping("AirQual.CO2_LimHi", MappingAttrFlags.Direct)]
		[MappingParameterDependency("_USER.AirQual.CO2_LimHi", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_283()
        {
return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.CO2_LimHi"), Parameter.DisplayFormat("_USER.AirQual.CO2_LimHi")));
        }
/// <summary>
/// ModeAct and ModeSet are read from different parameters, so the two results can differ. Each
/// method reports only its own key.
/// </summary>
[RegisterMapping("Control.ModeAct", MappingAttrFlags.Direct)]
		[MappingParameterDependency("_USER.Control.ModeAct", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_284()
        {
return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.ModeAct"), Parameter.DisplayFormat("_USER.Control.ModeAct")));
        }
[RegisterMapping("Control.ModeSet", MappingAttrFlags.Direct)]
		[MappingParameterDependency("_USER.Control.ModeSet", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_285()
        {
return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.ModeSet"), Parameter.DisplayFormat("_USER.Control.ModeSet")));
        }
/// <summary>
/// StateDisplay goes through the numeric path too, so the caller always receives a double even for
/// a state value.
/// </summary>
[RegisterMapping("Control.StateDisplay", MappingAttrFlags.Direct)]
		[MappingParameterDependency("_USER.Control.StateDisplay", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_286()
        {
return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.StateDisplay"), Parameter.DisplayFormat("_USER.Control.StateDisplay")));
        }
/// <summary>
/// TempSet follows the same read path as the temperature sensors. A setpoint and a measured value
/// are indistinguishable at this level.
/// </summary>
[RegisterMapping("Control.TempSet", MappingAttrFlags.Direct)]
		[MappingParameterDependency("_USER.Control.TempSet", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_287()
        {
return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.TempSet"), Parameter.DisplayFormat("_USER.Control.TempSet")));
        }
/// <summary>
/// The T-numbered sensor keys are not in sensor order across the method numbers. For example,
/// T8_Outdoor maps to 288, T7_Inlet to 289 and T4_Outlet to 290, so keys cannot be derived from
/// method numbers.
/// </summary>
[RegisterMapping("Input.T8_Outdoor", MappingAttrFlags.Direct)]
		[MappingParameterDependency("_USER.Input.T8_Outdoor", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_288()
        {
return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T8_Outdoor"), Parameter.DisplayFormat("_USER.Input.T8_Outdoor")));
        }
[RegisterMapping("Input.T7_Inlet", MappingAttrFlags.Direct)]
		[MappingParameterDependency("_USER.Input.T7_Inlet", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_289()
        {
return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T7_Inlet"), Parameter.DisplayFormat("_USER.Input.T7_Inlet")));
        }
[RegisterMapping("Input.T4_Outlet", MappingAttrFlags.Direct)]
		[MappingParameterDependency("_USER.Input.T4_Outlet", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_290()
        {
return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T4_Outlet"), Parameter.DisplayFormat("_USER.Input.T4_Outlet")));
        }
/// <summary>
/// T11_Top and T12_Bottom are independent keys, and no relation between them is enforced here.
/// </summary>
[RegisterMapping("Input.T11_Top", MappingAttrFlags.Direct)]
		[MappingParameterDependency("_USER.Input.T11_Top", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_291()
        {
return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T11_Top"), Parameter.DisplayFormat("_USER.Input.T11_Top")));
        }
[RegisterMapping("Input.T12_Bottom", MappingAttrFlags.Direct)]
		[MappingParameterDependency("_USER.Input.T12_Bottom", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_292()
        {
return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T12_Bottom"), Parameter.DisplayFormat("_USER.Input.T12_Bottom")));
        }
/// <summary>
/// RunSet is read like every other key here, and the method only returns the stored value.
/// </summary>
[RegisterMapping("Control.RunSet", MappingAttrFlags.Direct)]
		[MappingParameterDependency("_USER.Control.RunSet", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_293()
        {
return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.RunSet"), Parameter.DisplayFormat("_USER.Control.RunSet")));
        }
/// <summary>
/// Control.VentSet and AirFlow.VentSet (MapRegister_297) share a leaf name but are distinct keys in
/// different groups. Keep their prefixes intact when editing, or both methods will read one
/// parameter.
/// </summary>
[RegisterMapping("Control.VentSet", MappingAttrFlags.Direct)]
		[MappingParameterDependency("_USER.Control.VentSet", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_294()
        {
return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.VentSet"), Parameter.DisplayFormat("_USER.Control.VentSet")));
        }
/// <summary>
/// SinceFiltDay and ToFiltDay are separate parameters, and no arithmetic links them in this code.
/// </summary>
[RegisterMapping("AirFlow.SinceFiltDay", MappingAttrFlags.Direct)]
		[MappingParameterDependency("_USER.AirFlow.SinceFiltDay", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_295()
        {
return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.SinceFiltDay"), Parameter.DisplayFormat("_USER.AirFlow.SinceFiltDay")));
        }
[RegisterMapping("AirFlow.ToFiltDay", MappingAttrFlags.Direct)]
		[MappingParameterDependency("_USER.AirFlow.ToFiltDay", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_296()
        {
return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.ToFiltDay"), Parameter.DisplayFormat("_USER.AirFlow.ToFiltDay")));
        }
/// <summary>
/// This is the AirFlow-group VentSet, read from "_USER.AirFlow.VentSet", which is distinct from the
/// Control-group key above.
/// </summary>
[RegisterMapping("AirFlow.VentSet", MappingAttrFlags.Direct)]
		[MappingParameterDependency("_USER.AirFlow.VentSet", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_297()
        {
return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.VentSet"), Parameter.DisplayFormat("_USER.AirFlow.VentSet")));
        }
/// <summary>
/// ExhaustAct is read through the same helper; the display format of its own parameter is what
/// reaches MapRegisterValueNumericDirect.
/// </summary>
[RegisterMapping("AirFlow.ExhaustAct", MappingAttrFlags.Direct)]
		[MappingParameterDependency("_USER.AirFlow.ExhaustAct", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_298()
        {
return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.ExhaustAct"), Parameter.DisplayFormat("_USER.AirFlow.ExhaustAct")));
        }
/// <summary>
/// The six time components, Second through Year (299 to 304), are separate mappings, each read by
/// its own call. A caller assembling a timestamp from them gets values from separate reads, and
/// this code does nothing to tie them together.
/// </summary>
[RegisterMapping("Time.Second", MappingAttrFlags.Direct)]
		[MappingParameterDependency("_USER.Time.Second", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_299()
        {
return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Second"), Parameter.DisplayFormat("_USER.Time.Second")));
        }
[RegisterMapping("Time.Minute", MappingAttrFlags.Direct)]
		[MappingParameterDependency("_USER.Time.Minute", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_300()
        {
return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Minute"), Parameter.DisplayFormat("_USER.Time.Minute")));
        }
[RegisterMapping("Time.Hour", MappingAttrFlags.Direct)]
		[MappingParameterDependency("_USER.Time.Hour", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_301()
        {
return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Hour"), Parameter.DisplayFormat("_USER.Time.Hour")));
        }
[RegisterMapping("Time.Day", MappingAttrFlags.Direct)]
		[MappingParameterDependency("_USER.Time.Day", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_302()
        {
return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Day"), Parameter.DisplayFormat("_USER.Time.Day")));
        }
[RegisterMapping("Time.Month", MappingAttrFlags.Direct)]
		[MappingParameterDependency("_USER.Time.Month", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_303()
        {
return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Month"), Parameter.DisplayFormat("_USER.Time.Month")));
        }
[RegisterMapping("Time.Year", MappingAttrFlags.Direct)]
		[MappingParameterDependency("_USER.Time.Year", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_304()
        {
return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Year"), Parameter.DisplayFormat("_USER.Time.Year")));
        }
/// <summary>
/// Although the key reads as a flag, it takes the same numeric path and is returned as a double,
/// not a bool. Callers must interpret the number themselves.
/// </summary>
[RegisterMapping("AirBypass.IsOpen", MappingAttrFlags.Direct)]
		[MappingParameterDependency("_USER.AirBypass.IsOpen", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_305()
        {
return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirBypass.IsOpen"), Parameter.DisplayFormat("_USER.AirBypass.IsOpen")));
        }
/// <summary>
/// Program.Select is returned as a number like every other key, with no lookup of what the
/// selection means.
/// </summary>
[RegisterMapping("Program.Select", MappingAttrFlags.Direct)]
		[MappingParameterDependency("_USER.Program.Select", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_306()
        {
return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Program.Select"), Parameter.DisplayFormat("_USER.Program.Select")));
        }
/// <summary>
/// WaterHeat is the last Output-group key in this block and behaves like the earlier output
/// mappings.
/// </summary>
[RegisterMapping("Output.WaterHeat", MappingAttrFlags.Direct)]
		[MappingParameterDependency("_USER.Output.WaterHeat", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_307()
        {
return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.WaterHeat"), Parameter.DisplayFormat("_USER.Output.WaterHeat")));
        }
/// <summary>
/// The four RH settings from here to MapRegister_311 each read their own "_USER.AirQual."
/// parameter. Nothing here checks that RH_VentLo stays below RH_VentHi or relates either to
/// RH_LimLo.
/// </summary>
[RegisterMapping("AirQual.RH_LimLo", MappingAttrFlags.Direct)]
		[MappingParameterDependency("_USER.AirQual.RH_LimLo", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_308()
        {
return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_LimLo"), Parameter.DisplayFormat("_USER.AirQual.RH_LimLo")));
        }
[RegisterMapping("AirQual.RH_VentLo", MappingAttrFlags.Direct)]
		[MappingParameterDependency("_USER.AirQual.RH_VentLo", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_309()
        {
return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_VentLo"), Parameter.DisplayFormat("_USER.AirQual.RH_VentLo")));
        }
[RegisterMapping("AirQual.RH_VentHi", MappingAttrFlags.Direct)]
		[MappingParameterDependency("_USER.AirQual.RH_VentHi", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_310()
        {
return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_VentHi"), Parameter.DisplayFormat("_USER.AirQual.RH_VentHi")));
        }
/// <summary>
/// RH_TimeOut is read as a plain number with its own display format; no unit conversion happens in
/// this method.
/// </summary>
[RegisterMapping("AirQual.RH_TimeOut", MappingAttrFlags.Direct)]
		[MappingParameterDependency("_USER.AirQual.RH_TimeOut", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_311()
        {
return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_TimeOut"), Parameter.DisplayFormat("_USER.AirQual.RH_TimeOut")));
        }
/// <summary>
/// WinterTemp and WinterVent are independent AirFlow keys, and this code applies no rule linking
/// one to the other.
/// </summary>
[RegisterMapping("AirFlow.WinterTemp", MappingAttrFlags.Direct)]
		[MappingParameterDependency("_USER.AirFlow.WinterTemp", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_312()
        {
return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.WinterTemp"), Parameter.DisplayFormat("_USER.AirFlow.WinterTemp")));
        }
[RegisterMapping("AirFlow.WinterVent", MappingAttrFlags.Direct)]
		[MappingParameterDependency("_USER.AirFlow.WinterVent", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_313()
        {
return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.WinterVent"), Parameter.DisplayFormat("_USER.AirFlow.WinterVent")));
        }
/// <summary>
/// This is the final mapping in the block. A new register after it needs its own numbered method,
/// all four copies of its key and the same three attributes, following this pattern exactly.
/// </summary>
[RegisterMapping("AirHeat.SelectSet", MappingAttrFlags.Direct)]
		[MappingParameterDependency("_USER.AirHeat.SelectSet", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_314()
        {
// The same key appears in both lookups, as in every method above, so the value and its display
// format come from the one AirHeat.SelectSet parameter.
return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirHeat.SelectSet"), Parameter.DisplayFormat("_USER.AirHeat.SelectSet")));
        }
    }
}
