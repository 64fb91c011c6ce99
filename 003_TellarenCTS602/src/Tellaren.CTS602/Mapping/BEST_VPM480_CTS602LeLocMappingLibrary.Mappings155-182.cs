using Lodam.Core.Mapping;
using Lodam.Mapping.Models;
using Lodam.Mapping.Mapping;
using static System.BitConverter;

namespace Tellaren.CTS602.Mapping
{
	#region Mapping Library
#pragma warning disable
	public partial class BEST_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
	{
		[ParameterMapping("_USER.Control.RunSet",
			MappingAttrFlags.Writable,
			UIOption: null,
			PropFlags: new [] {ItemProperty.Custom, ItemProperty.Manual, ItemProperty.EditSave, ItemProperty.ModuleActive, ItemProperty.AlwaysEditable, ItemProperty.ValidateRange, ItemProperty.YearAbbreviation})]
		[MappingRegisterDependency("Control.RunSet", new [] {ItemProperty.Value})]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_155()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.RunSet")));
		}

		/// <summary>
		/// Control.VentSet is a separate register key from AirFlow.VentSet read by
		/// MapParameter_159. The group prefix is part of the key, so the two entries map different
		/// registers despite the shared last segment.
		/// </summary>
		[ParameterMapping("_USER.Control.VentSet",
			MappingAttrFlags.Writable,
			UIOption: null,
			PropFlags: new [] {ItemProperty.Custom, ItemProperty.Manual, ItemProperty.EditSave, ItemProperty.ModuleActive, ItemProperty.AlwaysEditable, ItemProperty.ValidateRange, ItemProperty.YearAbbreviation})]
		[MappingRegisterDependency("Control.VentSet", new [] {ItemProperty.Value})]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_156()
		{
			// Same read path as MapParameter_155, keyed by "Control.VentSet".
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.VentSet")));
		}

		/// <summary>
		/// AirFlow.SinceFiltDay and AirFlow.ToFiltDay in the next method are fetched by separate
		/// Register.Get calls. Nothing here reads them together or ties the two values to the same
		/// moment.
		/// </summary>
		[ParameterMapping("_USER.AirFlow.SinceFiltDay",
			MappingAttrFlags.Writable,
			UIOption: null,
			PropFlags: new [] {ItemProperty.Custom, ItemProperty.Manual, ItemProperty.EditSave, ItemProperty.ModuleActive, ItemProperty.AlwaysEditable, ItemProperty.ValidateRange, ItemProperty.YearAbbreviation})]
		[MappingRegisterDependency("AirFlow.SinceFiltDay", new [] {ItemProperty.Value})]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_157()
		{
			// Returns the helper's converted output as is; no arithmetic is applied to it and it
			// is not combined with the ToFiltDay value.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.SinceFiltDay")));
		}

		[ParameterMapping("_USER.AirFlow.ToFiltDay",
			MappingAttrFlags.Writable,
			UIOption: null,
			PropFlags: new [] {ItemProperty.Custom, ItemProperty.Manual, ItemProperty.EditSave, ItemProperty.ModuleActive, ItemProperty.AlwaysEditable, ItemProperty.ValidateRange, ItemProperty.YearAbbreviation})]
		[MappingRegisterDependency("AirFlow.ToFiltDay", new [] {ItemProperty.Value})]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_158()
		{
			// Read independently of SinceFiltDay; a caller wanting both must call MapParameter_157
			// and MapParameter_158 separately.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.ToFiltDay")));
		}

		/// <summary>
		/// The key "AirFlow.VentSet" here and "Control.VentSet" in MapParameter_156 appear twice
		/// each, once in the attribute and once in the body. Changing only one of the four strings
		/// desynchronizes that entry's declared dependency from the register it actually reads.
		/// </summary>
		[ParameterMapping("_USER.AirFlow.VentSet",
			MappingAttrFlags.Writable,
			UIOption: null,
			PropFlags: new [] {ItemProperty.Custom, ItemProperty.Manual, ItemProperty.EditSave, ItemProperty.ModuleActive, ItemProperty.AlwaysEditable, ItemProperty.ValidateRange, ItemProperty.YearAbbreviation})]
		[MappingRegisterDependency("AirFlow.VentSet", new [] {ItemProperty.Value})]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_159()
		{
			// Reads "AirFlow.InletAct" through the same helper and conversion as every other entry
			// in this class.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.VentSet")));
		}

		[ParameterMapping("_USER.AirFlow.InletAct",
			MappingAttrFlags.Writable,
			UIOption: null,
			PropFlags: new [] {ItemProperty.Custom, ItemProperty.Manual, ItemProperty.EditSave, ItemProperty.ModuleActive, ItemProperty.AlwaysEditable, ItemProperty.ValidateRange, ItemProperty.YearAbbreviation})]
		[MappingRegisterDependency("AirFlow.InletAct", new [] {ItemProperty.Value})]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_160()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.InletAct")));
		}

		/// <summary>
		/// Time.Second through Time.Year occupy six consecutive methods, 161 to 166. Each performs
		/// its own Register.Get, so reading a full timestamp means six separate calls. No code here
		/// assembles the fields into a date or checks that they are consistent with each other.
		/// </summary>
		[ParameterMapping("_USER.Time.Second",
			MappingAttrFlags.Writable,
			UIOption: null,
			PropFlags: new [] {ItemProperty.Custom, ItemProperty.Manual, ItemProperty.EditSave, ItemProperty.ModuleActive, ItemProperty.AlwaysEditable, ItemProperty.ValidateRange, ItemProperty.YearAbbreviation})]
		[MappingRegisterDependency("Time.Second", new [] {ItemProperty.Value})]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_161()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Second")));
		}

		[ParameterMapping("_USER.Time.Minute",
			MappingAttrFlags.Writable,
			UIOption: null,
			PropFlags: new [] {ItemProperty.Custom, ItemProperty.Manual, ItemProperty.EditSave, ItemProperty.ModuleActive, ItemProperty.AlwaysEditable, ItemProperty.ValidateRange, ItemProperty.YearAbbreviation})]
		[MappingRegisterDependency("Time.Minute", new [] {ItemProperty.Value})]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_162()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Minute")));
		}

		[ParameterMapping("_USER.Time.Hour",
			MappingAttrFlags.Writable,
			UIOption: null,
			PropFlags: new [] {ItemProperty.Custom, ItemProperty.Manual, ItemProperty.EditSave, ItemProperty.ModuleActive, ItemProperty.AlwaysEditable, ItemProperty.ValidateRange, ItemProperty.YearAbbreviation})]
		[MappingRegisterDependency("Time.Hour", new [] {ItemProperty.Value})]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_163()
		{
			// Hour is read without reference to Minute or Second; the three values come from three
			// independent lookups.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Hour")));
		}

		[ParameterMapping("_USER.Time.Day",
			MappingAttrFlags.Writable,
			UIOption: null,
			PropFlags: new [] {ItemProperty.Custom, ItemProperty.Manual, ItemProperty.EditSave, ItemProperty.ModuleActive, ItemProperty.AlwaysEditable, ItemProperty.ValidateRange, ItemProperty.YearAbbreviation})]
		[MappingRegisterDependency("Time.Day", new [] {ItemProperty.Value})]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_164()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Day")));
		}

		[ParameterMapping("_USER.Time.Month",
			MappingAttrFlags.Writable,
			UIOption: null,
			PropFlags: new [] {ItemProperty.Custom, ItemProperty.Manual, ItemProperty.EditSave, ItemProperty.ModuleActive, ItemProperty.AlwaysEditable, ItemProperty.ValidateRange, ItemProperty.YearAbbreviation})]
		[MappingRegisterDependency("Time.Month", new [] {ItemProperty.Value})]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_165()
		{
			// Month is returned as the converted register value; no offset or month-name mapping
			// is applied here.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Month")));
		}

		[ParameterMapping("_USER.Time.Year",
			MappingAttrFlags.Writable,
			UIOption: null,
			PropFlags: new [] {ItemProperty.Custom, ItemProperty.Manual, ItemProperty.EditSave, ItemProperty.ModuleActive, ItemProperty.AlwaysEditable, ItemProperty.ValidateRange, ItemProperty.YearAbbreviation})]
		[MappingRegisterDependency("Time.Year", new [] {ItemProperty.Value})]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_166()
		{
			// Last of the six time fields. YearAbbreviation appears in this entry's flags as it
			// does in every entry of the class, not only in the time group.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Year")));
		}

		/// <summary>
		/// AirBypass.IsOpen is exposed through the same numeric path as the other entries. The
		/// method returns a double rather than a bool, so any truth interpretation of the value
		/// happens outside this method.
		/// </summary>
		[ParameterMapping("_USER.AirBypass.IsOpen",
			MappingAttrFlags.Writable,
			UIOption: null,
			PropFlags: new [] {ItemProperty.Custom, ItemProperty.Manual, ItemProperty.EditSave, ItemProperty.ModuleActive, ItemProperty.AlwaysEditable, ItemProperty.ValidateRange, ItemProperty.YearAbbreviation})]
		[MappingRegisterDependency("AirBypass.IsOpen", new [] {ItemProperty.Value})]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_167()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirBypass.IsOpen")));
		}

		/// <summary>
		/// Program.Select and Output.WaterHeat in the next method also use the direct numeric
		/// helper. Whatever choice or state their values encode is passed through as a plain
		/// double.
		/// </summary>
		[ParameterMapping("_USER.Program.Select",
			MappingAttrFlags.Writable,
			UIOption: null,
			PropFlags: new [] {ItemProperty.Custom, ItemProperty.Manual, ItemProperty.EditSave, ItemProperty.ModuleActive, ItemProperty.AlwaysEditable, ItemProperty.ValidateRange, ItemProperty.YearAbbreviation})]
		[MappingRegisterDependency("Program.Select", new [] {ItemProperty.Value})]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_168()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Program.Select")));
		}

		[ParameterMapping("_USER.Output.WaterHeat",
			MappingAttrFlags.Writable,
			UIOption: null,
			PropFlags: new [] {ItemProperty.Custom, ItemProperty.Manual, ItemProperty.EditSave, ItemProperty.ModuleActive, ItemProperty.AlwaysEditable, ItemProperty.ValidateRange, ItemProperty.YearAbbreviation})]
		[MappingRegisterDependency("Output.WaterHeat", new [] {ItemProperty.Value})]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_169()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.WaterHeat")));
		}

		/// <summary>
		/// The four AirQual.RH_* entries, methods 170 to 173, are independent lookups. Limits such
		/// as LimLo, VentLo and VentHi are not compared with one another here, so their relative
		/// ordering is not enforced by this code.
		/// </summary>
		[ParameterMapping("_USER.AirQual.RH_LimLo",
			MappingAttrFlags.Writable,
			UIOption: null,
			PropFlags: new [] {ItemProperty.Custom, ItemProperty.Manual, ItemProperty.EditSave, ItemProperty.ModuleActive, ItemProperty.AlwaysEditable, ItemProperty.ValidateRange, ItemProperty.YearAbbreviation})]
		[MappingRegisterDependency("AirQual.RH_LimLo", new [] {ItemProperty.Value})]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_170()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_LimLo")));
		}

		[ParameterMapping("_USER.AirQual.RH_VentLo",
			MappingAttrFlags.Writable,
			UIOption: null,
			PropFlags: new [] {ItemProperty.Custom, ItemProperty.Manual, ItemProperty.EditSave, ItemProperty.ModuleActive, ItemProperty.AlwaysEditable, ItemProperty.ValidateRange, ItemProperty.YearAbbreviation})]
		[MappingRegisterDependency("AirQual.RH_VentLo", new [] {ItemProperty.Value})]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_171()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_VentLo")));
		}

		[ParameterMapping("_USER.AirQual.RH_VentHi",
			MappingAttrFlags.Writable,
			UIOption: null,
			PropFlags: new [] {ItemProperty.Custom, ItemProperty.Manual, ItemProperty.EditSave, ItemProperty.ModuleActive, ItemProperty.AlwaysEditable, ItemProperty.ValidateRange, ItemProperty.YearAbbreviation})]
		[MappingRegisterDependency("AirQual.RH_VentHi", new [] {ItemProperty.Value})]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_172()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_VentHi")));
		}

		[ParameterMapping("_USER.AirQual.RH_TimeOut",
			MappingAttrFlags.Writable,
			UIOption: null,
			PropFlags: new [] {ItemProperty.Custom, ItemProperty.Manual, ItemProperty.EditSave, ItemProperty.ModuleActive, ItemProperty.AlwaysEditable, ItemProperty.ValidateRange, ItemProperty.YearAbbreviation})]
		[MappingRegisterDependency("AirQual.RH_TimeOut", new [] {ItemProperty.Value})]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_173()
		{
			// RH_TimeOut is returned as the raw converted value; no unit conversion is applied in
			// this method.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_TimeOut")));
		}

		/// <summary>
		/// AirFlow.WinterTemp and AirFlow.WinterVent in the next method are read independently;
		/// neither value is used to derive the other.
		/// </summary>
		[ParameterMapping("_USER.AirFlow.WinterTemp",
			MappingAttrFlags.Writable,
			UIOption: null,
			PropFlags: new [] {ItemProperty.Custom, ItemProperty.Manual, ItemProperty.EditSave, ItemProperty.ModuleActive, ItemProperty.AlwaysEditable, ItemProperty.ValidateRange, ItemProperty.YearAbbreviation})]
		[MappingRegisterDependency("AirFlow.WinterTemp", new [] {ItemProperty.Value})]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_174()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.WinterTemp")));
		}

		[ParameterMapping("_USER.AirFlow.WinterVent",
			MappingAttrFlags.Writable,
			UIOption: null,
			PropFlags: new [] {ItemProperty.Custom, ItemProperty.Manual, ItemProperty.EditSave, ItemProperty.ModuleActive, ItemProperty.AlwaysEditable, ItemProperty.ValidateRange, ItemProperty.YearAbbreviation})]
		[MappingRegisterDependency("AirFlow.WinterVent", new [] {ItemProperty.Value})]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_175()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.WinterVent")));
		}

		/// <summary>
		/// AirHeat.SelectSet follows the same writable, direct numeric mapping as every other entry
		/// in this class.
		/// </summary>
		[ParameterMapping("_USER.AirHeat.SelectSet",
			MappingAttrFlags.Writable,
			UIOption: null,
			PropFlags: new [] {ItemProperty.Custom, ItemProperty.Manual, ItemProperty.EditSave, ItemProperty.ModuleActive, ItemProperty.AlwaysEditable, ItemProperty.ValidateRange, ItemProperty.YearAbbreviation})]
		[MappingRegisterDependency("AirHeat.SelectSet", new [] {ItemProperty.Value})]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_176()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirHeat.SelectSet")));
		}

		/// <summary>
		/// The four AirTemp min and max entries, methods 177 to 180, are separate registers read by
		/// separate calls. No check here keeps a minimum below its matching maximum, so a pair can
		/// be returned in either order.
		/// </summary>
		[ParameterMapping("_USER.AirTemp.TempMinSum",
			MappingAttrFlags.Writable,
			UIOption: null,
			PropFlags: new [] {ItemProperty.Custom, ItemProperty.Manual, ItemProperty.EditSave, ItemProperty.ModuleActive, ItemProperty.AlwaysEditable, ItemProperty.ValidateRange, ItemProperty.YearAbbreviation})]
		[MappingRegisterDependency("AirTemp.TempMinSum", new [] {ItemProperty.Value})]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_177()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempMinSum")));
		}

		[ParameterMapping("_USER.AirTemp.TempMaxSum",
			MappingAttrFlags.Writable,
			UIOption: null,
			PropFlags: new [] {ItemProperty.Custom, ItemProperty.Manual, ItemProperty.EditSave, ItemProperty.ModuleActive, ItemProperty.AlwaysEditable, ItemProperty.ValidateRange, ItemProperty.YearAbbreviation})]
		[MappingRegisterDependency("AirTemp.TempMaxSum", new [] {ItemProperty.Value})]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_178()
		{
			// Read independently of TempMinSum in MapParameter_177.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempMaxSum")));
		}

		[ParameterMapping("_USER.AirTemp.TempMinWin",
			MappingAttrFlags.Writable,
			UIOption: null,
			PropFlags: new [] {ItemProperty.Custom, ItemProperty.Manual, ItemProperty.EditSave, ItemProperty.ModuleActive, ItemProperty.AlwaysEditable, ItemProperty.ValidateRange, ItemProperty.YearAbbreviation})]
		[MappingRegisterDependency("AirTemp.TempMinWin", new [] {ItemProperty.Value})]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_179()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempMinWin")));
		}

		[ParameterMapping("_USER.AirTemp.TempMaxWin",
			MappingAttrFlags.Writable,
			UIOption: null,
			PropFlags: new [] {ItemProperty.Custom, ItemProperty.Manual, ItemProperty.EditSave, ItemProperty.ModuleActive, ItemProperty.AlwaysEditable, ItemProperty.ValidateRange, ItemProperty.YearAbbreviation})]
		[MappingRegisterDependency("AirTemp.TempMaxWin", new [] {ItemProperty.Value})]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_180()
		{
			// Read independently of TempMinWin in MapParameter_179.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempMaxWin")));
		}

		[ParameterMapping("_USER.AirHeat.Delay",
			MappingAttrFlags.Writable,
			UIOption: null,
			PropFlags: new [] {ItemProperty.Custom, ItemProperty.Manual, ItemProperty.EditSave, ItemProperty.ModuleActive, ItemProperty.AlwaysEditable, ItemProperty.ValidateRange, ItemProperty.YearAbbreviation})]
		[MappingRegisterDependency("AirHeat.Delay", new [] {ItemProperty.Value})]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_181()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirHeat.Delay")));
		}

		[ParameterMapping("_USER.AirTemp.CoolSet",
			MappingAttrFlags.Writable,
			UIOption: null,
			PropFlags: new [] {ItemProperty.Custom, ItemProperty.Manual, ItemProperty.EditSave, ItemProperty.ModuleActive, ItemProperty.AlwaysEditable, ItemProperty.ValidateRange, ItemProperty.YearAbbreviation})]
		[MappingRegisterDependency("AirTemp.CoolSet", new [] {ItemProperty.Value})]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_182()
		{
			// Same three-step read as every method above, keyed by "AirTemp.CoolSet".
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.CoolSet")));
		}
	}
#pragma warning restore
	#endregion
}
