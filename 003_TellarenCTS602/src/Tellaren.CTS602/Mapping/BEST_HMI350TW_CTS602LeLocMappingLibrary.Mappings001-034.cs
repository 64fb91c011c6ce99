namespace Tellaren.CTS602.Mapping {
    using System;
    using System.Reflection;
    using Lodam.Core.Mapping;
    using Lodam.Mapping.Models;
    using Lodam.Mapping.Mapping;

    /// <summary>
    /// Mapping rules for BEST version of device CTS602 mapping 
    /// between LeLoc parameters and device registers
    /// </summary>
    [MappingLibraryIdentity("745ef48c370536aa8499db860965f7a0f22dcc4e", CodeGenTime.MinuteSteps60, "BEST", "HMI350TW")]
    [Obfuscation(Exclude=true, Feature="all")]
    public partial class BEST_HMI350TW_CTS602LeLocMappingLibrary : CTS602MappingLibrary {

#region Local conversion methodes

        /// <summary>
        /// These overloads let every rule pass a bool or a plain value through one call. A bool
        /// true becomes 1.0 or "1", and false becomes 0.0 or "0". The double and string overloads
        /// return their argument unchanged.
        /// </summary>
        private double ToDouble(bool value) => value ? 1.0 : 0.0;
        private double ToDouble(double value) => value;
        private string ToStr(bool value) => value ? "1" : "0";
        private string ToStr(string value) => value;

#endregion Local conversion methodes

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="property">Property interface</param>
        /// <param name="register">Register interface</param>
        /// <param name="parameter">Parameter interface</param>
        public BEST_HMI350TW_CTS602LeLocMappingLibrary(IProperty property, IRegister register, IParameter parameter) : base(property, register, parameter) {
        }

        /// <summary>
        /// Register dependent mapping rule
        /// </summary>
        /// <remarks>
        /// Corresponding to Virtual Devices:
        /// [_GRAPH.AirFlow.ExhaustAct]
        /// </remarks>
        [ParameterMapping("_GRAPH.AirFlow.ExhaustAct", MappingAttrFlags.NONE, null, ItemProperty.Visible)]
        [MappingRegisterDependency("Control.Type", ItemProperty.Actual)] 
        public double MapParameter_1() {
            // The result sets the Visible property of the mapped parameter: 1.0 for true, 0.0 for
            // false. Only an exact Control.Type of 13 gives 0.0. Every other value gives 1.0,
            // including values that are not whole numbers.
            if(Register.GetActual("Control.Type")==13.0) return 0.0;
            return 1.0;
        }

        /// <summary>
        /// Register dependent mapping rule
        /// </summary>
        /// <remarks>
        /// Corresponding to Virtual Devices:
        /// [_GRAPH.Input.T1_Intake]
        /// </remarks>
        [ParameterMapping("_GRAPH.Input.T1_Intake", MappingAttrFlags.NONE, null, ItemProperty.Visible)]
        [MappingRegisterDependency("Control.Type", ItemProperty.Actual)] 
        public double MapParameter_2() {
            // Same rule as MapParameter_1. Keep these Control.Type == 13 checks identical when the
            // type list changes.
            if(Register.GetActual("Control.Type")==13.0) return 0.0;
            return 1.0;
        }

        /// <summary>
        /// Register dependent mapping rule
        /// </summary>
        /// <remarks>
        /// Corresponding to Virtual Devices:
        /// [_GRAPH.Input.T5_Cond]
        /// </remarks>
        [ParameterMapping("_GRAPH.Input.T5_Cond", MappingAttrFlags.NONE, null, ItemProperty.Visible)]
        [MappingRegisterDependency("Control.Type", ItemProperty.Actual)] 
        public double MapParameter_3() {
            // Same Control.Type == 13 rule as MapParameter_1.
            if(Register.GetActual("Control.Type")==13.0) return 0.0;
            return 1.0;
        }

        /// <summary>
        /// Register dependent mapping rule
        /// </summary>
        /// <remarks>
        /// Corresponding to Virtual Devices:
        /// [_GRAPH.Input.T6_Evap]
        /// </remarks>
        [ParameterMapping("_GRAPH.Input.T6_Evap", MappingAttrFlags.NONE, null, ItemProperty.Visible)]
        [MappingRegisterDependency("Control.Type", ItemProperty.Actual)] 
        public double MapParameter_4() {
            // Same Control.Type == 13 rule as MapParameter_1.
            if(Register.GetActual("Control.Type")==13.0) return 0.0;
            return 1.0;
        }

        /// <summary>
        /// Register dependent mapping rule
        /// </summary>
        /// <remarks>
        /// Corresponding to Virtual Devices:
        /// [_GRAPH.Input.T10_Extern]
        /// </remarks>
        [ParameterMapping("_GRAPH.Input.T10_Extern", MappingAttrFlags.NONE, null, ItemProperty.Visible)]
        [MappingRegisterDependency("Input.T10_Extern", ItemProperty.Actual)] 
        public double MapParameter_5() {
            // The comparison is strict: -40 gives 0.0, but -39 itself gives 1.0.
            if(Register.GetActual("Input.T10_Extern")<-39.0) return 0.0;
            return 1.0;
        }

        /// <summary>
        /// Register dependent mapping rule
        /// </summary>
        /// <remarks>
        /// Corresponding to Virtual Devices:
        /// [_GRAPH.Output.CprCap]
        /// </remarks>
        [ParameterMapping("_GRAPH.Output.CprCap", MappingAttrFlags.NONE, null, ItemProperty.Visible)]
        [MappingRegisterDependency("Control.Type", ItemProperty.Actual)] 
        public double MapParameter_6() {
            // Same Control.Type == 13 rule as MapParameter_1.
            if(Register.GetActual("Control.Type")==13.0) return 0.0;
            return 1.0;
        }

        /// <summary>
        /// Register dependent mapping rule
        /// </summary>
        /// <remarks>
        /// Corresponding to Virtual Devices:
        /// [_GRAPH.Output.Compressor_2]
        /// </remarks>
        [ParameterMapping("_GRAPH.Output.Compressor_2", MappingAttrFlags.NONE, null, ItemProperty.Visible)]
        [MappingRegisterDependency("Control.Type", ItemProperty.Actual)] 
        public double MapParameter_7() {
            // The sense is the reverse of the rules above. Only 40 or 41 gives 1.0, and every
            // other type, 13 included, gives 0.0.
            double registerValue = Register.GetActual("Control.Type");
            if(registerValue==40.0 || registerValue==41.0) return 1.0;
            return 0.0;
        }

        /// <summary>
        /// Register dependent mapping rule
        /// </summary>
        /// <remarks>
        /// Corresponding to Virtual Devices:
        /// [_GRAPH.AirQual.CO2]
        /// </remarks>
        [ParameterMapping("_GRAPH.AirQual.CO2", MappingAttrFlags.NONE, null, ItemProperty.Visible)]
        [MappingRegisterDependency("AirQual.CO2_Enable", ItemProperty.User, ItemProperty.Actual, ItemProperty.Default)] 
        public double MapParameter_8() {
            // The value falls back from User to Actual to Default, matching the properties listed
            // in the dependency. Any non-zero value, negative ones included, gives 1.0.
            return ToDouble(!(Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") == 0.0));
        }

        /// <summary>
        /// Register dependent mapping rule
        /// </summary>
        /// <remarks>
        /// Corresponding to Virtual Devices:
        /// [_USER.AirQual.CO2]
        /// </remarks>
        [ParameterMapping("_USER.AirQual.CO2", MappingAttrFlags.NONE, null, ItemProperty.Visible)]
        [MappingRegisterDependency("AirQual.CO2_Enable", ItemProperty.User, ItemProperty.Actual, ItemProperty.Default)] 
        public double MapParameter_9() {
            // Same CO2_Enable rule as MapParameter_8.
            return ToDouble(!(Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") == 0.0));
        }

        /// <summary>
        /// Register dependent mapping rule
        /// </summary>
        /// <remarks>
        /// Corresponding to Virtual Devices:
        /// [_USER.AirQual.CO2_LimHi]
        /// </remarks>
        [ParameterMapping("_USER.AirQual.CO2_LimHi", MappingAttrFlags.NONE, null, ItemProperty.Visible)]
        [MappingRegisterDependency("AirQual.CO2_Enable", ItemProperty.User, ItemProperty.Actual, ItemProperty.Default)] 
        public double MapParameter_10() {
            // Same CO2_Enable rule as MapParameter_8.
            return ToDouble(!(Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") == 0.0));
        }

        /// <summary>
        /// Register dependent mapping rule
        /// </summary>
        /// <remarks>
        /// Corresponding to Virtual Devices:
        /// [_USER.Input.T11_Top]
        /// </remarks>
        [ParameterMapping("_USER.Input.T11_Top", MappingAttrFlags.NONE, null, ItemProperty.Visible)]
        [MappingRegisterDependency("Control.Type", ItemProperty.Actual)] 
        [MappingRegisterDependency("Input.T11_Top", ItemProperty.Actual)] 
        public double MapParameter_11() {
            // The checks run in order. A negative T11_Top gives 0.0 whatever the type, while
            // exactly 0 passes on to the type check. Types 13, 14 and 31 give 0.0, as does the
            // mixing set 26, 39, 40 and 41. For example, T11_Top 45 with type 26 gives 0.0, and
            // T11_Top 45 with type 5 gives 1.0.
            if(Register.GetActual("Input.T11_Top")<0.0) return 0.0;
            double registerValue = Register.GetActual("Control.Type");
            Boolean mixing = registerValue==26.0 || registerValue==39.0 || registerValue==40.0 || registerValue==41.0;
            if(registerValue==13.0 || registerValue==14.0 || registerValue==31.0 || mixing) return 0.0;
            return 1.0;
        }

        /// <summary>
        /// Register dependent mapping rule
        /// </summary>
        /// <remarks>
        /// Corresponding to Virtual Devices:
        /// [_USER.AirBypass.IsOpen]
        /// </remarks>
        [ParameterMapping("_USER.AirBypass.IsOpen", MappingAttrFlags.NONE, null, ItemProperty.Visible)]
        [MappingRegisterDependency("Control.Type", ItemProperty.Actual)] 
        public double MapParameter_12() {
            // Only the mixing set gives 0.0 here. Types 13, 14 and 31 still give 1.0, unlike in
            // MapParameter_11.
            double registerValue = Register.GetActual("Control.Type");
            if(registerValue==26.0 || registerValue==39.0 || registerValue==40.0 || registerValue==41.0) return 0.0;
            return 1.0;
        }

        /// <summary>
        /// Register dependent mapping rule
        /// </summary>
        /// <remarks>
        /// Corresponding to Virtual Devices:
        /// [_USER.Output.WaterHeat]
        /// </remarks>
        [ParameterMapping("_USER.Output.WaterHeat", MappingAttrFlags.NONE, null, ItemProperty.Visible)]
        [MappingRegisterDependency("Control.Type", ItemProperty.Actual)] 
        [MappingRegisterDependency("Input.T11_Top", ItemProperty.Actual)] 
        public double MapParameter_13() {
            // Same rule as MapParameter_11 and MapParameter_22. Change all three together.
            if(Register.GetActual("Input.T11_Top")<0.0) return 0.0;
            double registerValue = Register.GetActual("Control.Type");
            Boolean mixing = registerValue==26.0 || registerValue==39.0 || registerValue==40.0 || registerValue==41.0;
            if(registerValue==13.0 || registerValue==14.0 || registerValue==31.0 || mixing) return 0.0;
            return 1.0;
        }

        /// <summary>
        /// Register dependent mapping rule
        /// </summary>
        /// <remarks>
        /// Corresponding to Virtual Devices:
        /// [_USER.AirHeat.SelectSet]
        /// </remarks>
        [ParameterMapping("_USER.AirHeat.SelectSet", MappingAttrFlags.NONE, null, ItemProperty.Visible)]
        [MappingRegisterDependency("AirHeat.Type", ItemProperty.Actual)] 
        public double MapParameter_14() {
            // Only a positive AirHeat.Type gives 1.0. Zero or a negative value gives 0.0.
            return ToDouble((Register.GetActual("AirHeat.Type")>0.0));
        }

        /// <summary>
        /// Register dependent mapping rule
        /// </summary>
        /// <remarks>
        /// Corresponding to Virtual Devices:
        /// [_USER.AirTemp.TempMinSum]
        /// </remarks>
        [ParameterMapping("_USER.AirTemp.TempMinSum", MappingAttrFlags.NONE, null, ItemProperty.Visible)]
        [MappingRegisterDependency("AirHeat.Type", ItemProperty.Actual)] 
        public double MapParameter_15() {
            // Same AirHeat.Type > 0 rule as MapParameter_14. Rules 15 to 19 repeat it.
            return ToDouble((Register.GetActual("AirHeat.Type")>0.0));
        }

        /// <summary>
        /// Register dependent mapping rule
        /// </summary>
        /// <remarks>
        /// Corresponding to Virtual Devices:
        /// [_USER.AirTemp.TempMaxSum]
        /// </remarks>
        [ParameterMapping("_USER.AirTemp.TempMaxSum", MappingAttrFlags.NONE, null, ItemProperty.Visible)]
        [MappingRegisterDependency("AirHeat.Type", ItemProperty.Actual)] 
        public double MapParameter_16() {
            return ToDouble((Register.GetActual("AirHeat.Type")>0.0));
        }

        /// <summary>
        /// Register dependent mapping rule
        /// </summary>
        /// <remarks>
        /// Corresponding to Virtual Devices:
        /// [_USER.AirTemp.TempMinWin]
        /// </remarks>
        [ParameterMapping("_USER.AirTemp.TempMinWin", MappingAttrFlags.NONE, null, ItemProperty.Visible)]
        [MappingRegisterDependency("AirHeat.Type", ItemProperty.Actual)] 
        public double MapParameter_17() {
            return ToDouble((Register.GetActual("AirHeat.Type")>0.0));
        }

        /// <summary>
        /// Register dependent mapping rule
        /// </summary>
        /// <remarks>
        /// Corresponding to Virtual Devices:
        /// [_USER.AirTemp.TempMaxWin]
        /// </remarks>
        [ParameterMapping("_USER.AirTemp.TempMaxWin", MappingAttrFlags.NONE, null, ItemProperty.Visible)]
        [MappingRegisterDependency("AirHeat.Type", ItemProperty.Actual)] 
        public double MapParameter_18() {
            return ToDouble((Register.GetActual("AirHeat.Type")>0.0));
        }

        /// <summary>
        /// Register dependent mapping rule
        /// </summary>
        /// <remarks>
        /// Corresponding to Virtual Devices:
        /// [_USER.AirHeat.Delay]
        /// </remarks>
        [ParameterMapping("_USER.AirHeat.Delay", MappingAttrFlags.NONE, null, ItemProperty.Visible)]
        [MappingRegisterDependency("AirHeat.Type", ItemProperty.Actual)] 
        public double MapParameter_19() {
            return ToDouble((Register.GetActual("AirHeat.Type")>0.0));
        }

        /// <summary>
        /// Register dependent mapping rule
        /// </summary>
        /// <remarks>
        /// Corresponding to Virtual Devices:
        /// [_USER.AirTemp.CoolSet]
        /// </remarks>
        [ParameterMapping("_USER.AirTemp.CoolSet", MappingAttrFlags.NONE, null, ItemProperty.Visible)]
        [MappingRegisterDependency("Control.Type", ItemProperty.Value, ItemProperty.Actual)] 
        public double MapParameter_20() {
            // When Control.Type has no value yet the result is 0.0, checked before the actual
            // value is read. This is why the dependency lists Value as well as Actual. Only 13, 14
            // and 31 give 0.0, so the mixing types give 1.0.
            if(!Register.HasValue("Control.Type")) return 0.0;
            double registerValue = Register.GetActual("Control.Type");
            if(registerValue==13.0 || registerValue==14.0 || registerValue==31.0) return 0.0;
            return 1.0;
        }

        /// <summary>
        /// Register dependent mapping rule
        /// </summary>
        /// <remarks>
        /// Corresponding to Virtual Devices:
        /// [_USER.AirFlow.CoolVent]
        /// </remarks>
        [ParameterMapping("_USER.AirFlow.CoolVent", MappingAttrFlags.NONE, null, ItemProperty.Visible)]
        [MappingRegisterDependency("Control.Type", ItemProperty.Value, ItemProperty.Actual)] 
        public double MapParameter_21() {
            // Same rule as MapParameter_20, including the 0.0 result while Control.Type has no
            // value.
            if(!Register.HasValue("Control.Type")) return 0.0;
            double registerValue = Register.GetActual("Control.Type");
            if(registerValue==13.0 || registerValue==14.0 || registerValue==31.0) return 0.0;
            return 1.0;
        }

        /// <summary>
        /// Register dependent mapping rule
        /// </summary>
        /// <remarks>
        /// Corresponding to Virtual Devices:
        /// [_USER.HotWater.TempSet_T11]
        /// </remarks>
        [ParameterMapping("_USER.HotWater.TempSet_T11", MappingAttrFlags.NONE, null, ItemProperty.Visible)]
        [MappingRegisterDependency("Control.Type", ItemProperty.Actual)] 
        [MappingRegisterDependency("Input.T11_Top", ItemProperty.Actual)] 
        public double MapParameter_22() {
            // Same rule as MapParameter_11 and MapParameter_13.
            if(Register.GetActual("Input.T11_Top")<0.0) return 0.0;
            double registerValue = Register.GetActual("Control.Type");
            Boolean mixing = registerValue==26.0 || registerValue==39.0 || registerValue==40.0 || registerValue==41.0;
            if(registerValue==13.0 || registerValue==14.0 || registerValue==31.0 || mixing) return 0.0;
            return 1.0;
        }

        /// <summary>
        /// Register dependent mapping rule
        /// </summary>
        /// <remarks>
        /// Corresponding to Virtual Devices:
        /// [_GRAPH.AirTemp.TempControl]
        /// </remarks>
        [ParameterMapping("_GRAPH.AirTemp.TempControl", MappingAttrFlags.READ_ONLY, null, ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
        [MappingRegisterDependency("AirTemp.TempControl", ItemProperty.Value)] 
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")] 
        public double MapParameter_23() {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempControl")));
        }

        /// <summary>
        /// Register dependent mapping rule
        /// </summary>
        /// <remarks>
        /// Corresponding to Virtual Devices:
        /// [_GRAPH.Control.TempSet]
        /// </remarks>
        [ParameterMapping("_GRAPH.Control.TempSet", MappingAttrFlags.READ_ONLY, null, ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
        [MappingRegisterDependency("Control.TempSet", ItemProperty.Value)] 
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")] 
        public double MapParameter_24() {
            // Same pass-through as MapParameter_23, for Control.TempSet.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.TempSet")));
        }

        /// <summary>
        /// Register dependent mapping rule
        /// </summary>
        /// <remarks>
        /// Corresponding to Virtual Devices:
        /// [_GRAPH.Input.T8_Outdoor]
        /// </remarks>
        [ParameterMapping("_GRAPH.Input.T8_Outdoor", MappingAttrFlags.READ_ONLY, null, ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
        [MappingRegisterDependency("Input.T8_Outdoor", ItemProperty.Value)] 
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")] 
        public double MapParameter_25() {
            // Same pass-through, for Input.T8_Outdoor.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T8_Outdoor")));
        }

        /// <summary>
        /// Register dependent mapping rule
        /// </summary>
        /// <remarks>
        /// Corresponding to Virtual Devices:
        /// [_GRAPH.Input.T7_Inlet]
        /// </remarks>
        [ParameterMapping("_GRAPH.Input.T7_Inlet", MappingAttrFlags.READ_ONLY, null, ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
        [MappingRegisterDependency("Input.T7_Inlet", ItemProperty.Value)] 
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")] 
        public double MapParameter_26() {
            // Same pass-through, for Input.T7_Inlet.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T7_Inlet")));
        }

        /// <summary>
        /// Register dependent mapping rule
        /// </summary>
        /// <remarks>
        /// Corresponding to Virtual Devices:
        /// [_GRAPH.Input.T4_Outlet]
        /// </remarks>
        [ParameterMapping("_GRAPH.Input.T4_Outlet", MappingAttrFlags.READ_ONLY, null, ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
        [MappingRegisterDependency("Input.T4_Outlet", ItemProperty.Value)] 
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")] 
        public double MapParameter_27() {
            // Same pass-through, for Input.T4_Outlet.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T4_Outlet")));
        }

        /// <summary>
        /// Register dependent mapping rule
        /// </summary>
        /// <remarks>
        /// Corresponding to Virtual Devices:
        /// [_GRAPH.AirFlow.ExhaustAct]
        /// </remarks>
        [ParameterMapping("_GRAPH.AirFlow.ExhaustAct", MappingAttrFlags.READ_ONLY, null, ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
        [MappingRegisterDependency("AirFlow.ExhaustAct", ItemProperty.Value)] 
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")] 
        public double MapParameter_28() {
            // _GRAPH.AirFlow.ExhaustAct also has MapParameter_1. That rule sets Visible, and this
            // one sets the value properties, so the two do not overlap.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.ExhaustAct")));
        }

        /// <summary>
        /// Register dependent mapping rule
        /// </summary>
        /// <remarks>
        /// Corresponding to Virtual Devices:
        /// [_GRAPH.Input.T1_Intake]
        /// </remarks>
        [ParameterMapping("_GRAPH.Input.T1_Intake", MappingAttrFlags.READ_ONLY, null, ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
        [MappingRegisterDependency("Input.T1_Intake", ItemProperty.Value)] 
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")] 
        public double MapParameter_29() {
            // Pairs with MapParameter_2, which sets Visible for the same parameter.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T1_Intake")));
        }

        /// <summary>
        /// Register dependent mapping rule
        /// </summary>
        /// <remarks>
        /// Corresponding to Virtual Devices:
        /// [_GRAPH.Input.T5_Cond]
        /// </remarks>
        [ParameterMapping("_GRAPH.Input.T5_Cond", MappingAttrFlags.READ_ONLY, null, ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
        [MappingRegisterDependency("Input.T5_Cond", ItemProperty.Value)] 
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")] 
        public double MapParameter_30() {
            // Pairs with MapParameter_3, which sets Visible.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T5_Cond")));
        }

        /// <summary>
        /// Register dependent mapping rule
        /// </summary>
        /// <remarks>
        /// Corresponding to Virtual Devices:
        /// [_GRAPH.Input.T6_Evap]
        /// </remarks>
        [ParameterMapping("_GRAPH.Input.T6_Evap", MappingAttrFlags.READ_ONLY, null, ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
        [MappingRegisterDependency("Input.T6_Evap", ItemProperty.Value)] 
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")] 
        public double MapParameter_31() {
            // Pairs with MapParameter_4, which sets Visible.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T6_Evap")));
        }

        /// <summary>
        /// Register dependent mapping rule
        /// </summary>
        /// <remarks>
        /// Corresponding to Virtual Devices:
        /// [_GRAPH.Input.T10_Extern]
        /// </remarks>
        [ParameterMapping("_GRAPH.Input.T10_Extern", MappingAttrFlags.READ_ONLY, null, ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
        [MappingRegisterDependency("Input.T10_Extern", ItemProperty.Value)] 
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")] 
        public double MapParameter_32() {
            // Pairs with MapParameter_5. That rule hides the parameter below -39, while this one
            // copies the value.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T10_Extern")));
        }

        /// <summary>
        /// Register dependent mapping rule
        /// </summary>
        /// <remarks>
        /// Corresponding to Virtual Devices:
        /// [_GRAPH.Output.CprCap]
        /// </remarks>
        [ParameterMapping("_GRAPH.Output.CprCap", MappingAttrFlags.READ_ONLY, null, ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
        [MappingRegisterDependency("Output.CprCap", ItemProperty.Value)] 
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")] 
        public double MapParameter_33() {
            // Pairs with MapParameter_6, which sets Visible.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.CprCap")));
        }

        /// <summary>
        /// Register dependent mapping rule
        /// </summary>
        /// <remarks>
        /// Corresponding to Virtual Devices:
        /// [_GRAPH.Output.Compressor_2]
        /// </remarks>
        [ParameterMapping("_GRAPH.Output.Compressor_2", MappingAttrFlags.READ_ONLY, null, ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
        [MappingRegisterDependency("Output.Compressor_2", ItemProperty.Value)] 
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")] 
        public double MapParameter_34() {
            // Pairs with MapParameter_7, which shows this parameter only for Control.Type 40 or
            // 41.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.Compressor_2")));
        }
    }
}
