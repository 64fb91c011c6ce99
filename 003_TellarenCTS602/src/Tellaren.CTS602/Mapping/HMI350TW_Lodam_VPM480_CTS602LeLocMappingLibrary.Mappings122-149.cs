using System;
using Lodam.Mapping.Mapping;
using Lodam.Mapping.Models;
using Lodam.Core.Mapping;
using Lodam.Alarms;
using Lodam.Core;
using Lodam.Device;

namespace Tellaren.CTS602.Mapping
{
public partial class HMI350TW_Lodam_VPM480_CTS602LeLocMappingLibrary: CTS602MappingLibrary
{

	/// <summary>
	/// The register name in the dependency attribute must match the string passed to Register.Get
	/// below. Renaming one without the other leaves the declared dependency naming a register the
	/// body never reads.
	/// </summary>
	[ParameterMappingAttribute("_USER.Control.VentSet", MappingAttrFlags.ReadOnly, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.ValueType, ItemProperty.Unit, ItemProperty.ErrorCode, ItemProperty.HelpTag, ItemProperty.ViewTag, ItemProperty.Label })]
	[MappingRegisterDependencyAttribute("Control.VentSet", new ItemProperty[] { ItemProperty.RawValue })]
	[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
	public double MapParameter_122() {
		return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.VentSet")));
	}

	/// <summary>
	/// The parameter name follows the rule used by every mapping in this range, "_USER." followed
	/// by the register name. For example, "AirFlow.SinceFiltDay" becomes
	/// "_USER.AirFlow.SinceFiltDay".
	/// </summary>
	[ParameterMappingAttribute("_USER.AirFlow.SinceFiltDay", MappingAttrFlags.ReadOnly, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.ValueType, ItemProperty.Unit, ItemProperty.ErrorCode, ItemProperty.HelpTag, ItemProperty.ViewTag, ItemProperty.Label })]
	[MappingRegisterDependencyAttribute("AirFlow.SinceFiltDay", new ItemProperty[] { ItemProperty.RawValue })]
	[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
	public double MapParameter_123() {
		return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.SinceFiltDay")));
	}

	/// <summary>
	/// Every mapping in this range carries the same seven ItemProperty entries, in the same order:
	/// Value, ValueType, Unit, ErrorCode, HelpTag, ViewTag and Label.
	/// </summary>
	[ParameterMappingAttribute("_USER.AirFlow.ToFiltDay", MappingAttrFlags.ReadOnly, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.ValueType, ItemProperty.Unit, ItemProperty.ErrorCode, ItemProperty.HelpTag, ItemProperty.ViewTag, ItemProperty.Label })]
	[MappingRegisterDependencyAttribute("AirFlow.ToFiltDay", new ItemProperty[] { ItemProperty.RawValue })]
	[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
	public double MapParameter_124() {
		// Reads "AirFlow.ToFiltDay" independently of "AirFlow.SinceFiltDay" above. Any relation
		// between the two values is not computed here.
		return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.ToFiltDay")));
	}

	/// <summary>
	/// "AirFlow.VentSet" is a different register from "Control.VentSet" in MapParameter_122,
	/// despite the shared last segment. Each method reads only its own register.
	/// </summary>
	[ParameterMappingAttribute("_USER.AirFlow.VentSet", MappingAttrFlags.ReadOnly, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.ValueType, ItemProperty.Unit, ItemProperty.ErrorCode, ItemProperty.HelpTag, ItemProperty.ViewTag, ItemProperty.Label })]
	[MappingRegisterDependencyAttribute("AirFlow.VentSet", new ItemProperty[] { ItemProperty.RawValue })]
	[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
	public double MapParameter_125() {
		// Keep the literal in Register.Get identical to the one in the dependency attribute above,
		// including letter case, so the declared and the actual register stay the same.
		return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.VentSet")));
	}

	/// <summary>
	/// Like all mappings here, this one is flagged MappingAttrFlags.ReadOnly. The method only
	/// returns a value and takes no input to pass back to the register.
	/// </summary>
	[ParameterMappingAttribute("_USER.AirFlow.InletAct", MappingAttrFlags.ReadOnly, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.ValueType, ItemProperty.Unit, ItemProperty.ErrorCode, ItemProperty.HelpTag, ItemProperty.ViewTag, ItemProperty.Label })]
	[MappingRegisterDependencyAttribute("AirFlow.InletAct", new ItemProperty[] { ItemProperty.RawValue })]
	[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
	public double MapParameter_126() {
		// Same three-step chain as the other mappings, applied to "AirFlow.InletAct".
		return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.InletAct")));
	}

	/// <summary>
	/// MapParameter_127 through MapParameter_132 read the six time registers from second to year,
	/// one register per method.
	/// </summary>
	[ParameterMappingAttribute("_USER.Time.Second", MappingAttrFlags.ReadOnly, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.ValueType, ItemProperty.Unit, ItemProperty.ErrorCode, ItemProperty.HelpTag, ItemProperty.ViewTag, ItemProperty.Label })]
	[MappingRegisterDependencyAttribute("Time.Second", new ItemProperty[] { ItemProperty.RawValue })]
	[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
	public double MapParameter_127() {
		// A caller that needs a full timestamp must call six separate methods. Each performs its
		// own Register.Get, and nothing here combines the six results.
		return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Second")));
	}

	/// <summary>
	/// The dependency attribute requests only ItemProperty.RawValue, although the parameter itself
	/// lists seven item properties.
	/// </summary>
	[ParameterMappingAttribute("_USER.Time.Minute", MappingAttrFlags.ReadOnly, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.ValueType, ItemProperty.Unit, ItemProperty.ErrorCode, ItemProperty.HelpTag, ItemProperty.ViewTag, ItemProperty.Label })]
	[MappingRegisterDependencyAttribute("Time.Minute", new ItemProperty[] { ItemProperty.RawValue })]
	[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
	public double MapParameter_128() {
		return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Minute")));
	}

	/// <summary>
	/// The hour register goes through the generic numeric helper like every other register here. No
	/// time-specific conversion appears in this method.
	/// </summary>
	[ParameterMappingAttribute("_USER.Time.Hour", MappingAttrFlags.ReadOnly, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.ValueType, ItemProperty.Unit, ItemProperty.ErrorCode, ItemProperty.HelpTag, ItemProperty.ViewTag, ItemProperty.Label })]
	[MappingRegisterDependencyAttribute("Time.Hour", new ItemProperty[] { ItemProperty.RawValue })]
	[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
	public double MapParameter_129() {
		return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Hour")));
	}

	/// <summary>
	/// The third argument of ParameterMappingAttribute is null on every mapping in this range, this
	/// one included.
	/// </summary>
	[ParameterMappingAttribute("_USER.Time.Day", MappingAttrFlags.ReadOnly, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.ValueType, ItemProperty.Unit, ItemProperty.ErrorCode, ItemProperty.HelpTag, ItemProperty.ViewTag, ItemProperty.Label })]
	[MappingRegisterDependencyAttribute("Time.Day", new ItemProperty[] { ItemProperty.RawValue })]
	[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
	public double MapParameter_130() {
		return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Day")));
	}

	[ParameterMappingAttribute("_USER.Time.Month", MappingAttrFlags.ReadOnly, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.ValueType, ItemProperty.Unit, ItemProperty.ErrorCode, ItemProperty.HelpTag, ItemProperty.ViewTag, ItemProperty.Label })]
	[MappingRegisterDependencyAttribute("Time.Month", new ItemProperty[] { ItemProperty.RawValue })]
	[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
	public double MapParameter_131() {
		return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Month")));
	}

	/// <summary>
	/// Year is the last of the six time mappings. The method numbers run on without a gap into the
	/// air-bypass mapping that follows.
	/// </summary>
	[ParameterMappingAttribute("_USER.Time.Year", MappingAttrFlags.ReadOnly, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.ValueType, ItemProperty.Unit, ItemProperty.ErrorCode, ItemProperty.HelpTag, ItemProperty.ViewTag, ItemProperty.Label })]
	[MappingRegisterDependencyAttribute("Time.Year", new ItemProperty[] { ItemProperty.RawValue })]
	[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
	public double MapParameter_132() {
		return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Year")));
	}

	/// <summary>
	/// "AirBypass.IsOpen" still goes through the numeric helper and is returned as a double rather
	/// than a bool. Callers get whatever number that chain yields.
	/// </summary>
	[ParameterMappingAttribute("_USER.AirBypass.IsOpen", MappingAttrFlags.ReadOnly, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.ValueType, ItemProperty.Unit, ItemProperty.ErrorCode, ItemProperty.HelpTag, ItemProperty.ViewTag, ItemProperty.Label })]
	[MappingRegisterDependencyAttribute("AirBypass.IsOpen", new ItemProperty[] { ItemProperty.RawValue })]
	[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
	public double MapParameter_133() {
		return ToDouble(MapParameterValueNumericDirect(Register.Get("AirBypass.IsOpen")));
	}

	/// <summary>
	/// "Program.Select" is also returned as a plain double. This method does not translate the
	/// number into a named choice.
	/// </summary>
	[ParameterMappingAttribute("_USER.Program.Select", MappingAttrFlags.ReadOnly, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.ValueType, ItemProperty.Unit, ItemProperty.ErrorCode, ItemProperty.HelpTag, ItemProperty.ViewTag, ItemProperty.Label })]
	[MappingRegisterDependencyAttribute("Program.Select", new ItemProperty[] { ItemProperty.RawValue })]
	[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
	public double MapParameter_134() {
		return ToDouble(MapParameterValueNumericDirect(Register.Get("Program.Select")));
	}

	/// <summary>
	/// Follows the same attribute pattern as its neighbours. Only the two register-name strings
	/// differ from one mapping to the next.
	/// </summary>
	[ParameterMappingAttribute("_USER.Output.WaterHeat", MappingAttrFlags.ReadOnly, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.ValueType, ItemProperty.Unit, ItemProperty.ErrorCode, ItemProperty.HelpTag, ItemProperty.ViewTag, ItemProperty.Label })]
	[MappingRegisterDependencyAttribute("Output.WaterHeat", new ItemProperty[] { ItemProperty.RawValue })]
	[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
	public double MapParameter_135() {
		return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.WaterHeat")));
	}

	/// <summary>
	/// MapParameter_136 through MapParameter_139 cover four "AirQual" registers, each mapped on its
	/// own with no cross-check between them.
	/// </summary>
	[ParameterMappingAttribute("_USER.AirQual.RH_LimLo", MappingAttrFlags.ReadOnly, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.ValueType, ItemProperty.Unit, ItemProperty.ErrorCode, ItemProperty.HelpTag, ItemProperty.ViewTag, ItemProperty.Label })]
	[MappingRegisterDependencyAttribute("AirQual.RH_LimLo", new ItemProperty[] { ItemProperty.RawValue })]
	[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
	public double MapParameter_136() {
		// Nothing in this method compares this value with "AirQual.RH_VentLo" or
		// "AirQual.RH_VentHi"; each value is returned as read.
		return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_LimLo")));
	}

	[ParameterMappingAttribute("_USER.AirQual.RH_VentLo", MappingAttrFlags.ReadOnly, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.ValueType, ItemProperty.Unit, ItemProperty.ErrorCode, ItemProperty.HelpTag, ItemProperty.ViewTag, ItemProperty.Label })]
	[MappingRegisterDependencyAttribute("AirQual.RH_VentLo", new ItemProperty[] { ItemProperty.RawValue })]
	[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
	public double MapParameter_137() {
		return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_VentLo")));
	}

	/// <summary>
	/// MapParameter_138 is independent of MapParameter_137. Calling one does not affect the value
	/// the other returns.
	/// </summary>
	[ParameterMappingAttribute("_USER.AirQual.RH_VentHi", MappingAttrFlags.ReadOnly, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.ValueType, ItemProperty.Unit, ItemProperty.ErrorCode, ItemProperty.HelpTag, ItemProperty.ViewTag, ItemProperty.Label })]
	[MappingRegisterDependencyAttribute("AirQual.RH_VentHi", new ItemProperty[] { ItemProperty.RawValue })]
	[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
	public double MapParameter_138() {
		return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_VentHi")));
	}

	/// <summary>
	/// "AirQual.RH_TimeOut" is mapped with the same helper as the neighbouring "AirQual" registers,
	/// so no time unit is applied here.
	/// </summary>
	[ParameterMappingAttribute("_USER.AirQual.RH_TimeOut", MappingAttrFlags.ReadOnly, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.ValueType, ItemProperty.Unit, ItemProperty.ErrorCode, ItemProperty.HelpTag, ItemProperty.ViewTag, ItemProperty.Label })]
	[MappingRegisterDependencyAttribute("AirQual.RH_TimeOut", new ItemProperty[] { ItemProperty.RawValue })]
	[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
	public double MapParameter_139() {
		return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_TimeOut")));
	}

	/// <summary>
	/// "AirFlow.WinterTemp" and "AirFlow.WinterVent", in the next mapping, are read by two separate
	/// methods with no shared step between them.
	/// </summary>
	[ParameterMappingAttribute("_USER.AirFlow.WinterTemp", MappingAttrFlags.ReadOnly, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.ValueType, ItemProperty.Unit, ItemProperty.ErrorCode, ItemProperty.HelpTag, ItemProperty.ViewTag, ItemProperty.Label })]
	[MappingRegisterDependencyAttribute("AirFlow.WinterTemp", new ItemProperty[] { ItemProperty.RawValue })]
	[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
	public double MapParameter_140() {
		return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.WinterTemp")));
	}

	/// <summary>
	/// The method number in the name must stay unique within the partial class. Two methods with
	/// the same name and no parameters would not compile.
	/// </summary>
	[ParameterMappingAttribute("_USER.AirFlow.WinterVent", MappingAttrFlags.ReadOnly, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.ValueType, ItemProperty.Unit, ItemProperty.ErrorCode, ItemProperty.HelpTag, ItemProperty.ViewTag, ItemProperty.Label })]
	[MappingRegisterDependencyAttribute("AirFlow.WinterVent", new ItemProperty[] { ItemProperty.RawValue })]
	[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
	public double MapParameter_141() {
		return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.WinterVent")));
	}

	/// <summary>
	/// "AirHeat.SelectSet" is returned as a double like every other value here, with no mapping to
	/// named options in this method.
	/// </summary>
	[ParameterMappingAttribute("_USER.AirHeat.SelectSet", MappingAttrFlags.ReadOnly, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.ValueType, ItemProperty.Unit, ItemProperty.ErrorCode, ItemProperty.HelpTag, ItemProperty.ViewTag, ItemProperty.Label })]
	[MappingRegisterDependencyAttribute("AirHeat.SelectSet", new ItemProperty[] { ItemProperty.RawValue })]
	[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
	public double MapParameter_142() {
		return ToDouble(MapParameterValueNumericDirect(Register.Get("AirHeat.SelectSet")));
	}

	/// <summary>
	/// MapParameter_143 through MapParameter_146 read four "AirTemp" registers, minimum and maximum
	/// for two sets, each one separately.
	/// </summary>
	[ParameterMappingAttribute("_USER.AirTemp.TempMinSum", MappingAttrFlags.ReadOnly, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.ValueType, ItemProperty.Unit, ItemProperty.ErrorCode, ItemProperty.HelpTag, ItemProperty.ViewTag, ItemProperty.Label })]
	[MappingRegisterDependencyAttribute("AirTemp.TempMinSum", new ItemProperty[] { ItemProperty.RawValue })]
	[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
	public double MapParameter_143() {
		return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempMinSum")));
	}

	/// <summary>
	/// This method does not check that the maximum exceeds the minimum from MapParameter_143.
	/// </summary>
	[ParameterMappingAttribute("_USER.AirTemp.TempMaxSum", MappingAttrFlags.ReadOnly, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.ValueType, ItemProperty.Unit, ItemProperty.ErrorCode, ItemProperty.HelpTag, ItemProperty.ViewTag, ItemProperty.Label })]
	[MappingRegisterDependencyAttribute("AirTemp.TempMaxSum", new ItemProperty[] { ItemProperty.RawValue })]
	[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
	public double MapParameter_144() {
		return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempMaxSum")));
	}

	/// <summary>
	/// Same pattern as the two mappings above, applied to "AirTemp.TempMinWin".
	/// </summary>
	[ParameterMappingAttribute("_USER.AirTemp.TempMinWin", MappingAttrFlags.ReadOnly, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.ValueType, ItemProperty.Unit, ItemProperty.ErrorCode, ItemProperty.HelpTag, ItemProperty.ViewTag, ItemProperty.Label })]
	[MappingRegisterDependencyAttribute("AirTemp.TempMinWin", new ItemProperty[] { ItemProperty.RawValue })]
	[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
	public double MapParameter_145() {
		return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempMinWin")));
	}

	/// <summary>
	/// Last of the four "AirTemp" minimum and maximum mappings. Like the others, it has no
	/// cross-check.
	/// </summary>
	[ParameterMappingAttribute("_USER.AirTemp.TempMaxWin", MappingAttrFlags.ReadOnly, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.ValueType, ItemProperty.Unit, ItemProperty.ErrorCode, ItemProperty.HelpTag, ItemProperty.ViewTag, ItemProperty.Label })]
	[MappingRegisterDependencyAttribute("AirTemp.TempMaxWin", new ItemProperty[] { ItemProperty.RawValue })]
	[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
	public double MapParameter_146() {
		return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempMaxWin")));
	}

	/// <summary>
	/// "AirHeat.Delay" is mapped with the direct numeric helper, so no unit conversion takes place
	/// in this method.
	/// </summary>
	[ParameterMappingAttribute("_USER.AirHeat.Delay", MappingAttrFlags.ReadOnly, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.ValueType, ItemProperty.Unit, ItemProperty.ErrorCode, ItemProperty.HelpTag, ItemProperty.ViewTag, ItemProperty.Label })]
	[MappingRegisterDependencyAttribute("AirHeat.Delay", new ItemProperty[] { ItemProperty.RawValue })]
	[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
	public double MapParameter_147() {
		return ToDouble(MapParameterValueNumericDirect(Register.Get("AirHeat.Delay")));
	}

	/// <summary>
	/// "AirTemp.CoolSet" follows the same register naming and attribute layout as the rest of the
	/// range.
	/// </summary>
	[ParameterMappingAttribute("_USER.AirTemp.CoolSet", MappingAttrFlags.ReadOnly, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.ValueType, ItemProperty.Unit, ItemProperty.ErrorCode, ItemProperty.HelpTag, ItemProperty.ViewTag, ItemProperty.Label })]
	[MappingRegisterDependencyAttribute("AirTemp.CoolSet", new ItemProperty[] { ItemProperty.RawValue })]
	[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
	public double MapParameter_148() {
		return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.CoolSet")));
	}

	/// <summary>
	/// MapParameter_149 closes the 122 to 149 range. Any new mapping added here should copy all
	/// three attributes and keep both register strings identical.
	/// </summary>
	[ParameterMappingAttribute("_USER.AirFlow.CoolVent", MappingAttrFlags.ReadOnly, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.ValueType, ItemProperty.Unit, ItemProperty.ErrorCode, ItemProperty.HelpTag, ItemProperty.ViewTag, ItemProperty.Label })]
	[MappingRegisterDependencyAttribute("AirFlow.CoolVent", new ItemProperty[] { ItemProperty.RawValue })]
	[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
	public double MapParameter_149() {
		// Returns the converted value of "AirFlow.CoolVent" through the same chain used by every
		// method in this class part.
		return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.CoolVent")));
	}
}
}
