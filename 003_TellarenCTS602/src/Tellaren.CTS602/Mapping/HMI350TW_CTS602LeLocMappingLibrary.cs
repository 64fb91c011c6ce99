/*
 * Converts values in both directions between controller registers, read through Register, and
 * display parameters whose names start with "_GRAPH." or "_USER.", read through Parameter.
 * Parameter mappings do one of two things. Some compute a 1.0 or 0.0 show/hide flag for a graph
 * entry from a register such as Control.Type. The rest pass a register's whole NumericReading
 * through the inherited MapParameterValueNumericDirect. Register mappings run the other way: they
 * take a parameter's TextReading and display format and convert them with
 * MapRegisterValueNumericDirect. Each pass-through MapParameter_N has its reverse in
 * MapRegister_(N+27), so a name change must touch both methods and their attributes.
 */
using System;
using System.ComponentModel;

using Lodam;
using Lodam.Core;
using Lodam.Core.Mapping;
using Lodam.Mapping;
using Lodam.Mapping.Mapping;
using Lodam.Mapping.Models;

namespace Tellaren.CTS602.Mapping
{
	#region MappingLibrary
	
	/// <summary>
	/// Declares no fields, so no state is kept between calls, and the mapping methods do not depend
	/// on one another or on the order they are called in. All register and parameter access goes
	/// through members inherited from CTS602MappingLibrary. The identity attribute labels this
	/// library "HMI350TW".
	/// </summary>
	[System.Reflection.Obfuscation(Exclude = true, Feature = "all")]
	[MappingLibraryIdentity("745ef48c370536aa8499db860965f7a0f22dcc4e", CodeGenTime.Unknown, "HMI350TW")]
	public class HMI350TW_CTS602LeLocMappingLibrary : Tellaren.CTS602.Mapping.CTS602MappingLibrary
	{
		/// <summary>
		/// Maps a bool onto the same encoding the graph rules below return, 1.0 for show and 0.0
		/// for hide, so a bool result can feed a double-valued mapping. For example, true becomes
		/// 1.0.
		/// </summary>
		private double ToDouble(Boolean value)
		{
			// Only false gives 0.0 and true always gives 1.0; there is no third state.
			return value == false ? 0.0 : 1.0;
		}
		
		private double ToDouble(double value)
		{
			// The value comes back unchanged, NaN and infinities included, so 21.5 stays 21.5.
			return value;
		}
		
		private string ToStr(Boolean value)
		{
			return value == false ? "0" : "1";
		}
		
		/// <summary>
		/// Identity for strings; nothing here checks for null, so a null argument comes back as
		/// null.
		/// </summary>
		private string ToStr(string value)
		{
			return value;
		}
		
		#region Constructors
		
		/// <summary>
		/// Passes the three accessors straight to the base class and adds no checks or setup.
		/// Register and Parameter, used by every mapping below, are not declared in this class.
		/// </summary>
		public HMI350TW_CTS602LeLocMappingLibrary(IProperty property, IRegister register, IParameter parameter)
			: base(property, register, parameter)
		{
		}
		
		#endregion
			
		#region Parameter mappings
		
		/// <summary>
		/// Sets only the Graph property of _GRAPH.AirFlow.ExhaustAct; MapParameter_22 maps the
		/// value properties under the same parameter name, so the two attributes must be renamed
		/// together. The rule reads the actual value of Control.Type, as the dependency attribute
		/// declares. The test is exact double equality, so only a reading of exactly 13.0 hides the
		/// entry; 12.9 or 13.1 shows it.
		/// </summary>
		[ParameterMappingAttribute(@"_GRAPH.AirFlow.ExhaustAct", MappingAttrFlags.None, null, ItemProperty.Graph)]
		[MappingRegisterDependencyAttribute("Control.Type", ItemProperty.ActualValue)]
		public /* private */ double MapParameter_1()
		{
			/* GraphAsIndex */
			if ( (Register.GetActual("Control.Type")) == (13.0  /* AirQualityExhaustOnly */))
			{
				// Example: a Control.Type actual value of 13.0 (AirQualityExhaustOnly) returns 0.0
				// and hides the exhaust airflow line.
				return 0.0; /* Hide */
			}
			else
			{
				// Every other Control.Type value gives 1.0, including 0.0 and any type number this
				// class does not name.
				return 1.0; /* Show */
			}
		}
		
		/// <summary>
		/// Same Control.Type test as MapParameter_1, here deciding whether _GRAPH.Input.T1_Intake
		/// is drawn; the value side of that parameter is MapParameter_23.
		/// </summary>
		[ParameterMappingAttribute(@"_GRAPH.Input.T1_Intake", MappingAttrFlags.None, null, ItemProperty.Graph)]
		[MappingRegisterDependencyAttribute("Control.Type", ItemProperty.ActualValue)]
		public /* private */ double MapParameter_2()
		{
			/* GraphAsIndex */
			if ( (Register.GetActual("Control.Type")) == (13.0  /* AirQualityExhaustOnly */))
			{
				// With Control.Type at 13.0 the intake temperature line is hidden.
				return 0.0; /* Hide */
			}
			else
			{
				return 1.0; /* Show */
			}
		}
		
		/// <summary>
		/// Five graph entries hide for the one Control.Type value 13.0: AirFlow.ExhaustAct,
		/// T1_Intake, this T5_Cond entry, T6_Evap and CprCap. Changing that rule means editing all
		/// five methods. The value side here is MapParameter_24.
		/// </summary>
		[ParameterMappingAttribute(@"_GRAPH.Input.T5_Cond", MappingAttrFlags.None, null, ItemProperty.Graph)]
		[MappingRegisterDependencyAttribute("Control.Type", ItemProperty.ActualValue)]
		public /* private */ double MapParameter_3()
		{
			/* GraphAsIndex */
			if ( (Register.GetActual("Control.Type")) == (13.0  /* AirQualityExhaustOnly */))
			{
				// A Control.Type of 13.0 returns 0.0 for the condenser line.
				return 0.0; /* Hide */
			}
			else
			{
				return 1.0; /* Show */
			}
		}
		
		/// <summary>
		/// Evaporator graph entry, with the same Control.Type 13.0 rule; its value comes from
		/// MapParameter_25.
		/// </summary>
		[ParameterMappingAttribute(@"_GRAPH.Input.T6_Evap", MappingAttrFlags.None, null, ItemProperty.Graph)]
		[MappingRegisterDependencyAttribute("Control.Type", ItemProperty.ActualValue)]
		public /* private */ double MapParameter_4()
		{
			/* GraphAsIndex */
			if ( (Register.GetActual("Control.Type")) == (13.0  /* AirQualityExhaustOnly */))
			{
				// Control.Type 13.0 gives 0.0 here too.
				return 0.0; /* Hide */
			}
			else
			{
				return 1.0; /* Show */
			}
		}
		
		/// <summary>
		/// Unlike the Control.Type rules, visibility of _GRAPH.Input.T10_Extern depends on that
		/// sensor's own actual reading. This is why the dependency attribute names Input.T10_Extern
		/// instead of Control.Type. The value side is MapParameter_26.
		/// </summary>
		[ParameterMappingAttribute(@"_GRAPH.Input.T10_Extern", MappingAttrFlags.None, null, ItemProperty.Graph)]
		[MappingRegisterDependencyAttribute("Input.T10_Extern", ItemProperty.ActualValue)]
		public /* private */ double MapParameter_5()
		{
			/* GraphAsIndex */
			if ( (Register.GetActual("Input.T10_Extern")) < (-39.0 /* Low */))
			{
				// Only a reading strictly below -39.0 hides the entry. For example, an actual
				// value of -40.0 returns 0.0.
				return 0.0; /* Hide */
			}
			else
			{
				// -39.0 itself is not below the limit and shows, as do -38.5 and anything higher.
				// The entry reappears as soon as the reading rises to -39.0.
				return 1.0; /* Show */
			}
		}
		
		/// <summary>
		/// Compressor capacity graph entry, with the same Control.Type 13.0 rule; its value side is
		/// MapParameter_27.
		/// </summary>
		[ParameterMappingAttribute(@"_GRAPH.Output.CprCap", MappingAttrFlags.None, null, ItemProperty.Graph)]
		[MappingRegisterDependencyAttribute("Control.Type", ItemProperty.ActualValue)]
		public /* private */ double MapParameter_6()
		{
			/* GraphAsIndex */
			if ( (Register.GetActual("Control.Type")) == (13.0  /* AirQualityExhaustOnly */))
			{
				// Control.Type 13.0 hides the capacity line with 0.0.
				return 0.0; /* Hide */
			}
			else
			{
				return 1.0; /* Show */
			}
		}
		
		/// <summary>
		/// Reverses the usual pattern: Compressor_2 is hidden by default and shown only for
		/// Control.Type 40 (CombiFlex) or 41 (CombiFlexPro). The value side is MapParameter_28.
		/// </summary>
		[ParameterMappingAttribute(@"_GRAPH.Output.Compressor_2", MappingAttrFlags.None, null, ItemProperty.Graph)]
		[MappingRegisterDependencyAttribute("Control.Type", ItemProperty.ActualValue)]
		public /* private */ double MapParameter_7()
		{
			{
				// Reads Control.Type once into a local, so both comparisons below test the same
				// reading and GetActual is called only once.
				double _item2 = (Register.GetActual("Control.Type")) ;
				/* GraphAsIndex */
				if (_item2 == (40.0  /* CombiFlex */) || _item2 == (41.0  /* CombiFlexPro */))
				{
					// For example, 41.0 fails the first comparison and passes the second, so it
					// returns 1.0; 40.0 passes the first.
					return 1.0; /* Show */
				}
				else
				{
					// Every other type hides the second compressor, including 13.0, 0.0 and values
					// between 40 and 41 such as 40.5.
					return 0.0; /* Hide */
				}
			}
		}
		
		/// <summary>
		/// Visibility of _GRAPH.AirQual.CO2 follows the AirQual.CO2_Enable register, not
		/// Control.Type or the CO2 reading itself. The dependency lists UserValue, ActualValue and
		/// DefaultValue, the three properties named in the GetUserOrActualOrDefault call below,
		/// while the other graph rules list only ActualValue. Keep the list and the call in step.
		/// </summary>
		[ParameterMappingAttribute(@"_GRAPH.AirQual.CO2", MappingAttrFlags.None, null, ItemProperty.Graph)]
		[MappingRegisterDependencyAttribute("AirQual.CO2_Enable", ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue)]
		public /* private */ double MapParameter_8()
		{
			{
				// Any value other than exactly 0.0 counts as enabled: 1.0 or 2.0 give true and
				// return 1.0, while 0.0 gives false and returns 0.0.
				bool _item6 =  !((Register.GetUserOrActualOrDefault("AirQual.CO2_Enable")) == (0.0  /* Disable */))  ;
				/* GraphAsBool */
				return (_item6 ? 1.0 : 0.0);
			}
		}
		
		/// <summary>
		/// First of the pass-through mappings. The parameter _USER.Control.TempSet is marked
		/// Editable and its attribute lists user, actual, default, min, max, unit and display
		/// format, while the body reads only the one register. The helper dependency names
		/// MapParameterValueNumericDirect, the call made below. MapRegister_36 maps this parameter
		/// back to the register.
		/// </summary>
		[ParameterMappingAttribute(@"_USER.Control.TempSet", MappingAttrFlags.Editable, null, ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.DisplayFormat)]
		[MappingRegisterDependencyAttribute("Control.TempSet", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public /* private */ double MapParameter_9()
		{
			{
				Data.NumericReading _item16 = (Register.Get("Control.TempSet")) ;
				/* MapToAndFromDoubleProperty */
				return ToDouble(MapParameterValueNumericDirect(_item16 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// Mode setpoint, passed through unchanged in shape; MapRegister_37 is its reverse.
		/// </summary>
		[ParameterMappingAttribute(@"_USER.Control.ModeSet", MappingAttrFlags.Editable, null, ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.DisplayFormat)]
		[MappingRegisterDependencyAttribute("Control.ModeSet", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public /* private */ double MapParameter_10()
		{
			{
				Data.NumericReading _item20 = (Register.Get("Control.ModeSet")) ;
				/* MapToAndFromDoubleProperty */
				return ToDouble(MapParameterValueNumericDirect(_item20 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// AirQual.RH feeds two parameters: this _USER one and _GRAPH.AirQual.RH in
		/// MapParameter_29. Its reverse is MapRegister_38.
		/// </summary>
		[ParameterMappingAttribute(@"_USER.AirQual.RH", MappingAttrFlags.Editable, null, ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.DisplayFormat)]
		[MappingRegisterDependencyAttribute("AirQual.RH", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public /* private */ double MapParameter_11()
		{
			{
				// The register name read here must match the one in the dependency attribute
				// above.
				Data.NumericReading _item24 = (Register.Get("AirQual.RH")) ;
				/* MapToAndFromDoubleProperty */
				return ToDouble(MapParameterValueNumericDirect(_item24 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// AirTemp.TempControl feeds both this _USER parameter and _GRAPH.AirTemp.TempControl in
		/// MapParameter_17; the reverse here is MapRegister_39.
		/// </summary>
		[ParameterMappingAttribute(@"_USER.AirTemp.TempControl", MappingAttrFlags.Editable, null, ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.DisplayFormat)]
		[MappingRegisterDependencyAttribute("AirTemp.TempControl", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public /* private */ double MapParameter_12()
		{
			{
				Data.NumericReading _item28 = (Register.Get("AirTemp.TempControl")) ;
				/* MapToAndFromDoubleProperty */
				return ToDouble(MapParameterValueNumericDirect(_item28 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// Run setpoint, with reverse mapping MapRegister_40; no _GRAPH copy of it is mapped in
		/// this class.
		/// </summary>
		[ParameterMappingAttribute(@"_USER.Control.RunSet", MappingAttrFlags.Editable, null, ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.DisplayFormat)]
		[MappingRegisterDependencyAttribute("Control.RunSet", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public /* private */ double MapParameter_13()
		{
			{
				// Reads Control.RunSet, a different register from Control.RunAct, which
				// MapParameter_31 maps.
				Data.NumericReading _item32 = (Register.Get("Control.RunSet")) ;
				/* MapToAndFromDoubleProperty */
				return ToDouble(MapParameterValueNumericDirect(_item32 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// Ventilation setpoint, with reverse mapping MapRegister_41; like RunSet it exists only
		/// under the _USER prefix here.
		/// </summary>
		[ParameterMappingAttribute(@"_USER.Control.VentSet", MappingAttrFlags.Editable, null, ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.DisplayFormat)]
		[MappingRegisterDependencyAttribute("Control.VentSet", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public /* private */ double MapParameter_14()
		{
			{
				Data.NumericReading _item36 = (Register.Get("Control.VentSet")) ;
				/* MapToAndFromDoubleProperty */
				return ToDouble(MapParameterValueNumericDirect(_item36 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// User-side value of AirFlow.ExhaustAct. The _GRAPH copy of the same register is
		/// MapParameter_22, and that copy's visibility comes from MapParameter_1. The reverse
		/// mapping is MapRegister_42.
		/// </summary>
		[ParameterMappingAttribute(@"_USER.AirFlow.ExhaustAct", MappingAttrFlags.Editable, null, ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.DisplayFormat)]
		[MappingRegisterDependencyAttribute("AirFlow.ExhaustAct", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public /* private */ double MapParameter_15()
		{
			{
				Data.NumericReading _item40 = (Register.Get("AirFlow.ExhaustAct")) ;
				/* MapToAndFromDoubleProperty */
				return ToDouble(MapParameterValueNumericDirect(_item40 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// Filter-day count, with reverse mapping MapRegister_43; it is the only register in this
		/// class mapped under a single parameter and a single register method, without a _GRAPH or
		/// second _USER copy, besides RunSet, VentSet, ModeSet, RunAct and ModeAct.
		/// </summary>
		[ParameterMappingAttribute(@"_USER.AirFlow.ToFiltDay", MappingAttrFlags.Editable, null, ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.DisplayFormat)]
		[MappingRegisterDependencyAttribute("AirFlow.ToFiltDay", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public /* private */ double MapParameter_16()
		{
			{
				Data.NumericReading _item44 = (Register.Get("AirFlow.ToFiltDay")) ;
				/* MapToAndFromDoubleProperty */
				return ToDouble(MapParameterValueNumericDirect(_item44 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// Begins the _GRAPH value mappings, MapParameter_17 through MapParameter_30. They have the
		/// same pass-through shape and property list as the _USER ones and are also marked
		/// Editable. Each maps back to its register through MapRegister_44 onward.
		/// </summary>
		[ParameterMappingAttribute(@"_GRAPH.AirTemp.TempControl", MappingAttrFlags.Editable, null, ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.DisplayFormat)]
		[MappingRegisterDependencyAttribute("AirTemp.TempControl", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public /* private */ double MapParameter_17()
		{
			{
				// Reads the same register as MapParameter_12, so the _USER and _GRAPH TempControl
				// parameters come from one reading source.
				Data.NumericReading _item48 = (Register.Get("AirTemp.TempControl")) ;
				/* MapToAndFromDoubleProperty */
				return ToDouble(MapParameterValueNumericDirect(_item48 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// _GRAPH.Control.TempSet shares register Control.TempSet with MapParameter_9;
		/// MapRegister_45 maps it back.
		/// </summary>
		[ParameterMappingAttribute(@"_GRAPH.Control.TempSet", MappingAttrFlags.Editable, null, ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.DisplayFormat)]
		[MappingRegisterDependencyAttribute("Control.TempSet", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public /* private */ double MapParameter_18()
		{
			{
				Data.NumericReading _item52 = (Register.Get("Control.TempSet")) ;
				/* MapToAndFromDoubleProperty */
				return ToDouble(MapParameterValueNumericDirect(_item52 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// Outdoor temperature value for the graph, also mapped as _USER.Input.T8_Outdoor in
		/// MapParameter_33. This class sets no Graph-property rule for T8_Outdoor, T7_Inlet,
		/// T4_Outlet, Control.TempSet, AirTemp.TempControl or AirQual.RH.
		/// </summary>
		[ParameterMappingAttribute(@"_GRAPH.Input.T8_Outdoor", MappingAttrFlags.Editable, null, ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.DisplayFormat)]
		[MappingRegisterDependencyAttribute("Input.T8_Outdoor", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public /* private */ double MapParameter_19()
		{
			{
				Data.NumericReading _item56 = (Register.Get("Input.T8_Outdoor")) ;
				/* MapToAndFromDoubleProperty */
				return ToDouble(MapParameterValueNumericDirect(_item56 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// Inlet temperature for the graph, with its _USER copy in MapParameter_34 and reverse
		/// mapping MapRegister_47.
		/// </summary>
		[ParameterMappingAttribute(@"_GRAPH.Input.T7_Inlet", MappingAttrFlags.Editable, null, ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.DisplayFormat)]
		[MappingRegisterDependencyAttribute("Input.T7_Inlet", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public /* private */ double MapParameter_20()
		{
			{
				Data.NumericReading _item60 = (Register.Get("Input.T7_Inlet")) ;
				/* MapToAndFromDoubleProperty */
				return ToDouble(MapParameterValueNumericDirect(_item60 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// Outlet temperature for the graph, with its _USER copy in MapParameter_35 and reverse
		/// mapping MapRegister_48.
		/// </summary>
		[ParameterMappingAttribute(@"_GRAPH.Input.T4_Outlet", MappingAttrFlags.Editable, null, ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.DisplayFormat)]
		[MappingRegisterDependencyAttribute("Input.T4_Outlet", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public /* private */ double MapParameter_21()
		{
			{
				Data.NumericReading _item64 = (Register.Get("Input.T4_Outlet")) ;
				/* MapToAndFromDoubleProperty */
				return ToDouble(MapParameterValueNumericDirect(_item64 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// Value properties of _GRAPH.AirFlow.ExhaustAct. MapParameter_1 sets the Graph property of
		/// the same parameter name, so the two attributes share a name but list different
		/// properties.
		/// </summary>
		[ParameterMappingAttribute(@"_GRAPH.AirFlow.ExhaustAct", MappingAttrFlags.Editable, null, ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.DisplayFormat)]
		[MappingRegisterDependencyAttribute("AirFlow.ExhaustAct", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public /* private */ double MapParameter_22()
		{
			{
				Data.NumericReading _item68 = (Register.Get("AirFlow.ExhaustAct")) ;
				/* MapToAndFromDoubleProperty */
				return ToDouble(MapParameterValueNumericDirect(_item68 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// T1_Intake value; whether it is drawn is decided separately by MapParameter_2 from
		/// Control.Type.
		/// </summary>
		[ParameterMappingAttribute(@"_GRAPH.Input.T1_Intake", MappingAttrFlags.Editable, null, ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.DisplayFormat)]
		[MappingRegisterDependencyAttribute("Input.T1_Intake", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public /* private */ double MapParameter_23()
		{
			{
				Data.NumericReading _item72 = (Register.Get("Input.T1_Intake")) ;
				/* MapToAndFromDoubleProperty */
				return ToDouble(MapParameterValueNumericDirect(_item72 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// Condenser temperature value; its visibility comes from MapParameter_3.
		/// </summary>
		[ParameterMappingAttribute(@"_GRAPH.Input.T5_Cond", MappingAttrFlags.Editable, null, ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.DisplayFormat)]
		[MappingRegisterDependencyAttribute("Input.T5_Cond", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public /* private */ double MapParameter_24()
		{
			{
				Data.NumericReading _item76 = (Register.Get("Input.T5_Cond")) ;
				/* MapToAndFromDoubleProperty */
				return ToDouble(MapParameterValueNumericDirect(_item76 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// Evaporator temperature value; its visibility comes from MapParameter_4.
		/// </summary>
		[ParameterMappingAttribute(@"_GRAPH.Input.T6_Evap", MappingAttrFlags.Editable, null, ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.DisplayFormat)]
		[MappingRegisterDependencyAttribute("Input.T6_Evap", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public /* private */ double MapParameter_25()
		{
			{
				Data.NumericReading _item80 = (Register.Get("Input.T6_Evap")) ;
				/* MapToAndFromDoubleProperty */
				return ToDouble(MapParameterValueNumericDirect(_item80 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// T10_Extern value. Its visibility rule, MapParameter_5, reads this same register's actual
		/// value against -39.0, so the value shown and its show/hide flag come from one register.
		/// </summary>
		[ParameterMappingAttribute(@"_GRAPH.Input.T10_Extern", MappingAttrFlags.Editable, null, ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.DisplayFormat)]
		[MappingRegisterDependencyAttribute("Input.T10_Extern", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public /* private */ double MapParameter_26()
		{
			{
				Data.NumericReading _item84 = (Register.Get("Input.T10_Extern")) ;
				/* MapToAndFromDoubleProperty */
				return ToDouble(MapParameterValueNumericDirect(_item84 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// Compressor capacity value; its visibility comes from MapParameter_6 and the Control.Type
		/// 13.0 test.
		/// </summary>
		[ParameterMappingAttribute(@"_GRAPH.Output.CprCap", MappingAttrFlags.Editable, null, ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.DisplayFormat)]
		[MappingRegisterDependencyAttribute("Output.CprCap", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public /* private */ double MapParameter_27()
		{
			{
				Data.NumericReading _item88 = (Register.Get("Output.CprCap")) ;
				/* MapToAndFromDoubleProperty */
				return ToDouble(MapParameterValueNumericDirect(_item88 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// Second-compressor value; it is drawn only when MapParameter_7 sees Control.Type 40 or
		/// 41.
		/// </summary>
		[ParameterMappingAttribute(@"_GRAPH.Output.Compressor_2", MappingAttrFlags.Editable, null, ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.DisplayFormat)]
		[MappingRegisterDependencyAttribute("Output.Compressor_2", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public /* private */ double MapParameter_28()
		{
			{
				Data.NumericReading _item92 = (Register.Get("Output.Compressor_2")) ;
				/* MapToAndFromDoubleProperty */
				return ToDouble(MapParameterValueNumericDirect(_item92 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// Graph copy of AirQual.RH, read from the same register as MapParameter_11; MapRegister_56
		/// maps it back.
		/// </summary>
		[ParameterMappingAttribute(@"_GRAPH.AirQual.RH", MappingAttrFlags.Editable, null, ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.DisplayFormat)]
		[MappingRegisterDependencyAttribute("AirQual.RH", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public /* private */ double MapParameter_29()
		{
			{
				Data.NumericReading _item96 = (Register.Get("AirQual.RH")) ;
				/* MapToAndFromDoubleProperty */
				return ToDouble(MapParameterValueNumericDirect(_item96 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// CO2 value. Its visibility, from MapParameter_8, depends on AirQual.CO2_Enable, a
		/// different register from the AirQual.CO2 read here.
		/// </summary>
		[ParameterMappingAttribute(@"_GRAPH.AirQual.CO2", MappingAttrFlags.Editable, null, ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.DisplayFormat)]
		[MappingRegisterDependencyAttribute("AirQual.CO2", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public /* private */ double MapParameter_30()
		{
			{
				// A reading is still mapped when CO2 is disabled; only the graph flag changes.
				Data.NumericReading _item100 = (Register.Get("AirQual.CO2")) ;
				/* MapToAndFromDoubleProperty */
				return ToDouble(MapParameterValueNumericDirect(_item100 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// Actual run state, mapped only under the _USER prefix. Its reverse, MapRegister_58, is
		/// marked Editable like the setpoints.
		/// </summary>
		[ParameterMappingAttribute(@"_USER.Control.RunAct", MappingAttrFlags.Editable, null, ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.DisplayFormat)]
		[MappingRegisterDependencyAttribute("Control.RunAct", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public /* private */ double MapParameter_31()
		{
			{
				Data.NumericReading _item104 = (Register.Get("Control.RunAct")) ;
				/* MapToAndFromDoubleProperty */
				return ToDouble(MapParameterValueNumericDirect(_item104 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// Actual mode, mapped only under the _USER prefix, with reverse MapRegister_59.
		/// </summary>
		[ParameterMappingAttribute(@"_USER.Control.ModeAct", MappingAttrFlags.Editable, null, ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.DisplayFormat)]
		[MappingRegisterDependencyAttribute("Control.ModeAct", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public /* private */ double MapParameter_32()
		{
			{
				Data.NumericReading _item108 = (Register.Get("Control.ModeAct")) ;
				/* MapToAndFromDoubleProperty */
				return ToDouble(MapParameterValueNumericDirect(_item108 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// User-side outdoor temperature; the same register also feeds MapParameter_19, and
		/// MapRegister_60 maps it back.
		/// </summary>
		[ParameterMappingAttribute(@"_USER.Input.T8_Outdoor", MappingAttrFlags.Editable, null, ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.DisplayFormat)]
		[MappingRegisterDependencyAttribute("Input.T8_Outdoor", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public /* private */ double MapParameter_33()
		{
			{
				Data.NumericReading _item112 = (Register.Get("Input.T8_Outdoor")) ;
				/* MapToAndFromDoubleProperty */
				return ToDouble(MapParameterValueNumericDirect(_item112 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// User-side inlet temperature, paired with MapParameter_20 on the graph side and
		/// MapRegister_61 as its reverse.
		/// </summary>
		[ParameterMappingAttribute(@"_USER.Input.T7_Inlet", MappingAttrFlags.Editable, null, ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.DisplayFormat)]
		[MappingRegisterDependencyAttribute("Input.T7_Inlet", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public /* private */ double MapParameter_34()
		{
			{
				Data.NumericReading _item116 = (Register.Get("Input.T7_Inlet")) ;
				/* MapToAndFromDoubleProperty */
				return ToDouble(MapParameterValueNumericDirect(_item116 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// Last parameter mapping: the user-side outlet temperature, paired with MapParameter_21,
		/// with reverse MapRegister_62.
		/// </summary>
		[ParameterMappingAttribute(@"_USER.Input.T4_Outlet", MappingAttrFlags.Editable, null, ItemProperty.UserValue, ItemProperty.ActualValue, ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.DisplayFormat)]
		[MappingRegisterDependencyAttribute("Input.T4_Outlet", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public /* private */ double MapParameter_35()
		{
			{
				Data.NumericReading _item120 = (Register.Get("Input.T4_Outlet")) ;
				/* MapToAndFromDoubleProperty */
				return ToDouble(MapParameterValueNumericDirect(_item120 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */));
			}
		}
		
		#endregion
		
		#region Register mappings
		
		/// <summary>
		/// Reverse of MapParameter_9: computes register Control.TempSet from parameter
		/// _USER.Control.TempSet. The helper dependency names MapRegisterValueNumericDirect, the
		/// call made in the body. MapRegister_45 also targets this register, reading the _GRAPH
		/// parameter instead.
		/// </summary>
		[RegisterMappingAttribute(@"Control.TempSet", MappingAttrFlags.Editable)]
		[MappingParameterDependencyAttribute("_USER.Control.TempSet", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public /* private */ double MapRegister_36()
		{
			{
				// Reads the parameter as a TextReading, its text form. Unlike the parameter side,
				// which receives a NumericReading, the next line also fetches the display format
				// string of the same parameter. Both go to MapRegisterValueNumericDirect, so the
				// helper gets the text together with the format it is shown in. Both parameter
				// names must match the dependency attribute.
				Data.TextReading _item122 = (Parameter.Get("_USER.Control.TempSet")) ;
				/* MapToAndFromDoubleProperty */
				string _item124 = (Parameter.DisplayFormat("_USER.Control.TempSet")) ;
				/* VariableName(ConditionWithFormatPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty), Variable(null))) */
				return ToDouble(MapRegisterValueNumericDirect(_item122 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */, _item124 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.DisplayFormat, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// Mode setpoint register, computed from _USER.Control.ModeSet, which MapParameter_10
		/// fills; this is the only register mapping for Control.ModeSet.
		/// </summary>
		[RegisterMappingAttribute(@"Control.ModeSet", MappingAttrFlags.Editable)]
		[MappingParameterDependencyAttribute("_USER.Control.ModeSet", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public /* private */ double MapRegister_37()
		{
			{
				Data.TextReading _item126 = (Parameter.Get("_USER.Control.ModeSet")) ;
				/* MapToAndFromDoubleProperty */
				string _item128 = (Parameter.DisplayFormat("_USER.Control.ModeSet")) ;
				/* VariableName(ConditionWithFormatPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty), Variable(null))) */
				return ToDouble(MapRegisterValueNumericDirect(_item126 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */, _item128 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.DisplayFormat, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// AirQual.RH is targeted by two register mappings: this one reads _USER.AirQual.RH and
		/// MapRegister_56 reads _GRAPH.AirQual.RH. Both are marked Editable and use the same
		/// helper.
		/// </summary>
		[RegisterMappingAttribute(@"AirQual.RH", MappingAttrFlags.Editable)]
		[MappingParameterDependencyAttribute("_USER.AirQual.RH", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public /* private */ double MapRegister_38()
		{
			{
				// The parameter name appears twice in the body, once for the value and once for
				// its display format, and both must change together.
				Data.TextReading _item130 = (Parameter.Get("_USER.AirQual.RH")) ;
				/* MapToAndFromDoubleProperty */
				string _item132 = (Parameter.DisplayFormat("_USER.AirQual.RH")) ;
				/* VariableName(ConditionWithFormatPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty), Variable(null))) */
				return ToDouble(MapRegisterValueNumericDirect(_item130 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */, _item132 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.DisplayFormat, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// AirTemp.TempControl from the _USER parameter; MapRegister_44 is the second mapping for
		/// this register, reading the _GRAPH parameter.
		/// </summary>
		[RegisterMappingAttribute(@"AirTemp.TempControl", MappingAttrFlags.Editable)]
		[MappingParameterDependencyAttribute("_USER.AirTemp.TempControl", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public /* private */ double MapRegister_39()
		{
			{
				Data.TextReading _item134 = (Parameter.Get("_USER.AirTemp.TempControl")) ;
				/* MapToAndFromDoubleProperty */
				string _item136 = (Parameter.DisplayFormat("_USER.AirTemp.TempControl")) ;
				/* VariableName(ConditionWithFormatPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty), Variable(null))) */
				return ToDouble(MapRegisterValueNumericDirect(_item134 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */, _item136 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.DisplayFormat, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// Run setpoint register from _USER.Control.RunSet, the reverse of MapParameter_13.
		/// </summary>
		[RegisterMappingAttribute(@"Control.RunSet", MappingAttrFlags.Editable)]
		[MappingParameterDependencyAttribute("_USER.Control.RunSet", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public /* private */ double MapRegister_40()
		{
			{
				Data.TextReading _item138 = (Parameter.Get("_USER.Control.RunSet")) ;
				/* MapToAndFromDoubleProperty */
				string _item140 = (Parameter.DisplayFormat("_USER.Control.RunSet")) ;
				/* VariableName(ConditionWithFormatPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty), Variable(null))) */
				return ToDouble(MapRegisterValueNumericDirect(_item138 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */, _item140 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.DisplayFormat, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// Ventilation setpoint register from _USER.Control.VentSet, the reverse of
		/// MapParameter_14.
		/// </summary>
		[RegisterMappingAttribute(@"Control.VentSet", MappingAttrFlags.Editable)]
		[MappingParameterDependencyAttribute("_USER.Control.VentSet", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public /* private */ double MapRegister_41()
		{
			{
				Data.TextReading _item142 = (Parameter.Get("_USER.Control.VentSet")) ;
				/* MapToAndFromDoubleProperty */
				string _item144 = (Parameter.DisplayFormat("_USER.Control.VentSet")) ;
				/* VariableName(ConditionWithFormatPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty), Variable(null))) */
				return ToDouble(MapRegisterValueNumericDirect(_item142 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */, _item144 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.DisplayFormat, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// AirFlow.ExhaustAct from the _USER parameter; MapRegister_49 maps the same register from
		/// _GRAPH.AirFlow.ExhaustAct.
		/// </summary>
		[RegisterMappingAttribute(@"AirFlow.ExhaustAct", MappingAttrFlags.Editable)]
		[MappingParameterDependencyAttribute("_USER.AirFlow.ExhaustAct", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public /* private */ double MapRegister_42()
		{
			{
				Data.TextReading _item146 = (Parameter.Get("_USER.AirFlow.ExhaustAct")) ;
				/* MapToAndFromDoubleProperty */
				string _item148 = (Parameter.DisplayFormat("_USER.AirFlow.ExhaustAct")) ;
				/* VariableName(ConditionWithFormatPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty), Variable(null))) */
				return ToDouble(MapRegisterValueNumericDirect(_item146 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */, _item148 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.DisplayFormat, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// Filter-day register from _USER.AirFlow.ToFiltDay, the only register mapping for it here.
		/// </summary>
		[RegisterMappingAttribute(@"AirFlow.ToFiltDay", MappingAttrFlags.Editable)]
		[MappingParameterDependencyAttribute("_USER.AirFlow.ToFiltDay", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public /* private */ double MapRegister_43()
		{
			{
				Data.TextReading _item150 = (Parameter.Get("_USER.AirFlow.ToFiltDay")) ;
				/* MapToAndFromDoubleProperty */
				string _item152 = (Parameter.DisplayFormat("_USER.AirFlow.ToFiltDay")) ;
				/* VariableName(ConditionWithFormatPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty), Variable(null))) */
				return ToDouble(MapRegisterValueNumericDirect(_item150 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */, _item152 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.DisplayFormat, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// Second register mapping for AirTemp.TempControl, this time from the _GRAPH parameter.
		/// With MapRegister_39, the register can be reached from either parameter name. Both use
		/// the same helper and differ only in the parameter they read.
		/// </summary>
		[RegisterMappingAttribute(@"AirTemp.TempControl", MappingAttrFlags.Editable)]
		[MappingParameterDependencyAttribute("_GRAPH.AirTemp.TempControl", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public /* private */ double MapRegister_44()
		{
			{
				// Reads the _GRAPH parameter's value and format. The _USER parameter of the same
				// register is handled by MapRegister_39.
				Data.TextReading _item154 = (Parameter.Get("_GRAPH.AirTemp.TempControl")) ;
				/* MapToAndFromDoubleProperty */
				string _item156 = (Parameter.DisplayFormat("_GRAPH.AirTemp.TempControl")) ;
				/* VariableName(ConditionWithFormatPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty), Variable(null))) */
				return ToDouble(MapRegisterValueNumericDirect(_item154 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */, _item156 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.DisplayFormat, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// Control.TempSet from _GRAPH.Control.TempSet, paired with MapRegister_36, which reads the
		/// _USER copy of the same setpoint.
		/// </summary>
		[RegisterMappingAttribute(@"Control.TempSet", MappingAttrFlags.Editable)]
		[MappingParameterDependencyAttribute("_GRAPH.Control.TempSet", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public /* private */ double MapRegister_45()
		{
			{
				Data.TextReading _item158 = (Parameter.Get("_GRAPH.Control.TempSet")) ;
				/* MapToAndFromDoubleProperty */
				string _item160 = (Parameter.DisplayFormat("_GRAPH.Control.TempSet")) ;
				/* VariableName(ConditionWithFormatPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty), Variable(null))) */
				return ToDouble(MapRegisterValueNumericDirect(_item158 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */, _item160 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.DisplayFormat, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// Outdoor temperature register from the _GRAPH parameter; MapRegister_60 maps the same
		/// register from the _USER parameter.
		/// </summary>
		[RegisterMappingAttribute(@"Input.T8_Outdoor", MappingAttrFlags.Editable)]
		[MappingParameterDependencyAttribute("_GRAPH.Input.T8_Outdoor", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public /* private */ double MapRegister_46()
		{
			{
				Data.TextReading _item162 = (Parameter.Get("_GRAPH.Input.T8_Outdoor")) ;
				/* MapToAndFromDoubleProperty */
				string _item164 = (Parameter.DisplayFormat("_GRAPH.Input.T8_Outdoor")) ;
				/* VariableName(ConditionWithFormatPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty), Variable(null))) */
				return ToDouble(MapRegisterValueNumericDirect(_item162 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */, _item164 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.DisplayFormat, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// Inlet temperature register from the _GRAPH parameter, paired with MapRegister_61.
		/// </summary>
		[RegisterMappingAttribute(@"Input.T7_Inlet", MappingAttrFlags.Editable)]
		[MappingParameterDependencyAttribute("_GRAPH.Input.T7_Inlet", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public /* private */ double MapRegister_47()
		{
			{
				Data.TextReading _item166 = (Parameter.Get("_GRAPH.Input.T7_Inlet")) ;
				/* MapToAndFromDoubleProperty */
				string _item168 = (Parameter.DisplayFormat("_GRAPH.Input.T7_Inlet")) ;
				/* VariableName(ConditionWithFormatPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty), Variable(null))) */
				return ToDouble(MapRegisterValueNumericDirect(_item166 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */, _item168 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.DisplayFormat, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// Outlet temperature register from the _GRAPH parameter, paired with MapRegister_62.
		/// </summary>
		[RegisterMappingAttribute(@"Input.T4_Outlet", MappingAttrFlags.Editable)]
		[MappingParameterDependencyAttribute("_GRAPH.Input.T4_Outlet", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public /* private */ double MapRegister_48()
		{
			{
				Data.TextReading _item170 = (Parameter.Get("_GRAPH.Input.T4_Outlet")) ;
				/* MapToAndFromDoubleProperty */
				string _item172 = (Parameter.DisplayFormat("_GRAPH.Input.T4_Outlet")) ;
				/* VariableName(ConditionWithFormatPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty), Variable(null))) */
				return ToDouble(MapRegisterValueNumericDirect(_item170 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */, _item172 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.DisplayFormat, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// AirFlow.ExhaustAct from the graph parameter's value, paired with MapRegister_42. The
		/// Graph show/hide flag that MapParameter_1 sets has no register mapping, so only the value
		/// travels back.
		/// </summary>
		[RegisterMappingAttribute(@"AirFlow.ExhaustAct", MappingAttrFlags.Editable)]
		[MappingParameterDependencyAttribute("_GRAPH.AirFlow.ExhaustAct", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public /* private */ double MapRegister_49()
		{
			{
				Data.TextReading _item174 = (Parameter.Get("_GRAPH.AirFlow.ExhaustAct")) ;
				/* MapToAndFromDoubleProperty */
				string _item176 = (Parameter.DisplayFormat("_GRAPH.AirFlow.ExhaustAct")) ;
				/* VariableName(ConditionWithFormatPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty), Variable(null))) */
				return ToDouble(MapRegisterValueNumericDirect(_item174 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */, _item176 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.DisplayFormat, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// Intake temperature register, mapped back only from the _GRAPH parameter, because no
		/// _USER copy of T1_Intake is mapped here.
		/// </summary>
		[RegisterMappingAttribute(@"Input.T1_Intake", MappingAttrFlags.Editable)]
		[MappingParameterDependencyAttribute("_GRAPH.Input.T1_Intake", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public /* private */ double MapRegister_50()
		{
			{
				Data.TextReading _item178 = (Parameter.Get("_GRAPH.Input.T1_Intake")) ;
				/* MapToAndFromDoubleProperty */
				string _item180 = (Parameter.DisplayFormat("_GRAPH.Input.T1_Intake")) ;
				/* VariableName(ConditionWithFormatPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty), Variable(null))) */
				return ToDouble(MapRegisterValueNumericDirect(_item178 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */, _item180 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.DisplayFormat, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// Condenser temperature register, mapped back only from _GRAPH.Input.T5_Cond.
		/// </summary>
		[RegisterMappingAttribute(@"Input.T5_Cond", MappingAttrFlags.Editable)]
		[MappingParameterDependencyAttribute("_GRAPH.Input.T5_Cond", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public /* private */ double MapRegister_51()
		{
			{
				Data.TextReading _item182 = (Parameter.Get("_GRAPH.Input.T5_Cond")) ;
				/* MapToAndFromDoubleProperty */
				string _item184 = (Parameter.DisplayFormat("_GRAPH.Input.T5_Cond")) ;
				/* VariableName(ConditionWithFormatPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty), Variable(null))) */
				return ToDouble(MapRegisterValueNumericDirect(_item182 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */, _item184 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.DisplayFormat, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// Evaporator temperature register, mapped back only from _GRAPH.Input.T6_Evap.
		/// </summary>
		[RegisterMappingAttribute(@"Input.T6_Evap", MappingAttrFlags.Editable)]
		[MappingParameterDependencyAttribute("_GRAPH.Input.T6_Evap", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public /* private */ double MapRegister_52()
		{
			{
				Data.TextReading _item186 = (Parameter.Get("_GRAPH.Input.T6_Evap")) ;
				/* MapToAndFromDoubleProperty */
				string _item188 = (Parameter.DisplayFormat("_GRAPH.Input.T6_Evap")) ;
				/* VariableName(ConditionWithFormatPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty), Variable(null))) */
				return ToDouble(MapRegisterValueNumericDirect(_item186 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */, _item188 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.DisplayFormat, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// T10_Extern register from its graph parameter. On the parameter side, the actual value of
		/// this register also drives the -39.0 visibility test in MapParameter_5.
		/// </summary>
		[RegisterMappingAttribute(@"Input.T10_Extern", MappingAttrFlags.Editable)]
		[MappingParameterDependencyAttribute("_GRAPH.Input.T10_Extern", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public /* private */ double MapRegister_53()
		{
			{
				Data.TextReading _item190 = (Parameter.Get("_GRAPH.Input.T10_Extern")) ;
				/* MapToAndFromDoubleProperty */
				string _item192 = (Parameter.DisplayFormat("_GRAPH.Input.T10_Extern")) ;
				/* VariableName(ConditionWithFormatPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty), Variable(null))) */
				return ToDouble(MapRegisterValueNumericDirect(_item190 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */, _item192 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.DisplayFormat, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// Compressor capacity register from _GRAPH.Output.CprCap, the reverse of MapParameter_27.
		/// </summary>
		[RegisterMappingAttribute(@"Output.CprCap", MappingAttrFlags.Editable)]
		[MappingParameterDependencyAttribute("_GRAPH.Output.CprCap", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public /* private */ double MapRegister_54()
		{
			{
				Data.TextReading _item194 = (Parameter.Get("_GRAPH.Output.CprCap")) ;
				/* MapToAndFromDoubleProperty */
				string _item196 = (Parameter.DisplayFormat("_GRAPH.Output.CprCap")) ;
				/* VariableName(ConditionWithFormatPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty), Variable(null))) */
				return ToDouble(MapRegisterValueNumericDirect(_item194 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */, _item196 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.DisplayFormat, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// Second-compressor register from _GRAPH.Output.Compressor_2, the reverse of
		/// MapParameter_28.
		/// </summary>
		[RegisterMappingAttribute(@"Output.Compressor_2", MappingAttrFlags.Editable)]
		[MappingParameterDependencyAttribute("_GRAPH.Output.Compressor_2", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public /* private */ double MapRegister_55()
		{
			{
				Data.TextReading _item198 = (Parameter.Get("_GRAPH.Output.Compressor_2")) ;
				/* MapToAndFromDoubleProperty */
				string _item200 = (Parameter.DisplayFormat("_GRAPH.Output.Compressor_2")) ;
				/* VariableName(ConditionWithFormatPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty), Variable(null))) */
				return ToDouble(MapRegisterValueNumericDirect(_item198 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */, _item200 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.DisplayFormat, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// Second register mapping for AirQual.RH, from the _GRAPH parameter, paired with
		/// MapRegister_38.
		/// </summary>
		[RegisterMappingAttribute(@"AirQual.RH", MappingAttrFlags.Editable)]
		[MappingParameterDependencyAttribute("_GRAPH.AirQual.RH", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public /* private */ double MapRegister_56()
		{
			{
				Data.TextReading _item202 = (Parameter.Get("_GRAPH.AirQual.RH")) ;
				/* MapToAndFromDoubleProperty */
				string _item204 = (Parameter.DisplayFormat("_GRAPH.AirQual.RH")) ;
				/* VariableName(ConditionWithFormatPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty), Variable(null))) */
				return ToDouble(MapRegisterValueNumericDirect(_item202 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */, _item204 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.DisplayFormat, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// CO2 register from _GRAPH.AirQual.CO2. AirQual.CO2_Enable, read by MapParameter_8, has no
		/// register mapping in this class.
		/// </summary>
		[RegisterMappingAttribute(@"AirQual.CO2", MappingAttrFlags.Editable)]
		[MappingParameterDependencyAttribute("_GRAPH.AirQual.CO2", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public /* private */ double MapRegister_57()
		{
			{
				Data.TextReading _item206 = (Parameter.Get("_GRAPH.AirQual.CO2")) ;
				/* MapToAndFromDoubleProperty */
				string _item208 = (Parameter.DisplayFormat("_GRAPH.AirQual.CO2")) ;
				/* VariableName(ConditionWithFormatPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty), Variable(null))) */
				return ToDouble(MapRegisterValueNumericDirect(_item206 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */, _item208 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.DisplayFormat, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// Actual run register from _USER.Control.RunAct, marked Editable like the setpoint
		/// registers.
		/// </summary>
		[RegisterMappingAttribute(@"Control.RunAct", MappingAttrFlags.Editable)]
		[MappingParameterDependencyAttribute("_USER.Control.RunAct", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public /* private */ double MapRegister_58()
		{
			{
				Data.TextReading _item210 = (Parameter.Get("_USER.Control.RunAct")) ;
				/* MapToAndFromDoubleProperty */
				string _item212 = (Parameter.DisplayFormat("_USER.Control.RunAct")) ;
				/* VariableName(ConditionWithFormatPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty), Variable(null))) */
				return ToDouble(MapRegisterValueNumericDirect(_item210 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */, _item212 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.DisplayFormat, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// Actual mode register from _USER.Control.ModeAct, the reverse of MapParameter_32.
		/// </summary>
		[RegisterMappingAttribute(@"Control.ModeAct", MappingAttrFlags.Editable)]
		[MappingParameterDependencyAttribute("_USER.Control.ModeAct", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public /* private */ double MapRegister_59()
		{
			{
				Data.TextReading _item214 = (Parameter.Get("_USER.Control.ModeAct")) ;
				/* MapToAndFromDoubleProperty */
				string _item216 = (Parameter.DisplayFormat("_USER.Control.ModeAct")) ;
				/* VariableName(ConditionWithFormatPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty), Variable(null))) */
				return ToDouble(MapRegisterValueNumericDirect(_item214 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */, _item216 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.DisplayFormat, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// Outdoor temperature register from the _USER parameter, paired with MapRegister_46 on the
		/// _GRAPH side.
		/// </summary>
		[RegisterMappingAttribute(@"Input.T8_Outdoor", MappingAttrFlags.Editable)]
		[MappingParameterDependencyAttribute("_USER.Input.T8_Outdoor", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public /* private */ double MapRegister_60()
		{
			{
				Data.TextReading _item218 = (Parameter.Get("_USER.Input.T8_Outdoor")) ;
				/* MapToAndFromDoubleProperty */
				string _item220 = (Parameter.DisplayFormat("_USER.Input.T8_Outdoor")) ;
				/* VariableName(ConditionWithFormatPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty), Variable(null))) */
				return ToDouble(MapRegisterValueNumericDirect(_item218 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */, _item220 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.DisplayFormat, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// Inlet temperature register from the _USER parameter, paired with MapRegister_47.
		/// </summary>
		[RegisterMappingAttribute(@"Input.T7_Inlet", MappingAttrFlags.Editable)]
		[MappingParameterDependencyAttribute("_USER.Input.T7_Inlet", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public /* private */ double MapRegister_61()
		{
			{
				Data.TextReading _item222 = (Parameter.Get("_USER.Input.T7_Inlet")) ;
				/* MapToAndFromDoubleProperty */
				string _item224 = (Parameter.DisplayFormat("_USER.Input.T7_Inlet")) ;
				/* VariableName(ConditionWithFormatPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty), Variable(null))) */
				return ToDouble(MapRegisterValueNumericDirect(_item222 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */, _item224 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.DisplayFormat, Single(ConditionConstant.Empty))) */));
			}
		}
		
		/// <summary>
		/// Last mapping: the outlet temperature register from the _USER parameter, paired with
		/// MapRegister_48, which reads _GRAPH.Input.T4_Outlet.
		/// </summary>
		[RegisterMappingAttribute(@"Input.T4_Outlet", MappingAttrFlags.Editable)]
		[MappingParameterDependencyAttribute("_USER.Input.T4_Outlet", ItemProperty.Value)]
		[MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		public /* private */ double MapRegister_62()
		{
			{
				Data.TextReading _item226 = (Parameter.Get("_USER.Input.T4_Outlet")) ;
				/* MapToAndFromDoubleProperty */
				string _item228 = (Parameter.DisplayFormat("_USER.Input.T4_Outlet")) ;
				/* VariableName(ConditionWithFormatPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty), Variable(null))) */
				return ToDouble(MapRegisterValueNumericDirect(_item226 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.Actual, Single(ConditionConstant.Empty))) */, _item228 /* VariableName(ConditionPart(DataSourceName.Empty, ConditionPropertyName.DisplayFormat, Single(ConditionConstant.Empty))) */));
			}
		}
		
		#endregion
	}
	
	#endregion
}
