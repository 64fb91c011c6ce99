using Lodam.Core.Mapping;
using Lodam.Device;
using Lodam.Mapping.Mapping;
using Lodam.Mapping.Models;

namespace Tellaren.CTS602.Mapping
{
    public partial class HMI350TW_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {

        #region auto generate (mapping namespace rename defines, attribute changing defines and helper methods declarations)

        #endregion
        #region end region

        //#####REGION FOR LELOC_CLASSES######

        #endregion

        #region auto generate (RegisterMappingMethods)

        [RegisterMapping("Input.T8_Outdoor", MappingAttrFlags.Read)]
        [MappingParameterDependency("_USER.Input.T8_Outdoor", ItemProperty.DisplayFormat)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_158()
        {
            // The key string appears three times per register: in MappingParameterDependency, in
            // Parameter.Get and in Parameter.DisplayFormat. Keep all three identical so the
            // declared dependency names exactly the key the body reads.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T8_Outdoor"),
                Parameter.DisplayFormat("_USER.Input.T8_Outdoor")));
        }

        /// <summary>
        /// MappingHelperMethodDependency names the helper as a string literal, not through nameof.
        /// The compiler will not catch a rename of MapRegisterValueNumericDirect, so the attribute
        /// text and the call must change together in every method here.
        /// </summary>
        [RegisterMapping("Input.T7_Inlet", MappingAttrFlags.Read)]
        [MappingParameterDependency("_USER.Input.T7_Inlet", ItemProperty.DisplayFormat)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_159()
        {
            // The value and its format come from two separate lookups on the same key before the
            // helper sees them.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T7_Inlet"),
                Parameter.DisplayFormat("_USER.Input.T7_Inlet")));
        }

        /// <summary>
        /// Every RegisterMapping here carries only MappingAttrFlags.Read and every method takes no
        /// arguments, so none of these mappings receives a value to write.
        /// </summary>
        [RegisterMapping("Input.T4_Outlet", MappingAttrFlags.Read)]
        [MappingParameterDependency("_USER.Input.T4_Outlet", ItemProperty.DisplayFormat)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_160()
        {
            // The numeric suffix of the method name follows the 158-to-198 order of this file and
            // appears in no attribute.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T4_Outlet"),
                Parameter.DisplayFormat("_USER.Input.T4_Outlet")));
        }

        /// <summary>
        /// Registers 161 to 174 read keys prefixed _GRAPH, while 158 to 160 and 175 to 198 read
        /// keys prefixed _USER. AirTemp.TempControl is mapped twice: here from the _GRAPH key and
        /// in MapRegister_181 from the _USER key.
        /// </summary>
        [RegisterMapping("AirTemp.TempControl", MappingAttrFlags.Read)]
        [MappingParameterDependency("_GRAPH.AirTemp.TempControl", ItemProperty.DisplayFormat)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_161()
        {
            // The register name in RegisterMapping drops the _GRAPH prefix that the parameter key
            // carries, so two methods can share a register name while reading different keys.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirTemp.TempControl"),
                Parameter.DisplayFormat("_GRAPH.AirTemp.TempControl")));
        }

        /// <summary>
        /// Control.TempSet is also mapped from _USER.Control.TempSet in MapRegister_189; the two
        /// bodies differ only in the prefix.
        /// </summary>
        [RegisterMapping("Control.TempSet", MappingAttrFlags.Read)]
        [MappingParameterDependency("_GRAPH.Control.TempSet", ItemProperty.DisplayFormat)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_162()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Control.TempSet"),
                Parameter.DisplayFormat("_GRAPH.Control.TempSet")));
        }

        /// <summary>
        /// Input.T8_Outdoor is also mapped from _USER.Input.T8_Outdoor in MapRegister_158 and
        /// MapRegister_191; this method reads the _GRAPH key instead.
        /// </summary>
        [RegisterMapping("Input.T8_Outdoor", MappingAttrFlags.Read)]
        [MappingParameterDependency("_GRAPH.Input.T8_Outdoor", ItemProperty.DisplayFormat)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_163()
        {
            // Changing this key does not affect MapRegister_158 or MapRegister_191, which name the
            // _USER key separately.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T8_Outdoor"),
                Parameter.DisplayFormat("_GRAPH.Input.T8_Outdoor")));
        }

        /// <summary>
        /// Input.T7_Inlet has a _USER counterpart in MapRegister_159 and MapRegister_192.
        /// </summary>
        [RegisterMapping("Input.T7_Inlet", MappingAttrFlags.Read)]
        [MappingParameterDependency("_GRAPH.Input.T7_Inlet", ItemProperty.DisplayFormat)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_164()
        {
            // The format passed to the helper belongs to the _GRAPH key, not to the _USER key of
            // the same register name.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T7_Inlet"),
                Parameter.DisplayFormat("_GRAPH.Input.T7_Inlet")));
        }

        /// <summary>
        /// Input.T4_Outlet has a _USER counterpart in MapRegister_160 and MapRegister_193.
        /// </summary>
        [RegisterMapping("Input.T4_Outlet", MappingAttrFlags.Read)]
        [MappingParameterDependency("_GRAPH.Input.T4_Outlet", ItemProperty.DisplayFormat)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_165()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T4_Outlet"),
                Parameter.DisplayFormat("_GRAPH.Input.T4_Outlet")));
        }

        /// <summary>
        /// AirFlow.InletAct is mapped only here, from the _GRAPH key, with no _USER counterpart in
        /// this file.
        /// </summary>
        [RegisterMapping("AirFlow.InletAct", MappingAttrFlags.Read)]
        [MappingParameterDependency("_GRAPH.AirFlow.InletAct", ItemProperty.DisplayFormat)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_166()
        {
            // If this key is renamed, the attribute on the method must be updated too, or the
            // declared dependency points at a key the body no longer reads.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirFlow.InletAct"),
                Parameter.DisplayFormat("_GRAPH.AirFlow.InletAct")));
        }

        /// <summary>
        /// Input.T1_Intake is paired with MapRegister_175, which reads _USER.Input.T1_Intake.
        /// </summary>
        [RegisterMapping("Input.T1_Intake", MappingAttrFlags.Read)]
        [MappingParameterDependency("_GRAPH.Input.T1_Intake", ItemProperty.DisplayFormat)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_167()
        {
            // Both lookups use the identical _GRAPH key string.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T1_Intake"),
                Parameter.DisplayFormat("_GRAPH.Input.T1_Intake")));
        }

        /// <summary>
        /// Input.T5_Cond is paired with MapRegister_176 on the _USER side.
        /// </summary>
        [RegisterMapping("Input.T5_Cond", MappingAttrFlags.Read)]
        [MappingParameterDependency("_GRAPH.Input.T5_Cond", ItemProperty.DisplayFormat)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_168()
        {
            // As in every method here, the format lookup runs whether or not the value lookup
            // found anything; neither result is checked before the helper call.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T5_Cond"),
                Parameter.DisplayFormat("_GRAPH.Input.T5_Cond")));
        }

        /// <summary>
        /// Input.T6_Evap is paired with MapRegister_177 on the _USER side.
        /// </summary>
        [RegisterMapping("Input.T6_Evap", MappingAttrFlags.Read)]
        [MappingParameterDependency("_GRAPH.Input.T6_Evap", ItemProperty.DisplayFormat)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_169()
        {
            // Same two-lookup pattern on the _GRAPH key.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T6_Evap"),
                Parameter.DisplayFormat("_GRAPH.Input.T6_Evap")));
        }

        /// <summary>
        /// Input.T10_Extern is paired with MapRegister_178 on the _USER side.
        /// </summary>
        [RegisterMapping("Input.T10_Extern", MappingAttrFlags.Read)]
        [MappingParameterDependency("_GRAPH.Input.T10_Extern", ItemProperty.DisplayFormat)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_170()
        {
            // Value and format come from _GRAPH.Input.T10_Extern only.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T10_Extern"),
                Parameter.DisplayFormat("_GRAPH.Input.T10_Extern")));
        }

        /// <summary>
        /// Output.CprCap is paired with MapRegister_179 on the _USER side.
        /// </summary>
        [RegisterMapping("Output.CprCap", MappingAttrFlags.Read)]
        [MappingParameterDependency("_GRAPH.Output.CprCap", ItemProperty.DisplayFormat)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_171()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Output.CprCap"),
                Parameter.DisplayFormat("_GRAPH.Output.CprCap")));
        }

        /// <summary>
        /// Output.Compressor_2 is paired with MapRegister_180 on the _USER side.
        /// </summary>
        [RegisterMapping("Output.Compressor_2", MappingAttrFlags.Read)]
        [MappingParameterDependency("_GRAPH.Output.Compressor_2", ItemProperty.DisplayFormat)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_172()
        {
            // Same pattern on the _GRAPH key.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Output.Compressor_2"),
                Parameter.DisplayFormat("_GRAPH.Output.Compressor_2")));
        }

        /// <summary>
        /// AirQual.RH is paired with MapRegister_182 on the _USER side.
        /// </summary>
        [RegisterMapping("AirQual.RH", MappingAttrFlags.Read)]
        [MappingParameterDependency("_GRAPH.AirQual.RH", ItemProperty.DisplayFormat)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_173()
        {
            // Both lookups use the _GRAPH.AirQual.RH key.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirQual.RH"),
                Parameter.DisplayFormat("_GRAPH.AirQual.RH")));
        }

        /// <summary>
        /// AirQual.CO2 is the last _GRAPH register in this file and is paired with MapRegister_184
        /// on the _USER side.
        /// </summary>
        [RegisterMapping("AirQual.CO2", MappingAttrFlags.Read)]
        [MappingParameterDependency("_GRAPH.AirQual.CO2", ItemProperty.DisplayFormat)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_174()
        {
            // After this method, every key down to MapRegister_198 starts with _USER.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirQual.CO2"),
                Parameter.DisplayFormat("_GRAPH.AirQual.CO2")));
        }

        /// <summary>
        /// From here to MapRegister_198 all keys start with _USER. This method shares its register
        /// name with MapRegister_167.
        /// </summary>
        [RegisterMapping("Input.T1_Intake", MappingAttrFlags.Read)]
        [MappingParameterDependency("_USER.Input.T1_Intake", ItemProperty.DisplayFormat)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_175()
        {
            // The _USER key is read for both value and format, so a different DisplayFormat on the
            // _GRAPH key does not affect this result.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T1_Intake"),
                Parameter.DisplayFormat("_USER.Input.T1_Intake")));
        }

        /// <summary>
        /// Shares its register name with MapRegister_168 but reads _USER.Input.T5_Cond.
        /// </summary>
        [RegisterMapping("Input.T5_Cond", MappingAttrFlags.Read)]
        [MappingParameterDependency("_USER.Input.T5_Cond", ItemProperty.DisplayFormat)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_176()
        {
            // Same two-lookup pattern on the _USER key.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T5_Cond"),
                Parameter.DisplayFormat("_USER.Input.T5_Cond")));
        }

        /// <summary>
        /// Shares its register name with MapRegister_169.
        /// </summary>
        [RegisterMapping("Input.T6_Evap", MappingAttrFlags.Read)]
        [MappingParameterDependency("_USER.Input.T6_Evap", ItemProperty.DisplayFormat)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_177()
        {
            // Value and format of _USER.Input.T6_Evap feed the helper.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T6_Evap"),
                Parameter.DisplayFormat("_USER.Input.T6_Evap")));
        }

        /// <summary>
        /// Shares its register name with MapRegister_170.
        /// </summary>
        [RegisterMapping("Input.T10_Extern", MappingAttrFlags.Read)]
        [MappingParameterDependency("_USER.Input.T10_Extern", ItemProperty.DisplayFormat)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_178()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T10_Extern"),
                Parameter.DisplayFormat("_USER.Input.T10_Extern")));
        }

        /// <summary>
        /// Shares its register name with MapRegister_171.
        /// </summary>
        [RegisterMapping("Output.CprCap", MappingAttrFlags.Read)]
        [MappingParameterDependency("_USER.Output.CprCap", ItemProperty.DisplayFormat)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_179()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.CprCap"),
                Parameter.DisplayFormat("_USER.Output.CprCap")));
        }

        /// <summary>
        /// Shares its register name with MapRegister_172.
        /// </summary>
        [RegisterMapping("Output.Compressor_2", MappingAttrFlags.Read)]
        [MappingParameterDependency("_USER.Output.Compressor_2", ItemProperty.DisplayFormat)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_180()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.Compressor_2"),
                Parameter.DisplayFormat("_USER.Output.Compressor_2")));
        }

        /// <summary>
        /// Shares its register name with MapRegister_161, which reads the _GRAPH key.
        /// </summary>
        [RegisterMapping("AirTemp.TempControl", MappingAttrFlags.Read)]
        [MappingParameterDependency("_USER.AirTemp.TempControl", ItemProperty.DisplayFormat)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_181()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempControl"),
                Parameter.DisplayFormat("_USER.AirTemp.TempControl")));
        }

        /// <summary>
        /// Shares its register name with MapRegister_173.
        /// </summary>
        [RegisterMapping("AirQual.RH", MappingAttrFlags.Read)]
        [MappingParameterDependency("_USER.AirQual.RH", ItemProperty.DisplayFormat)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_182()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH"),
                Parameter.DisplayFormat("_USER.AirQual.RH")));
        }

        /// <summary>
        /// AirQual.RH_Avg is mapped only here, with no _GRAPH counterpart.
        /// </summary>
        [RegisterMapping("AirQual.RH_Avg", MappingAttrFlags.Read)]
        [MappingParameterDependency("_USER.AirQual.RH_Avg", ItemProperty.DisplayFormat)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_183()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_Avg"),
                Parameter.DisplayFormat("_USER.AirQual.RH_Avg")));
        }

        /// <summary>
        /// Shares its register name with MapRegister_174.
        /// </summary>
        [RegisterMapping("AirQual.CO2", MappingAttrFlags.Read)]
        [MappingParameterDependency("_USER.AirQual.CO2", ItemProperty.DisplayFormat)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_184()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.CO2"),
                Parameter.DisplayFormat("_USER.AirQual.CO2")));
        }

        /// <summary>
        /// AirQual.CO2_LimHi is mapped only here.
        /// </summary>
        [RegisterMapping("AirQual.CO2_LimHi", MappingAttrFlags.Read)]
        [MappingParameterDependency("_USER.AirQual.CO2_LimHi", ItemProperty.DisplayFormat)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_185()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.CO2_LimHi"),
                Parameter.DisplayFormat("_USER.AirQual.CO2_LimHi")));
        }

        /// <summary>
        /// Control.ModeAct, Control.ModeSet and Control.StateDisplay are each mapped once, from
        /// _USER keys. Like the temperature registers, they go through the same numeric helper and
        /// are returned as doubles.
        /// </summary>
        [RegisterMapping("Control.ModeAct", MappingAttrFlags.Read)]
        [MappingParameterDependency("_USER.Control.ModeAct", ItemProperty.DisplayFormat)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_186()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.ModeAct"),
                Parameter.DisplayFormat("_USER.Control.ModeAct")));
        }

        /// <summary>
        /// Read-only like the rest: MappingAttrFlags.Read is the only flag given.
        /// </summary>
        [RegisterMapping("Control.ModeSet", MappingAttrFlags.Read)]
        [MappingParameterDependency("_USER.Control.ModeSet", ItemProperty.DisplayFormat)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_187()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.ModeSet"),
                Parameter.DisplayFormat("_USER.Control.ModeSet")));
        }

        /// <summary>
        /// Control.StateDisplay is mapped only here.
        /// </summary>
        [RegisterMapping("Control.StateDisplay", MappingAttrFlags.Read)]
        [MappingParameterDependency("_USER.Control.StateDisplay", ItemProperty.DisplayFormat)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_188()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.StateDisplay"),
                Parameter.DisplayFormat("_USER.Control.StateDisplay")));
        }

        /// <summary>
        /// Shares its register name with MapRegister_162, which reads the _GRAPH key.
        /// </summary>
        [RegisterMapping("Control.TempSet", MappingAttrFlags.Read)]
        [MappingParameterDependency("_USER.Control.TempSet", ItemProperty.DisplayFormat)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_189()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.TempSet"),
                Parameter.DisplayFormat("_USER.Control.TempSet")));
        }

        /// <summary>
        /// Program.UserTempSet is the only register here outside the Input, Output, Air and Control
        /// groups.
        /// </summary>
        [RegisterMapping("Program.UserTempSet", MappingAttrFlags.Read)]
        [MappingParameterDependency("_USER.Program.UserTempSet", ItemProperty.DisplayFormat)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_190()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Program.UserTempSet"),
                Parameter.DisplayFormat("_USER.Program.UserTempSet")));
        }

        /// <summary>
        /// Reads the same key, _USER.Input.T8_Outdoor, with the same format as MapRegister_158, so
        /// both methods return results built from identical inputs. Editing one does not edit the
        /// other.
        /// </summary>
        [RegisterMapping("Input.T8_Outdoor", MappingAttrFlags.Read)]
        [MappingParameterDependency("_USER.Input.T8_Outdoor", ItemProperty.DisplayFormat)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_191()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T8_Outdoor"),
                Parameter.DisplayFormat("_USER.Input.T8_Outdoor")));
        }

        /// <summary>
        /// Reads the same key and format as MapRegister_159.
        /// </summary>
        [RegisterMapping("Input.T7_Inlet", MappingAttrFlags.Read)]
        [MappingParameterDependency("_USER.Input.T7_Inlet", ItemProperty.DisplayFormat)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_192()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T7_Inlet"),
                Parameter.DisplayFormat("_USER.Input.T7_Inlet")));
        }

        /// <summary>
        /// Reads the same key and format as MapRegister_160.
        /// </summary>
        [RegisterMapping("Input.T4_Outlet", MappingAttrFlags.Read)]
        [MappingParameterDependency("_USER.Input.T4_Outlet", ItemProperty.DisplayFormat)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_193()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T4_Outlet"),
                Parameter.DisplayFormat("_USER.Input.T4_Outlet")));
        }

        /// <summary>
        /// Input.T11_Top and Input.T12_Bottom are each mapped once, from _USER keys.
        /// </summary>
        [RegisterMapping("Input.T11_Top", MappingAttrFlags.Read)]
        [MappingParameterDependency("_USER.Input.T11_Top", ItemProperty.DisplayFormat)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_194()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T11_Top"),
                Parameter.DisplayFormat("_USER.Input.T11_Top")));
        }

        /// <summary>
        /// Mapped only here.
        /// </summary>
        [RegisterMapping("Input.T12_Bottom", MappingAttrFlags.Read)]
        [MappingParameterDependency("_USER.Input.T12_Bottom", ItemProperty.DisplayFormat)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_195()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T12_Bottom"),
                Parameter.DisplayFormat("_USER.Input.T12_Bottom")));
        }

        /// <summary>
        /// Control.RunSet and Control.VentSet are each mapped once, from _USER keys.
        /// </summary>
        [RegisterMapping("Control.RunSet", MappingAttrFlags.Read)]
        [MappingParameterDependency("_USER.Control.RunSet", ItemProperty.DisplayFormat)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_196()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.RunSet"),
                Parameter.DisplayFormat("_USER.Control.RunSet")));
        }

        /// <summary>
        /// Mapped only here.
        /// </summary>
        [RegisterMapping("Control.VentSet", MappingAttrFlags.Read)]
        [MappingParameterDependency("_USER.Control.VentSet", ItemProperty.DisplayFormat)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_197()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.VentSet"),
                Parameter.DisplayFormat("_USER.Control.VentSet")));
        }

        /// <summary>
        /// AirFlow.SinceFiltDay is the last register in this file and is mapped only here.
        /// </summary>
        [RegisterMapping("AirFlow.SinceFiltDay", MappingAttrFlags.Read)]
        [MappingParameterDependency("_USER.AirFlow.SinceFiltDay", ItemProperty.DisplayFormat)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_198()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.SinceFiltDay"),
                Parameter.DisplayFormat("_USER.AirFlow.SinceFiltDay")));
        }

        #endregion
        #region end region

        //#####REGION FOR LELOC_CLASSES######

        #endregion
    }
}
