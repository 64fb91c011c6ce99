using System.Linq;

using Lodam.Mapping.Mapping;
using Lodam.Core;


namespace Tellaren.CTS602.Mapping
{
    public partial class BEST_Lodam_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
	{
		#region Get parameter value for mapping from: _USER.AirFlow.CoolVent
		// GetParameterToMap: ID = 211 
		// GetParameterToMap: Name = _USER.AirFlow.CoolVent
		#region Get parameter value, Dependency type: Register,  AirFlow.CoolVent 
		#endregion Get parameter value, Dependency type: Register,  AirFlow.CoolVent 
		[Lodam.Mapping.Mapping.ParameterMappingAttribute(@"_USER.AirFlow.CoolVent", Lodam.Mapping.Models.MappingAttrFlags.DontPrintInDocumentationFile, null, Lodam.Core.Mapping.ItemProperty.Description, Lodam.Core.Mapping.ItemProperty.Id, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Unit, Lodam.Core.Mapping.ItemProperty.ValueRange, Lodam.Core.Mapping.ItemProperty.DisplayFormat)]
		[Lodam.Mapping.Mapping.MappingRegisterDependencyAttribute(@"AirFlow.CoolVent", Lodam.Core.Mapping.ItemProperty.interger)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
		public double MapParameter_211()
		{
			// Reads the register AirFlow.CoolVent with Register.Get, hands the result to
			// MapParameterValueNumericDirect and converts that to double. The register name
			// appears twice, once in MappingRegisterDependencyAttribute and once in this call.
			// Both must be renamed together, or the declared dependency will no longer describe
			// what the method actually reads.
			return ToDouble(MapParameterValueNumericDirect(Register.Get(@"AirFlow.CoolVent")));
		}
		#endregion Get parameter value for mapping from: _USER.AirFlow.CoolVent	

		#region Get parameter value for mapping from: _USER.HotWater.Priority
		// GetParameterToMap: ID = 212 
		// GetParameterToMap: Name = _USER.HotWater.Priority
		#region Get parameter value, Dependency type: Register,  HotWater.Priority 
		#endregion Get parameter value, Dependency type: Register,  HotWater.Priority 
		[Lodam.Mapping.Mapping.ParameterMappingAttribute(@"_USER.HotWater.Priority", Lodam.Mapping.Models.MappingAttrFlags.DontPrintInDocumentationFile, null, Lodam.Core.Mapping.ItemProperty.Description, Lodam.Core.Mapping.ItemProperty.Id, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Unit, Lodam.Core.Mapping.ItemProperty.ValueRange, Lodam.Core.Mapping.ItemProperty.DisplayFormat)]
		[Lodam.Mapping.Mapping.MappingRegisterDependencyAttribute(@"HotWater.Priority", Lodam.Core.Mapping.ItemProperty.interger)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
		public double MapParameter_212()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get(@"HotWater.Priority")));
		}
		#endregion Get parameter value for mapping from: _USER.HotWater.Priority	

		#region Get parameter value for mapping from: _USER.HotWater.HeatType
		// GetParameterToMap: ID = 213 
		// GetParameterToMap: Name = _USER.HotWater.HeatType
		#region Get parameter value, Dependency type: Register,  HotWater.HeatType 
		#endregion Get parameter value, Dependency type: Register,  HotWater.HeatType 
		[Lodam.Mapping.Mapping.ParameterMappingAttribute(@"_USER.HotWater.HeatType", Lodam.Mapping.Models.MappingAttrFlags.DontPrintInDocumentationFile, null, Lodam.Core.Mapping.ItemProperty.Description, Lodam.Core.Mapping.ItemProperty.Id, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Unit, Lodam.Core.Mapping.ItemProperty.ValueRange, Lodam.Core.Mapping.ItemProperty.DisplayFormat)]
		[Lodam.Mapping.Mapping.MappingRegisterDependencyAttribute(@"HotWater.HeatType", Lodam.Core.Mapping.ItemProperty.interger)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
		public double MapParameter_213()
		{
			// Follows the same chain for HotWater.HeatType. Like every _USER mapping from 211 to
			// 221, its ParameterMappingAttribute sets DontPrintInDocumentationFile and lists seven
			// item properties: Description, Id, Min, Max, Unit, ValueRange and DisplayFormat. IDs
			// 222 and 223 list only Id.
			return ToDouble(MapParameterValueNumericDirect(Register.Get(@"HotWater.HeatType")));
		}
		#endregion Get parameter value for mapping from: _USER.HotWater.HeatType	

		#region Get parameter value for mapping from: _USER.HotWater.TempSet_T11
		// GetParameterToMap: ID = 214 
		// GetParameterToMap: Name = _USER.HotWater.TempSet_T11
		#region Get parameter value, Dependency type: Register,  HotWater.TempSet_T11 
		#endregion Get parameter value, Dependency type: Register,  HotWater.TempSet_T11 
		[Lodam.Mapping.Mapping.ParameterMappingAttribute(@"_USER.HotWater.TempSet_T11", Lodam.Mapping.Models.MappingAttrFlags.DontPrintInDocumentationFile, null, Lodam.Core.Mapping.ItemProperty.Description, Lodam.Core.Mapping.ItemProperty.Id, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Unit, Lodam.Core.Mapping.ItemProperty.ValueRange, Lodam.Core.Mapping.ItemProperty.DisplayFormat)]
		[Lodam.Mapping.Mapping.MappingRegisterDependencyAttribute(@"HotWater.TempSet_T11", Lodam.Core.Mapping.ItemProperty.interger)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
		public double MapParameter_214()
		{
			// Reads HotWater.TempSet_T11. The parameter name is the register name with the _USER.
			// prefix added, a pattern shared by every MapParameter_ method from 211 to 221. A
			// rename on one side without the other breaks that one-to-one naming.
			return ToDouble(MapParameterValueNumericDirect(Register.Get(@"HotWater.TempSet_T11")));
		}
		#endregion Get parameter value for mapping from: _USER.HotWater.TempSet_T11	

		#region Get parameter value for mapping from: _USER.HotWater.LegioType
		// GetParameterToMap: ID = 215 
		// GetParameterToMap: Name = _USER.HotWater.LegioType
		#region Get parameter value, Dependency type: Register,  HotWater.LegioType 
		#endregion Get parameter value, Dependency type: Register,  HotWater.LegioType 
		[Lodam.Mapping.Mapping.ParameterMappingAttribute(@"_USER.HotWater.LegioType", Lodam.Mapping.Models.MappingAttrFlags.DontPrintInDocumentationFile, null, Lodam.Core.Mapping.ItemProperty.Description, Lodam.Core.Mapping.ItemProperty.Id, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Unit, Lodam.Core.Mapping.ItemProperty.ValueRange, Lodam.Core.Mapping.ItemProperty.DisplayFormat)]
		[Lodam.Mapping.Mapping.MappingRegisterDependencyAttribute(@"HotWater.LegioType", Lodam.Core.Mapping.ItemProperty.interger)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
		public double MapParameter_215()
		{
			// Reads HotWater.LegioType. The ID in the region comment (215) matches the method's
			// numeric suffix, as it does for every entry here, so a new entry should keep the two
			// numbers equal.
			return ToDouble(MapParameterValueNumericDirect(Register.Get(@"HotWater.LegioType")));
		}
		#endregion Get parameter value for mapping from: _USER.HotWater.LegioType	

		#region Get parameter value for mapping from: _USER.Output.InletSpeed
		// GetParameterToMap: ID = 216 
		// GetParameterToMap: Name = _USER.Output.InletSpeed
		#region Get parameter value, Dependency type: Register,  Output.InletSpeed 
		#endregion Get parameter value, Dependency type: Register,  Output.InletSpeed 
		[Lodam.Mapping.Mapping.ParameterMappingAttribute(@"_USER.Output.InletSpeed", Lodam.Mapping.Models.MappingAttrFlags.DontPrintInDocumentationFile, null, Lodam.Core.Mapping.ItemProperty.Description, Lodam.Core.Mapping.ItemProperty.Id, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Unit, Lodam.Core.Mapping.ItemProperty.ValueRange, Lodam.Core.Mapping.ItemProperty.DisplayFormat)]
		[Lodam.Mapping.Mapping.MappingRegisterDependencyAttribute(@"Output.InletSpeed", Lodam.Core.Mapping.ItemProperty.interger)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
		public double MapParameter_216()
		{
			// Reads Output.InletSpeed. Its register dependency is tagged ItemProperty.interger, as
			// is every dependency in this file except those of 222 and 223, which are tagged
			// ItemProperty.Id.
			return ToDouble(MapParameterValueNumericDirect(Register.Get(@"Output.InletSpeed")));
		}
		#endregion Get parameter value for mapping from: _USER.Output.InletSpeed	

		#region Get parameter value for mapping from: _USER.Input.T2_Inlet
		// GetParameterToMap: ID = 217 
		// GetParameterToMap: Name = _USER.Input.T2_Inlet
		#region Get parameter value, Dependency type: Register,  Input.T2_Inlet 
		#endregion Get parameter value, Dependency type: Register,  Input.T2_Inlet 
		[Lodam.Mapping.Mapping.ParameterMappingAttribute(@"_USER.Input.T2_Inlet", Lodam.Mapping.Models.MappingAttrFlags.DontPrintInDocumentationFile, null, Lodam.Core.Mapping.ItemProperty.Description, Lodam.Core.Mapping.ItemProperty.Id, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Unit, Lodam.Core.Mapping.ItemProperty.ValueRange, Lodam.Core.Mapping.ItemProperty.DisplayFormat)]
		[Lodam.Mapping.Mapping.MappingRegisterDependencyAttribute(@"Input.T2_Inlet", Lodam.Core.Mapping.ItemProperty.interger)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
		public double MapParameter_217()
		{
			// Reads Input.T2_Inlet through Register.Get on each call. The method keeps no state
			// between calls, so two calls can return different values if the register changes in
			// between.
			return ToDouble(MapParameterValueNumericDirect(Register.Get(@"Input.T2_Inlet")));
		}
		#endregion Get parameter value for mapping from: _USER.Input.T2_Inlet	

		#region Get parameter value for mapping from: _USER.Input.Pdis
		// GetParameterToMap: ID = 218 
		// GetParameterToMap: Name = _USER.Input.Pdis
		#region Get parameter value, Dependency type: Register,  Input.Pdis 
		#endregion Get parameter value, Dependency type: Register,  Input.Pdis 
		[Lodam.Mapping.Mapping.ParameterMappingAttribute(@"_USER.Input.Pdis", Lodam.Mapping.Models.MappingAttrFlags.DontPrintInDocumentationFile, null, Lodam.Core.Mapping.ItemProperty.Description, Lodam.Core.Mapping.ItemProperty.Id, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Unit, Lodam.Core.Mapping.ItemProperty.ValueRange, Lodam.Core.Mapping.ItemProperty.DisplayFormat)]
		[Lodam.Mapping.Mapping.MappingRegisterDependencyAttribute(@"Input.Pdis", Lodam.Core.Mapping.ItemProperty.interger)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
		public double MapParameter_218()
		{
			// Reads Input.Pdis. MappingHelperMethodDependencyAttribute names
			// MapParameterValueNumericDirect as a plain string, so it must match the helper
			// actually called here if either is renamed.
			return ToDouble(MapParameterValueNumericDirect(Register.Get(@"Input.Pdis")));
		}
		#endregion Get parameter value for mapping from: _USER.Input.Pdis	

		#region Get parameter value for mapping from: _USER.Input.Psuc
		// GetParameterToMap: ID = 219 
		// GetParameterToMap: Name = _USER.Input.Psuc
		#region Get parameter value, Dependency type: Register,  Input.Psuc 
		#endregion Get parameter value, Dependency type: Register,  Input.Psuc 
		[Lodam.Mapping.Mapping.ParameterMappingAttribute(@"_USER.Input.Psuc", Lodam.Mapping.Models.MappingAttrFlags.DontPrintInDocumentationFile, null, Lodam.Core.Mapping.ItemProperty.Description, Lodam.Core.Mapping.ItemProperty.Id, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Unit, Lodam.Core.Mapping.ItemProperty.ValueRange, Lodam.Core.Mapping.ItemProperty.DisplayFormat)]
		[Lodam.Mapping.Mapping.MappingRegisterDependencyAttribute(@"Input.Psuc", Lodam.Core.Mapping.ItemProperty.interger)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
		public double MapParameter_219()
		{
			// Reads Input.Psuc with the same direct chain. Whatever MapParameterValueNumericDirect
			// does on an unexpected register value is passed straight on, because nothing in this
			// method checks the value before or after the helper.
			return ToDouble(MapParameterValueNumericDirect(Register.Get(@"Input.Psuc")));
		}
		#endregion Get parameter value for mapping from: _USER.Input.Psuc	

		#region Get parameter value for mapping from: _USER.Input.T3_Exhaust
		// GetParameterToMap: ID = 220 
		// GetParameterToMap: Name = _USER.Input.T3_Exhaust
		#region Get parameter value, Dependency type: Register,  Input.T3_Exhaust 
		#endregion Get parameter value, Dependency type: Register,  Input.T3_Exhaust 
		[Lodam.Mapping.Mapping.ParameterMappingAttribute(@"_USER.Input.T3_Exhaust", Lodam.Mapping.Models.MappingAttrFlags.DontPrintInDocumentationFile, null, Lodam.Core.Mapping.ItemProperty.Description, Lodam.Core.Mapping.ItemProperty.Id, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Unit, Lodam.Core.Mapping.ItemProperty.ValueRange, Lodam.Core.Mapping.ItemProperty.DisplayFormat)]
		[Lodam.Mapping.Mapping.MappingRegisterDependencyAttribute(@"Input.T3_Exhaust", Lodam.Core.Mapping.ItemProperty.interger)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
		public double MapParameter_220()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get(@"Input.T3_Exhaust")));
		}
		#endregion Get parameter value for mapping from: _USER.Input.T3_Exhaust	

		#region Get parameter value for mapping from: _USER.Output.ExhaustSpeed
		// GetParameterToMap: ID = 221 
		// GetParameterToMap: Name = _USER.Output.ExhaustSpeed
		#region Get parameter value, Dependency type: Register,  Output.ExhaustSpeed 
		#endregion Get parameter value, Dependency type: Register,  Output.ExhaustSpeed 
		[Lodam.Mapping.Mapping.ParameterMappingAttribute(@"_USER.Output.ExhaustSpeed", Lodam.Mapping.Models.MappingAttrFlags.DontPrintInDocumentationFile, null, Lodam.Core.Mapping.ItemProperty.Description, Lodam.Core.Mapping.ItemProperty.Id, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.Unit, Lodam.Core.Mapping.ItemProperty.ValueRange, Lodam.Core.Mapping.ItemProperty.DisplayFormat)]
		[Lodam.Mapping.Mapping.MappingRegisterDependencyAttribute(@"Output.ExhaustSpeed", Lodam.Core.Mapping.ItemProperty.interger)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
		public double MapParameter_221()
		{
			// Reads Output.ExhaustSpeed and is the last of the direct parameter mappings in this
			// range. The next two entries use Register.GetActual and a fixed two-value rule
			// instead of the helper.
			return ToDouble(MapParameterValueNumericDirect(Register.Get(@"Output.ExhaustSpeed")));
		}
		#endregion Get parameter value for mapping from: _USER.Output.ExhaustSpeed	

		#region Get parameter value for mapping from: Mapped.Output.HotgasCool
		// GetParameterToMap: ID = 222 
		// GetParameterToMap: Name = Mapped.Output.HotgasCool
		#region Get parameter value, Dependency type: Register,  Output.HotgasCool 
		#endregion Get parameter value, Dependency type: Register,  Output.HotgasCool 
		[Lodam.Mapping.Mapping.ParameterMappingAttribute(@"Mapped.Output.HotgasCool", Lodam.Mapping.Models.MappingAttrFlags.None, null, Lodam.Core.Mapping.ItemProperty.Id)]
		[Lodam.Mapping.Mapping.MappingRegisterDependencyAttribute(@"Output.HotgasCool", Lodam.Core.Mapping.ItemProperty.Id)]
		public double MapParameter_222()
		{
			// Uses Register.GetActual and skips the helper, mapping the actual value of
			// Output.HotgasCool to one of two results. An actual value of exactly 0 gives 0d. Any
			// other value, for example 1 or 7, gives 100d. The attributes differ from the _USER
			// entries: the flags are None, only Id is listed, the register dependency is tagged
			// ItemProperty.Id, and no helper dependency is declared.
			return ToDouble(Register.GetActual(@"Output.HotgasCool") == 0 ? 0d : 100d);
		}
		#endregion Get parameter value for mapping from: Mapped.Output.HotgasCool	

		#region Get parameter value for mapping from: Mapped.Output.HotgasHeat
		// GetParameterToMap: ID = 223 
		// GetParameterToMap: Name = Mapped.Output.HotgasHeat
		#region Get parameter value, Dependency type: Register,  Output.HotgasHeat 
		#endregion Get parameter value, Dependency type: Register,  Output.HotgasHeat 
		[Lodam.Mapping.Mapping.ParameterMappingAttribute(@"Mapped.Output.HotgasHeat", Lodam.Mapping.Models.MappingAttrFlags.None, null, Lodam.Core.Mapping.ItemProperty.Id)]
		[Lodam.Mapping.Mapping.MappingRegisterDependencyAttribute(@"Output.HotgasHeat", Lodam.Core.Mapping.ItemProperty.Id)]
		public double MapParameter_223()
		{
			// Applies the same two-value rule to Output.HotgasHeat: an actual value of 0 gives 0d,
			// and an actual value of 3 gives 100d. Only an exact zero produces 0, so no nonzero
			// value, however small, maps anywhere but 100.
			return ToDouble(Register.GetActual(@"Output.HotgasHeat") == 0 ? 0d : 100d);
		}
		#endregion Get parameter value for mapping from: Mapped.Output.HotgasHeat	

		#region Get register value for mapping from: AirTemp.TempControl
		// GetRegisterToMap: Id = 224 
		// GetRegisterToMap: Name = AirTemp.TempControl
		#region Get register value, Dependency type: Parameter,  _GRAPH.AirTemp.TempControl 
		#endregion Get register value, Dependency type: Parameter,  _GRAPH.AirTemp.TempControl 
		[Lodam.Mapping.Mapping.RegisterMappingAttribute(@"AirTemp.TempControl", Lodam.Mapping.Models.MappingAttrFlags.DontPrintInDocumentationFile)]
		[Lodam.Mapping.Mapping.MappingParameterDependencyAttribute(@"_GRAPH.AirTemp.TempControl", Lodam.Core.Mapping.ItemProperty.interger)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public double MapRegister_224()
		{
			// Works in the other direction: it reads the parameter _GRAPH.AirTemp.TempControl and
			// its display format, then passes both to MapRegisterValueNumericDirect to get the
			// register value. Both calls use the same parameter name string, and that string must
			// also match MappingParameterDependencyAttribute.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_GRAPH.AirTemp.TempControl"), Parameter.DisplayFormat(@"_GRAPH.AirTemp.TempControl")));
		}
		#endregion Get register value for mapping from: AirTemp.TempControl	

		#region Get register value for mapping from: Control.TempSet
		// GetRegisterToMap: Id = 225 
		// GetRegisterToMap: Name = Control.TempSet
		#region Get register value, Dependency type: Parameter,  _GRAPH.Control.TempSet 
		#endregion Get register value, Dependency type: Parameter,  _GRAPH.Control.TempSet 
		[Lodam.Mapping.Mapping.RegisterMappingAttribute(@"Control.TempSet", Lodam.Mapping.Models.MappingAttrFlags.DontPrintInDocumentationFile)]
		[Lodam.Mapping.Mapping.MappingParameterDependencyAttribute(@"_GRAPH.Control.TempSet", Lodam.Core.Mapping.ItemProperty.interger)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public double MapRegister_225()
		{
			// Maps _GRAPH.Control.TempSet to the register Control.TempSet. The display format is
			// read on each call rather than stored, so any change to the parameter's format takes
			// effect the next time this method runs.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_GRAPH.Control.TempSet"), Parameter.DisplayFormat(@"_GRAPH.Control.TempSet")));
		}
		#endregion Get register value for mapping from: Control.TempSet	

		#region Get register value for mapping from: Input.T8_Outdoor
		// GetRegisterToMap: Id = 226 
		// GetRegisterToMap: Name = Input.T8_Outdoor
		#region Get register value, Dependency type: Parameter,  _GRAPH.Input.T8_Outdoor 
		#endregion Get register value, Dependency type: Parameter,  _GRAPH.Input.T8_Outdoor 
		[Lodam.Mapping.Mapping.RegisterMappingAttribute(@"Input.T8_Outdoor", Lodam.Mapping.Models.MappingAttrFlags.DontPrintInDocumentationFile)]
		[Lodam.Mapping.Mapping.MappingParameterDependencyAttribute(@"_GRAPH.Input.T8_Outdoor", Lodam.Core.Mapping.ItemProperty.interger)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public double MapRegister_226()
		{
			// Maps _GRAPH.Input.T8_Outdoor to Input.T8_Outdoor. For IDs 224 to 237, each register
			// name is the parameter name with the _GRAPH. prefix removed.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_GRAPH.Input.T8_Outdoor"), Parameter.DisplayFormat(@"_GRAPH.Input.T8_Outdoor")));
		}
		#endregion Get register value for mapping from: Input.T8_Outdoor	

		#region Get register value for mapping from: Input.T7_Inlet
		// GetRegisterToMap: Id = 227 
		// GetRegisterToMap: Name = Input.T7_Inlet
		#region Get register value, Dependency type: Parameter,  _GRAPH.Input.T7_Inlet 
		#endregion Get register value, Dependency type: Parameter,  _GRAPH.Input.T7_Inlet 
		[Lodam.Mapping.Mapping.RegisterMappingAttribute(@"Input.T7_Inlet", Lodam.Mapping.Models.MappingAttrFlags.DontPrintInDocumentationFile)]
		[Lodam.Mapping.Mapping.MappingParameterDependencyAttribute(@"_GRAPH.Input.T7_Inlet", Lodam.Core.Mapping.ItemProperty.interger)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public double MapRegister_227()
		{
			// Maps _GRAPH.Input.T7_Inlet to the register Input.T7_Inlet. The value and the display
			// format come from two separate Parameter calls that take the same name, so both must
			// be changed together.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_GRAPH.Input.T7_Inlet"), Parameter.DisplayFormat(@"_GRAPH.Input.T7_Inlet")));
		}
		#endregion Get register value for mapping from: Input.T7_Inlet	

		#region Get register value for mapping from: Input.T4_Outlet
		// GetRegisterToMap: Id = 228 
		// GetRegisterToMap: Name = Input.T4_Outlet
		#region Get register value, Dependency type: Parameter,  _GRAPH.Input.T4_Outlet 
		#endregion Get register value, Dependency type: Parameter,  _GRAPH.Input.T4_Outlet 
		[Lodam.Mapping.Mapping.RegisterMappingAttribute(@"Input.T4_Outlet", Lodam.Mapping.Models.MappingAttrFlags.DontPrintInDocumentationFile)]
		[Lodam.Mapping.Mapping.MappingParameterDependencyAttribute(@"_GRAPH.Input.T4_Outlet", Lodam.Core.Mapping.ItemProperty.interger)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public double MapRegister_228()
		{
			// Maps _GRAPH.Input.T4_Outlet. Like the other MapRegister_ methods, it uses
			// RegisterMappingAttribute with DontPrintInDocumentationFile and declares a parameter
			// dependency rather than a register dependency.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_GRAPH.Input.T4_Outlet"), Parameter.DisplayFormat(@"_GRAPH.Input.T4_Outlet")));
		}
		#endregion Get register value for mapping from: Input.T4_Outlet	

		#region Get register value for mapping from: AirFlow.ExhaustAct
		// GetRegisterToMap: Id = 229 
		// GetRegisterToMap: Name = AirFlow.ExhaustAct
		#region Get register value, Dependency type: Parameter,  _GRAPH.AirFlow.ExhaustAct 
		#endregion Get register value, Dependency type: Parameter,  _GRAPH.AirFlow.ExhaustAct 
		[Lodam.Mapping.Mapping.RegisterMappingAttribute(@"AirFlow.ExhaustAct", Lodam.Mapping.Models.MappingAttrFlags.DontPrintInDocumentationFile)]
		[Lodam.Mapping.Mapping.MappingParameterDependencyAttribute(@"_GRAPH.AirFlow.ExhaustAct", Lodam.Core.Mapping.ItemProperty.interger)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public double MapRegister_229()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_GRAPH.AirFlow.ExhaustAct"), Parameter.DisplayFormat(@"_GRAPH.AirFlow.ExhaustAct")));
		}
		#endregion Get register value for mapping from: AirFlow.ExhaustAct	

		#region Get register value for mapping from: Input.T1_Intake
		// GetRegisterToMap: Id = 230 
		// GetRegisterToMap: Name = Input.T1_Intake
		#region Get register value, Dependency type: Parameter,  _GRAPH.Input.T1_Intake 
		#endregion Get register value, Dependency type: Parameter,  _GRAPH.Input.T1_Intake 
		[Lodam.Mapping.Mapping.RegisterMappingAttribute(@"Input.T1_Intake", Lodam.Mapping.Models.MappingAttrFlags.DontPrintInDocumentationFile)]
		[Lodam.Mapping.Mapping.MappingParameterDependencyAttribute(@"_GRAPH.Input.T1_Intake", Lodam.Core.Mapping.ItemProperty.interger)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public double MapRegister_230()
		{
			// Maps _GRAPH.Input.T1_Intake to the register Input.T1_Intake. MapRegister_238 targets
			// the same register name from _USER.Input.T1_Intake, so two methods here produce
			// values for one register from different parameters.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_GRAPH.Input.T1_Intake"), Parameter.DisplayFormat(@"_GRAPH.Input.T1_Intake")));
		}
		#endregion Get register value for mapping from: Input.T1_Intake	

		#region Get register value for mapping from: Input.T5_Cond
		// GetRegisterToMap: Id = 231 
		// GetRegisterToMap: Name = Input.T5_Cond
		#region Get register value, Dependency type: Parameter,  _GRAPH.Input.T5_Cond 
		#endregion Get register value, Dependency type: Parameter,  _GRAPH.Input.T5_Cond 
		[Lodam.Mapping.Mapping.RegisterMappingAttribute(@"Input.T5_Cond", Lodam.Mapping.Models.MappingAttrFlags.DontPrintInDocumentationFile)]
		[Lodam.Mapping.Mapping.MappingParameterDependencyAttribute(@"_GRAPH.Input.T5_Cond", Lodam.Core.Mapping.ItemProperty.interger)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public double MapRegister_231()
		{
			// Maps _GRAPH.Input.T5_Cond to Input.T5_Cond. MapRegister_239 targets the same
			// register from _USER.Input.T5_Cond, so edits to one may need a matching edit to the
			// other.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_GRAPH.Input.T5_Cond"), Parameter.DisplayFormat(@"_GRAPH.Input.T5_Cond")));
		}
		#endregion Get register value for mapping from: Input.T5_Cond	

		#region Get register value for mapping from: Input.T6_Evap
		// GetRegisterToMap: Id = 232 
		// GetRegisterToMap: Name = Input.T6_Evap
		#region Get register value, Dependency type: Parameter,  _GRAPH.Input.T6_Evap 
		#endregion Get register value, Dependency type: Parameter,  _GRAPH.Input.T6_Evap 
		[Lodam.Mapping.Mapping.RegisterMappingAttribute(@"Input.T6_Evap", Lodam.Mapping.Models.MappingAttrFlags.DontPrintInDocumentationFile)]
		[Lodam.Mapping.Mapping.MappingParameterDependencyAttribute(@"_GRAPH.Input.T6_Evap", Lodam.Core.Mapping.ItemProperty.interger)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public double MapRegister_232()
		{
			// Maps _GRAPH.Input.T6_Evap to Input.T6_Evap. The same register name is also produced
			// by MapRegister_240 from the _USER parameter of that name.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_GRAPH.Input.T6_Evap"), Parameter.DisplayFormat(@"_GRAPH.Input.T6_Evap")));
		}
		#endregion Get register value for mapping from: Input.T6_Evap	

		#region Get register value for mapping from: Input.T10_Extern
		// GetRegisterToMap: Id = 233 
		// GetRegisterToMap: Name = Input.T10_Extern
		#region Get register value, Dependency type: Parameter,  _GRAPH.Input.T10_Extern 
		#endregion Get register value, Dependency type: Parameter,  _GRAPH.Input.T10_Extern 
		[Lodam.Mapping.Mapping.RegisterMappingAttribute(@"Input.T10_Extern", Lodam.Mapping.Models.MappingAttrFlags.DontPrintInDocumentationFile)]
		[Lodam.Mapping.Mapping.MappingParameterDependencyAttribute(@"_GRAPH.Input.T10_Extern", Lodam.Core.Mapping.ItemProperty.interger)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public double MapRegister_233()
		{
			// Maps _GRAPH.Input.T10_Extern to Input.T10_Extern. Its counterpart MapRegister_241
			// reads _USER.Input.T10_Extern for the same register.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_GRAPH.Input.T10_Extern"), Parameter.DisplayFormat(@"_GRAPH.Input.T10_Extern")));
		}
		#endregion Get register value for mapping from: Input.T10_Extern	

		#region Get register value for mapping from: Output.CprCap
		// GetRegisterToMap: Id = 234 
		// GetRegisterToMap: Name = Output.CprCap
		#region Get register value, Dependency type: Parameter,  _GRAPH.Output.CprCap 
		#endregion Get register value, Dependency type: Parameter,  _GRAPH.Output.CprCap 
		[Lodam.Mapping.Mapping.RegisterMappingAttribute(@"Output.CprCap", Lodam.Mapping.Models.MappingAttrFlags.DontPrintInDocumentationFile)]
		[Lodam.Mapping.Mapping.MappingParameterDependencyAttribute(@"_GRAPH.Output.CprCap", Lodam.Core.Mapping.ItemProperty.interger)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public double MapRegister_234()
		{
			// Maps _GRAPH.Output.CprCap to Output.CprCap. MapRegister_242 maps the same register
			// from _USER.Output.CprCap, with identical attributes apart from the parameter name.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_GRAPH.Output.CprCap"), Parameter.DisplayFormat(@"_GRAPH.Output.CprCap")));
		}
		#endregion Get register value for mapping from: Output.CprCap	

		#region Get register value for mapping from: Output.Compressor_2
		// GetRegisterToMap: Id = 235 
		// GetRegisterToMap: Name = Output.Compressor_2
		#region Get register value, Dependency type: Parameter,  _GRAPH.Output.Compressor_2 
		#endregion Get register value, Dependency type: Parameter,  _GRAPH.Output.Compressor_2 
		[Lodam.Mapping.Mapping.RegisterMappingAttribute(@"Output.Compressor_2", Lodam.Mapping.Models.MappingAttrFlags.DontPrintInDocumentationFile)]
		[Lodam.Mapping.Mapping.MappingParameterDependencyAttribute(@"_GRAPH.Output.Compressor_2", Lodam.Core.Mapping.ItemProperty.interger)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public double MapRegister_235()
		{
			// Maps _GRAPH.Output.Compressor_2 to Output.Compressor_2. MapRegister_243 targets the
			// same register from the _USER source.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_GRAPH.Output.Compressor_2"), Parameter.DisplayFormat(@"_GRAPH.Output.Compressor_2")));
		}
		#endregion Get register value for mapping from: Output.Compressor_2	

		#region Get register value for mapping from: AirQual.RH
		// GetRegisterToMap: Id = 236 
		// GetRegisterToMap: Name = AirQual.RH
		#region Get register value, Dependency type: Parameter,  _GRAPH.AirQual.RH 
		#endregion Get register value, Dependency type: Parameter,  _GRAPH.AirQual.RH 
		[Lodam.Mapping.Mapping.RegisterMappingAttribute(@"AirQual.RH", Lodam.Mapping.Models.MappingAttrFlags.DontPrintInDocumentationFile)]
		[Lodam.Mapping.Mapping.MappingParameterDependencyAttribute(@"_GRAPH.AirQual.RH", Lodam.Core.Mapping.ItemProperty.interger)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public double MapRegister_236()
		{
			// Maps _GRAPH.AirQual.RH to AirQual.RH. MapRegister_245 also maps AirQual.RH, from
			// _USER.AirQual.RH.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_GRAPH.AirQual.RH"), Parameter.DisplayFormat(@"_GRAPH.AirQual.RH")));
		}
		#endregion Get register value for mapping from: AirQual.RH	

		#region Get register value for mapping from: AirQual.CO2
		// GetRegisterToMap: Id = 237 
		// GetRegisterToMap: Name = AirQual.CO2
		#region Get register value, Dependency type: Parameter,  _GRAPH.AirQual.CO2 
		#endregion Get register value, Dependency type: Parameter,  _GRAPH.AirQual.CO2 
		[Lodam.Mapping.Mapping.RegisterMappingAttribute(@"AirQual.CO2", Lodam.Mapping.Models.MappingAttrFlags.DontPrintInDocumentationFile)]
		[Lodam.Mapping.Mapping.MappingParameterDependencyAttribute(@"_GRAPH.AirQual.CO2", Lodam.Core.Mapping.ItemProperty.interger)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public double MapRegister_237()
		{
			// Maps _GRAPH.AirQual.CO2 to AirQual.CO2. No _USER mapping for this register appears
			// among these IDs, so this is the only source for it in this range.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_GRAPH.AirQual.CO2"), Parameter.DisplayFormat(@"_GRAPH.AirQual.CO2")));
		}
		#endregion Get register value for mapping from: AirQual.CO2	

		#region Get register value for mapping from: Input.T1_Intake
		// GetRegisterToMap: Id = 238 
		// GetRegisterToMap: Name = Input.T1_Intake
		#region Get register value, Dependency type: Parameter,  _USER.Input.T1_Intake 
		#endregion Get register value, Dependency type: Parameter,  _USER.Input.T1_Intake 
		[Lodam.Mapping.Mapping.RegisterMappingAttribute(@"Input.T1_Intake", Lodam.Mapping.Models.MappingAttrFlags.DontPrintInDocumentationFile)]
		[Lodam.Mapping.Mapping.MappingParameterDependencyAttribute(@"_USER.Input.T1_Intake", Lodam.Core.Mapping.ItemProperty.interger)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public double MapRegister_238()
		{
			// Maps _USER.Input.T1_Intake to Input.T1_Intake, the same register that
			// MapRegister_230 fills from _GRAPH. From ID 238 to 246, each parameter name carries
			// the _USER. prefix instead of _GRAPH.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_USER.Input.T1_Intake"), Parameter.DisplayFormat(@"_USER.Input.T1_Intake")));
		}
		#endregion Get register value for mapping from: Input.T1_Intake	

		#region Get register value for mapping from: Input.T5_Cond
		// GetRegisterToMap: Id = 239 
		// GetRegisterToMap: Name = Input.T5_Cond
		#region Get register value, Dependency type: Parameter,  _USER.Input.T5_Cond 
		#endregion Get register value, Dependency type: Parameter,  _USER.Input.T5_Cond 
		[Lodam.Mapping.Mapping.RegisterMappingAttribute(@"Input.T5_Cond", Lodam.Mapping.Models.MappingAttrFlags.DontPrintInDocumentationFile)]
		[Lodam.Mapping.Mapping.MappingParameterDependencyAttribute(@"_USER.Input.T5_Cond", Lodam.Core.Mapping.ItemProperty.interger)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public double MapRegister_239()
		{
			// Maps _USER.Input.T5_Cond to Input.T5_Cond, the same register that MapRegister_231
			// fills. The body differs from 231 only in the prefix of the parameter name, which
			// appears in both Parameter calls.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_USER.Input.T5_Cond"), Parameter.DisplayFormat(@"_USER.Input.T5_Cond")));
		}
		#endregion Get register value for mapping from: Input.T5_Cond	

		#region Get register value for mapping from: Input.T6_Evap
		// GetRegisterToMap: Id = 240 
		// GetRegisterToMap: Name = Input.T6_Evap
		#region Get register value, Dependency type: Parameter,  _USER.Input.T6_Evap 
		#endregion Get register value, Dependency type: Parameter,  _USER.Input.T6_Evap 
		[Lodam.Mapping.Mapping.RegisterMappingAttribute(@"Input.T6_Evap", Lodam.Mapping.Models.MappingAttrFlags.DontPrintInDocumentationFile)]
		[Lodam.Mapping.Mapping.MappingParameterDependencyAttribute(@"_USER.Input.T6_Evap", Lodam.Core.Mapping.ItemProperty.interger)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public double MapRegister_240()
		{
			// Maps _USER.Input.T6_Evap to Input.T6_Evap, the same register as MapRegister_232.
			// Both display-format and value lookups must use the _USER name so that they read from
			// the same parameter.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_USER.Input.T6_Evap"), Parameter.DisplayFormat(@"_USER.Input.T6_Evap")));
		}
		#endregion Get register value for mapping from: Input.T6_Evap	

		#region Get register value for mapping from: Input.T10_Extern
		// GetRegisterToMap: Id = 241 
		// GetRegisterToMap: Name = Input.T10_Extern
		#region Get register value, Dependency type: Parameter,  _USER.Input.T10_Extern 
		#endregion Get register value, Dependency type: Parameter,  _USER.Input.T10_Extern 
		[Lodam.Mapping.Mapping.RegisterMappingAttribute(@"Input.T10_Extern", Lodam.Mapping.Models.MappingAttrFlags.DontPrintInDocumentationFile)]
		[Lodam.Mapping.Mapping.MappingParameterDependencyAttribute(@"_USER.Input.T10_Extern", Lodam.Core.Mapping.ItemProperty.interger)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public double MapRegister_241()
		{
			// Maps _USER.Input.T10_Extern to Input.T10_Extern, pairing with MapRegister_233, which
			// reads the _GRAPH parameter.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_USER.Input.T10_Extern"), Parameter.DisplayFormat(@"_USER.Input.T10_Extern")));
		}
		#endregion Get register value for mapping from: Input.T10_Extern	

		#region Get register value for mapping from: Output.CprCap
		// GetRegisterToMap: Id = 242 
		// GetRegisterToMap: Name = Output.CprCap
		#region Get register value, Dependency type: Parameter,  _USER.Output.CprCap 
		#endregion Get register value, Dependency type: Parameter,  _USER.Output.CprCap 
		[Lodam.Mapping.Mapping.RegisterMappingAttribute(@"Output.CprCap", Lodam.Mapping.Models.MappingAttrFlags.DontPrintInDocumentationFile)]
		[Lodam.Mapping.Mapping.MappingParameterDependencyAttribute(@"_USER.Output.CprCap", Lodam.Core.Mapping.ItemProperty.interger)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public double MapRegister_242()
		{
			// Maps _USER.Output.CprCap to Output.CprCap, pairing with MapRegister_234. The result
			// depends on this parameter's own display format, which may differ from that of the
			// _GRAPH parameter.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_USER.Output.CprCap"), Parameter.DisplayFormat(@"_USER.Output.CprCap")));
		}
		#endregion Get register value for mapping from: Output.CprCap	

		#region Get register value for mapping from: Output.Compressor_2
		// GetRegisterToMap: Id = 243 
		// GetRegisterToMap: Name = Output.Compressor_2
		#region Get register value, Dependency type: Parameter,  _USER.Output.Compressor_2 
		#endregion Get register value, Dependency type: Parameter,  _USER.Output.Compressor_2 
		[Lodam.Mapping.Mapping.RegisterMappingAttribute(@"Output.Compressor_2", Lodam.Mapping.Models.MappingAttrFlags.DontPrintInDocumentationFile)]
		[Lodam.Mapping.Mapping.MappingParameterDependencyAttribute(@"_USER.Output.Compressor_2", Lodam.Core.Mapping.ItemProperty.interger)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public double MapRegister_243()
		{
			// Maps _USER.Output.Compressor_2 to Output.Compressor_2, pairing with MapRegister_235
			// on the same register name.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_USER.Output.Compressor_2"), Parameter.DisplayFormat(@"_USER.Output.Compressor_2")));
		}
		#endregion Get register value for mapping from: Output.Compressor_2	

		#region Get register value for mapping from: AirTemp.TempControl
		// GetRegisterToMap: Id = 244 
		// GetRegisterToMap: Name = AirTemp.TempControl
		#region Get register value, Dependency type: Parameter,  _USER.AirTemp.TempControl 
		#endregion Get register value, Dependency type: Parameter,  _USER.AirTemp.TempControl 
		[Lodam.Mapping.Mapping.RegisterMappingAttribute(@"AirTemp.TempControl", Lodam.Mapping.Models.MappingAttrFlags.DontPrintInDocumentationFile)]
		[Lodam.Mapping.Mapping.MappingParameterDependencyAttribute(@"_USER.AirTemp.TempControl", Lodam.Core.Mapping.ItemProperty.interger)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public double MapRegister_244()
		{
			// Maps _USER.AirTemp.TempControl to AirTemp.TempControl, pairing with MapRegister_224.
			// The _USER entries do not run in the same order as the _GRAPH entries, so the pairs
			// have to be matched by name rather than by position.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_USER.AirTemp.TempControl"), Parameter.DisplayFormat(@"_USER.AirTemp.TempControl")));
		}
		#endregion Get register value for mapping from: AirTemp.TempControl	

		#region Get register value for mapping from: AirQual.RH
		// GetRegisterToMap: Id = 245 
		// GetRegisterToMap: Name = AirQual.RH
		#region Get register value, Dependency type: Parameter,  _USER.AirQual.RH 
		#endregion Get register value, Dependency type: Parameter,  _USER.AirQual.RH 
		[Lodam.Mapping.Mapping.RegisterMappingAttribute(@"AirQual.RH", Lodam.Mapping.Models.MappingAttrFlags.DontPrintInDocumentationFile)]
		[Lodam.Mapping.Mapping.MappingParameterDependencyAttribute(@"_USER.AirQual.RH", Lodam.Core.Mapping.ItemProperty.interger)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public double MapRegister_245()
		{
			// Maps _USER.AirQual.RH to AirQual.RH, pairing with MapRegister_236, which reads
			// _GRAPH.AirQual.RH.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_USER.AirQual.RH"), Parameter.DisplayFormat(@"_USER.AirQual.RH")));
		}
		#endregion Get register value for mapping from: AirQual.RH	

		#region Get register value for mapping from: AirQual.RH_Avg
		// GetRegisterToMap: Id = 246 
		// GetRegisterToMap: Name = AirQual.RH_Avg
		#region Get register value, Dependency type: Parameter,  _USER.AirQual.RH_Avg 
		#endregion Get register value, Dependency type: Parameter,  _USER.AirQual.RH_Avg 
		[Lodam.Mapping.Mapping.RegisterMappingAttribute(@"AirQual.RH_Avg", Lodam.Mapping.Models.MappingAttrFlags.DontPrintInDocumentationFile)]
		[Lodam.Mapping.Mapping.MappingParameterDependencyAttribute(@"_USER.AirQual.RH_Avg", Lodam.Core.Mapping.ItemProperty.interger)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public double MapRegister_246()
		{
			// Maps _USER.AirQual.RH_Avg to AirQual.RH_Avg and is the last entry in this range. No
			// _GRAPH mapping for this register appears among these IDs, so this _USER parameter is
			// its only source here.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get(@"_USER.AirQual.RH_Avg"), Parameter.DisplayFormat(@"_USER.AirQual.RH_Avg")));
		}
		#endregion Get register value for mapping from: AirQual.RH_Avg	

	}
}
