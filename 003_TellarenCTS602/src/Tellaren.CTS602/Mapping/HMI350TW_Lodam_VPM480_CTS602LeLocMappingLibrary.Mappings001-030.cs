/*
 * Turns device register values into numeric parameter values, with one public method per parameter
 * key named in its ParameterMapping attribute. MapParameter_1 to MapParameter_8 compute 1-or-0
 * flags for the Mapped property of "_GRAPH" keys, from a register's actual value or its user,
 * actual or default value. MapParameter_9 onward read a whole register with Register.Get and pass
 * it through the inherited MapParameterValueNumericDirect helper. Each method lists the registers
 * it reads in MappingRegisterDependency, and the helper it calls in MappingHelperMethodDependency,
 * so a changed body needs matching attributes. The methods keep no state of their own, so they can
 * be called in any order.
 */
using System;
using System.Linq;
using Lodam.Mapping.Mapping;
using Lodam.Mapping.Models;
using Lodam.Core.Mapping;

namespace Tellaren.CTS602.Mapping
{
    [System.Reflection.Obfuscation(Exclude = true, Feature = "all")]
    [MappingLibraryIdentity("745ef48c370536aa8499db860965f7a0f22dcc4e", CodeGenTime.Post2021_04_01_0935, "HMI350TW", "Lodam", "VPM480")]
    public partial class HMI350TW_Lodam_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {
        /// <summary>
        /// Turns a bool into 1.0 for true or 0.0 for false. MapParameter_8 uses it to return a
        /// comparison result as a numeric flag.
        /// </summary>
        private double ToDouble(bool value)
        {
            return value ? 1.0 : 0.0;
        }
        private double ToDouble(double value)
        {
            return value;
        }
        private string ToStr(bool value)
        {
            return value ? "1" : "0";
        }
        /// <summary>
        /// Returns the string unchanged, the text counterpart of the double overload above.
        /// </summary>
        private string ToStr(string value)
        {
            return value;
        }

        /// <summary>
        /// Hands all three services to the base class. The constructor does no other work, and the
        /// mapping methods get their register reads through the Register member they call.
        /// </summary>
        public HMI350TW_Lodam_VPM480_CTS602LeLocMappingLibrary(IProperty property, IRegister register, IParameter parameter) : base(property, register, parameter) { }

        /// <summary>
        /// Flag for the Mapped property of "_GRAPH.AirFlow.ExhaustAct". MapParameter_22 maps the
        /// same key for the Default through Valid properties. The flag is 0 only when the actual
        /// Control.Type equals 13 and is 1 for any other value. For example, 13 gives 0 and 12 or
        /// 14 give 1. The dependency attribute names only the Actual property of Control.Type,
        /// since that is the single value read.
        /// </summary>
        [ParameterMapping("_GRAPH.AirFlow.ExhaustAct", Lodam.Mapping.Models.MappingAttrFlags.None, null, Lodam.Core.Mapping.ItemProperty.Mapped)]
        [MappingRegisterDependency("Control.Type", Lodam.Core.Mapping.ItemProperty.Actual)]
        public double MapParameter_1()
        {
            // The check is exact equality, so only 13 switches the flag off. Nearby values give no
            // range or tolerance.
            if (Register.GetActual("Control.Type") == 13)
                return 0;
            else
                return 1;
        }
        /// <summary>
        /// Same Control.Type rule as MapParameter_1, here for the Mapped property of
        /// "_GRAPH.Input.T1_Intake". 13 gives 0 and anything else gives 1. MapParameter_23 supplies
        /// the other properties of this key from the Input.T1_Intake register.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T1_Intake", Lodam.Mapping.Models.MappingAttrFlags.None, null, Lodam.Core.Mapping.ItemProperty.Mapped)]
        [MappingRegisterDependency("Control.Type", Lodam.Core.Mapping.ItemProperty.Actual)]
        public double MapParameter_2()
        {
            // The flag depends only on Control.Type and never on the Input.T1_Intake reading
            // itself.
            if (Register.GetActual("Control.Type") == 13)
                return 0;
            else
                return 1;
        }
        /// <summary>
        /// Mapped flag for "_GRAPH.Input.T5_Cond", with the same Control.Type test. It is 0 for 13
        /// and 1 otherwise. MapParameter_24 gives the value properties of this key.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T5_Cond", Lodam.Mapping.Models.MappingAttrFlags.None, null, Lodam.Core.Mapping.ItemProperty.Mapped)]
        [MappingRegisterDependency("Control.Type", Lodam.Core.Mapping.ItemProperty.Actual)]
        public double MapParameter_3()
        {
            if (Register.GetActual("Control.Type") == 13)
                return 0;
            else
                return 1;
        }
        /// <summary>
        /// Mapped flag for "_GRAPH.Input.T6_Evap", with the same Control.Type test. It is 0 for 13
        /// and 1 otherwise. MapParameter_25 gives the value properties of this key.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T6_Evap", Lodam.Mapping.Models.MappingAttrFlags.None, null, Lodam.Core.Mapping.ItemProperty.Mapped)]
        [MappingRegisterDependency("Control.Type", Lodam.Core.Mapping.ItemProperty.Actual)]
        public double MapParameter_4()
        {
            if (Register.GetActual("Control.Type") == 13)
                return 0;
            else
                return 1;
        }
        /// <summary>
        /// Mapped flag for "_GRAPH.Input.T10_Extern". Unlike the flags above, it tests the
        /// register's own actual value rather than Control.Type. Its value properties come from
        /// MapParameter_26, which reads the same register.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T10_Extern", Lodam.Mapping.Models.MappingAttrFlags.None, null, Lodam.Core.Mapping.ItemProperty.Mapped)]
        [MappingRegisterDependency("Input.T10_Extern", Lodam.Core.Mapping.ItemProperty.Actual)]
        public double MapParameter_5()
        {
            // The comparison is strict. An actual value of -39 or higher gives 1 and anything
            // below it gives 0. For example, -39 gives 1 and -40 gives 0.
            if (Register.GetActual("Input.T10_Extern") < -39)
                return 0;
            else
                return 1;
        }
        /// <summary>
        /// Mapped flag for "_GRAPH.Output.CprCap", with the same Control.Type rule. It is 0 for 13
        /// and 1 otherwise. MapParameter_27 gives the value properties of this key.
        /// </summary>
        [ParameterMapping("_GRAPH.Output.CprCap", Lodam.Mapping.Models.MappingAttrFlags.None, null, Lodam.Core.Mapping.ItemProperty.Mapped)]
        [MappingRegisterDependency("Control.Type", Lodam.Core.Mapping.ItemProperty.Actual)]
        public double MapParameter_6()
        {
            if (Register.GetActual("Control.Type") == 13)
                return 0;
            else
                return 1;
        }
        /// <summary>
        /// Mapped flag for "_GRAPH.Output.Compressor_2". Its polarity is the reverse of the other
        /// Control.Type flags: 1 only for a Control.Type of 40 or 41, and 0 for every other value,
        /// 13 included. MapParameter_28 gives the value properties, read from Output.Compressor_2.
        /// </summary>
        [ParameterMapping("_GRAPH.Output.Compressor_2", Lodam.Mapping.Models.MappingAttrFlags.None, null, Lodam.Core.Mapping.ItemProperty.Mapped)]
        [MappingRegisterDependency("Control.Type", Lodam.Core.Mapping.ItemProperty.Actual)]
        public double MapParameter_7()
        {
            // The register is read once into a local, so both comparisons test the same value.
            var controlType = Register.GetActual("Control.Type");
            if(controlType == 40 || controlType == 41)
                return 1;
            else
                return 0;
        }
        /// <summary>
        /// Mapped flag for "_GRAPH.AirQual.CO2". It reads AirQual.CO2_Enable through
        /// GetUserOrActualOrDefault, which fits the Default, Actual and User properties listed in
        /// its dependency. Any nonzero result gives 1.0 and zero gives 0.0. For example, 2 gives
        /// 1.0. MapParameter_30 gives the value properties of this key, but from the AirQual.CO2
        /// register and not the enable register.
        /// </summary>
        [ParameterMapping("_GRAPH.AirQual.CO2", Lodam.Mapping.Models.MappingAttrFlags.None, null, Lodam.Core.Mapping.ItemProperty.Mapped)]
        [MappingRegisterDependency("AirQual.CO2_Enable", Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Actual, Lodam.Core.Mapping.ItemProperty.User)]
        public double MapParameter_8()
        {
            return ToDouble(Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") != 0);
        }
        [ParameterMapping("_USER.Control.TempSet", Lodam.Mapping.Models.MappingAttrFlags.DontPersist, null, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Actual, Lodam.Core.Mapping.ItemProperty.User, Lodam.Core.Mapping.ItemProperty.Req, Lodam.Core.Mapping.ItemProperty.Temp, Lodam.Core.Mapping.ItemProperty.FromDevice, Lodam.Core.Mapping.ItemProperty.Valid)]
        [MappingRegisterDependency("Control.TempSet", Lodam.Core.Mapping.ItemProperty.All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_9()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.TempSet")));
        }
        /// <summary>
        /// Direct value mapping of the Control.ModeSet register to "_USER.Control.ModeSet". It
        /// follows the same Register.Get and helper path as MapParameter_9.
        /// </summary>
        [ParameterMapping("_USER.Control.ModeSet", Lodam.Mapping.Models.MappingAttrFlags.DontPersist, null, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Actual, Lodam.Core.Mapping.ItemProperty.User, Lodam.Core.Mapping.ItemProperty.Req, Lodam.Core.Mapping.ItemProperty.Temp, Lodam.Core.Mapping.ItemProperty.FromDevice, Lodam.Core.Mapping.ItemProperty.Valid)]
        [MappingRegisterDependency("Control.ModeSet", Lodam.Core.Mapping.ItemProperty.All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_10()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.ModeSet")));
        }
        /// <summary>
        /// Direct value mapping of AirQual.RH to "_USER.AirQual.RH". The same register also feeds
        /// "_GRAPH.AirQual.RH" in MapParameter_29.
        /// </summary>
        [ParameterMapping("_USER.AirQual.RH", Lodam.Mapping.Models.MappingAttrFlags.DontPersist, null, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Actual, Lodam.Core.Mapping.ItemProperty.User, Lodam.Core.Mapping.ItemProperty.Req, Lodam.Core.Mapping.ItemProperty.Temp, Lodam.Core.Mapping.ItemProperty.FromDevice, Lodam.Core.Mapping.ItemProperty.Valid)]
        [MappingRegisterDependency("AirQual.RH", Lodam.Core.Mapping.ItemProperty.All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_11()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH")));
        }
        /// <summary>
        /// Direct value mapping of AirTemp.TempControl to "_USER.AirTemp.TempControl".
        /// MapParameter_17 reads the same register for the "_GRAPH" key.
        /// </summary>
        [ParameterMapping("_USER.AirTemp.TempControl", Lodam.Mapping.Models.MappingAttrFlags.DontPersist, null, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Actual, Lodam.Core.Mapping.ItemProperty.User, Lodam.Core.Mapping.ItemProperty.Req, Lodam.Core.Mapping.ItemProperty.Temp, Lodam.Core.Mapping.ItemProperty.FromDevice, Lodam.Core.Mapping.ItemProperty.Valid)]
        [MappingRegisterDependency("AirTemp.TempControl", Lodam.Core.Mapping.ItemProperty.All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_12()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempControl")));
        }
        /// <summary>
        /// Direct value mapping of Control.RunSet to "_USER.Control.RunSet", with the same pattern
        /// and property list as the other "_USER" mappings.
        /// </summary>
        [ParameterMapping("_USER.Control.RunSet", Lodam.Mapping.Models.MappingAttrFlags.DontPersist, null, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Actual, Lodam.Core.Mapping.ItemProperty.User, Lodam.Core.Mapping.ItemProperty.Req, Lodam.Core.Mapping.ItemProperty.Temp, Lodam.Core.Mapping.ItemProperty.FromDevice, Lodam.Core.Mapping.ItemProperty.Valid)]
        [MappingRegisterDependency("Control.RunSet", Lodam.Core.Mapping.ItemProperty.All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_13()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.RunSet")));
        }
        /// <summary>
        /// Direct value mapping of Control.VentSet to "_USER.Control.VentSet", through Register.Get
        /// and MapParameterValueNumericDirect.
        /// </summary>
        [ParameterMapping("_USER.Control.VentSet", Lodam.Mapping.Models.MappingAttrFlags.DontPersist, null, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Actual, Lodam.Core.Mapping.ItemProperty.User, Lodam.Core.Mapping.ItemProperty.Req, Lodam.Core.Mapping.ItemProperty.Temp, Lodam.Core.Mapping.ItemProperty.FromDevice, Lodam.Core.Mapping.ItemProperty.Valid)]
        [MappingRegisterDependency("Control.VentSet", Lodam.Core.Mapping.ItemProperty.All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_14()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.VentSet")));
        }
        /// <summary>
        /// Direct value mapping of AirFlow.ExhaustAct to "_USER.AirFlow.ExhaustAct".
        /// MapParameter_22 maps the same register to the "_GRAPH" key.
        /// </summary>
        [ParameterMapping("_USER.AirFlow.ExhaustAct", Lodam.Mapping.Models.MappingAttrFlags.DontPersist, null, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Actual, Lodam.Core.Mapping.ItemProperty.User, Lodam.Core.Mapping.ItemProperty.Req, Lodam.Core.Mapping.ItemProperty.Temp, Lodam.Core.Mapping.ItemProperty.FromDevice, Lodam.Core.Mapping.ItemProperty.Valid)]
        [MappingRegisterDependency("AirFlow.ExhaustAct", Lodam.Core.Mapping.ItemProperty.All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_15()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.ExhaustAct")));
        }
        /// <summary>
        /// Direct value mapping of AirFlow.ToFiltDay to "_USER.AirFlow.ToFiltDay". This is the last
        /// "_USER" key here.
        /// </summary>
        [ParameterMapping("_USER.AirFlow.ToFiltDay", Lodam.Mapping.Models.MappingAttrFlags.DontPersist, null, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Actual, Lodam.Core.Mapping.ItemProperty.User, Lodam.Core.Mapping.ItemProperty.Req, Lodam.Core.Mapping.ItemProperty.Temp, Lodam.Core.Mapping.ItemProperty.FromDevice, Lodam.Core.Mapping.ItemProperty.Valid)]
        [MappingRegisterDependency("AirFlow.ToFiltDay", Lodam.Core.Mapping.ItemProperty.All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_16()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.ToFiltDay")));
        }
        /// <summary>
        /// From here on, the "_GRAPH" keys get their Default through Valid properties straight from
        /// the register of the same name. This one repeats the AirTemp.TempControl read of
        /// MapParameter_12 under the "_GRAPH" prefix.
        /// </summary>
        [ParameterMapping("_GRAPH.AirTemp.TempControl", Lodam.Mapping.Models.MappingAttrFlags.DontPersist, null, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Actual, Lodam.Core.Mapping.ItemProperty.User, Lodam.Core.Mapping.ItemProperty.Req, Lodam.Core.Mapping.ItemProperty.Temp, Lodam.Core.Mapping.ItemProperty.FromDevice, Lodam.Core.Mapping.ItemProperty.Valid)]
        [MappingRegisterDependency("AirTemp.TempControl", Lodam.Core.Mapping.ItemProperty.All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_17()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempControl")));
        }
        /// <summary>
        /// "_GRAPH.Control.TempSet" reads the same register as MapParameter_9. Both go through the
        /// same helper, so the two keys carry the same number.
        /// </summary>
        [ParameterMapping("_GRAPH.Control.TempSet", Lodam.Mapping.Models.MappingAttrFlags.DontPersist, null, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Actual, Lodam.Core.Mapping.ItemProperty.User, Lodam.Core.Mapping.ItemProperty.Req, Lodam.Core.Mapping.ItemProperty.Temp, Lodam.Core.Mapping.ItemProperty.FromDevice, Lodam.Core.Mapping.ItemProperty.Valid)]
        [MappingRegisterDependency("Control.TempSet", Lodam.Core.Mapping.ItemProperty.All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_18()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.TempSet")));
        }
        /// <summary>
        /// Direct value mapping of Input.T8_Outdoor to "_GRAPH.Input.T8_Outdoor". Unlike the
        /// temperature inputs below, this key has no Mapped flag method here.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T8_Outdoor", Lodam.Mapping.Models.MappingAttrFlags.DontPersist, null, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Actual, Lodam.Core.Mapping.ItemProperty.User, Lodam.Core.Mapping.ItemProperty.Req, Lodam.Core.Mapping.ItemProperty.Temp, Lodam.Core.Mapping.ItemProperty.FromDevice, Lodam.Core.Mapping.ItemProperty.Valid)]
        [MappingRegisterDependency("Input.T8_Outdoor", Lodam.Core.Mapping.ItemProperty.All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_19()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T8_Outdoor")));
        }
        /// <summary>
        /// Direct value mapping of Input.T7_Inlet to "_GRAPH.Input.T7_Inlet". It has no companion
        /// flag method.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T7_Inlet", Lodam.Mapping.Models.MappingAttrFlags.DontPersist, null, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Actual, Lodam.Core.Mapping.ItemProperty.User, Lodam.Core.Mapping.ItemProperty.Req, Lodam.Core.Mapping.ItemProperty.Temp, Lodam.Core.Mapping.ItemProperty.FromDevice, Lodam.Core.Mapping.ItemProperty.Valid)]
        [MappingRegisterDependency("Input.T7_Inlet", Lodam.Core.Mapping.ItemProperty.All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_20()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T7_Inlet")));
        }
        /// <summary>
        /// Direct value mapping of Input.T4_Outlet to "_GRAPH.Input.T4_Outlet". It has no companion
        /// flag method.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T4_Outlet", Lodam.Mapping.Models.MappingAttrFlags.DontPersist, null, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Actual, Lodam.Core.Mapping.ItemProperty.User, Lodam.Core.Mapping.ItemProperty.Req, Lodam.Core.Mapping.ItemProperty.Temp, Lodam.Core.Mapping.ItemProperty.FromDevice, Lodam.Core.Mapping.ItemProperty.Valid)]
        [MappingRegisterDependency("Input.T4_Outlet", Lodam.Core.Mapping.ItemProperty.All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_21()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T4_Outlet")));
        }
        /// <summary>
        /// Value side of "_GRAPH.AirFlow.ExhaustAct". MapParameter_1 sets the Mapped property of
        /// this key from Control.Type, and this method fills the other properties from the
        /// AirFlow.ExhaustAct register.
        /// </summary>
        [ParameterMapping("_GRAPH.AirFlow.ExhaustAct", Lodam.Mapping.Models.MappingAttrFlags.DontPersist, null, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Actual, Lodam.Core.Mapping.ItemProperty.User, Lodam.Core.Mapping.ItemProperty.Req, Lodam.Core.Mapping.ItemProperty.Temp, Lodam.Core.Mapping.ItemProperty.FromDevice, Lodam.Core.Mapping.ItemProperty.Valid)]
        [MappingRegisterDependency("AirFlow.ExhaustAct", Lodam.Core.Mapping.ItemProperty.All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_22()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.ExhaustAct")));
        }
        /// <summary>
        /// Value side of "_GRAPH.Input.T1_Intake". Its Mapped flag comes from MapParameter_2.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T1_Intake", Lodam.Mapping.Models.MappingAttrFlags.DontPersist, null, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Actual, Lodam.Core.Mapping.ItemProperty.User, Lodam.Core.Mapping.ItemProperty.Req, Lodam.Core.Mapping.ItemProperty.Temp, Lodam.Core.Mapping.ItemProperty.FromDevice, Lodam.Core.Mapping.ItemProperty.Valid)]
        [MappingRegisterDependency("Input.T1_Intake", Lodam.Core.Mapping.ItemProperty.All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_23()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T1_Intake")));
        }
        /// <summary>
        /// Value side of "_GRAPH.Input.T5_Cond". Its Mapped flag comes from MapParameter_3.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T5_Cond", Lodam.Mapping.Models.MappingAttrFlags.DontPersist, null, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Actual, Lodam.Core.Mapping.ItemProperty.User, Lodam.Core.Mapping.ItemProperty.Req, Lodam.Core.Mapping.ItemProperty.Temp, Lodam.Core.Mapping.ItemProperty.FromDevice, Lodam.Core.Mapping.ItemProperty.Valid)]
        [MappingRegisterDependency("Input.T5_Cond", Lodam.Core.Mapping.ItemProperty.All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_24()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T5_Cond")));
        }
        /// <summary>
        /// Value side of "_GRAPH.Input.T6_Evap". Its Mapped flag comes from MapParameter_4.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T6_Evap", Lodam.Mapping.Models.MappingAttrFlags.DontPersist, null, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Actual, Lodam.Core.Mapping.ItemProperty.User, Lodam.Core.Mapping.ItemProperty.Req, Lodam.Core.Mapping.ItemProperty.Temp, Lodam.Core.Mapping.ItemProperty.FromDevice, Lodam.Core.Mapping.ItemProperty.Valid)]
        [MappingRegisterDependency("Input.T6_Evap", Lodam.Core.Mapping.ItemProperty.All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_25()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T6_Evap")));
        }
        /// <summary>
        /// Value side of "_GRAPH.Input.T10_Extern". MapParameter_5 sets the Mapped flag from this
        /// same register's actual value, so below -39 that flag is 0 while this method still
        /// returns the reading.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T10_Extern", Lodam.Mapping.Models.MappingAttrFlags.DontPersist, null, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Actual, Lodam.Core.Mapping.ItemProperty.User, Lodam.Core.Mapping.ItemProperty.Req, Lodam.Core.Mapping.ItemProperty.Temp, Lodam.Core.Mapping.ItemProperty.FromDevice, Lodam.Core.Mapping.ItemProperty.Valid)]
        [MappingRegisterDependency("Input.T10_Extern", Lodam.Core.Mapping.ItemProperty.All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_26()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T10_Extern")));
        }
        /// <summary>
        /// Value side of "_GRAPH.Output.CprCap". Its Mapped flag comes from MapParameter_6 and
        /// Control.Type.
        /// </summary>
        [ParameterMapping("_GRAPH.Output.CprCap", Lodam.Mapping.Models.MappingAttrFlags.DontPersist, null, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Actual, Lodam.Core.Mapping.ItemProperty.User, Lodam.Core.Mapping.ItemProperty.Req, Lodam.Core.Mapping.ItemProperty.Temp, Lodam.Core.Mapping.ItemProperty.FromDevice, Lodam.Core.Mapping.ItemProperty.Valid)]
        [MappingRegisterDependency("Output.CprCap", Lodam.Core.Mapping.ItemProperty.All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_27()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.CprCap")));
        }
        /// <summary>
        /// Value side of "_GRAPH.Output.Compressor_2", read from the Output.Compressor_2 register.
        /// Its Mapped flag in MapParameter_7 is 1 only for a Control.Type of 40 or 41.
        /// </summary>
        [ParameterMapping("_GRAPH.Output.Compressor_2", Lodam.Mapping.Models.MappingAttrFlags.DontPersist, null, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Actual, Lodam.Core.Mapping.ItemProperty.User, Lodam.Core.Mapping.ItemProperty.Req, Lodam.Core.Mapping.ItemProperty.Temp, Lodam.Core.Mapping.ItemProperty.FromDevice, Lodam.Core.Mapping.ItemProperty.Valid)]
        [MappingRegisterDependency("Output.Compressor_2", Lodam.Core.Mapping.ItemProperty.All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_28()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.Compressor_2")));
        }
        /// <summary>
        /// Direct value mapping of AirQual.RH to "_GRAPH.AirQual.RH". It mirrors the "_USER"
        /// mapping in MapParameter_11.
        /// </summary>
        [ParameterMapping("_GRAPH.AirQual.RH", Lodam.Mapping.Models.MappingAttrFlags.DontPersist, null, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Actual, Lodam.Core.Mapping.ItemProperty.User, Lodam.Core.Mapping.ItemProperty.Req, Lodam.Core.Mapping.ItemProperty.Temp, Lodam.Core.Mapping.ItemProperty.FromDevice, Lodam.Core.Mapping.ItemProperty.Valid)]
        [MappingRegisterDependency("AirQual.RH", Lodam.Core.Mapping.ItemProperty.All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_29()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH")));
        }
        /// <summary>
        /// Value side of "_GRAPH.AirQual.CO2", read from AirQual.CO2. Its Mapped flag in
        /// MapParameter_8 instead follows AirQual.CO2_Enable, being 1 when that register is
        /// nonzero.
        /// </summary>
        [ParameterMapping("_GRAPH.AirQual.CO2", Lodam.Mapping.Models.MappingAttrFlags.DontPersist, null, Lodam.Core.Mapping.ItemProperty.Default, Lodam.Core.Mapping.ItemProperty.Actual, Lodam.Core.Mapping.ItemProperty.User, Lodam.Core.Mapping.ItemProperty.Req, Lodam.Core.Mapping.ItemProperty.Temp, Lodam.Core.Mapping.ItemProperty.FromDevice, Lodam.Core.Mapping.ItemProperty.Valid)]
        [MappingRegisterDependency("AirQual.CO2", Lodam.Core.Mapping.ItemProperty.All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_30()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.CO2")));
        }
    }
}
