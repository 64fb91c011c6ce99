namespace Tellaren.CTS602.Mapping
{
	using Lodam.Core.Mapping;
	using Lodam.Mapping.Models;
	using Lodam.Mapping.Mapping;
	
	
	public partial class BEST_Lodam_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
	{
		
		/// <summary>
		/// The attributes must agree with the body. The register name in MappingRegisterDependency
		/// is the same literal passed to Register.Get below, and MappingHelperMethodDependency
		/// names the helper the body calls. If one is renamed without the others, the declared
		/// dependencies no longer match what the method reads.
		/// </summary>
		[ParameterMapping("_GRAPH.AirQual.RH", MappingAttrFlags.Direct, null, new ItemProperty[] {
                ItemProperty.Value,
                ItemProperty.IsStatusGood,
                ItemProperty.Editable,
                ItemProperty.IsWriteSuccess,
                ItemProperty.IsWriteFail,
                ItemProperty.IsWriteFinished,
                ItemProperty.IsReadSuccess})]
		[MappingRegisterDependency("AirQual.RH", new ItemProperty[] {
                ItemProperty.IsReadError})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_35()
		{
			// The register is looked up by name on every call, so the result follows whatever the
			// Register lookup holds at that moment. This method stores nothing between calls.
			var val = MapParameterValueNumericDirect(
			    Register.Get("AirQual.RH"));
			return ToDouble(val);
		}
		
		/// <summary>
		/// Same shape as MapParameter_35, but for the CO2 register under the _GRAPH prefix. The
		/// parameter declares seven item properties and the register dependency declares only
		/// IsReadError; every mapping here uses exactly this split.
		/// </summary>
		[ParameterMapping("_GRAPH.AirQual.CO2", MappingAttrFlags.Direct, null, new ItemProperty[] {
                ItemProperty.Value,
                ItemProperty.IsStatusGood,
                ItemProperty.Editable,
                ItemProperty.IsWriteSuccess,
                ItemProperty.IsWriteFail,
                ItemProperty.IsWriteFinished,
                ItemProperty.IsReadSuccess})]
		[MappingRegisterDependency("AirQual.CO2", new ItemProperty[] {
                ItemProperty.IsReadError})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_36()
		{
			// The literal "AirQual.CO2" here and in the register attribute must stay identical.
			// MapParameter_46 reads the same register for its _USER parameter.
			var val = MapParameterValueNumericDirect(
			    Register.Get("AirQual.CO2"));
			return ToDouble(val);
		}
		
		/// <summary>
		/// First of the _USER mappings in this group. From here to MapParameter_62, every parameter
		/// path is the register name with "_USER." in front, for example "_USER.Input.T1_Intake"
		/// for register "Input.T1_Intake".
		/// </summary>
		[ParameterMapping("_USER.Input.T1_Intake", MappingAttrFlags.Direct, null, new ItemProperty[] {
                ItemProperty.Value,
                ItemProperty.IsStatusGood,
                ItemProperty.Editable,
                ItemProperty.IsWriteSuccess,
                ItemProperty.IsWriteFail,
                ItemProperty.IsWriteFinished,
                ItemProperty.IsReadSuccess})]
		[MappingRegisterDependency("Input.T1_Intake", new ItemProperty[] {
                ItemProperty.IsReadError})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_37()
		{
			// The body repeats the register name from the attribute above. Copying a method to add
			// a mapping means changing the name in three places: both attributes and this call.
			var val = MapParameterValueNumericDirect(
			    Register.Get("Input.T1_Intake"));
			return ToDouble(val);
		}
		
		/// <summary>
		/// Direct flag, null third argument and the seven-property list are identical to the other
		/// mappings. Only the two name strings and the method number differ.
		/// </summary>
		[ParameterMapping("_USER.Input.T5_Cond", MappingAttrFlags.Direct, null, new ItemProperty[] {
                ItemProperty.Value,
                ItemProperty.IsStatusGood,
                ItemProperty.Editable,
                ItemProperty.IsWriteSuccess,
                ItemProperty.IsWriteFail,
                ItemProperty.IsWriteFinished,
                ItemProperty.IsReadSuccess})]
		[MappingRegisterDependency("Input.T5_Cond", new ItemProperty[] {
                ItemProperty.IsReadError})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_38()
		{
			// The value goes through the helper without any offset or scaling in this method.
			var val = MapParameterValueNumericDirect(
			    Register.Get("Input.T5_Cond"));
			return ToDouble(val);
		}
		
		/// <summary>
		/// Follows the same read-helper-convert path as MapParameter_38 above, with Input.T6_Evap
		/// as the register.
		/// </summary>
		[ParameterMapping("_USER.Input.T6_Evap", MappingAttrFlags.Direct, null, new ItemProperty[] {
                ItemProperty.Value,
                ItemProperty.IsStatusGood,
                ItemProperty.Editable,
                ItemProperty.IsWriteSuccess,
                ItemProperty.IsWriteFail,
                ItemProperty.IsWriteFinished,
                ItemProperty.IsReadSuccess})]
		[MappingRegisterDependency("Input.T6_Evap", new ItemProperty[] {
                ItemProperty.IsReadError})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_39()
		{
			// Register lookup and helper call are split across two lines, but they form a single
			// expression passed as one argument.
			var val = MapParameterValueNumericDirect(
			    Register.Get("Input.T6_Evap"));
			return ToDouble(val);
		}
		
		/// <summary>
		/// Another Input register mapped one-to-one to a _USER parameter of the same name.
		/// </summary>
		[ParameterMapping("_USER.Input.T10_Extern", MappingAttrFlags.Direct, null, new ItemProperty[] {
                ItemProperty.Value,
                ItemProperty.IsStatusGood,
                ItemProperty.Editable,
                ItemProperty.IsWriteSuccess,
                ItemProperty.IsWriteFail,
                ItemProperty.IsWriteFinished,
                ItemProperty.IsReadSuccess})]
		[MappingRegisterDependency("Input.T10_Extern", new ItemProperty[] {
                ItemProperty.IsReadError})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_40()
		{
			// Any change to how the raw register value is interpreted belongs in the shared
			// helper, not here, because this body only forwards the register.
			var val = MapParameterValueNumericDirect(
			    Register.Get("Input.T10_Extern"));
			return ToDouble(val);
		}
		
		/// <summary>
		/// Output.CprCap is mapped through the same numeric helper as the Input temperatures. This
		/// class makes no distinction between inputs and outputs.
		/// </summary>
		[ParameterMapping("_USER.Output.CprCap", MappingAttrFlags.Direct, null, new ItemProperty[] {
                ItemProperty.Value,
                ItemProperty.IsStatusGood,
                ItemProperty.Editable,
                ItemProperty.IsWriteSuccess,
                ItemProperty.IsWriteFail,
                ItemProperty.IsWriteFinished,
                ItemProperty.IsReadSuccess})]
		[MappingRegisterDependency("Output.CprCap", new ItemProperty[] {
                ItemProperty.IsReadError})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_41()
		{
			// Same lookup-by-name step as above; the string must match the
			// MappingRegisterDependency entry exactly, including case and underscores.
			var val = MapParameterValueNumericDirect(
			    Register.Get("Output.CprCap"));
			return ToDouble(val);
		}
		
		/// <summary>
		/// Output.Compressor_2 follows the same numeric path, so its value also comes back as a
		/// double.
		/// </summary>
		[ParameterMapping("_USER.Output.Compressor_2", MappingAttrFlags.Direct, null, new ItemProperty[] {
                ItemProperty.Value,
                ItemProperty.IsStatusGood,
                ItemProperty.Editable,
                ItemProperty.IsWriteSuccess,
                ItemProperty.IsWriteFail,
                ItemProperty.IsWriteFinished,
                ItemProperty.IsReadSuccess})]
		[MappingRegisterDependency("Output.Compressor_2", new ItemProperty[] {
                ItemProperty.IsReadError})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_42()
		{
			// The helper receives whatever object Register.Get returns for this name. This method
			// checks nothing before forwarding it.
			var val = MapParameterValueNumericDirect(
			    Register.Get("Output.Compressor_2"));
			return ToDouble(val);
		}
		
		/// <summary>
		/// AirTemp.TempControl gets its own mapping with the standard seven item properties.
		/// </summary>
		[ParameterMapping("_USER.AirTemp.TempControl", MappingAttrFlags.Direct, null, new ItemProperty[] {
                ItemProperty.Value,
                ItemProperty.IsStatusGood,
                ItemProperty.Editable,
                ItemProperty.IsWriteSuccess,
                ItemProperty.IsWriteFail,
                ItemProperty.IsWriteFinished,
                ItemProperty.IsReadSuccess})]
		[MappingRegisterDependency("AirTemp.TempControl", new ItemProperty[] {
                ItemProperty.IsReadError})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_43()
		{
			// Read and convert exactly as in the neighbouring methods; only the register name
			// changes.
			var val = MapParameterValueNumericDirect(
			    Register.Get("AirTemp.TempControl"));
			return ToDouble(val);
		}
		
		/// <summary>
		/// Second mapping of AirQual.RH: MapParameter_35 reads the same register for the _GRAPH
		/// path. Both methods declare the same register dependency, so a change to this register's
		/// name affects two methods.
		/// </summary>
		[ParameterMapping("_USER.AirQual.RH", MappingAttrFlags.Direct, null, new ItemProperty[] {
                ItemProperty.Value,
                ItemProperty.IsStatusGood,
                ItemProperty.Editable,
                ItemProperty.IsWriteSuccess,
                ItemProperty.IsWriteFail,
                ItemProperty.IsWriteFinished,
                ItemProperty.IsReadSuccess})]
		[MappingRegisterDependency("AirQual.RH", new ItemProperty[] {
                ItemProperty.IsReadError})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_44()
		{
			// Same register lookup as in MapParameter_35, so both methods return the same double
			// for the same register state.
			var val = MapParameterValueNumericDirect(
			    Register.Get("AirQual.RH"));
			return ToDouble(val);
		}
		
		/// <summary>
		/// AirQual.RH_Avg is a separate register from AirQual.RH and has only this one mapping in
		/// the group.
		/// </summary>
		[ParameterMapping("_USER.AirQual.RH_Avg", MappingAttrFlags.Direct, null, new ItemProperty[] {
                ItemProperty.Value,
                ItemProperty.IsStatusGood,
                ItemProperty.Editable,
                ItemProperty.IsWriteSuccess,
                ItemProperty.IsWriteFail,
                ItemProperty.IsWriteFinished,
                ItemProperty.IsReadSuccess})]
		[MappingRegisterDependency("AirQual.RH_Avg", new ItemProperty[] {
                ItemProperty.IsReadError})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_45()
		{
			// Forwarded to the numeric helper unchanged, like every other register in this class.
			var val = MapParameterValueNumericDirect(
			    Register.Get("AirQual.RH_Avg"));
			return ToDouble(val);
		}
		
		/// <summary>
		/// Second mapping of AirQual.CO2, paired with MapParameter_36 on the _GRAPH side.
		/// </summary>
		[ParameterMapping("_USER.AirQual.CO2", MappingAttrFlags.Direct, null, new ItemProperty[] {
                ItemProperty.Value,
                ItemProperty.IsStatusGood,
                ItemProperty.Editable,
                ItemProperty.IsWriteSuccess,
                ItemProperty.IsWriteFail,
                ItemProperty.IsWriteFinished,
                ItemProperty.IsReadSuccess})]
		[MappingRegisterDependency("AirQual.CO2", new ItemProperty[] {
                ItemProperty.IsReadError})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_46()
		{
			// Identical body to MapParameter_36; keep the two in step if the register name
			// changes.
			var val = MapParameterValueNumericDirect(
			    Register.Get("AirQual.CO2"));
			return ToDouble(val);
		}
		
		/// <summary>
		/// AirQual.CO2_LimHi is mapped through the same Direct numeric path as the measured CO2
		/// value above it.
		/// </summary>
		[ParameterMapping("_USER.AirQual.CO2_LimHi", MappingAttrFlags.Direct, null, new ItemProperty[] {
                ItemProperty.Value,
                ItemProperty.IsStatusGood,
                ItemProperty.Editable,
                ItemProperty.IsWriteSuccess,
                ItemProperty.IsWriteFail,
                ItemProperty.IsWriteFinished,
                ItemProperty.IsReadSuccess})]
		[MappingRegisterDependency("AirQual.CO2_LimHi", new ItemProperty[] {
                ItemProperty.IsReadError})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_47()
		{
			var val = MapParameterValueNumericDirect(
			    Register.Get("AirQual.CO2_LimHi"));
			return ToDouble(val);
		}
		
		/// <summary>
		/// Control.ModeAct is returned as a double like every other mapping here. This method
		/// attaches no separate enumeration type to it.
		/// </summary>
		[ParameterMapping("_USER.Control.ModeAct", MappingAttrFlags.Direct, null, new ItemProperty[] {
                ItemProperty.Value,
                ItemProperty.IsStatusGood,
                ItemProperty.Editable,
                ItemProperty.IsWriteSuccess,
                ItemProperty.IsWriteFail,
                ItemProperty.IsWriteFinished,
                ItemProperty.IsReadSuccess})]
		[MappingRegisterDependency("Control.ModeAct", new ItemProperty[] {
                ItemProperty.IsReadError})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_48()
		{
			// Same helper and conversion as the sensor mappings, so the mode value comes back as a
			// plain number.
			var val = MapParameterValueNumericDirect(
			    Register.Get("Control.ModeAct"));
			return ToDouble(val);
		}
		
		/// <summary>
		/// Control.ModeSet has its own register and mapping, separate from Control.ModeAct above.
		/// </summary>
		[ParameterMapping("_USER.Control.ModeSet", MappingAttrFlags.Direct, null, new ItemProperty[] {
                ItemProperty.Value,
                ItemProperty.IsStatusGood,
                ItemProperty.Editable,
                ItemProperty.IsWriteSuccess,
                ItemProperty.IsWriteFail,
                ItemProperty.IsWriteFinished,
                ItemProperty.IsReadSuccess})]
		[MappingRegisterDependency("Control.ModeSet", new ItemProperty[] {
                ItemProperty.IsReadError})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_49()
		{
			// Reads Control.ModeSet by name; the literal must match the register dependency
			// attribute.
			var val = MapParameterValueNumericDirect(
			    Register.Get("Control.ModeSet"));
			return ToDouble(val);
		}
		
		/// <summary>
		/// Control.StateDisplay is also exposed through the shared numeric Direct mapping.
		/// </summary>
		[ParameterMapping("_USER.Control.StateDisplay", MappingAttrFlags.Direct, null, new ItemProperty[] {
                ItemProperty.Value,
                ItemProperty.IsStatusGood,
                ItemProperty.Editable,
                ItemProperty.IsWriteSuccess,
                ItemProperty.IsWriteFail,
                ItemProperty.IsWriteFinished,
                ItemProperty.IsReadSuccess})]
		[MappingRegisterDependency("Control.StateDisplay", new ItemProperty[] {
                ItemProperty.IsReadError})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_50()
		{
			// The body carries no handling specific to this register; the value is returned as a
			// double.
			var val = MapParameterValueNumericDirect(
			    Register.Get("Control.StateDisplay"));
			return ToDouble(val);
		}
		
		/// <summary>
		/// Control.TempSet uses the same attribute set as the other Control mappings in this group.
		/// </summary>
		[ParameterMapping("_USER.Control.TempSet", MappingAttrFlags.Direct, null, new ItemProperty[] {
                ItemProperty.Value,
                ItemProperty.IsStatusGood,
                ItemProperty.Editable,
                ItemProperty.IsWriteSuccess,
                ItemProperty.IsWriteFail,
                ItemProperty.IsWriteFinished,
                ItemProperty.IsReadSuccess})]
		[MappingRegisterDependency("Control.TempSet", new ItemProperty[] {
                ItemProperty.IsReadError})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_51()
		{
			// Looked up, forwarded to the helper and converted, in that fixed order inside one
			// method.
			var val = MapParameterValueNumericDirect(
			    Register.Get("Control.TempSet"));
			return ToDouble(val);
		}
		
		/// <summary>
		/// Input.T8_Outdoor joins the Input mappings already declared above, each one register to
		/// one _USER parameter.
		/// </summary>
		[ParameterMapping("_USER.Input.T8_Outdoor", MappingAttrFlags.Direct, null, new ItemProperty[] {
                ItemProperty.Value,
                ItemProperty.IsStatusGood,
                ItemProperty.Editable,
                ItemProperty.IsWriteSuccess,
                ItemProperty.IsWriteFail,
                ItemProperty.IsWriteFinished,
                ItemProperty.IsReadSuccess})]
		[MappingRegisterDependency("Input.T8_Outdoor", new ItemProperty[] {
                ItemProperty.IsReadError})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_52()
		{
			// Standard read path; only the register string differs from the neighbouring Input
			// methods.
			var val = MapParameterValueNumericDirect(
			    Register.Get("Input.T8_Outdoor"));
			return ToDouble(val);
		}
		
		/// <summary>
		/// Input.T7_Inlet mapping, identical in structure to Input.T8_Outdoor above.
		/// </summary>
		[ParameterMapping("_USER.Input.T7_Inlet", MappingAttrFlags.Direct, null, new ItemProperty[] {
                ItemProperty.Value,
                ItemProperty.IsStatusGood,
                ItemProperty.Editable,
                ItemProperty.IsWriteSuccess,
                ItemProperty.IsWriteFail,
                ItemProperty.IsWriteFinished,
                ItemProperty.IsReadSuccess})]
		[MappingRegisterDependency("Input.T7_Inlet", new ItemProperty[] {
                ItemProperty.IsReadError})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_53()
		{
			// The helper is given this register alone; no other register is consulted.
			var val = MapParameterValueNumericDirect(
			    Register.Get("Input.T7_Inlet"));
			return ToDouble(val);
		}
		
		/// <summary>
		/// Input.T4_Outlet, mapped with the same Direct flag and item property list.
		/// </summary>
		[ParameterMapping("_USER.Input.T4_Outlet", MappingAttrFlags.Direct, null, new ItemProperty[] {
                ItemProperty.Value,
                ItemProperty.IsStatusGood,
                ItemProperty.Editable,
                ItemProperty.IsWriteSuccess,
                ItemProperty.IsWriteFail,
                ItemProperty.IsWriteFinished,
                ItemProperty.IsReadSuccess})]
		[MappingRegisterDependency("Input.T4_Outlet", new ItemProperty[] {
                ItemProperty.IsReadError})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_54()
		{
			// Same lookup-helper-conversion sequence as the preceding Input mappings.
			var val = MapParameterValueNumericDirect(
			    Register.Get("Input.T4_Outlet"));
			return ToDouble(val);
		}
		
		/// <summary>
		/// Input.T11_Top continues the run of Input mappings with no change in shape.
		/// </summary>
		[ParameterMapping("_USER.Input.T11_Top", MappingAttrFlags.Direct, null, new ItemProperty[] {
                ItemProperty.Value,
                ItemProperty.IsStatusGood,
                ItemProperty.Editable,
                ItemProperty.IsWriteSuccess,
                ItemProperty.IsWriteFail,
                ItemProperty.IsWriteFinished,
                ItemProperty.IsReadSuccess})]
		[MappingRegisterDependency("Input.T11_Top", new ItemProperty[] {
                ItemProperty.IsReadError})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_55()
		{
			// Reads the register by its exact name; a mismatch with the attribute above would go
			// unnoticed at compile time because both are string literals.
			var val = MapParameterValueNumericDirect(
			    Register.Get("Input.T11_Top"));
			return ToDouble(val);
		}
		
		/// <summary>
		/// Input.T12_Bottom, the last Input register in this group.
		/// </summary>
		[ParameterMapping("_USER.Input.T12_Bottom", MappingAttrFlags.Direct, null, new ItemProperty[] {
                ItemProperty.Value,
                ItemProperty.IsStatusGood,
                ItemProperty.Editable,
                ItemProperty.IsWriteSuccess,
                ItemProperty.IsWriteFail,
                ItemProperty.IsWriteFinished,
                ItemProperty.IsReadSuccess})]
		[MappingRegisterDependency("Input.T12_Bottom", new ItemProperty[] {
                ItemProperty.IsReadError})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_56()
		{
			// Forwards Input.T12_Bottom through the numeric helper like the other Input mappings.
			var val = MapParameterValueNumericDirect(
			    Register.Get("Input.T12_Bottom"));
			return ToDouble(val);
		}
		
		/// <summary>
		/// Control.RunSet is exposed with the same seven item properties as the other Control
		/// mappings.
		/// </summary>
		[ParameterMapping("_USER.Control.RunSet", MappingAttrFlags.Direct, null, new ItemProperty[] {
                ItemProperty.Value,
                ItemProperty.IsStatusGood,
                ItemProperty.Editable,
                ItemProperty.IsWriteSuccess,
                ItemProperty.IsWriteFail,
                ItemProperty.IsWriteFinished,
                ItemProperty.IsReadSuccess})]
		[MappingRegisterDependency("Control.RunSet", new ItemProperty[] {
                ItemProperty.IsReadError})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_57()
		{
			// Read and converted like every Control register above.
			var val = MapParameterValueNumericDirect(
			    Register.Get("Control.RunSet"));
			return ToDouble(val);
		}
		
		/// <summary>
		/// Control.VentSet has its own register and mapping; AirFlow.VentSet, mapped in
		/// MapParameter_61, is a separate register with a separate parameter.
		/// </summary>
		[ParameterMapping("_USER.Control.VentSet", MappingAttrFlags.Direct, null, new ItemProperty[] {
                ItemProperty.Value,
                ItemProperty.IsStatusGood,
                ItemProperty.Editable,
                ItemProperty.IsWriteSuccess,
                ItemProperty.IsWriteFail,
                ItemProperty.IsWriteFinished,
                ItemProperty.IsReadSuccess})]
		[MappingRegisterDependency("Control.VentSet", new ItemProperty[] {
                ItemProperty.IsReadError})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_58()
		{
			// The register name here is "Control.VentSet", not "AirFlow.VentSet"; the two must not
			// be swapped when editing.
			var val = MapParameterValueNumericDirect(
			    Register.Get("Control.VentSet"));
			return ToDouble(val);
		}
		
		/// <summary>
		/// First of the AirFlow mappings, each again mapping one register to a _USER parameter of
		/// the same name.
		/// </summary>
		[ParameterMapping("_USER.AirFlow.SinceFiltDay", MappingAttrFlags.Direct, null, new ItemProperty[] {
                ItemProperty.Value,
                ItemProperty.IsStatusGood,
                ItemProperty.Editable,
                ItemProperty.IsWriteSuccess,
                ItemProperty.IsWriteFail,
                ItemProperty.IsWriteFinished,
                ItemProperty.IsReadSuccess})]
		[MappingRegisterDependency("AirFlow.SinceFiltDay", new ItemProperty[] {
                ItemProperty.IsReadError})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_59()
		{
			var val = MapParameterValueNumericDirect(
			    Register.Get("AirFlow.SinceFiltDay"));
			return ToDouble(val);
		}
		
		/// <summary>
		/// AirFlow.ToFiltDay sits next to AirFlow.SinceFiltDay but reads a separate register.
		/// </summary>
		[ParameterMapping("_USER.AirFlow.ToFiltDay", MappingAttrFlags.Direct, null, new ItemProperty[] {
                ItemProperty.Value,
                ItemProperty.IsStatusGood,
                ItemProperty.Editable,
                ItemProperty.IsWriteSuccess,
                ItemProperty.IsWriteFail,
                ItemProperty.IsWriteFinished,
                ItemProperty.IsReadSuccess})]
		[MappingRegisterDependency("AirFlow.ToFiltDay", new ItemProperty[] {
                ItemProperty.IsReadError})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_60()
		{
			// Standard read path; nothing in this method ties its value to AirFlow.SinceFiltDay.
			var val = MapParameterValueNumericDirect(
			    Register.Get("AirFlow.ToFiltDay"));
			return ToDouble(val);
		}
		
		/// <summary>
		/// AirFlow.VentSet mapping, distinct from the Control.VentSet mapping in MapParameter_58.
		/// </summary>
		[ParameterMapping("_USER.AirFlow.VentSet", MappingAttrFlags.Direct, null, new ItemProperty[] {
                ItemProperty.Value,
                ItemProperty.IsStatusGood,
                ItemProperty.Editable,
                ItemProperty.IsWriteSuccess,
                ItemProperty.IsWriteFail,
                ItemProperty.IsWriteFinished,
                ItemProperty.IsReadSuccess})]
		[MappingRegisterDependency("AirFlow.VentSet", new ItemProperty[] {
                ItemProperty.IsReadError})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_61()
		{
			// Reads "AirFlow.VentSet" by name; the prefix distinguishes it from Control.VentSet.
			var val = MapParameterValueNumericDirect(
			    Register.Get("AirFlow.VentSet"));
			return ToDouble(val);
		}
		
		/// <summary>
		/// Last mapping in this group; the method numbers run without gaps from 35 to 62.
		/// </summary>
		[ParameterMapping("_USER.AirFlow.ExhaustAct", MappingAttrFlags.Direct, null, new ItemProperty[] {
                ItemProperty.Value,
                ItemProperty.IsStatusGood,
                ItemProperty.Editable,
                ItemProperty.IsWriteSuccess,
                ItemProperty.IsWriteFail,
                ItemProperty.IsWriteFinished,
                ItemProperty.IsReadSuccess})]
		[MappingRegisterDependency("AirFlow.ExhaustAct", new ItemProperty[] {
                ItemProperty.IsReadError})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_62()
		{
			// Same lookup, helper and conversion as every method above, closing the 28 mappings in
			// this part of the class.
			var val = MapParameterValueNumericDirect(
			    Register.Get("AirFlow.ExhaustAct"));
			return ToDouble(val);
		}
	}
}
