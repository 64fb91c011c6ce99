namespace Tellaren.CTS602.Mapping;

using Lodam.Mapping;
using Lodam.Core.Mapping;
using Lodam.Mapping.Mapping;

#pragma warning disable xUnit1013 // Public method should be marked as test

		public partial class Lodam_VPM480_CTS602LeLocMappingLibrary : Tellaren.CTS602.Mapping.CTS602MappingLibrary
		{

		/// <summary>
		/// Mapping CTS602 parameter 92 (0x5c) <code>_USER.Time.Second</code>
		/// </summary>
		[ParameterMapping("_USER.Time.Second", Lodam.Mapping.Models.MappingAttrFlags.FromLocation,
			null,
			ItemProperty.Data, ItemProperty.IntData, ItemProperty.RawValue,
			ItemProperty.LocalValue, ItemProperty.ItemDescription,
			ItemProperty.BooleanDescription, ItemProperty.Profibus)]
		[MappingRegisterDependency("Time.Second", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_92() {
			// Three strings must match for each mapping: the register name in
			// MappingRegisterDependency, the key passed to Register.Get, and the helper named in
			// MappingHelperMethodDependency, which must be the helper called. Attribute arguments
			// are plain strings, so the compiler never checks them against the call. The suffix 92
			// matches 0x5c in the summary, since 5 × 16 + 12 = 92.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Second")));
		}
			
		/// <summary>
		/// Mapping CTS602 parameter 93 (0x5d) <code>_USER.Time.Minute</code>
		/// </summary>
		[ParameterMapping("_USER.Time.Minute", Lodam.Mapping.Models.MappingAttrFlags.FromLocation,
			null,
			ItemProperty.Data, ItemProperty.IntData, ItemProperty.RawValue,
			ItemProperty.LocalValue, ItemProperty.ItemDescription,
			ItemProperty.BooleanDescription, ItemProperty.Profibus)]
		[MappingRegisterDependency("Time.Minute", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_93() {
			// Uses the same chain as parameter 92, with only the register key changed. The
			// ParameterMapping name is the register key with "_USER." in front, so "Time.Minute"
			// becomes "_USER.Time.Minute". Renaming a register therefore means editing three
			// strings in step.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Minute")));
		}
			
		/// <summary>
		/// Mapping CTS602 parameter 94 (0x5e) <code>_USER.Time.Hour</code>
		/// </summary>
		[ParameterMapping("_USER.Time.Hour", Lodam.Mapping.Models.MappingAttrFlags.FromLocation,
			null,
			ItemProperty.Data, ItemProperty.IntData, ItemProperty.RawValue,
			ItemProperty.LocalValue, ItemProperty.ItemDescription,
			ItemProperty.BooleanDescription, ItemProperty.Profibus)]
		[MappingRegisterDependency("Time.Hour", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_94() {
			// Register.Get runs on every call and the result is not stored here, so each call maps
			// whatever Register returns at that moment. The hex follows from the suffix: 5 × 16 +
			// 14 = 94 = 0x5e.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Hour")));
		}
			
		/// <summary>
		/// Mapping CTS602 parameter 95 (0x5f) <code>_USER.Time.Day</code>
		/// </summary>
		[ParameterMapping("_USER.Time.Day", Lodam.Mapping.Models.MappingAttrFlags.FromLocation,
			null,
			ItemProperty.Data, ItemProperty.IntData, ItemProperty.RawValue,
			ItemProperty.LocalValue, ItemProperty.ItemDescription,
			ItemProperty.BooleanDescription, ItemProperty.Profibus)]
		[MappingRegisterDependency("Time.Day", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_95() {
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Day")));
		}
			
		/// <summary>
		/// Mapping CTS602 parameter 96 (0x60) <code>_USER.Time.Month</code>
		/// </summary>
		[ParameterMapping("_USER.Time.Month", Lodam.Mapping.Models.MappingAttrFlags.FromLocation,
			null,
			ItemProperty.Data, ItemProperty.IntData, ItemProperty.RawValue,
			ItemProperty.LocalValue, ItemProperty.ItemDescription,
			ItemProperty.BooleanDescription, ItemProperty.Profibus)]
		[MappingRegisterDependency("Time.Month", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_96() {
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Month")));
		}
			
		/// <summary>
		/// Mapping CTS602 parameter 97 (0x61) <code>_USER.Time.Year</code>
		/// </summary>
		[ParameterMapping("_USER.Time.Year", Lodam.Mapping.Models.MappingAttrFlags.FromLocation,
			null,
			ItemProperty.Data, ItemProperty.IntData, ItemProperty.RawValue,
			ItemProperty.LocalValue, ItemProperty.ItemDescription,
			ItemProperty.BooleanDescription, ItemProperty.Profibus)]
		[MappingRegisterDependency("Time.Year", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_97() {
			// Worked hex for this entry: 6 × 16 + 1 = 97, so parameter 97 is 0x61. The method
			// suffix, the summary number and the hex should always describe the same parameter.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Year")));
		}
			
		/// <summary>
		/// Mapping CTS602 parameter 98 (0x62) <code>_USER.AirBypass.IsOpen</code>
		/// </summary>
		[ParameterMapping("_USER.AirBypass.IsOpen", Lodam.Mapping.Models.MappingAttrFlags.FromLocation,
			null,
			ItemProperty.Data, ItemProperty.IntData, ItemProperty.RawValue,
			ItemProperty.LocalValue, ItemProperty.ItemDescription,
			ItemProperty.BooleanDescription, ItemProperty.Profibus)]
		[MappingRegisterDependency("AirBypass.IsOpen", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_98() {
			// The value is read through the same numeric helper and returned as a double like the
			// others. No separate boolean conversion happens in this method, even though
			// BooleanDescription is among the listed item properties.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirBypass.IsOpen")));
		}
			
		/// <summary>
		/// Mapping CTS602 parameter 99 (0x63) <code>_USER.Program.Select</code>
		/// </summary>
		[ParameterMapping("_USER.Program.Select", Lodam.Mapping.Models.MappingAttrFlags.FromLocation,
			null,
			ItemProperty.Data, ItemProperty.IntData, ItemProperty.RawValue,
			ItemProperty.LocalValue, ItemProperty.ItemDescription,
			ItemProperty.BooleanDescription, ItemProperty.Profibus)]
		[MappingRegisterDependency("Program.Select", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_99() {
			// Returns the register's numeric value through the direct helper. Any translation of
			// that number into a named program choice happens outside this method.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Program.Select")));
		}
			
		/// <summary>
		/// Mapping CTS602 parameter 100 (0x64) <code>_USER.Output.WaterHeat</code>
		/// </summary>
		[ParameterMapping("_USER.Output.WaterHeat", Lodam.Mapping.Models.MappingAttrFlags.FromLocation,
			null,
			ItemProperty.Data, ItemProperty.IntData, ItemProperty.RawValue,
			ItemProperty.LocalValue, ItemProperty.ItemDescription,
			ItemProperty.BooleanDescription, ItemProperty.Profibus)]
		[MappingRegisterDependency("Output.WaterHeat", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_100() {
			// Parameter 100 is 6 × 16 + 4 = 0x64, which is where the summary's hex moves into the
			// 0x6_ range. The body has the same shape as every other mapping here.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.WaterHeat")));
		}
			
		/// <summary>
		/// Mapping CTS602 parameter 101 (0x65) <code>_USER.AirQual.RH_LimLo</code>
		/// </summary>
		[ParameterMapping("_USER.AirQual.RH_LimLo", Lodam.Mapping.Models.MappingAttrFlags.FromLocation,
			null,
			ItemProperty.Data, ItemProperty.IntData, ItemProperty.RawValue,
			ItemProperty.LocalValue, ItemProperty.ItemDescription,
			ItemProperty.BooleanDescription, ItemProperty.Profibus)]
		[MappingRegisterDependency("AirQual.RH_LimLo", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_101() {
			// The "_USER.AirQual." prefix on this mapping is produced by prepending "_USER." to
			// the register key "AirQual.RH_LimLo". The key is spelled exactly the same in the
			// attribute and in the call.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_LimLo")));
		}
			
		/// <summary>
		/// Mapping CTS602 parameter 102 (0x66) <code>_USER.AirQual.RH_VentLo</code>
		/// </summary>
		[ParameterMapping("_USER.AirQual.RH_VentLo", Lodam.Mapping.Models.MappingAttrFlags.FromLocation,
			null,
			ItemProperty.Data, ItemProperty.IntData, ItemProperty.RawValue,
			ItemProperty.LocalValue, ItemProperty.ItemDescription,
			ItemProperty.BooleanDescription, ItemProperty.Profibus)]
		[MappingRegisterDependency("AirQual.RH_VentLo", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_102() {
			// Uses the same read, map and convert chain as RH_LimLo, with only the key
			// "AirQual.RH_VentLo" changed. Editing one copy of the key without the other leaves
			// the dependency attribute naming a register this method no longer reads.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_VentLo")));
		}
			
		/// <summary>
		/// Mapping CTS602 parameter 103 (0x67) <code>_USER.AirQual.RH_VentHi</code>
		/// </summary>
		[ParameterMapping("_USER.AirQual.RH_VentHi", Lodam.Mapping.Models.MappingAttrFlags.FromLocation,
			null,
			ItemProperty.Data, ItemProperty.IntData, ItemProperty.RawValue,
			ItemProperty.LocalValue, ItemProperty.ItemDescription,
			ItemProperty.BooleanDescription, ItemProperty.Profibus)]
		[MappingRegisterDependency("AirQual.RH_VentHi", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_103() {
			// Completes the three consecutive AirQual RH mappings, 101 to 103 (0x65 to 0x67). Each
			// one reads exactly one register and does no arithmetic across them.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_VentHi")));
		}
			
		/// <summary>
		/// Mapping CTS602 parameter 104 (0x68) <code>_USER.AirQual.RH_TimeOut</code>
		/// </summary>
		[ParameterMapping("_USER.AirQual.RH_TimeOut", Lodam.Mapping.Models.MappingAttrFlags.FromLocation,
			null,
			ItemProperty.Data, ItemProperty.IntData, ItemProperty.RawValue,
			ItemProperty.LocalValue, ItemProperty.ItemDescription,
			ItemProperty.BooleanDescription, ItemProperty.Profibus)]
		[MappingRegisterDependency("AirQual.RH_TimeOut", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_104() {
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_TimeOut")));
		}
			
		/// <summary>
		/// Mapping CTS602 parameter 105 (0x69) <code>_USER.AirFlow.WinterTemp</code>
		/// </summary>
		[ParameterMapping("_USER.AirFlow.WinterTemp", Lodam.Mapping.Models.MappingAttrFlags.FromLocation,
			null,
			ItemProperty.Data, ItemProperty.IntData, ItemProperty.RawValue,
			ItemProperty.LocalValue, ItemProperty.ItemDescription,
			ItemProperty.BooleanDescription, ItemProperty.Profibus)]
		[MappingRegisterDependency("AirFlow.WinterTemp", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_105() {
			// Parameter 105 is 6 × 16 + 9 = 0x69. The key "AirFlow.WinterTemp" appears both in
			// MappingRegisterDependency and in Register.Get, and the two must match.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.WinterTemp")));
		}
			
		/// <summary>
		/// Mapping CTS602 parameter 106 (0x6a) <code>_USER.AirFlow.WinterVent</code>
		/// </summary>
		[ParameterMapping("_USER.AirFlow.WinterVent", Lodam.Mapping.Models.MappingAttrFlags.FromLocation,
			null,
			ItemProperty.Data, ItemProperty.IntData, ItemProperty.RawValue,
			ItemProperty.LocalValue, ItemProperty.ItemDescription,
			ItemProperty.BooleanDescription, ItemProperty.Profibus)]
		[MappingRegisterDependency("AirFlow.WinterVent", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_106() {
			// Follows the same pattern as WinterTemp, reading "AirFlow.WinterVent". The
			// ParameterMapping item property list is identical across all mappings in this file.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.WinterVent")));
		}
			
		/// <summary>
		/// Mapping CTS602 parameter 107 (0x6b) <code>_USER.AirHeat.SelectSet</code>
		/// </summary>
		[ParameterMapping("_USER.AirHeat.SelectSet", Lodam.Mapping.Models.MappingAttrFlags.FromLocation,
			null,
			ItemProperty.Data, ItemProperty.IntData, ItemProperty.RawValue,
			ItemProperty.LocalValue, ItemProperty.ItemDescription,
			ItemProperty.BooleanDescription, ItemProperty.Profibus)]
		[MappingRegisterDependency("AirHeat.SelectSet", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_107() {
			// Returns the selection as a plain double. Interpreting which setting the number
			// selects is left to code outside this method.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirHeat.SelectSet")));
		}
			
		/// <summary>
		/// Mapping CTS602 parameter 108 (0x6c) <code>_USER.AirTemp.TempMinSum</code>
		/// </summary>
		[ParameterMapping("_USER.AirTemp.TempMinSum", Lodam.Mapping.Models.MappingAttrFlags.FromLocation,
			null,
			ItemProperty.Data, ItemProperty.IntData, ItemProperty.RawValue,
			ItemProperty.LocalValue, ItemProperty.ItemDescription,
			ItemProperty.BooleanDescription, ItemProperty.Profibus)]
		[MappingRegisterDependency("AirTemp.TempMinSum", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_108() {
			// This is the first of four consecutive AirTemp limit mappings, 108 to 111 (0x6c to
			// 0x6f). Each reads its own register, and no ordering between minimum and maximum is
			// enforced here.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempMinSum")));
		}
			
		/// <summary>
		/// Mapping CTS602 parameter 109 (0x6d) <code>_USER.AirTemp.TempMaxSum</code>
		/// </summary>
		[ParameterMapping("_USER.AirTemp.TempMaxSum", Lodam.Mapping.Models.MappingAttrFlags.FromLocation,
			null,
			ItemProperty.Data, ItemProperty.IntData, ItemProperty.RawValue,
			ItemProperty.LocalValue, ItemProperty.ItemDescription,
			ItemProperty.BooleanDescription, ItemProperty.Profibus)]
		[MappingRegisterDependency("AirTemp.TempMaxSum", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_109() {
			// Reads "AirTemp.TempMaxSum" independently of TempMinSum. The two results are never
			// compared in this code, so a maximum below the minimum is passed through as read.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempMaxSum")));
		}
			
		/// <summary>
		/// Mapping CTS602 parameter 110 (0x6e) <code>_USER.AirTemp.TempMinWin</code>
		/// </summary>
		[ParameterMapping("_USER.AirTemp.TempMinWin", Lodam.Mapping.Models.MappingAttrFlags.FromLocation,
			null,
			ItemProperty.Data, ItemProperty.IntData, ItemProperty.RawValue,
			ItemProperty.LocalValue, ItemProperty.ItemDescription,
			ItemProperty.BooleanDescription, ItemProperty.Profibus)]
		[MappingRegisterDependency("AirTemp.TempMinWin", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_110() {
			// Parameter 110 is 6 × 16 + 14 = 0x6e. Apart from the key, the body is identical to
			// the summer limit mappings above it.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempMinWin")));
		}
			
		/// <summary>
		/// Mapping CTS602 parameter 111 (0x6f) <code>_USER.AirTemp.TempMaxWin</code>
		/// </summary>
		[ParameterMapping("_USER.AirTemp.TempMaxWin", Lodam.Mapping.Models.MappingAttrFlags.FromLocation,
			null,
			ItemProperty.Data, ItemProperty.IntData, ItemProperty.RawValue,
			ItemProperty.LocalValue, ItemProperty.ItemDescription,
			ItemProperty.BooleanDescription, ItemProperty.Profibus)]
		[MappingRegisterDependency("AirTemp.TempMaxWin", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_111() {
			// Closes the four AirTemp limit mappings. As with the others, the value comes straight
			// from the helper with no clamp applied in this method.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempMaxWin")));
		}
			
		/// <summary>
		/// Mapping CTS602 parameter 112 (0x70) <code>_USER.AirHeat.Delay</code>
		/// </summary>
		[ParameterMapping("_USER.AirHeat.Delay", Lodam.Mapping.Models.MappingAttrFlags.FromLocation,
			null,
			ItemProperty.Data, ItemProperty.IntData, ItemProperty.RawValue,
			ItemProperty.LocalValue, ItemProperty.ItemDescription,
			ItemProperty.BooleanDescription, ItemProperty.Profibus)]
		[MappingRegisterDependency("AirHeat.Delay", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_112() {
			// "AirHeat.Delay" is the second AirHeat key in this file after SelectSet. Both go
			// through the same direct numeric helper.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirHeat.Delay")));
		}
			
		/// <summary>
		/// Mapping CTS602 parameter 113 (0x71) <code>_USER.AirTemp.CoolSet</code>
		/// </summary>
		[ParameterMapping("_USER.AirTemp.CoolSet", Lodam.Mapping.Models.MappingAttrFlags.FromLocation,
			null,
			ItemProperty.Data, ItemProperty.IntData, ItemProperty.RawValue,
			ItemProperty.LocalValue, ItemProperty.ItemDescription,
			ItemProperty.BooleanDescription, ItemProperty.Profibus)]
		[MappingRegisterDependency("AirTemp.CoolSet", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_113() {
			// Parameter 113 is 7 × 16 + 1 = 0x71, where the summary's hex moves into the 0x7_
			// range. The key "AirTemp.CoolSet" is read and converted like every other mapping
			// here.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.CoolSet")));
		}
			
		/// <summary>
		/// Mapping CTS602 parameter 114 (0x72) <code>_USER.AirFlow.CoolVent</code>
		/// </summary>
		[ParameterMapping("_USER.AirFlow.CoolVent", Lodam.Mapping.Models.MappingAttrFlags.FromLocation,
			null,
			ItemProperty.Data, ItemProperty.IntData, ItemProperty.RawValue,
			ItemProperty.LocalValue, ItemProperty.ItemDescription,
			ItemProperty.BooleanDescription, ItemProperty.Profibus)]
		[MappingRegisterDependency("AirFlow.CoolVent", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_114() {
			// Reads "AirFlow.CoolVent". A failure inside Register.Get or the helper is not caught
			// here and reaches the caller unchanged.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.CoolVent")));
		}
			
		/// <summary>
		/// Mapping CTS602 parameter 115 (0x73) <code>_USER.HotWater.Priority</code>
		/// </summary>
		[ParameterMapping("_USER.HotWater.Priority", Lodam.Mapping.Models.MappingAttrFlags.FromLocation,
			null,
			ItemProperty.Data, ItemProperty.IntData, ItemProperty.RawValue,
			ItemProperty.LocalValue, ItemProperty.ItemDescription,
			ItemProperty.BooleanDescription, ItemProperty.Profibus)]
		[MappingRegisterDependency("HotWater.Priority", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_115() {
			// This is the first of four HotWater mappings, 115 to 118. Each one reads a single
			// register through the direct helper, with no dependency on the other three.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("HotWater.Priority")));
		}
			
		/// <summary>
		/// Mapping CTS602 parameter 116 (0x74) <code>_USER.HotWater.HeatType</code>
		/// </summary>
		[ParameterMapping("_USER.HotWater.HeatType", Lodam.Mapping.Models.MappingAttrFlags.FromLocation,
			null,
			ItemProperty.Data, ItemProperty.IntData, ItemProperty.RawValue,
			ItemProperty.LocalValue, ItemProperty.ItemDescription,
			ItemProperty.BooleanDescription, ItemProperty.Profibus)]
		[MappingRegisterDependency("HotWater.HeatType", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_116() {
			// Returns the register's number as a double. Mapping that number to a heating type is
			// not done in this method.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("HotWater.HeatType")));
		}
			
		/// <summary>
		/// Mapping CTS602 parameter 117 (0x75) <code>_USER.HotWater.TempSet_T11</code>
		/// </summary>
		[ParameterMapping("_USER.HotWater.TempSet_T11", Lodam.Mapping.Models.MappingAttrFlags.FromLocation,
			null,
			ItemProperty.Data, ItemProperty.IntData, ItemProperty.RawValue,
			ItemProperty.LocalValue, ItemProperty.ItemDescription,
			ItemProperty.BooleanDescription, ItemProperty.Profibus)]
		[MappingRegisterDependency("HotWater.TempSet_T11", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_117() {
			// Reads the key "HotWater.TempSet_T11" exactly as written. The suffix is part of the
			// register name, and the attribute and the call must both spell it this way.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("HotWater.TempSet_T11")));
		}
			
		/// <summary>
		/// Mapping CTS602 parameter 118 (0x76) <code>_USER.HotWater.LegioType</code>
		/// </summary>
		[ParameterMapping("_USER.HotWater.LegioType", Lodam.Mapping.Models.MappingAttrFlags.FromLocation,
			null,
			ItemProperty.Data, ItemProperty.IntData, ItemProperty.RawValue,
			ItemProperty.LocalValue, ItemProperty.ItemDescription,
			ItemProperty.BooleanDescription, ItemProperty.Profibus)]
		[MappingRegisterDependency("HotWater.LegioType", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_118() {
			// Ends the HotWater mappings, at parameter 118 = 7 × 16 + 6 = 0x76, using the same
			// three-step chain as its neighbours.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("HotWater.LegioType")));
		}
			
		/// <summary>
		/// Mapping CTS602 parameter 119 (0x77) <code>_USER.Output.InletSpeed</code>
		/// </summary>
		[ParameterMapping("_USER.Output.InletSpeed", Lodam.Mapping.Models.MappingAttrFlags.FromLocation,
			null,
			ItemProperty.Data, ItemProperty.IntData, ItemProperty.RawValue,
			ItemProperty.LocalValue, ItemProperty.ItemDescription,
			ItemProperty.BooleanDescription, ItemProperty.Profibus)]
		[MappingRegisterDependency("Output.InletSpeed", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_119() {
			// This is the last mapping in this part of the class, parameter 119 = 7 × 16 + 7 =
			// 0x77. A mapping added after it would follow the same shape with suffix 120 and its
			// own register key written in both attributes and the body.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.InletSpeed")));
		}
	}
#pragma warning restore xUnit1013 // Public method should be marked as test
