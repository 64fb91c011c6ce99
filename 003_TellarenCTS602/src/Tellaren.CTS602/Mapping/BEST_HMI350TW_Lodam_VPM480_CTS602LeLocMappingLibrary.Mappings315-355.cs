namespace Tellaren.CTS602.Mapping
{
    using System.Diagnostics.CodeAnalysis;
    using Lodam.Core.Mapping;
    using Lodam.Mapping.Mapping;
    using Lodam.Mapping.Models;

    public partial class BEST_HMI350TW_Lodam_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {
        #region Mappings

        #region Mapping for AirTemp.TempMinSum
        /// <summary> Get value for AirTemp.TempMinSum. </summary>
        [RegisterMapping("AirTemp.TempMinSum", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.AirTemp.TempMinSum", ItemProperty.Data)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_315()
        {
            // The registered name AirTemp.TempMinSum is the key _USER.AirTemp.TempMinSum with its
            // _USER. prefix dropped; every _USER entry down to MapRegister_339 follows the same
            // pattern.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempMinSum"), Parameter.DisplayFormat("_USER.AirTemp.TempMinSum")));
        }
        #endregion

        #region Mapping for AirTemp.TempMaxSum
        /// <summary> Get value for AirTemp.TempMaxSum. </summary>
        [RegisterMapping("AirTemp.TempMaxSum", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.AirTemp.TempMaxSum", ItemProperty.Data)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_316()
        {
            // Both Parameter calls take the same key _USER.AirTemp.TempMaxSum, so the value and
            // the display format come from one parameter; editing only one of the two strings
            // would pair a value with another parameter's format.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempMaxSum"), Parameter.DisplayFormat("_USER.AirTemp.TempMaxSum")));
        }
        #endregion

        #region Mapping for AirTemp.TempMinWin
        /// <summary> Get value for AirTemp.TempMinWin. </summary>
        [RegisterMapping("AirTemp.TempMinWin", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.AirTemp.TempMinWin", ItemProperty.Data)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_317()
        {
            // This key also appears in the MappingParameterDependency attribute above; renaming it
            // means changing all three occurrences together, or the declared dependency no longer
            // names the parameter actually read.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempMinWin"), Parameter.DisplayFormat("_USER.AirTemp.TempMinWin")));
        }
        #endregion

        #region Mapping for AirTemp.TempMaxWin
        /// <summary> Get value for AirTemp.TempMaxWin. </summary>
        [RegisterMapping("AirTemp.TempMaxWin", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.AirTemp.TempMaxWin", ItemProperty.Data)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_318()
        {
            // The MappingHelperMethodDependency attribute names MapRegisterValueNumericDirect as a
            // plain string, which the compiler does not check, so renaming the helper means
            // updating that string here and in every other method of this region.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempMaxWin"), Parameter.DisplayFormat("_USER.AirTemp.TempMaxWin")));
        }
        #endregion

        #region Mapping for AirHeat.Delay
        /// <summary> Get value for AirHeat.Delay. </summary>
        [RegisterMapping("AirHeat.Delay", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.AirHeat.Delay", ItemProperty.Data)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_319()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirHeat.Delay"), Parameter.DisplayFormat("_USER.AirHeat.Delay")));
        }
        #endregion

        #region Mapping for AirTemp.CoolSet
        /// <summary> Get value for AirTemp.CoolSet. </summary>
        [RegisterMapping("AirTemp.CoolSet", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.AirTemp.CoolSet", ItemProperty.Data)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_320()
        {
            // MappingAttrFlags.ReadOnly marks this entry as read-only, as it does every entry from
            // 315 to 355; no method here writes a parameter back.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.CoolSet"), Parameter.DisplayFormat("_USER.AirTemp.CoolSet")));
        }
        #endregion

        #region Mapping for AirFlow.CoolVent
        /// <summary> Get value for AirFlow.CoolVent. </summary>
        [RegisterMapping("AirFlow.CoolVent", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.AirFlow.CoolVent", ItemProperty.Data)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_321()
        {
            // The suffix 321 falls in the range 315-355 named in the file name; suffixes must stay
            // unique, since C# rejects two methods with the same name and parameter list in one
            // class.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.CoolVent"), Parameter.DisplayFormat("_USER.AirFlow.CoolVent")));
        }
        #endregion

        #region Mapping for HotWater.Priority
        /// <summary> Get value for HotWater.Priority. </summary>
        [RegisterMapping("HotWater.Priority", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.HotWater.Priority", ItemProperty.Data)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_322()
        {
            // HotWater.Priority takes the same numeric path as measured values; the method holds
            // no lookup table of its own, so whatever number the parameter carries is what the
            // helper receives.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.HotWater.Priority"), Parameter.DisplayFormat("_USER.HotWater.Priority")));
        }
        #endregion

        #region Mapping for HotWater.HeatType
        /// <summary> Get value for HotWater.HeatType. </summary>
        [RegisterMapping("HotWater.HeatType", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.HotWater.HeatType", ItemProperty.Data)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_323()
        {
            // C# evaluates arguments from left to right, so Parameter.Get runs before
            // Parameter.DisplayFormat, and both finish before MapRegisterValueNumericDirect is
            // entered.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.HotWater.HeatType"), Parameter.DisplayFormat("_USER.HotWater.HeatType")));
        }
        #endregion

        #region Mapping for HotWater.TempSet_T11
        /// <summary> Get value for HotWater.TempSet_T11. </summary>
        [RegisterMapping("HotWater.TempSet_T11", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.HotWater.TempSet_T11", ItemProperty.Data)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_324()
        {
            // As an example of the key rule, the mapping HotWater.TempSet_T11 reads
            // _USER.HotWater.TempSet_T11, so a new entry prefixes its mapping name with _USER. in
            // the attribute and in both calls.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.HotWater.TempSet_T11"), Parameter.DisplayFormat("_USER.HotWater.TempSet_T11")));
        }
        #endregion

        #region Mapping for HotWater.LegioType
        /// <summary> Get value for HotWater.LegioType. </summary>
        [RegisterMapping("HotWater.LegioType", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.HotWater.LegioType", ItemProperty.Data)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_325()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.HotWater.LegioType"), Parameter.DisplayFormat("_USER.HotWater.LegioType")));
        }
        #endregion

        #region Mapping for Output.InletSpeed
        /// <summary> Get value for Output.InletSpeed. </summary>
        [RegisterMapping("Output.InletSpeed", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.Output.InletSpeed", ItemProperty.Data)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_326()
        {
            // Output.InletSpeed keeps no fields or cached values in this method, so each call
            // makes fresh Parameter.Get and Parameter.DisplayFormat calls.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.InletSpeed"), Parameter.DisplayFormat("_USER.Output.InletSpeed")));
        }
        #endregion

        #region Mapping for Input.T2_Inlet
        /// <summary> Get value for Input.T2_Inlet. </summary>
        [RegisterMapping("Input.T2_Inlet", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.Input.T2_Inlet", ItemProperty.Data)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_327()
        {
            // Input.T2_Inlet is mapped only through its _USER key in this range, unlike the Input
            // sensors from MapRegister_342 onward, which read _GRAPH keys.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T2_Inlet"), Parameter.DisplayFormat("_USER.Input.T2_Inlet")));
        }
        #endregion

        #region Mapping for Input.Pdis
        /// <summary> Get value for Input.Pdis. </summary>
        [RegisterMapping("Input.Pdis", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.Input.Pdis", ItemProperty.Data)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_328()
        {
            // Input.Pdis and Input.Psuc in the next method are mapped with identical code; only
            // the key string differs between MapRegister_328 and MapRegister_329.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.Pdis"), Parameter.DisplayFormat("_USER.Input.Pdis")));
        }
        #endregion

        #region Mapping for Input.Psuc
        /// <summary> Get value for Input.Psuc. </summary>
        [RegisterMapping("Input.Psuc", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.Input.Psuc", ItemProperty.Data)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_329()
        {
            // A copy of this block needs five edits to match the others: the registered name, the
            // dependency key, both key strings in the body, and the method suffix.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.Psuc"), Parameter.DisplayFormat("_USER.Input.Psuc")));
        }
        #endregion

        #region Mapping for Input.T3_Exhaust
        /// <summary> Get value for Input.T3_Exhaust. </summary>
        [RegisterMapping("Input.T3_Exhaust", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.Input.T3_Exhaust", ItemProperty.Data)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_330()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T3_Exhaust"), Parameter.DisplayFormat("_USER.Input.T3_Exhaust")));
        }
        #endregion

        #region Mapping for Output.ExhaustSpeed
        /// <summary> Get value for Output.ExhaustSpeed. </summary>
        [RegisterMapping("Output.ExhaustSpeed", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.Output.ExhaustSpeed", ItemProperty.Data)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_331()
        {
            // Output.ExhaustSpeed pairs with Output.InletSpeed in MapRegister_326; the two use
            // separate code, so a change to one speed mapping does not carry over to the other.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.ExhaustSpeed"), Parameter.DisplayFormat("_USER.Output.ExhaustSpeed")));
        }
        #endregion

        #region Mapping for Control.TempSet
        /// <summary> Get value for Control.TempSet. </summary>
        [RegisterMapping("Control.TempSet", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.Control.TempSet", ItemProperty.Data)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_332()
        {
            // MapRegister_341 registers Control.TempSet again, with the key
            // _GRAPH.Control.TempSet; the two methods differ only in that prefix, so a change
            // meant for both must be made in both.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.TempSet"), Parameter.DisplayFormat("_USER.Control.TempSet")));
        }
        #endregion

        #region Mapping for Control.ModeSet
        /// <summary> Get value for Control.ModeSet. </summary>
        [RegisterMapping("Control.ModeSet", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.Control.ModeSet", ItemProperty.Data)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_333()
        {
            // Control.ModeSet and Control.ModeAct in MapRegister_355 read separate _USER keys;
            // this method returns the value of the Set key, not the Act key.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.ModeSet"), Parameter.DisplayFormat("_USER.Control.ModeSet")));
        }
        #endregion

        #region Mapping for AirQual.RH
        /// <summary> Get value for AirQual.RH. </summary>
        [RegisterMapping("AirQual.RH", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.AirQual.RH", ItemProperty.Data)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_334()
        {
            // MapRegister_352 also registers AirQual.RH but reads _GRAPH.AirQual.RH; this method
            // reads the _USER variant.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH"), Parameter.DisplayFormat("_USER.AirQual.RH")));
        }
        #endregion

        #region Mapping for AirTemp.TempControl
        /// <summary> Get value for AirTemp.TempControl. </summary>
        [RegisterMapping("AirTemp.TempControl", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.AirTemp.TempControl", ItemProperty.Data)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_335()
        {
            // AirTemp.TempControl reads _USER.AirTemp.TempControl here; MapRegister_340 registers
            // the same name over _GRAPH.AirTemp.TempControl.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempControl"), Parameter.DisplayFormat("_USER.AirTemp.TempControl")));
        }
        #endregion

        #region Mapping for Control.RunSet
        /// <summary> Get value for Control.RunSet. </summary>
        [RegisterMapping("Control.RunSet", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.Control.RunSet", ItemProperty.Data)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_336()
        {
            // Control.RunSet is the _USER value whose name pairs with Control.RunAct in
            // MapRegister_354; each method reads only its own key.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.RunSet"), Parameter.DisplayFormat("_USER.Control.RunSet")));
        }
        #endregion

        #region Mapping for Control.VentSet
        /// <summary> Get value for Control.VentSet. </summary>
        [RegisterMapping("Control.VentSet", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.Control.VentSet", ItemProperty.Data)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_337()
        {
            // The display format of Control.VentSet is fetched on every call, because the helper
            // call here always takes a value and a format together.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.VentSet"), Parameter.DisplayFormat("_USER.Control.VentSet")));
        }
        #endregion

        #region Mapping for AirFlow.ExhaustAct
        /// <summary> Get value for AirFlow.ExhaustAct. </summary>
        [RegisterMapping("AirFlow.ExhaustAct", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.AirFlow.ExhaustAct", ItemProperty.Data)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_338()
        {
            // AirFlow.ExhaustAct reads its _USER key here; MapRegister_345 registers the same name
            // over _GRAPH.AirFlow.ExhaustAct.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.ExhaustAct"), Parameter.DisplayFormat("_USER.AirFlow.ExhaustAct")));
        }
        #endregion

        #region Mapping for AirFlow.ToFiltDay
        /// <summary> Get value for AirFlow.ToFiltDay. </summary>
        [RegisterMapping("AirFlow.ToFiltDay", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.AirFlow.ToFiltDay", ItemProperty.Data)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_339()
        {
            // AirFlow.ToFiltDay is the last of the consecutive _USER entries; from MapRegister_340
            // to MapRegister_353 every key starts with _GRAPH.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.ToFiltDay"), Parameter.DisplayFormat("_USER.AirFlow.ToFiltDay")));
        }
        #endregion

        #region Mapping for AirTemp.TempControl
        /// <summary> Get value for AirTemp.TempControl. </summary>
        [RegisterMapping("AirTemp.TempControl", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_GRAPH.AirTemp.TempControl", ItemProperty.Data)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_340()
        {
            // In this first _GRAPH entry, the registered name AirTemp.TempControl is the key with
            // _GRAPH. removed, the same rule the _USER entries follow, which is why it equals the
            // name in MapRegister_335.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirTemp.TempControl"), Parameter.DisplayFormat("_GRAPH.AirTemp.TempControl")));
        }
        #endregion

        #region Mapping for Control.TempSet
        /// <summary> Get value for Control.TempSet. </summary>
        [RegisterMapping("Control.TempSet", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_GRAPH.Control.TempSet", ItemProperty.Data)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_341()
        {
            // Control.TempSet over _GRAPH.Control.TempSet shares its registered name with
            // MapRegister_332; only the dependency and the two key strings differ.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Control.TempSet"), Parameter.DisplayFormat("_GRAPH.Control.TempSet")));
        }
        #endregion

        #region Mapping for Input.T8_Outdoor
        /// <summary> Get value for Input.T8_Outdoor. </summary>
        [RegisterMapping("Input.T8_Outdoor", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_GRAPH.Input.T8_Outdoor", ItemProperty.Data)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_342()
        {
            // Input.T8_Outdoor has no _USER counterpart in this range; only its _GRAPH key is
            // mapped.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T8_Outdoor"), Parameter.DisplayFormat("_GRAPH.Input.T8_Outdoor")));
        }
        #endregion

        #region Mapping for Input.T7_Inlet
        /// <summary> Get value for Input.T7_Inlet. </summary>
        [RegisterMapping("Input.T7_Inlet", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_GRAPH.Input.T7_Inlet", ItemProperty.Data)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_343()
        {
            // Input.T7_Inlet reads a _GRAPH key, and Input.T2_Inlet in MapRegister_327 is a
            // separate _USER key with a different name, not a variant of this one.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T7_Inlet"), Parameter.DisplayFormat("_GRAPH.Input.T7_Inlet")));
        }
        #endregion

        #region Mapping for Input.T4_Outlet
        /// <summary> Get value for Input.T4_Outlet. </summary>
        [RegisterMapping("Input.T4_Outlet", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_GRAPH.Input.T4_Outlet", ItemProperty.Data)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_344()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T4_Outlet"), Parameter.DisplayFormat("_GRAPH.Input.T4_Outlet")));
        }
        #endregion

        #region Mapping for AirFlow.ExhaustAct
        /// <summary> Get value for AirFlow.ExhaustAct. </summary>
        [RegisterMapping("AirFlow.ExhaustAct", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_GRAPH.AirFlow.ExhaustAct", ItemProperty.Data)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_345()
        {
            // AirFlow.ExhaustAct is read here over the _GRAPH key; MapRegister_338 holds the _USER
            // variant registered under the same name.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirFlow.ExhaustAct"), Parameter.DisplayFormat("_GRAPH.AirFlow.ExhaustAct")));
        }
        #endregion

        #region Mapping for Input.T1_Intake
        /// <summary> Get value for Input.T1_Intake. </summary>
        [RegisterMapping("Input.T1_Intake", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_GRAPH.Input.T1_Intake", ItemProperty.Data)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_346()
        {
            // Input.T1_Intake continues the run of _GRAPH sensor inputs, which are not ordered by
            // their T number: T8, T7 and T4 come before T1.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T1_Intake"), Parameter.DisplayFormat("_GRAPH.Input.T1_Intake")));
        }
        #endregion

        #region Mapping for Input.T5_Cond
        /// <summary> Get value for Input.T5_Cond. </summary>
        [RegisterMapping("Input.T5_Cond", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_GRAPH.Input.T5_Cond", ItemProperty.Data)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_347()
        {
            // Input.T5_Cond and Input.T6_Evap in the next method are neighbouring _GRAPH inputs
            // whose code differs only in the key.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T5_Cond"), Parameter.DisplayFormat("_GRAPH.Input.T5_Cond")));
        }
        #endregion

        #region Mapping for Input.T6_Evap
        /// <summary> Get value for Input.T6_Evap. </summary>
        [RegisterMapping("Input.T6_Evap", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_GRAPH.Input.T6_Evap", ItemProperty.Data)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_348()
        {
            // Input.T6_Evap keeps its Input. group in the registered name; only the _GRAPH. prefix
            // is dropped from the key.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T6_Evap"), Parameter.DisplayFormat("_GRAPH.Input.T6_Evap")));
        }
        #endregion

        #region Mapping for Input.T10_Extern
        /// <summary> Get value for Input.T10_Extern. </summary>
        [RegisterMapping("Input.T10_Extern", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_GRAPH.Input.T10_Extern", ItemProperty.Data)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_349()
        {
            // Input.T10_Extern is the last _GRAPH sensor input before the Output entries in
            // MapRegister_350 and MapRegister_351.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T10_Extern"), Parameter.DisplayFormat("_GRAPH.Input.T10_Extern")));
        }
        #endregion

        #region Mapping for Output.CprCap
        /// <summary> Get value for Output.CprCap. </summary>
        [RegisterMapping("Output.CprCap", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_GRAPH.Output.CprCap", ItemProperty.Data)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_350()
        {
            // Output.CprCap goes through the same numeric helper as the sensor inputs; the method
            // draws no distinction between outputs and inputs.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Output.CprCap"), Parameter.DisplayFormat("_GRAPH.Output.CprCap")));
        }
        #endregion

        #region Mapping for Output.Compressor_2
        /// <summary> Get value for Output.Compressor_2. </summary>
        [RegisterMapping("Output.Compressor_2", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_GRAPH.Output.Compressor_2", ItemProperty.Data)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_351()
        {
            // Output.Compressor_2 is returned as a double like every entry here; this method has
            // no separate path for switch-like outputs.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Output.Compressor_2"), Parameter.DisplayFormat("_GRAPH.Output.Compressor_2")));
        }
        #endregion

        #region Mapping for AirQual.RH
        /// <summary> Get value for AirQual.RH. </summary>
        [RegisterMapping("AirQual.RH", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_GRAPH.AirQual.RH", ItemProperty.Data)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_352()
        {
            // AirQual.RH over _GRAPH.AirQual.RH shares its registered name with MapRegister_334,
            // which reads the _USER key.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirQual.RH"), Parameter.DisplayFormat("_GRAPH.AirQual.RH")));
        }
        #endregion

        #region Mapping for AirQual.CO2
        /// <summary> Get value for AirQual.CO2. </summary>
        [RegisterMapping("AirQual.CO2", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_GRAPH.AirQual.CO2", ItemProperty.Data)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_353()
        {
            // AirQual.CO2 is the last _GRAPH entry, and it has no _USER counterpart in this range.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirQual.CO2"), Parameter.DisplayFormat("_GRAPH.AirQual.CO2")));
        }
        #endregion

        #region Mapping for Control.RunAct
        /// <summary> Get value for Control.RunAct. </summary>
        [RegisterMapping("Control.RunAct", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.Control.RunAct", ItemProperty.Data)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_354()
        {
            // Control.RunAct goes back to _USER keys after the _GRAPH run; its registered name
            // again drops the _USER. prefix.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.RunAct"), Parameter.DisplayFormat("_USER.Control.RunAct")));
        }
        #endregion

        #region Mapping for Control.ModeAct
        /// <summary> Get value for Control.ModeAct. </summary>
        [RegisterMapping("Control.ModeAct", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.Control.ModeAct", ItemProperty.Data)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_355()
        {
            // Control.ModeAct ends the range at suffix 355, the upper bound named in the file
            // name, and is the counterpart to Control.ModeSet in MapRegister_333.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.ModeAct"), Parameter.DisplayFormat("_USER.Control.ModeAct")));
        }
        #endregion


        #endregion
    }
}
