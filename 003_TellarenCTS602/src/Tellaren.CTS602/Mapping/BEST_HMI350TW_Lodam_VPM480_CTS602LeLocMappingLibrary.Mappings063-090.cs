using Lodam.Core.Mapping;
using Lodam.Mapping.Mapping;
using Lodam.Mapping.Models;

namespace Tellaren.CTS602.Mapping
{
    public partial class BEST_HMI350TW_Lodam_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {
        #region Parameters mapping

        /// <summary>
        ///   <para>Maps Second from register param to profile Lodam.</para>
        /// </summary>
        [MappingRegisterDependency("Time.Second", (ItemProperty)1)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.Time.Second", (MappingAttrFlags)1, null, new[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        public double MapParameter_63()
        {
            // The key string here must match the MappingRegisterDependency above it. Changing one
            // without the other leaves the declared dependency pointing at a register the body no
            // longer reads. The seconds value is passed on with no range check in this method.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Second")));
        }

        /// <summary>
        ///   <para>Maps Minute from register param to profile Lodam.</para>
        /// </summary>
        [MappingRegisterDependency("Time.Minute", (ItemProperty)1)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.Time.Minute", (MappingAttrFlags)1, null, new[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        public double MapParameter_64()
        {
            // Minute is read on its own, apart from Second and Hour, so this yields only the
            // minute field as a double; no clock fields are combined here.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Minute")));
        }

        /// <summary>
        ///   <para>Maps Hour from register param to profile Lodam.</para>
        /// </summary>
        [MappingRegisterDependency("Time.Hour", (ItemProperty)1)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.Time.Hour", (MappingAttrFlags)1, null, new[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        public double MapParameter_65()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Hour")));
        }

        /// <summary>
        ///   <para>Maps Day from register param to profile Lodam.</para>
        /// </summary>
        [MappingRegisterDependency("Time.Day", (ItemProperty)1)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.Time.Day", (MappingAttrFlags)1, null, new[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        public double MapParameter_66()
        {
            // Day is not checked against Month or Year here. Each is a separate register read, so
            // these methods do not enforce valid dates.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Day")));
        }

        /// <summary>
        ///   <para>Maps Month from register param to profile Lodam.</para>
        /// </summary>
        [MappingRegisterDependency("Time.Month", (ItemProperty)1)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.Time.Month", (MappingAttrFlags)1, null, new[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        public double MapParameter_67()
        {
            // The ParameterMapping name is the register key with the _USER. prefix; renaming the
            // key means updating the dependency attribute, the target name and this string
            // together.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Month")));
        }

        /// <summary>
        ///   <para>Maps Year from register param to profile Lodam.</para>
        /// </summary>
        [MappingRegisterDependency("Time.Year", (ItemProperty)1)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.Time.Year", (MappingAttrFlags)1, null, new[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        public double MapParameter_68()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Year")));
        }

        /// <summary>
        ///   <para>Maps IsOpen from register param to profile Lodam.</para>
        /// </summary>
        [MappingRegisterDependency("AirBypass.IsOpen", (ItemProperty)1)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.AirBypass.IsOpen", (MappingAttrFlags)1, null, new[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        public double MapParameter_69()
        {
            // Although the key reads like a flag, it follows the same numeric path and returns a
            // double. Nothing in this method turns it into a bool, so callers compare the number.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirBypass.IsOpen")));
        }

        /// <summary>
        ///   <para>Maps Select from register param to profile Lodam.</para>
        /// </summary>
        [MappingRegisterDependency("Program.Select", (ItemProperty)1)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.Program.Select", (MappingAttrFlags)1, null, new[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        public double MapParameter_70()
        {
            // The selection is returned as a plain number, not an enum. No lookup is applied here,
            // so the meaning of each value is left to whoever consumes the mapped parameter.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Program.Select")));
        }

        /// <summary>
        ///   <para>Maps WaterHeat from register param to profile Lodam.</para>
        /// </summary>
        [MappingRegisterDependency("Output.WaterHeat", (ItemProperty)1)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.Output.WaterHeat", (MappingAttrFlags)1, null, new[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        public double MapParameter_71()
        {
            // Output.WaterHeat sits in the Output group yet is mapped through the same parameter
            // path as the settings. Its attribute flags and property list are identical to those
            // of every other method in this file.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.WaterHeat")));
        }

        /// <summary>
        ///   <para>Maps RH_LimLo from register param to profile Lodam.</para>
        /// </summary>
        [MappingRegisterDependency("AirQual.RH_LimLo", (ItemProperty)1)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.AirQual.RH_LimLo", (MappingAttrFlags)1, null, new[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        public double MapParameter_72()
        {
            // The four AirQual mappings starting here are independent reads. No ordering between
            // low and high limits is checked, so a RH_VentLo above RH_VentHi would pass through as
            // read.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_LimLo")));
        }

        /// <summary>
        ///   <para>Maps RH_VentLo from register param to profile Lodam.</para>
        /// </summary>
        [MappingRegisterDependency("AirQual.RH_VentLo", (ItemProperty)1)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.AirQual.RH_VentLo", (MappingAttrFlags)1, null, new[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        public double MapParameter_73()
        {
            // Only the key differs from the neighbouring methods. Copying this method for a new
            // register means changing the key in the body, the dependency attribute and the _USER.
            // target name.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_VentLo")));
        }

        /// <summary>
        ///   <para>Maps RH_VentHi from register param to profile Lodam.</para>
        /// </summary>
        [MappingRegisterDependency("AirQual.RH_VentHi", (ItemProperty)1)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.AirQual.RH_VentHi", (MappingAttrFlags)1, null, new[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        public double MapParameter_74()
        {
            // This is read separately from RH_VentLo, so the two values come from two Register.Get
            // lookups made by two separate calls, not from one combined read.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_VentHi")));
        }

        /// <summary>
        ///   <para>Maps RH_TimeOut from register param to profile Lodam.</para>
        /// </summary>
        [MappingRegisterDependency("AirQual.RH_TimeOut", (ItemProperty)1)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.AirQual.RH_TimeOut", (MappingAttrFlags)1, null, new[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        public double MapParameter_75()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_TimeOut")));
        }

        /// <summary>
        ///   <para>Maps WinterTemp from register param to profile Lodam.</para>
        /// </summary>
        [MappingRegisterDependency("AirFlow.WinterTemp", (ItemProperty)1)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.AirFlow.WinterTemp", (MappingAttrFlags)1, null, new[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        public double MapParameter_76()
        {
            // WinterTemp belongs to the AirFlow group, not AirTemp. The key is a literal, so it
            // must match the register name exactly as spelled, group prefix included.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.WinterTemp")));
        }

        /// <summary>
        ///   <para>Maps WinterVent from register param to profile Lodam.</para>
        /// </summary>
        [MappingRegisterDependency("AirFlow.WinterVent", (ItemProperty)1)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.AirFlow.WinterVent", (MappingAttrFlags)1, null, new[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        public double MapParameter_77()
        {
            // This is paired by name with WinterTemp but not linked to it in code; each method can
            // be invoked alone and returns only its own register value.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.WinterVent")));
        }

        /// <summary>
        ///   <para>Maps SelectSet from register param to profile Lodam.</para>
        /// </summary>
        [MappingRegisterDependency("AirHeat.SelectSet", (ItemProperty)1)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.AirHeat.SelectSet", (MappingAttrFlags)1, null, new[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        public double MapParameter_78()
        {
            // The helper named in MappingHelperMethodDependency must be the one called here.
            // Switching this body to another helper means updating that attribute as well.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirHeat.SelectSet")));
        }

        /// <summary>
        ///   <para>Maps TempMinSum from register param to profile Lodam.</para>
        /// </summary>
        [MappingRegisterDependency("AirTemp.TempMinSum", (ItemProperty)1)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.AirTemp.TempMinSum", (MappingAttrFlags)1, null, new[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        public double MapParameter_79()
        {
            // The four min and max temperature limits that follow are mapped one per method. This
            // method does not compare TempMinSum with TempMaxSum, so min below max is not enforced
            // here.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempMinSum")));
        }

        /// <summary>
        ///   <para>Maps TempMaxSum from register param to profile Lodam.</para>
        /// </summary>
        [MappingRegisterDependency("AirTemp.TempMaxSum", (ItemProperty)1)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.AirTemp.TempMaxSum", (MappingAttrFlags)1, null, new[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        public double MapParameter_80()
        {
            // TempMaxSum mirrors TempMinSum: same helper, same flags and property list, with only
            // the key string changed in its three places.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempMaxSum")));
        }

        /// <summary>
        ///   <para>Maps TempMinWin from register param to profile Lodam.</para>
        /// </summary>
        [MappingRegisterDependency("AirTemp.TempMinWin", (ItemProperty)1)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.AirTemp.TempMinWin", (MappingAttrFlags)1, null, new[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        public double MapParameter_81()
        {
            // The winter minimum is read independently of the summer limits; nothing here relates
            // the winter and summer pairs or checks one against the other.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempMinWin")));
        }

        /// <summary>
        ///   <para>Maps TempMaxWin from register param to profile Lodam.</para>
        /// </summary>
        [MappingRegisterDependency("AirTemp.TempMaxWin", (ItemProperty)1)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.AirTemp.TempMaxWin", (MappingAttrFlags)1, null, new[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        public double MapParameter_82()
        {
            // This closes the four-limit block. Like its siblings, it returns the helper result
            // unchanged apart from the double conversion, with no bounds applied.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempMaxWin")));
        }

        /// <summary>
        ///   <para>Maps Delay from register param to profile Lodam.</para>
        /// </summary>
        [MappingRegisterDependency("AirHeat.Delay", (ItemProperty)1)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.AirHeat.Delay", (MappingAttrFlags)1, null, new[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        public double MapParameter_83()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirHeat.Delay")));
        }

        /// <summary>
        ///   <para>Maps CoolSet from register param to profile Lodam.</para>
        /// </summary>
        [MappingRegisterDependency("AirTemp.CoolSet", (ItemProperty)1)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.AirTemp.CoolSet", (MappingAttrFlags)1, null, new[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        public double MapParameter_84()
        {
            // CoolSet shares the AirTemp group with the limits above but is not checked against
            // them; the value is passed on as read.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.CoolSet")));
        }

        /// <summary>
        ///   <para>Maps CoolVent from register param to profile Lodam.</para>
        /// </summary>
        [MappingRegisterDependency("AirFlow.CoolVent", (ItemProperty)1)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.AirFlow.CoolVent", (MappingAttrFlags)1, null, new[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        public double MapParameter_85()
        {
            // CoolVent is read independently of CoolSet, so a caller needing both makes two calls,
            // and each performs its own Register.Get lookup.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.CoolVent")));
        }

        /// <summary>
        ///   <para>Maps Priority from register param to profile Lodam.</para>
        /// </summary>
        [MappingRegisterDependency("HotWater.Priority", (ItemProperty)1)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.HotWater.Priority", (MappingAttrFlags)1, null, new[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        public double MapParameter_86()
        {
            // The priority comes back as a double like every other mapping here, even if the
            // register holds a small whole number; no rounding or casting is applied.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("HotWater.Priority")));
        }

        /// <summary>
        ///   <para>Maps HeatType from register param to profile Lodam.</para>
        /// </summary>
        [MappingRegisterDependency("HotWater.HeatType", (ItemProperty)1)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.HotWater.HeatType", (MappingAttrFlags)1, null, new[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        public double MapParameter_87()
        {
            // HeatType is handled as a number with no lookup to named types; the mapping only
            // passes the register's numeric value through.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("HotWater.HeatType")));
        }

        /// <summary>
        ///   <para>Maps TempSet_T11 from register param to profile Lodam.</para>
        /// </summary>
        [MappingRegisterDependency("HotWater.TempSet_T11", (ItemProperty)1)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.HotWater.TempSet_T11", (MappingAttrFlags)1, null, new[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        public double MapParameter_88()
        {
            // The _T11 suffix is kept verbatim in the key and in the target name, and these
            // strings must match character for character.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("HotWater.TempSet_T11")));
        }

        /// <summary>
        ///   <para>Maps LegioType from register param to profile Lodam.</para>
        /// </summary>
        [MappingRegisterDependency("HotWater.LegioType", (ItemProperty)1)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.HotWater.LegioType", (MappingAttrFlags)1, null, new[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        public double MapParameter_89()
        {
            // LegioType follows the same direct numeric path. The method keeps no state, so
            // repeated calls re-read the register each time.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("HotWater.LegioType")));
        }

        /// <summary>
        ///   <para>Maps InletSpeed from register param to profile Lodam.</para>
        /// </summary>
        [MappingRegisterDependency("Output.InletSpeed", (ItemProperty)1)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.Output.InletSpeed", (MappingAttrFlags)1, null, new[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        public double MapParameter_90()
        {
            // This is the last mapping in the region. Adding a method after it means repeating the
            // same three attributes with a new key and a matching _USER. target name.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.InletSpeed")));
        }
        #endregion
    }
}
