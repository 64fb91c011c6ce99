namespace Tellaren.CTS602.Mapping
{
    using System;

    using Lodam.Core.Mapping;
    using Lodam.Mapping.Mapping;
    using Lodam.Mapping.Models;

    public partial class BEST_Lodam_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {
        #region Method Definitions - Defines the _USER. items and their dependencies

        /// <summary>
        /// The item is published with the IsLogging flag, a null third argument and seven
        /// ItemProperty types. Those types cover the default parameter set, the primary and
        /// secondary network parameter sets, and the read-write, read-only, write-only and service
        /// groups. The same attribute arguments repeat on every method in this region, so a change
        /// to the type list has to be made on each method separately.
        /// </summary>
        [ParameterMapping("_USER.Time.Second", MappingAttrFlags.IsLogging, null, ItemProperty.TYPE_Device_Param_Default, ItemProperty.TYPE_Device_Param_Network_PRI, ItemProperty.TYPE_Device_Param_Network_SEC, ItemProperty.TYPE_Group_ReadWrite, ItemProperty.TYPE_Group_ReadOnly, ItemProperty.TYPE_Group_WriteOnly, ItemProperty.TYPE_Group_Service)]
        [MappingRegisterDependency("Time.Second", ItemProperty.TYPE_All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_63()
        {
            // The key passed to Register.Get must stay the same as the one named in
            // MappingRegisterDependency, because the attribute declares the dependency apart from
            // the call that reads it. Renaming one without the other leaves the declared
            // dependency out of step with the register actually read.
            return ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Time.Second")));
        }

        /// <summary>
        /// The numeric suffixes run in unbroken sequence from 63 to 90 through this region, with
        /// one method for each register. This method is the second of the six Time items.
        /// </summary>
        [ParameterMapping("_USER.Time.Minute", MappingAttrFlags.IsLogging, null, ItemProperty.TYPE_Device_Param_Default, ItemProperty.TYPE_Device_Param_Network_PRI, ItemProperty.TYPE_Device_Param_Network_SEC, ItemProperty.TYPE_Group_ReadWrite, ItemProperty.TYPE_Group_ReadOnly, ItemProperty.TYPE_Group_WriteOnly, ItemProperty.TYPE_Group_Service)]
        [MappingRegisterDependency("Time.Minute", ItemProperty.TYPE_All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_64()
        {
            return ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Time.Minute")));
        }

        /// <summary>
        /// The hour is read from its own register rather than split out of a combined time value.
        /// Each time component therefore appears as a separate logged item.
        /// </summary>
        [ParameterMapping("_USER.Time.Hour", MappingAttrFlags.IsLogging, null, ItemProperty.TYPE_Device_Param_Default, ItemProperty.TYPE_Device_Param_Network_PRI, ItemProperty.TYPE_Device_Param_Network_SEC, ItemProperty.TYPE_Group_ReadWrite, ItemProperty.TYPE_Group_ReadOnly, ItemProperty.TYPE_Group_WriteOnly, ItemProperty.TYPE_Group_Service)]
        [MappingRegisterDependency("Time.Hour", ItemProperty.TYPE_All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_65()
        {
            return ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Time.Hour")));
        }

        /// <summary>
        /// Day, Month and Year each map one to one onto a register of the same name under Time.
        /// </summary>
        [ParameterMapping("_USER.Time.Day", MappingAttrFlags.IsLogging, null, ItemProperty.TYPE_Device_Param_Default, ItemProperty.TYPE_Device_Param_Network_PRI, ItemProperty.TYPE_Device_Param_Network_SEC, ItemProperty.TYPE_Group_ReadWrite, ItemProperty.TYPE_Group_ReadOnly, ItemProperty.TYPE_Group_WriteOnly, ItemProperty.TYPE_Group_Service)]
        [MappingRegisterDependency("Time.Day", ItemProperty.TYPE_All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_66()
        {
            return ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Time.Day")));
        }

        /// <summary>
        /// The item name is the register key with _USER. in front, so Time.Month becomes
        /// _USER.Time.Month. Every method in this region follows that rule.
        /// </summary>
        [ParameterMapping("_USER.Time.Month", MappingAttrFlags.IsLogging, null, ItemProperty.TYPE_Device_Param_Default, ItemProperty.TYPE_Device_Param_Network_PRI, ItemProperty.TYPE_Device_Param_Network_SEC, ItemProperty.TYPE_Group_ReadWrite, ItemProperty.TYPE_Group_ReadOnly, ItemProperty.TYPE_Group_WriteOnly, ItemProperty.TYPE_Group_Service)]
        [MappingRegisterDependency("Time.Month", ItemProperty.TYPE_All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_67()
        {
            return ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Time.Month")));
        }

        /// <summary>
        /// Year is the last of the six Time methods (63 to 68). These six are the only methods in
        /// this region with no summary comment besides method 90.
        /// </summary>
        [ParameterMapping("_USER.Time.Year", MappingAttrFlags.IsLogging, null, ItemProperty.TYPE_Device_Param_Default, ItemProperty.TYPE_Device_Param_Network_PRI, ItemProperty.TYPE_Device_Param_Network_SEC, ItemProperty.TYPE_Group_ReadWrite, ItemProperty.TYPE_Group_ReadOnly, ItemProperty.TYPE_Group_WriteOnly, ItemProperty.TYPE_Group_Service)]
        [MappingRegisterDependency("Time.Year", ItemProperty.TYPE_All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_68()
        {
            // The year register passes through the same helper as the seconds field. The method
            // adds no offset or scaling of its own.
            return ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Time.Year")));
        }

        /// <summary>
        /// (Status) Lukkeklap er åben
        /// </summary>
        [ParameterMapping("_USER.AirBypass.IsOpen", MappingAttrFlags.IsLogging, null, ItemProperty.TYPE_Device_Param_Default, ItemProperty.TYPE_Device_Param_Network_PRI, ItemProperty.TYPE_Device_Param_Network_SEC, ItemProperty.TYPE_Group_ReadWrite, ItemProperty.TYPE_Group_ReadOnly, ItemProperty.TYPE_Group_WriteOnly, ItemProperty.TYPE_Group_Service)]
        [MappingRegisterDependency("AirBypass.IsOpen", ItemProperty.TYPE_All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_69()
        {
            // The register key reads as an open-or-closed state, yet the method returns it as a
            // double through the numeric helper like every other item here. Callers therefore
            // receive a number, not a bool.
            return ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirBypass.IsOpen")));
        }

        /// <summary>
        /// PRG.SELECT
        /// </summary>
        [ParameterMapping("_USER.Program.Select", MappingAttrFlags.IsLogging, null, ItemProperty.TYPE_Device_Param_Default, ItemProperty.TYPE_Device_Param_Network_PRI, ItemProperty.TYPE_Device_Param_Network_SEC, ItemProperty.TYPE_Group_ReadWrite, ItemProperty.TYPE_Group_ReadOnly, ItemProperty.TYPE_Group_WriteOnly, ItemProperty.TYPE_Group_Service)]
        [MappingRegisterDependency("Program.Select", ItemProperty.TYPE_All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_70()
        {
            // The selected program comes back as its numeric register value from the direct
            // helper. This method does no lookup from that number to a program name.
            return ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Program.Select")));
        }

        /// <summary>
        /// (Varme) STATUS
        /// </summary>
        [ParameterMapping("_USER.Output.WaterHeat", MappingAttrFlags.IsLogging, null, ItemProperty.TYPE_Device_Param_Default, ItemProperty.TYPE_Device_Param_Network_PRI, ItemProperty.TYPE_Device_Param_Network_SEC, ItemProperty.TYPE_Group_ReadWrite, ItemProperty.TYPE_Group_ReadOnly, ItemProperty.TYPE_Group_WriteOnly, ItemProperty.TYPE_Group_Service)]
        [MappingRegisterDependency("Output.WaterHeat", ItemProperty.TYPE_All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_71()
        {
            // This output register is read along the same numeric path as the settings items.
            // Nothing in the method treats output or status registers differently from settings.
            return ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Output.WaterHeat")));
        }

        /// <summary>
        /// Limit RH
        /// </summary>
        [ParameterMapping("_USER.AirQual.RH_LimLo", MappingAttrFlags.IsLogging, null, ItemProperty.TYPE_Device_Param_Default, ItemProperty.TYPE_Device_Param_Network_PRI, ItemProperty.TYPE_Device_Param_Network_SEC, ItemProperty.TYPE_Group_ReadWrite, ItemProperty.TYPE_Group_ReadOnly, ItemProperty.TYPE_Group_WriteOnly, ItemProperty.TYPE_Group_Service)]
        [MappingRegisterDependency("AirQual.RH_LimLo", ItemProperty.TYPE_All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_72()
        {
            // RH_LimLo, RH_VentLo, RH_VentHi and RH_TimeOut (methods 72 to 75) are four separate
            // registers under AirQual. Each method reads just one of them, so this code never
            // compares or orders the low and high values.
            return ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirQual.RH_LimLo")));
        }

        /// <summary>
        /// Trin 1 RH
        /// </summary>
        [ParameterMapping("_USER.AirQual.RH_VentLo", MappingAttrFlags.IsLogging, null, ItemProperty.TYPE_Device_Param_Default, ItemProperty.TYPE_Device_Param_Network_PRI, ItemProperty.TYPE_Device_Param_Network_SEC, ItemProperty.TYPE_Group_ReadWrite, ItemProperty.TYPE_Group_ReadOnly, ItemProperty.TYPE_Group_WriteOnly, ItemProperty.TYPE_Group_Service)]
        [MappingRegisterDependency("AirQual.RH_VentLo", ItemProperty.TYPE_All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_73()
        {
            // The low ventilation value is read on its own. A caller that needs the low and high
            // pair must call methods 73 and 74 separately.
            return ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirQual.RH_VentLo")));
        }

        /// <summary>
        /// Trin 2 RH
        /// </summary>
        [ParameterMapping("_USER.AirQual.RH_VentHi", MappingAttrFlags.IsLogging, null, ItemProperty.TYPE_Device_Param_Default, ItemProperty.TYPE_Device_Param_Network_PRI, ItemProperty.TYPE_Device_Param_Network_SEC, ItemProperty.TYPE_Group_ReadWrite, ItemProperty.TYPE_Group_ReadOnly, ItemProperty.TYPE_Group_WriteOnly, ItemProperty.TYPE_Group_Service)]
        [MappingRegisterDependency("AirQual.RH_VentHi", ItemProperty.TYPE_All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_74()
        {
            // The high value is fetched independently of RH_VentLo, so the two reads are separate
            // Register.Get calls, not one combined read.
            return ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirQual.RH_VentHi")));
        }

        /// <summary>
        /// Tidskonstant RH
        /// </summary>
        [ParameterMapping("_USER.AirQual.RH_TimeOut", MappingAttrFlags.IsLogging, null, ItemProperty.TYPE_Device_Param_Default, ItemProperty.TYPE_Device_Param_Network_PRI, ItemProperty.TYPE_Device_Param_Network_SEC, ItemProperty.TYPE_Group_ReadWrite, ItemProperty.TYPE_Group_ReadOnly, ItemProperty.TYPE_Group_WriteOnly, ItemProperty.TYPE_Group_Service)]
        [MappingRegisterDependency("AirQual.RH_TimeOut", ItemProperty.TYPE_All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_75()
        {
            // The time value is returned without any unit conversion in this method. Any scaling
            // sits in the register data or in the helper.
            return ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirQual.RH_TimeOut")));
        }

        /// <summary>
        /// VVS.T WINTER
        /// </summary>
        [ParameterMapping("_USER.AirFlow.WinterTemp", MappingAttrFlags.IsLogging, null, ItemProperty.TYPE_Device_Param_Default, ItemProperty.TYPE_Device_Param_Network_PRI, ItemProperty.TYPE_Device_Param_Network_SEC, ItemProperty.TYPE_Group_ReadWrite, ItemProperty.TYPE_Group_ReadOnly, ItemProperty.TYPE_Group_WriteOnly, ItemProperty.TYPE_Group_Service)]
        [MappingRegisterDependency("AirFlow.WinterTemp", ItemProperty.TYPE_All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_76()
        {
            // WinterTemp and WinterVent (methods 76 and 77) form a pair under AirFlow, yet they
            // are read by two independent methods with separate register dependencies.
            return ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirFlow.WinterTemp")));
        }

        /// <summary>
        /// VVS.V WINTER
        /// </summary>
        [ParameterMapping("_USER.AirFlow.WinterVent", MappingAttrFlags.IsLogging, null, ItemProperty.TYPE_Device_Param_Default, ItemProperty.TYPE_Device_Param_Network_PRI, ItemProperty.TYPE_Device_Param_Network_SEC, ItemProperty.TYPE_Group_ReadWrite, ItemProperty.TYPE_Group_ReadOnly, ItemProperty.TYPE_Group_WriteOnly, ItemProperty.TYPE_Group_Service)]
        [MappingRegisterDependency("AirFlow.WinterVent", ItemProperty.TYPE_All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_77()
        {
            // The winter ventilation register is named in both the dependency attribute and the
            // Get call. Both strings need the same spelling, including case.
            return ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirFlow.WinterVent")));
        }

        /// <summary>
        /// selected air heater
        /// </summary>
        [ParameterMapping("_USER.AirHeat.SelectSet", MappingAttrFlags.IsLogging, null, ItemProperty.TYPE_Device_Param_Default, ItemProperty.TYPE_Device_Param_Network_PRI, ItemProperty.TYPE_Device_Param_Network_SEC, ItemProperty.TYPE_Group_ReadWrite, ItemProperty.TYPE_Group_ReadOnly, ItemProperty.TYPE_Group_WriteOnly, ItemProperty.TYPE_Group_Service)]
        [MappingRegisterDependency("AirHeat.SelectSet", ItemProperty.TYPE_All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_78()
        {
            // The heater selection is passed on as its numeric register value. This method does
            // not map that value to a heater.
            return ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirHeat.SelectSet")));
        }

        /// <summary>
        /// TempMinSum
        /// </summary>
        [ParameterMapping("_USER.AirTemp.TempMinSum", MappingAttrFlags.IsLogging, null, ItemProperty.TYPE_Device_Param_Default, ItemProperty.TYPE_Device_Param_Network_PRI, ItemProperty.TYPE_Device_Param_Network_SEC, ItemProperty.TYPE_Group_ReadWrite, ItemProperty.TYPE_Group_ReadOnly, ItemProperty.TYPE_Group_WriteOnly, ItemProperty.TYPE_Group_Service)]
        [MappingRegisterDependency("AirTemp.TempMinSum", ItemProperty.TYPE_All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_79()
        {
            // Methods 79 to 82 read four separate limits under AirTemp, a minimum and a maximum
            // for each of Sum and Win. As with the RH items, nothing here checks a minimum against
            // its maximum.
            return ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirTemp.TempMinSum")));
        }

        /// <summary>
        /// TempMaxSum
        /// </summary>
        [ParameterMapping("_USER.AirTemp.TempMaxSum", MappingAttrFlags.IsLogging, null, ItemProperty.TYPE_Device_Param_Default, ItemProperty.TYPE_Device_Param_Network_PRI, ItemProperty.TYPE_Device_Param_Network_SEC, ItemProperty.TYPE_Group_ReadWrite, ItemProperty.TYPE_Group_ReadOnly, ItemProperty.TYPE_Group_WriteOnly, ItemProperty.TYPE_Group_Service)]
        [MappingRegisterDependency("AirTemp.TempMaxSum", ItemProperty.TYPE_All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_80()
        {
            // The maximum is read from its own register through the same helper as the minimum in
            // method 79.
            return ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirTemp.TempMaxSum")));
        }

        /// <summary>
        /// TempMinWin
        /// </summary>
        [ParameterMapping("_USER.AirTemp.TempMinWin", MappingAttrFlags.IsLogging, null, ItemProperty.TYPE_Device_Param_Default, ItemProperty.TYPE_Device_Param_Network_PRI, ItemProperty.TYPE_Device_Param_Network_SEC, ItemProperty.TYPE_Group_ReadWrite, ItemProperty.TYPE_Group_ReadOnly, ItemProperty.TYPE_Group_WriteOnly, ItemProperty.TYPE_Group_Service)]
        [MappingRegisterDependency("AirTemp.TempMinWin", ItemProperty.TYPE_All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_81()
        {
            // The winter minimum follows the same single-register pattern as the Sum pair above
            // it.
            return ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirTemp.TempMinWin")));
        }

        /// <summary>
        /// TempMaxWin
        /// </summary>
        [ParameterMapping("_USER.AirTemp.TempMaxWin", MappingAttrFlags.IsLogging, null, ItemProperty.TYPE_Device_Param_Default, ItemProperty.TYPE_Device_Param_Network_PRI, ItemProperty.TYPE_Device_Param_Network_SEC, ItemProperty.TYPE_Group_ReadWrite, ItemProperty.TYPE_Group_ReadOnly, ItemProperty.TYPE_Group_WriteOnly, ItemProperty.TYPE_Group_Service)]
        [MappingRegisterDependency("AirTemp.TempMaxWin", ItemProperty.TYPE_All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_82()
        {
            // This method closes the four AirTemp limit items. Each of the four is logged as its
            // own item.
            return ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirTemp.TempMaxWin")));
        }

        /// <summary>
        /// VV.VARME VERING
        /// </summary>
        [ParameterMapping("_USER.AirHeat.Delay", MappingAttrFlags.IsLogging, null, ItemProperty.TYPE_Device_Param_Default, ItemProperty.TYPE_Device_Param_Network_PRI, ItemProperty.TYPE_Device_Param_Network_SEC, ItemProperty.TYPE_Group_ReadWrite, ItemProperty.TYPE_Group_ReadOnly, ItemProperty.TYPE_Group_WriteOnly, ItemProperty.TYPE_Group_Service)]
        [MappingRegisterDependency("AirHeat.Delay", ItemProperty.TYPE_All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_83()
        {
            return ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirHeat.Delay")));
        }

        /// <summary>
        /// Cool T
        /// </summary>
        [ParameterMapping("_USER.AirTemp.CoolSet", MappingAttrFlags.IsLogging, null, ItemProperty.TYPE_Device_Param_Default, ItemProperty.TYPE_Device_Param_Network_PRI, ItemProperty.TYPE_Device_Param_Network_SEC, ItemProperty.TYPE_Group_ReadWrite, ItemProperty.TYPE_Group_ReadOnly, ItemProperty.TYPE_Group_WriteOnly, ItemProperty.TYPE_Group_Service)]
        [MappingRegisterDependency("AirTemp.CoolSet", ItemProperty.TYPE_All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_84()
        {
            // CoolSet under AirTemp and CoolVent under AirFlow (methods 84 and 85) come from
            // registers in different groups, even though they are neighbours here.
            return ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirTemp.CoolSet")));
        }

        /// <summary>
        /// Cool V
        /// </summary>
        [ParameterMapping("_USER.AirFlow.CoolVent", MappingAttrFlags.IsLogging, null, ItemProperty.TYPE_Device_Param_Default, ItemProperty.TYPE_Device_Param_Network_PRI, ItemProperty.TYPE_Device_Param_Network_SEC, ItemProperty.TYPE_Group_ReadWrite, ItemProperty.TYPE_Group_ReadOnly, ItemProperty.TYPE_Group_WriteOnly, ItemProperty.TYPE_Group_Service)]
        [MappingRegisterDependency("AirFlow.CoolVent", ItemProperty.TYPE_All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_85()
        {
            // The cooling ventilation value uses the same attribute set and helper as the other
            // AirFlow items.
            return ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirFlow.CoolVent")));
        }

        /// <summary>
        /// Prioritering
        /// </summary>
        [ParameterMapping("_USER.HotWater.Priority", MappingAttrFlags.IsLogging, null, ItemProperty.TYPE_Device_Param_Default, ItemProperty.TYPE_Device_Param_Network_PRI, ItemProperty.TYPE_Device_Param_Network_SEC, ItemProperty.TYPE_Group_ReadWrite, ItemProperty.TYPE_Group_ReadOnly, ItemProperty.TYPE_Group_WriteOnly, ItemProperty.TYPE_Group_Service)]
        [MappingRegisterDependency("HotWater.Priority", ItemProperty.TYPE_All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_86()
        {
            // The priority register is read directly. This method does not decide how the value is
            // interpreted.
            return ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("HotWater.Priority")));
        }

        /// <summary>
        /// Type
        /// </summary>
        [ParameterMapping("_USER.HotWater.HeatType", MappingAttrFlags.IsLogging, null, ItemProperty.TYPE_Device_Param_Default, ItemProperty.TYPE_Device_Param_Network_PRI, ItemProperty.TYPE_Device_Param_Network_SEC, ItemProperty.TYPE_Group_ReadWrite, ItemProperty.TYPE_Group_ReadOnly, ItemProperty.TYPE_Group_WriteOnly, ItemProperty.TYPE_Group_Service)]
        [MappingRegisterDependency("HotWater.HeatType", ItemProperty.TYPE_All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_87()
        {
            // HeatType here and LegioType in method 89 carry the same summary text but read
            // different registers. The two are told apart by item name and register key, not by
            // their summaries.
            return ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("HotWater.HeatType")));
        }

        /// <summary>
        /// HOT.T-SET
        /// </summary>
        [ParameterMapping("_USER.HotWater.TempSet_T11", MappingAttrFlags.IsLogging, null, ItemProperty.TYPE_Device_Param_Default, ItemProperty.TYPE_Device_Param_Network_PRI, ItemProperty.TYPE_Device_Param_Network_SEC, ItemProperty.TYPE_Group_ReadWrite, ItemProperty.TYPE_Group_ReadOnly, ItemProperty.TYPE_Group_WriteOnly, ItemProperty.TYPE_Group_Service)]
        [MappingRegisterDependency("HotWater.TempSet_T11", ItemProperty.TYPE_All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_88()
        {
            // The register key carries the T11 suffix, and the item name keeps it unchanged, as
            // the _USER. prefixing rule requires.
            return ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("HotWater.TempSet_T11")));
        }

        /// <summary>
        /// Type
        /// </summary>
        [ParameterMapping("_USER.HotWater.LegioType", MappingAttrFlags.IsLogging, null, ItemProperty.TYPE_Device_Param_Default, ItemProperty.TYPE_Device_Param_Network_PRI, ItemProperty.TYPE_Device_Param_Network_SEC, ItemProperty.TYPE_Group_ReadWrite, ItemProperty.TYPE_Group_ReadOnly, ItemProperty.TYPE_Group_WriteOnly, ItemProperty.TYPE_Group_Service)]
        [MappingRegisterDependency("HotWater.LegioType", ItemProperty.TYPE_All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_89()
        {
            // The register key differs from the one in method 87 even though both summaries read
            // the same. Mixing them up would publish one register under the other's item name.
            return ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("HotWater.LegioType")));
        }

        /// <summary>
        /// This is the last method in the region, number 90, and like the Time items it has no
        /// summary. It reads Output.InletSpeed through the same helper and conversion as the rest.
        /// </summary>
        [ParameterMapping("_USER.Output.InletSpeed", MappingAttrFlags.IsLogging, null, ItemProperty.TYPE_Device_Param_Default, ItemProperty.TYPE_Device_Param_Network_PRI, ItemProperty.TYPE_Device_Param_Network_SEC, ItemProperty.TYPE_Group_ReadWrite, ItemProperty.TYPE_Group_ReadOnly, ItemProperty.TYPE_Group_WriteOnly, ItemProperty.TYPE_Group_Service)]
        [MappingRegisterDependency("Output.InletSpeed", ItemProperty.TYPE_All)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_90()
        {
            // A new method added to this class must use a number not used elsewhere in the class
            // and repeat all three attributes. The register key must be written the same way in
            // MappingRegisterDependency, in Register.Get and after _USER. in the item name.
            return ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Output.InletSpeed")));
        }

        #endregion
    }
}
