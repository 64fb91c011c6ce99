namespace Tellaren.CTS602.Mapping
{
    #region Imported Namespaces
    using global::Tellaren.CTS602.Mapping;
    using Lodam.Core.Mapping;
    using Lodam.Mapping.Mapping;
    using Lodam.Mapping.Models;
    using System;
    #endregion Imported Namespaces

    #region Class: BEST_HMI350TW_Lodam_VPM480_CTS602LeLocMappingLibrary
    /// <summary>Represents the mapping from Parameters and Registers 
    /// to the 'BEST/HMI350TW/Lodam/VPM480' variant for CTS602-LeLoc.</summary>
    public partial class BEST_HMI350TW_Lodam_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {
        /// <summary>Converts Parameter '_USER.AirTemp.TempMaxSum' to a numeric representation.</summary>
        /// <returns>The resulting numeric representation.</returns>
        [MappingRegisterDependency("AirTemp.TempMaxSum", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(CTS602MappingLibrary.MapParameterValueNumericDirect))]
        [ParameterMapping("_USER.AirTemp.TempMaxSum", MappingAttrFlags.Primary, null, new[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.Minimum, ItemProperty.Maximum, ItemProperty.Step, ItemProperty.Format, ItemProperty.Positions })]
        public Double MapParameter_241()
        {
            // Reads register 'AirTemp.TempMaxSum' and passes it to the inherited direct numeric
            // helper. The key here must match the MappingRegisterDependency string, because that
            // attribute declares which register Value this result depends on.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempMaxSum")));
        }

        /// <summary>Converts Parameter '_USER.AirTemp.TempMinWin' to a numeric representation.</summary>
        /// <returns>The resulting numeric representation.</returns>
        [MappingRegisterDependency("AirTemp.TempMinWin", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(CTS602MappingLibrary.MapParameterValueNumericDirect))]
        [ParameterMapping("_USER.AirTemp.TempMinWin", MappingAttrFlags.Primary, null, new[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.Minimum, ItemProperty.Maximum, ItemProperty.Step, ItemProperty.Format, ItemProperty.Positions })]
        public Double MapParameter_242()
        {
            // Follows the same direct path as MapParameter_241, for 'AirTemp.TempMinWin'. The
            // ParameterMapping attribute lists Default, Actual, Minimum, Maximum, Step, Format and
            // Positions as the parameter properties this Primary mapping covers.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempMinWin")));
        }

        /// <summary>Converts Parameter '_USER.AirTemp.TempMaxWin' to a numeric representation.</summary>
        /// <returns>The resulting numeric representation.</returns>
        [MappingRegisterDependency("AirTemp.TempMaxWin", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(CTS602MappingLibrary.MapParameterValueNumericDirect))]
        [ParameterMapping("_USER.AirTemp.TempMaxWin", MappingAttrFlags.Primary, null, new[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.Minimum, ItemProperty.Maximum, ItemProperty.Step, ItemProperty.Format, ItemProperty.Positions })]
        public Double MapParameter_243()
        {
            // Direct mapping for 'AirTemp.TempMaxWin'. Renaming the register means editing both
            // the Register.Get key and the dependency attribute; otherwise the declared dependency
            // and the value actually read no longer match.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempMaxWin")));
        }

        /// <summary>Converts Parameter '_USER.AirHeat.Delay' to a numeric representation.</summary>
        /// <returns>The resulting numeric representation.</returns>
        [MappingRegisterDependency("AirHeat.Delay", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(CTS602MappingLibrary.MapParameterValueNumericDirect))]
        [ParameterMapping("_USER.AirHeat.Delay", MappingAttrFlags.Primary, null, new[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.Minimum, ItemProperty.Maximum, ItemProperty.Step, ItemProperty.Format, ItemProperty.Positions })]
        public Double MapParameter_244()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirHeat.Delay")));
        }

        /// <summary>Converts Parameter '_USER.AirTemp.CoolSet' to a numeric representation.</summary>
        /// <returns>The resulting numeric representation.</returns>
        [MappingRegisterDependency("AirTemp.CoolSet", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(CTS602MappingLibrary.MapParameterValueNumericDirect))]
        [ParameterMapping("_USER.AirTemp.CoolSet", MappingAttrFlags.Primary, null, new[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.Minimum, ItemProperty.Maximum, ItemProperty.Step, ItemProperty.Format, ItemProperty.Positions })]
        public Double MapParameter_245()
        {
            // 'AirTemp.CoolSet' follows the direct pattern. The MappingHelperMethodDependency
            // attribute names the helper with nameof, so renaming that inherited method stops this
            // file compiling instead of leaving a stale string.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.CoolSet")));
        }

        /// <summary>Converts Parameter '_USER.AirFlow.CoolVent' to a numeric representation.</summary>
        /// <returns>The resulting numeric representation.</returns>
        [MappingRegisterDependency("AirFlow.CoolVent", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(CTS602MappingLibrary.MapParameterValueNumericDirect))]
        [ParameterMapping("_USER.AirFlow.CoolVent", MappingAttrFlags.Primary, null, new[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.Minimum, ItemProperty.Maximum, ItemProperty.Step, ItemProperty.Format, ItemProperty.Positions })]
        public Double MapParameter_246()
        {
            // Maps 'AirFlow.CoolVent' directly. The register key drops the '_USER.' prefix that
            // the parameter name in the attribute carries, and each of MapParameter_241 to 256
            // pairs its parameter with its register this way.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.CoolVent")));
        }

        /// <summary>Converts Parameter '_USER.HotWater.Priority' to a numeric representation.</summary>
        /// <returns>The resulting numeric representation.</returns>
        [MappingRegisterDependency("HotWater.Priority", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(CTS602MappingLibrary.MapParameterValueNumericDirect))]
        [ParameterMapping("_USER.HotWater.Priority", MappingAttrFlags.Primary, null, new[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.Minimum, ItemProperty.Maximum, ItemProperty.Step, ItemProperty.Format, ItemProperty.Positions })]
        public Double MapParameter_247()
        {
            // Direct mapping for 'HotWater.Priority'. It depends only on the register's Value
            // property, unlike MapParameter_257 and 258, which read Actual.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("HotWater.Priority")));
        }

        /// <summary>Converts Parameter '_USER.HotWater.HeatType' to a numeric representation.</summary>
        /// <returns>The resulting numeric representation.</returns>
        [MappingRegisterDependency("HotWater.HeatType", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(CTS602MappingLibrary.MapParameterValueNumericDirect))]
        [ParameterMapping("_USER.HotWater.HeatType", MappingAttrFlags.Primary, null, new[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.Minimum, ItemProperty.Maximum, ItemProperty.Step, ItemProperty.Format, ItemProperty.Positions })]
        public Double MapParameter_248()
        {
            // Direct mapping for 'HotWater.HeatType'. As with its neighbours, the helper receives
            // only the register and no display format, unlike the register-direction methods
            // further down, which pass a format too.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("HotWater.HeatType")));
        }

        /// <summary>Converts Parameter '_USER.HotWater.TempSet_T11' to a numeric representation.</summary>
        /// <returns>The resulting numeric representation.</returns>
        [MappingRegisterDependency("HotWater.TempSet_T11", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(CTS602MappingLibrary.MapParameterValueNumericDirect))]
        [ParameterMapping("_USER.HotWater.TempSet_T11", MappingAttrFlags.Primary, null, new[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.Minimum, ItemProperty.Maximum, ItemProperty.Step, ItemProperty.Format, ItemProperty.Positions })]
        public Double MapParameter_249()
        {
            // Reads 'HotWater.TempSet_T11' directly. The MappingAttrFlags.Primary flag makes this
            // a Primary mapping for the parameter, in contrast to the None flag on the two
            // Mapped.* outputs below.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("HotWater.TempSet_T11")));
        }

        /// <summary>Converts Parameter '_USER.HotWater.LegioType' to a numeric representation.</summary>
        /// <returns>The resulting numeric representation.</returns>
        [MappingRegisterDependency("HotWater.LegioType", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(CTS602MappingLibrary.MapParameterValueNumericDirect))]
        [ParameterMapping("_USER.HotWater.LegioType", MappingAttrFlags.Primary, null, new[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.Minimum, ItemProperty.Maximum, ItemProperty.Step, ItemProperty.Format, ItemProperty.Positions })]
        public Double MapParameter_250()
        {
            // 'HotWater.LegioType' is mapped the same way. Every ParameterMapping attribute in
            // this class passes null as its third argument.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("HotWater.LegioType")));
        }

        /// <summary>Converts Parameter '_USER.Output.InletSpeed' to a numeric representation.</summary>
        /// <returns>The resulting numeric representation.</returns>
        [MappingRegisterDependency("Output.InletSpeed", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(CTS602MappingLibrary.MapParameterValueNumericDirect))]
        [ParameterMapping("_USER.Output.InletSpeed", MappingAttrFlags.Primary, null, new[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.Minimum, ItemProperty.Maximum, ItemProperty.Step, ItemProperty.Format, ItemProperty.Positions })]
        public Double MapParameter_251()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.InletSpeed")));
        }

        /// <summary>Converts Parameter '_USER.Input.T2_Inlet' to a numeric representation.</summary>
        /// <returns>The resulting numeric representation.</returns>
        [MappingRegisterDependency("Input.T2_Inlet", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(CTS602MappingLibrary.MapParameterValueNumericDirect))]
        [ParameterMapping("_USER.Input.T2_Inlet", MappingAttrFlags.Primary, null, new[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.Minimum, ItemProperty.Maximum, ItemProperty.Step, ItemProperty.Format, ItemProperty.Positions })]
        public Double MapParameter_252()
        {
            // 'Input.T2_Inlet' is read and converted the same way. These methods take no
            // arguments, so each call reads whatever the inherited Register accessor holds at the
            // moment of the call.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T2_Inlet")));
        }

        /// <summary>Converts Parameter '_USER.Input.Pdis' to a numeric representation.</summary>
        /// <returns>The resulting numeric representation.</returns>
        [MappingRegisterDependency("Input.Pdis", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(CTS602MappingLibrary.MapParameterValueNumericDirect))]
        [ParameterMapping("_USER.Input.Pdis", MappingAttrFlags.Primary, null, new[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.Minimum, ItemProperty.Maximum, ItemProperty.Step, ItemProperty.Format, ItemProperty.Positions })]
        public Double MapParameter_253()
        {
            // Direct mapping for 'Input.Pdis'. To change only this parameter's conversion, replace
            // this call rather than the shared helper, because every method from MapParameter_241
            // to 256 also uses that helper.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.Pdis")));
        }

        /// <summary>Converts Parameter '_USER.Input.Psuc' to a numeric representation.</summary>
        /// <returns>The resulting numeric representation.</returns>
        [MappingRegisterDependency("Input.Psuc", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(CTS602MappingLibrary.MapParameterValueNumericDirect))]
        [ParameterMapping("_USER.Input.Psuc", MappingAttrFlags.Primary, null, new[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.Minimum, ItemProperty.Maximum, ItemProperty.Step, ItemProperty.Format, ItemProperty.Positions })]
        public Double MapParameter_254()
        {
            // 'Input.Psuc' follows the identical pattern. Its dependency attribute again lists
            // only ItemProperty.Value, so no other property of the register is declared as an
            // input.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.Psuc")));
        }

        /// <summary>Converts Parameter '_USER.Input.T3_Exhaust' to a numeric representation.</summary>
        /// <returns>The resulting numeric representation.</returns>
        [MappingRegisterDependency("Input.T3_Exhaust", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(CTS602MappingLibrary.MapParameterValueNumericDirect))]
        [ParameterMapping("_USER.Input.T3_Exhaust", MappingAttrFlags.Primary, null, new[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.Minimum, ItemProperty.Maximum, ItemProperty.Step, ItemProperty.Format, ItemProperty.Positions })]
        public Double MapParameter_255()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T3_Exhaust")));
        }

        /// <summary>Converts Parameter '_USER.Output.ExhaustSpeed' to a numeric representation.</summary>
        /// <returns>The resulting numeric representation.</returns>
        [MappingRegisterDependency("Output.ExhaustSpeed", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(CTS602MappingLibrary.MapParameterValueNumericDirect))]
        [ParameterMapping("_USER.Output.ExhaustSpeed", MappingAttrFlags.Primary, null, new[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.Minimum, ItemProperty.Maximum, ItemProperty.Step, ItemProperty.Format, ItemProperty.Positions })]
        public Double MapParameter_256()
        {
            // 'Output.ExhaustSpeed' is the last direct parameter mapping in this block. The next
            // two methods use a zero test instead of the helper.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.ExhaustSpeed")));
        }

        /// <summary>Converts Parameter 'Mapped.Output.HotgasCool' to a numeric representation.</summary>
        /// <returns>The resulting numeric representation.</returns>
        [MappingRegisterDependency("Output.HotgasCool", new[] { ItemProperty.Actual })]
        [ParameterMapping("Mapped.Output.HotgasCool", MappingAttrFlags.None, null, new[] { ItemProperty.Actual })]
        public Double MapParameter_257()
        {
            // Reduces the register's actual value to two levels: 0 stays 0, and any other value,
            // for example 1 or 37, gives 100. Because it reads GetActual, the attribute declares a
            // dependency on ItemProperty.Actual, and the parameter mapping covers only Actual,
            // with flag None.
            return ToDouble(Register.GetActual("Output.HotgasCool") == 0 ? 0d : 100d);
        }

        /// <summary>Converts Parameter 'Mapped.Output.HotgasHeat' to a numeric representation.</summary>
        /// <returns>The resulting numeric representation.</returns>
        [MappingRegisterDependency("Output.HotgasHeat", new[] { ItemProperty.Actual })]
        [ParameterMapping("Mapped.Output.HotgasHeat", MappingAttrFlags.None, null, new[] { ItemProperty.Actual })]
        public Double MapParameter_258()
        {
            // Applies the same two-level rule to 'Output.HotgasHeat': an actual value of 0 maps to
            // 0d, and anything else maps to 100d. The test is exact equality with zero, so any
            // nonzero reading, however small, yields 100.
            return ToDouble(Register.GetActual("Output.HotgasHeat") == 0 ? 0d : 100d);
        }

        /// <summary>Converts Register 'AirTemp.TempControl' to a numeric representation.</summary>
        /// <returns>The resulting numeric representation.</returns>
        [MappingParameterDependency("_GRAPH.AirTemp.TempControl", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(CTS602MappingLibrary.MapRegisterValueNumericDirect))]
        [RegisterMapping("AirTemp.TempControl", MappingAttrFlags.Primary)]
        public Double MapRegister_259()
        {
            // Works in the register direction. Reads parameter '_GRAPH.AirTemp.TempControl' and
            // its display format, and the inherited helper turns both into the register value.
            // Both lookups must use the same key as the MappingParameterDependency attribute.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirTemp.TempControl"), Parameter.DisplayFormat("_GRAPH.AirTemp.TempControl")));
        }

        /// <summary>Converts Register 'Control.TempSet' to a numeric representation.</summary>
        /// <returns>The resulting numeric representation.</returns>
        [MappingParameterDependency("_GRAPH.Control.TempSet", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(CTS602MappingLibrary.MapRegisterValueNumericDirect))]
        [RegisterMapping("Control.TempSet", MappingAttrFlags.Primary)]
        public Double MapRegister_260()
        {
            // Fills 'Control.TempSet' from '_GRAPH.Control.TempSet'. The display format is the
            // helper's second argument here, which the parameter-direction methods above never
            // supply.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Control.TempSet"), Parameter.DisplayFormat("_GRAPH.Control.TempSet")));
        }

        /// <summary>Converts Register 'Input.T8_Outdoor' to a numeric representation.</summary>
        /// <returns>The resulting numeric representation.</returns>
        [MappingParameterDependency("_GRAPH.Input.T8_Outdoor", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(CTS602MappingLibrary.MapRegisterValueNumericDirect))]
        [RegisterMapping("Input.T8_Outdoor", MappingAttrFlags.Primary)]
        public Double MapRegister_261()
        {
            // Fills 'Input.T8_Outdoor' from its _GRAPH parameter. RegisterMapping carries only a
            // name and the Primary flag, without the property list that ParameterMapping uses.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T8_Outdoor"), Parameter.DisplayFormat("_GRAPH.Input.T8_Outdoor")));
        }

        /// <summary>Converts Register 'Input.T7_Inlet' to a numeric representation.</summary>
        /// <returns>The resulting numeric representation.</returns>
        [MappingParameterDependency("_GRAPH.Input.T7_Inlet", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(CTS602MappingLibrary.MapRegisterValueNumericDirect))]
        [RegisterMapping("Input.T7_Inlet", MappingAttrFlags.Primary)]
        public Double MapRegister_262()
        {
            // Fills 'Input.T7_Inlet' from '_GRAPH.Input.T7_Inlet'. Parameter.Get and
            // Parameter.DisplayFormat are called with the same string, so a typo in only one of
            // them would pair this value with another parameter's format.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T7_Inlet"), Parameter.DisplayFormat("_GRAPH.Input.T7_Inlet")));
        }

        /// <summary>Converts Register 'Input.T4_Outlet' to a numeric representation.</summary>
        /// <returns>The resulting numeric representation.</returns>
        [MappingParameterDependency("_GRAPH.Input.T4_Outlet", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(CTS602MappingLibrary.MapRegisterValueNumericDirect))]
        [RegisterMapping("Input.T4_Outlet", MappingAttrFlags.Primary)]
        public Double MapRegister_263()
        {
            // Maps '_GRAPH.Input.T4_Outlet' back to register 'Input.T4_Outlet' with the same
            // value-plus-format call. Each of MapRegister_259 to 272 keeps this pairing: the
            // register name is the parameter name without '_GRAPH.'.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T4_Outlet"), Parameter.DisplayFormat("_GRAPH.Input.T4_Outlet")));
        }

        /// <summary>Converts Register 'AirFlow.ExhaustAct' to a numeric representation.</summary>
        /// <returns>The resulting numeric representation.</returns>
        [MappingParameterDependency("_GRAPH.AirFlow.ExhaustAct", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(CTS602MappingLibrary.MapRegisterValueNumericDirect))]
        [RegisterMapping("AirFlow.ExhaustAct", MappingAttrFlags.Primary)]
        public Double MapRegister_264()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirFlow.ExhaustAct"), Parameter.DisplayFormat("_GRAPH.AirFlow.ExhaustAct")));
        }

        /// <summary>Converts Register 'Input.T1_Intake' to a numeric representation.</summary>
        /// <returns>The resulting numeric representation.</returns>
        [MappingParameterDependency("_GRAPH.Input.T1_Intake", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(CTS602MappingLibrary.MapRegisterValueNumericDirect))]
        [RegisterMapping("Input.T1_Intake", MappingAttrFlags.Primary)]
        public Double MapRegister_265()
        {
            // Fills register 'Input.T1_Intake' from '_GRAPH.Input.T1_Intake'. MapRegister_273
            // targets the same register from the _USER parameter, and both are marked Primary, so
            // a change to either source affects a register that has two mappings.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T1_Intake"), Parameter.DisplayFormat("_GRAPH.Input.T1_Intake")));
        }

        /// <summary>Converts Register 'Input.T5_Cond' to a numeric representation.</summary>
        /// <returns>The resulting numeric representation.</returns>
        [MappingParameterDependency("_GRAPH.Input.T5_Cond", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(CTS602MappingLibrary.MapRegisterValueNumericDirect))]
        [RegisterMapping("Input.T5_Cond", MappingAttrFlags.Primary)]
        public Double MapRegister_266()
        {
            // Fills 'Input.T5_Cond' from '_GRAPH.Input.T5_Cond', passing its value and display
            // format to the register helper.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T5_Cond"), Parameter.DisplayFormat("_GRAPH.Input.T5_Cond")));
        }

        /// <summary>Converts Register 'Input.T6_Evap' to a numeric representation.</summary>
        /// <returns>The resulting numeric representation.</returns>
        [MappingParameterDependency("_GRAPH.Input.T6_Evap", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(CTS602MappingLibrary.MapRegisterValueNumericDirect))]
        [RegisterMapping("Input.T6_Evap", MappingAttrFlags.Primary)]
        public Double MapRegister_267()
        {
            // Maps 'Input.T6_Evap' the same way. Each register method reads the parameter twice at
            // call time, once for its value and once for its format.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T6_Evap"), Parameter.DisplayFormat("_GRAPH.Input.T6_Evap")));
        }

        /// <summary>Converts Register 'Input.T10_Extern' to a numeric representation.</summary>
        /// <returns>The resulting numeric representation.</returns>
        [MappingParameterDependency("_GRAPH.Input.T10_Extern", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(CTS602MappingLibrary.MapRegisterValueNumericDirect))]
        [RegisterMapping("Input.T10_Extern", MappingAttrFlags.Primary)]
        public Double MapRegister_268()
        {
            // Fills 'Input.T10_Extern' from its _GRAPH parameter, with the same key in the
            // attribute and in both lookups.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T10_Extern"), Parameter.DisplayFormat("_GRAPH.Input.T10_Extern")));
        }

        /// <summary>Converts Register 'Output.CprCap' to a numeric representation.</summary>
        /// <returns>The resulting numeric representation.</returns>
        [MappingParameterDependency("_GRAPH.Output.CprCap", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(CTS602MappingLibrary.MapRegisterValueNumericDirect))]
        [RegisterMapping("Output.CprCap", MappingAttrFlags.Primary)]
        public Double MapRegister_269()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Output.CprCap"), Parameter.DisplayFormat("_GRAPH.Output.CprCap")));
        }

        /// <summary>Converts Register 'Output.Compressor_2' to a numeric representation.</summary>
        /// <returns>The resulting numeric representation.</returns>
        [MappingParameterDependency("_GRAPH.Output.Compressor_2", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(CTS602MappingLibrary.MapRegisterValueNumericDirect))]
        [RegisterMapping("Output.Compressor_2", MappingAttrFlags.Primary)]
        public Double MapRegister_270()
        {
            // Fills 'Output.Compressor_2' from '_GRAPH.Output.Compressor_2' with the same
            // value-and-format pattern.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Output.Compressor_2"), Parameter.DisplayFormat("_GRAPH.Output.Compressor_2")));
        }

        /// <summary>Converts Register 'AirQual.RH' to a numeric representation.</summary>
        /// <returns>The resulting numeric representation.</returns>
        [MappingParameterDependency("_GRAPH.AirQual.RH", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(CTS602MappingLibrary.MapRegisterValueNumericDirect))]
        [RegisterMapping("AirQual.RH", MappingAttrFlags.Primary)]
        public Double MapRegister_271()
        {
            // Fills 'AirQual.RH' from its _GRAPH parameter, and the attribute declares only the
            // Value property as the dependency.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirQual.RH"), Parameter.DisplayFormat("_GRAPH.AirQual.RH")));
        }

        /// <summary>Converts Register 'AirQual.CO2' to a numeric representation.</summary>
        /// <returns>The resulting numeric representation.</returns>
        [MappingParameterDependency("_GRAPH.AirQual.CO2", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(CTS602MappingLibrary.MapRegisterValueNumericDirect))]
        [RegisterMapping("AirQual.CO2", MappingAttrFlags.Primary)]
        public Double MapRegister_272()
        {
            // 'AirQual.CO2' is the last register in this block sourced from a _GRAPH parameter.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirQual.CO2"), Parameter.DisplayFormat("_GRAPH.AirQual.CO2")));
        }

        /// <summary>Converts Register 'Input.T1_Intake' to a numeric representation.</summary>
        /// <returns>The resulting numeric representation.</returns>
        [MappingParameterDependency("_USER.Input.T1_Intake", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(CTS602MappingLibrary.MapRegisterValueNumericDirect))]
        [RegisterMapping("Input.T1_Intake", MappingAttrFlags.Primary)]
        public Double MapRegister_273()
        {
            // Gives register 'Input.T1_Intake' a second mapping, this time from
            // '_USER.Input.T1_Intake' instead of the _GRAPH parameter that MapRegister_265 reads.
            // Both the value and the format come from the _USER parameter.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T1_Intake"), Parameter.DisplayFormat("_USER.Input.T1_Intake")));
        }
    }
    #endregion Class: BEST_HMI350TW_Lodam_VPM480_CTS602LeLocMappingLibrary
}
