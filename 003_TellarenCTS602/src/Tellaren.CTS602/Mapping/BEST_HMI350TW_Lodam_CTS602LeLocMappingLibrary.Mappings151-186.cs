using Lodam.Core.Mapping;
using Lodam.Mapping.Mapping;
using Lodam.Mapping.Models;

namespace Tellaren.CTS602.Mapping {
    public partial class BEST_HMI350TW_Lodam_CTS602LeLocMappingLibrary : CTS602MappingLibrary {
        /// <summary>
        /// The parameter key is the register name with a _USER. prefix, here
        /// _USER.AirFlow.SinceFiltDay from AirFlow.SinceFiltDay, and the same pairing holds for 151
        /// through 160. The fourth ParameterMapping argument lists seven item properties, MinValue
        /// through Visible. The register dependency below names only RegisterValue, so the
        /// register's value is the only input this method declares.
        /// </summary>
        [ParameterMapping("_USER.AirFlow.SinceFiltDay", MappingAttrFlags.HasTieIn, null, new[] { ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.DefaultValue, ItemProperty.Unit, ItemProperty.DisplayFormat, ItemProperty.Decimals, ItemProperty.Visible })]
        [MappingRegisterDependency("AirFlow.SinceFiltDay", ItemProperty.RegisterValue)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_151(){
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.SinceFiltDay")));
        }

        /// <summary>
        /// Counterpart of 151 for AirFlow.ToFiltDay, with an identical attribute layout. Only the
        /// three name strings differ between the two methods.
        /// </summary>
        [ParameterMapping("_USER.AirFlow.ToFiltDay", MappingAttrFlags.HasTieIn, null, new[] { ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.DefaultValue, ItemProperty.Unit, ItemProperty.DisplayFormat, ItemProperty.Decimals, ItemProperty.Visible })]
        [MappingRegisterDependency("AirFlow.ToFiltDay", ItemProperty.RegisterValue)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_152(){
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.ToFiltDay")));
        }

        /// <summary>
        /// Within this group AirFlow.VentSet is mapped only from register to _USER parameter. None
        /// of the register mappings from 161 on writes it.
        /// </summary>
        [ParameterMapping("_USER.AirFlow.VentSet", MappingAttrFlags.HasTieIn, null, new[] { ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.DefaultValue, ItemProperty.Unit, ItemProperty.DisplayFormat, ItemProperty.Decimals, ItemProperty.Visible })]
        [MappingRegisterDependency("AirFlow.VentSet", ItemProperty.RegisterValue)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_153(){
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.VentSet")));
        }

        /// <summary>
        /// AirFlow.ExhaustAct is here read from the register into _USER.AirFlow.ExhaustAct.
        /// MapRegister_166 writes the register of the same name from _GRAPH.AirFlow.ExhaustAct, so
        /// this name is both a source and a target within these mappings.
        /// </summary>
        [ParameterMapping("_USER.AirFlow.ExhaustAct", MappingAttrFlags.HasTieIn, null, new[] { ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.DefaultValue, ItemProperty.Unit, ItemProperty.DisplayFormat, ItemProperty.Decimals, ItemProperty.Visible })]
        [MappingRegisterDependency("AirFlow.ExhaustAct", ItemProperty.RegisterValue)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_154(){
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.ExhaustAct")));
        }

        /// <summary>
        /// Methods 155 to 160 map Second, Minute, Hour, Day, Month and Year as six separate
        /// registers. Each returns only its own field, and no method here combines them into one
        /// value.
        /// </summary>
        [ParameterMapping("_USER.Time.Second", MappingAttrFlags.HasTieIn, null, new[] { ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.DefaultValue, ItemProperty.Unit, ItemProperty.DisplayFormat, ItemProperty.Decimals, ItemProperty.Visible })]
        [MappingRegisterDependency("Time.Second", ItemProperty.RegisterValue)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_155(){
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Second")));
        }

        [ParameterMapping("_USER.Time.Minute", MappingAttrFlags.HasTieIn, null, new[] { ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.DefaultValue, ItemProperty.Unit, ItemProperty.DisplayFormat, ItemProperty.Decimals, ItemProperty.Visible })]
        [MappingRegisterDependency("Time.Minute", ItemProperty.RegisterValue)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_156(){
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Minute")));
        }

        [ParameterMapping("_USER.Time.Hour", MappingAttrFlags.HasTieIn, null, new[] { ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.DefaultValue, ItemProperty.Unit, ItemProperty.DisplayFormat, ItemProperty.Decimals, ItemProperty.Visible })]
        [MappingRegisterDependency("Time.Hour", ItemProperty.RegisterValue)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_157(){
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Hour")));
        }

        [ParameterMapping("_USER.Time.Day", MappingAttrFlags.HasTieIn, null, new[] { ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.DefaultValue, ItemProperty.Unit, ItemProperty.DisplayFormat, ItemProperty.Decimals, ItemProperty.Visible })]
        [MappingRegisterDependency("Time.Day", ItemProperty.RegisterValue)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_158(){
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Day")));
        }

        [ParameterMapping("_USER.Time.Month", MappingAttrFlags.HasTieIn, null, new[] { ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.DefaultValue, ItemProperty.Unit, ItemProperty.DisplayFormat, ItemProperty.Decimals, ItemProperty.Visible })]
        [MappingRegisterDependency("Time.Month", ItemProperty.RegisterValue)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_159(){
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Month")));
        }

        /// <summary>
        /// Time.Year closes the run of parameter mappings. From 161 on the direction reverses, and
        /// the methods read parameters instead of registers.
        /// </summary>
        [ParameterMapping("_USER.Time.Year", MappingAttrFlags.HasTieIn, null, new[] { ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.DefaultValue, ItemProperty.Unit, ItemProperty.DisplayFormat, ItemProperty.Decimals, ItemProperty.Visible })]
        [MappingRegisterDependency("Time.Year", ItemProperty.RegisterValue)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_160(){
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Year")));
        }

        /// <summary>
        /// RegisterMapping carries only the target register name and HasTieIn, with no property
        /// array, unlike the parameter mappings above. The source key is the register name with a
        /// prefix, here _GRAPH.AirTemp.TempControl: 161 to 174 use _GRAPH. and 175 to 186 use
        /// _USER.
        /// </summary>
        [RegisterMapping("AirTemp.TempControl", MappingAttrFlags.HasTieIn)]
        [MappingParameterDependency("_GRAPH.AirTemp.TempControl", ItemProperty.RegisterValue)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_161(){
            // The same key goes to both Parameter.Get and Parameter.DisplayFormat, so the helper
            // receives the value together with that parameter's own display format. If the key is
            // edited, both calls and the dependency attribute have to change together.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirTemp.TempControl"), Parameter.DisplayFormat("_GRAPH.AirTemp.TempControl")));
        }

        /// <summary>
        /// Control.TempSet is mapped only from its _GRAPH parameter. It has no _USER counterpart
        /// among 175 to 186.
        /// </summary>
        [RegisterMapping("Control.TempSet", MappingAttrFlags.HasTieIn)]
        [MappingParameterDependency("_GRAPH.Control.TempSet", ItemProperty.RegisterValue)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_162(){
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Control.TempSet"), Parameter.DisplayFormat("_GRAPH.Control.TempSet")));
        }

        /// <summary>
        /// Input.T8_Outdoor, like T7_Inlet and T4_Outlet below, has only a _GRAPH source in this
        /// group.
        /// </summary>
        [RegisterMapping("Input.T8_Outdoor", MappingAttrFlags.HasTieIn)]
        [MappingParameterDependency("_GRAPH.Input.T8_Outdoor", ItemProperty.RegisterValue)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_163(){
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T8_Outdoor"), Parameter.DisplayFormat("_GRAPH.Input.T8_Outdoor")));
        }

        [RegisterMapping("Input.T7_Inlet", MappingAttrFlags.HasTieIn)]
        [MappingParameterDependency("_GRAPH.Input.T7_Inlet", ItemProperty.RegisterValue)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_164(){
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T7_Inlet"), Parameter.DisplayFormat("_GRAPH.Input.T7_Inlet")));
        }

        [RegisterMapping("Input.T4_Outlet", MappingAttrFlags.HasTieIn)]
        [MappingParameterDependency("_GRAPH.Input.T4_Outlet", ItemProperty.RegisterValue)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_165(){
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T4_Outlet"), Parameter.DisplayFormat("_GRAPH.Input.T4_Outlet")));
        }

        /// <summary>
        /// Writes the register AirFlow.ExhaustAct that MapParameter_154 reads. The value comes from
        /// the _GRAPH parameter, not from the _USER parameter that 154 fills.
        /// </summary>
        [RegisterMapping("AirFlow.ExhaustAct", MappingAttrFlags.HasTieIn)]
        [MappingParameterDependency("_GRAPH.AirFlow.ExhaustAct", ItemProperty.RegisterValue)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_166(){
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirFlow.ExhaustAct"), Parameter.DisplayFormat("_GRAPH.AirFlow.ExhaustAct")));
        }

        /// <summary>
        /// Input.T1_Intake is also the target of MapRegister_175, which reads _USER.Input.T1_Intake
        /// instead, so the two methods share the register name but differ in source parameter. The
        /// same doubling applies to AirTemp.TempControl above and to T5_Cond, T6_Evap, T10_Extern,
        /// CprCap, Compressor_2, RH and CO2 below.
        /// </summary>
        [RegisterMapping("Input.T1_Intake", MappingAttrFlags.HasTieIn)]
        [MappingParameterDependency("_GRAPH.Input.T1_Intake", ItemProperty.RegisterValue)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_167(){
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T1_Intake"), Parameter.DisplayFormat("_GRAPH.Input.T1_Intake")));
        }

        [RegisterMapping("Input.T5_Cond", MappingAttrFlags.HasTieIn)]
        [MappingParameterDependency("_GRAPH.Input.T5_Cond", ItemProperty.RegisterValue)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_168(){
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T5_Cond"), Parameter.DisplayFormat("_GRAPH.Input.T5_Cond")));
        }

        [RegisterMapping("Input.T6_Evap", MappingAttrFlags.HasTieIn)]
        [MappingParameterDependency("_GRAPH.Input.T6_Evap", ItemProperty.RegisterValue)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_169(){
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T6_Evap"), Parameter.DisplayFormat("_GRAPH.Input.T6_Evap")));
        }

        /// <summary>
        /// Input.T10_Extern is mapped again from _USER.Input.T10_Extern by MapRegister_178.
        /// </summary>
        [RegisterMapping("Input.T10_Extern", MappingAttrFlags.HasTieIn)]
        [MappingParameterDependency("_GRAPH.Input.T10_Extern", ItemProperty.RegisterValue)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_170(){
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T10_Extern"), Parameter.DisplayFormat("_GRAPH.Input.T10_Extern")));
        }

        /// <summary>
        /// Output.CprCap and Output.Compressor_2 go through the same numeric helper as the
        /// temperature inputs. No separate conversion is applied to them here.
        /// </summary>
        [RegisterMapping("Output.CprCap", MappingAttrFlags.HasTieIn)]
        [MappingParameterDependency("_GRAPH.Output.CprCap", ItemProperty.RegisterValue)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_171(){
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Output.CprCap"), Parameter.DisplayFormat("_GRAPH.Output.CprCap")));
        }

        [RegisterMapping("Output.Compressor_2", MappingAttrFlags.HasTieIn)]
        [MappingParameterDependency("_GRAPH.Output.Compressor_2", ItemProperty.RegisterValue)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_172(){
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Output.Compressor_2"), Parameter.DisplayFormat("_GRAPH.Output.Compressor_2")));
        }

        /// <summary>
        /// AirQual.RH and AirQual.CO2 complete the _GRAPH-sourced block. Their _USER-sourced twins
        /// are 182 and 184.
        /// </summary>
        [RegisterMapping("AirQual.RH", MappingAttrFlags.HasTieIn)]
        [MappingParameterDependency("_GRAPH.AirQual.RH", ItemProperty.RegisterValue)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_173(){
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirQual.RH"), Parameter.DisplayFormat("_GRAPH.AirQual.RH")));
        }

        [RegisterMapping("AirQual.CO2", MappingAttrFlags.HasTieIn)]
        [MappingParameterDependency("_GRAPH.AirQual.CO2", ItemProperty.RegisterValue)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_174(){
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirQual.CO2"), Parameter.DisplayFormat("_GRAPH.AirQual.CO2")));
        }

        /// <summary>
        /// From here on the sources are _USER parameters. This method targets the same register as
        /// MapRegister_167, with identical attributes except for the parameter key, so within this
        /// group the RegisterMapping name alone does not pick out a single method.
        /// </summary>
        [RegisterMapping("Input.T1_Intake", MappingAttrFlags.HasTieIn)]
        [MappingParameterDependency("_USER.Input.T1_Intake", ItemProperty.RegisterValue)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_175(){
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T1_Intake"), Parameter.DisplayFormat("_USER.Input.T1_Intake")));
        }

        [RegisterMapping("Input.T5_Cond", MappingAttrFlags.HasTieIn)]
        [MappingParameterDependency("_USER.Input.T5_Cond", ItemProperty.RegisterValue)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_176(){
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T5_Cond"), Parameter.DisplayFormat("_USER.Input.T5_Cond")));
        }

        [RegisterMapping("Input.T6_Evap", MappingAttrFlags.HasTieIn)]
        [MappingParameterDependency("_USER.Input.T6_Evap", ItemProperty.RegisterValue)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_177(){
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T6_Evap"), Parameter.DisplayFormat("_USER.Input.T6_Evap")));
        }

        [RegisterMapping("Input.T10_Extern", MappingAttrFlags.HasTieIn)]
        [MappingParameterDependency("_USER.Input.T10_Extern", ItemProperty.RegisterValue)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_178(){
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T10_Extern"), Parameter.DisplayFormat("_USER.Input.T10_Extern")));
        }

        /// <summary>
        /// The _USER block lists its items in a different order from the _GRAPH block, for example
        /// CprCap here before TempControl at 181. Pairs are therefore found by register name, not
        /// by method number.
        /// </summary>
        [RegisterMapping("Output.CprCap", MappingAttrFlags.HasTieIn)]
        [MappingParameterDependency("_USER.Output.CprCap", ItemProperty.RegisterValue)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_179(){
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.CprCap"), Parameter.DisplayFormat("_USER.Output.CprCap")));
        }

        [RegisterMapping("Output.Compressor_2", MappingAttrFlags.HasTieIn)]
        [MappingParameterDependency("_USER.Output.Compressor_2", ItemProperty.RegisterValue)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_180(){
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.Compressor_2"), Parameter.DisplayFormat("_USER.Output.Compressor_2")));
        }

        /// <summary>
        /// AirTemp.TempControl was first mapped from _GRAPH by MapRegister_161, and this is its
        /// _USER-sourced counterpart.
        /// </summary>
        [RegisterMapping("AirTemp.TempControl", MappingAttrFlags.HasTieIn)]
        [MappingParameterDependency("_USER.AirTemp.TempControl", ItemProperty.RegisterValue)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_181(){
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempControl"), Parameter.DisplayFormat("_USER.AirTemp.TempControl")));
        }

        [RegisterMapping("AirQual.RH", MappingAttrFlags.HasTieIn)]
        [MappingParameterDependency("_USER.AirQual.RH", ItemProperty.RegisterValue)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_182(){
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH"), Parameter.DisplayFormat("_USER.AirQual.RH")));
        }

        /// <summary>
        /// AirQual.RH_Avg has no _GRAPH counterpart here. It, CO2_LimHi and Control.ModeAct are
        /// targeted only from _USER parameters.
        /// </summary>
        [RegisterMapping("AirQual.RH_Avg", MappingAttrFlags.HasTieIn)]
        [MappingParameterDependency("_USER.AirQual.RH_Avg", ItemProperty.RegisterValue)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_183(){
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_Avg"), Parameter.DisplayFormat("_USER.AirQual.RH_Avg")));
        }

        [RegisterMapping("AirQual.CO2", MappingAttrFlags.HasTieIn)]
        [MappingParameterDependency("_USER.AirQual.CO2", ItemProperty.RegisterValue)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_184(){
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.CO2"), Parameter.DisplayFormat("_USER.AirQual.CO2")));
        }

        /// <summary>
        /// CO2_LimHi goes through the same direct numeric helper as the CO2 value at 184. Nothing
        /// in this method treats a limit differently from the other values.
        /// </summary>
        [RegisterMapping("AirQual.CO2_LimHi", MappingAttrFlags.HasTieIn)]
        [MappingParameterDependency("_USER.AirQual.CO2_LimHi", ItemProperty.RegisterValue)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_185(){
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.CO2_LimHi"), Parameter.DisplayFormat("_USER.AirQual.CO2_LimHi")));
        }

        [RegisterMapping("Control.ModeAct", MappingAttrFlags.HasTieIn)]
        [MappingParameterDependency("_USER.Control.ModeAct", ItemProperty.RegisterValue)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_186(){
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.ModeAct"), Parameter.DisplayFormat("_USER.Control.ModeAct")));
        }
    }
}
