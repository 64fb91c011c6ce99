using Lodam.Core;
using Lodam.Device;
using Lodam.Mapping;
using Lodam.Mapping.Mapping;
using Lodam.Mapping.Models;


namespace Tellaren.CTS602.Mapping
{
	[System.Reflection.Obfuscation(Exclude = true, Feature = "all")]
	[Lodam.Mapping.Mapping.MappingLibraryIdentityAttribute("745ef48c370536aa8499db860965f7a0f22dcc4e", Lodam.Mapping.Mapping.CodeGenTime.ExecuteCodeGenOnCollect, new string[] { "BEST", "HMI350TW", "Lodam"}) ]
	public partial class BEST_HMI350TW_Lodam_CTS602LeLocMappingLibrary : CTS602MappingLibrary
	{
		//**************************************************************************************************************************
		//
		//	Calculated functions for key nr 1 in collection
		//	_GRAPH.Input.T10_Extern <--- Input.T10_Extern
		//
		//**************************************************************************************************************************
		[
			Lodam.Mapping.Mapping.ParameterMappingAttribute("_GRAPH.Input.T10_Extern", Lodam.Mapping.Models.MappingAttrFlags.Calculated, null, new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9 }), 
			MappingRegisterDependencyAttribute("Input.T10_Extern", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)1 }), 
			MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")
		]
		public double MapParameter_123()
		{
			// Method suffixes run 122 above the key number in the banner, so key 1 becomes
			// MapParameter_123 and key 28 becomes MapParameter_150. The register name is a plain
			// string literal, so the compiler cannot catch a misspelling. It must match the name
			// in MappingRegisterDependencyAttribute above character for character, as it does
			// here. No other method in this class reads Input.T10_Extern.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T10_Extern")));
		}

		//**************************************************************************************************************************
		//
		//	Calculated functions for key nr 2 in collection
		//	_GRAPH.Output.CprCap <--- Output.CprCap
		//
		//**************************************************************************************************************************
		[
			Lodam.Mapping.Mapping.ParameterMappingAttribute("_GRAPH.Output.CprCap", Lodam.Mapping.Models.MappingAttrFlags.Calculated, null, new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9 }), 
			MappingRegisterDependencyAttribute("Output.CprCap", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)1 }), 
			MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")
		]
		public double MapParameter_124()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.CprCap")));
		}
	
		//**************************************************************************************************************************
		//
		//	Calculated functions for key nr 3 in collection
		//	_GRAPH.Output.Compressor_2 <--- Output.Compressor_2
		//
		//**************************************************************************************************************************
		[
			Lodam.Mapping.Mapping.ParameterMappingAttribute("_GRAPH.Output.Compressor_2", Lodam.Mapping.Models.MappingAttrFlags.Calculated, null, new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9 }), 
			MappingRegisterDependencyAttribute("Output.Compressor_2", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)1 }), 
			MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")
		]
		public double MapParameter_125()
		{
			// Every Calculated entry in this class has the same shape. The attribute lists the
			// same seven ItemProperty values for the target and a single value for the register
			// dependency. Copy both arrays unchanged when adding a sibling that uses this body.
			// Only MapParameter_133 uses different lists, and it pairs them with a different body.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.Compressor_2")));
		}

		//**************************************************************************************************************************
		//
		//	Calculated functions for key nr 4 in collection
		//	_GRAPH.AirQual.RH <--- AirQual.RH
		//
		//**************************************************************************************************************************
		[
			Lodam.Mapping.Mapping.ParameterMappingAttribute("_GRAPH.AirQual.RH", Lodam.Mapping.Models.MappingAttrFlags.Calculated, null, new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9 }), 
			MappingRegisterDependencyAttribute("AirQual.RH", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)1 }), 
			MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")
		]
		public double MapParameter_126()
		{
			// MapParameter_135 also reads AirQual.RH, for the _USER.AirQual.RH target, with an
			// identical body. Both targets therefore report the same value when they are evaluated
			// against the same register contents. A change to the conversion for one should be
			// checked against the other.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH")));
		}

		//**************************************************************************************************************************
		//
		//	Calculated functions for key nr 5 in collection
		//	_GRAPH.AirQual.CO2 <--- AirQual.CO2
		//
		//**************************************************************************************************************************
		[
			Lodam.Mapping.Mapping.ParameterMappingAttribute("_GRAPH.AirQual.CO2", Lodam.Mapping.Models.MappingAttrFlags.Calculated, null, new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9 }), 
			MappingRegisterDependencyAttribute("AirQual.CO2", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)1 }), 
			MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")
		]
		public double MapParameter_127()
		{
			// This reads the AirQual.CO2 register itself, as MapParameter_136 does for
			// _USER.AirQual.CO2. It is a different register from AirQual.CO2_Enable, which
			// MapParameter_133 tests for non-zero. Confusing the two names would still compile,
			// because both are plain strings.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.CO2")));
		}

		//**************************************************************************************************************************
		//
		//	Calculated functions for key nr 6 in collection
		//	_USER.Control.RunAct <--- Control.RunAct
		//
		//**************************************************************************************************************************
		[
			Lodam.Mapping.Mapping.ParameterMappingAttribute("_USER.Control.RunAct", Lodam.Mapping.Models.MappingAttrFlags.Calculated, null, new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9 }), 
			MappingRegisterDependencyAttribute("Control.RunAct", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)1 }), 
			MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")
		]
		public double MapParameter_128()
		{
			// Only this method reads Control.RunAct, and only for a _USER target. MapParameter_149
			// maps the similarly named Control.RunSet separately. Each method reads its own
			// register, and nothing in this class combines or compares the two.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.RunAct")));
		}

		//**************************************************************************************************************************
		//
		//	Calculated functions for key nr 7 in collection
		//	_USER.Control.ModeAct <--- Control.ModeAct
		//
		//**************************************************************************************************************************
		[
			Lodam.Mapping.Mapping.ParameterMappingAttribute("_USER.Control.ModeAct", Lodam.Mapping.Models.MappingAttrFlags.Calculated, null, new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9 }), 
			MappingRegisterDependencyAttribute("Control.ModeAct", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)1 }), 
			MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")
		]
		public double MapParameter_129()
		{
			// MapParameter_137 reads Control.ModeAct through the same call chain, and its
			// attribute declares the same _USER.Control.ModeAct target. MapParameter_138 maps
			// Control.ModeSet separately. Changing the register or helper here without the same
			// change in MapParameter_137 would give one target name two different sources.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.ModeAct")));
		}

		//**************************************************************************************************************************
		//
		//	Calculated functions for key nr 8 in collection
		//	_USER.Input.T8_Outdoor <--- Input.T8_Outdoor
		//
		//**************************************************************************************************************************
		[
			Lodam.Mapping.Mapping.ParameterMappingAttribute("_USER.Input.T8_Outdoor", Lodam.Mapping.Models.MappingAttrFlags.Calculated, null, new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9 }), 
			MappingRegisterDependencyAttribute("Input.T8_Outdoor", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)1 }), 
			MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")
		]
		public double MapParameter_130()
		{
			// Three methods in this class fetch Input.T8_Outdoor: this one and MapParameter_141
			// for _USER.Input.T8_Outdoor, and MapParameter_146 for _GRAPH.Input.T8_Outdoor. Each
			// makes its own Register.Get call, and this code keeps no cached value between them.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T8_Outdoor")));
		}
		//**************************************************************************************************************************
		//
		//	Calculated functions for key nr 9 in collection
		//	_USER.Input.T7_Inlet <--- Input.T7_Inlet
		//
		//**************************************************************************************************************************
		[
			Lodam.Mapping.Mapping.ParameterMappingAttribute("_USER.Input.T7_Inlet", Lodam.Mapping.Models.MappingAttrFlags.Calculated, null, new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9 }), 
			MappingRegisterDependencyAttribute("Input.T7_Inlet", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)1 }), 
			MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")
		]
		public double MapParameter_131()
		{
			// Input.T7_Inlet follows the same pattern and is read here, by MapParameter_142 and by
			// MapParameter_147. The register name appears twice in each method, once in
			// MappingRegisterDependencyAttribute and once in the Register.Get call. Renaming the
			// register means editing both places in all three methods.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T7_Inlet")));
		}
		//**************************************************************************************************************************
		//
		//	Calculated functions for key nr 10 in collection
		//	_USER.Input.T4_Outlet <--- Input.T4_Outlet
		//
		//**************************************************************************************************************************
		[
			Lodam.Mapping.Mapping.ParameterMappingAttribute("_USER.Input.T4_Outlet", Lodam.Mapping.Models.MappingAttrFlags.Calculated, null, new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9 }), 
			MappingRegisterDependencyAttribute("Input.T4_Outlet", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)1 }), 
			MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")
		]
		public double MapParameter_132()
		{
			// Input.T4_Outlet completes a group of three registers that always appear in the order
			// T8_Outdoor, T7_Inlet, T4_Outlet. They appear in this first _USER block (130 to 132),
			// again in a second _USER block (141 to 143) and in the _GRAPH block (146 to 148).
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T4_Outlet")));
		}


		//**************************************************************************************************************************
		//
		//	Calculated functions for key nr 11 in collection
		//	_USER.AirQual.CO2 <--- AirQual.CO2_Enable
		//
		//**************************************************************************************************************************
		[
			Lodam.Mapping.Mapping.ParameterMappingAttribute("_USER.AirQual.CO2", Lodam.Mapping.Models.MappingAttrFlags.User, null, new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)11 }), 
			MappingRegisterDependencyAttribute("AirQual.CO2_Enable", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4 }), 
		]
		public double MapParameter_133()
		{
			return ToDouble(Register.GetUserOrActualOrDefault("AirQual.CO2_Enable")!=0.0);
		}
		//**************************************************************************************************************************
		//
		//	Calculated functions for key nr 12 in collection
		//	_USER.AirTemp.TempControl <--- AirTemp.TempControl
		//
		//**************************************************************************************************************************
		[
			Lodam.Mapping.Mapping.ParameterMappingAttribute("_USER.AirTemp.TempControl", Lodam.Mapping.Models.MappingAttrFlags.Calculated, null, new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9 }), 
			MappingRegisterDependencyAttribute("AirTemp.TempControl", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)1 }), 
			MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")
		]
		public double MapParameter_134()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempControl")));
		}


		//**************************************************************************************************************************
		//
		//	Calculated functions for key nr 13 in collection
		//	_USER.AirQual.RH <--- AirQual.RH
		//
		//**************************************************************************************************************************
		[
			Lodam.Mapping.Mapping.ParameterMappingAttribute("_USER.AirQual.RH", Lodam.Mapping.Models.MappingAttrFlags.Calculated, null, new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9 }), 
			MappingRegisterDependencyAttribute("AirQual.RH", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)1 }), 
			MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")
		]
		public double MapParameter_135()
		{
			// This is the _USER target for AirQual.RH, and MapParameter_126 is the _GRAPH target
			// for the same register. Both declare the register dependency with the same single
			// ItemProperty value, so the two attributes differ only in their target names.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH")));
		}


		//**************************************************************************************************************************
		//
		//	Calculated functions for key nr 14 in collection
		//	_USER.AirQual.CO2 <--- AirQual.CO2
		//
		//**************************************************************************************************************************
		[
			Lodam.Mapping.Mapping.ParameterMappingAttribute("_USER.AirQual.CO2", Lodam.Mapping.Models.MappingAttrFlags.Calculated, null, new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9 }), 
			MappingRegisterDependencyAttribute("AirQual.CO2", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)1 }), 
			MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")
		]
		public double MapParameter_136()
		{
			// The target name _USER.AirQual.CO2 also appears on MapParameter_133, which is flagged
			// User and takes its value from AirQual.CO2_Enable. This method is flagged Calculated
			// and passes AirQual.CO2 through the numeric helper. A search for that target string
			// will therefore find two methods with different sources.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.CO2")));
		}


		//**************************************************************************************************************************
		//
		//	Calculated functions for key nr 15 in collection
		//	_USER.Control.ModeAct <--- Control.ModeAct
		//
		//**************************************************************************************************************************
		[
			Lodam.Mapping.Mapping.ParameterMappingAttribute("_USER.Control.ModeAct", Lodam.Mapping.Models.MappingAttrFlags.Calculated, null, new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9 }), 
			MappingRegisterDependencyAttribute("Control.ModeAct", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)1 }), 
			MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")
		]
		public double MapParameter_137()
		{
			// This body and attribute are identical to MapParameter_129 except for the method
			// name. Both therefore produce the same number from Control.ModeAct for the same
			// register contents, and each makes its own Register.Get call.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.ModeAct")));
		}


		//**************************************************************************************************************************
		//
		//	Calculated functions for key nr 16 in collection
		//	_USER.Control.ModeSet <--- Control.ModeSet
		//
		//**************************************************************************************************************************
		[
			Lodam.Mapping.Mapping.ParameterMappingAttribute("_USER.Control.ModeSet", Lodam.Mapping.Models.MappingAttrFlags.Calculated, null, new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9 }), 
			MappingRegisterDependencyAttribute("Control.ModeSet", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)1 }), 
			MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")
		]
		public double MapParameter_138()
		{
			// Only this method reads Control.ModeSet. It is mapped independently of
			// Control.ModeAct, which MapParameter_129 and MapParameter_137 read. Nothing in this
			// class compares the two values.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.ModeSet")));
		}


		//**************************************************************************************************************************
		//
		//	Calculated functions for key nr 17 in collection
		//	_USER.Control.State <--- Control.State
		//
		//**************************************************************************************************************************
		[
			Lodam.Mapping.Mapping.ParameterMappingAttribute("_USER.Control.State", Lodam.Mapping.Models.MappingAttrFlags.Calculated, null, new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9 }), 
			MappingRegisterDependencyAttribute("Control.State", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)1 }), 
			MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")
		]
		public double MapParameter_139()
		{
			// Only this method reads Control.State, and only for a _USER target; this class has no
			// _GRAPH entry for it. The result is the helper's numeric value converted to double.
			// This body does not translate individual state values into other numbers.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.State")));
		}


		//**************************************************************************************************************************
		//
		//	Calculated functions for key nr 18 in collection
		//	_USER.Control.TempSet <--- Control.TempSet
		//
		//**************************************************************************************************************************
		[
			Lodam.Mapping.Mapping.ParameterMappingAttribute("_USER.Control.TempSet", Lodam.Mapping.Models.MappingAttrFlags.Calculated, null, new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9 }), 
			MappingRegisterDependencyAttribute("Control.TempSet", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)1 }), 
			MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")
		]
		public double MapParameter_140()
		{
			// Control.TempSet is read here for _USER and by MapParameter_145 for _GRAPH. The two
			// attributes match except for the target prefix, so both entries read the same
			// register and use the same helper.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.TempSet")));
		}

		//**************************************************************************************************************************
		//
		//	Calculated functions for key nr 19 in collection
		//	_USER.Input.T8_Outdoor <--- Input.T8_Outdoor
		//
		//**************************************************************************************************************************
		[
			Lodam.Mapping.Mapping.ParameterMappingAttribute("_USER.Input.T8_Outdoor", Lodam.Mapping.Models.MappingAttrFlags.Calculated, null, new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9 }), 
			MappingRegisterDependencyAttribute("Input.T8_Outdoor", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)1 }), 
			MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")
		]
		public double MapParameter_141()
		{
			// This is the second _USER mapping for Input.T8_Outdoor. Its attribute and body match
			// MapParameter_130 exactly except for the method name, so the two return the same
			// value from the same register contents.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T8_Outdoor")));
		}
		//**************************************************************************************************************************
		//
		//	Calculated functions for key nr 20 in collection
		//	_USER.Input.T7_Inlet <--- Input.T7_Inlet
		//
		//**************************************************************************************************************************
		[
			Lodam.Mapping.Mapping.ParameterMappingAttribute("_USER.Input.T7_Inlet", Lodam.Mapping.Models.MappingAttrFlags.Calculated, null, new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9 }), 
			MappingRegisterDependencyAttribute("Input.T7_Inlet", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)1 }), 
			MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")
		]
		public double MapParameter_142()
		{
			// Methods 141 to 143 repeat methods 130 to 132 with the registers in the same order. A
			// change to one of these input mappings in one block therefore has a twin to check in
			// the other, here MapParameter_131.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T7_Inlet")));
		}
		//**************************************************************************************************************************
		//
		//	Calculated functions for key nr 21 in collection
		//	_USER.Input.T4_Outlet <--- Input.T4_Outlet
		//
		//**************************************************************************************************************************
		[
			Lodam.Mapping.Mapping.ParameterMappingAttribute("_USER.Input.T4_Outlet", Lodam.Mapping.Models.MappingAttrFlags.Calculated, null, new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9 }), 
			MappingRegisterDependencyAttribute("Input.T4_Outlet", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)1 }), 
			MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")
		]
		public double MapParameter_143()
		{
			// This method ends the second _USER block. MapParameter_148 reads Input.T4_Outlet
			// again for the _GRAPH target, so three methods fetch this register in total.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T4_Outlet")));
		}

		//**************************************************************************************************************************
		//
		//	Calculated functions for key nr 22 in collection
		//	_GRAPH.AirTemp.TempControl <--- AirTemp.TempControl
		//
		//**************************************************************************************************************************
		[
			Lodam.Mapping.Mapping.ParameterMappingAttribute("_GRAPH.AirTemp.TempControl", Lodam.Mapping.Models.MappingAttrFlags.Calculated, null, new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9 }), 
			MappingRegisterDependencyAttribute("AirTemp.TempControl", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)1 }), 
			MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")
		]
		public double MapParameter_144()
		{
			// This is the _GRAPH counterpart of MapParameter_134. The attributes differ only in
			// the target prefix; the register dependency, the helper dependency and both
			// ItemProperty lists are the same.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempControl")));
		}
		//**************************************************************************************************************************
		//
		//	Calculated functions for key nr 23 in collection
		//	_GRAPH.Control.TempSet <--- Control.TempSet
		//
		//**************************************************************************************************************************
		[
			Lodam.Mapping.Mapping.ParameterMappingAttribute("_GRAPH.Control.TempSet", Lodam.Mapping.Models.MappingAttrFlags.Calculated, null, new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9 }), 
			MappingRegisterDependencyAttribute("Control.TempSet", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)1 }), 
			MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")
		]
		public double MapParameter_145()
		{
			// Control.TempSet is the only Control register with a _GRAPH target in this class.
			// RunAct, ModeAct, ModeSet, State, RunSet and VentSet all map to _USER targets only.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.TempSet")));
		}
		//**************************************************************************************************************************
		//
		//	Calculated functions for key nr 24 in collection
		//	_GRAPH.Input.T8_Outdoor <--- Input.T8_Outdoor
		//
		//**************************************************************************************************************************
		[
			Lodam.Mapping.Mapping.ParameterMappingAttribute("_GRAPH.Input.T8_Outdoor", Lodam.Mapping.Models.MappingAttrFlags.Calculated, null, new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9 }), 
			MappingRegisterDependencyAttribute("Input.T8_Outdoor", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)1 }), 
			MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")
		]
		public double MapParameter_146()
		{
			// This method starts the _GRAPH block for the three input registers (146 to 148). The
			// block uses the same T8_Outdoor, T7_Inlet, T4_Outlet order as the two _USER blocks.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T8_Outdoor")));
		}
		//**************************************************************************************************************************
		//
		//	Calculated functions for key nr 25 in collection
		//	_GRAPH.Input.T7_Inlet <--- Input.T7_Inlet
		//
		//**************************************************************************************************************************
		[
			Lodam.Mapping.Mapping.ParameterMappingAttribute("_GRAPH.Input.T7_Inlet", Lodam.Mapping.Models.MappingAttrFlags.Calculated, null, new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9 }), 
			MappingRegisterDependencyAttribute("Input.T7_Inlet", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)1 }), 
			MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")
		]
		public double MapParameter_147()
		{
			// This is the _GRAPH target for Input.T7_Inlet and the third method to read this
			// register, after MapParameter_131 and MapParameter_142. All three call Register.Get
			// with the same literal, so editing one literal alone would make them read different
			// registers without any compile error.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T7_Inlet")));
		}
		//**************************************************************************************************************************
		//
		//	Calculated functions for key nr 26 in collection
		//	_GRAPH.Input.T4_Outlet <--- Input.T4_Outlet
		//
		//**************************************************************************************************************************
		[
			Lodam.Mapping.Mapping.ParameterMappingAttribute("_GRAPH.Input.T4_Outlet", Lodam.Mapping.Models.MappingAttrFlags.Calculated, null, new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9 }), 
			MappingRegisterDependencyAttribute("Input.T4_Outlet", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)1 }), 
			MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")
		]
		public double MapParameter_148()
		{
			// This is the _GRAPH target for Input.T4_Outlet. As with every Calculated method here,
			// its only input is one Register.Get result. No argument, field, or result of another
			// MapParameter method affects what it returns.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T4_Outlet")));
		}

		//**************************************************************************************************************************
		//
		//	Calculated functions for key nr 27 in collection
		//	_USER.Control.RunSet <--- Control.RunSet
		//
		//**************************************************************************************************************************
		[
			Lodam.Mapping.Mapping.ParameterMappingAttribute("_USER.Control.RunSet", Lodam.Mapping.Models.MappingAttrFlags.Calculated, null, new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9 }), 
			MappingRegisterDependencyAttribute("Control.RunSet", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)1 }), 
			MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")
		]
		public double MapParameter_149()
		{
			// Only this method reads Control.RunSet, and only for its _USER target.
			// MapParameter_128 maps the similarly named Control.RunAct, and the two values are
			// never combined here.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.RunSet")));
		}

		//**************************************************************************************************************************
		//
		//	Calculated functions for key nr 28 in collection
		//	_USER.Control.VentSet <--- Control.VentSet
		//
		//**************************************************************************************************************************
		[
			Lodam.Mapping.Mapping.ParameterMappingAttribute("_USER.Control.VentSet", Lodam.Mapping.Models.MappingAttrFlags.Calculated, null, new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)2, (Lodam.Core.Mapping.ItemProperty)3, (Lodam.Core.Mapping.ItemProperty)4, (Lodam.Core.Mapping.ItemProperty)5, (Lodam.Core.Mapping.ItemProperty)6, (Lodam.Core.Mapping.ItemProperty)7, (Lodam.Core.Mapping.ItemProperty)9 }), 
			MappingRegisterDependencyAttribute("Control.VentSet", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty)1 }), 
			MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")
		]
		public double MapParameter_150()
		{
			// This is the last method in the sequence (key 28, suffix 150), and only it reads
			// Control.VentSet. By the numbering used throughout, a key 29 would become
			// MapParameter_151. It would need its own attribute block naming the target, the
			// register and, if called, the helper.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.VentSet")));
		}
	}
}
