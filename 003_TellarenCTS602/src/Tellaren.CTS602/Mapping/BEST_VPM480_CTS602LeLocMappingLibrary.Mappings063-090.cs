using System.Collections.Concurrent;
using System.Linq;
using System.Runtime.CompilerServices;
using Lodam.Core;
using Lodam.Core.Mapping;
using Lodam.Device;
using Lodam.DataFoundation;
using Lodam.Alarms;
using Lodam.Mapping;
using Lodam.Mapping.Mapping;
using Lodam.Mapping.Models;

namespace Tellaren.CTS602.Mapping
{
	public partial class BEST_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
	{
		/// <summary>
		/// The parameter name is always the register name with "_USER." in front, so "Time.Second"
		/// becomes "_USER.Time.Second". The same pattern holds on every method down to
		/// MapParameter_90. When a register is renamed, keep the ParameterMapping string, the
		/// MappingRegisterDependency string and the Register.Get argument in step.
		/// </summary>
		[ParameterMapping("_USER.Time.Second", MappingAttrFlags.Define, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Access })]
		[MappingRegisterDependency("Time.Second", new ItemProperty[] { ItemProperty.Identity })]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_63()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Second")));
		}

		/// <summary>
		/// The seven item properties, Value through Access, are the same on every ParameterMapping
		/// in this part. The register dependency on every method lists only Identity, so a mapping
		/// copied from here carries both lists unchanged.
		/// </summary>
		[ParameterMapping("_USER.Time.Minute", MappingAttrFlags.Define, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Access })]
		[MappingRegisterDependency("Time.Minute", new ItemProperty[] { ItemProperty.Identity })]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_64()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Minute")));
		}

		[ParameterMapping("_USER.Time.Hour", MappingAttrFlags.Define, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Access })]
		[MappingRegisterDependency("Time.Hour", new ItemProperty[] { ItemProperty.Identity })]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_65()
		{
			// Second, minute, hour, day, month and year each get their own method and their own
			// Register.Get call. Nothing in these six methods combines them into one date or reads
			// them together.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Hour")));
		}

		[ParameterMapping("_USER.Time.Day", MappingAttrFlags.Define, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Access })]
		[MappingRegisterDependency("Time.Day", new ItemProperty[] { ItemProperty.Identity })]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_66()
		{
			// The method number is 63 plus the method's position in this part: Time.Day is the
			// fourth method, so 63 + 3 gives MapParameter_66.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Day")));
		}

		[ParameterMapping("_USER.Time.Month", MappingAttrFlags.Define, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Access })]
		[MappingRegisterDependency("Time.Month", new ItemProperty[] { ItemProperty.Identity })]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_67()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Month")));
		}

		[ParameterMapping("_USER.Time.Year", MappingAttrFlags.Define, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Access })]
		[MappingRegisterDependency("Time.Year", new ItemProperty[] { ItemProperty.Identity })]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_68()
		{
			// Year is read through the same numeric helper as the other time fields. This method
			// applies no offset or range check, so whatever the helper yields is returned.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Year")));
		}

		/// <summary>
		/// The helper named in MappingHelperMethodDependency is the one the body calls. If the body
		/// switches to another helper, this string must change with it, since the two are not
		/// linked by the compiler.
		/// </summary>
		[ParameterMapping("_USER.AirBypass.IsOpen", MappingAttrFlags.Define, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Access })]
		[MappingRegisterDependency("AirBypass.IsOpen", new ItemProperty[] { ItemProperty.Identity })]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_69()
		{
			// Although this register is named like a flag, it goes through the same numeric helper
			// and comes back as a double. Callers receive a number, not a bool.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirBypass.IsOpen")));
		}

		[ParameterMapping("_USER.Program.Select", MappingAttrFlags.Define, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Access })]
		[MappingRegisterDependency("Program.Select", new ItemProperty[] { ItemProperty.Identity })]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_70()
		{
			// This selection is returned as a plain number. These methods contain no lookup from
			// that number to a named program.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Program.Select")));
		}

		[ParameterMapping("_USER.Output.WaterHeat", MappingAttrFlags.Define, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Access })]
		[MappingRegisterDependency("Output.WaterHeat", new ItemProperty[] { ItemProperty.Identity })]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_71()
		{
			// Output.WaterHeat and Output.InletSpeed are the only Output registers here. Both pass
			// through unchanged, like every other mapping in this part.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.WaterHeat")));
		}

		/// <summary>
		/// Four consecutive mappings, 72 to 75, cover the AirQual registers. Each one reads its
		/// register independently of the others.
		/// </summary>
		[ParameterMapping("_USER.AirQual.RH_LimLo", MappingAttrFlags.Define, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Access })]
		[MappingRegisterDependency("AirQual.RH_LimLo", new ItemProperty[] { ItemProperty.Identity })]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_72()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_LimLo")));
		}

		[ParameterMapping("_USER.AirQual.RH_VentLo", MappingAttrFlags.Define, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Access })]
		[MappingRegisterDependency("AirQual.RH_VentLo", new ItemProperty[] { ItemProperty.Identity })]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_73()
		{
			// The low and high vent values are read by separate methods and returned as they are.
			// No relation between RH_VentLo and RH_VentHi is checked here.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_VentLo")));
		}

		[ParameterMapping("_USER.AirQual.RH_VentHi", MappingAttrFlags.Define, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Access })]
		[MappingRegisterDependency("AirQual.RH_VentHi", new ItemProperty[] { ItemProperty.Identity })]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_74()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_VentHi")));
		}

		[ParameterMapping("_USER.AirQual.RH_TimeOut", MappingAttrFlags.Define, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Access })]
		[MappingRegisterDependency("AirQual.RH_TimeOut", new ItemProperty[] { ItemProperty.Identity })]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_75()
		{
			// The timeout is returned as a bare double. This method adds no unit or conversion, so
			// any unit comes only from the helper or the register.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_TimeOut")));
		}

		[ParameterMapping("_USER.AirFlow.WinterTemp", MappingAttrFlags.Define, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Access })]
		[MappingRegisterDependency("AirFlow.WinterTemp", new ItemProperty[] { ItemProperty.Identity })]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_76()
		{
			// The WinterTemp and WinterVent pair, 76 and 77, follow the same direct pattern. They
			// are independent reads with no cross-check between the temperature and vent values.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.WinterTemp")));
		}

		[ParameterMapping("_USER.AirFlow.WinterVent", MappingAttrFlags.Define, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Access })]
		[MappingRegisterDependency("AirFlow.WinterVent", new ItemProperty[] { ItemProperty.Identity })]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_77()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.WinterVent")));
		}

		[ParameterMapping("_USER.AirHeat.SelectSet", MappingAttrFlags.Define, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Access })]
		[MappingRegisterDependency("AirHeat.SelectSet", new ItemProperty[] { ItemProperty.Identity })]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_78()
		{
			// AirHeat.SelectSet and AirHeat.Delay, 78 and 83, are not adjacent. The AirTemp summer
			// and winter limits sit between them.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirHeat.SelectSet")));
		}

		[ParameterMapping("_USER.AirTemp.TempMinSum", MappingAttrFlags.Define, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Access })]
		[MappingRegisterDependency("AirTemp.TempMinSum", new ItemProperty[] { ItemProperty.Identity })]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_79()
		{
			// The AirTemp minimum and maximum for each season, 79 to 82, are four separate reads.
			// Neither pair is compared or ordered here, so a minimum above its maximum would pass
			// through unchanged.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempMinSum")));
		}

		[ParameterMapping("_USER.AirTemp.TempMaxSum", MappingAttrFlags.Define, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Access })]
		[MappingRegisterDependency("AirTemp.TempMaxSum", new ItemProperty[] { ItemProperty.Identity })]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_80()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempMaxSum")));
		}

		[ParameterMapping("_USER.AirTemp.TempMinWin", MappingAttrFlags.Define, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Access })]
		[MappingRegisterDependency("AirTemp.TempMinWin", new ItemProperty[] { ItemProperty.Identity })]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_81()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempMinWin")));
		}

		[ParameterMapping("_USER.AirTemp.TempMaxWin", MappingAttrFlags.Define, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Access })]
		[MappingRegisterDependency("AirTemp.TempMaxWin", new ItemProperty[] { ItemProperty.Identity })]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_82()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempMaxWin")));
		}

		[ParameterMapping("_USER.AirHeat.Delay", MappingAttrFlags.Define, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Access })]
		[MappingRegisterDependency("AirHeat.Delay", new ItemProperty[] { ItemProperty.Identity })]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_83()
		{
			// The delay is passed through as a numeric value. No time conversion happens in this
			// method.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirHeat.Delay")));
		}

		[ParameterMapping("_USER.AirTemp.CoolSet", MappingAttrFlags.Define, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Access })]
		[MappingRegisterDependency("AirTemp.CoolSet", new ItemProperty[] { ItemProperty.Identity })]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_84()
		{
			// CoolSet and CoolVent, 84 and 85, form the cooling pair. Each one reads its own
			// register, and neither depends on the other's value.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.CoolSet")));
		}

		[ParameterMapping("_USER.AirFlow.CoolVent", MappingAttrFlags.Define, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Access })]
		[MappingRegisterDependency("AirFlow.CoolVent", new ItemProperty[] { ItemProperty.Identity })]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_85()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.CoolVent")));
		}

		[ParameterMapping("_USER.HotWater.Priority", MappingAttrFlags.Define, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Access })]
		[MappingRegisterDependency("HotWater.Priority", new ItemProperty[] { ItemProperty.Identity })]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_86()
		{
			// The HotWater mappings, 86 to 89, all use the same numeric helper. This holds for
			// Priority and HeatType as well, so any choice-like value is exposed as a number.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("HotWater.Priority")));
		}

		[ParameterMapping("_USER.HotWater.HeatType", MappingAttrFlags.Define, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Access })]
		[MappingRegisterDependency("HotWater.HeatType", new ItemProperty[] { ItemProperty.Identity })]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_87()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("HotWater.HeatType")));
		}

		[ParameterMapping("_USER.HotWater.TempSet_T11", MappingAttrFlags.Define, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Access })]
		[MappingRegisterDependency("HotWater.TempSet_T11", new ItemProperty[] { ItemProperty.Identity })]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_88()
		{
			// The register and parameter names keep the suffix exactly as written,
			// "HotWater.TempSet_T11" and "_USER.HotWater.TempSet_T11". The suffix must match in
			// all three strings.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("HotWater.TempSet_T11")));
		}

		[ParameterMapping("_USER.HotWater.LegioType", MappingAttrFlags.Define, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Access })]
		[MappingRegisterDependency("HotWater.LegioType", new ItemProperty[] { ItemProperty.Identity })]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_89()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("HotWater.LegioType")));
		}

		/// <summary>
		/// This is the last mapping here. The range in the file name, 063-090, matches the first
		/// and last method numbers, and every number in between is present once.
		/// </summary>
		[ParameterMapping("_USER.Output.InletSpeed", MappingAttrFlags.Define, null, new ItemProperty[] { ItemProperty.Value, ItemProperty.Min, ItemProperty.Max, ItemProperty.Default, ItemProperty.Step, ItemProperty.Unit, ItemProperty.Access })]
		[MappingRegisterDependency("Output.InletSpeed", new ItemProperty[] { ItemProperty.Identity })]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_90()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.InletSpeed")));
		}

	}
}
