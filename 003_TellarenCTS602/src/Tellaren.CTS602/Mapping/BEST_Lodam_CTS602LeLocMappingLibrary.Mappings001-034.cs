// This is a generated file. DO NOT MODIFY THIS FILE!
using System;
using System.Linq;
using System.Reflection;
using Lodam.Core.Mapping;
using Lodam.Mapping.Mapping;
using Lodam.Mapping.Models;

namespace Tellaren.CTS602.Mapping
{
    /// <inheritdoc cref="CTS602MappingLibrary"/>
    [Obfuscation(Exclude = true, Feature = "all")]
    [MappingLibraryIdentity("745ef48c370536aa8499db860965f7a0f22dcc4e", CodeGenTime.SolutionStartup, new[] {"BEST", "Lodam"})]
    public partial class BEST_Lodam_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {
        // Turns a comparison result into the numeric form the mapping methods return. True becomes
        // 1.0 and false becomes 0.0, so a check such as "AirHeat.Type > 0" yields a plain 1 or 0.
        private double ToDouble(bool value) => value ? 1 : 0;
        private double ToDouble(double value) => value;
        // String counterpart of the bool overload, giving "1" for true and "0" for false. Text
        // results therefore use the same one/zero encoding as the numeric ones.
        private string ToStr(bool value) => value ? "1" : "0";
        private string ToStr(string value) => value;
        /// <inheritdoc/>
        public BEST_Lodam_CTS602LeLocMappingLibrary(IProperty property, IRegister register, IParameter parameter) : base(property, register, parameter) { }
        #region Parameter mapping methods

        /// <summary>Maps parameter <c>_GRAPH.AirFlow.ExhaustAct</c> from register <c>Control.Type</c>.</summary>
        [ParameterMapping("_GRAPH.AirFlow.ExhaustAct", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
        [MappingRegisterDependency("Control.Type", new[] { ItemProperty.Actual })]
        public double MapParameter_1()
        {
            if ((System.Convert.ToDouble(Register.GetActual("Control.Type")) == System.Convert.ToDouble(13))) return 0;
            // Every actual Control.Type other than 13 reaches this line.
            return 1;
        }

        /// <summary>Maps parameter <c>_GRAPH.Input.T1_Intake</c> from register <c>Control.Type</c>.</summary>
        [ParameterMapping("_GRAPH.Input.T1_Intake", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
        [MappingRegisterDependency("Control.Type", new[] { ItemProperty.Actual })]
        public double MapParameter_2()
        {
            // Same single-value test as MapParameter_1: a type of 13 yields 0 for
            // _GRAPH.Input.T1_Intake, and any other value yields 1. Only the Actual property of
            // Control.Type is read, matching the dependency attribute, so user or default values
            // of that register do not affect the outcome.
            if ((System.Convert.ToDouble(Register.GetActual("Control.Type")) == System.Convert.ToDouble(13))) return 0;
            // Default outcome when the type test does not match.
            return 1;
        }

        /// <summary>Maps parameter <c>_GRAPH.Input.T5_Cond</c> from register <c>Control.Type</c>.</summary>
        [ParameterMapping("_GRAPH.Input.T5_Cond", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
        [MappingRegisterDependency("Control.Type", new[] { ItemProperty.Actual })]
        public double MapParameter_3()
        {
            // Same rule, for _GRAPH.Input.T5_Cond. Each method repeats the comparison on its own,
            // so changing the excluded value here leaves the other mappings as they are.
            if ((System.Convert.ToDouble(Register.GetActual("Control.Type")) == System.Convert.ToDouble(13))) return 0;
            return 1;
        }

        /// <summary>Maps parameter <c>_GRAPH.Input.T6_Evap</c> from register <c>Control.Type</c>.</summary>
        [ParameterMapping("_GRAPH.Input.T6_Evap", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
        [MappingRegisterDependency("Control.Type", new[] { ItemProperty.Actual })]
        public double MapParameter_4()
        {
            // Same rule again, for _GRAPH.Input.T6_Evap: actual Control.Type 13 gives 0, and
            // everything else gives 1.
            if ((System.Convert.ToDouble(Register.GetActual("Control.Type")) == System.Convert.ToDouble(13))) return 0;
            return 1;
        }

        /// <summary>Maps parameter <c>_GRAPH.Input.T10_Extern</c> from register <c>Input.T10_Extern</c>.</summary>
        [ParameterMapping("_GRAPH.Input.T10_Extern", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
        [MappingRegisterDependency("Input.T10_Extern", new[] { ItemProperty.Actual })]
        public double MapParameter_5()
        {
            // Strict less-than against -39. An actual reading of -40 gives 0, while -39 itself and
            // anything above it, such as -38.5 or 20, give 1. This method depends only on the
            // register that MapParameter_32 also maps numerically, not on Control.Type.
            if ((System.Convert.ToDouble(Register.GetActual("Input.T10_Extern")) < System.Convert.ToDouble(-39))) return 0;
            // Reached for readings at or above -39.
            return 1;
        }

        /// <summary>Maps parameter <c>_GRAPH.Output.CprCap</c> from register <c>Control.Type</c>.</summary>
        [ParameterMapping("_GRAPH.Output.CprCap", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
        [MappingRegisterDependency("Control.Type", new[] { ItemProperty.Actual })]
        public double MapParameter_6()
        {
            // Same Control.Type 13 exclusion as the first four mappings, here for
            // _GRAPH.Output.CprCap.
            if ((System.Convert.ToDouble(Register.GetActual("Control.Type")) == System.Convert.ToDouble(13))) return 0;
            return 1;
        }

        /// <summary>Maps parameter <c>_GRAPH.Output.Compressor_2</c> from register <c>Control.Type</c>.</summary>
        [ParameterMapping("_GRAPH.Output.Compressor_2", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
        [MappingRegisterDependency("Control.Type", new[] { ItemProperty.Actual })]
        public double MapParameter_7()
        {
            // Inverted form of the other type tests: the result is 1 only when the actual
            // Control.Type equals 40 or 41, and 0 otherwise, so 13 or 39 give 0. The register is
            // read once per comparison, and the || short-circuit skips the second read when the
            // first value already matches.
            if (((System.Convert.ToDouble(Register.GetActual("Control.Type")) == System.Convert.ToDouble(40)) || (System.Convert.ToDouble(Register.GetActual("Control.Type")) == System.Convert.ToDouble(41)))) return 1;
            // Any type other than 40 and 41 ends here with 0.
            return 0;
        }

        /// <summary>Maps parameter <c>_GRAPH.AirQual.CO2</c> from register <c>AirQual.CO2_Enable</c>.</summary>
        [ParameterMapping("_GRAPH.AirQual.CO2", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
        [MappingRegisterDependency("AirQual.CO2_Enable", new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default })]
        public double MapParameter_8()
        {
            return ToDouble((System.Convert.ToDouble(Register.GetUserOrActualOrDefault("AirQual.CO2_Enable")) != System.Convert.ToDouble(0)));
        }

        /// <summary>Maps parameter <c>_USER.AirQual.CO2</c> from register <c>AirQual.CO2_Enable</c>.</summary>
        [ParameterMapping("_USER.AirQual.CO2", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
        [MappingRegisterDependency("AirQual.CO2_Enable", new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default })]
        public double MapParameter_9()
        {
            // Same enable test as MapParameter_8, so _USER.AirQual.CO2 and _GRAPH.AirQual.CO2
            // always get the same result for the same register state.
            return ToDouble((System.Convert.ToDouble(Register.GetUserOrActualOrDefault("AirQual.CO2_Enable")) != System.Convert.ToDouble(0)));
        }

        /// <summary>Maps parameter <c>_USER.AirQual.CO2_LimHi</c> from register <c>AirQual.CO2_Enable</c>.</summary>
        [ParameterMapping("_USER.AirQual.CO2_LimHi", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
        [MappingRegisterDependency("AirQual.CO2_Enable", new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default })]
        public double MapParameter_10()
        {
            // Same enable test once more, applied to _USER.AirQual.CO2_LimHi.
            return ToDouble((System.Convert.ToDouble(Register.GetUserOrActualOrDefault("AirQual.CO2_Enable")) != System.Convert.ToDouble(0)));
        }

        /// <summary>Maps parameter <c>_USER.Input.T11_Top</c> from register <c>Input.T11_Top</c>.</summary>
        [ParameterMapping("_USER.Input.T11_Top", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
        [MappingRegisterDependency("Control.Type", new[] { ItemProperty.Actual })]
        [MappingRegisterDependency("Input.T11_Top", new[] { ItemProperty.Actual })]
        public double MapParameter_11()
        {
            // The sensor check comes first: a negative actual reading of Input.T11_Top, such as
            // -1, returns 0 without looking at Control.Type. A reading of exactly 0 is not
            // negative and goes on to the type test. Both registers are listed as dependencies
            // because either one can decide the result.
            if ((System.Convert.ToDouble(Register.GetActual("Input.T11_Top")) < System.Convert.ToDouble(0))) return 0;
            // Seven type values, 13, 14, 31, 26, 39, 40 and 41, each give 0. For example, a
            // reading of 45 with type 20 passes both tests and returns 1, while the same reading
            // with type 39 returns 0. Each alternative reads the register again, and evaluation
            // stops at the first match.
            if ((((System.Convert.ToDouble(Register.GetActual("Control.Type")) == System.Convert.ToDouble(13)) || (System.Convert.ToDouble(Register.GetActual("Control.Type")) == System.Convert.ToDouble(14)) || (System.Convert.ToDouble(Register.GetActual("Control.Type")) == System.Convert.ToDouble(31)) || (System.Convert.ToDouble(Register.GetActual("Control.Type")) == System.Convert.ToDouble(26)) || (System.Convert.ToDouble(Register.GetActual("Control.Type")) == System.Convert.ToDouble(39)) || (System.Convert.ToDouble(Register.GetActual("Control.Type")) == System.Convert.ToDouble(40)) || (System.Convert.ToDouble(Register.GetActual("Control.Type")) == System.Convert.ToDouble(41))))) return 0;
            // Reached only when the reading is non-negative and the type is none of the seven
            // listed.
            return 1;
        }

        /// <summary>Maps parameter <c>_USER.AirBypass.IsOpen</c> from register <c>Control.Type</c>.</summary>
        [ParameterMapping("_USER.AirBypass.IsOpen", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
        [MappingRegisterDependency("Control.Type", new[] { ItemProperty.Actual })]
        public double MapParameter_12()
        {
            // A shorter list than the T11_Top mappings: only types 26, 39, 40 and 41 give 0. Types
            // 13, 14 and 31, which give 0 in MapParameter_11, give 1 here.
            if ((((System.Convert.ToDouble(Register.GetActual("Control.Type")) == System.Convert.ToDouble(26)) || (System.Convert.ToDouble(Register.GetActual("Control.Type")) == System.Convert.ToDouble(39)) || (System.Convert.ToDouble(Register.GetActual("Control.Type")) == System.Convert.ToDouble(40)) || (System.Convert.ToDouble(Register.GetActual("Control.Type")) == System.Convert.ToDouble(41))))) return 0;
            // Every other actual Control.Type, including 13, ends here with 1.
            return 1;
        }

        /// <summary>Maps parameter <c>_USER.Output.WaterHeat</c> from register <c>Input.T11_Top</c>.</summary>
        [ParameterMapping("_USER.Output.WaterHeat", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
        [MappingRegisterDependency("Control.Type", new[] { ItemProperty.Actual })]
        [MappingRegisterDependency("Input.T11_Top", new[] { ItemProperty.Actual })]
        public double MapParameter_13()
        {
            // Same two-step rule as MapParameter_11: a negative Input.T11_Top reading gives 0
            // before Control.Type is consulted.
            if ((System.Convert.ToDouble(Register.GetActual("Input.T11_Top")) < System.Convert.ToDouble(0))) return 0;
            // Same seven excluded type values as MapParameter_11 and MapParameter_22. Each method
            // holds its own copy of the list, so a change to one list must be repeated in the
            // other two for them to stay in step.
            if ((((System.Convert.ToDouble(Register.GetActual("Control.Type")) == System.Convert.ToDouble(13)) || (System.Convert.ToDouble(Register.GetActual("Control.Type")) == System.Convert.ToDouble(14)) || (System.Convert.ToDouble(Register.GetActual("Control.Type")) == System.Convert.ToDouble(31)) || (System.Convert.ToDouble(Register.GetActual("Control.Type")) == System.Convert.ToDouble(26)) || (System.Convert.ToDouble(Register.GetActual("Control.Type")) == System.Convert.ToDouble(39)) || (System.Convert.ToDouble(Register.GetActual("Control.Type")) == System.Convert.ToDouble(40)) || (System.Convert.ToDouble(Register.GetActual("Control.Type")) == System.Convert.ToDouble(41))))) return 0;
            // Reached when the reading is non-negative and the type is outside the list.
            return 1;
        }

        /// <summary>Maps parameter <c>_USER.AirHeat.SelectSet</c> from register <c>AirHeat.Type</c>.</summary>
        [ParameterMapping("_USER.AirHeat.SelectSet", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
        [MappingRegisterDependency("AirHeat.Type", new[] { ItemProperty.Actual })]
        public double MapParameter_14()
        {
            // Strict greater-than: an actual AirHeat.Type of 1 or more gives 1.0, while 0 and any
            // negative value give 0.0.
            return ToDouble((System.Convert.ToDouble(Register.GetActual("AirHeat.Type")) > System.Convert.ToDouble(0)));
        }

        /// <summary>Maps parameter <c>_USER.AirTemp.TempMinSum</c> from register <c>AirHeat.Type</c>.</summary>
        [ParameterMapping("_USER.AirTemp.TempMinSum", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
        [MappingRegisterDependency("AirHeat.Type", new[] { ItemProperty.Actual })]
        public double MapParameter_15()
        {
            // Same positive-type test as MapParameter_14. The summer and winter limit mappings
            // that follow each repeat it for their own parameter name.
            return ToDouble((System.Convert.ToDouble(Register.GetActual("AirHeat.Type")) > System.Convert.ToDouble(0)));
        }

        /// <summary>Maps parameter <c>_USER.AirTemp.TempMaxSum</c> from register <c>AirHeat.Type</c>.</summary>
        [ParameterMapping("_USER.AirTemp.TempMaxSum", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
        [MappingRegisterDependency("AirHeat.Type", new[] { ItemProperty.Actual })]
        public double MapParameter_16()
        {
            // Same test: an actual AirHeat.Type of 0 maps to 0.0 here, as in the other mappings
            // that read it.
            return ToDouble((System.Convert.ToDouble(Register.GetActual("AirHeat.Type")) > System.Convert.ToDouble(0)));
        }

        /// <summary>Maps parameter <c>_USER.AirTemp.TempMinWin</c> from register <c>AirHeat.Type</c>.</summary>
        [ParameterMapping("_USER.AirTemp.TempMinWin", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
        [MappingRegisterDependency("AirHeat.Type", new[] { ItemProperty.Actual })]
        public double MapParameter_17()
        {
            // Same positive-type test, for _USER.AirTemp.TempMinWin.
            return ToDouble((System.Convert.ToDouble(Register.GetActual("AirHeat.Type")) > System.Convert.ToDouble(0)));
        }

        /// <summary>Maps parameter <c>_USER.AirTemp.TempMaxWin</c> from register <c>AirHeat.Type</c>.</summary>
        [ParameterMapping("_USER.AirTemp.TempMaxWin", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
        [MappingRegisterDependency("AirHeat.Type", new[] { ItemProperty.Actual })]
        public double MapParameter_18()
        {
            // Same test, for _USER.AirTemp.TempMaxWin.
            return ToDouble((System.Convert.ToDouble(Register.GetActual("AirHeat.Type")) > System.Convert.ToDouble(0)));
        }

        /// <summary>Maps parameter <c>_USER.AirHeat.Delay</c> from register <c>AirHeat.Type</c>.</summary>
        [ParameterMapping("_USER.AirHeat.Delay", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
        [MappingRegisterDependency("AirHeat.Type", new[] { ItemProperty.Actual })]
        public double MapParameter_19()
        {
            // Same test, for _USER.AirHeat.Delay. All six AirHeat.Type mappings read only the
            // Actual property.
            return ToDouble((System.Convert.ToDouble(Register.GetActual("AirHeat.Type")) > System.Convert.ToDouble(0)));
        }

        /// <summary>Maps parameter <c>_USER.AirTemp.CoolSet</c> from register <c>Control.Type</c>.</summary>
        [ParameterMapping("_USER.AirTemp.CoolSet", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
        [MappingRegisterDependency("Control.Type", new[] { ItemProperty.Value, ItemProperty.Actual })]
        public double MapParameter_20()
        {
            // This check runs before GetActual is read: when Control.Type has no value, the result
            // is 0 at once. That is why the dependency attribute lists Value as well as Actual for
            // this register, unlike the earlier Control.Type mappings, which list only Actual.
            if (!Register.HasValue("Control.Type")) return 0;
            // Only three type values, 13, 14 and 31, give 0 here. A present value of 26 or 40,
            // which the T11_Top mappings exclude, gives 1.
            if ((((System.Convert.ToDouble(Register.GetActual("Control.Type")) == System.Convert.ToDouble(13)) || (System.Convert.ToDouble(Register.GetActual("Control.Type")) == System.Convert.ToDouble(14)) || (System.Convert.ToDouble(Register.GetActual("Control.Type")) == System.Convert.ToDouble(31))))) return 0;
            // Reached when Control.Type has a value and it is not 13, 14 or 31.
            return 1;
        }

        /// <summary>Maps parameter <c>_USER.AirFlow.CoolVent</c> from register <c>Control.Type</c>.</summary>
        [ParameterMapping("_USER.AirFlow.CoolVent", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
        [MappingRegisterDependency("Control.Type", new[] { ItemProperty.Value, ItemProperty.Actual })]
        public double MapParameter_21()
        {
            // Same presence check as MapParameter_20: a missing value yields 0 and never reaches
            // the comparisons below.
            if (!Register.HasValue("Control.Type")) return 0;
            // Same three excluded values as MapParameter_20, so _USER.AirTemp.CoolSet and
            // _USER.AirFlow.CoolVent agree for any register state.
            if ((((System.Convert.ToDouble(Register.GetActual("Control.Type")) == System.Convert.ToDouble(13)) || (System.Convert.ToDouble(Register.GetActual("Control.Type")) == System.Convert.ToDouble(14)) || (System.Convert.ToDouble(Register.GetActual("Control.Type")) == System.Convert.ToDouble(31))))) return 0;
            // Default outcome once the value exists and is not one of the three.
            return 1;
        }

        /// <summary>Maps parameter <c>_USER.HotWater.TempSet_T11</c> from register <c>Input.T11_Top</c>.</summary>
        [ParameterMapping("_USER.HotWater.TempSet_T11", MappingAttrFlags.None, null, new[] { ItemProperty.Visible })]
        [MappingRegisterDependency("Control.Type", new[] { ItemProperty.Actual })]
        [MappingRegisterDependency("Input.T11_Top", new[] { ItemProperty.Actual })]
        public double MapParameter_22()
        {
            // Third mapping with the T11_Top rule: a negative Input.T11_Top actual reading gives 0
            // first.
            if ((System.Convert.ToDouble(Register.GetActual("Input.T11_Top")) < System.Convert.ToDouble(0))) return 0;
            // Same seven-value exclusion. With a reading of 0 or more, type 14 gives 0 and type 15
            // gives 1.
            if ((((System.Convert.ToDouble(Register.GetActual("Control.Type")) == System.Convert.ToDouble(13)) || (System.Convert.ToDouble(Register.GetActual("Control.Type")) == System.Convert.ToDouble(14)) || (System.Convert.ToDouble(Register.GetActual("Control.Type")) == System.Convert.ToDouble(31)) || (System.Convert.ToDouble(Register.GetActual("Control.Type")) == System.Convert.ToDouble(26)) || (System.Convert.ToDouble(Register.GetActual("Control.Type")) == System.Convert.ToDouble(39)) || (System.Convert.ToDouble(Register.GetActual("Control.Type")) == System.Convert.ToDouble(40)) || (System.Convert.ToDouble(Register.GetActual("Control.Type")) == System.Convert.ToDouble(41))))) return 0;
            // Reached only when both tests pass.
            return 1;
        }

        /// <summary>Maps parameter <c>_GRAPH.AirTemp.TempControl</c> from register <c>AirTemp.TempControl</c>.</summary>
        [ParameterMapping("_GRAPH.AirTemp.TempControl", MappingAttrFlags.NumericRule, null, new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Decimals })]
        [MappingRegisterDependency("AirTemp.TempControl", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_23()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempControl")));
        }

        /// <summary>Maps parameter <c>_GRAPH.Control.TempSet</c> from register <c>Control.TempSet</c>.</summary>
        [ParameterMapping("_GRAPH.Control.TempSet", MappingAttrFlags.NumericRule, null, new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Decimals })]
        [MappingRegisterDependency("Control.TempSet", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_24()
        {
            // Same direct numeric mapping, for _GRAPH.Control.TempSet. The dependency lists only
            // the register's Value property, since the helper receives the register itself.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.TempSet")));
        }

        /// <summary>Maps parameter <c>_GRAPH.Input.T8_Outdoor</c> from register <c>Input.T8_Outdoor</c>.</summary>
        [ParameterMapping("_GRAPH.Input.T8_Outdoor", MappingAttrFlags.NumericRule, null, new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Decimals })]
        [MappingRegisterDependency("Input.T8_Outdoor", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_25()
        {
            // Direct numeric mapping of Input.T8_Outdoor through the same helper, covering the
            // same seven item properties.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T8_Outdoor")));
        }

        /// <summary>Maps parameter <c>_GRAPH.Input.T7_Inlet</c> from register <c>Input.T7_Inlet</c>.</summary>
        [ParameterMapping("_GRAPH.Input.T7_Inlet", MappingAttrFlags.NumericRule, null, new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Decimals })]
        [MappingRegisterDependency("Input.T7_Inlet", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_26()
        {
            // Same helper call, for Input.T7_Inlet.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T7_Inlet")));
        }

        /// <summary>Maps parameter <c>_GRAPH.Input.T4_Outlet</c> from register <c>Input.T4_Outlet</c>.</summary>
        [ParameterMapping("_GRAPH.Input.T4_Outlet", MappingAttrFlags.NumericRule, null, new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Decimals })]
        [MappingRegisterDependency("Input.T4_Outlet", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_27()
        {
            // Same helper call, for Input.T4_Outlet.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T4_Outlet")));
        }

        /// <summary>Maps parameter <c>_GRAPH.AirFlow.ExhaustAct</c> from register <c>AirFlow.ExhaustAct</c>.</summary>
        [ParameterMapping("_GRAPH.AirFlow.ExhaustAct", MappingAttrFlags.NumericRule, null, new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Decimals })]
        [MappingRegisterDependency("AirFlow.ExhaustAct", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_28()
        {
            // Numeric counterpart of MapParameter_1. Both methods carry the parameter name
            // _GRAPH.AirFlow.ExhaustAct and are told apart by the item properties in their
            // attributes: Visible there, the seven numeric properties here.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.ExhaustAct")));
        }

        /// <summary>Maps parameter <c>_GRAPH.Input.T1_Intake</c> from register <c>Input.T1_Intake</c>.</summary>
        [ParameterMapping("_GRAPH.Input.T1_Intake", MappingAttrFlags.NumericRule, null, new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Decimals })]
        [MappingRegisterDependency("Input.T1_Intake", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_29()
        {
            // Numeric counterpart of MapParameter_2 for _GRAPH.Input.T1_Intake. It is fed from
            // register Input.T1_Intake, whereas that method reads Control.Type.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T1_Intake")));
        }

        /// <summary>Maps parameter <c>_GRAPH.Input.T5_Cond</c> from register <c>Input.T5_Cond</c>.</summary>
        [ParameterMapping("_GRAPH.Input.T5_Cond", MappingAttrFlags.NumericRule, null, new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Decimals })]
        [MappingRegisterDependency("Input.T5_Cond", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_30()
        {
            // Numeric counterpart of MapParameter_3, for Input.T5_Cond.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T5_Cond")));
        }

        /// <summary>Maps parameter <c>_GRAPH.Input.T6_Evap</c> from register <c>Input.T6_Evap</c>.</summary>
        [ParameterMapping("_GRAPH.Input.T6_Evap", MappingAttrFlags.NumericRule, null, new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Decimals })]
        [MappingRegisterDependency("Input.T6_Evap", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_31()
        {
            // Numeric counterpart of MapParameter_4, for Input.T6_Evap.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T6_Evap")));
        }

        /// <summary>Maps parameter <c>_GRAPH.Input.T10_Extern</c> from register <c>Input.T10_Extern</c>.</summary>
        [ParameterMapping("_GRAPH.Input.T10_Extern", MappingAttrFlags.NumericRule, null, new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Decimals })]
        [MappingRegisterDependency("Input.T10_Extern", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_32()
        {
            // Numeric counterpart of MapParameter_5. Both read Input.T10_Extern: the Visible rule
            // applies the -39 threshold to its Actual property, and this one passes the register
            // to the helper.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T10_Extern")));
        }

        /// <summary>Maps parameter <c>_GRAPH.Output.CprCap</c> from register <c>Output.CprCap</c>.</summary>
        [ParameterMapping("_GRAPH.Output.CprCap", MappingAttrFlags.NumericRule, null, new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Decimals })]
        [MappingRegisterDependency("Output.CprCap", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_33()
        {
            // Numeric counterpart of MapParameter_6, for Output.CprCap.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.CprCap")));
        }

        /// <summary>Maps parameter <c>_GRAPH.Output.Compressor_2</c> from register <c>Output.Compressor_2</c>.</summary>
        [ParameterMapping("_GRAPH.Output.Compressor_2", MappingAttrFlags.NumericRule, null, new[] { ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Decimals })]
        [MappingRegisterDependency("Output.Compressor_2", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_34()
        {
            // Numeric counterpart of MapParameter_7, for Output.Compressor_2. The paired Visible
            // rule gives 1 only for Control.Type 40 or 41.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.Compressor_2")));
        }
        #endregion Parameter mapping methods
    }
}
