namespace Tellaren.CTS602.Mapping
{
    using System;
    using System.Reflection;

    using Lodam.Core.Mapping;
    using Lodam.Mapping.Mapping;
    using Lodam.Mapping.Models;

    [Obfuscation(Exclude = true, Feature = "all")]
    [MappingLibraryIdentity("745ef48c370536aa8499db860965f7a0f22dcc4e", CodeGenTime.Unknown, "BEST", "Lodam", "VPM480")]
    public partial class BEST_Lodam_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="BEST_Lodam_VPM480_CTS602LeLocMappingLibrary"/> class.
        /// </summary>
        public BEST_Lodam_VPM480_CTS602LeLocMappingLibrary(IProperty property, IRegister register, IParameter parameter)
            : base(property, register, parameter)
        {
        }

        /// <summary>
        /// Converts a boolean value to its double equivalent.
        /// </summary>
        private double ToDouble(bool value)
        {
            // False maps to 0 and true maps to 1, which lets the flag methods return a comparison
            // result as a double. For example, GetActual("AirHeat.Type") returning 2 makes the
            // comparison in MapParameter_14 true, so the result is 1.
            if (value == false) return 0d;
            return 1d;
        }

        /// <summary>
        /// A double already has a double representation.
        /// </summary>
        private double ToDouble(double value)
        {
            return value;
        }

        /// <summary>
        /// Converts a boolean value to its string equivalent.
        /// </summary>
        private String ToStr(bool value)
        {
            if (value == false) return "0";
            return "1";
        }

        /// <summary>
        /// A string already has a string representation.
        /// </summary>
        private String ToStr(String value)
        {
            // Returns the reference it was given, null included, so callers can apply ToStr to
            // both bool and string values.
            return value;
        }

        /// <summary>
        /// _GRAPH.AirFlow.ExhaustAct
        /// </summary>
        [ParameterMapping("_GRAPH.AirFlow.ExhaustAct", MappingAttrFlags.None, null, ItemProperty.Item0)]
        [MappingRegisterDependency("Control.Type", ItemProperty.Actual)]
        public double MapParameter_1()
        {
            // Only the exact actual value 13 yields 0; for example, 12 or 14 yields 1. The
            // dependency attribute lists Control.Type with Actual alone because GetActual is the
            // only read.
            if (this.Register.GetActual("Control.Type") == 13)
            {
                return 0d;
            }
            else
            {
                return 1d;
            }
        }

        /// <summary>
        /// _GRAPH.Input.T1_Intake
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T1_Intake", MappingAttrFlags.None, null, ItemProperty.Item0)]
        [MappingRegisterDependency("Control.Type", ItemProperty.Actual)]
        public double MapParameter_2()
        {
            // Same test and dependency as MapParameter_1. MapParameter_1, 2, 3, 4 and 6 stay
            // consistent with each other only if all five are edited together.
            if (this.Register.GetActual("Control.Type") == 13)
            {
                return 0d;
            }
            else
            {
                return 1d;
            }
        }

        /// <summary>
        /// _GRAPH.Input.T5_Cond
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T5_Cond", MappingAttrFlags.None, null, ItemProperty.Item0)]
        [MappingRegisterDependency("Control.Type", ItemProperty.Actual)]
        public double MapParameter_3()
        {
            // Identical to MapParameter_2; MapParameter_30 maps the value for the same parameter
            // name.
            if (this.Register.GetActual("Control.Type") == 13)
            {
                return 0d;
            }
            else
            {
                return 1d;
            }
        }

        /// <summary>
        /// _GRAPH.Input.T6_Evap
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T6_Evap", MappingAttrFlags.None, null, ItemProperty.Item0)]
        [MappingRegisterDependency("Control.Type", ItemProperty.Actual)]
        public double MapParameter_4()
        {
            // Identical rule again; MapParameter_31 supplies the value for this parameter name.
            if (this.Register.GetActual("Control.Type") == 13)
            {
                return 0d;
            }
            else
            {
                return 1d;
            }
        }

        /// <summary>
        /// _GRAPH.Input.T10_Extern
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T10_Extern", MappingAttrFlags.None, null, ItemProperty.Item0)]
        [MappingRegisterDependency("Input.T10_Extern", ItemProperty.Actual)]
        public double MapParameter_5()
        {
            // The comparison is strict: an actual value of -40 gives 0, while -39 and anything
            // above it give 1. This is the only flag in the file that reads the same register
            // whose value its counterpart, MapParameter_32, passes through.
            if (this.Register.GetActual("Input.T10_Extern") < -39)
            {
                return 0d;
            }
            else
            {
                return 1d;
            }
        }

        /// <summary>
        /// _GRAPH.Output.CprCap
        /// </summary>
        [ParameterMapping("_GRAPH.Output.CprCap", MappingAttrFlags.None, null, ItemProperty.Item0)]
        [MappingRegisterDependency("Control.Type", ItemProperty.Actual)]
        public double MapParameter_6()
        {
            // Same rule as MapParameter_1; its counterpart MapParameter_33 maps the value for the
            // same parameter name.
            if (this.Register.GetActual("Control.Type") == 13)
            {
                return 0d;
            }
            else
            {
                return 1d;
            }
        }

        /// <summary>
        /// _GRAPH.Output.Compressor_2
        /// </summary>
        [ParameterMapping("_GRAPH.Output.Compressor_2", MappingAttrFlags.None, null, ItemProperty.Item0)]
        [MappingRegisterDependency("Control.Type", ItemProperty.Actual)]
        public double MapParameter_7()
        {
            // This switch inverts the pattern of the flags above. Only Control.Type 40 or 41 gives
            // 1, and any other value, including 13, falls to the default and gives 0.
            switch (this.Register.GetActual("Control.Type"))
            {
                case 40:
                case 41:
                    return 1d;
                default:
                    return 0d;
            }
        }

        /// <summary>
        /// _GRAPH.AirQual.CO2
        /// </summary>
        [ParameterMapping("_GRAPH.AirQual.CO2", MappingAttrFlags.None, null, ItemProperty.Item0)]
        [MappingRegisterDependency("AirQual.CO2_Enable", ItemProperty.User, ItemProperty.Actual, ItemProperty.Default)]
        public double MapParameter_8()
        {
            // The register value becomes a flag by a test against zero, so any non-zero value,
            // negative ones included, gives 1. The attribute lists User, Actual and Default, the
            // same three properties that GetUserOrActualOrDefault names.
            return this.ToDouble(this.Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") != 0);
        }

        /// <summary>
        /// _USER.AirQual.CO2
        /// </summary>
        [ParameterMapping("_USER.AirQual.CO2", MappingAttrFlags.None, null, ItemProperty.Item0)]
        [MappingRegisterDependency("AirQual.CO2_Enable", ItemProperty.User, ItemProperty.Actual, ItemProperty.Default)]
        public double MapParameter_9()
        {
            // Same CO2_Enable flag as MapParameter_8, under the _USER name instead of _GRAPH.
            return this.ToDouble(this.Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") != 0);
        }

        /// <summary>
        /// _USER.AirQual.CO2_LimHi
        /// </summary>
        [ParameterMapping("_USER.AirQual.CO2_LimHi", MappingAttrFlags.None, null, ItemProperty.Item0)]
        [MappingRegisterDependency("AirQual.CO2_Enable", ItemProperty.User, ItemProperty.Actual, ItemProperty.Default)]
        public double MapParameter_10()
        {
            // The high-limit parameter is gated by the same CO2_Enable test as the CO2 parameter
            // itself, not by a register of its own.
            return this.ToDouble(this.Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") != 0);
        }

        /// <summary>
        /// _USER.Input.T11_Top
        /// </summary>
        [ParameterMapping("_USER.Input.T11_Top", MappingAttrFlags.None, null, ItemProperty.Item0)]
        [MappingRegisterDependency("Control.Type", ItemProperty.Actual)]
        [MappingRegisterDependency("Input.T11_Top", ItemProperty.Actual)]
        public double MapParameter_11()
        {
            // This check runs before Control.Type is read, so a negative actual value returns 0
            // whatever the type. For example, -1 gives 0 even with Control.Type 20, while exactly
            // 0 passes on to the switch.
            if (this.Register.GetActual("Input.T11_Top") < 0)
            {
                return 0d;
            }
            // Seven type values give 0 and any other gives 1. For example, Input.T11_Top 45 with
            // Control.Type 14 gives 0, and with Control.Type 20 it gives 1. The order of the case
            // labels does not matter because all seven share one return.
            switch (this.Register.GetActual("Control.Type"))
            {
                case 13:
                case 14:
                case 31:
                case 26:
                case 39:
                case 40:
                case 41:
                    return 0d;
                default:
                    return 1d;
            }
        }

        /// <summary>
        /// _USER.AirBypass.IsOpen
        /// </summary>
        [ParameterMapping("_USER.AirBypass.IsOpen", MappingAttrFlags.None, null, ItemProperty.Item0)]
        [MappingRegisterDependency("Control.Type", ItemProperty.Actual)]
        public double MapParameter_12()
        {
            // Four of the seven values listed in MapParameter_11 give 0 here. 13, 14 and 31 fall
            // to the default and give 1, so this flag is not tied to the Input.T11_Top rule.
            switch (this.Register.GetActual("Control.Type"))
            {
                case 26:
                case 39:
                case 40:
                case 41:
                    return 0d;
                default:
                    return 1d;
            }
        }

        /// <summary>
        /// _USER.Output.WaterHeat
        /// </summary>
        [ParameterMapping("_USER.Output.WaterHeat", MappingAttrFlags.None, null, ItemProperty.Item0)]
        [MappingRegisterDependency("Control.Type", ItemProperty.Actual)]
        [MappingRegisterDependency("Input.T11_Top", ItemProperty.Actual)]
        public double MapParameter_13()
        {
            // Same two-step rule as MapParameter_11 and MapParameter_22. The three methods share
            // both dependency attributes and the same case list, so they return equal results for
            // any register state.
            if (this.Register.GetActual("Input.T11_Top") < 0)
            {
                return 0d;
            }
            switch (this.Register.GetActual("Control.Type"))
            {
                case 13:
                case 14:
                case 31:
                case 26:
                case 39:
                case 40:
                case 41:
                    return 0d;
                default:
                    return 1d;
            }
        }

        /// <summary>
        /// _USER.AirHeat.SelectSet
        /// </summary>
        [ParameterMapping("_USER.AirHeat.SelectSet", MappingAttrFlags.None, null, ItemProperty.Item0)]
        [MappingRegisterDependency("AirHeat.Type", ItemProperty.Actual)]
        public double MapParameter_14()
        {
            // The test is strictly greater than zero: AirHeat.Type 0 or any negative value gives
            // 0, and 1 or more gives 1.
            return this.ToDouble(this.Register.GetActual("AirHeat.Type") > 0);
        }

        /// <summary>
        /// _USER.AirTemp.TempMinSum
        /// </summary>
        [ParameterMapping("_USER.AirTemp.TempMinSum", MappingAttrFlags.None, null, ItemProperty.Item0)]
        [MappingRegisterDependency("AirHeat.Type", ItemProperty.Actual)]
        public double MapParameter_15()
        {
            // Same AirHeat.Type test as MapParameter_14. MapParameter_14 through MapParameter_19
            // each return the same result for a given register state.
            return this.ToDouble(this.Register.GetActual("AirHeat.Type") > 0);
        }

        /// <summary>
        /// _USER.AirTemp.TempMaxSum
        /// </summary>
        [ParameterMapping("_USER.AirTemp.TempMaxSum", MappingAttrFlags.None, null, ItemProperty.Item0)]
        [MappingRegisterDependency("AirHeat.Type", ItemProperty.Actual)]
        public double MapParameter_16()
        {
            return this.ToDouble(this.Register.GetActual("AirHeat.Type") > 0);
        }

        /// <summary>
        /// _USER.AirTemp.TempMinWin
        /// </summary>
        [ParameterMapping("_USER.AirTemp.TempMinWin", MappingAttrFlags.None, null, ItemProperty.Item0)]
        [MappingRegisterDependency("AirHeat.Type", ItemProperty.Actual)]
        public double MapParameter_17()
        {
            // Same test once more; the summer and winter limits are not distinguished by any
            // register read.
            return this.ToDouble(this.Register.GetActual("AirHeat.Type") > 0);
        }

        /// <summary>
        /// _USER.AirTemp.TempMaxWin
        /// </summary>
        [ParameterMapping("_USER.AirTemp.TempMaxWin", MappingAttrFlags.None, null, ItemProperty.Item0)]
        [MappingRegisterDependency("AirHeat.Type", ItemProperty.Actual)]
        public double MapParameter_18()
        {
            return this.ToDouble(this.Register.GetActual("AirHeat.Type") > 0);
        }

        /// <summary>
        /// _USER.AirHeat.Delay
        /// </summary>
        [ParameterMapping("_USER.AirHeat.Delay", MappingAttrFlags.None, null, ItemProperty.Item0)]
        [MappingRegisterDependency("AirHeat.Type", ItemProperty.Actual)]
        public double MapParameter_19()
        {
            // Last of the six AirHeat.Type flags; a change to the gating threshold needs to be
            // repeated in all six to keep them equal.
            return this.ToDouble(this.Register.GetActual("AirHeat.Type") > 0);
        }

        /// <summary>
        /// _USER.AirTemp.CoolSet
        /// </summary>
        [ParameterMapping("_USER.AirTemp.CoolSet", MappingAttrFlags.None, null, ItemProperty.Item0)]
        [MappingRegisterDependency("Control.Type", ItemProperty.Value, ItemProperty.Actual)]
        public double MapParameter_20()
        {
            {
                // HasValue is checked before GetActual, so a Control.Type with no value returns 0
                // without the actual value being read. This is why the dependency attribute lists
                // Value as well as Actual.
                if (!this.Register.HasValue("Control.Type"))
                {
                    return 0d;
                }
                else
                {
                    // Only 13, 14 and 31 give 0 here. 26, 39, 40 and 41, which switch off the
                    // T11_Top flags, give 1; for example, Control.Type 40 gives 1 here but 0 in
                    // MapParameter_12.
                    switch (this.Register.GetActual("Control.Type"))
                    {
                        case 13:
                        case 14:
                        case 31:
                            return 0d;
                        default:
                            return 1d;
                    }
                }
            }
        }

        /// <summary>
        /// _USER.AirFlow.CoolVent
        /// </summary>
        [ParameterMapping("_USER.AirFlow.CoolVent", MappingAttrFlags.None, null, ItemProperty.Item0)]
        [MappingRegisterDependency("Control.Type", ItemProperty.Value, ItemProperty.Actual)]
        public double MapParameter_21()
        {
            {
                // Same rule as MapParameter_20, including the 0 returned when Control.Type has no
                // value.
                if (!this.Register.HasValue("Control.Type"))
                {
                    return 0d;
                }
                else
                {
                    switch (this.Register.GetActual("Control.Type"))
                    {
                        case 13:
                        case 14:
                        case 31:
                            return 0d;
                        default:
                            return 1d;
                    }
                }
            }
        }

        /// <summary>
        /// _USER.HotWater.TempSet_T11
        /// </summary>
        [ParameterMapping("_USER.HotWater.TempSet_T11", MappingAttrFlags.None, null, ItemProperty.Item0)]
        [MappingRegisterDependency("Control.Type", ItemProperty.Actual)]
        [MappingRegisterDependency("Input.T11_Top", ItemProperty.Actual)]
        public double MapParameter_22()
        {
            // As in MapParameter_11, a negative Input.T11_Top returns 0 before the type switch is
            // reached.
            if (this.Register.GetActual("Input.T11_Top") < 0)
            {
                return 0d;
            }
            // Same seven-value case list as MapParameter_11 and MapParameter_13, with the same 1
            // for every other type.
            switch (this.Register.GetActual("Control.Type"))
            {
                case 13:
                case 14:
                case 31:
                case 26:
                case 39:
                case 40:
                case 41:
                    return 0d;
                default:
                    return 1d;
            }
        }

        /// <summary>
        /// _GRAPH.AirTemp.TempControl
        ///
        /// Map value.
        /// The value of _GRAPH.AirTemp.TempControl is identical to the Device register value.
        /// </summary>
        [ParameterMapping("_GRAPH.AirTemp.TempControl", MappingAttrFlags.Volatile, null, ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
        [MappingRegisterDependency("AirTemp.TempControl", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_23()
        {
            // From here on the methods return values rather than 0/1 flags. Each reads the whole
            // register with Get and hands it to MapParameterValueNumericDirect, which the helper
            // dependency attribute declares. The mapping attribute carries the Volatile flag and
            // the User, Actual, Default, Min, Max, Step and Unit properties instead of Item0, and
            // the register dependency is on Value.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirTemp.TempControl")));
        }

        /// <summary>
        /// _GRAPH.Control.TempSet
        ///
        /// Map value.
        /// The value of _GRAPH.Control.TempSet is identical to the Device register value.
        /// </summary>
        [ParameterMapping("_GRAPH.Control.TempSet", MappingAttrFlags.Volatile, null, ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
        [MappingRegisterDependency("Control.TempSet", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_24()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Control.TempSet")));
        }

        /// <summary>
        /// _GRAPH.Input.T8_Outdoor
        ///
        /// Map value.
        /// The value of _GRAPH.Input.T8_Outdoor is identical to the Device register value.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T8_Outdoor", MappingAttrFlags.Volatile, null, ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
        [MappingRegisterDependency("Input.T8_Outdoor", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_25()
        {
            // Input.T8_Outdoor has no flag counterpart in this file; only this value mapping
            // refers to it.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T8_Outdoor")));
        }

        /// <summary>
        /// _GRAPH.Input.T7_Inlet
        ///
        /// Map value.
        /// The value of _GRAPH.Input.T7_Inlet is identical to the Device register value.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T7_Inlet", MappingAttrFlags.Volatile, null, ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
        [MappingRegisterDependency("Input.T7_Inlet", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_26()
        {
            // Value mapping only; no 0/1 gate for Input.T7_Inlet appears among the flag methods.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T7_Inlet")));
        }

        /// <summary>
        /// _GRAPH.Input.T4_Outlet
        ///
        /// Map value.
        /// The value of _GRAPH.Input.T4_Outlet is identical to the Device register value.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T4_Outlet", MappingAttrFlags.Volatile, null, ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
        [MappingRegisterDependency("Input.T4_Outlet", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_27()
        {
            // Same pattern for Input.T4_Outlet, which also has no flag counterpart here.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T4_Outlet")));
        }

        /// <summary>
        /// _GRAPH.AirFlow.ExhaustAct
        ///
        /// Map value.
        /// The value of _GRAPH.AirFlow.ExhaustAct is identical to the Device register value.
        /// </summary>
        [ParameterMapping("_GRAPH.AirFlow.ExhaustAct", MappingAttrFlags.Volatile, null, ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
        [MappingRegisterDependency("AirFlow.ExhaustAct", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_28()
        {
            // This parameter name is also mapped by MapParameter_1 with Item0 and no flags. The
            // two methods differ in their attribute properties and in what they read:
            // AirFlow.ExhaustAct here, Control.Type there.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirFlow.ExhaustAct")));
        }

        /// <summary>
        /// _GRAPH.Input.T1_Intake
        ///
        /// Map value.
        /// The value of _GRAPH.Input.T1_Intake is identical to the Device register value.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T1_Intake", MappingAttrFlags.Volatile, null, ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
        [MappingRegisterDependency("Input.T1_Intake", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_29()
        {
            // Counterpart of MapParameter_2, which gives 0 for this parameter name when
            // Control.Type is 13.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T1_Intake")));
        }

        /// <summary>
        /// _GRAPH.Input.T5_Cond
        ///
        /// Map value.
        /// The value of _GRAPH.Input.T5_Cond is identical to the Device register value.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T5_Cond", MappingAttrFlags.Volatile, null, ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
        [MappingRegisterDependency("Input.T5_Cond", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_30()
        {
            // Counterpart of MapParameter_3, and it reads Input.T5_Cond, whereas MapParameter_3
            // reads only Control.Type.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T5_Cond")));
        }

        /// <summary>
        /// _GRAPH.Input.T6_Evap
        ///
        /// Map value.
        /// The value of _GRAPH.Input.T6_Evap is identical to the Device register value.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T6_Evap", MappingAttrFlags.Volatile, null, ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
        [MappingRegisterDependency("Input.T6_Evap", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_31()
        {
            // Counterpart of MapParameter_4 for the same parameter name.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T6_Evap")));
        }

        /// <summary>
        /// _GRAPH.Input.T10_Extern
        ///
        /// Map value.
        /// The value of _GRAPH.Input.T10_Extern is identical to the Device register value.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T10_Extern", MappingAttrFlags.Volatile, null, ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
        [MappingRegisterDependency("Input.T10_Extern", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_32()
        {
            // Counterpart of MapParameter_5. That method reads the same register with GetActual
            // and compares it to -39, while this one passes the register through Get unchanged.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T10_Extern")));
        }

        /// <summary>
        /// _GRAPH.Output.CprCap
        ///
        /// Map value.
        /// The value of _GRAPH.Output.CprCap is identical to the Device register value.
        /// </summary>
        [ParameterMapping("_GRAPH.Output.CprCap", MappingAttrFlags.Volatile, null, ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
        [MappingRegisterDependency("Output.CprCap", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_33()
        {
            // Counterpart of MapParameter_6, which gates the same parameter name on Control.Type
            // 13.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Output.CprCap")));
        }

        /// <summary>
        /// _GRAPH.Output.Compressor_2
        ///
        /// Map value.
        /// The value of _GRAPH.Output.Compressor_2 is identical to the Device register value.
        /// </summary>
        [ParameterMapping("_GRAPH.Output.Compressor_2", MappingAttrFlags.Volatile, null, ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
        [MappingRegisterDependency("Output.Compressor_2", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_34()
        {
            // Counterpart of MapParameter_7. This method reads Output.Compressor_2, whereas
            // MapParameter_7 derives its result only from Control.Type being 40 or 41.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Output.Compressor_2")));
        }
    }
}
