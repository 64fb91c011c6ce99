namespace Tellaren.CTS602.Mapping
{
    public partial class Lodam_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {
        /// <summary>
        /// Gate for _GRAPH.AirFlow.InletAct. Its value is mapped separately by MapParameter_56
        /// under the same path with GraphRelevant. Only the actual Control.Type is read, as the
        /// single dependency attribute declares.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping(@"_GRAPH.AirFlow.InletAct", Lodam.Mapping.Models.MappingAttrFlags.None, null, Lodam.Core.Mapping.ItemProperty.IsConstructible)]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", Lodam.Core.Mapping.ItemProperty.Actual)]
        public double MapParameter_29()
        {
            // The comparison is exact double equality. A stored 13 gives 0, while 12, 14 or 13.5
            // fall through to 1. Any change to this set must be mirrored in MapParameter_30 to _32
            // and _34, which repeat the same single-value test.
            const double _val_1 = (double)13; if (Register.GetActual("Control.Type") == _val_1)
            {
                return 0;
            }


            // Every Control.Type other than exactly 13 reaches this line, including values never
            // listed anywhere in this class.
            return 1;
        }

        /// <summary>
        /// Same rule as MapParameter_29, applied to the gate of _GRAPH.Input.T1_Intake, whose value
        /// MapParameter_57 maps.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping(@"_GRAPH.Input.T1_Intake", Lodam.Mapping.Models.MappingAttrFlags.None, null, Lodam.Core.Mapping.ItemProperty.IsConstructible)]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", Lodam.Core.Mapping.ItemProperty.Actual)]
        public double MapParameter_30()
        {
            // Control.Type 13 gives 0 and any other value gives 1.
            const double _val_1 = (double)13; if (Register.GetActual("Control.Type") == _val_1)
            {
                return 0;
            }


            return 1;
        }
        /// <summary>
        /// Gate for _GRAPH.Input.T5_Cond, paired with MapParameter_58. It uses the same
        /// single-value Control.Type rule as MapParameter_29.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping(@"_GRAPH.Input.T5_Cond", Lodam.Mapping.Models.MappingAttrFlags.None, null, Lodam.Core.Mapping.ItemProperty.IsConstructible)]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", Lodam.Core.Mapping.ItemProperty.Actual)]
        public double MapParameter_31()
        {
            // An exact match on 13 clears the gate. Otherwise it stays at 1.
            const double _val_1 = (double)13; if (Register.GetActual("Control.Type") == _val_1)
            {
                return 0;
            }


            return 1;
        }
        /// <summary>
        /// Gate for _GRAPH.Input.T6_Evap, paired with MapParameter_59. It uses the same
        /// Control.Type rule as the gates above.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping(@"_GRAPH.Input.T6_Evap", Lodam.Mapping.Models.MappingAttrFlags.None, null, Lodam.Core.Mapping.ItemProperty.IsConstructible)]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", Lodam.Core.Mapping.ItemProperty.Actual)]
        public double MapParameter_32()
        {
            // Exact equality with 13, as in MapParameter_29.
            const double _val_1 = (double)13; if (Register.GetActual("Control.Type") == _val_1)
            {
                return 0;
            }


            return 1;
        }
        /// <summary>
        /// Gate for _GRAPH.Input.T10_Extern, paired with MapParameter_60. Unlike its neighbours, it
        /// depends on the sensor reading itself rather than on Control.Type.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping(@"_GRAPH.Input.T10_Extern", Lodam.Mapping.Models.MappingAttrFlags.None, null, Lodam.Core.Mapping.ItemProperty.IsConstructible)]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T10_Extern", Lodam.Core.Mapping.ItemProperty.Actual)]
        public double MapParameter_33()
        {

            // The comparison is strict. An actual reading of -40 or -100 gives 0, while exactly
            // -39, and anything above it, gives 1. The same register key is what MapParameter_60
            // passes on as the graph value.
            const double _val_2 = (double)-39; if (Register.GetActual("Input.T10_Extern") < _val_2)
            {
                return 0;
            }


            return 1;

        }

        /// <summary>
        /// Gate for _GRAPH.Output.CprCap, paired with MapParameter_61. It repeats the Control.Type
        /// 13 rule of MapParameter_29.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping(@"_GRAPH.Output.CprCap", Lodam.Mapping.Models.MappingAttrFlags.None, null, Lodam.Core.Mapping.ItemProperty.IsConstructible)]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", Lodam.Core.Mapping.ItemProperty.Actual)]
        public double MapParameter_34()
        {
            // Control.Type 13 yields 0 and any other value yields 1.
            const double _val_1 = (double)13; if (Register.GetActual("Control.Type") == _val_1)
            {
                return 0;
            }


            return 1;
        }
        /// <summary>
        /// Gate for _GRAPH.Output.Compressor_2, paired with MapParameter_62. Its polarity is the
        /// reverse of the other Control.Type gates: it is closed by default and opened only by
        /// listed values.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping(@"_GRAPH.Output.Compressor_2", Lodam.Mapping.Models.MappingAttrFlags.None, null, Lodam.Core.Mapping.ItemProperty.IsConstructible)]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", Lodam.Core.Mapping.ItemProperty.Actual)]
        public double MapParameter_35()
        {
            // Only the two values 40 and 41 open this gate.
            const double _val_1 = (double)40; const double _val_2 = (double)41;
            // Control.Type is read once into a local so that both equality tests compare the same
            // value.
            var controlType = Register.GetActual("Control.Type");
            // Control.Type 40 or 41 gives 1. Any other value, 13 included, reaches the return of 0
            // below.
            if (controlType == _val_1 || controlType == _val_2)
            {
                return 1;
            }

            return 0;
        }
        /// <summary>
        /// Gate for _GRAPH.AirQual.CO2. The dependency attribute lists User, Actual and Default for
        /// AirQual.CO2_Enable, matching the GetUserOrActualOrDefault lookup in the body.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping(@"_GRAPH.AirQual.CO2", Lodam.Mapping.Models.MappingAttrFlags.None, null, Lodam.Core.Mapping.ItemProperty.IsConstructible)]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("AirQual.CO2_Enable", Lodam.Core.Mapping.ItemProperty.User, Lodam.Core.Mapping.ItemProperty.Actual, Lodam.Core.Mapping.ItemProperty.Default)]
        public double MapParameter_36()
        {
            return ToDouble(Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") != 0);
        }
        /// <summary>
        /// Same test as MapParameter_36, applied to the _USER.AirQual.CO2 path. Both read the same
        /// key, so they always agree.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping(@"_USER.AirQual.CO2", Lodam.Mapping.Models.MappingAttrFlags.None, null, Lodam.Core.Mapping.ItemProperty.IsConstructible)]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("AirQual.CO2_Enable", Lodam.Core.Mapping.ItemProperty.User, Lodam.Core.Mapping.ItemProperty.Actual, Lodam.Core.Mapping.ItemProperty.Default)]
        public double MapParameter_37()
        {
            // A nonzero AirQual.CO2_Enable makes the comparison true.
            return ToDouble(Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") != 0);
        }
        /// <summary>
        /// The CO2 high-limit user path uses the same enable test as MapParameter_36 and _37. All
        /// three change together when the enable value changes.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping(@"_USER.AirQual.CO2_LimHi", Lodam.Mapping.Models.MappingAttrFlags.None, null, Lodam.Core.Mapping.ItemProperty.IsConstructible)]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("AirQual.CO2_Enable", Lodam.Core.Mapping.ItemProperty.User, Lodam.Core.Mapping.ItemProperty.Actual, Lodam.Core.Mapping.ItemProperty.Default)]
        public double MapParameter_38()
        {
            // The same comparison against 0 as the two methods above.
            return ToDouble(Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") != 0);
        }
        /// <summary>
        /// Shares its full decision sequence with MapParameter_41 and MapParameter_50. Because all
        /// three are written out separately, a change to one set of values has to be copied to the
        /// others.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping(@"_USER.Input.T11_Top", Lodam.Mapping.Models.MappingAttrFlags.None, null, Lodam.Core.Mapping.ItemProperty.IsConstructible)]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", Lodam.Core.Mapping.ItemProperty.Actual)]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T11_Top", Lodam.Core.Mapping.ItemProperty.Actual)]
        public double MapParameter_39()
        {
            // This is checked before Control.Type is read, so a negative reading gives 0 whatever
            // the control type. A reading of exactly 0 is not negative and continues to the next
            // checks.
            if (Register.GetActual("Input.T11_Top") < 0)
            {
                return 0;
            }

            // First exclusion set: 26, 39, 40 and 41. Control.Type 40 and 41 are the same values
            // that open the Compressor_2 gate in MapParameter_35.
            const double _val_1 = (double)26; const double _val_2 = (double)39; const double _val_3 = (double)40; const double _val_4 = (double)41;
            var controlType = Register.GetActual("Control.Type");
            // For example, with Input.T11_Top at 45 and Control.Type 39, this line returns 0
            // without reaching the second set.
            if (controlType == _val_1 || controlType == _val_2 || controlType == _val_3 || controlType == _val_4)
            {
                return 0;
            }


            // Second exclusion set: 13, 14 and 31. This is the same trio that MapParameter_48 and
            // MapParameter_49 test.
            const double _val_5 = (double)13; const double _val_6 = (double)14; const double _val_7 = (double)31;
            // Reuses the controlType already read above instead of querying the register again.
            if (controlType == _val_5 || controlType == _val_6 || controlType == _val_7)
            {
                return 0;
            }

            // Reached only when the reading is at least 0 and Control.Type is in neither set. For
            // example, T11 at 50 with Control.Type 20 gives 1.
            return 1;
        }
        /// <summary>
        /// Uses only the first exclusion set of MapParameter_39, without the T11 check and without
        /// 13, 14 or 31. Control.Type 13 therefore gives 1 here but 0 in MapParameter_39.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping(@"_USER.AirBypass.IsOpen", Lodam.Mapping.Models.MappingAttrFlags.None, null, Lodam.Core.Mapping.ItemProperty.IsConstructible)]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", Lodam.Core.Mapping.ItemProperty.Actual)]
        public double MapParameter_40()
        {
            // The same four values as the first set in MapParameter_39, _41 and _50.
            const double _val_1 = (double)26; const double _val_2 = (double)39; const double _val_3 = (double)40; const double _val_4 = (double)41;


            // The condition is split across two lines, but it is a single OR over all four values.
            var controlType = Register.GetActual("Control.Type"); if (controlType == _val_1 || controlType == _val_2
             || controlType == _val_3 || controlType == _val_4)
            {
                return 0;
            }


            // Every other Control.Type, including 13, 14 and 31, gives 1.
            return 1;
        }
        /// <summary>
        /// Same T11-then-Control.Type sequence as MapParameter_39 and MapParameter_50, here for the
        /// _USER.Output.WaterHeat path.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping(@"_USER.Output.WaterHeat", Lodam.Mapping.Models.MappingAttrFlags.None, null, Lodam.Core.Mapping.ItemProperty.IsConstructible)]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", Lodam.Core.Mapping.ItemProperty.Actual)]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T11_Top", Lodam.Core.Mapping.ItemProperty.Actual)]
        public double MapParameter_41()
        {
            // A negative reading short-circuits to 0 before either Control.Type set is evaluated.
            if (Register.GetActual("Input.T11_Top") < 0)
            {
                return 0;
            }

            // Exclusion set 26, 39, 40 and 41.
            const double _val_1 = (double)26; const double _val_2 = (double)39; const double _val_3 = (double)40; const double _val_4 = (double)41;
            var controlType = Register.GetActual("Control.Type");
            if (controlType == _val_1 || controlType == _val_2 || controlType == _val_3 || controlType == _val_4)
            {
                return 0;
            }


            // Exclusion set 13, 14 and 31. Both sets lead to the same result of 0, so their order
            // only affects which return is taken.
            const double _val_5 = (double)13; const double _val_6 = (double)14; const double _val_7 = (double)31;
            if (controlType == _val_5 || controlType == _val_6 || controlType == _val_7)
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// The dependency is on the actual AirHeat.Type only. This method and MapParameter_43 to
        /// _47 all apply the identical test to the same key.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping(@"_USER.AirHeat.SelectSet", Lodam.Mapping.Models.MappingAttrFlags.None, null, Lodam.Core.Mapping.ItemProperty.IsConstructible)]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("AirHeat.Type", Lodam.Core.Mapping.ItemProperty.Actual)]
        public double MapParameter_42()
        {
            // Strictly greater than 0. A type of 0, or any negative value, makes the comparison
            // false, while 1 or 2 make it true.
            return ToDouble(Register.GetActual("AirHeat.Type") > 0);
        }
        /// <summary>
        /// Same AirHeat.Type &gt; 0 test as MapParameter_42, for the summer minimum temperature
        /// path.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping(@"_USER.AirTemp.TempMinSum", Lodam.Mapping.Models.MappingAttrFlags.None, null, Lodam.Core.Mapping.ItemProperty.IsConstructible)]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("AirHeat.Type", Lodam.Core.Mapping.ItemProperty.Actual)]
        public double MapParameter_43()
        {
            // The comparison is evaluated on the actual register value.
            return ToDouble(Register.GetActual("AirHeat.Type") > 0);
        }
        /// <summary>
        /// Same test, for the summer maximum path.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping(@"_USER.AirTemp.TempMaxSum", Lodam.Mapping.Models.MappingAttrFlags.None, null, Lodam.Core.Mapping.ItemProperty.IsConstructible)]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("AirHeat.Type", Lodam.Core.Mapping.ItemProperty.Actual)]
        public double MapParameter_44()
        {
            return ToDouble(Register.GetActual("AirHeat.Type") > 0);
        }
        /// <summary>
        /// Same test, for the winter minimum path.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping(@"_USER.AirTemp.TempMinWin", Lodam.Mapping.Models.MappingAttrFlags.None, null, Lodam.Core.Mapping.ItemProperty.IsConstructible)]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("AirHeat.Type", Lodam.Core.Mapping.ItemProperty.Actual)]
        public double MapParameter_45()
        {
            return ToDouble(Register.GetActual("AirHeat.Type") > 0);
        }
        /// <summary>
        /// Same test, for the winter maximum path.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping(@"_USER.AirTemp.TempMaxWin", Lodam.Mapping.Models.MappingAttrFlags.None, null, Lodam.Core.Mapping.ItemProperty.IsConstructible)]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("AirHeat.Type", Lodam.Core.Mapping.ItemProperty.Actual)]
        public double MapParameter_46()
        {
            return ToDouble(Register.GetActual("AirHeat.Type") > 0);
        }
        /// <summary>
        /// Same test, for the delay path. All six AirHeat-gated paths change together when
        /// AirHeat.Type crosses 0.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping(@"_USER.AirHeat.Delay", Lodam.Mapping.Models.MappingAttrFlags.None, null, Lodam.Core.Mapping.ItemProperty.IsConstructible)]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("AirHeat.Type", Lodam.Core.Mapping.ItemProperty.Actual)]
        public double MapParameter_47()
        {
            return ToDouble(Register.GetActual("AirHeat.Type") > 0);
        }
        /// <summary>
        /// The dependency lists ActualIfPossible as well as Actual, matching the HasValue guard
        /// that runs before GetActual.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping(@"_USER.AirTemp.CoolSet", Lodam.Mapping.Models.MappingAttrFlags.None, null, Lodam.Core.Mapping.ItemProperty.IsConstructible)]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", Lodam.Core.Mapping.ItemProperty.ActualIfPossible, Lodam.Core.Mapping.ItemProperty.Actual)]
        public double MapParameter_48()
        {
            // With no Control.Type value present, the method returns 0 and GetActual is never
            // called.
            if (!Register.HasValue("Control.Type"))
            {
                return 0;
            }


            // These match the second exclusion set of MapParameter_39. The first set (26, 39, 40,
            // 41) is not tested here, so Control.Type 40 gives 1.
            const double _val_2 = (double)13; const double _val_3 = (double)14; const double _val_4 = (double)31;
            var controlType = Register.GetActual("Control.Type");
            // For example, Control.Type 31 gives 0, while 26 passes through to 1.
            if (controlType == _val_2 || controlType == _val_3 || controlType == _val_4)
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// Identical to MapParameter_48, including the HasValue guard, here for
        /// _USER.AirFlow.CoolVent.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping(@"_USER.AirFlow.CoolVent", Lodam.Mapping.Models.MappingAttrFlags.None, null, Lodam.Core.Mapping.ItemProperty.IsConstructible)]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", Lodam.Core.Mapping.ItemProperty.ActualIfPossible, Lodam.Core.Mapping.ItemProperty.Actual)]
        public double MapParameter_49()
        {
            // A missing Control.Type is treated the same as an excluded one: both give 0.
            if (!Register.HasValue("Control.Type"))
            {
                return 0;
            }


            // Exclusion set 13, 14 and 31.
            const double _val_2 = (double)13; const double _val_3 = (double)14; const double _val_4 = (double)31;
            var controlType = Register.GetActual("Control.Type");
            if (controlType == _val_2 || controlType == _val_3 || controlType == _val_4)
            {
                return 0;
            }

            // Reached only when Control.Type is present and is none of 13, 14 or 31.
            return 1;
        }
        /// <summary>
        /// HotWater present (T11)
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping(@"_USER.HotWater.TempSet_T11", Lodam.Mapping.Models.MappingAttrFlags.None, null, Lodam.Core.Mapping.ItemProperty.IsConstructible)]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", Lodam.Core.Mapping.ItemProperty.Actual)]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T11_Top", Lodam.Core.Mapping.ItemProperty.Actual)]
        public double MapParameter_50()
        {


            // As in MapParameter_39, a negative actual Input.T11_Top gives 0 before Control.Type
            // is consulted, while 0 and above continue.
            if (Register.GetActual("Input.T11_Top") < 0)
            {
                return 0;
            }

            // First exclusion set, shared with MapParameter_39, _40 and _41.
            const double _val_1 = (double)26; const double _val_2 = (double)39; const double _val_3 = (double)40; const double _val_4 = (double)41;
            var controlType = Register.GetActual("Control.Type");
            if (controlType == _val_1 || controlType == _val_2 || controlType == _val_3 || controlType == _val_4)
            {
                return 0;
            }


            // Second exclusion set, shared with MapParameter_39, _41, _48 and _49.
            const double _val_5 = (double)13; const double _val_6 = (double)14; const double _val_7 = (double)31;
            if (controlType == _val_5 || controlType == _val_6 || controlType == _val_7)
            {
                return 0;
            }

            // For example, T11 at 10 with Control.Type 20 gives 1, while the same reading with
            // Control.Type 14 returns 0 at the check above.
            return 1;
        }

        /// <summary>
        /// Value mapping for a graph path. nameof in MappingHelperMethodDependency keeps the
        /// helper's name checked by the compiler, so renaming MapParameterValueNumericDirect
        /// updates this reference.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping(@"_GRAPH.AirTemp.TempControl", Lodam.Mapping.Models.MappingAttrFlags.GraphRelevant, null, Lodam.Core.Mapping.ItemProperty.User, Lodam.Core.Mapping.ItemProperty.Actual, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.HasPastValues, Lodam.Core.Mapping.ItemProperty.HasFutureValues, Lodam.Core.Mapping.ItemProperty.IsWhereRepresentation, Lodam.Core.Mapping.ItemProperty.IsContinuous)]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("AirTemp.TempControl", Lodam.Core.Mapping.ItemProperty.ActualIfPossible)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_51()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempControl")));
        }

        /// <summary>
        /// Same value pattern as MapParameter_51, for Control.TempSet. This path has no
        /// IsConstructible gate method here.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping(@"_GRAPH.Control.TempSet", Lodam.Mapping.Models.MappingAttrFlags.GraphRelevant, null, Lodam.Core.Mapping.ItemProperty.User, Lodam.Core.Mapping.ItemProperty.Actual, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.HasPastValues, Lodam.Core.Mapping.ItemProperty.HasFutureValues, Lodam.Core.Mapping.ItemProperty.IsWhereRepresentation, Lodam.Core.Mapping.ItemProperty.IsContinuous)]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Control.TempSet", Lodam.Core.Mapping.ItemProperty.ActualIfPossible)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_52()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.TempSet")));
        }

        /// <summary>
        /// Same pattern, for the outdoor temperature. This path has no gate method here either.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping(@"_GRAPH.Input.T8_Outdoor", Lodam.Mapping.Models.MappingAttrFlags.GraphRelevant, null, Lodam.Core.Mapping.ItemProperty.User, Lodam.Core.Mapping.ItemProperty.Actual, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.HasPastValues, Lodam.Core.Mapping.ItemProperty.HasFutureValues, Lodam.Core.Mapping.ItemProperty.IsWhereRepresentation, Lodam.Core.Mapping.ItemProperty.IsContinuous)]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T8_Outdoor", Lodam.Core.Mapping.ItemProperty.ActualIfPossible)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_53()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T8_Outdoor")));
        }

        /// <summary>
        /// Same pattern, for Input.T7_Inlet.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping(@"_GRAPH.Input.T7_Inlet", Lodam.Mapping.Models.MappingAttrFlags.GraphRelevant, null, Lodam.Core.Mapping.ItemProperty.User, Lodam.Core.Mapping.ItemProperty.Actual, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.HasPastValues, Lodam.Core.Mapping.ItemProperty.HasFutureValues, Lodam.Core.Mapping.ItemProperty.IsWhereRepresentation, Lodam.Core.Mapping.ItemProperty.IsContinuous)]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T7_Inlet", Lodam.Core.Mapping.ItemProperty.ActualIfPossible)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_54()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T7_Inlet")));
        }

        /// <summary>
        /// Same pattern, for Input.T4_Outlet.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping(@"_GRAPH.Input.T4_Outlet", Lodam.Mapping.Models.MappingAttrFlags.GraphRelevant, null, Lodam.Core.Mapping.ItemProperty.User, Lodam.Core.Mapping.ItemProperty.Actual, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.HasPastValues, Lodam.Core.Mapping.ItemProperty.HasFutureValues, Lodam.Core.Mapping.ItemProperty.IsWhereRepresentation, Lodam.Core.Mapping.ItemProperty.IsContinuous)]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T4_Outlet", Lodam.Core.Mapping.ItemProperty.ActualIfPossible)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_55()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T4_Outlet")));
        }

        /// <summary>
        /// Value counterpart of MapParameter_29 on the same _GRAPH.AirFlow.InletAct path. The gate
        /// comes from that method, and the number comes from here.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping(@"_GRAPH.AirFlow.InletAct", Lodam.Mapping.Models.MappingAttrFlags.GraphRelevant, null, Lodam.Core.Mapping.ItemProperty.User, Lodam.Core.Mapping.ItemProperty.Actual, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.HasPastValues, Lodam.Core.Mapping.ItemProperty.HasFutureValues, Lodam.Core.Mapping.ItemProperty.IsWhereRepresentation, Lodam.Core.Mapping.ItemProperty.IsContinuous)]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("AirFlow.InletAct", Lodam.Core.Mapping.ItemProperty.ActualIfPossible)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_56()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.InletAct")));
        }

        /// <summary>
        /// Value counterpart of MapParameter_30, for Input.T1_Intake.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping(@"_GRAPH.Input.T1_Intake", Lodam.Mapping.Models.MappingAttrFlags.GraphRelevant, null, Lodam.Core.Mapping.ItemProperty.User, Lodam.Core.Mapping.ItemProperty.Actual, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.HasPastValues, Lodam.Core.Mapping.ItemProperty.HasFutureValues, Lodam.Core.Mapping.ItemProperty.IsWhereRepresentation, Lodam.Core.Mapping.ItemProperty.IsContinuous)]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T1_Intake", Lodam.Core.Mapping.ItemProperty.ActualIfPossible)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_57()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T1_Intake")));
        }

        /// <summary>
        /// Value counterpart of MapParameter_31, for Input.T5_Cond.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping(@"_GRAPH.Input.T5_Cond", Lodam.Mapping.Models.MappingAttrFlags.GraphRelevant, null, Lodam.Core.Mapping.ItemProperty.User, Lodam.Core.Mapping.ItemProperty.Actual, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.HasPastValues, Lodam.Core.Mapping.ItemProperty.HasFutureValues, Lodam.Core.Mapping.ItemProperty.IsWhereRepresentation, Lodam.Core.Mapping.ItemProperty.IsContinuous)]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T5_Cond", Lodam.Core.Mapping.ItemProperty.ActualIfPossible)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_58()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T5_Cond")));
        }

        /// <summary>
        /// Value counterpart of MapParameter_32, for Input.T6_Evap.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping(@"_GRAPH.Input.T6_Evap", Lodam.Mapping.Models.MappingAttrFlags.GraphRelevant, null, Lodam.Core.Mapping.ItemProperty.User, Lodam.Core.Mapping.ItemProperty.Actual, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.HasPastValues, Lodam.Core.Mapping.ItemProperty.HasFutureValues, Lodam.Core.Mapping.ItemProperty.IsWhereRepresentation, Lodam.Core.Mapping.ItemProperty.IsContinuous)]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T6_Evap", Lodam.Core.Mapping.ItemProperty.ActualIfPossible)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_59()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T6_Evap")));
        }

        /// <summary>
        /// Value counterpart of MapParameter_33. That gate reads this same key with GetActual, and
        /// here the key is read with Get.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping(@"_GRAPH.Input.T10_Extern", Lodam.Mapping.Models.MappingAttrFlags.GraphRelevant, null, Lodam.Core.Mapping.ItemProperty.User, Lodam.Core.Mapping.ItemProperty.Actual, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.HasPastValues, Lodam.Core.Mapping.ItemProperty.HasFutureValues, Lodam.Core.Mapping.ItemProperty.IsWhereRepresentation, Lodam.Core.Mapping.ItemProperty.IsContinuous)]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T10_Extern", Lodam.Core.Mapping.ItemProperty.ActualIfPossible)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_60()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T10_Extern")));
        }

        /// <summary>
        /// Value counterpart of MapParameter_34, for Output.CprCap.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping(@"_GRAPH.Output.CprCap", Lodam.Mapping.Models.MappingAttrFlags.GraphRelevant, null, Lodam.Core.Mapping.ItemProperty.User, Lodam.Core.Mapping.ItemProperty.Actual, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.HasPastValues, Lodam.Core.Mapping.ItemProperty.HasFutureValues, Lodam.Core.Mapping.ItemProperty.IsWhereRepresentation, Lodam.Core.Mapping.ItemProperty.IsContinuous)]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Output.CprCap", Lodam.Core.Mapping.ItemProperty.ActualIfPossible)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_61()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.CprCap")));
        }

        /// <summary>
        /// Value counterpart of MapParameter_35, whose gate opens only for Control.Type 40 or 41.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping(@"_GRAPH.Output.Compressor_2", Lodam.Mapping.Models.MappingAttrFlags.GraphRelevant, null, Lodam.Core.Mapping.ItemProperty.User, Lodam.Core.Mapping.ItemProperty.Actual, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.HasPastValues, Lodam.Core.Mapping.ItemProperty.HasFutureValues, Lodam.Core.Mapping.ItemProperty.IsWhereRepresentation, Lodam.Core.Mapping.ItemProperty.IsContinuous)]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Output.Compressor_2", Lodam.Core.Mapping.ItemProperty.ActualIfPossible)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_62()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.Compressor_2")));
        }

        /// <summary>
        /// Same value pattern, for AirQual.RH. No gate method for this path appears here.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping(@"_GRAPH.AirQual.RH", Lodam.Mapping.Models.MappingAttrFlags.GraphRelevant, null, Lodam.Core.Mapping.ItemProperty.User, Lodam.Core.Mapping.ItemProperty.Actual, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.HasPastValues, Lodam.Core.Mapping.ItemProperty.HasFutureValues, Lodam.Core.Mapping.ItemProperty.IsWhereRepresentation, Lodam.Core.Mapping.ItemProperty.IsContinuous)]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("AirQual.RH", Lodam.Core.Mapping.ItemProperty.ActualIfPossible)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_63()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH")));
        }
    }
}
