/*
 * Maps values between a device's named registers and parameter items named under _USER and _GRAPH.
 * Each mapping is one argument-free method whose attributes name the item it produces, the items
 * it reads and the helper it calls. Parameter methods do one of two things. Most copy a register
 * into a parameter through the inherited MapParameterValueNumericDirect. The rest compute a 0/1
 * Display flag from Control.Type, Input.T10_Extern or AirQual.CO2_Enable. Register methods work
 * the other way: they pass a parameter's value and display format to
 * MapRegisterValueNumericDirect. The class keeps no state of its own, so each result depends only
 * on what the inherited Register and Parameter accessors return at call time.
 */
#pragma warning disable RCS1036 // Remove unnecessary blank line
namespace Tellaren.CTS602.Mapping
{
    using System.Reflection;
    using Lodam.Core.Mapping;
    using Lodam.Mapping.Mapping;
    using Lodam.Mapping.Models;


#pragma warning restore RCS1036 // Remove unnecessary blank line
    // Extends CTS602MappingLibrary and adds no fields. MapParameter_1 to MapParameter_63 carry
    // ParameterMapping and MapRegister_64 to MapRegister_117 carry RegisterMapping. The dependency
    // attributes list what each method reads and which helper it calls. An item name sits both in
    // an attribute and as a string literal in the body, so renaming an item means editing every
    // one of those strings together.
    [Obfuscation(Exclude = true, Feature = "all")]
    [MappingLibraryIdentity("745ef48c370536aa8499db860965f7a0f22dcc4e", CodeGenTime.OnPropertyContactAdded, "HMI350TW", "Lodam")]
#pragma warning restore RCS1036 // Remove unnecessary blank line
    public class HMI350TW_Lodam_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {

        /// <summary>
        /// Turns a boolean test into the 1.0 or 0.0 that mapping methods return. MapParameter_8 and
        /// MapParameter_36 use it on a != 0 check, so an enable value of 0 gives 0.0 and 5 gives
        /// 1.0.
        /// </summary>
        private double ToDouble(bool value) => value == true ? 1.0 : 0.0;
        private double ToDouble(double value) => value;
        private string ToStr(bool value) => value == true ? "1" : "0";
        /// <summary>
        /// Returns its argument unchanged, so ToStr has one call form for both boolean and string
        /// expressions.
        /// </summary>
        private string ToStr(string value) => value;
        
        /// <summary>
        /// Hands the property, register and parameter accessors straight to the base class and
        /// keeps nothing here. Register and Parameter, which every mapping below uses, come from
        /// that base.
        /// </summary>
        public HMI350TW_Lodam_CTS602LeLocMappingLibrary(IProperty property, IRegister register, IParameter parameter) : base(property, register, parameter)
        {
        }

        #region Mapping functions

        #region Generated code

        /// <summary>
        /// Computes the Display flag, not the value, of _GRAPH.AirFlow.ExhaustAct; MapParameter_22
        /// produces the value. Control.Type equal to 13 gives 0 and any other type gives 1, so a
        /// type of 12 or 40 yields 1. MapParameter_2, _3, _4 and _6 repeat this rule, so changing
        /// the excluded type means editing all five methods.
        /// </summary>
        [ParameterMapping("_GRAPH.AirFlow.ExhaustAct", MappingAttrFlags.ReadWrite, null, ItemProperty.Display)]
        [MappingRegisterDependency("Control.Type", ItemProperty.Contact)]
        public double MapParameter_1()
        {
            // Uses exact ==, so only 13 itself matches; 13.5 or 12.9 still gives 1. The ternary
            // yields the int 0 or 1, which widens to double on return.
            return Register.GetActual("Control.Type") == 13
                ? 0
                : 1;
        }

        /// <summary>
        /// Display flag for _GRAPH.Input.T1_Intake, using the Control.Type 13 rule. MapParameter_23
        /// maps its value and MapRegister_78 writes the value back.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T1_Intake", MappingAttrFlags.ReadWrite, null, ItemProperty.Display)]
        [MappingRegisterDependency("Control.Type", ItemProperty.Contact)]
        public double MapParameter_2()
        {
            return Register.GetActual("Control.Type") == 13
                ? 0
                : 1;
        }

        /// <summary>
        /// Display flag for _GRAPH.Input.T5_Cond with the same Control.Type 13 exclusion.
        /// MapParameter_24 and MapRegister_79 handle its value.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T5_Cond", MappingAttrFlags.ReadWrite, null, ItemProperty.Display)]
        [MappingRegisterDependency("Control.Type", ItemProperty.Contact)]
        public double MapParameter_3()
        {
            return Register.GetActual("Control.Type") == 13
                ? 0
                : 1;
        }

        /// <summary>
        /// Display flag for _GRAPH.Input.T6_Evap with the same Control.Type 13 exclusion.
        /// MapParameter_25 and MapRegister_80 handle its value.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T6_Evap", MappingAttrFlags.ReadWrite, null, ItemProperty.Display)]
        [MappingRegisterDependency("Control.Type", ItemProperty.Contact)]
        public double MapParameter_4()
        {
            return Register.GetActual("Control.Type") == 13
                ? 0
                : 1;
        }

        /// <summary>
        /// Display flag for _GRAPH.Input.T10_Extern. It is the only flag driven by a register's own
        /// reading rather than by Control.Type, as its dependency attribute names Input.T10_Extern.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T10_Extern", MappingAttrFlags.ReadWrite, null, ItemProperty.Display)]
        [MappingRegisterDependency("Input.T10_Extern", ItemProperty.Contact)]
        public double MapParameter_5()
        {
            // Strict less-than against -39. A reading of -40 or -39.5 gives 0, while exactly -39
            // or anything above, such as 5, gives 1.
            return Register.GetActual("Input.T10_Extern") < -39
                ? 0
                : 1;
        }

        /// <summary>
        /// Display flag for _GRAPH.Output.CprCap: 0 when Control.Type is 13, otherwise 1, the same
        /// rule as MapParameter_1. MapParameter_27 produces its value.
        /// </summary>
        [ParameterMapping("_GRAPH.Output.CprCap", MappingAttrFlags.ReadWrite, null, ItemProperty.Display)]
        [MappingRegisterDependency("Control.Type", ItemProperty.Contact)]
        public double MapParameter_6()
        {
            return Register.GetActual("Control.Type") == 13
                ? 0
                : 1;
        }

        /// <summary>
        /// Display flag for _GRAPH.Output.Compressor_2 with the opposite sense to the Control.Type
        /// 13 rule. It is 1 only for types 40 and 41, and 0 for every other type, 13 included.
        /// </summary>
        [ParameterMapping("_GRAPH.Output.Compressor_2", MappingAttrFlags.ReadWrite, null, ItemProperty.Display)]
        [MappingRegisterDependency("Control.Type", ItemProperty.Contact)]
        public double MapParameter_7()
        {
            // Reads the register once into a local so both comparisons test the same value.
            // Traced: 40.0 or 41.0 returns 1, while 42.0, 40.5 or 13.0 returns 0.
            double controlType = Register.GetActual("Control.Type");
            return controlType == 40.0
                              || controlType == 41.0
                ? 1
                : 0;
        }

        /// <summary>
        /// Display flag for _GRAPH.AirQual.CO2. Unlike the Control.Type flags, it reads
        /// AirQual.CO2_Enable through GetUserOrActualOrDefault and declares User, Contact and
        /// GraphMask as dependencies. Any non-zero value gives 1.0, so 0 gives 0.0 while 1 or -2
        /// gives 1.0.
        /// </summary>
        [ParameterMapping("_GRAPH.AirQual.CO2", MappingAttrFlags.ReadWrite, null, ItemProperty.Display)]
        [MappingRegisterDependency("AirQual.CO2_Enable", ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask)]
        public double MapParameter_8()
        {
            return ToDouble(Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") != 0);
        }

        /// <summary>
        /// Copies register Control.TempSet into _USER.Control.TempSet through
        /// MapParameterValueNumericDirect, covering the User, Contact, GraphMask, Min, Max, Default
        /// and Decimals properties. MapRegister_64 and MapRegister_97 carry the parameter back to
        /// the register. MapParameter_43 has the same attributes and body.
        /// </summary>
        [ParameterMapping("_USER.Control.TempSet", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("Control.TempSet", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_9()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.TempSet")));
        }

        /// <summary>
        /// _USER.Control.ModeSet from register Control.ModeSet. MapRegister_65 and MapRegister_95
        /// write it back, and MapParameter_41 has the same attributes and body.
        /// </summary>
        [ParameterMapping("_USER.Control.ModeSet", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("Control.ModeSet", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_10()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.ModeSet")));
        }

        /// <summary>
        /// _USER.AirQual.RH from register AirQual.RH. MapParameter_38 has the same attributes and
        /// body, and MapRegister_66 and MapRegister_92 map the other way.
        /// </summary>
        [ParameterMapping("_USER.AirQual.RH", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("AirQual.RH", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_11()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH")));
        }

        /// <summary>
        /// _USER.AirTemp.TempControl from register AirTemp.TempControl. MapParameter_17 also reads
        /// this register into _GRAPH.AirTemp.TempControl, so one register feeds two parameters.
        /// MapRegister_67 and MapRegister_72 write it back from each of them.
        /// </summary>
        [ParameterMapping("_USER.AirTemp.TempControl", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("AirTemp.TempControl", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_12()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempControl")));
        }

        /// <summary>
        /// _USER.Control.RunSet from register Control.RunSet. MapRegister_68 and MapRegister_106
        /// write it back; MapParameter_52 has the same attributes and body.
        /// </summary>
        [ParameterMapping("_USER.Control.RunSet", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("Control.RunSet", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_13()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.RunSet")));
        }

        /// <summary>
        /// _USER.Control.VentSet from register Control.VentSet. That register is separate from
        /// AirFlow.VentSet, which MapParameter_56 maps. MapRegister_69 and MapRegister_107 write it
        /// back.
        /// </summary>
        [ParameterMapping("_USER.Control.VentSet", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("Control.VentSet", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_14()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.VentSet")));
        }

        /// <summary>
        /// _USER.AirFlow.ExhaustAct from register AirFlow.ExhaustAct. MapParameter_22 derives
        /// _GRAPH.AirFlow.ExhaustAct from the same register, so both parameters rest on one source.
        /// </summary>
        [ParameterMapping("_USER.AirFlow.ExhaustAct", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("AirFlow.ExhaustAct", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_15()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.ExhaustAct")));
        }

        /// <summary>
        /// _USER.AirFlow.ToFiltDay from register AirFlow.ToFiltDay. AirFlow.SinceFiltDay is a
        /// separate register, mapped by MapParameter_54. MapRegister_71 and MapRegister_109 write
        /// this one back.
        /// </summary>
        [ParameterMapping("_USER.AirFlow.ToFiltDay", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("AirFlow.ToFiltDay", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_16()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.ToFiltDay")));
        }

        /// <summary>
        /// _GRAPH.AirTemp.TempControl from the same register as the _USER version. The _GRAPH value
        /// mappings use CalcOnSet and the full property list, while the _GRAPH display flags above
        /// use ReadWrite and Display only. MapRegister_72 and MapRegister_101 write it back.
        /// </summary>
        [ParameterMapping("_GRAPH.AirTemp.TempControl", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("AirTemp.TempControl", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_17()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempControl")));
        }

        /// <summary>
        /// _GRAPH.Control.TempSet from register Control.TempSet, the same register MapParameter_9
        /// reads for _USER.Control.TempSet. MapRegister_73 and MapRegister_102 write it back.
        /// </summary>
        [ParameterMapping("_GRAPH.Control.TempSet", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("Control.TempSet", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_18()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.TempSet")));
        }

        /// <summary>
        /// _GRAPH.Input.T8_Outdoor from register Input.T8_Outdoor, which MapParameter_33 also reads
        /// for the _USER name. MapRegister_74 and MapRegister_103 map it back.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T8_Outdoor", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("Input.T8_Outdoor", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_19()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T8_Outdoor")));
        }

        /// <summary>
        /// _GRAPH.Input.T7_Inlet from register Input.T7_Inlet. MapRegister_75 and MapRegister_104
        /// map it back.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T7_Inlet", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("Input.T7_Inlet", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_20()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T7_Inlet")));
        }

        /// <summary>
        /// _GRAPH.Input.T4_Outlet from register Input.T4_Outlet. MapRegister_76 and MapRegister_105
        /// map it back.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T4_Outlet", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("Input.T4_Outlet", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_21()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T4_Outlet")));
        }

        /// <summary>
        /// Value of _GRAPH.AirFlow.ExhaustAct. MapParameter_1 computes its Display flag from
        /// Control.Type, so the two attributes for this name cover different property lists.
        /// MapRegister_77 maps the value back.
        /// </summary>
        [ParameterMapping("_GRAPH.AirFlow.ExhaustAct", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("AirFlow.ExhaustAct", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_22()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.ExhaustAct")));
        }

        /// <summary>
        /// Value of _GRAPH.Input.T1_Intake, whose Display flag comes from MapParameter_2.
        /// MapRegister_78 maps it back.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T1_Intake", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("Input.T1_Intake", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_23()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T1_Intake")));
        }

        /// <summary>
        /// Value of _GRAPH.Input.T5_Cond, whose Display flag comes from MapParameter_3.
        /// MapRegister_79 maps it back.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T5_Cond", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("Input.T5_Cond", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_24()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T5_Cond")));
        }

        /// <summary>
        /// Value of _GRAPH.Input.T6_Evap, whose Display flag comes from MapParameter_4.
        /// MapRegister_80 maps it back.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T6_Evap", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("Input.T6_Evap", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_25()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T6_Evap")));
        }

        /// <summary>
        /// Value of _GRAPH.Input.T10_Extern. MapParameter_5 reads the same register through
        /// GetActual for the -39 threshold, while this method passes Register.Get to the helper.
        /// MapRegister_81 maps it back.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T10_Extern", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("Input.T10_Extern", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_26()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T10_Extern")));
        }

        /// <summary>
        /// Value of _GRAPH.Output.CprCap, whose Display flag comes from MapParameter_6.
        /// MapRegister_82 maps it back.
        /// </summary>
        [ParameterMapping("_GRAPH.Output.CprCap", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("Output.CprCap", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_27()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.CprCap")));
        }

        /// <summary>
        /// Value of _GRAPH.Output.Compressor_2 from register Output.Compressor_2. The flag in
        /// MapParameter_7 ignores this register and tests only Control.Type for 40 or 41.
        /// MapRegister_83 maps it back.
        /// </summary>
        [ParameterMapping("_GRAPH.Output.Compressor_2", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("Output.Compressor_2", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_28()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.Compressor_2")));
        }

        /// <summary>
        /// _GRAPH.AirQual.RH from register AirQual.RH, a third parameter on that register beside
        /// the two _USER.AirQual.RH methods. MapRegister_84 maps it back.
        /// </summary>
        [ParameterMapping("_GRAPH.AirQual.RH", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("AirQual.RH", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_29()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH")));
        }

        /// <summary>
        /// Value of _GRAPH.AirQual.CO2 from register AirQual.CO2. Its Display flag depends on
        /// AirQual.CO2_Enable instead, through MapParameter_8. MapRegister_85 maps it back.
        /// </summary>
        [ParameterMapping("_GRAPH.AirQual.CO2", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("AirQual.CO2", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_30()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.CO2")));
        }

        /// <summary>
        /// _USER.Control.RunAct from register Control.RunAct, paired only with MapRegister_86.
        /// </summary>
        [ParameterMapping("_USER.Control.RunAct", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("Control.RunAct", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_31()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.RunAct")));
        }

        /// <summary>
        /// _USER.Control.ModeAct from register Control.ModeAct. MapParameter_40 has the same
        /// attributes and body, and MapRegister_87 and MapRegister_94 map it back.
        /// </summary>
        [ParameterMapping("_USER.Control.ModeAct", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("Control.ModeAct", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_32()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.ModeAct")));
        }

        /// <summary>
        /// _USER.Input.T8_Outdoor from register Input.T8_Outdoor. MapParameter_44 has the same
        /// attributes and body; MapRegister_88 and MapRegister_98 map it back.
        /// </summary>
        [ParameterMapping("_USER.Input.T8_Outdoor", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("Input.T8_Outdoor", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_33()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T8_Outdoor")));
        }

        /// <summary>
        /// _USER.Input.T7_Inlet from register Input.T7_Inlet. MapParameter_45 has the same
        /// attributes and body; MapRegister_89 and MapRegister_99 map it back.
        /// </summary>
        [ParameterMapping("_USER.Input.T7_Inlet", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("Input.T7_Inlet", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_34()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T7_Inlet")));
        }

        /// <summary>
        /// _USER.Input.T4_Outlet from register Input.T4_Outlet. MapParameter_46 has the same
        /// attributes and body; MapRegister_90 and MapRegister_100 map it back.
        /// </summary>
        [ParameterMapping("_USER.Input.T4_Outlet", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("Input.T4_Outlet", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_35()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T4_Outlet")));
        }

        /// <summary>
        /// Display flag for _USER.AirQual.CO2, with the same CO2_Enable test as MapParameter_8: 0
        /// gives 0.0 and any non-zero value, such as 1, gives 1.0. MapParameter_39 supplies the
        /// value of this name.
        /// </summary>
        [ParameterMapping("_USER.AirQual.CO2", MappingAttrFlags.ReadWrite, null, ItemProperty.Display)]
        [MappingRegisterDependency("AirQual.CO2_Enable", ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask)]
        public double MapParameter_36()
        {
            return ToDouble(Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") != 0);
        }

        /// <summary>
        /// Same attributes and body as MapParameter_12: AirTemp.TempControl into
        /// _USER.AirTemp.TempControl.
        /// </summary>
        [ParameterMapping("_USER.AirTemp.TempControl", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("AirTemp.TempControl", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_37()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempControl")));
        }

        /// <summary>
        /// Same attributes and body as MapParameter_11: AirQual.RH into _USER.AirQual.RH.
        /// </summary>
        [ParameterMapping("_USER.AirQual.RH", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("AirQual.RH", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_38()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH")));
        }

        /// <summary>
        /// Value of _USER.AirQual.CO2 from register AirQual.CO2, alongside the flag in
        /// MapParameter_36. MapRegister_93 maps it back.
        /// </summary>
        [ParameterMapping("_USER.AirQual.CO2", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("AirQual.CO2", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_39()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.CO2")));
        }

        /// <summary>
        /// Same attributes and body as MapParameter_32: Control.ModeAct into _USER.Control.ModeAct.
        /// </summary>
        [ParameterMapping("_USER.Control.ModeAct", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("Control.ModeAct", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_40()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.ModeAct")));
        }

        /// <summary>
        /// Same attributes and body as MapParameter_10: Control.ModeSet into _USER.Control.ModeSet.
        /// </summary>
        [ParameterMapping("_USER.Control.ModeSet", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("Control.ModeSet", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_41()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.ModeSet")));
        }

        /// <summary>
        /// _USER.Control.State from register Control.State, paired only with MapRegister_96.
        /// </summary>
        [ParameterMapping("_USER.Control.State", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("Control.State", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_42()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.State")));
        }

        /// <summary>
        /// Same attributes and body as MapParameter_9: Control.TempSet into _USER.Control.TempSet.
        /// </summary>
        [ParameterMapping("_USER.Control.TempSet", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("Control.TempSet", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_43()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.TempSet")));
        }

        /// <summary>
        /// Same attributes and body as MapParameter_33 for _USER.Input.T8_Outdoor.
        /// </summary>
        [ParameterMapping("_USER.Input.T8_Outdoor", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("Input.T8_Outdoor", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_44()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T8_Outdoor")));
        }

        /// <summary>
        /// Same attributes and body as MapParameter_34 for _USER.Input.T7_Inlet.
        /// </summary>
        [ParameterMapping("_USER.Input.T7_Inlet", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("Input.T7_Inlet", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_45()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T7_Inlet")));
        }

        /// <summary>
        /// Same attributes and body as MapParameter_35 for _USER.Input.T4_Outlet.
        /// </summary>
        [ParameterMapping("_USER.Input.T4_Outlet", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("Input.T4_Outlet", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_46()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T4_Outlet")));
        }

        /// <summary>
        /// Same attributes and body as MapParameter_17 for _GRAPH.AirTemp.TempControl.
        /// </summary>
        [ParameterMapping("_GRAPH.AirTemp.TempControl", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("AirTemp.TempControl", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_47()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempControl")));
        }

        /// <summary>
        /// Same attributes and body as MapParameter_18 for _GRAPH.Control.TempSet.
        /// </summary>
        [ParameterMapping("_GRAPH.Control.TempSet", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("Control.TempSet", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_48()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.TempSet")));
        }

        /// <summary>
        /// Same attributes and body as MapParameter_19 for _GRAPH.Input.T8_Outdoor.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T8_Outdoor", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("Input.T8_Outdoor", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_49()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T8_Outdoor")));
        }

        /// <summary>
        /// Same attributes and body as MapParameter_20 for _GRAPH.Input.T7_Inlet.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T7_Inlet", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("Input.T7_Inlet", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_50()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T7_Inlet")));
        }

        /// <summary>
        /// Same attributes and body as MapParameter_21 for _GRAPH.Input.T4_Outlet.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T4_Outlet", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("Input.T4_Outlet", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_51()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T4_Outlet")));
        }

        /// <summary>
        /// Same attributes and body as MapParameter_13 for _USER.Control.RunSet.
        /// </summary>
        [ParameterMapping("_USER.Control.RunSet", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("Control.RunSet", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_52()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.RunSet")));
        }

        /// <summary>
        /// Same attributes and body as MapParameter_14 for _USER.Control.VentSet.
        /// </summary>
        [ParameterMapping("_USER.Control.VentSet", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("Control.VentSet", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_53()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.VentSet")));
        }

        /// <summary>
        /// _USER.AirFlow.SinceFiltDay from register AirFlow.SinceFiltDay, paired only with
        /// MapRegister_108.
        /// </summary>
        [ParameterMapping("_USER.AirFlow.SinceFiltDay", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("AirFlow.SinceFiltDay", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_54()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.SinceFiltDay")));
        }

        /// <summary>
        /// Same attributes and body as MapParameter_16 for _USER.AirFlow.ToFiltDay.
        /// </summary>
        [ParameterMapping("_USER.AirFlow.ToFiltDay", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("AirFlow.ToFiltDay", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_55()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.ToFiltDay")));
        }

        /// <summary>
        /// _USER.AirFlow.VentSet from register AirFlow.VentSet, separate from Control.VentSet. It
        /// is paired only with MapRegister_110.
        /// </summary>
        [ParameterMapping("_USER.AirFlow.VentSet", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("AirFlow.VentSet", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_56()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.VentSet")));
        }

        /// <summary>
        /// Same attributes and body as MapParameter_15 for _USER.AirFlow.ExhaustAct.
        /// </summary>
        [ParameterMapping("_USER.AirFlow.ExhaustAct", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("AirFlow.ExhaustAct", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_57()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.ExhaustAct")));
        }

        /// <summary>
        /// Starts six time mappings, Second through Year, each copying one Time register into the
        /// _USER.Time parameter of the same name. MapRegister_112 to MapRegister_117 write them
        /// back in the same order.
        /// </summary>
        [ParameterMapping("_USER.Time.Second", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("Time.Second", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_58()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Second")));
        }

        /// <summary>
        /// Minute, handled like Second: Time.Minute into _USER.Time.Minute, written back by
        /// MapRegister_113.
        /// </summary>
        [ParameterMapping("_USER.Time.Minute", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("Time.Minute", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_59()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Minute")));
        }

        /// <summary>
        /// Hour: Time.Hour into _USER.Time.Hour, written back by MapRegister_114.
        /// </summary>
        [ParameterMapping("_USER.Time.Hour", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("Time.Hour", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_60()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Hour")));
        }

        /// <summary>
        /// Day: Time.Day into _USER.Time.Day, written back by MapRegister_115.
        /// </summary>
        [ParameterMapping("_USER.Time.Day", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("Time.Day", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_61()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Day")));
        }

        /// <summary>
        /// Month: Time.Month into _USER.Time.Month, written back by MapRegister_116.
        /// </summary>
        [ParameterMapping("_USER.Time.Month", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("Time.Month", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_62()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Month")));
        }

        /// <summary>
        /// Year, the last parameter mapping: Time.Year into _USER.Time.Year, written back by
        /// MapRegister_117.
        /// </summary>
        [ParameterMapping("_USER.Time.Year", MappingAttrFlags.CalcOnSet, null, ItemProperty.User, ItemProperty.Contact, ItemProperty.GraphMask, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Decimals)]
        [MappingRegisterDependency("Time.Year", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_63()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Year")));
        }

        /// <summary>
        /// First of the reverse mappings: reads _USER.Control.TempSet and produces register
        /// Control.TempSet through MapRegisterValueNumericDirect. Every register mapping declares
        /// only the Actual property of its parameter as a dependency. So none lists the Display
        /// flags from MapParameter_1 to MapParameter_8 or MapParameter_36.
        /// </summary>
        [RegisterMapping("Control.TempSet", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_USER.Control.TempSet", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_64()
        {
            // Gives the helper the parameter's display format together with its value. Both
            // Parameter calls must name the same item as the attribute, or the value and the
            // format would come from different parameters.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.TempSet"), Parameter.DisplayFormat("_USER.Control.TempSet")));
        }

        /// <summary>
        /// Register Control.ModeSet from _USER.Control.ModeSet; MapRegister_95 has the same
        /// attributes and body.
        /// </summary>
        [RegisterMapping("Control.ModeSet", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_USER.Control.ModeSet", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_65()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.ModeSet"), Parameter.DisplayFormat("_USER.Control.ModeSet")));
        }

        /// <summary>
        /// Register AirQual.RH from _USER.AirQual.RH. MapRegister_92 has the same attributes and
        /// body, and MapRegister_84 writes the same register from _GRAPH.AirQual.RH.
        /// </summary>
        [RegisterMapping("AirQual.RH", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_USER.AirQual.RH", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_66()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH"), Parameter.DisplayFormat("_USER.AirQual.RH")));
        }

        /// <summary>
        /// Register AirTemp.TempControl from _USER.AirTemp.TempControl. MapRegister_72 and
        /// MapRegister_101 write the same register from the _GRAPH name.
        /// </summary>
        [RegisterMapping("AirTemp.TempControl", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_USER.AirTemp.TempControl", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_67()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempControl"), Parameter.DisplayFormat("_USER.AirTemp.TempControl")));
        }

        /// <summary>
        /// Register Control.RunSet from _USER.Control.RunSet; MapRegister_106 has the same
        /// attributes and body.
        /// </summary>
        [RegisterMapping("Control.RunSet", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_USER.Control.RunSet", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_68()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.RunSet"), Parameter.DisplayFormat("_USER.Control.RunSet")));
        }

        /// <summary>
        /// Register Control.VentSet from _USER.Control.VentSet; MapRegister_107 has the same
        /// attributes and body.
        /// </summary>
        [RegisterMapping("Control.VentSet", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_USER.Control.VentSet", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_69()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.VentSet"), Parameter.DisplayFormat("_USER.Control.VentSet")));
        }

        /// <summary>
        /// Register AirFlow.ExhaustAct from _USER.AirFlow.ExhaustAct. MapRegister_77 writes it from
        /// the _GRAPH name and MapRegister_111 has the same attributes and body as this method.
        /// </summary>
        [RegisterMapping("AirFlow.ExhaustAct", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_USER.AirFlow.ExhaustAct", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_70()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.ExhaustAct"), Parameter.DisplayFormat("_USER.AirFlow.ExhaustAct")));
        }

        /// <summary>
        /// Register AirFlow.ToFiltDay from _USER.AirFlow.ToFiltDay; MapRegister_109 has the same
        /// attributes and body.
        /// </summary>
        [RegisterMapping("AirFlow.ToFiltDay", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_USER.AirFlow.ToFiltDay", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_71()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.ToFiltDay"), Parameter.DisplayFormat("_USER.AirFlow.ToFiltDay")));
        }

        /// <summary>
        /// Register AirTemp.TempControl again, this time sourced from _GRAPH.AirTemp.TempControl
        /// rather than the _USER name used by MapRegister_67.
        /// </summary>
        [RegisterMapping("AirTemp.TempControl", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_GRAPH.AirTemp.TempControl", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_72()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirTemp.TempControl"), Parameter.DisplayFormat("_GRAPH.AirTemp.TempControl")));
        }

        /// <summary>
        /// Register Control.TempSet from _GRAPH.Control.TempSet. The register has mappings from
        /// both _USER (MapRegister_64, _97) and _GRAPH (MapRegister_73, _102) sources.
        /// </summary>
        [RegisterMapping("Control.TempSet", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_GRAPH.Control.TempSet", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_73()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Control.TempSet"), Parameter.DisplayFormat("_GRAPH.Control.TempSet")));
        }

        /// <summary>
        /// Register Input.T8_Outdoor from _GRAPH.Input.T8_Outdoor. MapRegister_88 and _98 write it
        /// from the _USER name.
        /// </summary>
        [RegisterMapping("Input.T8_Outdoor", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_GRAPH.Input.T8_Outdoor", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_74()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T8_Outdoor"), Parameter.DisplayFormat("_GRAPH.Input.T8_Outdoor")));
        }

        /// <summary>
        /// Register Input.T7_Inlet from _GRAPH.Input.T7_Inlet. MapRegister_89 and _99 write it from
        /// the _USER name.
        /// </summary>
        [RegisterMapping("Input.T7_Inlet", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_GRAPH.Input.T7_Inlet", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_75()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T7_Inlet"), Parameter.DisplayFormat("_GRAPH.Input.T7_Inlet")));
        }

        /// <summary>
        /// Register Input.T4_Outlet from _GRAPH.Input.T4_Outlet. MapRegister_90 and _100 write it
        /// from the _USER name.
        /// </summary>
        [RegisterMapping("Input.T4_Outlet", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_GRAPH.Input.T4_Outlet", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_76()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T4_Outlet"), Parameter.DisplayFormat("_GRAPH.Input.T4_Outlet")));
        }

        /// <summary>
        /// Register AirFlow.ExhaustAct from the value of _GRAPH.AirFlow.ExhaustAct. The declared
        /// Actual dependency points at the value side, not the flag computed by MapParameter_1.
        /// </summary>
        [RegisterMapping("AirFlow.ExhaustAct", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_GRAPH.AirFlow.ExhaustAct", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_77()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirFlow.ExhaustAct"), Parameter.DisplayFormat("_GRAPH.AirFlow.ExhaustAct")));
        }

        /// <summary>
        /// Register Input.T1_Intake from _GRAPH.Input.T1_Intake, its only source among these
        /// methods.
        /// </summary>
        [RegisterMapping("Input.T1_Intake", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_GRAPH.Input.T1_Intake", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_78()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T1_Intake"), Parameter.DisplayFormat("_GRAPH.Input.T1_Intake")));
        }

        /// <summary>
        /// Register Input.T5_Cond from _GRAPH.Input.T5_Cond, its only source here.
        /// </summary>
        [RegisterMapping("Input.T5_Cond", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_GRAPH.Input.T5_Cond", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_79()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T5_Cond"), Parameter.DisplayFormat("_GRAPH.Input.T5_Cond")));
        }

        /// <summary>
        /// Register Input.T6_Evap from _GRAPH.Input.T6_Evap, its only source here.
        /// </summary>
        [RegisterMapping("Input.T6_Evap", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_GRAPH.Input.T6_Evap", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_80()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T6_Evap"), Parameter.DisplayFormat("_GRAPH.Input.T6_Evap")));
        }

        /// <summary>
        /// Register Input.T10_Extern from _GRAPH.Input.T10_Extern. The same register also drives
        /// the threshold flag in MapParameter_5.
        /// </summary>
        [RegisterMapping("Input.T10_Extern", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_GRAPH.Input.T10_Extern", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_81()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T10_Extern"), Parameter.DisplayFormat("_GRAPH.Input.T10_Extern")));
        }

        /// <summary>
        /// Register Output.CprCap from _GRAPH.Output.CprCap, its only source here.
        /// </summary>
        [RegisterMapping("Output.CprCap", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_GRAPH.Output.CprCap", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_82()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Output.CprCap"), Parameter.DisplayFormat("_GRAPH.Output.CprCap")));
        }

        /// <summary>
        /// Register Output.Compressor_2 from _GRAPH.Output.Compressor_2, its only source here.
        /// </summary>
        [RegisterMapping("Output.Compressor_2", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_GRAPH.Output.Compressor_2", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_83()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Output.Compressor_2"), Parameter.DisplayFormat("_GRAPH.Output.Compressor_2")));
        }

        /// <summary>
        /// Register AirQual.RH from _GRAPH.AirQual.RH, alongside the two _USER sources of the same
        /// register.
        /// </summary>
        [RegisterMapping("AirQual.RH", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_GRAPH.AirQual.RH", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_84()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirQual.RH"), Parameter.DisplayFormat("_GRAPH.AirQual.RH")));
        }

        /// <summary>
        /// Register AirQual.CO2 from _GRAPH.AirQual.CO2; MapRegister_93 writes it from
        /// _USER.AirQual.CO2.
        /// </summary>
        [RegisterMapping("AirQual.CO2", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_GRAPH.AirQual.CO2", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_85()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirQual.CO2"), Parameter.DisplayFormat("_GRAPH.AirQual.CO2")));
        }

        /// <summary>
        /// Register Control.RunAct from _USER.Control.RunAct, the reverse of MapParameter_31.
        /// </summary>
        [RegisterMapping("Control.RunAct", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_USER.Control.RunAct", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_86()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.RunAct"), Parameter.DisplayFormat("_USER.Control.RunAct")));
        }

        /// <summary>
        /// Register Control.ModeAct from _USER.Control.ModeAct; MapRegister_94 has the same
        /// attributes and body.
        /// </summary>
        [RegisterMapping("Control.ModeAct", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_USER.Control.ModeAct", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_87()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.ModeAct"), Parameter.DisplayFormat("_USER.Control.ModeAct")));
        }

        /// <summary>
        /// Register Input.T8_Outdoor from _USER.Input.T8_Outdoor; MapRegister_98 has the same
        /// attributes and body.
        /// </summary>
        [RegisterMapping("Input.T8_Outdoor", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_USER.Input.T8_Outdoor", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_88()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T8_Outdoor"), Parameter.DisplayFormat("_USER.Input.T8_Outdoor")));
        }

        /// <summary>
        /// Register Input.T7_Inlet from _USER.Input.T7_Inlet; MapRegister_99 has the same
        /// attributes and body.
        /// </summary>
        [RegisterMapping("Input.T7_Inlet", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_USER.Input.T7_Inlet", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_89()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T7_Inlet"), Parameter.DisplayFormat("_USER.Input.T7_Inlet")));
        }

        /// <summary>
        /// Register Input.T4_Outlet from _USER.Input.T4_Outlet; MapRegister_100 has the same
        /// attributes and body.
        /// </summary>
        [RegisterMapping("Input.T4_Outlet", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_USER.Input.T4_Outlet", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_90()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T4_Outlet"), Parameter.DisplayFormat("_USER.Input.T4_Outlet")));
        }

        /// <summary>
        /// Same attributes and body as MapRegister_67.
        /// </summary>
        [RegisterMapping("AirTemp.TempControl", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_USER.AirTemp.TempControl", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_91()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempControl"), Parameter.DisplayFormat("_USER.AirTemp.TempControl")));
        }

        /// <summary>
        /// Same attributes and body as MapRegister_66.
        /// </summary>
        [RegisterMapping("AirQual.RH", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_USER.AirQual.RH", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_92()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH"), Parameter.DisplayFormat("_USER.AirQual.RH")));
        }

        /// <summary>
        /// Register AirQual.CO2 from the value of _USER.AirQual.CO2. The flag from MapParameter_36
        /// is not among its declared dependencies.
        /// </summary>
        [RegisterMapping("AirQual.CO2", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_USER.AirQual.CO2", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_93()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.CO2"), Parameter.DisplayFormat("_USER.AirQual.CO2")));
        }

        /// <summary>
        /// Same attributes and body as MapRegister_87.
        /// </summary>
        [RegisterMapping("Control.ModeAct", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_USER.Control.ModeAct", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_94()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.ModeAct"), Parameter.DisplayFormat("_USER.Control.ModeAct")));
        }

        /// <summary>
        /// Same attributes and body as MapRegister_65.
        /// </summary>
        [RegisterMapping("Control.ModeSet", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_USER.Control.ModeSet", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_95()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.ModeSet"), Parameter.DisplayFormat("_USER.Control.ModeSet")));
        }

        /// <summary>
        /// Register Control.State from _USER.Control.State, the reverse of MapParameter_42.
        /// </summary>
        [RegisterMapping("Control.State", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_USER.Control.State", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_96()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.State"), Parameter.DisplayFormat("_USER.Control.State")));
        }

        /// <summary>
        /// Same attributes and body as MapRegister_64.
        /// </summary>
        [RegisterMapping("Control.TempSet", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_USER.Control.TempSet", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_97()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.TempSet"), Parameter.DisplayFormat("_USER.Control.TempSet")));
        }

        /// <summary>
        /// Same attributes and body as MapRegister_88.
        /// </summary>
        [RegisterMapping("Input.T8_Outdoor", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_USER.Input.T8_Outdoor", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_98()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T8_Outdoor"), Parameter.DisplayFormat("_USER.Input.T8_Outdoor")));
        }

        /// <summary>
        /// Same attributes and body as MapRegister_89.
        /// </summary>
        [RegisterMapping("Input.T7_Inlet", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_USER.Input.T7_Inlet", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_99()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T7_Inlet"), Parameter.DisplayFormat("_USER.Input.T7_Inlet")));
        }

        /// <summary>
        /// Same attributes and body as MapRegister_90.
        /// </summary>
        [RegisterMapping("Input.T4_Outlet", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_USER.Input.T4_Outlet", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_100()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T4_Outlet"), Parameter.DisplayFormat("_USER.Input.T4_Outlet")));
        }

        /// <summary>
        /// Same attributes and body as MapRegister_72.
        /// </summary>
        [RegisterMapping("AirTemp.TempControl", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_GRAPH.AirTemp.TempControl", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_101()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirTemp.TempControl"), Parameter.DisplayFormat("_GRAPH.AirTemp.TempControl")));
        }

        /// <summary>
        /// Same attributes and body as MapRegister_73.
        /// </summary>
        [RegisterMapping("Control.TempSet", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_GRAPH.Control.TempSet", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_102()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Control.TempSet"), Parameter.DisplayFormat("_GRAPH.Control.TempSet")));
        }

        /// <summary>
        /// Same attributes and body as MapRegister_74.
        /// </summary>
        [RegisterMapping("Input.T8_Outdoor", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_GRAPH.Input.T8_Outdoor", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_103()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T8_Outdoor"), Parameter.DisplayFormat("_GRAPH.Input.T8_Outdoor")));
        }

        /// <summary>
        /// Same attributes and body as MapRegister_75.
        /// </summary>
        [RegisterMapping("Input.T7_Inlet", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_GRAPH.Input.T7_Inlet", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_104()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T7_Inlet"), Parameter.DisplayFormat("_GRAPH.Input.T7_Inlet")));
        }

        /// <summary>
        /// Same attributes and body as MapRegister_76.
        /// </summary>
        [RegisterMapping("Input.T4_Outlet", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_GRAPH.Input.T4_Outlet", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_105()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T4_Outlet"), Parameter.DisplayFormat("_GRAPH.Input.T4_Outlet")));
        }

        /// <summary>
        /// Same attributes and body as MapRegister_68.
        /// </summary>
        [RegisterMapping("Control.RunSet", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_USER.Control.RunSet", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_106()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.RunSet"), Parameter.DisplayFormat("_USER.Control.RunSet")));
        }

        /// <summary>
        /// Same attributes and body as MapRegister_69.
        /// </summary>
        [RegisterMapping("Control.VentSet", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_USER.Control.VentSet", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_107()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.VentSet"), Parameter.DisplayFormat("_USER.Control.VentSet")));
        }

        /// <summary>
        /// Register AirFlow.SinceFiltDay from _USER.AirFlow.SinceFiltDay, the reverse of
        /// MapParameter_54.
        /// </summary>
        [RegisterMapping("AirFlow.SinceFiltDay", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_USER.AirFlow.SinceFiltDay", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_108()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.SinceFiltDay"), Parameter.DisplayFormat("_USER.AirFlow.SinceFiltDay")));
        }

        /// <summary>
        /// Same attributes and body as MapRegister_71.
        /// </summary>
        [RegisterMapping("AirFlow.ToFiltDay", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_USER.AirFlow.ToFiltDay", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_109()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.ToFiltDay"), Parameter.DisplayFormat("_USER.AirFlow.ToFiltDay")));
        }

        /// <summary>
        /// Register AirFlow.VentSet from _USER.AirFlow.VentSet, the reverse of MapParameter_56.
        /// </summary>
        [RegisterMapping("AirFlow.VentSet", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_USER.AirFlow.VentSet", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_110()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.VentSet"), Parameter.DisplayFormat("_USER.AirFlow.VentSet")));
        }

        /// <summary>
        /// Same attributes and body as MapRegister_70.
        /// </summary>
        [RegisterMapping("AirFlow.ExhaustAct", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_USER.AirFlow.ExhaustAct", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_111()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.ExhaustAct"), Parameter.DisplayFormat("_USER.AirFlow.ExhaustAct")));
        }

        /// <summary>
        /// Starts the six time write-backs: each Time register is taken from its _USER.Time
        /// parameter, with the display format passed as for every other register mapping.
        /// </summary>
        [RegisterMapping("Time.Second", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_USER.Time.Second", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_112()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Second"), Parameter.DisplayFormat("_USER.Time.Second")));
        }

        /// <summary>
        /// Register Time.Minute from _USER.Time.Minute.
        /// </summary>
        [RegisterMapping("Time.Minute", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_USER.Time.Minute", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_113()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Minute"), Parameter.DisplayFormat("_USER.Time.Minute")));
        }

        /// <summary>
        /// Register Time.Hour from _USER.Time.Hour.
        /// </summary>
        [RegisterMapping("Time.Hour", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_USER.Time.Hour", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_114()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Hour"), Parameter.DisplayFormat("_USER.Time.Hour")));
        }

        /// <summary>
        /// Register Time.Day from _USER.Time.Day.
        /// </summary>
        [RegisterMapping("Time.Day", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_USER.Time.Day", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_115()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Day"), Parameter.DisplayFormat("_USER.Time.Day")));
        }

        /// <summary>
        /// Register Time.Month from _USER.Time.Month.
        /// </summary>
        [RegisterMapping("Time.Month", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_USER.Time.Month", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_116()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Month"), Parameter.DisplayFormat("_USER.Time.Month")));
        }

        /// <summary>
        /// Register Time.Year from _USER.Time.Year, the last mapping in the class and the reverse
        /// of MapParameter_63.
        /// </summary>
        [RegisterMapping("Time.Year", MappingAttrFlags.CalcOnSet)]
        [MappingParameterDependency("_USER.Time.Year", ItemProperty.Actual)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_117()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Year"), Parameter.DisplayFormat("_USER.Time.Year")));
        }
        #endregion

        #endregion
    }
}
#pragma warning restore RCS1036 // Remove unnecessary blank line
