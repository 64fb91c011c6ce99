namespace Tellaren.CTS602.Mapping
{
    using Lodam.Core.Mapping;
    using Lodam.Mapping.Mapping;
    using Lodam.Mapping.Models;

    public partial class BEST_HMI350TW_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {
        /// <summary>
        /// The parameter name is the register name with a _USER. prefix, and the register key in
        /// the dependency attribute must match the Register.Get key in the body; if one is renamed
        /// without the other, the declared dependency no longer describes what the method reads.
        /// The same shape, flags and ItemProperty list repeat unchanged through MapParameter_228.
        /// </summary>
        [ParameterMappingAttribute("_USER.AirTemp.TempMinWin", MappingAttrFlags.Exportable, null, ItemProperty.Modbus, ItemProperty.DeviceEdit, ItemProperty.DataTablePublic, ItemProperty.PingEdit, ItemProperty.ScadaPublic, ItemProperty.Upgradebar, ItemProperty.LogPublic)]
		[MappingRegisterDependencyAttribute("AirTemp.TempMinWin", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
public double MapParameter_214() => ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempMinWin")));
/// <summary>
/// Read independently of MapParameter_214; nothing in this mapping compares the two, so a maximum
/// below the minimum passes through unchanged.
/// </summary>
[ParameterMappingAttribute("_USER.AirTemp.TempMaxWin", MappingAttrFlags.Exportable, null, ItemProperty.Modbus, ItemProperty.DeviceEdit, ItemProperty.DataTablePublic, ItemProperty.PingEdit, ItemProperty.ScadaPublic, ItemProperty.Upgradebar, ItemProperty.LogPublic)]
		[MappingRegisterDependencyAttribute("AirTemp.TempMaxWin", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
public double MapParameter_215() => ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempMaxWin")));
[ParameterMappingAttribute("_USER.AirHeat.Delay", MappingAttrFlags.Exportable, null, ItemProperty.Modbus, ItemProperty.DeviceEdit, ItemProperty.DataTablePublic, ItemProperty.PingEdit, ItemProperty.ScadaPublic, ItemProperty.Upgradebar, ItemProperty.LogPublic)]
		[MappingRegisterDependencyAttribute("AirHeat.Delay", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
public double MapParameter_216() => ToDouble(MapParameterValueNumericDirect(Register.Get("AirHeat.Delay")));
/// <summary>
/// The attribute flags match the methods around it, so a new entry copied from here carries the
/// same Exportable flag and public item properties.
/// </summary>
[ParameterMappingAttribute("_USER.AirTemp.CoolSet", MappingAttrFlags.Exportable, null, ItemProperty.Modbus, ItemProperty.DeviceEdit, ItemProperty.DataTablePublic, ItemProperty.PingEdit, ItemProperty.ScadaPublic, ItemProperty.Upgradebar, ItemProperty.LogPublic)]
		[MappingRegisterDependencyAttribute("AirTemp.CoolSet", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
public double MapParameter_217() => ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.CoolSet")));
[ParameterMappingAttribute("_USER.AirFlow.CoolVent", MappingAttrFlags.Exportable, null, ItemProperty.Modbus, ItemProperty.DeviceEdit, ItemProperty.DataTablePublic, ItemProperty.PingEdit, ItemProperty.ScadaPublic, ItemProperty.Upgradebar, ItemProperty.LogPublic)]
		[MappingRegisterDependencyAttribute("AirFlow.CoolVent", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
public double MapParameter_218() => ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.CoolVent")));
/// <summary>
/// These HotWater selectors use the same numeric helper as the temperature settings, so they reach
/// the parameter as plain numbers rather than as text or named options.
/// </summary>
[ParameterMappingAttribute("_USER.HotWater.Priority", MappingAttrFlags.Exportable, null, ItemProperty.Modbus, ItemProperty.DeviceEdit, ItemProperty.DataTablePublic, ItemProperty.PingEdit, ItemProperty.ScadaPublic, ItemProperty.Upgradebar, ItemProperty.LogPublic)]
		[MappingRegisterDependencyAttribute("HotWater.Priority", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
public double MapParameter_219() => ToDouble(MapParameterValueNumericDirect(Register.Get("HotWater.Priority")));
[ParameterMappingAttribute("_USER.HotWater.HeatType", MappingAttrFlags.Exportable, null, ItemProperty.Modbus, ItemProperty.DeviceEdit, ItemProperty.DataTablePublic, ItemProperty.PingEdit, ItemProperty.ScadaPublic, ItemProperty.Upgradebar, ItemProperty.LogPublic)]
		[MappingRegisterDependencyAttribute("HotWater.HeatType", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
public double MapParameter_220() => ToDouble(MapParameterValueNumericDirect(Register.Get("HotWater.HeatType")));
[ParameterMappingAttribute("_USER.HotWater.TempSet_T11", MappingAttrFlags.Exportable, null, ItemProperty.Modbus, ItemProperty.DeviceEdit, ItemProperty.DataTablePublic, ItemProperty.PingEdit, ItemProperty.ScadaPublic, ItemProperty.Upgradebar, ItemProperty.LogPublic)]
		[MappingRegisterDependencyAttribute("HotWater.TempSet_T11", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
public double MapParameter_221() => ToDouble(MapParameterValueNumericDirect(Register.Get("HotWater.TempSet_T11")));
/// <summary>
/// Like the other parameter mappings, this reads the register's Value property through
/// Register.Get, not the actual value that MapParameter_229 and MapParameter_230 read.
/// </summary>
[ParameterMappingAttribute("_USER.HotWater.LegioType", MappingAttrFlags.Exportable, null, ItemProperty.Modbus, ItemProperty.DeviceEdit, ItemProperty.DataTablePublic, ItemProperty.PingEdit, ItemProperty.ScadaPublic, ItemProperty.Upgradebar, ItemProperty.LogPublic)]
		[MappingRegisterDependencyAttribute("HotWater.LegioType", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
public double MapParameter_222() => ToDouble(MapParameterValueNumericDirect(Register.Get("HotWater.LegioType")));
/// <summary>
/// An output register is mapped the same way as the sensor inputs next to it; the direction here is
/// register to parameter whatever the register controls on the device.
/// </summary>
[ParameterMappingAttribute("_USER.Output.InletSpeed", MappingAttrFlags.Exportable, null, ItemProperty.Modbus, ItemProperty.DeviceEdit, ItemProperty.DataTablePublic, ItemProperty.PingEdit, ItemProperty.ScadaPublic, ItemProperty.Upgradebar, ItemProperty.LogPublic)]
		[MappingRegisterDependencyAttribute("Output.InletSpeed", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
public double MapParameter_223() => ToDouble(MapParameterValueNumericDirect(Register.Get("Output.InletSpeed")));
[ParameterMappingAttribute("_USER.Input.T2_Inlet", MappingAttrFlags.Exportable, null, ItemProperty.Modbus, ItemProperty.DeviceEdit, ItemProperty.DataTablePublic, ItemProperty.PingEdit, ItemProperty.ScadaPublic, ItemProperty.Upgradebar, ItemProperty.LogPublic)]
		[MappingRegisterDependencyAttribute("Input.T2_Inlet", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
public double MapParameter_224() => ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T2_Inlet")));
/// <summary>
/// Input.Pdis and Input.Psuc are mapped as a pair but separately; each method reads only its own
/// register and neither depends on the other.
/// </summary>
[ParameterMappingAttribute("_USER.Input.Pdis", MappingAttrFlags.Exportable, null, ItemProperty.Modbus, ItemProperty.DeviceEdit, ItemProperty.DataTablePublic, ItemProperty.PingEdit, ItemProperty.ScadaPublic, ItemProperty.Upgradebar, ItemProperty.LogPublic)]
		[MappingRegisterDependencyAttribute("Input.Pdis", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
public double MapParameter_225() => ToDouble(MapParameterValueNumericDirect(Register.Get("Input.Pdis")));
[ParameterMappingAttribute("_USER.Input.Psuc", MappingAttrFlags.Exportable, null, ItemProperty.Modbus, ItemProperty.DeviceEdit, ItemProperty.DataTablePublic, ItemProperty.PingEdit, ItemProperty.ScadaPublic, ItemProperty.Upgradebar, ItemProperty.LogPublic)]
		[MappingRegisterDependencyAttribute("Input.Psuc", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
public double MapParameter_226() => ToDouble(MapParameterValueNumericDirect(Register.Get("Input.Psuc")));
[ParameterMappingAttribute("_USER.Input.T3_Exhaust", MappingAttrFlags.Exportable, null, ItemProperty.Modbus, ItemProperty.DeviceEdit, ItemProperty.DataTablePublic, ItemProperty.PingEdit, ItemProperty.ScadaPublic, ItemProperty.Upgradebar, ItemProperty.LogPublic)]
		[MappingRegisterDependencyAttribute("Input.T3_Exhaust", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
public double MapParameter_227() => ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T3_Exhaust")));
/// <summary>
/// This is the last register-to-parameter mapping that uses the numeric helper; the two that follow
/// use their own inline rule.
/// </summary>
[ParameterMappingAttribute("_USER.Output.ExhaustSpeed", MappingAttrFlags.Exportable, null, ItemProperty.Modbus, ItemProperty.DeviceEdit, ItemProperty.DataTablePublic, ItemProperty.PingEdit, ItemProperty.ScadaPublic, ItemProperty.Upgradebar, ItemProperty.LogPublic)]
		[MappingRegisterDependencyAttribute("Output.ExhaustSpeed", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
public double MapParameter_228() => ToDouble(MapParameterValueNumericDirect(Register.Get("Output.ExhaustSpeed")));
/// <summary>
/// Turns the register's actual value into an on/off percentage: an exact 0 gives 0, and any other
/// reading, such as 1, 37 or -2, gives 100. Unlike its neighbours, it reads GetActual instead of
/// Get and declares its dependency on the DeviceEdit property instead of Value. It also uses
/// MappingAttrFlags.None instead of Exportable and lists only DeviceEdit, without the Modbus,
/// DataTablePublic and other properties. No helper dependency is declared because the body calls no
/// helper.
/// </summary>
[ParameterMappingAttribute("Mapped.Output.HotgasCool", MappingAttrFlags.None, null, ItemProperty.DeviceEdit)]
		[MappingRegisterDependencyAttribute("Output.HotgasCool", ItemProperty.DeviceEdit)]
public double MapParameter_229() => ToDouble(Register.GetActual("Output.HotgasCool") == 0d ? 0d : 100d);
/// <summary>
/// Same 0-or-100 rule as MapParameter_229, applied to Output.HotgasHeat: a reading of 2.5 yields
/// 100, and only an exact zero yields 0, so the parameter never holds values in between.
/// </summary>
[ParameterMappingAttribute("Mapped.Output.HotgasHeat", MappingAttrFlags.None, null, ItemProperty.DeviceEdit)]
		[MappingRegisterDependencyAttribute("Output.HotgasHeat", ItemProperty.DeviceEdit)]
public double MapParameter_230() => ToDouble(Register.GetActual("Output.HotgasHeat") == 0d ? 0d : 100d);
/// <summary>
/// Register-side mappings run the other way: the register value comes from the _GRAPH. parameter
/// with the same suffix. The parameter's display format is passed to the helper along with its
/// value. Both calls use one key string, and the dependency attribute must name that same key;
/// otherwise the declared and the real source drift apart.
/// </summary>
[RegisterMappingAttribute("AirTemp.TempControl", MappingAttrFlags.Exportable)]
		[MappingParameterDependencyAttribute("_GRAPH.AirTemp.TempControl", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
public double MapRegister_231() => ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirTemp.TempControl"), Parameter.DisplayFormat("_GRAPH.AirTemp.TempControl")));
/// <summary>
/// The pattern repeats unchanged through MapRegister_244, each pairing a register name with the
/// _GRAPH. parameter that carries the same suffix.
/// </summary>
[RegisterMappingAttribute("Control.TempSet", MappingAttrFlags.Exportable)]
		[MappingParameterDependencyAttribute("_GRAPH.Control.TempSet", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
public double MapRegister_232() => ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Control.TempSet"), Parameter.DisplayFormat("_GRAPH.Control.TempSet")));
[RegisterMappingAttribute("Input.T8_Outdoor", MappingAttrFlags.Exportable)]
		[MappingParameterDependencyAttribute("_GRAPH.Input.T8_Outdoor", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
public double MapRegister_233() => ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T8_Outdoor"), Parameter.DisplayFormat("_GRAPH.Input.T8_Outdoor")));
[RegisterMappingAttribute("Input.T7_Inlet", MappingAttrFlags.Exportable)]
		[MappingParameterDependencyAttribute("_GRAPH.Input.T7_Inlet", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
public double MapRegister_234() => ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T7_Inlet"), Parameter.DisplayFormat("_GRAPH.Input.T7_Inlet")));
/// <summary>
/// Only the Value property of the parameter is declared as a dependency, even though the body also
/// reads the parameter's display format.
/// </summary>
[RegisterMappingAttribute("Input.T4_Outlet", MappingAttrFlags.Exportable)]
		[MappingParameterDependencyAttribute("_GRAPH.Input.T4_Outlet", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
public double MapRegister_235() => ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T4_Outlet"), Parameter.DisplayFormat("_GRAPH.Input.T4_Outlet")));
/// <summary>
/// AirFlow.ExhaustAct is a flow reading, not a temperature, yet it takes the same path as the
/// sensor inputs; the display format passed in is the only per-parameter input besides the value.
/// </summary>
[RegisterMappingAttribute("AirFlow.ExhaustAct", MappingAttrFlags.Exportable)]
		[MappingParameterDependencyAttribute("_GRAPH.AirFlow.ExhaustAct", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
public double MapRegister_236() => ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirFlow.ExhaustAct"), Parameter.DisplayFormat("_GRAPH.AirFlow.ExhaustAct")));
[RegisterMappingAttribute("Input.T1_Intake", MappingAttrFlags.Exportable)]
		[MappingParameterDependencyAttribute("_GRAPH.Input.T1_Intake", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
public double MapRegister_237() => ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T1_Intake"), Parameter.DisplayFormat("_GRAPH.Input.T1_Intake")));
[RegisterMappingAttribute("Input.T5_Cond", MappingAttrFlags.Exportable)]
		[MappingParameterDependencyAttribute("_GRAPH.Input.T5_Cond", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
public double MapRegister_238() => ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T5_Cond"), Parameter.DisplayFormat("_GRAPH.Input.T5_Cond")));
[RegisterMappingAttribute("Input.T6_Evap", MappingAttrFlags.Exportable)]
		[MappingParameterDependencyAttribute("_GRAPH.Input.T6_Evap", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
public double MapRegister_239() => ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T6_Evap"), Parameter.DisplayFormat("_GRAPH.Input.T6_Evap")));
[RegisterMappingAttribute("Input.T10_Extern", MappingAttrFlags.Exportable)]
		[MappingParameterDependencyAttribute("_GRAPH.Input.T10_Extern", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
public double MapRegister_240() => ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T10_Extern"), Parameter.DisplayFormat("_GRAPH.Input.T10_Extern")));
/// <summary>
/// Output.CprCap and Output.Compressor_2 go through the same numeric helper as the temperatures, so
/// any difference in range or resolution has to come from the parameter's display format, not from
/// this method.
/// </summary>
[RegisterMappingAttribute("Output.CprCap", MappingAttrFlags.Exportable)]
		[MappingParameterDependencyAttribute("_GRAPH.Output.CprCap", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
public double MapRegister_241() => ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Output.CprCap"), Parameter.DisplayFormat("_GRAPH.Output.CprCap")));
[RegisterMappingAttribute("Output.Compressor_2", MappingAttrFlags.Exportable)]
		[MappingParameterDependencyAttribute("_GRAPH.Output.Compressor_2", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
public double MapRegister_242() => ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Output.Compressor_2"), Parameter.DisplayFormat("_GRAPH.Output.Compressor_2")));
/// <summary>
/// AirQual.RH and AirQual.CO2 follow the same value-plus-format path; nothing here clamps the value
/// to a range.
/// </summary>
[RegisterMappingAttribute("AirQual.RH", MappingAttrFlags.Exportable)]
		[MappingParameterDependencyAttribute("_GRAPH.AirQual.RH", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
public double MapRegister_243() => ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirQual.RH"), Parameter.DisplayFormat("_GRAPH.AirQual.RH")));
[RegisterMappingAttribute("AirQual.CO2", MappingAttrFlags.Exportable)]
		[MappingParameterDependencyAttribute("_GRAPH.AirQual.CO2", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
public double MapRegister_244() => ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirQual.CO2"), Parameter.DisplayFormat("_GRAPH.AirQual.CO2")));
/// <summary>
/// Targets the same register name, Input.T1_Intake, as MapRegister_237 but takes its value from the
/// _USER. parameter instead of the _GRAPH. one. Nothing in this class chooses between the two, so
/// editing one source leaves the other mapping in place.
/// </summary>
[RegisterMappingAttribute("Input.T1_Intake", MappingAttrFlags.Exportable)]
		[MappingParameterDependencyAttribute("_USER.Input.T1_Intake", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
public double MapRegister_245() => ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T1_Intake"), Parameter.DisplayFormat("_USER.Input.T1_Intake")));
/// <summary>
/// Second mapping for Input.T5_Cond, paired with MapRegister_238 in the same way: same register,
/// _USER. source instead of _GRAPH.
/// </summary>
[RegisterMappingAttribute("Input.T5_Cond", MappingAttrFlags.Exportable)]
		[MappingParameterDependencyAttribute("_USER.Input.T5_Cond", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
public double MapRegister_246() => ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T5_Cond"), Parameter.DisplayFormat("_USER.Input.T5_Cond")));
/// <summary>
/// Second mapping for Input.T6_Evap, matching MapRegister_239; as with the other two _USER.
/// sources, the helper receives this parameter's own display format, which may differ from the
/// _GRAPH. parameter's format.
/// </summary>
[RegisterMappingAttribute("Input.T6_Evap", MappingAttrFlags.Exportable)]
		[MappingParameterDependencyAttribute("_USER.Input.T6_Evap", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
public double MapRegister_247() => ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T6_Evap"), Parameter.DisplayFormat("_USER.Input.T6_Evap")));
    }
}
