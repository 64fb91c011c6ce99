#pragma warning disable CS1591 // Suppress warnings about missing required xml documentation.

using Lodam.Core.Mapping;
using Lodam.Device;
using Lodam.Mapping.Models;
using Lodam.Mapping.Mapping;

namespace Tellaren.CTS602.Mapping {

#region [ mapping library ] 

public partial class BEST_Lodam_CTS602LeLocMappingLibrary : CTS602MappingLibrary {

//-----------------------------------------------------------------------------------------

[RegisterMapping("AirTemp.TempControl")]
[MappingParameterDependency("_USER.AirTemp.TempControl", ItemProperty.Value)]
[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
public double MapRegister_199( ) {
    // The key "_USER.AirTemp.TempControl" appears three times: in the dependency attribute, in Get
    // and in DisplayFormat. All three must stay identical, or the declared dependency no longer
    // names the value that is actually read.
    return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirTemp.TempControl"), base.Parameter.DisplayFormat("_USER.AirTemp.TempControl")));
}

//-----------------------------------------------------------------------------------------

[RegisterMapping("AirQual.RH")]
[MappingParameterDependency("_USER.AirQual.RH", ItemProperty.Value)]
[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
public double MapRegister_200( ) {
    return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirQual.RH"), base.Parameter.DisplayFormat("_USER.AirQual.RH")));
}

//-----------------------------------------------------------------------------------------

[RegisterMapping("AirQual.CO2")]
[MappingParameterDependency("_USER.AirQual.CO2", ItemProperty.Value)]
[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
public double MapRegister_201( ) {
    // C# evaluates arguments from left to right, so Get runs before DisplayFormat for
    // "_USER.AirQual.CO2". Both results reach the helper in a single call.
    return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirQual.CO2"), base.Parameter.DisplayFormat("_USER.AirQual.CO2")));
}

//-----------------------------------------------------------------------------------------

[RegisterMapping("Control.ModeAct")]
[MappingParameterDependency("_USER.Control.ModeAct", ItemProperty.Value)]
[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
public double MapRegister_202( ) {
    return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Control.ModeAct"), base.Parameter.DisplayFormat("_USER.Control.ModeAct")));
}

//-----------------------------------------------------------------------------------------

[RegisterMapping("Control.ModeSet")]
[MappingParameterDependency("_USER.Control.ModeSet", ItemProperty.Value)]
[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
public double MapRegister_203( ) {
    // Same path with "_USER.Control.ModeSet". Only the parameter's Value is declared as a
    // dependency, although its display format is also read here.
    return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Control.ModeSet"), base.Parameter.DisplayFormat("_USER.Control.ModeSet")));
}

//-----------------------------------------------------------------------------------------

[RegisterMapping("Control.State")]
[MappingParameterDependency("_USER.Control.State", ItemProperty.Value)]
[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
public double MapRegister_204( ) {
    // Maps the register named Control.State from "_USER.Control.State". The result is always
    // converted to double, even if the source value is a state code.
    return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Control.State"), base.Parameter.DisplayFormat("_USER.Control.State")));
}

//-----------------------------------------------------------------------------------------

[RegisterMapping("Control.TempSet")]
[MappingParameterDependency("_USER.Control.TempSet", ItemProperty.Value)]
[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
public double MapRegister_205( ) {
    // Reads "_USER.Control.TempSet". The _GRAPH counterpart is mapped separately in
    // MapRegister_210 under the same register name.
    return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Control.TempSet"), base.Parameter.DisplayFormat("_USER.Control.TempSet")));
}

//-----------------------------------------------------------------------------------------

[RegisterMapping("Input.T8_Outdoor")]
[MappingParameterDependency("_USER.Input.T8_Outdoor", ItemProperty.Value)]
[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
public double MapRegister_206( ) {
    return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Input.T8_Outdoor"), base.Parameter.DisplayFormat("_USER.Input.T8_Outdoor")));
}

//-----------------------------------------------------------------------------------------

[RegisterMapping("Input.T7_Inlet")]
[MappingParameterDependency("_USER.Input.T7_Inlet", ItemProperty.Value)]
[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
public double MapRegister_207( ) {
    // Same path with "_USER.Input.T7_Inlet"; MapRegister_212 reads the _GRAPH version for the same
    // register name.
    return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Input.T7_Inlet"), base.Parameter.DisplayFormat("_USER.Input.T7_Inlet")));
}

//-----------------------------------------------------------------------------------------

[RegisterMapping("Input.T4_Outlet")]
[MappingParameterDependency("_USER.Input.T4_Outlet", ItemProperty.Value)]
[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
public double MapRegister_208( ) {
    // Reads "_USER.Input.T4_Outlet"; MapRegister_213 is its _GRAPH twin. Editing one does not
    // affect the other.
    return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Input.T4_Outlet"), base.Parameter.DisplayFormat("_USER.Input.T4_Outlet")));
}

//-----------------------------------------------------------------------------------------

[RegisterMapping("AirTemp.TempControl")]
[MappingParameterDependency("_GRAPH.AirTemp.TempControl", ItemProperty.Value)]
[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
public double MapRegister_209( ) {
    // Reads "_GRAPH.AirTemp.TempControl" but is registered as AirTemp.TempControl, the same name
    // MapRegister_199 uses for the _USER parameter.
    return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_GRAPH.AirTemp.TempControl"), base.Parameter.DisplayFormat("_GRAPH.AirTemp.TempControl")));
}

//-----------------------------------------------------------------------------------------

[RegisterMapping("Control.TempSet")]
[MappingParameterDependency("_GRAPH.Control.TempSet", ItemProperty.Value)]
[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
public double MapRegister_210( ) {
    // Reads "_GRAPH.Control.TempSet" under the register name also used by MapRegister_205. Only
    // the parameter prefix distinguishes the two methods.
    return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_GRAPH.Control.TempSet"), base.Parameter.DisplayFormat("_GRAPH.Control.TempSet")));
}

//-----------------------------------------------------------------------------------------

[RegisterMapping("Input.T8_Outdoor")]
[MappingParameterDependency("_GRAPH.Input.T8_Outdoor", ItemProperty.Value)]
[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
public double MapRegister_211( ) {
    // Reads "_GRAPH.Input.T8_Outdoor" for the Input.T8_Outdoor register, which MapRegister_206
    // also declares.
    return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_GRAPH.Input.T8_Outdoor"), base.Parameter.DisplayFormat("_GRAPH.Input.T8_Outdoor")));
}

//-----------------------------------------------------------------------------------------

[RegisterMapping("Input.T7_Inlet")]
[MappingParameterDependency("_GRAPH.Input.T7_Inlet", ItemProperty.Value)]
[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
public double MapRegister_212( ) {
    // Reads "_GRAPH.Input.T7_Inlet". The attribute and both literals use the _GRAPH prefix and
    // must stay consistent with each other.
    return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_GRAPH.Input.T7_Inlet"), base.Parameter.DisplayFormat("_GRAPH.Input.T7_Inlet")));
}

//-----------------------------------------------------------------------------------------

[RegisterMapping("Input.T4_Outlet")]
[MappingParameterDependency("_GRAPH.Input.T4_Outlet", ItemProperty.Value)]
[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
public double MapRegister_213( ) {
    // Last of the _GRAPH mappings; it reads "_GRAPH.Input.T4_Outlet" for the register also served
    // by MapRegister_208.
    return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_GRAPH.Input.T4_Outlet"), base.Parameter.DisplayFormat("_GRAPH.Input.T4_Outlet")));
}

//-----------------------------------------------------------------------------------------

[RegisterMapping("Control.RunSet")]
[MappingParameterDependency("_USER.Control.RunSet", ItemProperty.Value)]
[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
public double MapRegister_214( ) {
    // Returns to _USER parameters with "_USER.Control.RunSet", using the same direct numeric
    // helper.
    return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Control.RunSet"), base.Parameter.DisplayFormat("_USER.Control.RunSet")));
}

//-----------------------------------------------------------------------------------------

[RegisterMapping("Control.VentSet")]
[MappingParameterDependency("_USER.Control.VentSet", ItemProperty.Value)]
[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
public double MapRegister_215( ) {
    // Reads "_USER.Control.VentSet". This is a different parameter from "_USER.AirFlow.VentSet" in
    // MapRegister_218, even though both names end in VentSet.
    return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Control.VentSet"), base.Parameter.DisplayFormat("_USER.Control.VentSet")));
}

//-----------------------------------------------------------------------------------------

[RegisterMapping("AirFlow.SinceFiltDay")]
[MappingParameterDependency("_USER.AirFlow.SinceFiltDay", ItemProperty.Value)]
[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
public double MapRegister_216( ) {
    // Reads "_USER.AirFlow.SinceFiltDay" and returns it as a double through the shared helper.
    return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirFlow.SinceFiltDay"), base.Parameter.DisplayFormat("_USER.AirFlow.SinceFiltDay")));
}

//-----------------------------------------------------------------------------------------

[RegisterMapping("AirFlow.ToFiltDay")]
[MappingParameterDependency("_USER.AirFlow.ToFiltDay", ItemProperty.Value)]
[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
public double MapRegister_217( ) {
    // Same path with "_USER.AirFlow.ToFiltDay". Neither this method nor MapRegister_216 combines
    // or compares the two values.
    return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirFlow.ToFiltDay"), base.Parameter.DisplayFormat("_USER.AirFlow.ToFiltDay")));
}

//-----------------------------------------------------------------------------------------

[RegisterMapping("AirFlow.VentSet")]
[MappingParameterDependency("_USER.AirFlow.VentSet", ItemProperty.Value)]
[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
public double MapRegister_218( ) {
    // Reads "_USER.AirFlow.VentSet" for the AirFlow.VentSet register, separate from the
    // Control.VentSet mapping in MapRegister_215.
    return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirFlow.VentSet"), base.Parameter.DisplayFormat("_USER.AirFlow.VentSet")));
}

//-----------------------------------------------------------------------------------------

[RegisterMapping("AirFlow.ExhaustAct")]
[MappingParameterDependency("_USER.AirFlow.ExhaustAct", ItemProperty.Value)]
[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
public double MapRegister_219( ) {
    // Reads "_USER.AirFlow.ExhaustAct" and passes its value and format straight to the helper.
    return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirFlow.ExhaustAct"), base.Parameter.DisplayFormat("_USER.AirFlow.ExhaustAct")));
}

//-----------------------------------------------------------------------------------------

[RegisterMapping("Time.Second")]
[MappingParameterDependency("_USER.Time.Second", ItemProperty.Value)]
[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
public double MapRegister_220( ) {
    // Each time component has its own register; this one reads "_USER.Time.Second" alone. No
    // method here builds a combined date or time.
    return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Time.Second"), base.Parameter.DisplayFormat("_USER.Time.Second")));
}

//-----------------------------------------------------------------------------------------

[RegisterMapping("Time.Minute")]
[MappingParameterDependency("_USER.Time.Minute", ItemProperty.Value)]
[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
public double MapRegister_221( ) {
    // Reads "_USER.Time.Minute" independently of the other time parameters.
    return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Time.Minute"), base.Parameter.DisplayFormat("_USER.Time.Minute")));
}

//-----------------------------------------------------------------------------------------

[RegisterMapping("Time.Hour")]
[MappingParameterDependency("_USER.Time.Hour", ItemProperty.Value)]
[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
public double MapRegister_222( ) {
    return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Time.Hour"), base.Parameter.DisplayFormat("_USER.Time.Hour")));
}

//-----------------------------------------------------------------------------------------

[RegisterMapping("Time.Day")]
[MappingParameterDependency("_USER.Time.Day", ItemProperty.Value)]
[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
public double MapRegister_223( ) {
    // Reads "_USER.Time.Day" through the same direct numeric mapping.
    return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Time.Day"), base.Parameter.DisplayFormat("_USER.Time.Day")));
}

//-----------------------------------------------------------------------------------------

[RegisterMapping("Time.Month")]
[MappingParameterDependency("_USER.Time.Month", ItemProperty.Value)]
[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
public double MapRegister_224( ) {
    // Reads "_USER.Time.Month", handled exactly like the other time components.
    return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Time.Month"), base.Parameter.DisplayFormat("_USER.Time.Month")));
}

//-----------------------------------------------------------------------------------------

[RegisterMapping("Time.Year")]
[MappingParameterDependency("_USER.Time.Year", ItemProperty.Value)]
[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
public double MapRegister_225( ) {
    // Last mapping in this range; it reads "_USER.Time.Year" and returns it as a double via the
    // shared helper.
    return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Time.Year"), base.Parameter.DisplayFormat("_USER.Time.Year")));
}


//-----------------------------------------------------------------------------------------

} // class 

#endregion // mapping library

} // namespace

#pragma warning restore CS1591
