/*
 * Turns controller register readings into numbered parameter values, one public method per
 * parameter key named in its ParameterMapping attribute. MapParameter_1 to MapParameter_22 read
 * Control.Type, AirHeat.Type, AirQual.CO2_Enable or a temperature input and return only 1 or 0.
 * MapParameter_23 to MapParameter_34 carry the Range flag and pass one register item to the
 * inherited MapParameterValueNumericDirect. Seven _GRAPH keys appear in both groups, so each of
 * those keys has a 0/1 method flagged None and a numeric method flagged Range. The attributes also
 * declare which register items and properties each method reads. Register is inherited from
 * CTS602MappingLibrary, which the constructor hands the property, register and parameter
 * interfaces.
 */
using System;

namespace Tellaren.CTS602.Mapping
{
    // ############################################################
    [System.Reflection.Obfuscation(Feature = "all", Exclude = true)]
    [Lodam.Mapping.Mapping.MappingLibraryIdentity(
        "745ef48c370536aa8499db860965f7a0f22dcc4e",
        Lodam.Mapping.Mapping.CodeGenTime.V220215_135738,
        new string[] {
            "BEST",
            "HMI350TW",
            "Lodam",
            "VPM480"
        })]
    public partial class BEST_HMI350TW_Lodam_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {
        // ########################################################
        #region HelperMethods

        private double ToDouble(bool value)
        {
            // Encodes true as 1 and false as 0, the same 0/1 convention that the branching methods
            // below return directly. The CO2 and AirHeat mappings use it to turn a comparison into
            // a double.
            return (value ? 1 : 0);
        }

        private double ToDouble(double value)
        {
            return value;
        }

        private string ToStr(bool value)
        {
            return (value ? "1" : "0");
        }

        private string ToStr(string value)
        {
            return value;
        }

        #endregion

        // ########################################################
        public BEST_HMI350TW_Lodam_VPM480_CTS602LeLocMappingLibrary(Lodam.Mapping.Mapping.IProperty property, Lodam.Mapping.Mapping.IRegister register, Lodam.Mapping.Mapping.IParameter parameter)
            : base(property, register, parameter)
        {
        }

        // ########################################################
        #region Parameters

        [Lodam.Mapping.Mapping.ParameterMapping(
            "_GRAPH.AirFlow.ExhaustAct",
            Lodam.Mapping.Models.MappingAttrFlags.None,
            resetUnfulfilledObjectDependencies: new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", Lodam.Core.Mapping.ItemProperty.ActualValue)]
        public double MapParameter_1()
        {
            {
                // Reads the actual Control.Type and casts it to double before comparing. No
                // HasValue check is made first, unlike MapParameter_20 and MapParameter_21.
                var controltype = (double)Register.GetActual("Control.Type");
                // Returns 0 only when Control.Type is exactly 13 and 1 for any other value, so 12
                // or 14 give 1. The test is exact double equality, so a reading such as 13.0001
                // also gives 1.
                if (controltype == 13) return 0;
                else return 1;
            }
        }

        // Same Control.Type == 13 gate as MapParameter_1, here for the T1_Intake key. The numeric
        // value for this key comes from MapParameter_29.
        [Lodam.Mapping.Mapping.ParameterMapping(
            "_GRAPH.Input.T1_Intake",
            Lodam.Mapping.Models.MappingAttrFlags.None,
            resetUnfulfilledObjectDependencies: new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", Lodam.Core.Mapping.ItemProperty.ActualValue)]
        public double MapParameter_2()
        {
            {
                var controltype = (double)Register.GetActual("Control.Type");
                if (controltype == 13) return 0;
                else return 1;
            }
        }

        // Same Control.Type == 13 gate for the T5_Cond key, which MapParameter_30 also maps with
        // the Range flag.
        [Lodam.Mapping.Mapping.ParameterMapping(
            "_GRAPH.Input.T5_Cond",
            Lodam.Mapping.Models.MappingAttrFlags.None,
            resetUnfulfilledObjectDependencies: new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", Lodam.Core.Mapping.ItemProperty.ActualValue)]
        public double MapParameter_3()
        {
            {
                var controltype = (double)Register.GetActual("Control.Type");
                if (controltype == 13) return 0;
                else return 1;
            }
        }

        // Same Control.Type == 13 gate for the T6_Evap key, which MapParameter_31 also maps with
        // the Range flag.
        [Lodam.Mapping.Mapping.ParameterMapping(
            "_GRAPH.Input.T6_Evap",
            Lodam.Mapping.Models.MappingAttrFlags.None,
            resetUnfulfilledObjectDependencies: new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", Lodam.Core.Mapping.ItemProperty.ActualValue)]
        public double MapParameter_4()
        {
            {
                var controltype = (double)Register.GetActual("Control.Type");
                if (controltype == 13) return 0;
                else return 1;
            }
        }

        // Gates the T10_Extern key on its own reading rather than on Control.Type, so its
        // dependency attribute names Input.T10_Extern.
        [Lodam.Mapping.Mapping.ParameterMapping(
            "_GRAPH.Input.T10_Extern",
            Lodam.Mapping.Models.MappingAttrFlags.None,
            resetUnfulfilledObjectDependencies: new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T10_Extern", Lodam.Core.Mapping.ItemProperty.ActualValue)]
        public double MapParameter_5()
        {
            {
                var input_t10_extern = (double)Register.GetActual("Input.T10_Extern");
                // The comparison is strictly below -39.0. A reading of -40 gives 0, while -39.0
                // itself and 20 both give 1.
                if (input_t10_extern < -39.0) return 0;
                else return 1;
            }
        }

        // Same Control.Type == 13 gate for the CprCap key, which MapParameter_33 also maps with
        // the Range flag.
        [Lodam.Mapping.Mapping.ParameterMapping(
            "_GRAPH.Output.CprCap",
            Lodam.Mapping.Models.MappingAttrFlags.None,
            resetUnfulfilledObjectDependencies: new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", Lodam.Core.Mapping.ItemProperty.ActualValue)]
        public double MapParameter_6()
        {
            {
                var controltype = (double)Register.GetActual("Control.Type");
                if (controltype == 13) return 0;
                else return 1;
            }
        }

        // Reverses the polarity of the other Control.Type gates: the key is 1 only for the two
        // listed values. MapParameter_34 maps the same key numerically.
        [Lodam.Mapping.Mapping.ParameterMapping(
            "_GRAPH.Output.Compressor_2",
            Lodam.Mapping.Models.MappingAttrFlags.None,
            resetUnfulfilledObjectDependencies: new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", Lodam.Core.Mapping.ItemProperty.ActualValue)]
        public double MapParameter_7()
        {
            {
                var controltype = (double)Register.GetActual("Control.Type");
                // Control.Type 40 or 41 returns 1. Any other value, including 13, 0 or 39, returns
                // 0.
                if (controltype == 40 || controltype == 41) return 1;
                else return 0;
            }
        }

        // The CO2 enable flag decides this key and the next two. Any non-zero result of the lookup
        // yields 1, so 2 gives 1 and 0 gives 0.
        [Lodam.Mapping.Mapping.ParameterMapping(
            "_GRAPH.AirQual.CO2",
            Lodam.Mapping.Models.MappingAttrFlags.None,
            resetUnfulfilledObjectDependencies: new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("AirQual.CO2_Enable", Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.ActualValue, Lodam.Core.Mapping.ItemProperty.UserValue)]
        public double MapParameter_8()
        {
            // The dependency attribute lists Default, ActualValue and UserValue because
            // GetUserOrActualOrDefault can draw its result from any of the three.
            return ToDouble(Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") != 0);
        }

        // Same expression as MapParameter_8, but for the _USER key. The three CO2 methods must be
        // changed together to stay consistent.
        [Lodam.Mapping.Mapping.ParameterMapping(
            "_USER.AirQual.CO2",
            Lodam.Mapping.Models.MappingAttrFlags.None,
            resetUnfulfilledObjectDependencies: new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("AirQual.CO2_Enable", Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.ActualValue, Lodam.Core.Mapping.ItemProperty.UserValue)]
        public double MapParameter_9()
        {
            // Any non-zero CO2_Enable value, negative values included, gives 1.
            return ToDouble(Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") != 0);
        }

        // Same CO2 enable gate, applied to the high-limit key.
        [Lodam.Mapping.Mapping.ParameterMapping(
            "_USER.AirQual.CO2_LimHi",
            Lodam.Mapping.Models.MappingAttrFlags.None,
            resetUnfulfilledObjectDependencies: new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("AirQual.CO2_Enable", Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.ActualValue, Lodam.Core.Mapping.ItemProperty.UserValue)]
        public double MapParameter_10()
        {
            // The limit value itself is not read here. Only the enable flag decides whether the
            // key is 1 or 0.
            return ToDouble(Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") != 0);
        }

        // Depends on both T11_Top and Control.Type. The temperature is tested first, so
        // Control.Type is only read when T11_Top is zero or above.
        [Lodam.Mapping.Mapping.ParameterMapping(
            "_USER.Input.T11_Top",
            Lodam.Mapping.Models.MappingAttrFlags.None,
            resetUnfulfilledObjectDependencies: new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", Lodam.Core.Mapping.ItemProperty.ActualValue)]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T11_Top", Lodam.Core.Mapping.ItemProperty.ActualValue)]
        public double MapParameter_11()
        {
            {
                // The cast to double happens before the comparison, as in the other GetActual
                // readers.
                var input_t11_top = (double)Register.GetActual("Input.T11_Top");
                // A negative top temperature gives 0 whatever the control type is. A reading of
                // exactly 0.0 is not below zero, so it goes on to the type check.
                if (input_t11_top < 0.0) return 0;
                else
                {
                    // Control.Type is read only on this branch.
                    var controltype = (double)Register.GetActual("Control.Type");
                    // The same four-value set is rebuilt locally in MapParameter_12,
                    // MapParameter_13 and MapParameter_22. Keep all copies identical when editing
                    // one.
                    bool isControlBasedOnWaterHeat = controltype == 26 || controltype == 39 ||
                                                     controltype == 40 || controltype == 41;

                    // Returns 0 for seven Control.Type values (13, 14, 31 and the four in the set)
                    // and 1 otherwise. With T11_Top at 45, type 26 gives 0 and type 5 gives 1.
                    if (controltype == 13 || controltype == 14 || controltype == 31 || isControlBasedOnWaterHeat) return 0;
                    else return 1;
                }
            }
        }

        // Uses only the four-value set. Types 13, 14 and 31, which give 0 in the T11_Top-based
        // methods, give 1 here.
        [Lodam.Mapping.Mapping.ParameterMapping(
            "_USER.AirBypass.IsOpen",
            Lodam.Mapping.Models.MappingAttrFlags.None,
            resetUnfulfilledObjectDependencies: new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", Lodam.Core.Mapping.ItemProperty.ActualValue)]
        public double MapParameter_12()
        {
            {
                // Reads Control.Type without an existence check. T11_Top is not consulted here.
                var controltype = (double)Register.GetActual("Control.Type");
                bool isControlBasedOnWaterHeat = controltype == 26 || controltype == 39 ||
                                                 controltype == 40 || controltype == 41;

                // Type 39 gives 0, while types 13 and 5 both give 1.
                if (isControlBasedOnWaterHeat) return 0;
                else return 1;
            }
        }

        // Same two-stage check as MapParameter_11, repeated for the water-heat output key with the
        // same two dependency attributes.
        [Lodam.Mapping.Mapping.ParameterMapping(
            "_USER.Output.WaterHeat",
            Lodam.Mapping.Models.MappingAttrFlags.None,
            resetUnfulfilledObjectDependencies: new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", Lodam.Core.Mapping.ItemProperty.ActualValue)]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T11_Top", Lodam.Core.Mapping.ItemProperty.ActualValue)]
        public double MapParameter_13()
        {
            {
                var input_t11_top = (double)Register.GetActual("Input.T11_Top");
                // A negative T11_Top returns 0 before Control.Type is read.
                if (input_t11_top < 0.0) return 0;
                else
                {
                    var controltype = (double)Register.GetActual("Control.Type");
                    bool isControlBasedOnWaterHeat = controltype == 26 || controltype == 39 ||
                                                     controltype == 40 || controltype == 41;

                    // Same seven zero-giving types as MapParameter_11. For example, T11_Top at 50
                    // with type 40 gives 0, and with type 2 gives 1.
                    if (controltype == 13 || controltype == 14 || controltype == 31 || isControlBasedOnWaterHeat) return 0;
                    else return 1;
                }
            }
        }

        // AirHeat.Type above zero turns on this key and the five keys mapped by MapParameter_15 to
        // MapParameter_19, which use the same expression.
        [Lodam.Mapping.Mapping.ParameterMapping(
            "_USER.AirHeat.SelectSet",
            Lodam.Mapping.Models.MappingAttrFlags.None,
            resetUnfulfilledObjectDependencies: new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("AirHeat.Type", Lodam.Core.Mapping.ItemProperty.ActualValue)]
        public double MapParameter_14()
        {
            return ToDouble(Register.GetActual("AirHeat.Type") > 0.0 ? true : false);
        }

        // Same AirHeat.Type > 0 gate, applied to the summer minimum temperature key.
        [Lodam.Mapping.Mapping.ParameterMapping(
            "_USER.AirTemp.TempMinSum",
            Lodam.Mapping.Models.MappingAttrFlags.None,
            resetUnfulfilledObjectDependencies: new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("AirHeat.Type", Lodam.Core.Mapping.ItemProperty.ActualValue)]
        public double MapParameter_15()
        {
            // No cast is applied before the comparison, unlike the Control.Type readers.
            return ToDouble(Register.GetActual("AirHeat.Type") > 0.0 ? true : false);
        }

        // Same AirHeat.Type > 0 gate, applied to the summer maximum temperature key.
        [Lodam.Mapping.Mapping.ParameterMapping(
            "_USER.AirTemp.TempMaxSum",
            Lodam.Mapping.Models.MappingAttrFlags.None,
            resetUnfulfilledObjectDependencies: new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("AirHeat.Type", Lodam.Core.Mapping.ItemProperty.ActualValue)]
        public double MapParameter_16()
        {
            return ToDouble(Register.GetActual("AirHeat.Type") > 0.0 ? true : false);
        }

        // Same AirHeat.Type > 0 gate, applied to the winter minimum temperature key.
        [Lodam.Mapping.Mapping.ParameterMapping(
            "_USER.AirTemp.TempMinWin",
            Lodam.Mapping.Models.MappingAttrFlags.None,
            resetUnfulfilledObjectDependencies: new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("AirHeat.Type", Lodam.Core.Mapping.ItemProperty.ActualValue)]
        public double MapParameter_17()
        {
            return ToDouble(Register.GetActual("AirHeat.Type") > 0.0 ? true : false);
        }

        // Same AirHeat.Type > 0 gate, applied to the winter maximum temperature key.
        [Lodam.Mapping.Mapping.ParameterMapping(
            "_USER.AirTemp.TempMaxWin",
            Lodam.Mapping.Models.MappingAttrFlags.None,
            resetUnfulfilledObjectDependencies: new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("AirHeat.Type", Lodam.Core.Mapping.ItemProperty.ActualValue)]
        public double MapParameter_18()
        {
            return ToDouble(Register.GetActual("AirHeat.Type") > 0.0 ? true : false);
        }

        // Same AirHeat.Type > 0 gate, applied to the air-heat delay key. This is the last of the
        // six methods sharing the expression.
        [Lodam.Mapping.Mapping.ParameterMapping(
            "_USER.AirHeat.Delay",
            Lodam.Mapping.Models.MappingAttrFlags.None,
            resetUnfulfilledObjectDependencies: new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("AirHeat.Type", Lodam.Core.Mapping.ItemProperty.ActualValue)]
        public double MapParameter_19()
        {
            return ToDouble(Register.GetActual("AirHeat.Type") > 0.0 ? true : false);
        }

        // Unlike the other Control.Type readers, this method declares the Exists property as well
        // as ActualValue, because it tests HasValue before reading.
        [Lodam.Mapping.Mapping.ParameterMapping(
            "_USER.AirTemp.CoolSet",
            Lodam.Mapping.Models.MappingAttrFlags.None,
            resetUnfulfilledObjectDependencies: new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", Lodam.Core.Mapping.ItemProperty.Exists, Lodam.Core.Mapping.ItemProperty.ActualValue)]
        public double MapParameter_20()
        {
            // When Control.Type has no value, the key is reported as 0 without calling GetActual.
            // MapParameter_21 repeats the same guard.
            if (Register.HasValue("Control.Type") == false)
                return 0;

            // Reached only when HasValue is true.
            var controltype = (double)Register.GetActual("Control.Type");
            // Types 13, 14 and 31 give 0. The four-value set from MapParameter_11 is not part of
            // this list, so 26, 39, 40 and 41 give 1 here.
            if (controltype == 13 || controltype == 14 || controltype == 31)
                return 0;
            // Every other present Control.Type value, for example 5, enables the key.
            return 1;
        }

        // Same guarded Control.Type check as MapParameter_20, applied to the cooling-vent key.
        [Lodam.Mapping.Mapping.ParameterMapping(
            "_USER.AirFlow.CoolVent",
            Lodam.Mapping.Models.MappingAttrFlags.None,
            resetUnfulfilledObjectDependencies: new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", Lodam.Core.Mapping.ItemProperty.Exists, Lodam.Core.Mapping.ItemProperty.ActualValue)]
        public double MapParameter_21()
        {
            if (Register.HasValue("Control.Type") == false)
                return 0;

            var controltype = (double)Register.GetActual("Control.Type");
            // The same three values give 0. A missing Control.Type was already handled above.
            if (controltype == 13 || controltype == 14 || controltype == 31)
                return 0;
            return 1;
        }

        // Third copy of the T11_Top then Control.Type check, applied to the hot-water setpoint
        // key.
        [Lodam.Mapping.Mapping.ParameterMapping(
            "_USER.HotWater.TempSet_T11",
            Lodam.Mapping.Models.MappingAttrFlags.None,
            resetUnfulfilledObjectDependencies: new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", Lodam.Core.Mapping.ItemProperty.ActualValue)]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T11_Top", Lodam.Core.Mapping.ItemProperty.ActualValue)]
        public double MapParameter_22()
        {
            {
                var input_t11_top = (double)Register.GetActual("Input.T11_Top");
                // A negative reading, for example -1, returns 0 with no Control.Type read.
                if (input_t11_top < 0.0) return 0;
                else
                {
                    var controltype = (double)Register.GetActual("Control.Type");
                    bool isControlBasedOnWaterHeat = controltype == 26 || controltype == 39 ||
                                                     controltype == 40 || controltype == 41;

                    // The result matches MapParameter_11 and MapParameter_13 for the same inputs.
                    // T11_Top at 40 with type 31 gives 0.
                    if (controltype == 13 || controltype == 14 || controltype == 31 || isControlBasedOnWaterHeat) return 0;
                    else return 1;
                }
            }
        }

        // From here on, each method forwards one register item to the inherited
        // MapParameterValueNumericDirect. These methods have the Range flag, and their reset list
        // names Default, ActualValue, UserValue, Min, Max, Step and Decimals rather than Value
        // alone.
        [Lodam.Mapping.Mapping.ParameterMapping(
            "_GRAPH.AirTemp.TempControl",
            Lodam.Mapping.Models.MappingAttrFlags.Range,
            resetUnfulfilledObjectDependencies: new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.ActualValue, Lodam.Core.Mapping.ItemProperty.UserValue, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Step, Lodam.Core.Mapping.ItemProperty.Decimals })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("AirTemp.TempControl", Lodam.Core.Mapping.ItemProperty.Exists)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_23()
        {
            // Register.Get passes the whole register item rather than a single value, and the
            // dependency declares only Exists. MapParameterValueNumericDirect decides which value
            // becomes the result.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempControl")));
        }

        // Numeric mapping of the Control.TempSet item. No 0/1 method in this class uses this key.
        [Lodam.Mapping.Mapping.ParameterMapping(
            "_GRAPH.Control.TempSet",
            Lodam.Mapping.Models.MappingAttrFlags.Range,
            resetUnfulfilledObjectDependencies: new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.ActualValue, Lodam.Core.Mapping.ItemProperty.UserValue, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Step, Lodam.Core.Mapping.ItemProperty.Decimals })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Control.TempSet", Lodam.Core.Mapping.ItemProperty.Exists)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_24()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.TempSet")));
        }

        // Numeric mapping of the T8_Outdoor input. No 0/1 gate in this class maps this key.
        [Lodam.Mapping.Mapping.ParameterMapping(
            "_GRAPH.Input.T8_Outdoor",
            Lodam.Mapping.Models.MappingAttrFlags.Range,
            resetUnfulfilledObjectDependencies: new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.ActualValue, Lodam.Core.Mapping.ItemProperty.UserValue, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Step, Lodam.Core.Mapping.ItemProperty.Decimals })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T8_Outdoor", Lodam.Core.Mapping.ItemProperty.Exists)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_25()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T8_Outdoor")));
        }

        // Numeric mapping of the T7_Inlet input. This key has no 0/1 counterpart in this class.
        [Lodam.Mapping.Mapping.ParameterMapping(
            "_GRAPH.Input.T7_Inlet",
            Lodam.Mapping.Models.MappingAttrFlags.Range,
            resetUnfulfilledObjectDependencies: new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.ActualValue, Lodam.Core.Mapping.ItemProperty.UserValue, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Step, Lodam.Core.Mapping.ItemProperty.Decimals })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T7_Inlet", Lodam.Core.Mapping.ItemProperty.Exists)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_26()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T7_Inlet")));
        }

        // Numeric mapping of the T4_Outlet input. This key has no 0/1 counterpart in this class.
        [Lodam.Mapping.Mapping.ParameterMapping(
            "_GRAPH.Input.T4_Outlet",
            Lodam.Mapping.Models.MappingAttrFlags.Range,
            resetUnfulfilledObjectDependencies: new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.ActualValue, Lodam.Core.Mapping.ItemProperty.UserValue, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Step, Lodam.Core.Mapping.ItemProperty.Decimals })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T4_Outlet", Lodam.Core.Mapping.ItemProperty.Exists)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_27()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T4_Outlet")));
        }

        // Second mapping of _GRAPH.AirFlow.ExhaustAct. MapParameter_1 maps the same key with flags
        // None and returns 0 or 1 from Control.Type.
        [Lodam.Mapping.Mapping.ParameterMapping(
            "_GRAPH.AirFlow.ExhaustAct",
            Lodam.Mapping.Models.MappingAttrFlags.Range,
            resetUnfulfilledObjectDependencies: new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.ActualValue, Lodam.Core.Mapping.ItemProperty.UserValue, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Step, Lodam.Core.Mapping.ItemProperty.Decimals })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("AirFlow.ExhaustAct", Lodam.Core.Mapping.ItemProperty.Exists)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_28()
        {
            // Reads the AirFlow.ExhaustAct register item, whose name differs from the key only by
            // the _GRAPH prefix.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.ExhaustAct")));
        }

        // Second mapping of _GRAPH.Input.T1_Intake. MapParameter_2 is its 0/1 counterpart.
        [Lodam.Mapping.Mapping.ParameterMapping(
            "_GRAPH.Input.T1_Intake",
            Lodam.Mapping.Models.MappingAttrFlags.Range,
            resetUnfulfilledObjectDependencies: new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.ActualValue, Lodam.Core.Mapping.ItemProperty.UserValue, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Step, Lodam.Core.Mapping.ItemProperty.Decimals })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T1_Intake", Lodam.Core.Mapping.ItemProperty.Exists)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_29()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T1_Intake")));
        }

        // Second mapping of _GRAPH.Input.T5_Cond. MapParameter_3 is its 0/1 counterpart.
        [Lodam.Mapping.Mapping.ParameterMapping(
            "_GRAPH.Input.T5_Cond",
            Lodam.Mapping.Models.MappingAttrFlags.Range,
            resetUnfulfilledObjectDependencies: new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.ActualValue, Lodam.Core.Mapping.ItemProperty.UserValue, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Step, Lodam.Core.Mapping.ItemProperty.Decimals })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T5_Cond", Lodam.Core.Mapping.ItemProperty.Exists)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_30()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T5_Cond")));
        }

        // Second mapping of _GRAPH.Input.T6_Evap. MapParameter_4 is its 0/1 counterpart.
        [Lodam.Mapping.Mapping.ParameterMapping(
            "_GRAPH.Input.T6_Evap",
            Lodam.Mapping.Models.MappingAttrFlags.Range,
            resetUnfulfilledObjectDependencies: new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.ActualValue, Lodam.Core.Mapping.ItemProperty.UserValue, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Step, Lodam.Core.Mapping.ItemProperty.Decimals })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T6_Evap", Lodam.Core.Mapping.ItemProperty.Exists)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_31()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T6_Evap")));
        }

        // Second mapping of _GRAPH.Input.T10_Extern. MapParameter_5 returns 0 for this key when
        // the reading is below -39.0.
        [Lodam.Mapping.Mapping.ParameterMapping(
            "_GRAPH.Input.T10_Extern",
            Lodam.Mapping.Models.MappingAttrFlags.Range,
            resetUnfulfilledObjectDependencies: new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.ActualValue, Lodam.Core.Mapping.ItemProperty.UserValue, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Step, Lodam.Core.Mapping.ItemProperty.Decimals })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T10_Extern", Lodam.Core.Mapping.ItemProperty.Exists)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_32()
        {
            // The Input.T10_Extern item is read here through Register.Get. MapParameter_5 reads it
            // through GetActual.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T10_Extern")));
        }

        // Second mapping of _GRAPH.Output.CprCap. MapParameter_6 is its 0/1 counterpart, gated on
        // Control.Type == 13.
        [Lodam.Mapping.Mapping.ParameterMapping(
            "_GRAPH.Output.CprCap",
            Lodam.Mapping.Models.MappingAttrFlags.Range,
            resetUnfulfilledObjectDependencies: new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.ActualValue, Lodam.Core.Mapping.ItemProperty.UserValue, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Step, Lodam.Core.Mapping.ItemProperty.Decimals })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Output.CprCap", Lodam.Core.Mapping.ItemProperty.Exists)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_33()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.CprCap")));
        }

        // Second mapping of _GRAPH.Output.Compressor_2. MapParameter_7 is its 0/1 counterpart,
        // which is 1 only for Control.Type 40 or 41.
        [Lodam.Mapping.Mapping.ParameterMapping(
            "_GRAPH.Output.Compressor_2",
            Lodam.Mapping.Models.MappingAttrFlags.Range,
            resetUnfulfilledObjectDependencies: new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.ActualValue, Lodam.Core.Mapping.ItemProperty.UserValue, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Step, Lodam.Core.Mapping.ItemProperty.Decimals })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Output.Compressor_2", Lodam.Core.Mapping.ItemProperty.Exists)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_34()
        {
            // Last forwarding method. Like the rest of its group, it declares only the Exists
            // property on its register item.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.Compressor_2")));
        }

        #endregion
    }
}
