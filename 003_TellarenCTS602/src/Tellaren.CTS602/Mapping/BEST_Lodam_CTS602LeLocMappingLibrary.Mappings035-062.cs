namespace Tellaren.CTS602.Mapping
{
	using Lodam.Mapping.Mapping;
	using Lodam.Core.Mapping;
	using Lodam.Mapping.Models;

	public partial class BEST_Lodam_CTS602LeLocMappingLibrary : CTS602MappingLibrary
	{
		/// <summary>
		/// The register name appears twice in every method here, once in MappingRegisterDependency
		/// and once in Register.Get. Both are the same string, so renaming one without the other
		/// would make the declared dependency name a different register from the one actually read.
		/// The helper named in MappingHelperMethodDependency is likewise the one the body calls.
		/// </summary>
		[ParameterMapping( "_GRAPH.AirQual.RH", MappingAttrFlags.ReadOnly, null, ItemProperty.DisplayName, ItemProperty.Description, ItemProperty.Options, ItemProperty.Min, ItemProperty.Max, ItemProperty.Unit, ItemProperty.Format )]
		[MappingRegisterDependency( "AirQual.RH", ItemProperty.ActValue )]
		[MappingHelperMethodDependency( "MapParameterValueNumericDirect" )]
		public double MapParameter_35()
		{
			return ToDouble( MapParameterValueNumericDirect( Register.Get( "AirQual.RH" ) ) );
		}
		/// <summary>
		/// AirQual.CO2 is also read by MapParameter_46 under the _USER target, so a change to how
		/// this register is read affects both targets.
		/// </summary>
		[ParameterMapping( "_GRAPH.AirQual.CO2", MappingAttrFlags.ReadOnly, null, ItemProperty.DisplayName, ItemProperty.Description, ItemProperty.Options, ItemProperty.Min, ItemProperty.Max, ItemProperty.Unit, ItemProperty.Format )]
		[MappingRegisterDependency( "AirQual.CO2", ItemProperty.ActValue )]
		[MappingHelperMethodDependency( "MapParameterValueNumericDirect" )]
		public double MapParameter_36()
		{
			// Same pipeline as MapParameter_35; only the register name differs.
			return ToDouble( MapParameterValueNumericDirect( Register.Get( "AirQual.CO2" ) ) );
		}
		/// <summary>
		/// From here to the end of the file, every target name starts with _USER rather than
		/// _GRAPH. The target name is the register name with that prefix added in front.
		/// </summary>
		[ParameterMapping( "_USER.Input.T1_Intake", MappingAttrFlags.ReadOnly, null, ItemProperty.DisplayName, ItemProperty.Description, ItemProperty.Options, ItemProperty.Min, ItemProperty.Max, ItemProperty.Unit, ItemProperty.Format )]
		[MappingRegisterDependency( "Input.T1_Intake", ItemProperty.ActValue )]
		[MappingHelperMethodDependency( "MapParameterValueNumericDirect" )]
		public double MapParameter_37()
		{
			// The result is whatever MapParameterValueNumericDirect yields for the Input.T1_Intake
			// register, converted to double, with no clamping or scaling done here.
			return ToDouble( MapParameterValueNumericDirect( Register.Get( "Input.T1_Intake" ) ) );
		}
		[ParameterMapping( "_USER.Input.T5_Cond", MappingAttrFlags.ReadOnly, null, ItemProperty.DisplayName, ItemProperty.Description, ItemProperty.Options, ItemProperty.Min, ItemProperty.Max, ItemProperty.Unit, ItemProperty.Format )]
		[MappingRegisterDependency( "Input.T5_Cond", ItemProperty.ActValue )]
		[MappingHelperMethodDependency( "MapParameterValueNumericDirect" )]
		public double MapParameter_38()
		{
			return ToDouble( MapParameterValueNumericDirect( Register.Get( "Input.T5_Cond" ) ) );
		}
		/// <summary>
		/// The ItemProperty list after the null argument is the same in every attribute in this
		/// file: DisplayName, Description, Options, Min, Max, Unit and Format.
		/// </summary>
		[ParameterMapping( "_USER.Input.T6_Evap", MappingAttrFlags.ReadOnly, null, ItemProperty.DisplayName, ItemProperty.Description, ItemProperty.Options, ItemProperty.Min, ItemProperty.Max, ItemProperty.Unit, ItemProperty.Format )]
		[MappingRegisterDependency( "Input.T6_Evap", ItemProperty.ActValue )]
		[MappingHelperMethodDependency( "MapParameterValueNumericDirect" )]
		public double MapParameter_39()
		{
			return ToDouble( MapParameterValueNumericDirect( Register.Get( "Input.T6_Evap" ) ) );
		}
		[ParameterMapping( "_USER.Input.T10_Extern", MappingAttrFlags.ReadOnly, null, ItemProperty.DisplayName, ItemProperty.Description, ItemProperty.Options, ItemProperty.Min, ItemProperty.Max, ItemProperty.Unit, ItemProperty.Format )]
		[MappingRegisterDependency( "Input.T10_Extern", ItemProperty.ActValue )]
		[MappingHelperMethodDependency( "MapParameterValueNumericDirect" )]
		public double MapParameter_40()
		{
			return ToDouble( MapParameterValueNumericDirect( Register.Get( "Input.T10_Extern" ) ) );
		}
		/// <summary>
		/// Output registers go through the same numeric path as the Input ones, so this method adds
		/// no handling specific to outputs.
		/// </summary>
		[ParameterMapping( "_USER.Output.CprCap", MappingAttrFlags.ReadOnly, null, ItemProperty.DisplayName, ItemProperty.Description, ItemProperty.Options, ItemProperty.Min, ItemProperty.Max, ItemProperty.Unit, ItemProperty.Format )]
		[MappingRegisterDependency( "Output.CprCap", ItemProperty.ActValue )]
		[MappingHelperMethodDependency( "MapParameterValueNumericDirect" )]
		public double MapParameter_41()
		{
			return ToDouble( MapParameterValueNumericDirect( Register.Get( "Output.CprCap" ) ) );
		}
		[ParameterMapping( "_USER.Output.Compressor_2", MappingAttrFlags.ReadOnly, null, ItemProperty.DisplayName, ItemProperty.Description, ItemProperty.Options, ItemProperty.Min, ItemProperty.Max, ItemProperty.Unit, ItemProperty.Format )]
		[MappingRegisterDependency( "Output.Compressor_2", ItemProperty.ActValue )]
		[MappingHelperMethodDependency( "MapParameterValueNumericDirect" )]
		public double MapParameter_42()
		{
			return ToDouble( MapParameterValueNumericDirect( Register.Get( "Output.Compressor_2" ) ) );
		}
		[ParameterMapping( "_USER.AirTemp.TempControl", MappingAttrFlags.ReadOnly, null, ItemProperty.DisplayName, ItemProperty.Description, ItemProperty.Options, ItemProperty.Min, ItemProperty.Max, ItemProperty.Unit, ItemProperty.Format )]
		[MappingRegisterDependency( "AirTemp.TempControl", ItemProperty.ActValue )]
		[MappingHelperMethodDependency( "MapParameterValueNumericDirect" )]
		public double MapParameter_43()
		{
			return ToDouble( MapParameterValueNumericDirect( Register.Get( "AirTemp.TempControl" ) ) );
		}
		/// <summary>
		/// AirQual.RH is the same register read by MapParameter_35 for the _GRAPH target, so the
		/// two targets share one source value.
		/// </summary>
		[ParameterMapping( "_USER.AirQual.RH", MappingAttrFlags.ReadOnly, null, ItemProperty.DisplayName, ItemProperty.Description, ItemProperty.Options, ItemProperty.Min, ItemProperty.Max, ItemProperty.Unit, ItemProperty.Format )]
		[MappingRegisterDependency( "AirQual.RH", ItemProperty.ActValue )]
		[MappingHelperMethodDependency( "MapParameterValueNumericDirect" )]
		public double MapParameter_44()
		{
			return ToDouble( MapParameterValueNumericDirect( Register.Get( "AirQual.RH" ) ) );
		}
		/// <summary>
		/// AirQual.RH_Avg is a separate register from AirQual.RH; this method does not average
		/// anything itself.
		/// </summary>
		[ParameterMapping( "_USER.AirQual.RH_Avg", MappingAttrFlags.ReadOnly, null, ItemProperty.DisplayName, ItemProperty.Description, ItemProperty.Options, ItemProperty.Min, ItemProperty.Max, ItemProperty.Unit, ItemProperty.Format )]
		[MappingRegisterDependency( "AirQual.RH_Avg", ItemProperty.ActValue )]
		[MappingHelperMethodDependency( "MapParameterValueNumericDirect" )]
		public double MapParameter_45()
		{
			return ToDouble( MapParameterValueNumericDirect( Register.Get( "AirQual.RH_Avg" ) ) );
		}
		/// <summary>
		/// Second mapping of AirQual.CO2, paired with the _GRAPH mapping in MapParameter_36.
		/// </summary>
		[ParameterMapping( "_USER.AirQual.CO2", MappingAttrFlags.ReadOnly, null, ItemProperty.DisplayName, ItemProperty.Description, ItemProperty.Options, ItemProperty.Min, ItemProperty.Max, ItemProperty.Unit, ItemProperty.Format )]
		[MappingRegisterDependency( "AirQual.CO2", ItemProperty.ActValue )]
		[MappingHelperMethodDependency( "MapParameterValueNumericDirect" )]
		public double MapParameter_46()
		{
			return ToDouble( MapParameterValueNumericDirect( Register.Get( "AirQual.CO2" ) ) );
		}
		/// <summary>
		/// AirQual.CO2_LimHi is read from its own register and is not derived from AirQual.CO2 in
		/// this method.
		/// </summary>
		[ParameterMapping( "_USER.AirQual.CO2_LimHi", MappingAttrFlags.ReadOnly, null, ItemProperty.DisplayName, ItemProperty.Description, ItemProperty.Options, ItemProperty.Min, ItemProperty.Max, ItemProperty.Unit, ItemProperty.Format )]
		[MappingRegisterDependency( "AirQual.CO2_LimHi", ItemProperty.ActValue )]
		[MappingHelperMethodDependency( "MapParameterValueNumericDirect" )]
		public double MapParameter_47()
		{
			return ToDouble( MapParameterValueNumericDirect( Register.Get( "AirQual.CO2_LimHi" ) ) );
		}
		/// <summary>
		/// Control.ModeAct and Control.ModeSet in the next method are two distinct registers, each
		/// mapped on its own. Here both come back as double through the numeric helper, with no
		/// translation into named modes inside these methods.
		/// </summary>
		[ParameterMapping( "_USER.Control.ModeAct", MappingAttrFlags.ReadOnly, null, ItemProperty.DisplayName, ItemProperty.Description, ItemProperty.Options, ItemProperty.Min, ItemProperty.Max, ItemProperty.Unit, ItemProperty.Format )]
		[MappingRegisterDependency( "Control.ModeAct", ItemProperty.ActValue )]
		[MappingHelperMethodDependency( "MapParameterValueNumericDirect" )]
		public double MapParameter_48()
		{
			return ToDouble( MapParameterValueNumericDirect( Register.Get( "Control.ModeAct" ) ) );
		}
		[ParameterMapping( "_USER.Control.ModeSet", MappingAttrFlags.ReadOnly, null, ItemProperty.DisplayName, ItemProperty.Description, ItemProperty.Options, ItemProperty.Min, ItemProperty.Max, ItemProperty.Unit, ItemProperty.Format )]
		[MappingRegisterDependency( "Control.ModeSet", ItemProperty.ActValue )]
		[MappingHelperMethodDependency( "MapParameterValueNumericDirect" )]
		public double MapParameter_49()
		{
			return ToDouble( MapParameterValueNumericDirect( Register.Get( "Control.ModeSet" ) ) );
		}
		[ParameterMapping( "_USER.Control.StateDisplay", MappingAttrFlags.ReadOnly, null, ItemProperty.DisplayName, ItemProperty.Description, ItemProperty.Options, ItemProperty.Min, ItemProperty.Max, ItemProperty.Unit, ItemProperty.Format )]
		[MappingRegisterDependency( "Control.StateDisplay", ItemProperty.ActValue )]
		[MappingHelperMethodDependency( "MapParameterValueNumericDirect" )]
		public double MapParameter_50()
		{
			return ToDouble( MapParameterValueNumericDirect( Register.Get( "Control.StateDisplay" ) ) );
		}
		[ParameterMapping( "_USER.Control.TempSet", MappingAttrFlags.ReadOnly, null, ItemProperty.DisplayName, ItemProperty.Description, ItemProperty.Options, ItemProperty.Min, ItemProperty.Max, ItemProperty.Unit, ItemProperty.Format )]
		[MappingRegisterDependency( "Control.TempSet", ItemProperty.ActValue )]
		[MappingHelperMethodDependency( "MapParameterValueNumericDirect" )]
		public double MapParameter_51()
		{
			return ToDouble( MapParameterValueNumericDirect( Register.Get( "Control.TempSet" ) ) );
		}
		/// <summary>
		/// The Input temperature mappings here and below are not listed in numeric order of their
		/// register names. The method number, not the register name, sets the sequence.
		/// </summary>
		[ParameterMapping( "_USER.Input.T8_Outdoor", MappingAttrFlags.ReadOnly, null, ItemProperty.DisplayName, ItemProperty.Description, ItemProperty.Options, ItemProperty.Min, ItemProperty.Max, ItemProperty.Unit, ItemProperty.Format )]
		[MappingRegisterDependency( "Input.T8_Outdoor", ItemProperty.ActValue )]
		[MappingHelperMethodDependency( "MapParameterValueNumericDirect" )]
		public double MapParameter_52()
		{
			return ToDouble( MapParameterValueNumericDirect( Register.Get( "Input.T8_Outdoor" ) ) );
		}
		[ParameterMapping( "_USER.Input.T7_Inlet", MappingAttrFlags.ReadOnly, null, ItemProperty.DisplayName, ItemProperty.Description, ItemProperty.Options, ItemProperty.Min, ItemProperty.Max, ItemProperty.Unit, ItemProperty.Format )]
		[MappingRegisterDependency( "Input.T7_Inlet", ItemProperty.ActValue )]
		[MappingHelperMethodDependency( "MapParameterValueNumericDirect" )]
		public double MapParameter_53()
		{
			return ToDouble( MapParameterValueNumericDirect( Register.Get( "Input.T7_Inlet" ) ) );
		}
		/// <summary>
		/// Like every mapping in this file, Input.T4_Outlet carries MappingAttrFlags.ReadOnly and
		/// has no matching write path in this class.
		/// </summary>
		[ParameterMapping( "_USER.Input.T4_Outlet", MappingAttrFlags.ReadOnly, null, ItemProperty.DisplayName, ItemProperty.Description, ItemProperty.Options, ItemProperty.Min, ItemProperty.Max, ItemProperty.Unit, ItemProperty.Format )]
		[MappingRegisterDependency( "Input.T4_Outlet", ItemProperty.ActValue )]
		[MappingHelperMethodDependency( "MapParameterValueNumericDirect" )]
		public double MapParameter_54()
		{
			return ToDouble( MapParameterValueNumericDirect( Register.Get( "Input.T4_Outlet" ) ) );
		}
		[ParameterMapping( "_USER.Input.T11_Top", MappingAttrFlags.ReadOnly, null, ItemProperty.DisplayName, ItemProperty.Description, ItemProperty.Options, ItemProperty.Min, ItemProperty.Max, ItemProperty.Unit, ItemProperty.Format )]
		[MappingRegisterDependency( "Input.T11_Top", ItemProperty.ActValue )]
		[MappingHelperMethodDependency( "MapParameterValueNumericDirect" )]
		public double MapParameter_55()
		{
			return ToDouble( MapParameterValueNumericDirect( Register.Get( "Input.T11_Top" ) ) );
		}
		[ParameterMapping( "_USER.Input.T12_Bottom", MappingAttrFlags.ReadOnly, null, ItemProperty.DisplayName, ItemProperty.Description, ItemProperty.Options, ItemProperty.Min, ItemProperty.Max, ItemProperty.Unit, ItemProperty.Format )]
		[MappingRegisterDependency( "Input.T12_Bottom", ItemProperty.ActValue )]
		[MappingHelperMethodDependency( "MapParameterValueNumericDirect" )]
		public double MapParameter_56()
		{
			return ToDouble( MapParameterValueNumericDirect( Register.Get( "Input.T12_Bottom" ) ) );
		}
		/// <summary>
		/// Control.RunSet is exposed read-only here even though its name ends in Set; the ReadOnly
		/// flag, not the name, marks it as a value this mapping only reads.
		/// </summary>
		[ParameterMapping( "_USER.Control.RunSet", MappingAttrFlags.ReadOnly, null, ItemProperty.DisplayName, ItemProperty.Description, ItemProperty.Options, ItemProperty.Min, ItemProperty.Max, ItemProperty.Unit, ItemProperty.Format )]
		[MappingRegisterDependency( "Control.RunSet", ItemProperty.ActValue )]
		[MappingHelperMethodDependency( "MapParameterValueNumericDirect" )]
		public double MapParameter_57()
		{
			return ToDouble( MapParameterValueNumericDirect( Register.Get( "Control.RunSet" ) ) );
		}
		/// <summary>
		/// Control.VentSet and AirFlow.VentSet, mapped in MapParameter_61, are different registers
		/// that share the last name segment. Each method must keep its own full register name.
		/// </summary>
		[ParameterMapping( "_USER.Control.VentSet", MappingAttrFlags.ReadOnly, null, ItemProperty.DisplayName, ItemProperty.Description, ItemProperty.Options, ItemProperty.Min, ItemProperty.Max, ItemProperty.Unit, ItemProperty.Format )]
		[MappingRegisterDependency( "Control.VentSet", ItemProperty.ActValue )]
		[MappingHelperMethodDependency( "MapParameterValueNumericDirect" )]
		public double MapParameter_58()
		{
			return ToDouble( MapParameterValueNumericDirect( Register.Get( "Control.VentSet" ) ) );
		}
		/// <summary>
		/// AirFlow.SinceFiltDay and AirFlow.ToFiltDay in the next method are read as two separate
		/// registers; neither is computed from the other here.
		/// </summary>
		[ParameterMapping( "_USER.AirFlow.SinceFiltDay", MappingAttrFlags.ReadOnly, null, ItemProperty.DisplayName, ItemProperty.Description, ItemProperty.Options, ItemProperty.Min, ItemProperty.Max, ItemProperty.Unit, ItemProperty.Format )]
		[MappingRegisterDependency( "AirFlow.SinceFiltDay", ItemProperty.ActValue )]
		[MappingHelperMethodDependency( "MapParameterValueNumericDirect" )]
		public double MapParameter_59()
		{
			return ToDouble( MapParameterValueNumericDirect( Register.Get( "AirFlow.SinceFiltDay" ) ) );
		}
		[ParameterMapping( "_USER.AirFlow.ToFiltDay", MappingAttrFlags.ReadOnly, null, ItemProperty.DisplayName, ItemProperty.Description, ItemProperty.Options, ItemProperty.Min, ItemProperty.Max, ItemProperty.Unit, ItemProperty.Format )]
		[MappingRegisterDependency( "AirFlow.ToFiltDay", ItemProperty.ActValue )]
		[MappingHelperMethodDependency( "MapParameterValueNumericDirect" )]
		public double MapParameter_60()
		{
			return ToDouble( MapParameterValueNumericDirect( Register.Get( "AirFlow.ToFiltDay" ) ) );
		}
		/// <summary>
		/// Target _USER.AirFlow.VentSet reads AirFlow.VentSet, not Control.VentSet. Copying the
		/// attribute from MapParameter_58 without changing the group would silently map the wrong
		/// register.
		/// </summary>
		[ParameterMapping( "_USER.AirFlow.VentSet", MappingAttrFlags.ReadOnly, null, ItemProperty.DisplayName, ItemProperty.Description, ItemProperty.Options, ItemProperty.Min, ItemProperty.Max, ItemProperty.Unit, ItemProperty.Format )]
		[MappingRegisterDependency( "AirFlow.VentSet", ItemProperty.ActValue )]
		[MappingHelperMethodDependency( "MapParameterValueNumericDirect" )]
		public double MapParameter_61()
		{
			return ToDouble( MapParameterValueNumericDirect( Register.Get( "AirFlow.VentSet" ) ) );
		}
		/// <summary>
		/// Last mapping in the 35 to 62 range; the method numbers run without gaps across this
		/// file.
		/// </summary>
		[ParameterMapping( "_USER.AirFlow.ExhaustAct", MappingAttrFlags.ReadOnly, null, ItemProperty.DisplayName, ItemProperty.Description, ItemProperty.Options, ItemProperty.Min, ItemProperty.Max, ItemProperty.Unit, ItemProperty.Format )]
		[MappingRegisterDependency( "AirFlow.ExhaustAct", ItemProperty.ActValue )]
		[MappingHelperMethodDependency( "MapParameterValueNumericDirect" )]
		public double MapParameter_62()
		{
			return ToDouble( MapParameterValueNumericDirect( Register.Get( "AirFlow.ExhaustAct" ) ) );
		}
	}
}
