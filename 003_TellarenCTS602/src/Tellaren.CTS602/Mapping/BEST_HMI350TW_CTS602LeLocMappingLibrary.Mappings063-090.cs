namespace Tellaren.CTS602.Mapping
{
    public partial class BEST_HMI350TW_CTS602LeLocMappingLibrary : Tellaren.CTS602.Mapping.CTS602MappingLibrary
    {
#pragma warning disable 1591
        /// <summary>
        /// Declares parameter "_USER.Time.Second" with the Numeric flag, a null third argument and
        /// seven ItemProperty values (2, 3, 4, 5, 6, 7, 9). Every ParameterMappingAttribute in this
        /// file carries that same set. The two dependency attributes below name register
        /// "Time.Second" with ItemProperty 1 and name the helper the body calls. Those strings are
        /// kept equal to the literals in the body, so an edit to one side needs the matching edit
        /// on the other.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMappingAttribute("_USER.Time.Second", Lodam.Mapping.Models.MappingAttrFlags.Numeric, null, (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9)]
        [Lodam.Mapping.Mapping.MappingRegisterDependencyAttribute("Time.Second", (Lodam.Core.Mapping.ItemProperty)1)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_63()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Second")));
        }
        /// <summary>
        /// Same wiring as MapParameter_63, with register "Time.Minute". Within a method, only the
        /// three name strings change between these time mappings, and they change together: the
        /// parameter name, the dependency name and the literal passed to Register.Get.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMappingAttribute("_USER.Time.Minute", Lodam.Mapping.Models.MappingAttrFlags.Numeric, null, (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9)]
        [Lodam.Mapping.Mapping.MappingRegisterDependencyAttribute("Time.Minute", (Lodam.Core.Mapping.ItemProperty)1)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_64()
        {
            // The register name is a string literal looked up when the method runs, so a misspelt
            // name here is not caught at build time. It surfaces only through whatever
            // Register.Get does with a name it does not hold.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Minute")));
        }
        /// <summary>
        /// Parameter and register names differ only by the "_USER." prefix: "_USER.Time.Hour"
        /// against "Time.Hour". Every method in this file keeps that pairing.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMappingAttribute("_USER.Time.Hour", Lodam.Mapping.Models.MappingAttrFlags.Numeric, null, (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9)]
        [Lodam.Mapping.Mapping.MappingRegisterDependencyAttribute("Time.Hour", (Lodam.Core.Mapping.ItemProperty)1)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_65()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Hour")));
        }
        /// <summary>
        /// The six time methods, numbered 63 to 68, each read a single register and never combine
        /// them. A caller that needs a whole date or time reads each of these parameters itself and
        /// assembles the result.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMappingAttribute("_USER.Time.Day", Lodam.Mapping.Models.MappingAttrFlags.Numeric, null, (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9)]
        [Lodam.Mapping.Mapping.MappingRegisterDependencyAttribute("Time.Day", (Lodam.Core.Mapping.ItemProperty)1)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_66()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Day")));
        }
        /// <summary>
        /// Month follows the same three-string pattern, with "Time.Month" in both dependency
        /// attribute and body.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMappingAttribute("_USER.Time.Month", Lodam.Mapping.Models.MappingAttrFlags.Numeric, null, (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9)]
        [Lodam.Mapping.Mapping.MappingRegisterDependencyAttribute("Time.Month", (Lodam.Core.Mapping.ItemProperty)1)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_67()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Month")));
        }
        /// <summary>
        /// Year is read like the other time fields. This method applies no offset or base year, so
        /// the returned number is the helper's result for "Time.Year" as it stands.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMappingAttribute("_USER.Time.Year", Lodam.Mapping.Models.MappingAttrFlags.Numeric, null, (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9)]
        [Lodam.Mapping.Mapping.MappingRegisterDependencyAttribute("Time.Year", (Lodam.Core.Mapping.ItemProperty)1)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_68()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Year")));
        }
        /// <summary>
        /// The register name sounds like a yes or no state, yet it is declared Numeric and goes
        /// through the same numeric helper. The caller therefore receives a double, for example 0
        /// or 1 if the register holds those, rather than a bool.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMappingAttribute("_USER.AirBypass.IsOpen", Lodam.Mapping.Models.MappingAttrFlags.Numeric, null, (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9)]
        [Lodam.Mapping.Mapping.MappingRegisterDependencyAttribute("AirBypass.IsOpen", (Lodam.Core.Mapping.ItemProperty)1)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_69()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirBypass.IsOpen")));
        }
        /// <summary>
        /// The selected value is passed on as a plain number. No lookup or range check against a
        /// set of allowed choices happens in this method.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMappingAttribute("_USER.Program.Select", Lodam.Mapping.Models.MappingAttrFlags.Numeric, null, (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9)]
        [Lodam.Mapping.Mapping.MappingRegisterDependencyAttribute("Program.Select", (Lodam.Core.Mapping.ItemProperty)1)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_70()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Program.Select")));
        }
        /// <summary>
        /// Maps "Output.WaterHeat" with the identical attribute set. Only the name strings
        /// distinguish it from its neighbours.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMappingAttribute("_USER.Output.WaterHeat", Lodam.Mapping.Models.MappingAttrFlags.Numeric, null, (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9)]
        [Lodam.Mapping.Mapping.MappingRegisterDependencyAttribute("Output.WaterHeat", (Lodam.Core.Mapping.ItemProperty)1)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_71()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.WaterHeat")));
        }
        /// <summary>
        /// Methods 72 to 75 cover four AirQual registers. Each is read on its own, so this code
        /// never checks that a low limit stays below a high one. For example, RH_VentLo at 60 and
        /// RH_VentHi at 40 would both be returned as the helper gives them.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMappingAttribute("_USER.AirQual.RH_LimLo", Lodam.Mapping.Models.MappingAttrFlags.Numeric, null, (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9)]
        [Lodam.Mapping.Mapping.MappingRegisterDependencyAttribute("AirQual.RH_LimLo", (Lodam.Core.Mapping.ItemProperty)1)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_72()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_LimLo")));
        }
        /// <summary>
        /// Same pattern for "AirQual.RH_VentLo". As with every register name here, the suffix is
        /// used exactly as written in all three places.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMappingAttribute("_USER.AirQual.RH_VentLo", Lodam.Mapping.Models.MappingAttrFlags.Numeric, null, (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9)]
        [Lodam.Mapping.Mapping.MappingRegisterDependencyAttribute("AirQual.RH_VentLo", (Lodam.Core.Mapping.ItemProperty)1)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_73()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_VentLo")));
        }
        /// <summary>
        /// Counterpart to RH_VentLo. It is read independently, with no comparison between the pair.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMappingAttribute("_USER.AirQual.RH_VentHi", Lodam.Mapping.Models.MappingAttrFlags.Numeric, null, (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9)]
        [Lodam.Mapping.Mapping.MappingRegisterDependencyAttribute("AirQual.RH_VentHi", (Lodam.Core.Mapping.ItemProperty)1)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_74()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_VentHi")));
        }
        /// <summary>
        /// Last of the AirQual group. Its value reaches the caller only as a double, with no unit
        /// conversion applied here.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMappingAttribute("_USER.AirQual.RH_TimeOut", Lodam.Mapping.Models.MappingAttrFlags.Numeric, null, (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9)]
        [Lodam.Mapping.Mapping.MappingRegisterDependencyAttribute("AirQual.RH_TimeOut", (Lodam.Core.Mapping.ItemProperty)1)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_75()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_TimeOut")));
        }
        /// <summary>
        /// Methods 76 and 77 read two separate AirFlow registers. Neither value is used to compute
        /// or limit the other.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMappingAttribute("_USER.AirFlow.WinterTemp", Lodam.Mapping.Models.MappingAttrFlags.Numeric, null, (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9)]
        [Lodam.Mapping.Mapping.MappingRegisterDependencyAttribute("AirFlow.WinterTemp", (Lodam.Core.Mapping.ItemProperty)1)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_76()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.WinterTemp")));
        }
        /// <summary>
        /// Reads "AirFlow.WinterVent" by the same steps. Nothing in this method depends on the
        /// result of MapParameter_76.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMappingAttribute("_USER.AirFlow.WinterVent", Lodam.Mapping.Models.MappingAttrFlags.Numeric, null, (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9)]
        [Lodam.Mapping.Mapping.MappingRegisterDependencyAttribute("AirFlow.WinterVent", (Lodam.Core.Mapping.ItemProperty)1)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_77()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.WinterVent")));
        }
        /// <summary>
        /// The AirHeat selection setting is returned numerically. Its meaning is left entirely to
        /// the caller and the helper.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMappingAttribute("_USER.AirHeat.SelectSet", Lodam.Mapping.Models.MappingAttrFlags.Numeric, null, (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9)]
        [Lodam.Mapping.Mapping.MappingRegisterDependencyAttribute("AirHeat.SelectSet", (Lodam.Core.Mapping.ItemProperty)1)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_78()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirHeat.SelectSet")));
        }
        /// <summary>
        /// Methods 79 to 82 expose four AirTemp minimum and maximum registers. As with the AirQual
        /// limits, a minimum is not checked against its maximum. A TempMinSum of 25 and a
        /// TempMaxSum of 20 would both pass through unchanged by this code.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMappingAttribute("_USER.AirTemp.TempMinSum", Lodam.Mapping.Models.MappingAttrFlags.Numeric, null, (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9)]
        [Lodam.Mapping.Mapping.MappingRegisterDependencyAttribute("AirTemp.TempMinSum", (Lodam.Core.Mapping.ItemProperty)1)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_79()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempMinSum")));
        }
        /// <summary>
        /// Same wiring for "AirTemp.TempMaxSum". Parameter name "_USER.AirTemp.TempMaxSum" pairs
        /// with it by prefix alone.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMappingAttribute("_USER.AirTemp.TempMaxSum", Lodam.Mapping.Models.MappingAttrFlags.Numeric, null, (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9)]
        [Lodam.Mapping.Mapping.MappingRegisterDependencyAttribute("AirTemp.TempMaxSum", (Lodam.Core.Mapping.ItemProperty)1)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_80()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempMaxSum")));
        }
        /// <summary>
        /// Same wiring for "AirTemp.TempMinWin".
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMappingAttribute("_USER.AirTemp.TempMinWin", Lodam.Mapping.Models.MappingAttrFlags.Numeric, null, (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9)]
        [Lodam.Mapping.Mapping.MappingRegisterDependencyAttribute("AirTemp.TempMinWin", (Lodam.Core.Mapping.ItemProperty)1)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_81()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempMinWin")));
        }
        /// <summary>
        /// Same wiring for "AirTemp.TempMaxWin".
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMappingAttribute("_USER.AirTemp.TempMaxWin", Lodam.Mapping.Models.MappingAttrFlags.Numeric, null, (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9)]
        [Lodam.Mapping.Mapping.MappingRegisterDependencyAttribute("AirTemp.TempMaxWin", (Lodam.Core.Mapping.ItemProperty)1)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_82()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempMaxWin")));
        }
        /// <summary>
        /// AirHeat.Delay sits here rather than beside AirHeat.SelectSet at 78. Method numbers
        /// follow the order of this file, not the register prefix, so a search by prefix must scan
        /// the whole run.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMappingAttribute("_USER.AirHeat.Delay", Lodam.Mapping.Models.MappingAttrFlags.Numeric, null, (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9)]
        [Lodam.Mapping.Mapping.MappingRegisterDependencyAttribute("AirHeat.Delay", (Lodam.Core.Mapping.ItemProperty)1)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_83()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirHeat.Delay")));
        }
        /// <summary>
        /// Reads "AirTemp.CoolSet" through the same helper. No method here relates it to the
        /// AirTemp minimum or maximum values.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMappingAttribute("_USER.AirTemp.CoolSet", Lodam.Mapping.Models.MappingAttrFlags.Numeric, null, (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9)]
        [Lodam.Mapping.Mapping.MappingRegisterDependencyAttribute("AirTemp.CoolSet", (Lodam.Core.Mapping.ItemProperty)1)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_84()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.CoolSet")));
        }
        /// <summary>
        /// AirFlow.CoolVent is the third AirFlow register in this file, after WinterTemp and
        /// WinterVent at 76 and 77. It is read independently of them.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMappingAttribute("_USER.AirFlow.CoolVent", Lodam.Mapping.Models.MappingAttrFlags.Numeric, null, (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9)]
        [Lodam.Mapping.Mapping.MappingRegisterDependencyAttribute("AirFlow.CoolVent", (Lodam.Core.Mapping.ItemProperty)1)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_85()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.CoolVent")));
        }
        /// <summary>
        /// Methods 86 to 89 map four HotWater registers. Each uses the Numeric flag and the direct
        /// helper, so values such as a priority or a type code reach the caller as plain doubles.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMappingAttribute("_USER.HotWater.Priority", Lodam.Mapping.Models.MappingAttrFlags.Numeric, null, (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9)]
        [Lodam.Mapping.Mapping.MappingRegisterDependencyAttribute("HotWater.Priority", (Lodam.Core.Mapping.ItemProperty)1)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_86()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("HotWater.Priority")));
        }
        /// <summary>
        /// Same pattern for "HotWater.HeatType". Any code value it holds is not translated here.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMappingAttribute("_USER.HotWater.HeatType", Lodam.Mapping.Models.MappingAttrFlags.Numeric, null, (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9)]
        [Lodam.Mapping.Mapping.MappingRegisterDependencyAttribute("HotWater.HeatType", (Lodam.Core.Mapping.ItemProperty)1)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_87()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("HotWater.HeatType")));
        }
        /// <summary>
        /// The register name "HotWater.TempSet_T11" is used verbatim, suffix included, in the
        /// parameter name, the dependency attribute and the body.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMappingAttribute("_USER.HotWater.TempSet_T11", Lodam.Mapping.Models.MappingAttrFlags.Numeric, null, (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9)]
        [Lodam.Mapping.Mapping.MappingRegisterDependencyAttribute("HotWater.TempSet_T11", (Lodam.Core.Mapping.ItemProperty)1)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_88()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("HotWater.TempSet_T11")));
        }
        /// <summary>
        /// Same pattern for "HotWater.LegioType". The value is passed through without validation.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMappingAttribute("_USER.HotWater.LegioType", Lodam.Mapping.Models.MappingAttrFlags.Numeric, null, (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9)]
        [Lodam.Mapping.Mapping.MappingRegisterDependencyAttribute("HotWater.LegioType", (Lodam.Core.Mapping.ItemProperty)1)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_89()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("HotWater.LegioType")));
        }
        /// <summary>
        /// Closes the run numbered 63 to 90. The numbers have no gaps, and each method maps exactly
        /// one register.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMappingAttribute("_USER.Output.InletSpeed", Lodam.Mapping.Models.MappingAttrFlags.Numeric, null, (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9)]
        [Lodam.Mapping.Mapping.MappingRegisterDependencyAttribute("Output.InletSpeed", (Lodam.Core.Mapping.ItemProperty)1)]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_90()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.InletSpeed")));
        }
#pragma warning restore 1591
    }
}
