using Lodam.Core.Mapping;
using Lodam.Device;
using Lodam.Mapping.Mapping;
using Lodam.Mapping.Models;
using Tellaren.CTS602.Mapping;

namespace Tellaren.CTS602.Mapping
{
    public partial class HMI350TW_Lodam_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {
        /// <summary>
        /// Direct mapping of a register value onto "_USER.HotWater.Priority". The property array
        /// lists Default, Actual, Min, Max, Step, DisplayFormat and Unit for the parameter. The
        /// dependency attributes name the register ("HotWater.Priority", Value) and the helper that
        /// the body calls.
        /// </summary>
        [ParameterMapping("_USER.HotWater.Priority", MappingAttrFlags.Direct, null, new ItemProperty[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.DisplayFormat, ItemProperty.Unit })]
        [MappingRegisterDependency("HotWater.Priority", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_150()
        {
            // The register key passed to `Register.Get` is the same string as the one in
            // `MappingRegisterDependency`. If either one is renamed, the other must be changed as
            // well, or the declared dependency no longer describes what the body reads.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("HotWater.Priority")));
        }

        /// <summary>
        /// Same direct pattern as the method above. The parameter name is the register key with the
        /// "_USER." prefix added.
        /// </summary>
        [ParameterMapping("_USER.HotWater.HeatType", MappingAttrFlags.Direct, null, new ItemProperty[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.DisplayFormat, ItemProperty.Unit })]
        [MappingRegisterDependency("HotWater.HeatType", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_151()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("HotWater.HeatType")));
        }

        /// <summary>
        /// Direct mapping for the "HotWater.TempSet_T11" register. Its attributes list the same
        /// seven item properties as the other `_USER` parameter mappings in this group.
        /// </summary>
        [ParameterMapping("_USER.HotWater.TempSet_T11", MappingAttrFlags.Direct, null, new ItemProperty[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.DisplayFormat, ItemProperty.Unit })]
        [MappingRegisterDependency("HotWater.TempSet_T11", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_152()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("HotWater.TempSet_T11")));
        }

        /// <summary>
        /// Direct mapping for the "HotWater.LegioType" register, written the same way as the other
        /// hot water entries.
        /// </summary>
        [ParameterMapping("_USER.HotWater.LegioType", MappingAttrFlags.Direct, null, new ItemProperty[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.DisplayFormat, ItemProperty.Unit })]
        [MappingRegisterDependency("HotWater.LegioType", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_153()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("HotWater.LegioType")));
        }

        /// <summary>
        /// Output register "Output.InletSpeed" is mapped straight onto the "_USER" parameter of the
        /// same name, with no added conversion.
        /// </summary>
        [ParameterMapping("_USER.Output.InletSpeed", MappingAttrFlags.Direct, null, new ItemProperty[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.DisplayFormat, ItemProperty.Unit })]
        [MappingRegisterDependency("Output.InletSpeed", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_154()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.InletSpeed")));
        }

        /// <summary>
        /// Input register "Input.T2_Inlet" is exposed unchanged as a "_USER" parameter through the
        /// direct numeric helper.
        /// </summary>
        [ParameterMapping("_USER.Input.T2_Inlet", MappingAttrFlags.Direct, null, new ItemProperty[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.DisplayFormat, ItemProperty.Unit })]
        [MappingRegisterDependency("Input.T2_Inlet", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_155()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T2_Inlet")));
        }

        /// <summary>
        /// Direct mapping of "Input.Pdis". Like "Input.Psuc" below, the value passes through with
        /// no arithmetic in this method.
        /// </summary>
        [ParameterMapping("_USER.Input.Pdis", MappingAttrFlags.Direct, null, new ItemProperty[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.DisplayFormat, ItemProperty.Unit })]
        [MappingRegisterDependency("Input.Pdis", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_156()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.Pdis")));
        }

        /// <summary>
        /// Direct mapping of "Input.Psuc"; the body has the same shape as the mapping before it.
        /// </summary>
        [ParameterMapping("_USER.Input.Psuc", MappingAttrFlags.Direct, null, new ItemProperty[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.DisplayFormat, ItemProperty.Unit })]
        [MappingRegisterDependency("Input.Psuc", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_157()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.Psuc")));
        }

        /// <summary>
        /// Direct mapping of the "Input.T3_Exhaust" register onto its "_USER" parameter.
        /// </summary>
        [ParameterMapping("_USER.Input.T3_Exhaust", MappingAttrFlags.Direct, null, new ItemProperty[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.DisplayFormat, ItemProperty.Unit })]
        [MappingRegisterDependency("Input.T3_Exhaust", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_158()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T3_Exhaust")));
        }

        /// <summary>
        /// Last of the direct parameter mappings before the two computed "Mapped." outputs that
        /// follow.
        /// </summary>
        [ParameterMapping("_USER.Output.ExhaustSpeed", MappingAttrFlags.Direct, null, new ItemProperty[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.DisplayFormat, ItemProperty.Unit })]
        [MappingRegisterDependency("Output.ExhaustSpeed", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_159()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.ExhaustSpeed")));
        }

        /// <summary>
        /// Unlike the mappings above, this one uses `MappingAttrFlags.None`, lists only the Actual
        /// property and names no helper method. The body computes its result itself, turning the
        /// register's actual value into a two-state number.
        /// </summary>
        [ParameterMapping("Mapped.Output.HotgasCool", MappingAttrFlags.None, null, new ItemProperty[] { ItemProperty.Actual })]
        [MappingRegisterDependency("Output.HotgasCool", new ItemProperty[] { ItemProperty.Actual })]
        public double MapParameter_160()
        {
            // Any actual value other than exactly 0 gives 100, so the result is only ever 0 or
            // 100. For example, an actual of 0 gives 0, while 1, 37 or -2 each give 100. The
            // compare reads `GetActual`, not `Get`, which matches the `ItemProperty.Actual` listed
            // in the dependency attribute.
            return ToDouble(Register.GetActual("Output.HotgasCool") == 0 ? 0d : 100d);
        }

        /// <summary>
        /// Same two-state mapping as "Mapped.Output.HotgasCool", but it reads the
        /// "Output.HotgasHeat" register.
        /// </summary>
        [ParameterMapping("Mapped.Output.HotgasHeat", MappingAttrFlags.None, null, new ItemProperty[] { ItemProperty.Actual })]
        [MappingRegisterDependency("Output.HotgasHeat", new ItemProperty[] { ItemProperty.Actual })]
        public double MapParameter_161()
        {
            // An actual of 0 gives 0, and any other value gives 100.
            return ToDouble(Register.GetActual("Output.HotgasHeat") == 0 ? 0d : 100d);
        }
        

        #region Register valuemapping:
        /// <summary>
        /// From here on the direction is reversed: each method reads a parameter and produces a
        /// value for the register named in `RegisterMapping`. Each one declares a dependency on the
        /// parameter's Value and on the `MapRegisterValueNumericDirect` helper.
        /// </summary>
        [RegisterMapping("Control.TempSet", MappingAttrFlags.Direct)]
        [MappingParameterDependency("_USER.Control.TempSet", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_162()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.TempSet"), Parameter.DisplayFormat("_USER.Control.TempSet")));
        }

        [RegisterMapping("Control.ModeSet", MappingAttrFlags.Direct)]
        [MappingParameterDependency("_USER.Control.ModeSet", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_163()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.ModeSet"), Parameter.DisplayFormat("_USER.Control.ModeSet")));
        }

        /// <summary>
        /// Maps the "_USER.AirQual.RH" parameter to the "AirQual.RH" register. A second method
        /// further down targets the same register from the "_GRAPH" parameter.
        /// </summary>
        [RegisterMapping("AirQual.RH", MappingAttrFlags.Direct)]
        [MappingParameterDependency("_USER.AirQual.RH", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_164()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH"), Parameter.DisplayFormat("_USER.AirQual.RH")));
        }

        /// <summary>
        /// "AirTemp.TempControl" is written from the "_USER" parameter here and from the "_GRAPH"
        /// parameter in a later method.
        /// </summary>
        [RegisterMapping("AirTemp.TempControl", MappingAttrFlags.Direct)]
        [MappingParameterDependency("_USER.AirTemp.TempControl", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_165()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempControl"), Parameter.DisplayFormat("_USER.AirTemp.TempControl")));
        }

        /// <summary>
        /// Run set point: the "_USER.Control.RunSet" value goes to the "Control.RunSet" register,
        /// formatted with that parameter's own display format.
        /// </summary>
        [RegisterMapping("Control.RunSet", MappingAttrFlags.Direct)]
        [MappingParameterDependency("_USER.Control.RunSet", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_166()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.RunSet"), Parameter.DisplayFormat("_USER.Control.RunSet")));
        }

        /// <summary>
        /// Same direct register mapping, here for the ventilation set register "Control.VentSet".
        /// </summary>
        [RegisterMapping("Control.VentSet", MappingAttrFlags.Direct)]
        [MappingParameterDependency("_USER.Control.VentSet", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_167()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.VentSet"), Parameter.DisplayFormat("_USER.Control.VentSet")));
        }

        /// <summary>
        /// "AirFlow.ExhaustAct" is also a target of the "_GRAPH.AirFlow.ExhaustAct" mapping further
        /// below.
        /// </summary>
        [RegisterMapping("AirFlow.ExhaustAct", MappingAttrFlags.Direct)]
        [MappingParameterDependency("_USER.AirFlow.ExhaustAct", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_168()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.ExhaustAct"), Parameter.DisplayFormat("_USER.AirFlow.ExhaustAct")));
        }

        /// <summary>
        /// Direct register mapping from "_USER.AirFlow.ToFiltDay" to "AirFlow.ToFiltDay".
        /// </summary>
        [RegisterMapping("AirFlow.ToFiltDay", MappingAttrFlags.Direct)]
        [MappingParameterDependency("_USER.AirFlow.ToFiltDay", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_169()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.ToFiltDay"), Parameter.DisplayFormat("_USER.AirFlow.ToFiltDay")));
        }

        /// <summary>
        /// First of the "_GRAPH" parameter mappings. It targets "AirTemp.TempControl", the same
        /// register as the "_USER" mapping above, but it reads a different parameter and that
        /// parameter's own display format, so editing one method does not change the other.
        /// </summary>
        [RegisterMapping("AirTemp.TempControl", MappingAttrFlags.Direct)]
        [MappingParameterDependency("_GRAPH.AirTemp.TempControl", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_170()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirTemp.TempControl"), Parameter.DisplayFormat("_GRAPH.AirTemp.TempControl")));
        }

        /// <summary>
        /// Second method that produces "Control.TempSet", here from the "_GRAPH" parameter instead
        /// of "_USER".
        /// </summary>
        [RegisterMapping("Control.TempSet", MappingAttrFlags.Direct)]
        [MappingParameterDependency("_GRAPH.Control.TempSet", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_171()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Control.TempSet"), Parameter.DisplayFormat("_GRAPH.Control.TempSet")));
        }

        /// <summary>
        /// Remaining "_GRAPH" mappings each feed one register of the same name without the prefix,
        /// all through the direct numeric helper.
        /// </summary>
        [RegisterMapping("Input.T8_Outdoor", MappingAttrFlags.Direct)]
        [MappingParameterDependency("_GRAPH.Input.T8_Outdoor", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_172()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T8_Outdoor"), Parameter.DisplayFormat("_GRAPH.Input.T8_Outdoor")));
        }

        [RegisterMapping("Input.T7_Inlet", MappingAttrFlags.Direct)]
        [MappingParameterDependency("_GRAPH.Input.T7_Inlet", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_173()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T7_Inlet"), Parameter.DisplayFormat("_GRAPH.Input.T7_Inlet")));
        }

        [RegisterMapping("Input.T4_Outlet", MappingAttrFlags.Direct)]
        [MappingParameterDependency("_GRAPH.Input.T4_Outlet", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_174()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T4_Outlet"), Parameter.DisplayFormat("_GRAPH.Input.T4_Outlet")));
        }

        /// <summary>
        /// Another register with two sources: "AirFlow.ExhaustAct" is also mapped from
        /// "_USER.AirFlow.ExhaustAct" earlier.
        /// </summary>
        [RegisterMapping("AirFlow.ExhaustAct", MappingAttrFlags.Direct)]
        [MappingParameterDependency("_GRAPH.AirFlow.ExhaustAct", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_175()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirFlow.ExhaustAct"), Parameter.DisplayFormat("_GRAPH.AirFlow.ExhaustAct")));
        }

        [RegisterMapping("Input.T1_Intake", MappingAttrFlags.Direct)]
        [MappingParameterDependency("_GRAPH.Input.T1_Intake", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_176()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T1_Intake"), Parameter.DisplayFormat("_GRAPH.Input.T1_Intake")));
        }

        [RegisterMapping("Input.T5_Cond", MappingAttrFlags.Direct)]
        [MappingParameterDependency("_GRAPH.Input.T5_Cond", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_177()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T5_Cond"), Parameter.DisplayFormat("_GRAPH.Input.T5_Cond")));
        }

        [RegisterMapping("Input.T6_Evap", MappingAttrFlags.Direct)]
        [MappingParameterDependency("_GRAPH.Input.T6_Evap", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_178()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T6_Evap"), Parameter.DisplayFormat("_GRAPH.Input.T6_Evap")));
        }

        [RegisterMapping("Input.T10_Extern", MappingAttrFlags.Direct)]
        [MappingParameterDependency("_GRAPH.Input.T10_Extern", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_179()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T10_Extern"), Parameter.DisplayFormat("_GRAPH.Input.T10_Extern")));
        }

        /// <summary>
        /// Output registers such as "Output.CprCap" and "Output.Compressor_2" are mapped with the
        /// same direct helper as the inputs; there is no special handling for outputs.
        /// </summary>
        [RegisterMapping("Output.CprCap", MappingAttrFlags.Direct)]
        [MappingParameterDependency("_GRAPH.Output.CprCap", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_180()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Output.CprCap"), Parameter.DisplayFormat("_GRAPH.Output.CprCap")));
        }

        [RegisterMapping("Output.Compressor_2", MappingAttrFlags.Direct)]
        [MappingParameterDependency("_GRAPH.Output.Compressor_2", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_181()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Output.Compressor_2"), Parameter.DisplayFormat("_GRAPH.Output.Compressor_2")));
        }

        /// <summary>
        /// Second source for "AirQual.RH", matching the "_USER.AirQual.RH" mapping in the first
        /// part of this region.
        /// </summary>
        [RegisterMapping("AirQual.RH", MappingAttrFlags.Direct)]
        [MappingParameterDependency("_GRAPH.AirQual.RH", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_182()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirQual.RH"), Parameter.DisplayFormat("_GRAPH.AirQual.RH")));
        }

        /// <summary>
        /// "AirQual.CO2" has only this "_GRAPH" source in this file.
        /// </summary>
        [RegisterMapping("AirQual.CO2", MappingAttrFlags.Direct)]
        [MappingParameterDependency("_GRAPH.AirQual.CO2", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_183()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirQual.CO2"), Parameter.DisplayFormat("_GRAPH.AirQual.CO2")));
        }

        /// <summary>
        /// Returns to "_USER" parameters: the "Control.RunAct" register is produced from
        /// "_USER.Control.RunAct" with the same direct helper and display format pattern.
        /// </summary>
        [RegisterMapping("Control.RunAct", MappingAttrFlags.Direct)]
        [MappingParameterDependency("_USER.Control.RunAct", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_184()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.RunAct"), Parameter.DisplayFormat("_USER.Control.RunAct")));
        }

        /// <summary>
        /// Last mapping in the region: "_USER.Control.ModeAct" produces the "Control.ModeAct"
        /// register in the same way.
        /// </summary>
        [RegisterMapping("Control.ModeAct", MappingAttrFlags.Direct)]
        [MappingParameterDependency("_USER.Control.ModeAct", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_185()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.ModeAct"), Parameter.DisplayFormat("_USER.Control.ModeAct")));
        }
        #endregion

    }
}
