/*
 * Computes parameter values from register readings. Each public MapParameter_N method carries a
 * ParameterMapping attribute. That attribute names the target parameter, its flags and the item
 * properties the method supplies. Dependency attributes name the registers and properties the
 * method body reads. Methods 1 to 22 return 1.0 or 0.0 for a parameter's Visible property, based
 * on comparisons on Control.Type, Input.T11_Top, Input.T10_Extern, AirHeat.Type or
 * AirQual.CO2_Enable. Methods 23 to 34 are Computed mappings that pass a whole register through
 * MapParameterValueNumericDirect, so several _GRAPH names get two mappings: one for visibility and
 * one for value. The methods share nothing here except the Register accessor.
 */
using System;
using System.Linq;
using System.Reflection;
using Lodam.Core.Mapping;
using Lodam.Mapping.Models;
namespace Tellaren.CTS602.Mapping
{
	[System.Reflection.Obfuscation(Exclude = true, Feature="all")]
	[Lodam.Mapping.Mapping.MappingLibraryIdentity("745ef48c370536aa8499db860965f7a0f22dcc4e", Lodam.Mapping.Mapping.CodeGenTime._2025_09_26_20_51_10, "BEST", "HMI350TW", "VPM480")]
	public partial class BEST_HMI350TW_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
	{
		double ToDouble(bool value) => value ? 1.0f : 0.0f;
		double ToDouble(double value) => value;
		string ToStr(bool value) => value ? "1" : "0";
		string ToStr(string value) => value;

		/// <summary>
		/// Hands the property, register and parameter accessors to the base constructor and keeps
		/// no state of its own here.
		/// </summary>
		public BEST_HMI350TW_VPM480_CTS602LeLocMappingLibrary(
			Lodam.Mapping.Mapping.IProperty property,
			Lodam.Mapping.Mapping.IRegister register,
			Lodam.Mapping.Mapping.IParameter parameter)
			: base(property, register, parameter) { }

		/// <summary>
		/// Visible flag for the exhaust-flow graph trace. Only the actual Control.Type is read: 13
		/// gives 0.0, and any other value, 0 included, gives 1.0. MapParameter_2, 3, 4 and 6 apply
		/// the identical rule to other graph traces.
		/// </summary>
		[Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.AirFlow.ExhaustAct", MappingAttrFlags.None, null, new ItemProperty[] { ItemProperty.Visible })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", new ItemProperty[] { ItemProperty.Actual })]
		public double MapParameter_1()
		{
		    // The test is exact equality, so an actual such as 13.5 does not match 13 and yields
		    // 1.0.
		    return ((Register.GetActual("Control.Type") == 13.0f) ? 0.0f : 1.0f);
		}

		[Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T1_Intake", MappingAttrFlags.None, null, new ItemProperty[] { ItemProperty.Visible })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", new ItemProperty[] { ItemProperty.Actual })]
		public double MapParameter_2()
		{
		    return ((Register.GetActual("Control.Type") == 13.0f) ? 0.0f : 1.0f);
		}

		[Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T5_Cond", MappingAttrFlags.None, null, new ItemProperty[] { ItemProperty.Visible })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", new ItemProperty[] { ItemProperty.Actual })]
		public double MapParameter_3()
		{
		    return ((Register.GetActual("Control.Type") == 13.0f) ? 0.0f : 1.0f);
		}

		[Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T6_Evap", MappingAttrFlags.None, null, new ItemProperty[] { ItemProperty.Visible })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", new ItemProperty[] { ItemProperty.Actual })]
		public double MapParameter_4()
		{
		    return ((Register.GetActual("Control.Type") == 13.0f) ? 0.0f : 1.0f);
		}

		[Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T10_Extern", MappingAttrFlags.None, null, new ItemProperty[] { ItemProperty.Visible })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T10_Extern", new ItemProperty[] { ItemProperty.Actual })]
		public double MapParameter_5()
		{
		    // The threshold is on the reading itself, not on Control.Type. The comparison is
		    // strict: an actual of -40 gives 0.0, while exactly -39 or anything above gives 1.0.
		    return ((Register.GetActual("Input.T10_Extern") < -39.0f) ? 0.0f : 1.0f);
		}

		[Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Output.CprCap", MappingAttrFlags.None, null, new ItemProperty[] { ItemProperty.Visible })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", new ItemProperty[] { ItemProperty.Actual })]
		public double MapParameter_6()
		{
		    return ((Register.GetActual("Control.Type") == 13.0f) ? 0.0f : 1.0f);
		}

		[Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Output.Compressor_2", MappingAttrFlags.None, null, new ItemProperty[] { ItemProperty.Visible })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", new ItemProperty[] { ItemProperty.Actual })]
		public double MapParameter_7()
		{
		    var controlType = Register.GetActual("Control.Type");
		    // This is the reverse sense of the Control.Type rules above. The second-compressor
		    // trace gets 1.0 only for 40 or 41, and 0.0 for every other value, 13 included.
		    return (((controlType == 40.0f) || (controlType == 41.0f)) ? 1.0f : 0.0f);
		}

		[Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.AirQual.CO2", MappingAttrFlags.None, null, new ItemProperty[] { ItemProperty.Visible })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("AirQual.CO2_Enable", new ItemProperty[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.User })]
		public double MapParameter_8()
		{
		    // Any non-zero enable value, such as 1 or -1, gives 1.0; only exactly 0 gives 0.0. The
		    // dependency lists Default, Actual and User, the properties this lookup may draw on.
		    // MapParameter_9 and MapParameter_10 repeat this test for two _USER CO2 parameters.
		    return ToDouble(Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") != 0.0 ? true : false);
		}

		[Lodam.Mapping.Mapping.ParameterMapping("_USER.AirQual.CO2", MappingAttrFlags.None, null, new ItemProperty[] { ItemProperty.Visible })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("AirQual.CO2_Enable", new ItemProperty[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.User })]
		public double MapParameter_9()
		{
		    return ToDouble(Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") != 0.0 ? true : false);
		}

		[Lodam.Mapping.Mapping.ParameterMapping("_USER.AirQual.CO2_LimHi", MappingAttrFlags.None, null, new ItemProperty[] { ItemProperty.Visible })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("AirQual.CO2_Enable", new ItemProperty[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.User })]
		public double MapParameter_10()
		{
		    return ToDouble(Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") != 0.0 ? true : false);
		}

		[Lodam.Mapping.Mapping.ParameterMapping("_USER.Input.T11_Top", MappingAttrFlags.None, null, new ItemProperty[] { ItemProperty.Visible })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", new ItemProperty[] { ItemProperty.Actual })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T11_Top", new ItemProperty[] { ItemProperty.Actual })]
		public double MapParameter_11()
		{
			// The guard runs first. A negative reading returns 0.0 before Control.Type is read at
			// all, so the type test below runs only for readings of 0 or above.
			if (Register.GetActual("Input.T11_Top") < 0.0)
			{
				return 0.0;
			}
		    
		    var controlType = Register.GetActual("Control.Type");
			// Groups the four types 26, 39, 40 and 41. The same four, on their own, decide
			// MapParameter_12.
			var isVariableFlowModeControlType = controlType == 26.0
				|| controlType == 39.0
				|| controlType == 40.0
				|| controlType == 41.0;

			// Seven types give 0.0: 13, 14, 31 and the four grouped above. For example, T11_Top 45
			// with Control.Type 39 returns 0.0, and T11_Top 45 with Control.Type 2 returns 1.0.
			// T11_Top -1 has already returned 0.0 for any type.
			return ((controlType == 13.0) || (controlType == 14.0) || (controlType == 31.0) || isVariableFlowModeControlType) ? 0.0 : 1.0;
		}

		[Lodam.Mapping.Mapping.ParameterMapping("_USER.AirBypass.IsOpen", MappingAttrFlags.None, null, new ItemProperty[] { ItemProperty.Visible })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", new ItemProperty[] { ItemProperty.Actual })]
		public double MapParameter_12()
		{
		    var controlType = Register.GetActual("Control.Type");

		    // Unlike MapParameter_11, 13 and 22, this ignores T11_Top and does not list 13, 14 or
		    // 31. So Control.Type 13 returns 1.0 here, while 26, 39, 40 or 41 return 0.0.
		    return (controlType == 26.0) || (controlType == 39.0) || (controlType == 40.0) || (controlType == 41.0) ? 0.0 : 1.0;
		}

		[Lodam.Mapping.Mapping.ParameterMapping("_USER.Output.WaterHeat", MappingAttrFlags.None, null, new ItemProperty[] { ItemProperty.Visible })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", new ItemProperty[] { ItemProperty.Actual })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T11_Top", new ItemProperty[] { ItemProperty.Actual })]
		public double MapParameter_13()
		{
			// Uses the same negative-reading guard and seven-type list as MapParameter_11 and
			// MapParameter_22. Each of the three methods holds its own copy of the list, so
			// changing one does not change the others.
			if (Register.GetActual("Input.T11_Top") < 0.0)
			{
				return 0.0;
			}
			var controlType = Register.GetActual("Control.Type");
			var isVariableFlowModeControlType = controlType == 26.0
				|| controlType == 39.0
				|| controlType == 40.0
				|| controlType == 41.0;

			return ((controlType == 13.0) || (controlType == 14.0) || (controlType == 31.0) || isVariableFlowModeControlType) ? 0.0 : 1.0;
		}

		[Lodam.Mapping.Mapping.ParameterMapping("_USER.AirHeat.SelectSet", MappingAttrFlags.None, null, new ItemProperty[] { ItemProperty.Visible })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("AirHeat.Type", new ItemProperty[] { ItemProperty.Actual })]
		public double MapParameter_14()
		{
		    // AirHeat.Type above 0 gives 1.0; 0 or any negative value gives 0.0. MapParameter_15
		    // to 19 repeat this exact test, so six user parameters share one visibility condition.
		    return ToDouble(Register.GetActual("AirHeat.Type") > 0.0 ? true : false);
		}

		[Lodam.Mapping.Mapping.ParameterMapping("_USER.AirTemp.TempMinSum", MappingAttrFlags.None, null, new ItemProperty[] { ItemProperty.Visible })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("AirHeat.Type", new ItemProperty[] { ItemProperty.Actual })]
		public double MapParameter_15()
		{
		    return ToDouble(Register.GetActual("AirHeat.Type") > 0.0 ? true : false);
		}

		[Lodam.Mapping.Mapping.ParameterMapping("_USER.AirTemp.TempMaxSum", MappingAttrFlags.None, null, new ItemProperty[] { ItemProperty.Visible })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("AirHeat.Type", new ItemProperty[] { ItemProperty.Actual })]
		public double MapParameter_16()
		{
		    return ToDouble(Register.GetActual("AirHeat.Type") > 0.0 ? true : false);
		}

		[Lodam.Mapping.Mapping.ParameterMapping("_USER.AirTemp.TempMinWin", MappingAttrFlags.None, null, new ItemProperty[] { ItemProperty.Visible })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("AirHeat.Type", new ItemProperty[] { ItemProperty.Actual })]
		public double MapParameter_17()
		{
		    return ToDouble(Register.GetActual("AirHeat.Type") > 0.0 ? true : false);
		}

		[Lodam.Mapping.Mapping.ParameterMapping("_USER.AirTemp.TempMaxWin", MappingAttrFlags.None, null, new ItemProperty[] { ItemProperty.Visible })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("AirHeat.Type", new ItemProperty[] { ItemProperty.Actual })]
		public double MapParameter_18()
		{
		    return ToDouble(Register.GetActual("AirHeat.Type") > 0.0 ? true : false);
		}

		[Lodam.Mapping.Mapping.ParameterMapping("_USER.AirHeat.Delay", MappingAttrFlags.None, null, new ItemProperty[] { ItemProperty.Visible })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("AirHeat.Type", new ItemProperty[] { ItemProperty.Actual })]
		public double MapParameter_19()
		{
		    return ToDouble(Register.GetActual("AirHeat.Type") > 0.0 ? true : false);
		}

		[Lodam.Mapping.Mapping.ParameterMapping("_USER.AirTemp.CoolSet", MappingAttrFlags.None, null, new ItemProperty[] { ItemProperty.Visible })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", new ItemProperty[] { ItemProperty.All, ItemProperty.Actual })]
		public double MapParameter_20()
		{
		    // HasValue is checked before GetActual, so a register with no value yields 0.0 rather
		    // than whatever GetActual would return. This is why the dependency lists All alongside
		    // Actual.
		    if (!Register.HasValue("Control.Type"))
		    {
		        return 0.0;
		    }

		    var controlType = Register.GetActual("Control.Type");
		    // Once a value is present, only 13, 14 and 31 give 0.0. Types 26, 39, 40 and 41 still
		    // give 1.0, unlike in the T11_Top-based mappings.
		    return ((controlType == 13.0) || (controlType == 14.0) || (controlType == 31.0)) ? 0.0 : 1.0;
		}

		/// <summary>
		/// Uses the same HasValue guard and three-type rule as MapParameter_20, so both parameters
		/// always get the same flag.
		/// </summary>
		[Lodam.Mapping.Mapping.ParameterMapping("_USER.AirFlow.CoolVent", MappingAttrFlags.None, null, new ItemProperty[] { ItemProperty.Visible })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", new ItemProperty[] { ItemProperty.All, ItemProperty.Actual })]
		public double MapParameter_21()
		{
		    if (!Register.HasValue("Control.Type"))
		    {
		        return 0.0;
		    }

		    var controlType = Register.GetActual("Control.Type");
		    return ((controlType == 13.0) || (controlType == 14.0) || (controlType == 31.0)) ? 0.0 : 1.0;
		}

		[Lodam.Mapping.Mapping.ParameterMapping("_USER.HotWater.TempSet_T11", MappingAttrFlags.None, null, new ItemProperty[] { ItemProperty.Visible })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", new ItemProperty[] { ItemProperty.Actual })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T11_Top", new ItemProperty[] { ItemProperty.Actual })]
		public double MapParameter_22()
		{
			// Uses the same negative-reading guard and seven-type list as MapParameter_11. For
			// example, T11_Top 50 with Control.Type 31 gives 0.0, and T11_Top 50 with Control.Type
			// 5 gives 1.0.
			if (Register.GetActual("Input.T11_Top") < 0.0)
			{
				return 0.0;
			}
		    
		    var controlType = Register.GetActual("Control.Type");
			var isVariableFlowModeControlType = controlType == 26.0
				|| controlType == 39.0
				|| controlType == 40.0
				|| controlType == 41.0;

		    return ((controlType == 13.0) || (controlType == 14.0) || (controlType == 31.0) || isVariableFlowModeControlType) ? 0.0 : 1.0;
		}

		[Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.AirTemp.TempControl", MappingAttrFlags.Computed, null, new ItemProperty[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.User, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("AirTemp.TempControl", new ItemProperty[] { ItemProperty.All })]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_23() => ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempControl")));

		/// <summary>
		/// Control.TempSet, AirTemp.TempControl, Input.T8_Outdoor, Input.T7_Inlet and
		/// Input.T4_Outlet get only a value mapping here, with no Visible mapping among these
		/// methods.
		/// </summary>
		[Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Control.TempSet", MappingAttrFlags.Computed, null, new ItemProperty[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.User, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("Control.TempSet", new ItemProperty[] { ItemProperty.All })]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_24() => ToDouble(MapParameterValueNumericDirect(Register.Get("Control.TempSet")));

		[Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T8_Outdoor", MappingAttrFlags.Computed, null, new ItemProperty[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.User, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T8_Outdoor", new ItemProperty[] { ItemProperty.All })]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_25() => ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T8_Outdoor")));

		[Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T7_Inlet", MappingAttrFlags.Computed, null, new ItemProperty[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.User, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T7_Inlet", new ItemProperty[] { ItemProperty.All })]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_26() => ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T7_Inlet")));

		[Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T4_Outlet", MappingAttrFlags.Computed, null, new ItemProperty[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.User, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T4_Outlet", new ItemProperty[] { ItemProperty.All })]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_27() => ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T4_Outlet")));

		/// <summary>
		/// This is the second mapping for _GRAPH.AirFlow.ExhaustAct. MapParameter_1 supplies its
		/// Visible flag and this one its value, so the two attributes share a name but differ in
		/// flags and properties.
		/// </summary>
		[Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.AirFlow.ExhaustAct", MappingAttrFlags.Computed, null, new ItemProperty[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.User, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("AirFlow.ExhaustAct", new ItemProperty[] { ItemProperty.All })]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_28() => ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.ExhaustAct")));

		/// <summary>
		/// Value for T1_Intake, whose visibility comes from MapParameter_2. T5_Cond, T6_Evap and
		/// CprCap below pair the same way with MapParameter_3, 4 and 6.
		/// </summary>
		[Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T1_Intake", MappingAttrFlags.Computed, null, new ItemProperty[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.User, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T1_Intake", new ItemProperty[] { ItemProperty.All })]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_29() => ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T1_Intake")));

		[Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T5_Cond", MappingAttrFlags.Computed, null, new ItemProperty[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.User, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T5_Cond", new ItemProperty[] { ItemProperty.All })]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_30() => ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T5_Cond")));

		[Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T6_Evap", MappingAttrFlags.Computed, null, new ItemProperty[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.User, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T6_Evap", new ItemProperty[] { ItemProperty.All })]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_31() => ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T6_Evap")));

		/// <summary>
		/// Value for T10_Extern. MapParameter_5 gives this trace 0.0 visibility when the same
		/// register's actual is below -39.
		/// </summary>
		[Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T10_Extern", MappingAttrFlags.Computed, null, new ItemProperty[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.User, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T10_Extern", new ItemProperty[] { ItemProperty.All })]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_32() => ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T10_Extern")));

		[Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Output.CprCap", MappingAttrFlags.Computed, null, new ItemProperty[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.User, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("Output.CprCap", new ItemProperty[] { ItemProperty.All })]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_33() => ToDouble(MapParameterValueNumericDirect(Register.Get("Output.CprCap")));

		/// <summary>
		/// Value for Compressor_2, paired with MapParameter_7, which gives it 1.0 visibility only
		/// for Control.Type 40 or 41.
		/// </summary>
		[Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Output.Compressor_2", MappingAttrFlags.Computed, null, new ItemProperty[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.User, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("Output.Compressor_2", new ItemProperty[] { ItemProperty.All })]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_34() => ToDouble(MapParameterValueNumericDirect(Register.Get("Output.Compressor_2")));
	}

}
