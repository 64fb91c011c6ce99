using System.Linq;

using Lodam.Mapping.Mapping;
using Lodam.Core.Mapping;
using Lodam.Mapping.Models;

namespace Tellaren.CTS602.Mapping
{
    #region HMI350TW VPM480

    public partial class HMI350TW_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {
        /// <summary>
        /// The target path is the register name with "_USER." in front, here
        /// "_USER.Control.VentSet" for register "Control.VentSet"; every mapping in this file
        /// follows that pairing, so a new or edited mapping should keep the two strings matched.
        /// </summary>
        [ParameterMapping(
            "_USER.Control.VentSet", MappingAttrFlags.NoStorageUpdate, null,
            ItemProperty.Min, ItemProperty.Max, ItemProperty.Name,
            ItemProperty.DefaultValue, ItemProperty.Comment, ItemProperty.ValueDescriptions, ItemProperty.AccessLevel)]
        [MappingRegisterDependency("Control.VentSet", ItemProperty.Value)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_94()
        {
            // The register name is a plain string literal that also appears in the dependency
            // attribute above; the compiler checks neither copy, so renaming a register means
            // editing both places, or the declared dependency and the actual read will disagree.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.VentSet")));
        }

        /// <summary>
        /// The flag NoStorageUpdate, the null third argument and the seven listed properties are
        /// identical on every mapping here; Value is not in this list, and the only Value reference
        /// is in the register dependency attribute below.
        /// </summary>
        [ParameterMapping(
            "_USER.AirFlow.SinceFiltDay", MappingAttrFlags.NoStorageUpdate, null,
            ItemProperty.Min, ItemProperty.Max, ItemProperty.Name,
            ItemProperty.DefaultValue, ItemProperty.Comment, ItemProperty.ValueDescriptions, ItemProperty.AccessLevel)]
        [MappingRegisterDependency("AirFlow.SinceFiltDay", ItemProperty.Value)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_95()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.SinceFiltDay")));
        }

        /// <summary>
        /// The helper dependency uses nameof, so renaming MapParameterValueNumericDirect without
        /// updating these attributes fails at compile time instead of leaving a stale string
        /// behind.
        /// </summary>
        [ParameterMapping(
            "_USER.AirFlow.ToFiltDay", MappingAttrFlags.NoStorageUpdate, null,
            ItemProperty.Min, ItemProperty.Max, ItemProperty.Name,
            ItemProperty.DefaultValue, ItemProperty.Comment, ItemProperty.ValueDescriptions, ItemProperty.AccessLevel)]
        [MappingRegisterDependency("AirFlow.ToFiltDay", ItemProperty.Value)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_96()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.ToFiltDay")));
        }

        /// <summary>
        /// The VentSet leaf appears twice: as "_USER.Control.VentSet" in MapParameter_94 and as
        /// "_USER.AirFlow.VentSet" here. Only the group prefix tells the two apart, both in the
        /// target path and in the string passed to Register.Get.
        /// </summary>
        [ParameterMapping(
            "_USER.AirFlow.VentSet", MappingAttrFlags.NoStorageUpdate, null,
            ItemProperty.Min, ItemProperty.Max, ItemProperty.Name,
            ItemProperty.DefaultValue, ItemProperty.Comment, ItemProperty.ValueDescriptions, ItemProperty.AccessLevel)]
        [MappingRegisterDependency("AirFlow.VentSet", ItemProperty.Value)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_97()
        {
            // Reads "AirFlow.VentSet", not "Control.VentSet"; mixing the two prefixes up would
            // make this method return the other register with no compile error.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.VentSet")));
        }

        [ParameterMapping(
            "_USER.AirFlow.InletAct", MappingAttrFlags.NoStorageUpdate, null,
            ItemProperty.Min, ItemProperty.Max, ItemProperty.Name,
            ItemProperty.DefaultValue, ItemProperty.Comment, ItemProperty.ValueDescriptions, ItemProperty.AccessLevel)]
        [MappingRegisterDependency("AirFlow.InletAct", ItemProperty.Value)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_98()
        {
            // Same three-step path as its neighbours, with the register name matching both the
            // target path and the dependency attribute.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.InletAct")));
        }

        /// <summary>
        /// Time.Second through Time.Year, MapParameter_99 to MapParameter_104, are six separate
        /// mappings, each with its own target path and register dependency.
        /// </summary>
        [ParameterMapping(
            "_USER.Time.Second", MappingAttrFlags.NoStorageUpdate, null,
            ItemProperty.Min, ItemProperty.Max, ItemProperty.Name,
            ItemProperty.DefaultValue, ItemProperty.Comment, ItemProperty.ValueDescriptions, ItemProperty.AccessLevel)]
        [MappingRegisterDependency("Time.Second", ItemProperty.Value)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_99()
        {
            // Each time field is fetched by its own Register.Get call inside its own method;
            // nothing here reads the six together, so combining them into one value is left to
            // whoever calls these methods.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Second")));
        }

        [ParameterMapping(
            "_USER.Time.Minute", MappingAttrFlags.NoStorageUpdate, null,
            ItemProperty.Min, ItemProperty.Max, ItemProperty.Name,
            ItemProperty.DefaultValue, ItemProperty.Comment, ItemProperty.ValueDescriptions, ItemProperty.AccessLevel)]
        [MappingRegisterDependency("Time.Minute", ItemProperty.Value)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_100()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Minute")));
        }

        [ParameterMapping(
            "_USER.Time.Hour", MappingAttrFlags.NoStorageUpdate, null,
            ItemProperty.Min, ItemProperty.Max, ItemProperty.Name,
            ItemProperty.DefaultValue, ItemProperty.Comment, ItemProperty.ValueDescriptions, ItemProperty.AccessLevel)]
        [MappingRegisterDependency("Time.Hour", ItemProperty.Value)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_101()
        {
            // The hour is returned as a double like every other value; no range check or
            // wrap-around happens in this body.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Hour")));
        }

        [ParameterMapping(
            "_USER.Time.Day", MappingAttrFlags.NoStorageUpdate, null,
            ItemProperty.Min, ItemProperty.Max, ItemProperty.Name,
            ItemProperty.DefaultValue, ItemProperty.Comment, ItemProperty.ValueDescriptions, ItemProperty.AccessLevel)]
        [MappingRegisterDependency("Time.Day", ItemProperty.Value)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_102()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Day")));
        }

        [ParameterMapping(
            "_USER.Time.Month", MappingAttrFlags.NoStorageUpdate, null,
            ItemProperty.Min, ItemProperty.Max, ItemProperty.Name,
            ItemProperty.DefaultValue, ItemProperty.Comment, ItemProperty.ValueDescriptions, ItemProperty.AccessLevel)]
        [MappingRegisterDependency("Time.Month", ItemProperty.Value)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_103()
        {
            // The month goes through the same numeric helper; this body does no conversion to a
            // name or to a zero-based index.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Month")));
        }

        [ParameterMapping(
            "_USER.Time.Year", MappingAttrFlags.NoStorageUpdate, null,
            ItemProperty.Min, ItemProperty.Max, ItemProperty.Name,
            ItemProperty.DefaultValue, ItemProperty.Comment, ItemProperty.ValueDescriptions, ItemProperty.AccessLevel)]
        [MappingRegisterDependency("Time.Year", ItemProperty.Value)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_104()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Year")));
        }

        /// <summary>
        /// Although the name ends in IsOpen, this mapping is built the same way as the numeric ones
        /// around it.
        /// </summary>
        [ParameterMapping(
            "_USER.AirBypass.IsOpen", MappingAttrFlags.NoStorageUpdate, null,
            ItemProperty.Min, ItemProperty.Max, ItemProperty.Name,
            ItemProperty.DefaultValue, ItemProperty.Comment, ItemProperty.ValueDescriptions, ItemProperty.AccessLevel)]
        [MappingRegisterDependency("AirBypass.IsOpen", ItemProperty.Value)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_105()
        {
            // The value goes through the numeric helper and returns double like the rest; no
            // conversion to bool happens here.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirBypass.IsOpen")));
        }

        [ParameterMapping(
            "_USER.Program.Select", MappingAttrFlags.NoStorageUpdate, null,
            ItemProperty.Min, ItemProperty.Max, ItemProperty.Name,
            ItemProperty.DefaultValue, ItemProperty.Comment, ItemProperty.ValueDescriptions, ItemProperty.AccessLevel)]
        [MappingRegisterDependency("Program.Select", ItemProperty.Value)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_106()
        {
            // This body does no lookup from number to text; ValueDescriptions appears only as a
            // requested property in the attribute list.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Program.Select")));
        }

        [ParameterMapping(
            "_USER.Output.WaterHeat", MappingAttrFlags.NoStorageUpdate, null,
            ItemProperty.Min, ItemProperty.Max, ItemProperty.Name,
            ItemProperty.DefaultValue, ItemProperty.Comment, ItemProperty.ValueDescriptions, ItemProperty.AccessLevel)]
        [MappingRegisterDependency("Output.WaterHeat", ItemProperty.Value)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_107()
        {
            // Read and converted exactly like the other mappings; the register name is the target
            // path without its "_USER." prefix.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.WaterHeat")));
        }

        /// <summary>
        /// The AirQual mappings, MapParameter_108 to MapParameter_111, each read one register
        /// alone; no method here compares one register with another, so any relation between the Lo
        /// and Hi values goes unchecked in this file.
        /// </summary>
        [ParameterMapping(
            "_USER.AirQual.RH_LimLo", MappingAttrFlags.NoStorageUpdate, null,
            ItemProperty.Min, ItemProperty.Max, ItemProperty.Name,
            ItemProperty.DefaultValue, ItemProperty.Comment, ItemProperty.ValueDescriptions, ItemProperty.AccessLevel)]
        [MappingRegisterDependency("AirQual.RH_LimLo", ItemProperty.Value)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_108()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_LimLo")));
        }

        [ParameterMapping(
            "_USER.AirQual.RH_VentLo", MappingAttrFlags.NoStorageUpdate, null,
            ItemProperty.Min, ItemProperty.Max, ItemProperty.Name,
            ItemProperty.DefaultValue, ItemProperty.Comment, ItemProperty.ValueDescriptions, ItemProperty.AccessLevel)]
        [MappingRegisterDependency("AirQual.RH_VentLo", ItemProperty.Value)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_109()
        {
            // Reads "AirQual.RH_VentLo"; the limit register "RH_LimLo" belongs to
            // MapParameter_108, and the two differ only in the middle of the name, so copying
            // between them needs care.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_VentLo")));
        }

        [ParameterMapping(
            "_USER.AirQual.RH_VentHi", MappingAttrFlags.NoStorageUpdate, null,
            ItemProperty.Min, ItemProperty.Max, ItemProperty.Name,
            ItemProperty.DefaultValue, ItemProperty.Comment, ItemProperty.ValueDescriptions, ItemProperty.AccessLevel)]
        [MappingRegisterDependency("AirQual.RH_VentHi", ItemProperty.Value)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_110()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_VentHi")));
        }

        [ParameterMapping(
            "_USER.AirQual.RH_TimeOut", MappingAttrFlags.NoStorageUpdate, null,
            ItemProperty.Min, ItemProperty.Max, ItemProperty.Name,
            ItemProperty.DefaultValue, ItemProperty.Comment, ItemProperty.ValueDescriptions, ItemProperty.AccessLevel)]
        [MappingRegisterDependency("AirQual.RH_TimeOut", ItemProperty.Value)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_111()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_TimeOut")));
        }

        [ParameterMapping(
            "_USER.AirFlow.WinterTemp", MappingAttrFlags.NoStorageUpdate, null,
            ItemProperty.Min, ItemProperty.Max, ItemProperty.Name,
            ItemProperty.DefaultValue, ItemProperty.Comment, ItemProperty.ValueDescriptions, ItemProperty.AccessLevel)]
        [MappingRegisterDependency("AirFlow.WinterTemp", ItemProperty.Value)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_112()
        {
            // AirFlow.WinterTemp and AirFlow.WinterVent, in this method and the next, are
            // independent reads with no link between them in code.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.WinterTemp")));
        }

        [ParameterMapping(
            "_USER.AirFlow.WinterVent", MappingAttrFlags.NoStorageUpdate, null,
            ItemProperty.Min, ItemProperty.Max, ItemProperty.Name,
            ItemProperty.DefaultValue, ItemProperty.Comment, ItemProperty.ValueDescriptions, ItemProperty.AccessLevel)]
        [MappingRegisterDependency("AirFlow.WinterVent", ItemProperty.Value)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_113()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.WinterVent")));
        }

        [ParameterMapping(
            "_USER.AirHeat.SelectSet", MappingAttrFlags.NoStorageUpdate, null,
            ItemProperty.Min, ItemProperty.Max, ItemProperty.Name,
            ItemProperty.DefaultValue, ItemProperty.Comment, ItemProperty.ValueDescriptions, ItemProperty.AccessLevel)]
        [MappingRegisterDependency("AirHeat.SelectSet", ItemProperty.Value)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_114()
        {
            // The selection register returns a double through the same path; nothing in this
            // method restricts which values are allowed.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirHeat.SelectSet")));
        }

        /// <summary>
        /// MapParameter_115 to MapParameter_118 read four AirTemp registers, two ending in Sum and
        /// two ending in Win; each min and max is fetched separately and none is checked against
        /// its partner here.
        /// </summary>
        [ParameterMapping(
            "_USER.AirTemp.TempMinSum", MappingAttrFlags.NoStorageUpdate, null,
            ItemProperty.Min, ItemProperty.Max, ItemProperty.Name,
            ItemProperty.DefaultValue, ItemProperty.Comment, ItemProperty.ValueDescriptions, ItemProperty.AccessLevel)]
        [MappingRegisterDependency("AirTemp.TempMinSum", ItemProperty.Value)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_115()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempMinSum")));
        }

        [ParameterMapping(
            "_USER.AirTemp.TempMaxSum", MappingAttrFlags.NoStorageUpdate, null,
            ItemProperty.Min, ItemProperty.Max, ItemProperty.Name,
            ItemProperty.DefaultValue, ItemProperty.Comment, ItemProperty.ValueDescriptions, ItemProperty.AccessLevel)]
        [MappingRegisterDependency("AirTemp.TempMaxSum", ItemProperty.Value)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_116()
        {
            // The Max register for the Sum pair; the matching Min is in MapParameter_115.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempMaxSum")));
        }

        [ParameterMapping(
            "_USER.AirTemp.TempMinWin", MappingAttrFlags.NoStorageUpdate, null,
            ItemProperty.Min, ItemProperty.Max, ItemProperty.Name,
            ItemProperty.DefaultValue, ItemProperty.Comment, ItemProperty.ValueDescriptions, ItemProperty.AccessLevel)]
        [MappingRegisterDependency("AirTemp.TempMinWin", ItemProperty.Value)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_117()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempMinWin")));
        }

        [ParameterMapping(
            "_USER.AirTemp.TempMaxWin", MappingAttrFlags.NoStorageUpdate, null,
            ItemProperty.Min, ItemProperty.Max, ItemProperty.Name,
            ItemProperty.DefaultValue, ItemProperty.Comment, ItemProperty.ValueDescriptions, ItemProperty.AccessLevel)]
        [MappingRegisterDependency("AirTemp.TempMaxWin", ItemProperty.Value)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_118()
        {
            // The last of the four AirTemp limit mappings; the Win pair starts at
            // MapParameter_117.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempMaxWin")));
        }

        [ParameterMapping(
            "_USER.AirHeat.Delay", MappingAttrFlags.NoStorageUpdate, null,
            ItemProperty.Min, ItemProperty.Max, ItemProperty.Name,
            ItemProperty.DefaultValue, ItemProperty.Comment, ItemProperty.ValueDescriptions, ItemProperty.AccessLevel)]
        [MappingRegisterDependency("AirHeat.Delay", ItemProperty.Value)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_119()
        {
            // The Delay register is read under the AirHeat group, not AirTemp, so its prefix
            // differs from the temperature mappings around it.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirHeat.Delay")));
        }

        [ParameterMapping(
            "_USER.AirTemp.CoolSet", MappingAttrFlags.NoStorageUpdate, null,
            ItemProperty.Min, ItemProperty.Max, ItemProperty.Name,
            ItemProperty.DefaultValue, ItemProperty.Comment, ItemProperty.ValueDescriptions, ItemProperty.AccessLevel)]
        [MappingRegisterDependency("AirTemp.CoolSet", ItemProperty.Value)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_120()
        {
            // Reads "AirTemp.CoolSet"; the paired "AirFlow.CoolVent" in the next method sits under
            // a different group prefix.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.CoolSet")));
        }

        [ParameterMapping(
            "_USER.AirFlow.CoolVent", MappingAttrFlags.NoStorageUpdate, null,
            ItemProperty.Min, ItemProperty.Max, ItemProperty.Name,
            ItemProperty.DefaultValue, ItemProperty.Comment, ItemProperty.ValueDescriptions, ItemProperty.AccessLevel)]
        [MappingRegisterDependency("AirFlow.CoolVent", ItemProperty.Value)]
        [MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
        public double MapParameter_121()
        {
            // The last mapping in the file; a new MapParameter_122 would copy this whole block of
            // three attributes and body, changing the method index, the target path, and the
            // register name both in the dependency attribute and in Register.Get.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.CoolVent")));
        }
    }
    #endregion
}
