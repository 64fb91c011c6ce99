using Lodam.Mapping.Mapping;
using System;
using Lodam.Core.Mapping;
using Lodam.Core.Models;
using Lodam.Mapping.Models;

namespace Tellaren.CTS602.Mapping
{
    public partial class BEST_HMI350TW_Lodam_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {
        #region MapParameters

        #region Menu 2 Clock

        #region Second

        /// <summary>
        /// Time.Second(Menu 2)
        /// </summary>
        [ParameterMapping("_USER.Time.Second", MappingAttrFlags.Active, null,
            ItemProperty.MultiplyFactor,
            ItemProperty.DivisionFactor, ItemProperty.Multiplication,
            ItemProperty.Division, ItemProperty.Additive, ItemProperty.AdditiveFactor, ItemProperty.FormatNoDecimals)]
        [MappingRegisterDependency("Time.Second", ItemProperty.Item)]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public Double MapParameter_63()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Second")));
        }

        #endregion Second

        #region Minute

        /// <summary>
        /// Time.Minute(Menu 2)
        /// </summary>
        [ParameterMapping("_USER.Time.Minute", MappingAttrFlags.Active, null,
            ItemProperty.MultiplyFactor,
            ItemProperty.DivisionFactor, ItemProperty.Multiplication,
            ItemProperty.Division, ItemProperty.Additive, ItemProperty.AdditiveFactor, ItemProperty.FormatNoDecimals)]
        [MappingRegisterDependency("Time.Minute", ItemProperty.Item)]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public Double MapParameter_64()
        {
            // Applies the same chain to "Time.Minute". If the register is renamed, this Get
            // string, the MappingRegisterDependency name and the "_USER.Time.Minute" key must all
            // change together, because no shared constant ties them.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Minute")));
        }

        #endregion Minute

        #region Hour

        /// <summary>
        /// Time.Hour(Menu 2)
        /// </summary>
        [ParameterMapping("_USER.Time.Hour", MappingAttrFlags.Active, null,
            ItemProperty.MultiplyFactor,
            ItemProperty.DivisionFactor, ItemProperty.Multiplication,
            ItemProperty.Division, ItemProperty.Additive, ItemProperty.AdditiveFactor, ItemProperty.FormatNoDecimals)]
        [MappingRegisterDependency("Time.Hour", ItemProperty.Item)]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public Double MapParameter_65()
        {
            // Fetches "Time.Hour" by a plain string. The compiler cannot catch a misspelt name
            // here, since Register.Get accepts any text, so keep it character-for-character equal
            // to the dependency attribute.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Hour")));
        }

        #endregion Hour

        #region Day

        /// <summary>
        /// Time.Day(Menu 2)
        /// </summary>
        [ParameterMapping("_USER.Time.Day", MappingAttrFlags.Active, null,
            ItemProperty.MultiplyFactor,
            ItemProperty.DivisionFactor, ItemProperty.Multiplication,
            ItemProperty.Division, ItemProperty.Additive, ItemProperty.AdditiveFactor, ItemProperty.FormatNoDecimals)]
        [MappingRegisterDependency("Time.Day", ItemProperty.Item)]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public Double MapParameter_66()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Day")));
        }

        #endregion Day

        #region Month

        /// <summary>
        /// Time.Month(Menu 2)
        /// </summary>
        [ParameterMapping("_USER.Time.Month", MappingAttrFlags.Active, null,
            ItemProperty.MultiplyFactor,
            ItemProperty.DivisionFactor, ItemProperty.Multiplication,
            ItemProperty.Division, ItemProperty.Additive, ItemProperty.AdditiveFactor, ItemProperty.FormatNoDecimals)]
        [MappingRegisterDependency("Time.Month", ItemProperty.Item)]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public Double MapParameter_67()
        {
            // Maps "Time.Month" in the Clock region. Method names in a partial class must be
            // unique across all its files, so a new mapping needs a numeric suffix that no other
            // part of this class already uses.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Month")));
        }

        #endregion Month

        #region Year

        /// <summary>
        /// Time.Year(Menu 2)
        /// </summary>
        [ParameterMapping("_USER.Time.Year", MappingAttrFlags.Active, null,
            ItemProperty.MultiplyFactor,
            ItemProperty.DivisionFactor, ItemProperty.Multiplication,
            ItemProperty.Division, ItemProperty.Additive, ItemProperty.AdditiveFactor, ItemProperty.FormatNoDecimals)]
        [MappingRegisterDependency("Time.Year", ItemProperty.Item)]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public Double MapParameter_68()
        {
            // Maps "Time.Year" and closes the Clock region. Like the other five Clock mappings, it
            // passes a null third argument and the same seven ItemProperty values to
            // ParameterMapping, and differs only in the register name.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Year")));
        }

        #endregion Year

        #endregion

        #region Menu 2 Ventilation air dampers

        #region AirBypass.IsOpen

        /// <summary>
        /// AirBypass.IsOpen
        /// </summary>
        [ParameterMapping("_USER.AirBypass.IsOpen", MappingAttrFlags.Active, null,
            ItemProperty.MultiplyFactor,
            ItemProperty.DivisionFactor, ItemProperty.Multiplication,
            ItemProperty.Division, ItemProperty.Additive, ItemProperty.AdditiveFactor, ItemProperty.FormatNoDecimals)]
        [MappingRegisterDependency("AirBypass.IsOpen", ItemProperty.Item)]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public Double MapParameter_69()
        {
            return ToDouble(
                MapParameterValueNumericDirect(Register.Get("AirBypass.IsOpen")));
        }

        #endregion AirBypass.IsOpen

        #region Program.Select

        /// <summary>
        /// Program.Select
        /// </summary>
        [ParameterMapping("_USER.Program.Select", MappingAttrFlags.Active, null,
            ItemProperty.MultiplyFactor,
            ItemProperty.DivisionFactor, ItemProperty.Multiplication,
            ItemProperty.Division, ItemProperty.Additive, ItemProperty.AdditiveFactor, ItemProperty.FormatNoDecimals)]
        [MappingRegisterDependency("Program.Select", ItemProperty.Item)]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public Double MapParameter_70()
        {
            // Hands the "Program.Select" register on through the direct numeric helper. This
            // method does no lookup, range check or translation of the selected value before
            // returning it.
            return ToDouble(
                MapParameterValueNumericDirect(Register.Get("Program.Select")));
        }

        #endregion Program.Select

        #region Output.WaterHeat

        /// <summary>
        /// Output.WaterHeat
        /// </summary>
        [ParameterMapping("_USER.Output.WaterHeat", MappingAttrFlags.Active, null,
            ItemProperty.MultiplyFactor,
            ItemProperty.DivisionFactor, ItemProperty.Multiplication,
            ItemProperty.Division, ItemProperty.Additive, ItemProperty.AdditiveFactor, ItemProperty.FormatNoDecimals)]
        [MappingRegisterDependency("Output.WaterHeat", ItemProperty.Item)]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public Double MapParameter_71()
        {
            // "Output.WaterHeat" sits in the air dampers region even though its prefix is Output.
            // Regions in this file group entries by menu heading, not by register prefix, so
            // search by the register string to find a mapping.
            return ToDouble(
                MapParameterValueNumericDirect(Register.Get("Output.WaterHeat")));
        }

        #endregion Output.WaterHeat

        #region AirQual.RH_LimLo

        /// <summary>
        /// AirQual.RH_LimLo
        /// </summary>
        [ParameterMapping("_USER.AirQual.RH_LimLo", MappingAttrFlags.Active, null,
            ItemProperty.MultiplyFactor,
            ItemProperty.DivisionFactor, ItemProperty.Multiplication,
            ItemProperty.Division, ItemProperty.Additive, ItemProperty.AdditiveFactor, ItemProperty.FormatNoDecimals)]
        [MappingRegisterDependency("AirQual.RH_LimLo", ItemProperty.Item)]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public Double MapParameter_72()
        {
            // Maps "AirQual.RH_LimLo", the first of four consecutive AirQual mappings (72 to 75).
            // Each reads its own register independently, and this method compares the value with
            // no other register.
            return ToDouble(
                MapParameterValueNumericDirect(Register.Get("AirQual.RH_LimLo")));
        }

        #endregion AirQual.RH_LimLo

        #region AirQual.RH_VentLo

        /// <summary>
        /// AirQual.RH_VentLo
        /// </summary>
        [ParameterMapping("_USER.AirQual.RH_VentLo", MappingAttrFlags.Active, null,
            ItemProperty.MultiplyFactor,
            ItemProperty.DivisionFactor, ItemProperty.Multiplication,
            ItemProperty.Division, ItemProperty.Additive, ItemProperty.AdditiveFactor, ItemProperty.FormatNoDecimals)]
        [MappingRegisterDependency("AirQual.RH_VentLo", ItemProperty.Item)]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public Double MapParameter_73()
        {
            // Maps "AirQual.RH_VentLo" with the unchanged chain. No ordering between this value
            // and RH_LimLo or RH_VentHi is enforced here; the method returns whatever the helper
            // yields.
            return ToDouble(
                MapParameterValueNumericDirect(Register.Get("AirQual.RH_VentLo")));
        }

        #endregion AirQual.RH_VentLo

        #region AirQual.RH_VentHi

        /// <summary>
        /// AirQual.RH_VentHi
        /// </summary>
        [ParameterMapping("_USER.AirQual.RH_VentHi", MappingAttrFlags.Active, null,
            ItemProperty.MultiplyFactor,
            ItemProperty.DivisionFactor, ItemProperty.Multiplication,
            ItemProperty.Division, ItemProperty.Additive, ItemProperty.AdditiveFactor, ItemProperty.FormatNoDecimals)]
        [MappingRegisterDependency("AirQual.RH_VentHi", ItemProperty.Item)]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public Double MapParameter_74()
        {
            // Reads "AirQual.RH_VentHi" on its own. Nothing in this method keeps it above or below
            // RH_VentLo, so the two mappings can return any pair of values their registers hold.
            return ToDouble(
                MapParameterValueNumericDirect(Register.Get("AirQual.RH_VentHi")));
        }

        #endregion AirQual.RH_VentHi

        #region AirQual.RH_TimeOut

        /// <summary>
        /// AirQual.RH_TimeOut
        /// </summary>
        [ParameterMapping("_USER.AirQual.RH_TimeOut", MappingAttrFlags.Active, null,
            ItemProperty.MultiplyFactor,
            ItemProperty.DivisionFactor, ItemProperty.Multiplication,
            ItemProperty.Division, ItemProperty.Additive, ItemProperty.AdditiveFactor, ItemProperty.FormatNoDecimals)]
        [MappingRegisterDependency("AirQual.RH_TimeOut", ItemProperty.Item)]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public Double MapParameter_75()
        {
            return ToDouble(
                MapParameterValueNumericDirect(Register.Get("AirQual.RH_TimeOut")));
        }

        #endregion AirQual.RH_TimeOut

        #region AirFlow.WinterTemp

        /// <summary>
        /// AirFlow.WinterTemp
        /// </summary>
        [ParameterMapping("_USER.AirFlow.WinterTemp", MappingAttrFlags.Active, null,
            ItemProperty.MultiplyFactor,
            ItemProperty.DivisionFactor, ItemProperty.Multiplication,
            ItemProperty.Division, ItemProperty.Additive, ItemProperty.AdditiveFactor, ItemProperty.FormatNoDecimals)]
        [MappingRegisterDependency("AirFlow.WinterTemp", ItemProperty.Item)]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public Double MapParameter_76()
        {
            // Maps "AirFlow.WinterTemp" in the air dampers region, although other AirFlow entries
            // appear under the Airflow region. Its attributes and body follow the same template as
            // every other mapping in this file.
            return ToDouble(
                MapParameterValueNumericDirect(Register.Get("AirFlow.WinterTemp")));
        }

        #endregion AirFlow.WinterTemp

        #region AirFlow.WinterVent

        /// <summary>
        /// AirFlow.WinterVent
        /// </summary>
        [ParameterMapping("_USER.AirFlow.WinterVent", MappingAttrFlags.Active, null,
            ItemProperty.MultiplyFactor,
            ItemProperty.DivisionFactor, ItemProperty.Multiplication,
            ItemProperty.Division, ItemProperty.Additive, ItemProperty.AdditiveFactor, ItemProperty.FormatNoDecimals)]
        [MappingRegisterDependency("AirFlow.WinterVent", ItemProperty.Item)]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public Double MapParameter_77()
        {
            // Maps "AirFlow.WinterVent" and closes the air dampers region. Its number, 77, follows
            // WinterTemp's 76; the suffixes in this file run without gaps from 63 to 90.
            return ToDouble(
                MapParameterValueNumericDirect(Register.Get("AirFlow.WinterVent")));
        }

        #endregion AirFlow.WinterVent

        #endregion

        #region Menu 2 Airflow

        #region AirHeat.SelectSet

        /// <summary>
        /// AirHeat.SelectSet
        /// </summary>
        [ParameterMapping("_USER.AirHeat.SelectSet", MappingAttrFlags.Active, null,
           ItemProperty.MultiplyFactor,
           ItemProperty.DivisionFactor, ItemProperty.Multiplication,
           ItemProperty.Division, ItemProperty.Additive, ItemProperty.AdditiveFactor, ItemProperty.FormatNoDecimals)]
        [MappingRegisterDependency("AirHeat.SelectSet", ItemProperty.Item)]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public Double MapParameter_78()
        {
            // Opens the Airflow region with "AirHeat.SelectSet". This region mixes AirHeat,
            // AirTemp and AirFlow registers. The attribute lines are indented differently, which
            // has no effect on the values passed.
            return ToDouble(
                MapParameterValueNumericDirect(Register.Get("AirHeat.SelectSet")));
        }

        #endregion AirHeat.SelectSet

        #region AirTemp.TempMinSum

        /// <summary>
        /// AirTemp.TempMinSum
        /// </summary>
        [ParameterMapping("_USER.AirTemp.TempMinSum", MappingAttrFlags.Active, null,
            ItemProperty.MultiplyFactor,
            ItemProperty.DivisionFactor, ItemProperty.Multiplication,
            ItemProperty.Division, ItemProperty.Additive, ItemProperty.AdditiveFactor, ItemProperty.FormatNoDecimals)]
        [MappingRegisterDependency("AirTemp.TempMinSum", ItemProperty.Item)]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public Double MapParameter_79()
        {
            // Maps "AirTemp.TempMinSum", the first of four AirTemp limit registers read one by
            // one. This method does not pair it with TempMaxSum or check one against the other.
            return ToDouble(
                MapParameterValueNumericDirect(Register.Get("AirTemp.TempMinSum")));
        }

        #endregion AirTemp.TempMinSum

        #region AirTemp.TempMaxSum

        /// <summary>
        /// AirTemp.TempMaxSum
        /// </summary>
        [ParameterMapping("_USER.AirTemp.TempMaxSum", MappingAttrFlags.Active, null,
            ItemProperty.MultiplyFactor,
            ItemProperty.DivisionFactor, ItemProperty.Multiplication,
            ItemProperty.Division, ItemProperty.Additive, ItemProperty.AdditiveFactor, ItemProperty.FormatNoDecimals)]
        [MappingRegisterDependency("AirTemp.TempMaxSum", ItemProperty.Item)]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public Double MapParameter_80()
        {
            // Reads "AirTemp.TempMaxSum" through the numeric helper. Like its Min counterpart, it
            // returns the register's mapped value without clamping or reordering.
            return ToDouble(
                MapParameterValueNumericDirect(Register.Get("AirTemp.TempMaxSum")));
        }

        #endregion AirTemp.TempMaxSum

        #region AirTemp.TempMinWin

        /// <summary>
        /// AirTemp.TempMinWin
        /// </summary>
        [ParameterMapping("_USER.AirTemp.TempMinWin", MappingAttrFlags.Active, null,
            ItemProperty.MultiplyFactor,
            ItemProperty.DivisionFactor, ItemProperty.Multiplication,
            ItemProperty.Division, ItemProperty.Additive, ItemProperty.AdditiveFactor, ItemProperty.FormatNoDecimals)]
        [MappingRegisterDependency("AirTemp.TempMinWin", ItemProperty.Item)]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public Double MapParameter_81()
        {
            // Maps "AirTemp.TempMinWin" with the same three attributes. The "_USER." key and the
            // dependency name differ only by that prefix, which is the pattern every mapping here
            // follows.
            return ToDouble(
                MapParameterValueNumericDirect(Register.Get("AirTemp.TempMinWin")));
        }

        #endregion AirTemp.TempMinWin

        #region AirTemp.TempMaxWin

        /// <summary>
        /// AirTemp.TempMaxWin
        /// </summary>
        [ParameterMapping("_USER.AirTemp.TempMaxWin", MappingAttrFlags.Active, null,
            ItemProperty.MultiplyFactor,
            ItemProperty.DivisionFactor, ItemProperty.Multiplication,
            ItemProperty.Division, ItemProperty.Additive, ItemProperty.AdditiveFactor, ItemProperty.FormatNoDecimals)]
        [MappingRegisterDependency("AirTemp.TempMaxWin", ItemProperty.Item)]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public Double MapParameter_82()
        {
            // Maps "AirTemp.TempMaxWin". It closes the four AirTemp Min and Max mappings (79 to
            // 82), each of which reads only its own register.
            return ToDouble(
                MapParameterValueNumericDirect(Register.Get("AirTemp.TempMaxWin")));
        }

        #endregion AirTemp.TempMaxWin

        #region AirHeat.Delay

        /// <summary>
        /// AirHeat.Delay
        /// </summary>
        [ParameterMapping("_USER.AirHeat.Delay", MappingAttrFlags.Active, null,
            ItemProperty.MultiplyFactor,
            ItemProperty.DivisionFactor, ItemProperty.Multiplication,
            ItemProperty.Division, ItemProperty.Additive, ItemProperty.AdditiveFactor, ItemProperty.FormatNoDecimals)]
        [MappingRegisterDependency("AirHeat.Delay", ItemProperty.Item)]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public Double MapParameter_83()
        {
            return ToDouble(
                MapParameterValueNumericDirect(Register.Get("AirHeat.Delay")));
        }

        #endregion AirHeat.Delay

        #region AirTemp.CoolSet

        /// <summary>
        /// AirTemp.CoolSet
        /// </summary>
        [ParameterMapping("_USER.AirTemp.CoolSet", MappingAttrFlags.Active, null,
            ItemProperty.MultiplyFactor,
            ItemProperty.DivisionFactor, ItemProperty.Multiplication,
            ItemProperty.Division, ItemProperty.Additive, ItemProperty.AdditiveFactor, ItemProperty.FormatNoDecimals)]
        [MappingRegisterDependency("AirTemp.CoolSet", ItemProperty.Item)]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public Double MapParameter_84()
        {
            // Maps "AirTemp.CoolSet" through the direct helper. The
            // MappingHelperMethodDependencyAttribute on this method names exactly the helper its
            // body calls, and a change of helper should update both.
            return ToDouble(
                MapParameterValueNumericDirect(Register.Get("AirTemp.CoolSet")));
        }

        #endregion AirTemp.CoolSet

        #region AirFlow.CoolVent

        /// <summary>
        /// AirFlow.CoolVent
        /// </summary>
        [ParameterMapping("_USER.AirFlow.CoolVent", MappingAttrFlags.Active, null,
            ItemProperty.MultiplyFactor,
            ItemProperty.DivisionFactor, ItemProperty.Multiplication,
            ItemProperty.Division, ItemProperty.Additive, ItemProperty.AdditiveFactor, ItemProperty.FormatNoDecimals)]
        [MappingRegisterDependency("AirFlow.CoolVent", ItemProperty.Item)]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public Double MapParameter_85()
        {
            // Maps "AirFlow.CoolVent" and closes the Airflow region. Its body and attribute list
            // match the other mappings except for the register string.
            return ToDouble(
                MapParameterValueNumericDirect(Register.Get("AirFlow.CoolVent")));
        }

        #endregion AirFlow.CoolVent

        #endregion

        #region Menu 2 Hot Water Heat Exchanger

        #region HotWater.Priority

        /// <summary>
        /// HotWater.Priority
        /// </summary>
        [ParameterMapping("_USER.HotWater.Priority", MappingAttrFlags.Active, null,
            ItemProperty.MultiplyFactor,
            ItemProperty.DivisionFactor, ItemProperty.Multiplication,
            ItemProperty.Division, ItemProperty.Additive, ItemProperty.AdditiveFactor, ItemProperty.FormatNoDecimals)]
        [MappingRegisterDependency("HotWater.Priority", ItemProperty.Item)]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public Double MapParameter_86()
        {
            // Opens the Hot Water Heat Exchanger region with "HotWater.Priority". It is read and
            // converted exactly like the other mappings, with no special handling for this region.
            return ToDouble(
                MapParameterValueNumericDirect(Register.Get("HotWater.Priority")));
        }

        #endregion HotWater.Priority

        #region HotWater.HeatType

        /// <summary>
        /// HotWater.HeatType
        /// </summary>
        [ParameterMapping("_USER.HotWater.HeatType", MappingAttrFlags.Active, null,
            ItemProperty.MultiplyFactor,
            ItemProperty.DivisionFactor, ItemProperty.Multiplication,
            ItemProperty.Division, ItemProperty.Additive, ItemProperty.AdditiveFactor, ItemProperty.FormatNoDecimals)]
        [MappingRegisterDependency("HotWater.HeatType", ItemProperty.Item)]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public Double MapParameter_87()
        {
            // Maps "HotWater.HeatType". Whatever the register holds comes back as a Double through
            // the numeric helper, and this method does no mapping to names or categories.
            return ToDouble(
                MapParameterValueNumericDirect(Register.Get("HotWater.HeatType")));
        }

        #endregion HotWater.HeatType

        #region HotWater.TempSet_T11

        /// <summary>
        /// HotWater.TempSet_T11
        /// </summary>
        [ParameterMapping("_USER.HotWater.TempSet_T11", MappingAttrFlags.Active, null,
            ItemProperty.MultiplyFactor,
            ItemProperty.DivisionFactor, ItemProperty.Multiplication,
            ItemProperty.Division, ItemProperty.Additive, ItemProperty.AdditiveFactor, ItemProperty.FormatNoDecimals)]
        [MappingRegisterDependency("HotWater.TempSet_T11", ItemProperty.Item)]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public Double MapParameter_88()
        {
            // Maps "HotWater.TempSet_T11". The register name, including its suffix, must match the
            // dependency attribute and the "_USER." key exactly, or the three strings stop
            // referring to the same item.
            return ToDouble(
                MapParameterValueNumericDirect(Register.Get("HotWater.TempSet_T11")));
        }

        #endregion HotWater.TempSet_T11

        #region HotWater.LegioType

        /// <summary>
        /// HotWater.LegioType
        /// </summary>
        [ParameterMapping("_USER.HotWater.LegioType", MappingAttrFlags.Active, null,
            ItemProperty.MultiplyFactor,
            ItemProperty.DivisionFactor, ItemProperty.Multiplication,
            ItemProperty.Division, ItemProperty.Additive, ItemProperty.AdditiveFactor, ItemProperty.FormatNoDecimals)]
        [MappingRegisterDependency("HotWater.LegioType", ItemProperty.Item)]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public Double MapParameter_89()
        {
            // Maps "HotWater.LegioType" with the standard helper chain. The method returns the
            // converted register value directly and checks nothing about it.
            return ToDouble(
                MapParameterValueNumericDirect(Register.Get("HotWater.LegioType")));
        }

        #endregion HotWater.LegioType

        #region Output.InletSpeed

        /// <summary>
        /// Output.InletSpeed
        /// </summary>
        [ParameterMapping("_USER.Output.InletSpeed", MappingAttrFlags.Active, null,
            ItemProperty.MultiplyFactor,
            ItemProperty.DivisionFactor, ItemProperty.Multiplication,
            ItemProperty.Division, ItemProperty.Additive, ItemProperty.AdditiveFactor, ItemProperty.FormatNoDecimals)]
        [MappingRegisterDependency("Output.InletSpeed", ItemProperty.Item)]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public Double MapParameter_90()
        {
            return ToDouble(
                MapParameterValueNumericDirect(Register.Get("Output.InletSpeed")));
        }

        #endregion Output.InletSpeed

        #endregion

        #endregion
    }
}
