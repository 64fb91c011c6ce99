using Lodam.Core.Mapping;
using Lodam.Mapping.Mapping;
using System;

namespace Tellaren.CTS602.Mapping
{
    public partial class BEST_Lodam_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {

        /// <summary>
        /// Declares the user parameter this method produces, with read access only. The trailing
        /// ItemProperty list (Unknown, D, M, Y, m, s, h) is the same on all six time parameters, so
        /// keep them aligned when editing one.
        /// </summary>
        [ParameterMappingAttribute("_USER.Time.Second", Lodam.Mapping.Models.MappingAttrFlags.CanRead, null, ItemProperty.Unknown, ItemProperty.D, ItemProperty.M, ItemProperty.Y, ItemProperty.m, ItemProperty.s, ItemProperty.h)]
        [MappingRegisterDependencyAttribute("Time.Second", ItemProperty.Value)]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public Double MapParameter_120()
        {
            // Fetches the register value by key, passes it through the helper named in
            // MappingHelperMethodDependencyAttribute, then converts to Double. The key must match
            // the one in MappingRegisterDependencyAttribute, or the declared dependency and the
            // value actually read will disagree.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Second")));
        }



        /// <summary>
        /// Same pattern as the seconds mapping; across the six time methods only the register key
        /// and the _USER parameter name change.
        /// </summary>
        [ParameterMappingAttribute("_USER.Time.Minute", Lodam.Mapping.Models.MappingAttrFlags.CanRead, null, ItemProperty.Unknown, ItemProperty.D, ItemProperty.M, ItemProperty.Y, ItemProperty.m, ItemProperty.s, ItemProperty.h)]
        [MappingRegisterDependencyAttribute("Time.Minute", ItemProperty.Value)]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public Double MapParameter_121()
        {
            // No display format is passed on this parameter side, so the helper receives only the
            // register value, unlike the register mappings further down.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Minute")));
        }



        /// <summary>
        /// Hour field of the time group; its attribute arguments match the other five time
        /// parameters apart from the names.
        /// </summary>
        [ParameterMappingAttribute("_USER.Time.Hour", Lodam.Mapping.Models.MappingAttrFlags.CanRead, null, ItemProperty.Unknown, ItemProperty.D, ItemProperty.M, ItemProperty.Y, ItemProperty.m, ItemProperty.s, ItemProperty.h)]
        [MappingRegisterDependencyAttribute("Time.Hour", ItemProperty.Value)]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public Double MapParameter_122()
        {
            // Reads "Time.Hour"; renaming that register means editing both this string and the
            // dependency attribute above.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Hour")));
        }



        /// <summary>
        /// Day field, declared with the same read-only flag and property list as the other time
        /// parameters.
        /// </summary>
        [ParameterMappingAttribute("_USER.Time.Day", Lodam.Mapping.Models.MappingAttrFlags.CanRead, null, ItemProperty.Unknown, ItemProperty.D, ItemProperty.M, ItemProperty.Y, ItemProperty.m, ItemProperty.s, ItemProperty.h)]
        [MappingRegisterDependencyAttribute("Time.Day", ItemProperty.Value)]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public Double MapParameter_123()
        {
            // The day value follows the same direct helper path, with no range check in this
            // method.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Day")));
        }



        /// <summary>
        /// Month field of the time group.
        /// </summary>
        [ParameterMappingAttribute("_USER.Time.Month", Lodam.Mapping.Models.MappingAttrFlags.CanRead, null, ItemProperty.Unknown, ItemProperty.D, ItemProperty.M, ItemProperty.Y, ItemProperty.m, ItemProperty.s, ItemProperty.h)]
        [MappingRegisterDependencyAttribute("Time.Month", ItemProperty.Value)]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public Double MapParameter_124()
        {
            // Month is returned as Double like every mapping here, with no range check in this
            // method.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Month")));
        }



        /// <summary>
        /// Last of the six time parameters; after it the mapping direction reverses.
        /// </summary>
        [ParameterMappingAttribute("_USER.Time.Year", Lodam.Mapping.Models.MappingAttrFlags.CanRead, null, ItemProperty.Unknown, ItemProperty.D, ItemProperty.M, ItemProperty.Y, ItemProperty.m, ItemProperty.s, ItemProperty.h)]
        [MappingRegisterDependencyAttribute("Time.Year", ItemProperty.Value)]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public Double MapParameter_125()
        {
            // The year also comes back as a Double, so a caller that needs a whole number has to
            // convert it itself.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Year")));
        }



        /// <summary>
        /// From here the direction is reversed: RegisterMappingAttribute names the register being
        /// produced and MappingParameterDependencyAttribute names the parameter it is built from.
        /// "AirTemp.TempControl" is declared again by MapRegister_146 from the _USER parameter.
        /// </summary>
        [RegisterMappingAttribute("AirTemp.TempControl", Lodam.Mapping.Models.MappingAttrFlags.CanRead)]
        [MappingParameterDependencyAttribute("_GRAPH.AirTemp.TempControl", ItemProperty.Value)]
        [MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public Double MapRegister_126()
        {
            // Passes the parameter value and that same parameter's display format to the helper.
            // Both lookups use the same key; changing one but not the other would pair a value
            // with another parameter's format.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirTemp.TempControl"), Parameter.DisplayFormat("_GRAPH.AirTemp.TempControl")));
        }



        /// <summary>
        /// Register "Control.TempSet" from the _GRAPH parameter; MapRegister_154 declares the same
        /// register from "_USER.Control.TempSet".
        /// </summary>
        [RegisterMappingAttribute("Control.TempSet", Lodam.Mapping.Models.MappingAttrFlags.CanRead)]
        [MappingParameterDependencyAttribute("_GRAPH.Control.TempSet", ItemProperty.Value)]
        [MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public Double MapRegister_127()
        {
            // Same value-plus-format pair as the other register mappings, both keyed on
            // "_GRAPH.Control.TempSet".
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Control.TempSet"), Parameter.DisplayFormat("_GRAPH.Control.TempSet")));
        }



        /// <summary>
        /// "Input.T8_Outdoor" from the _GRAPH source; MapRegister_155 maps the same register name
        /// from the _USER source.
        /// </summary>
        [RegisterMappingAttribute("Input.T8_Outdoor", Lodam.Mapping.Models.MappingAttrFlags.CanRead)]
        [MappingParameterDependencyAttribute("_GRAPH.Input.T8_Outdoor", ItemProperty.Value)]
        [MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public Double MapRegister_128()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T8_Outdoor"), Parameter.DisplayFormat("_GRAPH.Input.T8_Outdoor")));
        }



        /// <summary>
        /// "Input.T7_Inlet" from _GRAPH; MapRegister_156 is its _USER twin.
        /// </summary>
        [RegisterMappingAttribute("Input.T7_Inlet", Lodam.Mapping.Models.MappingAttrFlags.CanRead)]
        [MappingParameterDependencyAttribute("_GRAPH.Input.T7_Inlet", ItemProperty.Value)]
        [MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public Double MapRegister_129()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T7_Inlet"), Parameter.DisplayFormat("_GRAPH.Input.T7_Inlet")));
        }



        /// <summary>
        /// "Input.T4_Outlet" from _GRAPH; MapRegister_157 is its _USER twin.
        /// </summary>
        [RegisterMappingAttribute("Input.T4_Outlet", Lodam.Mapping.Models.MappingAttrFlags.CanRead)]
        [MappingParameterDependencyAttribute("_GRAPH.Input.T4_Outlet", ItemProperty.Value)]
        [MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public Double MapRegister_130()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T4_Outlet"), Parameter.DisplayFormat("_GRAPH.Input.T4_Outlet")));
        }



        /// <summary>
        /// "AirFlow.ExhaustAct" is the only _GRAPH-sourced register here with no _USER-sourced
        /// mapping alongside it.
        /// </summary>
        [RegisterMappingAttribute("AirFlow.ExhaustAct", Lodam.Mapping.Models.MappingAttrFlags.CanRead)]
        [MappingParameterDependencyAttribute("_GRAPH.AirFlow.ExhaustAct", ItemProperty.Value)]
        [MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public Double MapRegister_131()
        {
            // Same direct helper path; the format lookup uses the _GRAPH key, matching the value
            // lookup.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirFlow.ExhaustAct"), Parameter.DisplayFormat("_GRAPH.AirFlow.ExhaustAct")));
        }



        /// <summary>
        /// "Input.T1_Intake" from _GRAPH; MapRegister_140 maps the same register from
        /// "_USER.Input.T1_Intake".
        /// </summary>
        [RegisterMappingAttribute("Input.T1_Intake", Lodam.Mapping.Models.MappingAttrFlags.CanRead)]
        [MappingParameterDependencyAttribute("_GRAPH.Input.T1_Intake", ItemProperty.Value)]
        [MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public Double MapRegister_132()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T1_Intake"), Parameter.DisplayFormat("_GRAPH.Input.T1_Intake")));
        }



        /// <summary>
        /// "Input.T5_Cond" from _GRAPH; MapRegister_141 is its _USER twin.
        /// </summary>
        [RegisterMappingAttribute("Input.T5_Cond", Lodam.Mapping.Models.MappingAttrFlags.CanRead)]
        [MappingParameterDependencyAttribute("_GRAPH.Input.T5_Cond", ItemProperty.Value)]
        [MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public Double MapRegister_133()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T5_Cond"), Parameter.DisplayFormat("_GRAPH.Input.T5_Cond")));
        }



        /// <summary>
        /// "Input.T6_Evap" from _GRAPH; MapRegister_142 is its _USER twin.
        /// </summary>
        [RegisterMappingAttribute("Input.T6_Evap", Lodam.Mapping.Models.MappingAttrFlags.CanRead)]
        [MappingParameterDependencyAttribute("_GRAPH.Input.T6_Evap", ItemProperty.Value)]
        [MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public Double MapRegister_134()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T6_Evap"), Parameter.DisplayFormat("_GRAPH.Input.T6_Evap")));
        }



        /// <summary>
        /// "Input.T10_Extern" from _GRAPH; MapRegister_143 is its _USER twin.
        /// </summary>
        [RegisterMappingAttribute("Input.T10_Extern", Lodam.Mapping.Models.MappingAttrFlags.CanRead)]
        [MappingParameterDependencyAttribute("_GRAPH.Input.T10_Extern", ItemProperty.Value)]
        [MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public Double MapRegister_135()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T10_Extern"), Parameter.DisplayFormat("_GRAPH.Input.T10_Extern")));
        }



        /// <summary>
        /// "Output.CprCap" from _GRAPH; MapRegister_144 is its _USER twin.
        /// </summary>
        [RegisterMappingAttribute("Output.CprCap", Lodam.Mapping.Models.MappingAttrFlags.CanRead)]
        [MappingParameterDependencyAttribute("_GRAPH.Output.CprCap", ItemProperty.Value)]
        [MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public Double MapRegister_136()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Output.CprCap"), Parameter.DisplayFormat("_GRAPH.Output.CprCap")));
        }



        /// <summary>
        /// "Output.Compressor_2" from _GRAPH; MapRegister_145 is its _USER twin.
        /// </summary>
        [RegisterMappingAttribute("Output.Compressor_2", Lodam.Mapping.Models.MappingAttrFlags.CanRead)]
        [MappingParameterDependencyAttribute("_GRAPH.Output.Compressor_2", ItemProperty.Value)]
        [MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public Double MapRegister_137()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Output.Compressor_2"), Parameter.DisplayFormat("_GRAPH.Output.Compressor_2")));
        }



        /// <summary>
        /// "AirQual.RH" from _GRAPH; MapRegister_147 is its _USER twin.
        /// </summary>
        [RegisterMappingAttribute("AirQual.RH", Lodam.Mapping.Models.MappingAttrFlags.CanRead)]
        [MappingParameterDependencyAttribute("_GRAPH.AirQual.RH", ItemProperty.Value)]
        [MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public Double MapRegister_138()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirQual.RH"), Parameter.DisplayFormat("_GRAPH.AirQual.RH")));
        }



        /// <summary>
        /// "AirQual.CO2" from _GRAPH, the last _GRAPH-sourced mapping; MapRegister_149 is its _USER
        /// twin.
        /// </summary>
        [RegisterMappingAttribute("AirQual.CO2", Lodam.Mapping.Models.MappingAttrFlags.CanRead)]
        [MappingParameterDependencyAttribute("_GRAPH.AirQual.CO2", ItemProperty.Value)]
        [MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public Double MapRegister_139()
        {
            // Ends the _GRAPH block. Each of its registers except "AirFlow.ExhaustAct" is declared
            // again below from a _USER parameter.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirQual.CO2"), Parameter.DisplayFormat("_GRAPH.AirQual.CO2")));
        }



        /// <summary>
        /// Start of the _USER-sourced register mappings. The register name repeats MapRegister_132,
        /// and only the parameter prefix differs, so editing either method leaves the other
        /// unchanged.
        /// </summary>
        [RegisterMappingAttribute("Input.T1_Intake", Lodam.Mapping.Models.MappingAttrFlags.CanRead)]
        [MappingParameterDependencyAttribute("_USER.Input.T1_Intake", ItemProperty.Value)]
        [MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public Double MapRegister_140()
        {
            // Reads value and display format from "_USER.Input.T1_Intake"; both keys and the
            // dependency attribute must stay the same string.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T1_Intake"), Parameter.DisplayFormat("_USER.Input.T1_Intake")));
        }



        /// <summary>
        /// _USER counterpart of MapRegister_133 for "Input.T5_Cond".
        /// </summary>
        [RegisterMappingAttribute("Input.T5_Cond", Lodam.Mapping.Models.MappingAttrFlags.CanRead)]
        [MappingParameterDependencyAttribute("_USER.Input.T5_Cond", ItemProperty.Value)]
        [MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public Double MapRegister_141()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T5_Cond"), Parameter.DisplayFormat("_USER.Input.T5_Cond")));
        }



        /// <summary>
        /// _USER counterpart of MapRegister_134 for "Input.T6_Evap".
        /// </summary>
        [RegisterMappingAttribute("Input.T6_Evap", Lodam.Mapping.Models.MappingAttrFlags.CanRead)]
        [MappingParameterDependencyAttribute("_USER.Input.T6_Evap", ItemProperty.Value)]
        [MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public Double MapRegister_142()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T6_Evap"), Parameter.DisplayFormat("_USER.Input.T6_Evap")));
        }



        /// <summary>
        /// _USER counterpart of MapRegister_135 for "Input.T10_Extern".
        /// </summary>
        [RegisterMappingAttribute("Input.T10_Extern", Lodam.Mapping.Models.MappingAttrFlags.CanRead)]
        [MappingParameterDependencyAttribute("_USER.Input.T10_Extern", ItemProperty.Value)]
        [MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public Double MapRegister_143()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T10_Extern"), Parameter.DisplayFormat("_USER.Input.T10_Extern")));
        }



        /// <summary>
        /// _USER counterpart of MapRegister_136 for "Output.CprCap".
        /// </summary>
        [RegisterMappingAttribute("Output.CprCap", Lodam.Mapping.Models.MappingAttrFlags.CanRead)]
        [MappingParameterDependencyAttribute("_USER.Output.CprCap", ItemProperty.Value)]
        [MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public Double MapRegister_144()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.CprCap"), Parameter.DisplayFormat("_USER.Output.CprCap")));
        }



        /// <summary>
        /// _USER counterpart of MapRegister_137 for "Output.Compressor_2".
        /// </summary>
        [RegisterMappingAttribute("Output.Compressor_2", Lodam.Mapping.Models.MappingAttrFlags.CanRead)]
        [MappingParameterDependencyAttribute("_USER.Output.Compressor_2", ItemProperty.Value)]
        [MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public Double MapRegister_145()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.Compressor_2"), Parameter.DisplayFormat("_USER.Output.Compressor_2")));
        }



        /// <summary>
        /// _USER counterpart of MapRegister_126 for "AirTemp.TempControl".
        /// </summary>
        [RegisterMappingAttribute("AirTemp.TempControl", Lodam.Mapping.Models.MappingAttrFlags.CanRead)]
        [MappingParameterDependencyAttribute("_USER.AirTemp.TempControl", ItemProperty.Value)]
        [MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public Double MapRegister_146()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempControl"), Parameter.DisplayFormat("_USER.AirTemp.TempControl")));
        }



        /// <summary>
        /// _USER counterpart of MapRegister_138 for "AirQual.RH".
        /// </summary>
        [RegisterMappingAttribute("AirQual.RH", Lodam.Mapping.Models.MappingAttrFlags.CanRead)]
        [MappingParameterDependencyAttribute("_USER.AirQual.RH", ItemProperty.Value)]
        [MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public Double MapRegister_147()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH"), Parameter.DisplayFormat("_USER.AirQual.RH")));
        }



        /// <summary>
        /// "AirQual.RH_Avg" is mapped only from the _USER source; no _GRAPH mapping of it appears
        /// among these methods.
        /// </summary>
        [RegisterMappingAttribute("AirQual.RH_Avg", Lodam.Mapping.Models.MappingAttrFlags.CanRead)]
        [MappingParameterDependencyAttribute("_USER.AirQual.RH_Avg", ItemProperty.Value)]
        [MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public Double MapRegister_148()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_Avg"), Parameter.DisplayFormat("_USER.AirQual.RH_Avg")));
        }



        /// <summary>
        /// _USER counterpart of MapRegister_139 for "AirQual.CO2".
        /// </summary>
        [RegisterMappingAttribute("AirQual.CO2", Lodam.Mapping.Models.MappingAttrFlags.CanRead)]
        [MappingParameterDependencyAttribute("_USER.AirQual.CO2", ItemProperty.Value)]
        [MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public Double MapRegister_149()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.CO2"), Parameter.DisplayFormat("_USER.AirQual.CO2")));
        }



        /// <summary>
        /// "AirQual.CO2_LimHi" has only a _USER-sourced mapping here; it goes through the same
        /// numeric helper as the measured CO2 value.
        /// </summary>
        [RegisterMappingAttribute("AirQual.CO2_LimHi", Lodam.Mapping.Models.MappingAttrFlags.CanRead)]
        [MappingParameterDependencyAttribute("_USER.AirQual.CO2_LimHi", ItemProperty.Value)]
        [MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public Double MapRegister_150()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.CO2_LimHi"), Parameter.DisplayFormat("_USER.AirQual.CO2_LimHi")));
        }



        /// <summary>
        /// "Control.ModeAct" is mapped only from the _USER parameter and, like every register here,
        /// is declared read-only.
        /// </summary>
        [RegisterMappingAttribute("Control.ModeAct", Lodam.Mapping.Models.MappingAttrFlags.CanRead)]
        [MappingParameterDependencyAttribute("_USER.Control.ModeAct", ItemProperty.Value)]
        [MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public Double MapRegister_151()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.ModeAct"), Parameter.DisplayFormat("_USER.Control.ModeAct")));
        }



        /// <summary>
        /// "Control.ModeSet" also gets only CanRead, so this mapping declares no write path back to
        /// the parameter.
        /// </summary>
        [RegisterMappingAttribute("Control.ModeSet", Lodam.Mapping.Models.MappingAttrFlags.CanRead)]
        [MappingParameterDependencyAttribute("_USER.Control.ModeSet", ItemProperty.Value)]
        [MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public Double MapRegister_152()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.ModeSet"), Parameter.DisplayFormat("_USER.Control.ModeSet")));
        }



        /// <summary>
        /// "Control.StateDisplay" has only a _USER source and uses the same numeric helper and
        /// Double result.
        /// </summary>
        [RegisterMappingAttribute("Control.StateDisplay", Lodam.Mapping.Models.MappingAttrFlags.CanRead)]
        [MappingParameterDependencyAttribute("_USER.Control.StateDisplay", ItemProperty.Value)]
        [MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public Double MapRegister_153()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.StateDisplay"), Parameter.DisplayFormat("_USER.Control.StateDisplay")));
        }



        /// <summary>
        /// _USER counterpart of MapRegister_127 for "Control.TempSet".
        /// </summary>
        [RegisterMappingAttribute("Control.TempSet", Lodam.Mapping.Models.MappingAttrFlags.CanRead)]
        [MappingParameterDependencyAttribute("_USER.Control.TempSet", ItemProperty.Value)]
        [MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public Double MapRegister_154()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.TempSet"), Parameter.DisplayFormat("_USER.Control.TempSet")));
        }



        /// <summary>
        /// _USER counterpart of MapRegister_128 for "Input.T8_Outdoor".
        /// </summary>
        [RegisterMappingAttribute("Input.T8_Outdoor", Lodam.Mapping.Models.MappingAttrFlags.CanRead)]
        [MappingParameterDependencyAttribute("_USER.Input.T8_Outdoor", ItemProperty.Value)]
        [MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public Double MapRegister_155()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T8_Outdoor"), Parameter.DisplayFormat("_USER.Input.T8_Outdoor")));
        }



        /// <summary>
        /// _USER counterpart of MapRegister_129 for "Input.T7_Inlet".
        /// </summary>
        [RegisterMappingAttribute("Input.T7_Inlet", Lodam.Mapping.Models.MappingAttrFlags.CanRead)]
        [MappingParameterDependencyAttribute("_USER.Input.T7_Inlet", ItemProperty.Value)]
        [MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public Double MapRegister_156()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T7_Inlet"), Parameter.DisplayFormat("_USER.Input.T7_Inlet")));
        }



        /// <summary>
        /// _USER counterpart of MapRegister_130 for "Input.T4_Outlet", closing the numbered range
        /// 120 to 157.
        /// </summary>
        [RegisterMappingAttribute("Input.T4_Outlet", Lodam.Mapping.Models.MappingAttrFlags.CanRead)]
        [MappingParameterDependencyAttribute("_USER.Input.T4_Outlet", ItemProperty.Value)]
        [MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public Double MapRegister_157()
        {
            // Like every register mapping here, the value and format lookups share one key, which
            // must match the MappingParameterDependencyAttribute string.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T4_Outlet"), Parameter.DisplayFormat("_USER.Input.T4_Outlet")));
        }



    }
}
