using Lodam.Core.Mapping;
using Lodam.Mapping.Mapping;
using Lodam.Mapping.Models;

namespace Tellaren.CTS602.Mapping
{
    public partial class BEST_Lodam_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {
        #region User Group

        /// <summary>
        /// The parameter path is the register name with "_USER." in front, and every mapping below
        /// keeps that rule. The ItemProperty list names seven properties (Min, Max, Default, Step,
        /// Unit, Decimals and Text) but leaves out Value. The register dependency on the next line
        /// names only Value, so the two lists do not overlap.
        /// </summary>
        [ParameterMapping("_USER.Time.Second", MappingAttrFlags.Generated, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Decimals, ItemProperty.Text })]
        [MappingRegisterDependency("Time.Second", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_63()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Second")));
        }

        /// <summary>
        /// Each time component is its own parameter reading its own register, from seconds up to
        /// year. Nothing in this code combines them into a single value, so each one is read on its
        /// own call.
        /// </summary>
        [ParameterMapping("_USER.Time.Minute", MappingAttrFlags.Generated, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Decimals, ItemProperty.Text })]
        [MappingRegisterDependency("Time.Minute", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_64()
        {
            // Same three steps as the seconds mapping. Only the register literal differs, and it
            // must stay equal to the one in the attribute above.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Minute")));
        }

        /// <summary>
        /// The hour mapping keeps the "_USER." prefix rule, so the path and register name differ
        /// only by that prefix.
        /// </summary>
        [ParameterMapping("_USER.Time.Hour", MappingAttrFlags.Generated, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Decimals, ItemProperty.Text })]
        [MappingRegisterDependency("Time.Hour", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_65()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Hour")));
        }

        /// <summary>
        /// Methods are numbered one after another from 63 to 90 in the order they appear. The
        /// number comes from that position, not from the register name, so renaming a register
        /// leaves the method name unchanged.
        /// </summary>
        [ParameterMapping("_USER.Time.Day", MappingAttrFlags.Generated, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Decimals, ItemProperty.Text })]
        [MappingRegisterDependency("Time.Day", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_66()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Day")));
        }

        /// <summary>
        /// The month mapping has the same attribute list as its neighbours. Nothing in the
        /// attributes marks it as different from the other time components.
        /// </summary>
        [ParameterMapping("_USER.Time.Month", MappingAttrFlags.Generated, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Decimals, ItemProperty.Text })]
        [MappingRegisterDependency("Time.Month", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_67()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Month")));
        }

        [ParameterMapping("_USER.Time.Year", MappingAttrFlags.Generated, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Decimals, ItemProperty.Text })]
        [MappingRegisterDependency("Time.Year", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_68()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Year")));
        }

        /// <summary>
        /// The register name reads like a yes/no state, yet it goes through the same numeric helper
        /// and the method returns a double. Callers therefore get a number, not a bool.
        /// </summary>
        [ParameterMapping("_USER.AirBypass.IsOpen", MappingAttrFlags.Generated, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Decimals, ItemProperty.Text })]
        [MappingRegisterDependency("AirBypass.IsOpen", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_69()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirBypass.IsOpen")));
        }

        /// <summary>
        /// The attribute list is the same as for every other mapping in this region. Nothing in the
        /// attributes tells this register apart from the numeric ones.
        /// </summary>
        [ParameterMapping("_USER.Program.Select", MappingAttrFlags.Generated, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Decimals, ItemProperty.Text })]
        [MappingRegisterDependency("Program.Select", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_70()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Program.Select")));
        }

        /// <summary>
        /// The registers read here come from several groups (Time, AirBypass, Program, Output,
        /// AirQual, AirFlow, AirHeat, AirTemp and HotWater). They all sit in the one User Group
        /// region because their parameter paths share the "_USER." prefix.
        /// </summary>
        [ParameterMapping("_USER.Output.WaterHeat", MappingAttrFlags.Generated, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Decimals, ItemProperty.Text })]
        [MappingRegisterDependency("Output.WaterHeat", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_71()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.WaterHeat")));
        }

        /// <summary>
        /// Four AirQual mappings follow in a row. Each reads its own register, so changing one
        /// register name touches only that method's dependency attribute and its Register.Get call.
        /// </summary>
        [ParameterMapping("_USER.AirQual.RH_LimLo", MappingAttrFlags.Generated, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Decimals, ItemProperty.Text })]
        [MappingRegisterDependency("AirQual.RH_LimLo", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_72()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_LimLo")));
        }

        /// <summary>
        /// The register name keeps its underscore and mixed case exactly as written, and the
        /// parameter path copies it after the prefix.
        /// </summary>
        [ParameterMapping("_USER.AirQual.RH_VentLo", MappingAttrFlags.Generated, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Decimals, ItemProperty.Text })]
        [MappingRegisterDependency("AirQual.RH_VentLo", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_73()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_VentLo")));
        }

        /// <summary>
        /// This method reads a different register from the one above even though the names differ
        /// only in their last letters. Keep the two literals distinct when editing.
        /// </summary>
        [ParameterMapping("_USER.AirQual.RH_VentHi", MappingAttrFlags.Generated, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Decimals, ItemProperty.Text })]
        [MappingRegisterDependency("AirQual.RH_VentHi", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_74()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_VentHi")));
        }

        /// <summary>
        /// Last of the AirQual mappings, with the same three steps and the same attribute list.
        /// </summary>
        [ParameterMapping("_USER.AirQual.RH_TimeOut", MappingAttrFlags.Generated, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Decimals, ItemProperty.Text })]
        [MappingRegisterDependency("AirQual.RH_TimeOut", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_75()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_TimeOut")));
        }

        /// <summary>
        /// The two AirFlow winter mappings read separate registers. Nothing here links their values
        /// or checks one against the other.
        /// </summary>
        [ParameterMapping("_USER.AirFlow.WinterTemp", MappingAttrFlags.Generated, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Decimals, ItemProperty.Text })]
        [MappingRegisterDependency("AirFlow.WinterTemp", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_76()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.WinterTemp")));
        }

        /// <summary>
        /// This method reads its own register only and does not depend on the WinterTemp mapping
        /// above.
        /// </summary>
        [ParameterMapping("_USER.AirFlow.WinterVent", MappingAttrFlags.Generated, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Decimals, ItemProperty.Text })]
        [MappingRegisterDependency("AirFlow.WinterVent", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_77()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.WinterVent")));
        }

        /// <summary>
        /// AirHeat mappings are split across the region: this one sits before the AirTemp block and
        /// the delay mapping after it. The order follows the method numbers, not the register
        /// group.
        /// </summary>
        [ParameterMapping("_USER.AirHeat.SelectSet", MappingAttrFlags.Generated, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Decimals, ItemProperty.Text })]
        [MappingRegisterDependency("AirHeat.SelectSet", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_78()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirHeat.SelectSet")));
        }

        /// <summary>
        /// Four AirTemp minimum and maximum mappings follow, each reading its own register. Nothing
        /// here compares a minimum with its maximum, so an inverted pair would pass through
        /// unchanged.
        /// </summary>
        [ParameterMapping("_USER.AirTemp.TempMinSum", MappingAttrFlags.Generated, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Decimals, ItemProperty.Text })]
        [MappingRegisterDependency("AirTemp.TempMinSum", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_79()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempMinSum")));
        }

        /// <summary>
        /// This maximum is read on its own and is not checked against the TempMinSum value from the
        /// method above.
        /// </summary>
        [ParameterMapping("_USER.AirTemp.TempMaxSum", MappingAttrFlags.Generated, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Decimals, ItemProperty.Text })]
        [MappingRegisterDependency("AirTemp.TempMaxSum", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_80()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempMaxSum")));
        }

        /// <summary>
        /// The winter pair mirrors the summer pair above, again as two separate registers with no
        /// check between them.
        /// </summary>
        [ParameterMapping("_USER.AirTemp.TempMinWin", MappingAttrFlags.Generated, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Decimals, ItemProperty.Text })]
        [MappingRegisterDependency("AirTemp.TempMinWin", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_81()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempMinWin")));
        }

        /// <summary>
        /// This is the last AirTemp limit. Its register literal appears twice, in the dependency
        /// attribute and in the call.
        /// </summary>
        [ParameterMapping("_USER.AirTemp.TempMaxWin", MappingAttrFlags.Generated, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Decimals, ItemProperty.Text })]
        [MappingRegisterDependency("AirTemp.TempMaxWin", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_82()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempMaxWin")));
        }

        /// <summary>
        /// This AirHeat mapping is placed between AirTemp mappings. Its position comes only from
        /// its method number.
        /// </summary>
        [ParameterMapping("_USER.AirHeat.Delay", MappingAttrFlags.Generated, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Decimals, ItemProperty.Text })]
        [MappingRegisterDependency("AirHeat.Delay", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_83()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirHeat.Delay")));
        }

        /// <summary>
        /// The register dependency names only Value, the same as for every other mapping in this
        /// region.
        /// </summary>
        [ParameterMapping("_USER.AirTemp.CoolSet", MappingAttrFlags.Generated, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Decimals, ItemProperty.Text })]
        [MappingRegisterDependency("AirTemp.CoolSet", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_84()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.CoolSet")));
        }

        /// <summary>
        /// This is the last AirFlow mapping and reads a register separate from both winter
        /// mappings.
        /// </summary>
        [ParameterMapping("_USER.AirFlow.CoolVent", MappingAttrFlags.Generated, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Decimals, ItemProperty.Text })]
        [MappingRegisterDependency("AirFlow.CoolVent", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_85()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.CoolVent")));
        }

        /// <summary>
        /// Four HotWater mappings follow, each a separate parameter path with its own register.
        /// </summary>
        [ParameterMapping("_USER.HotWater.Priority", MappingAttrFlags.Generated, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Decimals, ItemProperty.Text })]
        [MappingRegisterDependency("HotWater.Priority", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_86()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("HotWater.Priority")));
        }

        /// <summary>
        /// Like the other mappings, this returns a double even where the register name suggests a
        /// kind or type and not an amount.
        /// </summary>
        [ParameterMapping("_USER.HotWater.HeatType", MappingAttrFlags.Generated, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Decimals, ItemProperty.Text })]
        [MappingRegisterDependency("HotWater.HeatType", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_87()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("HotWater.HeatType")));
        }

        /// <summary>
        /// The "_T11" suffix is part of the register name and is copied unchanged into the
        /// parameter path.
        /// </summary>
        [ParameterMapping("_USER.HotWater.TempSet_T11", MappingAttrFlags.Generated, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Decimals, ItemProperty.Text })]
        [MappingRegisterDependency("HotWater.TempSet_T11", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_88()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("HotWater.TempSet_T11")));
        }

        /// <summary>
        /// This method reads a register separate from the other HotWater mappings, through the same
        /// helper.
        /// </summary>
        [ParameterMapping("_USER.HotWater.LegioType", MappingAttrFlags.Generated, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Decimals, ItemProperty.Text })]
        [MappingRegisterDependency("HotWater.LegioType", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_89()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("HotWater.LegioType")));
        }

        /// <summary>
        /// Last mapping in the region. A new mapping added here would carry the same three
        /// attributes and a one-line body, with the register literal repeated in both places.
        /// </summary>
        [ParameterMapping("_USER.Output.InletSpeed", MappingAttrFlags.Generated, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Decimals, ItemProperty.Text })]
        [MappingRegisterDependency("Output.InletSpeed", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_90()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.InletSpeed")));
        }

        #endregion
    }
}
