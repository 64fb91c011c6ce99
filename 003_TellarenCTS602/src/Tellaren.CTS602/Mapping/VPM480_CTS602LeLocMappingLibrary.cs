#pragma warning disable CS1591
using System;
using System.Reflection;
using Lodam.Core.Mapping;
using Lodam.Mapping.Mapping;
using Lodam.Mapping.Models;
using Tellaren.CTS602.Mapping;

namespace Tellaren.CTS602.Mapping
{
	///<summary>Mapping library for VPM480/CTS602LE LeLoc types</summary>
	[Obfuscation(Exclude = true, Feature = "all")]
	[MappingLibraryIdentity("745ef48c370536aa8499db860965f7a0f22dcc4e", CodeGenTime.Now, "VPM480")]
	public class VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
	{
		#region Constructors and destructors
		/// <summary>
		/// Holds no state of its own: the property, register and parameter sources go straight to
		/// the base class, and every mapping method below reads them back through its Register and
		/// Parameter members.
		/// </summary>
		public VPM480_CTS602LeLocMappingLibrary(IProperty property, IRegister register, IParameter parameter) : base(property,
		    register, parameter)
		{
		}
		#endregion
		#region Type casting helpers
		/// <summary>
		/// Turns a condition into a numeric flag, true becoming 1 and false 0, so comparison
		/// results can serve as double mapping values, as in MapParameter_8 and MapParameter_14.
		/// </summary>
		private double ToDouble(bool value) { return value ? 1 : 0; }
		private double ToDouble(double value) { return value; }
		private string ToStr(bool value) { return value ? "1" : "0"; }
		/// <summary>
		/// Passes text through unchanged, so ToStr accepts either a flag or a string.
		/// </summary>
		private string ToStr(string value) { return value; }
		#endregion

		#region Parameter mappings
		/// <summary>
		/// Sets the Visible item of _GRAPH.AirFlow.InletAct, whose value items come from
		/// MapParameter_28. It returns 0 only when Control.Type equals 13 and 1 for any other
		/// value, for example 0 for 13 and 1 for 12 or 14.
		/// </summary>
		[MappingRegisterDependency("Control.Type", ItemProperty.Actual)]
		[ParameterMapping("_GRAPH.AirFlow.InletAct", MappingAttrFlags.None, null, ItemProperty.Visible)]
		public double MapParameter_1()
		{
			// The comparison is exact equality against 13, so only that value hides the item, and
			// the int result 0 or 1 widens to the double return type.
			return Register.GetActual("Control.Type") == 13 ? 0 : 1;
		}

		/// <summary>
		/// Visibility of _GRAPH.Input.T1_Intake, whose value comes from MapParameter_29. It uses
		/// the same single-value rule as MapParameter_1: Control.Type 13 gives 0, anything else
		/// gives 1.
		/// </summary>
		[MappingRegisterDependency("Control.Type", ItemProperty.Actual)]
		[ParameterMapping("_GRAPH.Input.T1_Intake", MappingAttrFlags.None, null, ItemProperty.Visible)]
		public double MapParameter_2()
		{
			// Only the actual item of Control.Type is read, which matches the ItemProperty.Actual
			// dependency declared above.
			return Register.GetActual("Control.Type") == 13 ? 0 : 1;
		}

		/// <summary>
		/// Visible item for _GRAPH.Input.T5_Cond, whose value comes from MapParameter_30, under the
		/// same Control.Type rule, so a change to that rule would need the same edit in methods 1,
		/// 2, 3, 4 and 6.
		/// </summary>
		[MappingRegisterDependency("Control.Type", ItemProperty.Actual)]
		[ParameterMapping("_GRAPH.Input.T5_Cond", MappingAttrFlags.None, null, ItemProperty.Visible)]
		public double MapParameter_3()
		{
			// Exact match on 13 yields 0, and every other Control.Type value, including 0, yields
			// 1.
			return Register.GetActual("Control.Type") == 13 ? 0 : 1;
		}

		/// <summary>
		/// Visible item for _GRAPH.Input.T6_Evap, paired with the value method MapParameter_31, and
		/// hidden for Control.Type 13 only.
		/// </summary>
		[MappingRegisterDependency("Control.Type", ItemProperty.Actual)]
		[ParameterMapping("_GRAPH.Input.T6_Evap", MappingAttrFlags.None, null, ItemProperty.Visible)]
		public double MapParameter_4()
		{
			// Same test as MapParameter_3, kept separate so each parameter has its own mapping
			// method and dependency declaration.
			return Register.GetActual("Control.Type") == 13 ? 0 : 1;
		}

		/// <summary>
		/// Unlike its neighbours, this visibility depends on the register it belongs to:
		/// _GRAPH.Input.T10_Extern is shown only while the actual Input.T10_Extern reading is at
		/// least -39, and MapParameter_32 supplies its value.
		/// </summary>
		[MappingRegisterDependency("Input.T10_Extern", ItemProperty.Actual)]
		[ParameterMapping("_GRAPH.Input.T10_Extern", MappingAttrFlags.None, null, ItemProperty.Visible)]
		public double MapParameter_5()
		{
			// The test is strictly less than -39. A reading of -40 gives 0, while -39 and anything
			// above it, such as 20, gives 1.
			return Register.GetActual("Input.T10_Extern") < -39 ? 0 : 1;
		}

		/// <summary>
		/// Visible item for _GRAPH.Output.CprCap, paired with MapParameter_33, and hidden only when
		/// Control.Type is exactly 13.
		/// </summary>
		[MappingRegisterDependency("Control.Type", ItemProperty.Actual)]
		[ParameterMapping("_GRAPH.Output.CprCap", MappingAttrFlags.None, null, ItemProperty.Visible)]
		public double MapParameter_6()
		{
			// Same rule as MapParameter_1, so Control.Type 13 gives 0 and any other value gives 1.
			return Register.GetActual("Control.Type") == 13 ? 0 : 1;
		}

		/// <summary>
		/// Visibility of _GRAPH.Output.Compressor_2, whose value comes from MapParameter_34. This
		/// rule is the inverse of its neighbours: the item is shown only for Control.Type 40 or 41.
		/// </summary>
		[MappingRegisterDependency("Control.Type", ItemProperty.Actual)]
		[ParameterMapping("_GRAPH.Output.Compressor_2", MappingAttrFlags.None, null, ItemProperty.Visible)]
		public double MapParameter_7()
		{
			// The register is read once into a local so the two comparisons that follow test the
			// same actual value.
			var controlType = Register.GetActual("Control.Type");
			// Control.Type 40 or 41 gives 1, and every other value, 13 included, gives 0.
			return controlType == 40 ||
			       controlType == 41 ? 1 : 0;
		}

		/// <summary>
		/// Visibility of _GRAPH.AirQual.CO2, paired with MapParameter_36. It reads
		/// AirQual.CO2_Enable through the user-or-actual-or-default lookup, matching the three item
		/// properties in the dependency, and any nonzero result shows the item.
		/// </summary>
		[MappingRegisterDependency("AirQual.CO2_Enable", ItemProperty.User, ItemProperty.Actual, ItemProperty.Default)]
		[ParameterMapping("_GRAPH.AirQual.CO2", MappingAttrFlags.None, null, ItemProperty.Visible)]
		public double MapParameter_8() { return ToDouble(Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") != 0); }

		/// <summary>
		/// Same CO2_Enable test as MapParameter_8, applied to _USER.AirQual.CO2, whose value comes
		/// from MapParameter_46. An enable value of 0 gives 0 and a value of 1 or 2 gives 1.
		/// </summary>
		[MappingRegisterDependency("AirQual.CO2_Enable", ItemProperty.User, ItemProperty.Actual, ItemProperty.Default)]
		[ParameterMapping("_USER.AirQual.CO2", MappingAttrFlags.None, null, ItemProperty.Visible)]
		public double MapParameter_9() { return ToDouble(Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") != 0); }

		/// <summary>
		/// Visibility of the CO2 upper limit _USER.AirQual.CO2_LimHi, paired with MapParameter_47,
		/// follows the same enable flag, so the reading and its limit are shown or hidden together.
		/// </summary>
		[MappingRegisterDependency("AirQual.CO2_Enable", ItemProperty.User, ItemProperty.Actual, ItemProperty.Default)]
		[ParameterMapping("_USER.AirQual.CO2_LimHi", MappingAttrFlags.None, null, ItemProperty.Visible)]
		public double MapParameter_10()
		{
			return ToDouble(Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") != 0);
		}

		/// <summary>
		/// Visibility of _USER.Input.T11_Top, paired with MapParameter_56. It declares dependencies
		/// on both Control.Type and Input.T11_Top because it reads both, and MapParameter_13 and
		/// MapParameter_22 apply the same two-stage test.
		/// </summary>
		[MappingRegisterDependency("Control.Type", ItemProperty.Actual)]
		[MappingRegisterDependency("Input.T11_Top", ItemProperty.Actual)]
		[ParameterMapping("_USER.Input.T11_Top", MappingAttrFlags.None, null, ItemProperty.Visible)]
		public double MapParameter_11()
		{
			// A negative actual Input.T11_Top reading hides the item at once, before Control.Type
			// is looked at. For example -1 gives 0 whatever Control.Type holds, while 0 passes on
			// to the type test.
			if (Register.GetActual("Input.T11_Top") < 0) { return 0; }
			// Reached only when Input.T11_Top is zero or above.
			var controlType = Register.GetActual("Control.Type");
			// Collects the four Control.Type values 26, 39, 40 and 41, the same set that
			// MapParameter_12 tests.
			var x = controlType == 26 ||
			        controlType == 39 ||
			        controlType == 40 ||
			        controlType == 41;
			// Seven Control.Type values give 0: the three listed here plus the four in x. For
			// example 14 gives 0, 39 gives 0 and 20 gives 1.
			return controlType == 13 ||
			       controlType == 14 ||
			       controlType == 31 || x
				? 0
				: 1;
		}

		/// <summary>
		/// Visibility of _USER.AirBypass.IsOpen, paired with MapParameter_70. It depends on
		/// Control.Type alone and, unlike MapParameter_11, has no Input.T11_Top check.
		/// </summary>
		[MappingRegisterDependency("Control.Type", ItemProperty.Actual)]
		[ParameterMapping("_USER.AirBypass.IsOpen", MappingAttrFlags.None, null, ItemProperty.Visible)]
		public double MapParameter_12()
		{
			// Read once into a local so that all four comparisons test the same value.
			var controlType = Register.GetActual("Control.Type");
			// Control.Type 26, 39, 40 or 41 gives 0 and any other value gives 1, so 13 gives 1
			// here even though it hides several items elsewhere.
			return controlType == 26 ||
			       controlType == 39 ||
			       controlType == 40 ||
			       controlType == 41 ? 0 : 1;
		}

		/// <summary>
		/// Visibility of _USER.Output.WaterHeat, paired with MapParameter_72. It is identical to
		/// MapParameter_11, so both items change together for a given T11 reading and Control.Type.
		/// </summary>
		[MappingRegisterDependency("Control.Type", ItemProperty.Actual)]
		[MappingRegisterDependency("Input.T11_Top", ItemProperty.Actual)]
		[ParameterMapping("_USER.Output.WaterHeat", MappingAttrFlags.None, null, ItemProperty.Visible)]
		public double MapParameter_13()
		{
			// A negative Input.T11_Top returns 0 without reading Control.Type, for example a
			// reading of -5.
			if (Register.GetActual("Input.T11_Top") < 0) { return 0; }
			var controlType = Register.GetActual("Control.Type");
			// Same four-value set as MapParameter_12; a match makes the result 0.
			var x = controlType == 26 ||
			        controlType == 39 ||
			        controlType == 40 ||
			        controlType == 41;
			// Combines the x set with 13, 14 and 31, so a T11 reading of 0 and a Control.Type of
			// 31 give 0, while a reading of 45 and a type of 20 give 1.
			return controlType == 13 ||
			       controlType == 14 ||
			       controlType == 31 || x
				? 0
				: 1;
		}

		/// <summary>
		/// Visibility of _USER.AirHeat.SelectSet, paired with MapParameter_79. It is 1 when the
		/// actual AirHeat.Type is above zero, so 0 or a negative type gives 0 and 1 or 3 gives 1.
		/// </summary>
		[MappingRegisterDependency("AirHeat.Type", ItemProperty.Actual)]
		[ParameterMapping("_USER.AirHeat.SelectSet", MappingAttrFlags.None, null, ItemProperty.Visible)]
		public double MapParameter_14() { return ToDouble(Register.GetActual("AirHeat.Type") > 0); }

		/// <summary>
		/// Same AirHeat.Type greater-than-zero rule for _USER.AirTemp.TempMinSum, paired with
		/// MapParameter_80, so it appears and disappears together with methods 14 to 19.
		/// </summary>
		[MappingRegisterDependency("AirHeat.Type", ItemProperty.Actual)]
		[ParameterMapping("_USER.AirTemp.TempMinSum", MappingAttrFlags.None, null, ItemProperty.Visible)]
		public double MapParameter_15() { return ToDouble(Register.GetActual("AirHeat.Type") > 0); }

		/// <summary>
		/// Visibility of _USER.AirTemp.TempMaxSum, paired with MapParameter_81, driven by
		/// AirHeat.Type being positive.
		/// </summary>
		[MappingRegisterDependency("AirHeat.Type", ItemProperty.Actual)]
		[ParameterMapping("_USER.AirTemp.TempMaxSum", MappingAttrFlags.None, null, ItemProperty.Visible)]
		public double MapParameter_16() { return ToDouble(Register.GetActual("AirHeat.Type") > 0); }

		/// <summary>
		/// Visibility of _USER.AirTemp.TempMinWin, paired with MapParameter_82. An AirHeat.Type of
		/// 0 gives 0 and 2 gives 1.
		/// </summary>
		[MappingRegisterDependency("AirHeat.Type", ItemProperty.Actual)]
		[ParameterMapping("_USER.AirTemp.TempMinWin", MappingAttrFlags.None, null, ItemProperty.Visible)]
		public double MapParameter_17() { return ToDouble(Register.GetActual("AirHeat.Type") > 0); }

		/// <summary>
		/// Visibility of _USER.AirTemp.TempMaxWin, paired with MapParameter_83, under the same
		/// AirHeat.Type test.
		/// </summary>
		[MappingRegisterDependency("AirHeat.Type", ItemProperty.Actual)]
		[ParameterMapping("_USER.AirTemp.TempMaxWin", MappingAttrFlags.None, null, ItemProperty.Visible)]
		public double MapParameter_18() { return ToDouble(Register.GetActual("AirHeat.Type") > 0); }

		/// <summary>
		/// Visibility of _USER.AirHeat.Delay, paired with MapParameter_84. It closes the group of
		/// six items that share the positive AirHeat.Type rule.
		/// </summary>
		[MappingRegisterDependency("AirHeat.Type", ItemProperty.Actual)]
		[ParameterMapping("_USER.AirHeat.Delay", MappingAttrFlags.None, null, ItemProperty.Visible)]
		public double MapParameter_19() { return ToDouble(Register.GetActual("AirHeat.Type") > 0); }

		/// <summary>
		/// Visibility of _USER.AirTemp.CoolSet, paired with MapParameter_85. It declares both the
		/// Value and Actual items of Control.Type because it first asks whether a value exists and
		/// only then reads the actual item.
		/// </summary>
		[MappingRegisterDependency("Control.Type", ItemProperty.Value, ItemProperty.Actual)]
		[ParameterMapping("_USER.AirTemp.CoolSet", MappingAttrFlags.None, null, ItemProperty.Visible)]
		public double MapParameter_20()
		{
			// With no Control.Type value present the item is hidden, and the code returns before
			// GetActual is reached.
			if (!Register.HasValue("Control.Type")) { return 0; }

			// Reached only when Control.Type holds a value.
			var controlType = Register.GetActual("Control.Type");
			// Only 13, 14 and 31 hide the item. The 26, 39, 40 and 41 set used by MapParameter_11
			// is not part of this test, so 40 gives 1 here.
			return controlType == 13 ||
			       controlType == 14 ||
			       controlType == 31
				? 0
				: 1;
		}

		/// <summary>
		/// Visibility of _USER.AirFlow.CoolVent, paired with MapParameter_86. It copies the
		/// MapParameter_20 rule, so the cooling set point and cooling ventilation items always
		/// share visibility.
		/// </summary>
		[MappingRegisterDependency("Control.Type", ItemProperty.Value, ItemProperty.Actual)]
		[ParameterMapping("_USER.AirFlow.CoolVent", MappingAttrFlags.None, null, ItemProperty.Visible)]
		public double MapParameter_21()
		{
			// Hidden when Control.Type has no value yet, before any actual value is read.
			if (!Register.HasValue("Control.Type")) { return 0; }

			var controlType = Register.GetActual("Control.Type");
			// Control.Type 13, 14 or 31 gives 0, and any other present value, such as 26, gives 1.
			return controlType == 13 ||
			       controlType == 14 ||
			       controlType == 31
				? 0
				: 1;
		}

		/// <summary>
		/// Visibility of _USER.HotWater.TempSet_T11, paired with MapParameter_89, under the same
		/// T11 and Control.Type test as MapParameter_11 and MapParameter_13.
		/// </summary>
		[MappingRegisterDependency("Control.Type", ItemProperty.Actual)]
		[MappingRegisterDependency("Input.T11_Top", ItemProperty.Actual)]
		[ParameterMapping("_USER.HotWater.TempSet_T11", MappingAttrFlags.None, null, ItemProperty.Visible)]
		public double MapParameter_22()
		{
			// A negative T11 reading returns 0 first, so Control.Type is only read when the
			// reading is 0 or more.
			if (Register.GetActual("Input.T11_Top") < 0) { return 0; }
			var controlType = Register.GetActual("Control.Type");
			// Same four-value set as MapParameter_12, reused as one term of the final test.
			var x = controlType == 26 ||
			        controlType == 39 ||
			        controlType == 40 ||
			        controlType == 41;
			// Seven Control.Type values give 0. For example, a T11 reading of 50 with type 41
			// gives 0, and with type 20 gives 1.
			return controlType == 13 ||
			       controlType == 14 ||
			       controlType == 31 || x
				? 0
				: 1;
		}
		#endregion

		#region Parameter mappings with on change and immediate update
		/// <summary>
		/// Value side of _GRAPH.AirTemp.TempControl. The whole AirTemp.TempControl register item
		/// goes through the base helper MapParameterValueNumericDirect, the attribute names User
		/// through Unit as the items it feeds, and the OnChangeImmediateUpdate flag is set.
		/// MapRegister_99 maps this parameter back to the register.
		/// </summary>
		[MappingRegisterDependency("AirTemp.TempControl", ItemProperty.Value)]
		[ParameterMapping("_GRAPH.AirTemp.TempControl", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_23()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempControl")));
		}

		/// <summary>
		/// Value side of _GRAPH.Control.TempSet, read from Control.Type's neighbour register
		/// Control.TempSet and passed to the numeric direct helper. Its reverse is MapRegister_100.
		/// </summary>
		[MappingRegisterDependency("Control.TempSet", ItemProperty.Value)]
		[ParameterMapping("_GRAPH.Control.TempSet", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_24()
		{
			// The helper dependency above names the same method called here, so renaming the
			// helper needs both places changed.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.TempSet")));
		}

		/// <summary>
		/// Value side of _GRAPH.Input.T8_Outdoor, fed from the Input.T8_Outdoor register item.
		/// MapRegister_101 maps it back.
		/// </summary>
		[MappingRegisterDependency("Input.T8_Outdoor", ItemProperty.Value)]
		[ParameterMapping("_GRAPH.Input.T8_Outdoor", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_25()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T8_Outdoor")));
		}

		/// <summary>
		/// Value side of _GRAPH.Input.T7_Inlet, reverse mapping in MapRegister_102.
		/// _USER.Input.T7_Inlet reads the same register in MapParameter_54.
		/// </summary>
		[MappingRegisterDependency("Input.T7_Inlet", ItemProperty.Value)]
		[ParameterMapping("_GRAPH.Input.T7_Inlet", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_26()
		{
			// The register item goes to the helper unchanged, with no scaling or test in this
			// method.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T7_Inlet")));
		}

		/// <summary>
		/// Value side of _GRAPH.Input.T4_Outlet, mirrored by MapRegister_103 and by the _USER copy
		/// in MapParameter_55.
		/// </summary>
		[MappingRegisterDependency("Input.T4_Outlet", ItemProperty.Value)]
		[ParameterMapping("_GRAPH.Input.T4_Outlet", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_27()
		{
			// A direct pass-through of the register item, so any conversion rule sits in the base
			// helper.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T4_Outlet")));
		}

		/// <summary>
		/// Value items of _GRAPH.AirFlow.InletAct. Its Visible item comes from MapParameter_1,
		/// which hides it for Control.Type 13, and MapRegister_104 writes edits back.
		/// </summary>
		[MappingRegisterDependency("AirFlow.InletAct", ItemProperty.Value)]
		[ParameterMapping("_GRAPH.AirFlow.InletAct", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_28()
		{
			// Reads AirFlow.InletAct through Register.Get and not GetActual, handing the whole
			// item to the helper.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.InletAct")));
		}

		/// <summary>
		/// Value items of _GRAPH.Input.T1_Intake, shown or hidden by MapParameter_2. The register
		/// is also read for _USER in MapParameter_37.
		/// </summary>
		[MappingRegisterDependency("Input.T1_Intake", ItemProperty.Value)]
		[ParameterMapping("_GRAPH.Input.T1_Intake", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_29()
		{
			// The helper result goes back unchanged apart from widening to double.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T1_Intake")));
		}

		/// <summary>
		/// Value items of _GRAPH.Input.T5_Cond, with visibility from MapParameter_3 and the reverse
		/// in MapRegister_106.
		/// </summary>
		[MappingRegisterDependency("Input.T5_Cond", ItemProperty.Value)]
		[ParameterMapping("_GRAPH.Input.T5_Cond", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_30()
		{
			// Numeric direct copy of the Input.T5_Cond item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T5_Cond")));
		}

		/// <summary>
		/// Value items of _GRAPH.Input.T6_Evap, with visibility from MapParameter_4 and the reverse
		/// in MapRegister_107.
		/// </summary>
		[MappingRegisterDependency("Input.T6_Evap", ItemProperty.Value)]
		[ParameterMapping("_GRAPH.Input.T6_Evap", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_31()
		{
			// Numeric direct copy of the Input.T6_Evap item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T6_Evap")));
		}

		/// <summary>
		/// Value items of _GRAPH.Input.T10_Extern. MapParameter_5 hides this parameter when the
		/// same register reads below -39, so a value such as -40 is still mapped here but its
		/// Visible item is 0.
		/// </summary>
		[MappingRegisterDependency("Input.T10_Extern", ItemProperty.Value)]
		[ParameterMapping("_GRAPH.Input.T10_Extern", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_32()
		{
			// The value is passed on even when it is below the visibility threshold, because this
			// method does no range check.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T10_Extern")));
		}

		/// <summary>
		/// Value items of _GRAPH.Output.CprCap, with visibility from MapParameter_6 and the reverse
		/// in MapRegister_109.
		/// </summary>
		[MappingRegisterDependency("Output.CprCap", ItemProperty.Value)]
		[ParameterMapping("_GRAPH.Output.CprCap", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_33()
		{
			// Numeric direct copy of the Output.CprCap item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.CprCap")));
		}

		/// <summary>
		/// Value items of _GRAPH.Output.Compressor_2. MapParameter_7 shows this parameter only for
		/// Control.Type 40 or 41, and MapRegister_110 writes it back.
		/// </summary>
		[MappingRegisterDependency("Output.Compressor_2", ItemProperty.Value)]
		[ParameterMapping("_GRAPH.Output.Compressor_2", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_34()
		{
			// Numeric direct copy of the Output.Compressor_2 item, whatever Control.Type is.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.Compressor_2")));
		}

		/// <summary>
		/// Value items of _GRAPH.AirQual.RH. No visibility method in this class targets it, and
		/// MapRegister_111 is its reverse.
		/// </summary>
		[MappingRegisterDependency("AirQual.RH", ItemProperty.Value)]
		[ParameterMapping("_GRAPH.AirQual.RH", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_35()
		{
			// Numeric direct copy of the AirQual.RH item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH")));
		}

		/// <summary>
		/// Value items of _GRAPH.AirQual.CO2. Its visibility follows AirQual.CO2_Enable in
		/// MapParameter_8, and MapRegister_112 maps it back.
		/// </summary>
		[MappingRegisterDependency("AirQual.CO2", ItemProperty.Value)]
		[ParameterMapping("_GRAPH.AirQual.CO2", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_36()
		{
			// Reads the AirQual.CO2 reading, which is a different register from the CO2_Enable
			// flag that controls visibility.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.CO2")));
		}

		/// <summary>
		/// Value items of _USER.Input.T1_Intake, the user-side twin of MapParameter_29 on the same
		/// register. Its reverse is MapRegister_113.
		/// </summary>
		[MappingRegisterDependency("Input.T1_Intake", ItemProperty.Value)]
		[ParameterMapping("_USER.Input.T1_Intake", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_37()
		{
			// Numeric direct copy of the Input.T1_Intake item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T1_Intake")));
		}

		/// <summary>
		/// Value items of _USER.Input.T5_Cond, the twin of MapParameter_30, mapped back by
		/// MapRegister_114.
		/// </summary>
		[MappingRegisterDependency("Input.T5_Cond", ItemProperty.Value)]
		[ParameterMapping("_USER.Input.T5_Cond", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_38()
		{
			// Numeric direct copy of the Input.T5_Cond item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T5_Cond")));
		}

		/// <summary>
		/// Value items of _USER.Input.T6_Evap, the twin of MapParameter_31, mapped back by
		/// MapRegister_115.
		/// </summary>
		[MappingRegisterDependency("Input.T6_Evap", ItemProperty.Value)]
		[ParameterMapping("_USER.Input.T6_Evap", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_39()
		{
			// Numeric direct copy of the Input.T6_Evap item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T6_Evap")));
		}

		/// <summary>
		/// Value items of _USER.Input.T10_Extern. Unlike the _GRAPH twin, no method here sets its
		/// Visible item, and MapRegister_116 maps it back.
		/// </summary>
		[MappingRegisterDependency("Input.T10_Extern", ItemProperty.Value)]
		[ParameterMapping("_USER.Input.T10_Extern", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_40()
		{
			// Numeric direct copy of the Input.T10_Extern item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T10_Extern")));
		}

		/// <summary>
		/// Value items of _USER.Output.CprCap, the twin of MapParameter_33, mapped back by
		/// MapRegister_117.
		/// </summary>
		[MappingRegisterDependency("Output.CprCap", ItemProperty.Value)]
		[ParameterMapping("_USER.Output.CprCap", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_41()
		{
			// Numeric direct copy of the Output.CprCap item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.CprCap")));
		}

		/// <summary>
		/// Value items of _USER.Output.Compressor_2, the twin of MapParameter_34, mapped back by
		/// MapRegister_118.
		/// </summary>
		[MappingRegisterDependency("Output.Compressor_2", ItemProperty.Value)]
		[ParameterMapping("_USER.Output.Compressor_2", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_42()
		{
			// Numeric direct copy of the Output.Compressor_2 item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.Compressor_2")));
		}

		/// <summary>
		/// Value items of _USER.AirTemp.TempControl, the user-side twin of MapParameter_23.
		/// MapRegister_119 writes it to the same register as MapRegister_99.
		/// </summary>
		[MappingRegisterDependency("AirTemp.TempControl", ItemProperty.Value)]
		[ParameterMapping("_USER.AirTemp.TempControl", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_43()
		{
			// Numeric direct copy of the AirTemp.TempControl item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempControl")));
		}

		/// <summary>
		/// Value items of _USER.AirQual.RH, the twin of MapParameter_35, mapped back by
		/// MapRegister_120.
		/// </summary>
		[MappingRegisterDependency("AirQual.RH", ItemProperty.Value)]
		[ParameterMapping("_USER.AirQual.RH", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_44()
		{
			// Numeric direct copy of the AirQual.RH item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH")));
		}

		/// <summary>
		/// Value items of _USER.AirQual.RH_Avg, which exists only on the user side. Its reverse is
		/// MapRegister_121.
		/// </summary>
		[MappingRegisterDependency("AirQual.RH_Avg", ItemProperty.Value)]
		[ParameterMapping("_USER.AirQual.RH_Avg", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_45()
		{
			// Numeric direct copy of the AirQual.RH_Avg item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_Avg")));
		}

		/// <summary>
		/// Value items of _USER.AirQual.CO2. Visibility comes from MapParameter_9 through the CO2
		/// enable flag, and MapRegister_122 maps it back.
		/// </summary>
		[MappingRegisterDependency("AirQual.CO2", ItemProperty.Value)]
		[ParameterMapping("_USER.AirQual.CO2", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_46()
		{
			// Numeric direct copy of the AirQual.CO2 item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.CO2")));
		}

		/// <summary>
		/// Value items of _USER.AirQual.CO2_LimHi. It is shown only while CO2_Enable is nonzero
		/// (MapParameter_10), and MapRegister_123 maps it back.
		/// </summary>
		[MappingRegisterDependency("AirQual.CO2_LimHi", ItemProperty.Value)]
		[ParameterMapping("_USER.AirQual.CO2_LimHi", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_47()
		{
			// Numeric direct copy of the AirQual.CO2_LimHi item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.CO2_LimHi")));
		}

		/// <summary>
		/// Value items of _USER.Control.ModeAct, mapped back by MapRegister_124.
		/// </summary>
		[MappingRegisterDependency("Control.ModeAct", ItemProperty.Value)]
		[ParameterMapping("_USER.Control.ModeAct", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_48()
		{
			// Numeric direct copy of the Control.ModeAct item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.ModeAct")));
		}

		/// <summary>
		/// Value items of _USER.Control.ModeSet, mapped back by MapRegister_125.
		/// </summary>
		[MappingRegisterDependency("Control.ModeSet", ItemProperty.Value)]
		[ParameterMapping("_USER.Control.ModeSet", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_49()
		{
			// Numeric direct copy of the Control.ModeSet item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.ModeSet")));
		}

		/// <summary>
		/// Value items of _USER.Control.StateDisplay, mapped back by MapRegister_126.
		/// </summary>
		[MappingRegisterDependency("Control.StateDisplay", ItemProperty.Value)]
		[ParameterMapping("_USER.Control.StateDisplay", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_50()
		{
			// Numeric direct copy of the Control.StateDisplay item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.StateDisplay")));
		}

		/// <summary>
		/// Value items of _USER.Control.TempSet, the twin of MapParameter_24. MapRegister_127 also
		/// targets Control.TempSet.
		/// </summary>
		[MappingRegisterDependency("Control.TempSet", ItemProperty.Value)]
		[ParameterMapping("_USER.Control.TempSet", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_51()
		{
			// Numeric direct copy of the Control.TempSet item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.TempSet")));
		}

		/// <summary>
		/// Value items of _USER.Program.UserTempSet, mapped back by MapRegister_128.
		/// </summary>
		[MappingRegisterDependency("Program.UserTempSet", ItemProperty.Value)]
		[ParameterMapping("_USER.Program.UserTempSet", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_52()
		{
			// Numeric direct copy of the Program.UserTempSet item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Program.UserTempSet")));
		}

		/// <summary>
		/// Value items of _USER.Input.T8_Outdoor, the twin of MapParameter_25, mapped back by
		/// MapRegister_129.
		/// </summary>
		[MappingRegisterDependency("Input.T8_Outdoor", ItemProperty.Value)]
		[ParameterMapping("_USER.Input.T8_Outdoor", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_53()
		{
			// Numeric direct copy of the Input.T8_Outdoor item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T8_Outdoor")));
		}

		/// <summary>
		/// Value items of _USER.Input.T7_Inlet, the twin of MapParameter_26, mapped back by
		/// MapRegister_130.
		/// </summary>
		[MappingRegisterDependency("Input.T7_Inlet", ItemProperty.Value)]
		[ParameterMapping("_USER.Input.T7_Inlet", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_54()
		{
			// Numeric direct copy of the Input.T7_Inlet item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T7_Inlet")));
		}

		/// <summary>
		/// Value items of _USER.Input.T4_Outlet, the twin of MapParameter_27, mapped back by
		/// MapRegister_131.
		/// </summary>
		[MappingRegisterDependency("Input.T4_Outlet", ItemProperty.Value)]
		[ParameterMapping("_USER.Input.T4_Outlet", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_55()
		{
			// Numeric direct copy of the Input.T4_Outlet item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T4_Outlet")));
		}

		/// <summary>
		/// Value items of _USER.Input.T11_Top. MapParameter_11 hides this parameter when the same
		/// register reads below zero or Control.Type is in its seven-value set, and MapRegister_132
		/// maps it back.
		/// </summary>
		[MappingRegisterDependency("Input.T11_Top", ItemProperty.Value)]
		[ParameterMapping("_USER.Input.T11_Top", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_56()
		{
			// Numeric direct copy of the Input.T11_Top item, including negative readings that make
			// it invisible.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T11_Top")));
		}

		/// <summary>
		/// Value items of _USER.Input.T12_Bottom, mapped back by MapRegister_133. No visibility
		/// rule here covers it.
		/// </summary>
		[MappingRegisterDependency("Input.T12_Bottom", ItemProperty.Value)]
		[ParameterMapping("_USER.Input.T12_Bottom", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_57()
		{
			// Numeric direct copy of the Input.T12_Bottom item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T12_Bottom")));
		}

		/// <summary>
		/// Value items of _USER.Control.RunSet, mapped back by MapRegister_134.
		/// </summary>
		[MappingRegisterDependency("Control.RunSet", ItemProperty.Value)]
		[ParameterMapping("_USER.Control.RunSet", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_58()
		{
			// Numeric direct copy of the Control.RunSet item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.RunSet")));
		}

		/// <summary>
		/// Value items of _USER.Control.VentSet, mapped back by MapRegister_135. The register is
		/// distinct from AirFlow.VentSet in MapParameter_62.
		/// </summary>
		[MappingRegisterDependency("Control.VentSet", ItemProperty.Value)]
		[ParameterMapping("_USER.Control.VentSet", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_59()
		{
			// Numeric direct copy of the Control.VentSet item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.VentSet")));
		}

		/// <summary>
		/// Value items of _USER.AirFlow.SinceFiltDay, mapped back by MapRegister_136.
		/// </summary>
		[MappingRegisterDependency("AirFlow.SinceFiltDay", ItemProperty.Value)]
		[ParameterMapping("_USER.AirFlow.SinceFiltDay", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_60()
		{
			// Numeric direct copy of the AirFlow.SinceFiltDay item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.SinceFiltDay")));
		}

		/// <summary>
		/// Value items of _USER.AirFlow.ToFiltDay, mapped back by MapRegister_137.
		/// </summary>
		[MappingRegisterDependency("AirFlow.ToFiltDay", ItemProperty.Value)]
		[ParameterMapping("_USER.AirFlow.ToFiltDay", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_61()
		{
			// Numeric direct copy of the AirFlow.ToFiltDay item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.ToFiltDay")));
		}

		/// <summary>
		/// Value items of _USER.AirFlow.VentSet, mapped back by MapRegister_138.
		/// </summary>
		[MappingRegisterDependency("AirFlow.VentSet", ItemProperty.Value)]
		[ParameterMapping("_USER.AirFlow.VentSet", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_62()
		{
			// Numeric direct copy of the AirFlow.VentSet item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.VentSet")));
		}

		/// <summary>
		/// Value items of _USER.AirFlow.InletAct, the user-side twin of MapParameter_28, mapped
		/// back by MapRegister_139.
		/// </summary>
		[MappingRegisterDependency("AirFlow.InletAct", ItemProperty.Value)]
		[ParameterMapping("_USER.AirFlow.InletAct", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_63()
		{
			// Numeric direct copy of the AirFlow.InletAct item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.InletAct")));
		}

		/// <summary>
		/// Value items of _USER.Time.Second. It is the first of six clock fields (second through
		/// year), each mapped separately and each with its own reverse method, here
		/// MapRegister_140.
		/// </summary>
		[MappingRegisterDependency("Time.Second", ItemProperty.Value)]
		[ParameterMapping("_USER.Time.Second", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_64()
		{
			// Numeric direct copy of the Time.Second item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Second")));
		}

		/// <summary>
		/// Value items of _USER.Time.Minute, mapped back by MapRegister_141.
		/// </summary>
		[MappingRegisterDependency("Time.Minute", ItemProperty.Value)]
		[ParameterMapping("_USER.Time.Minute", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_65()
		{
			// Numeric direct copy of the Time.Minute item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Minute")));
		}

		/// <summary>
		/// Value items of _USER.Time.Hour, mapped back by MapRegister_142.
		/// </summary>
		[MappingRegisterDependency("Time.Hour", ItemProperty.Value)]
		[ParameterMapping("_USER.Time.Hour", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_66()
		{
			// Numeric direct copy of the Time.Hour item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Hour")));
		}

		/// <summary>
		/// Value items of _USER.Time.Day, mapped back by MapRegister_143.
		/// </summary>
		[MappingRegisterDependency("Time.Day", ItemProperty.Value)]
		[ParameterMapping("_USER.Time.Day", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_67()
		{
			// Numeric direct copy of the Time.Day item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Day")));
		}

		/// <summary>
		/// Value items of _USER.Time.Month, mapped back by MapRegister_144.
		/// </summary>
		[MappingRegisterDependency("Time.Month", ItemProperty.Value)]
		[ParameterMapping("_USER.Time.Month", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_68()
		{
			// Numeric direct copy of the Time.Month item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Month")));
		}

		/// <summary>
		/// Value items of _USER.Time.Year, the last clock field, mapped back by MapRegister_145.
		/// </summary>
		[MappingRegisterDependency("Time.Year", ItemProperty.Value)]
		[ParameterMapping("_USER.Time.Year", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_69()
		{
			// Numeric direct copy of the Time.Year item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Year")));
		}

		/// <summary>
		/// Value items of _USER.AirBypass.IsOpen. Visibility comes from MapParameter_12, which
		/// hides it for Control.Type 26, 39, 40 or 41, and MapRegister_146 maps it back.
		/// </summary>
		[MappingRegisterDependency("AirBypass.IsOpen", ItemProperty.Value)]
		[ParameterMapping("_USER.AirBypass.IsOpen", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_70()
		{
			// Numeric direct copy of the AirBypass.IsOpen item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirBypass.IsOpen")));
		}

		/// <summary>
		/// Value items of _USER.Program.Select, mapped back by MapRegister_147.
		/// </summary>
		[MappingRegisterDependency("Program.Select", ItemProperty.Value)]
		[ParameterMapping("_USER.Program.Select", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_71()
		{
			// Numeric direct copy of the Program.Select item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Program.Select")));
		}

		/// <summary>
		/// Value items of _USER.Output.WaterHeat. Its Visible item comes from MapParameter_13, and
		/// MapRegister_148 maps it back.
		/// </summary>
		[MappingRegisterDependency("Output.WaterHeat", ItemProperty.Value)]
		[ParameterMapping("_USER.Output.WaterHeat", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_72()
		{
			// Numeric direct copy of the Output.WaterHeat item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.WaterHeat")));
		}

		/// <summary>
		/// Value items of _USER.AirQual.RH_LimLo, the first of four humidity settings mapped one to
		/// one with reverses 149 to 152.
		/// </summary>
		[MappingRegisterDependency("AirQual.RH_LimLo", ItemProperty.Value)]
		[ParameterMapping("_USER.AirQual.RH_LimLo", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_73()
		{
			// Numeric direct copy of the AirQual.RH_LimLo item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_LimLo")));
		}

		/// <summary>
		/// Value items of _USER.AirQual.RH_VentLo, mapped back by MapRegister_150.
		/// </summary>
		[MappingRegisterDependency("AirQual.RH_VentLo", ItemProperty.Value)]
		[ParameterMapping("_USER.AirQual.RH_VentLo", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_74()
		{
			// Numeric direct copy of the AirQual.RH_VentLo item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_VentLo")));
		}

		/// <summary>
		/// Value items of _USER.AirQual.RH_VentHi, mapped back by MapRegister_151.
		/// </summary>
		[MappingRegisterDependency("AirQual.RH_VentHi", ItemProperty.Value)]
		[ParameterMapping("_USER.AirQual.RH_VentHi", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_75()
		{
			// Numeric direct copy of the AirQual.RH_VentHi item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_VentHi")));
		}

		/// <summary>
		/// Value items of _USER.AirQual.RH_TimeOut, mapped back by MapRegister_152.
		/// </summary>
		[MappingRegisterDependency("AirQual.RH_TimeOut", ItemProperty.Value)]
		[ParameterMapping("_USER.AirQual.RH_TimeOut", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_76()
		{
			// Numeric direct copy of the AirQual.RH_TimeOut item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_TimeOut")));
		}

		/// <summary>
		/// Value items of _USER.AirFlow.WinterTemp, mapped back by MapRegister_153.
		/// </summary>
		[MappingRegisterDependency("AirFlow.WinterTemp", ItemProperty.Value)]
		[ParameterMapping("_USER.AirFlow.WinterTemp", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_77()
		{
			// Numeric direct copy of the AirFlow.WinterTemp item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.WinterTemp")));
		}

		/// <summary>
		/// Value items of _USER.AirFlow.WinterVent, mapped back by MapRegister_154.
		/// </summary>
		[MappingRegisterDependency("AirFlow.WinterVent", ItemProperty.Value)]
		[ParameterMapping("_USER.AirFlow.WinterVent", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_78()
		{
			// Numeric direct copy of the AirFlow.WinterVent item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.WinterVent")));
		}

		/// <summary>
		/// Value items of _USER.AirHeat.SelectSet. MapParameter_14 shows this parameter only for a
		/// positive AirHeat.Type, and MapRegister_155 maps it back.
		/// </summary>
		[MappingRegisterDependency("AirHeat.SelectSet", ItemProperty.Value)]
		[ParameterMapping("_USER.AirHeat.SelectSet", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_79()
		{
			// Numeric direct copy of the AirHeat.SelectSet item, done regardless of AirHeat.Type.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirHeat.SelectSet")));
		}

		/// <summary>
		/// Value items of _USER.AirTemp.TempMinSum, with visibility from MapParameter_15 and the
		/// reverse in MapRegister_156.
		/// </summary>
		[MappingRegisterDependency("AirTemp.TempMinSum", ItemProperty.Value)]
		[ParameterMapping("_USER.AirTemp.TempMinSum", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_80()
		{
			// Numeric direct copy of the AirTemp.TempMinSum item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempMinSum")));
		}

		/// <summary>
		/// Value items of _USER.AirTemp.TempMaxSum, with visibility from MapParameter_16 and the
		/// reverse in MapRegister_157.
		/// </summary>
		[MappingRegisterDependency("AirTemp.TempMaxSum", ItemProperty.Value)]
		[ParameterMapping("_USER.AirTemp.TempMaxSum", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_81()
		{
			// Numeric direct copy of the AirTemp.TempMaxSum item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempMaxSum")));
		}

		/// <summary>
		/// Value items of _USER.AirTemp.TempMinWin, with visibility from MapParameter_17 and the
		/// reverse in MapRegister_158.
		/// </summary>
		[MappingRegisterDependency("AirTemp.TempMinWin", ItemProperty.Value)]
		[ParameterMapping("_USER.AirTemp.TempMinWin", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_82()
		{
			// Numeric direct copy of the AirTemp.TempMinWin item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempMinWin")));
		}

		/// <summary>
		/// Value items of _USER.AirTemp.TempMaxWin, with visibility from MapParameter_18 and the
		/// reverse in MapRegister_159.
		/// </summary>
		[MappingRegisterDependency("AirTemp.TempMaxWin", ItemProperty.Value)]
		[ParameterMapping("_USER.AirTemp.TempMaxWin", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_83()
		{
			// Numeric direct copy of the AirTemp.TempMaxWin item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempMaxWin")));
		}

		/// <summary>
		/// Value items of _USER.AirHeat.Delay, with visibility from MapParameter_19 and the reverse
		/// in MapRegister_160.
		/// </summary>
		[MappingRegisterDependency("AirHeat.Delay", ItemProperty.Value)]
		[ParameterMapping("_USER.AirHeat.Delay", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_84()
		{
			// Numeric direct copy of the AirHeat.Delay item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirHeat.Delay")));
		}

		/// <summary>
		/// Value items of _USER.AirTemp.CoolSet. MapParameter_20 hides it when Control.Type has no
		/// value or is 13, 14 or 31, and MapRegister_161 maps it back.
		/// </summary>
		[MappingRegisterDependency("AirTemp.CoolSet", ItemProperty.Value)]
		[ParameterMapping("_USER.AirTemp.CoolSet", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_85()
		{
			// Numeric direct copy of the AirTemp.CoolSet item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.CoolSet")));
		}

		/// <summary>
		/// Value items of _USER.AirFlow.CoolVent, with visibility from MapParameter_21 and the
		/// reverse in MapRegister_162.
		/// </summary>
		[MappingRegisterDependency("AirFlow.CoolVent", ItemProperty.Value)]
		[ParameterMapping("_USER.AirFlow.CoolVent", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_86()
		{
			// Numeric direct copy of the AirFlow.CoolVent item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.CoolVent")));
		}

		/// <summary>
		/// Value items of _USER.HotWater.Priority, mapped back by MapRegister_163.
		/// </summary>
		[MappingRegisterDependency("HotWater.Priority", ItemProperty.Value)]
		[ParameterMapping("_USER.HotWater.Priority", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_87()
		{
			// Numeric direct copy of the HotWater.Priority item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("HotWater.Priority")));
		}

		/// <summary>
		/// Value items of _USER.HotWater.HeatType, mapped back by MapRegister_164.
		/// </summary>
		[MappingRegisterDependency("HotWater.HeatType", ItemProperty.Value)]
		[ParameterMapping("_USER.HotWater.HeatType", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_88()
		{
			// Numeric direct copy of the HotWater.HeatType item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("HotWater.HeatType")));
		}

		/// <summary>
		/// Value items of _USER.HotWater.TempSet_T11. Its visibility comes from MapParameter_22,
		/// which uses the Input.T11_Top reading and Control.Type, and MapRegister_165 maps it back.
		/// </summary>
		[MappingRegisterDependency("HotWater.TempSet_T11", ItemProperty.Value)]
		[ParameterMapping("_USER.HotWater.TempSet_T11", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_89()
		{
			// Numeric direct copy of the HotWater.TempSet_T11 item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("HotWater.TempSet_T11")));
		}

		/// <summary>
		/// Value items of _USER.HotWater.LegioType, mapped back by MapRegister_166.
		/// </summary>
		[MappingRegisterDependency("HotWater.LegioType", ItemProperty.Value)]
		[ParameterMapping("_USER.HotWater.LegioType", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_90()
		{
			// Numeric direct copy of the HotWater.LegioType item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("HotWater.LegioType")));
		}

		/// <summary>
		/// Value items of _USER.Output.InletSpeed, mapped back by MapRegister_167.
		/// </summary>
		[MappingRegisterDependency("Output.InletSpeed", ItemProperty.Value)]
		[ParameterMapping("_USER.Output.InletSpeed", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_91()
		{
			// Numeric direct copy of the Output.InletSpeed item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.InletSpeed")));
		}

		/// <summary>
		/// Value items of _USER.Input.T2_Inlet, mapped back by MapRegister_168. The register is
		/// distinct from Input.T7_Inlet.
		/// </summary>
		[MappingRegisterDependency("Input.T2_Inlet", ItemProperty.Value)]
		[ParameterMapping("_USER.Input.T2_Inlet", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_92()
		{
			// Numeric direct copy of the Input.T2_Inlet item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T2_Inlet")));
		}

		/// <summary>
		/// Value items of _USER.Input.Pdis, mapped back by MapRegister_169.
		/// </summary>
		[MappingRegisterDependency("Input.Pdis", ItemProperty.Value)]
		[ParameterMapping("_USER.Input.Pdis", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_93()
		{
			// Numeric direct copy of the Input.Pdis item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.Pdis")));
		}

		/// <summary>
		/// Value items of _USER.Input.Psuc, mapped back by MapRegister_170.
		/// </summary>
		[MappingRegisterDependency("Input.Psuc", ItemProperty.Value)]
		[ParameterMapping("_USER.Input.Psuc", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_94()
		{
			// Numeric direct copy of the Input.Psuc item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.Psuc")));
		}

		/// <summary>
		/// Value items of _USER.Input.T3_Exhaust, mapped back by MapRegister_171.
		/// </summary>
		[MappingRegisterDependency("Input.T3_Exhaust", ItemProperty.Value)]
		[ParameterMapping("_USER.Input.T3_Exhaust", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_95()
		{
			// Numeric direct copy of the Input.T3_Exhaust item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T3_Exhaust")));
		}

		/// <summary>
		/// Value items of _USER.Output.ExhaustSpeed. It is the last value mapping in this class,
		/// and its reverse MapRegister_172 is the last register mapping.
		/// </summary>
		[MappingRegisterDependency("Output.ExhaustSpeed", ItemProperty.Value)]
		[ParameterMapping("_USER.Output.ExhaustSpeed", MappingAttrFlags.OnChangeImmediateUpdate, null, ItemProperty.User,
		    ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_96()
		{
			// Numeric direct copy of the Output.ExhaustSpeed item.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.ExhaustSpeed")));
		}

		/// <summary>
		/// Fills only the Actual item of Mapped.Output.HotgasCool, with no immediate-update flag
		/// and no helper. No register mapping in this class writes it back.
		/// </summary>
		[MappingRegisterDependency("Output.HotgasCool", ItemProperty.Actual)]
		[ParameterMapping("Mapped.Output.HotgasCool", MappingAttrFlags.None, null, ItemProperty.Actual)]
		public double MapParameter_97()
		{
			return ToDouble(Register.GetActual("Output.HotgasCool") == 0 ? 0 : 100);
		}

		/// <summary>
		/// Same on-or-off treatment as MapParameter_97, applied to Output.HotgasHeat and written to
		/// the Actual item of Mapped.Output.HotgasHeat.
		/// </summary>
		[MappingRegisterDependency("Output.HotgasHeat", ItemProperty.Actual)]
		[ParameterMapping("Mapped.Output.HotgasHeat", MappingAttrFlags.None, null, ItemProperty.Actual)]
		public double MapParameter_98()
		{
			// Exactly 0 gives 0, and any other actual value gives 100.
			return ToDouble(Register.GetActual("Output.HotgasHeat") == 0 ? 0 : 100);
		}
		#endregion

		#region Register mappings and register mappings with on change and immediate update

		/// <summary>
		/// Reverse of MapParameter_23. It reads the Value of _GRAPH.AirTemp.TempControl and
		/// produces the AirTemp.TempControl register value through the base helper
		/// MapRegisterValueNumericDirect, with the OnChangeImmediateUpdate flag. MapRegister_119
		/// targets the same register from the _USER parameter.
		/// </summary>
		[MappingParameterDependency("_GRAPH.AirTemp.TempControl", ItemProperty.Value)]
		[RegisterMapping("AirTemp.TempControl", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_99()
		{
			// Both arguments name the same parameter: its current value and its display format,
			// passed in that order to the helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirTemp.TempControl"),
			    Parameter.DisplayFormat("_GRAPH.AirTemp.TempControl")));
		}

		/// <summary>
		/// Reverse of MapParameter_24, producing Control.TempSet from _GRAPH.Control.TempSet.
		/// MapRegister_127 is the second source for this register.
		/// </summary>
		[MappingParameterDependency("_GRAPH.Control.TempSet", ItemProperty.Value)]
		[RegisterMapping("Control.TempSet", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_100()
		{
			// The value and the display format come from the same parameter name, so a rename must
			// change both strings and the dependency attribute.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Control.TempSet"),
			    Parameter.DisplayFormat("_GRAPH.Control.TempSet")));
		}

		/// <summary>
		/// Reverse of MapParameter_25, producing Input.T8_Outdoor from the _GRAPH parameter.
		/// MapRegister_129 also writes it.
		/// </summary>
		[MappingParameterDependency("_GRAPH.Input.T8_Outdoor", ItemProperty.Value)]
		[RegisterMapping("Input.T8_Outdoor", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_101()
		{
			// Value and display format of _GRAPH.Input.T8_Outdoor go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T8_Outdoor"),
			    Parameter.DisplayFormat("_GRAPH.Input.T8_Outdoor")));
		}

		/// <summary>
		/// Reverse of MapParameter_26, producing Input.T7_Inlet from the _GRAPH parameter,
		/// alongside MapRegister_130.
		/// </summary>
		[MappingParameterDependency("_GRAPH.Input.T7_Inlet", ItemProperty.Value)]
		[RegisterMapping("Input.T7_Inlet", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_102()
		{
			// Value and display format of _GRAPH.Input.T7_Inlet go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T7_Inlet"),
			    Parameter.DisplayFormat("_GRAPH.Input.T7_Inlet")));
		}

		/// <summary>
		/// Reverse of MapParameter_27, producing Input.T4_Outlet from the _GRAPH parameter,
		/// alongside MapRegister_131.
		/// </summary>
		[MappingParameterDependency("_GRAPH.Input.T4_Outlet", ItemProperty.Value)]
		[RegisterMapping("Input.T4_Outlet", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_103()
		{
			// Value and display format of _GRAPH.Input.T4_Outlet go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T4_Outlet"),
			    Parameter.DisplayFormat("_GRAPH.Input.T4_Outlet")));
		}

		/// <summary>
		/// Reverse of MapParameter_28, producing AirFlow.InletAct from the _GRAPH parameter,
		/// alongside MapRegister_139.
		/// </summary>
		[MappingParameterDependency("_GRAPH.AirFlow.InletAct", ItemProperty.Value)]
		[RegisterMapping("AirFlow.InletAct", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_104()
		{
			// Value and display format of _GRAPH.AirFlow.InletAct go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirFlow.InletAct"),
			    Parameter.DisplayFormat("_GRAPH.AirFlow.InletAct")));
		}

		/// <summary>
		/// Reverse of MapParameter_29. Input.T1_Intake is also the target of MapRegister_113, which
		/// reads the _USER parameter, so this register has two sources.
		/// </summary>
		[MappingParameterDependency("_GRAPH.Input.T1_Intake", ItemProperty.Value)]
		[RegisterMapping("Input.T1_Intake", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_105()
		{
			// Value and display format of _GRAPH.Input.T1_Intake go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T1_Intake"),
			    Parameter.DisplayFormat("_GRAPH.Input.T1_Intake")));
		}

		/// <summary>
		/// Reverse of MapParameter_30, producing Input.T5_Cond, alongside MapRegister_114.
		/// </summary>
		[MappingParameterDependency("_GRAPH.Input.T5_Cond", ItemProperty.Value)]
		[RegisterMapping("Input.T5_Cond", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_106()
		{
			// Value and display format of _GRAPH.Input.T5_Cond go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T5_Cond"),
			    Parameter.DisplayFormat("_GRAPH.Input.T5_Cond")));
		}

		/// <summary>
		/// Reverse of MapParameter_31, producing Input.T6_Evap, alongside MapRegister_115.
		/// </summary>
		[MappingParameterDependency("_GRAPH.Input.T6_Evap", ItemProperty.Value)]
		[RegisterMapping("Input.T6_Evap", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_107()
		{
			// Value and display format of _GRAPH.Input.T6_Evap go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T6_Evap"),
			    Parameter.DisplayFormat("_GRAPH.Input.T6_Evap")));
		}

		/// <summary>
		/// Reverse of MapParameter_32, producing Input.T10_Extern, alongside MapRegister_116.
		/// </summary>
		[MappingParameterDependency("_GRAPH.Input.T10_Extern", ItemProperty.Value)]
		[RegisterMapping("Input.T10_Extern", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_108()
		{
			// Value and display format of _GRAPH.Input.T10_Extern go to the numeric helper, with
			// no range check here.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T10_Extern"),
			    Parameter.DisplayFormat("_GRAPH.Input.T10_Extern")));
		}

		/// <summary>
		/// Reverse of MapParameter_33, producing Output.CprCap, alongside MapRegister_117.
		/// </summary>
		[MappingParameterDependency("_GRAPH.Output.CprCap", ItemProperty.Value)]
		[RegisterMapping("Output.CprCap", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_109()
		{
			// Value and display format of _GRAPH.Output.CprCap go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Output.CprCap"),
			    Parameter.DisplayFormat("_GRAPH.Output.CprCap")));
		}

		/// <summary>
		/// Reverse of MapParameter_34, producing Output.Compressor_2, alongside MapRegister_118.
		/// </summary>
		[MappingParameterDependency("_GRAPH.Output.Compressor_2", ItemProperty.Value)]
		[RegisterMapping("Output.Compressor_2", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_110()
		{
			// Value and display format of _GRAPH.Output.Compressor_2 go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Output.Compressor_2"),
			    Parameter.DisplayFormat("_GRAPH.Output.Compressor_2")));
		}

		/// <summary>
		/// Reverse of MapParameter_35, producing AirQual.RH, alongside MapRegister_120.
		/// </summary>
		[MappingParameterDependency("_GRAPH.AirQual.RH", ItemProperty.Value)]
		[RegisterMapping("AirQual.RH", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_111()
		{
			// Value and display format of _GRAPH.AirQual.RH go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirQual.RH"), Parameter.DisplayFormat("_GRAPH.AirQual.RH")));
		}

		/// <summary>
		/// Reverse of MapParameter_36, producing AirQual.CO2, alongside MapRegister_122. It is the
		/// last of the 14 _GRAPH-based register mappings, and each of those registers also has a
		/// _USER source.
		/// </summary>
		[MappingParameterDependency("_GRAPH.AirQual.CO2", ItemProperty.Value)]
		[RegisterMapping("AirQual.CO2", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_112()
		{
			// Value and display format of _GRAPH.AirQual.CO2 go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirQual.CO2"), Parameter.DisplayFormat("_GRAPH.AirQual.CO2")));
		}

		/// <summary>
		/// First of the _USER-based register mappings, the reverse of MapParameter_37. It produces
		/// Input.T1_Intake, which MapRegister_105 also writes.
		/// </summary>
		[MappingParameterDependency("_USER.Input.T1_Intake", ItemProperty.Value)]
		[RegisterMapping("Input.T1_Intake", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_113()
		{
			// Value and display format of _USER.Input.T1_Intake go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T1_Intake"),
			    Parameter.DisplayFormat("_USER.Input.T1_Intake")));
		}

		/// <summary>
		/// Reverse of MapParameter_38, producing Input.T5_Cond from the _USER parameter.
		/// </summary>
		[MappingParameterDependency("_USER.Input.T5_Cond", ItemProperty.Value)]
		[RegisterMapping("Input.T5_Cond", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_114()
		{
			// Value and display format of _USER.Input.T5_Cond go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T5_Cond"), Parameter.DisplayFormat("_USER.Input.T5_Cond")));
		}

		/// <summary>
		/// Reverse of MapParameter_39, producing Input.T6_Evap from the _USER parameter.
		/// </summary>
		[MappingParameterDependency("_USER.Input.T6_Evap", ItemProperty.Value)]
		[RegisterMapping("Input.T6_Evap", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_115()
		{
			// Value and display format of _USER.Input.T6_Evap go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T6_Evap"), Parameter.DisplayFormat("_USER.Input.T6_Evap")));
		}

		/// <summary>
		/// Reverse of MapParameter_40, producing Input.T10_Extern from the _USER parameter.
		/// </summary>
		[MappingParameterDependency("_USER.Input.T10_Extern", ItemProperty.Value)]
		[RegisterMapping("Input.T10_Extern", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_116()
		{
			// Value and display format of _USER.Input.T10_Extern go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T10_Extern"),
			    Parameter.DisplayFormat("_USER.Input.T10_Extern")));
		}

		/// <summary>
		/// Reverse of MapParameter_41, producing Output.CprCap from the _USER parameter.
		/// </summary>
		[MappingParameterDependency("_USER.Output.CprCap", ItemProperty.Value)]
		[RegisterMapping("Output.CprCap", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_117()
		{
			// Value and display format of _USER.Output.CprCap go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.CprCap"), Parameter.DisplayFormat("_USER.Output.CprCap")));
		}

		/// <summary>
		/// Reverse of MapParameter_42, producing Output.Compressor_2 from the _USER parameter.
		/// </summary>
		[MappingParameterDependency("_USER.Output.Compressor_2", ItemProperty.Value)]
		[RegisterMapping("Output.Compressor_2", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_118()
		{
			// Value and display format of _USER.Output.Compressor_2 go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.Compressor_2"),
			    Parameter.DisplayFormat("_USER.Output.Compressor_2")));
		}

		/// <summary>
		/// Reverse of MapParameter_43, producing AirTemp.TempControl, the register MapRegister_99
		/// also writes.
		/// </summary>
		[MappingParameterDependency("_USER.AirTemp.TempControl", ItemProperty.Value)]
		[RegisterMapping("AirTemp.TempControl", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_119()
		{
			// Value and display format of _USER.AirTemp.TempControl go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempControl"),
			    Parameter.DisplayFormat("_USER.AirTemp.TempControl")));
		}

		/// <summary>
		/// Reverse of MapParameter_44, producing AirQual.RH from the _USER parameter.
		/// </summary>
		[MappingParameterDependency("_USER.AirQual.RH", ItemProperty.Value)]
		[RegisterMapping("AirQual.RH", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_120()
		{
			// Value and display format of _USER.AirQual.RH go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH"), Parameter.DisplayFormat("_USER.AirQual.RH")));
		}

		/// <summary>
		/// Reverse of MapParameter_45. It is the only source for AirQual.RH_Avg in this class.
		/// </summary>
		[MappingParameterDependency("_USER.AirQual.RH_Avg", ItemProperty.Value)]
		[RegisterMapping("AirQual.RH_Avg", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_121()
		{
			// Value and display format of _USER.AirQual.RH_Avg go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_Avg"),
			    Parameter.DisplayFormat("_USER.AirQual.RH_Avg")));
		}

		/// <summary>
		/// Reverse of MapParameter_46, producing AirQual.CO2 from the _USER parameter.
		/// </summary>
		[MappingParameterDependency("_USER.AirQual.CO2", ItemProperty.Value)]
		[RegisterMapping("AirQual.CO2", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_122()
		{
			// Value and display format of _USER.AirQual.CO2 go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.CO2"), Parameter.DisplayFormat("_USER.AirQual.CO2")));
		}

		/// <summary>
		/// Reverse of MapParameter_47, producing AirQual.CO2_LimHi. It runs on the parameter value
		/// whatever the CO2 enable flag says.
		/// </summary>
		[MappingParameterDependency("_USER.AirQual.CO2_LimHi", ItemProperty.Value)]
		[RegisterMapping("AirQual.CO2_LimHi", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_123()
		{
			// Value and display format of _USER.AirQual.CO2_LimHi go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.CO2_LimHi"),
			    Parameter.DisplayFormat("_USER.AirQual.CO2_LimHi")));
		}

		/// <summary>
		/// Reverse of MapParameter_48, producing Control.ModeAct.
		/// </summary>
		[MappingParameterDependency("_USER.Control.ModeAct", ItemProperty.Value)]
		[RegisterMapping("Control.ModeAct", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_124()
		{
			// Value and display format of _USER.Control.ModeAct go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.ModeAct"),
			    Parameter.DisplayFormat("_USER.Control.ModeAct")));
		}

		/// <summary>
		/// Reverse of MapParameter_49, producing Control.ModeSet.
		/// </summary>
		[MappingParameterDependency("_USER.Control.ModeSet", ItemProperty.Value)]
		[RegisterMapping("Control.ModeSet", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_125()
		{
			// Value and display format of _USER.Control.ModeSet go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.ModeSet"),
			    Parameter.DisplayFormat("_USER.Control.ModeSet")));
		}

		/// <summary>
		/// Reverse of MapParameter_50, producing Control.StateDisplay.
		/// </summary>
		[MappingParameterDependency("_USER.Control.StateDisplay", ItemProperty.Value)]
		[RegisterMapping("Control.StateDisplay", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_126()
		{
			// Value and display format of _USER.Control.StateDisplay go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.StateDisplay"),
			    Parameter.DisplayFormat("_USER.Control.StateDisplay")));
		}

		/// <summary>
		/// Reverse of MapParameter_51, producing Control.TempSet, the register MapRegister_100 also
		/// writes.
		/// </summary>
		[MappingParameterDependency("_USER.Control.TempSet", ItemProperty.Value)]
		[RegisterMapping("Control.TempSet", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_127()
		{
			// Value and display format of _USER.Control.TempSet go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.TempSet"),
			    Parameter.DisplayFormat("_USER.Control.TempSet")));
		}

		/// <summary>
		/// Reverse of MapParameter_52, producing Program.UserTempSet.
		/// </summary>
		[MappingParameterDependency("_USER.Program.UserTempSet", ItemProperty.Value)]
		[RegisterMapping("Program.UserTempSet", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_128()
		{
			// Value and display format of _USER.Program.UserTempSet go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Program.UserTempSet"),
			    Parameter.DisplayFormat("_USER.Program.UserTempSet")));
		}

		/// <summary>
		/// Reverse of MapParameter_53, producing Input.T8_Outdoor from the _USER parameter.
		/// </summary>
		[MappingParameterDependency("_USER.Input.T8_Outdoor", ItemProperty.Value)]
		[RegisterMapping("Input.T8_Outdoor", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_129()
		{
			// Value and display format of _USER.Input.T8_Outdoor go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T8_Outdoor"),
			    Parameter.DisplayFormat("_USER.Input.T8_Outdoor")));
		}

		/// <summary>
		/// Reverse of MapParameter_54, producing Input.T7_Inlet from the _USER parameter.
		/// </summary>
		[MappingParameterDependency("_USER.Input.T7_Inlet", ItemProperty.Value)]
		[RegisterMapping("Input.T7_Inlet", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_130()
		{
			// Value and display format of _USER.Input.T7_Inlet go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T7_Inlet"), Parameter.DisplayFormat("_USER.Input.T7_Inlet")));
		}

		/// <summary>
		/// Reverse of MapParameter_55, producing Input.T4_Outlet from the _USER parameter.
		/// </summary>
		[MappingParameterDependency("_USER.Input.T4_Outlet", ItemProperty.Value)]
		[RegisterMapping("Input.T4_Outlet", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_131()
		{
			// Value and display format of _USER.Input.T4_Outlet go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T4_Outlet"), Parameter.DisplayFormat("_USER.Input.T4_Outlet")));
		}

		/// <summary>
		/// Reverse of MapParameter_56, producing Input.T11_Top. This is the register whose negative
		/// readings hide four items in methods 11, 13 and 22.
		/// </summary>
		[MappingParameterDependency("_USER.Input.T11_Top", ItemProperty.Value)]
		[RegisterMapping("Input.T11_Top", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_132()
		{
			// Value and display format of _USER.Input.T11_Top go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T11_Top"), Parameter.DisplayFormat("_USER.Input.T11_Top")));
		}

		/// <summary>
		/// Reverse of MapParameter_57, producing Input.T12_Bottom.
		/// </summary>
		[MappingParameterDependency("_USER.Input.T12_Bottom", ItemProperty.Value)]
		[RegisterMapping("Input.T12_Bottom", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_133()
		{
			// Value and display format of _USER.Input.T12_Bottom go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T12_Bottom"),
			    Parameter.DisplayFormat("_USER.Input.T12_Bottom")));
		}

		/// <summary>
		/// Reverse of MapParameter_58, producing Control.RunSet.
		/// </summary>
		[MappingParameterDependency("_USER.Control.RunSet", ItemProperty.Value)]
		[RegisterMapping("Control.RunSet", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_134()
		{
			// Value and display format of _USER.Control.RunSet go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.RunSet"), Parameter.DisplayFormat("_USER.Control.RunSet")));
		}

		/// <summary>
		/// Reverse of MapParameter_59, producing Control.VentSet.
		/// </summary>
		[MappingParameterDependency("_USER.Control.VentSet", ItemProperty.Value)]
		[RegisterMapping("Control.VentSet", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_135()
		{
			// Value and display format of _USER.Control.VentSet go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.VentSet"), Parameter.DisplayFormat("_USER.Control.VentSet")));
		}

		/// <summary>
		/// Reverse of MapParameter_60, producing AirFlow.SinceFiltDay.
		/// </summary>
		[MappingParameterDependency("_USER.AirFlow.SinceFiltDay", ItemProperty.Value)]
		[RegisterMapping("AirFlow.SinceFiltDay", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_136()
		{
			// Value and display format of _USER.AirFlow.SinceFiltDay go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.SinceFiltDay"),
			    Parameter.DisplayFormat("_USER.AirFlow.SinceFiltDay")));
		}

		/// <summary>
		/// Reverse of MapParameter_61, producing AirFlow.ToFiltDay.
		/// </summary>
		[MappingParameterDependency("_USER.AirFlow.ToFiltDay", ItemProperty.Value)]
		[RegisterMapping("AirFlow.ToFiltDay", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_137()
		{
			// Value and display format of _USER.AirFlow.ToFiltDay go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.ToFiltDay"), Parameter.DisplayFormat("_USER.AirFlow.ToFiltDay")));
		}

		/// <summary>
		/// Reverse of MapParameter_62, producing AirFlow.VentSet.
		/// </summary>
		[MappingParameterDependency("_USER.AirFlow.VentSet", ItemProperty.Value)]
		[RegisterMapping("AirFlow.VentSet", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_138()
		{
			// Value and display format of _USER.AirFlow.VentSet go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.VentSet"), Parameter.DisplayFormat("_USER.AirFlow.VentSet")));
		}

		/// <summary>
		/// Reverse of MapParameter_63, producing AirFlow.InletAct, which MapRegister_104 also
		/// writes.
		/// </summary>
		[MappingParameterDependency("_USER.AirFlow.InletAct", ItemProperty.Value)]
		[RegisterMapping("AirFlow.InletAct", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_139()
		{
			// Value and display format of _USER.AirFlow.InletAct go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.InletAct"), Parameter.DisplayFormat("_USER.AirFlow.InletAct")));
		}

		/// <summary>
		/// Reverse of MapParameter_64, producing Time.Second. Each clock field is written by its
		/// own method, so the six fields form no single combined value.
		/// </summary>
		[MappingParameterDependency("_USER.Time.Second", ItemProperty.Value)]
		[RegisterMapping("Time.Second", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_140()
		{
			// Value and display format of _USER.Time.Second go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Second"), Parameter.DisplayFormat("_USER.Time.Second")));
		}

		/// <summary>
		/// Reverse of MapParameter_65, producing Time.Minute.
		/// </summary>
		[MappingParameterDependency("_USER.Time.Minute", ItemProperty.Value)]
		[RegisterMapping("Time.Minute", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_141()
		{
			// Value and display format of _USER.Time.Minute go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Minute"), Parameter.DisplayFormat("_USER.Time.Minute")));
		}

		/// <summary>
		/// Reverse of MapParameter_66, producing Time.Hour.
		/// </summary>
		[MappingParameterDependency("_USER.Time.Hour", ItemProperty.Value)]
		[RegisterMapping("Time.Hour", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_142()
		{
			// Value and display format of _USER.Time.Hour go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Hour"), Parameter.DisplayFormat("_USER.Time.Hour")));
		}

		/// <summary>
		/// Reverse of MapParameter_67, producing Time.Day.
		/// </summary>
		[MappingParameterDependency("_USER.Time.Day", ItemProperty.Value)]
		[RegisterMapping("Time.Day", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_143()
		{
			// Value and display format of _USER.Time.Day go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Day"), Parameter.DisplayFormat("_USER.Time.Day")));
		}

		/// <summary>
		/// Reverse of MapParameter_68, producing Time.Month.
		/// </summary>
		[MappingParameterDependency("_USER.Time.Month", ItemProperty.Value)]
		[RegisterMapping("Time.Month", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_144()
		{
			// Value and display format of _USER.Time.Month go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Month"), Parameter.DisplayFormat("_USER.Time.Month")));
		}

		/// <summary>
		/// Reverse of MapParameter_69, producing Time.Year.
		/// </summary>
		[MappingParameterDependency("_USER.Time.Year", ItemProperty.Value)]
		[RegisterMapping("Time.Year", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_145()
		{
			// Value and display format of _USER.Time.Year go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Year"), Parameter.DisplayFormat("_USER.Time.Year")));
		}

		/// <summary>
		/// Reverse of MapParameter_70, producing AirBypass.IsOpen from the user parameter whose
		/// visibility MapParameter_12 sets.
		/// </summary>
		[MappingParameterDependency("_USER.AirBypass.IsOpen", ItemProperty.Value)]
		[RegisterMapping("AirBypass.IsOpen", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_146()
		{
			// Value and display format of _USER.AirBypass.IsOpen go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirBypass.IsOpen"),
			    Parameter.DisplayFormat("_USER.AirBypass.IsOpen")));
		}

		/// <summary>
		/// Reverse of MapParameter_71, producing Program.Select.
		/// </summary>
		[MappingParameterDependency("_USER.Program.Select", ItemProperty.Value)]
		[RegisterMapping("Program.Select", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_147()
		{
			// Value and display format of _USER.Program.Select go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Program.Select"), Parameter.DisplayFormat("_USER.Program.Select")));
		}

		/// <summary>
		/// Reverse of MapParameter_72, producing Output.WaterHeat.
		/// </summary>
		[MappingParameterDependency("_USER.Output.WaterHeat", ItemProperty.Value)]
		[RegisterMapping("Output.WaterHeat", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_148()
		{
			// Value and display format of _USER.Output.WaterHeat go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.WaterHeat"), Parameter.DisplayFormat("_USER.Output.WaterHeat")));
		}

		/// <summary>
		/// Reverse of MapParameter_73, producing AirQual.RH_LimLo.
		/// </summary>
		[MappingParameterDependency("_USER.AirQual.RH_LimLo", ItemProperty.Value)]
		[RegisterMapping("AirQual.RH_LimLo", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_149()
		{
			// Value and display format of _USER.AirQual.RH_LimLo go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_LimLo"), Parameter.DisplayFormat("_USER.AirQual.RH_LimLo")));
		}

		/// <summary>
		/// Reverse of MapParameter_74, producing AirQual.RH_VentLo.
		/// </summary>
		[MappingParameterDependency("_USER.AirQual.RH_VentLo", ItemProperty.Value)]
		[RegisterMapping("AirQual.RH_VentLo", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_150()
		{
			// Value and display format of _USER.AirQual.RH_VentLo go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_VentLo"), Parameter.DisplayFormat("_USER.AirQual.RH_VentLo")));
		}

		/// <summary>
		/// Reverse of MapParameter_75, producing AirQual.RH_VentHi.
		/// </summary>
		[MappingParameterDependency("_USER.AirQual.RH_VentHi", ItemProperty.Value)]
		[RegisterMapping("AirQual.RH_VentHi", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_151()
		{
			// Value and display format of _USER.AirQual.RH_VentHi go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_VentHi"), Parameter.DisplayFormat("_USER.AirQual.RH_VentHi")));
		}

		/// <summary>
		/// Reverse of MapParameter_76, producing AirQual.RH_TimeOut.
		/// </summary>
		[MappingParameterDependency("_USER.AirQual.RH_TimeOut", ItemProperty.Value)]
		[RegisterMapping("AirQual.RH_TimeOut", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_152()
		{
			// Value and display format of _USER.AirQual.RH_TimeOut go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_TimeOut"),
			    Parameter.DisplayFormat("_USER.AirQual.RH_TimeOut")));
		}

		/// <summary>
		/// Reverse of MapParameter_77, producing AirFlow.WinterTemp.
		/// </summary>
		[MappingParameterDependency("_USER.AirFlow.WinterTemp", ItemProperty.Value)]
		[RegisterMapping("AirFlow.WinterTemp", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_153()
		{
			// Value and display format of _USER.AirFlow.WinterTemp go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.WinterTemp"),
			    Parameter.DisplayFormat("_USER.AirFlow.WinterTemp")));
		}

		/// <summary>
		/// Reverse of MapParameter_78, producing AirFlow.WinterVent.
		/// </summary>
		[MappingParameterDependency("_USER.AirFlow.WinterVent", ItemProperty.Value)]
		[RegisterMapping("AirFlow.WinterVent", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_154()
		{
			// Value and display format of _USER.AirFlow.WinterVent go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.WinterVent"),
			    Parameter.DisplayFormat("_USER.AirFlow.WinterVent")));
		}

		/// <summary>
		/// Reverse of MapParameter_79, producing AirHeat.SelectSet. It is the first of six
		/// registers whose user parameters are shown only for a positive AirHeat.Type.
		/// </summary>
		[MappingParameterDependency("_USER.AirHeat.SelectSet", ItemProperty.Value)]
		[RegisterMapping("AirHeat.SelectSet", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_155()
		{
			// Value and display format of _USER.AirHeat.SelectSet go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirHeat.SelectSet"),
			    Parameter.DisplayFormat("_USER.AirHeat.SelectSet")));
		}

		/// <summary>
		/// Reverse of MapParameter_80, producing AirTemp.TempMinSum.
		/// </summary>
		[MappingParameterDependency("_USER.AirTemp.TempMinSum", ItemProperty.Value)]
		[RegisterMapping("AirTemp.TempMinSum", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_156()
		{
			// Value and display format of _USER.AirTemp.TempMinSum go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempMinSum"),
			    Parameter.DisplayFormat("_USER.AirTemp.TempMinSum")));
		}

		/// <summary>
		/// Reverse of MapParameter_81, producing AirTemp.TempMaxSum.
		/// </summary>
		[MappingParameterDependency("_USER.AirTemp.TempMaxSum", ItemProperty.Value)]
		[RegisterMapping("AirTemp.TempMaxSum", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_157()
		{
			// Value and display format of _USER.AirTemp.TempMaxSum go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempMaxSum"),
			    Parameter.DisplayFormat("_USER.AirTemp.TempMaxSum")));
		}

		/// <summary>
		/// Reverse of MapParameter_82, producing AirTemp.TempMinWin.
		/// </summary>
		[MappingParameterDependency("_USER.AirTemp.TempMinWin", ItemProperty.Value)]
		[RegisterMapping("AirTemp.TempMinWin", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_158()
		{
			// Value and display format of _USER.AirTemp.TempMinWin go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempMinWin"),
			    Parameter.DisplayFormat("_USER.AirTemp.TempMinWin")));
		}

		/// <summary>
		/// Reverse of MapParameter_83, producing AirTemp.TempMaxWin.
		/// </summary>
		[MappingParameterDependency("_USER.AirTemp.TempMaxWin", ItemProperty.Value)]
		[RegisterMapping("AirTemp.TempMaxWin", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_159()
		{
			// Value and display format of _USER.AirTemp.TempMaxWin go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempMaxWin"),
			    Parameter.DisplayFormat("_USER.AirTemp.TempMaxWin")));
		}

		/// <summary>
		/// Reverse of MapParameter_84, producing AirHeat.Delay.
		/// </summary>
		[MappingParameterDependency("_USER.AirHeat.Delay", ItemProperty.Value)]
		[RegisterMapping("AirHeat.Delay", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_160()
		{
			// Value and display format of _USER.AirHeat.Delay go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirHeat.Delay"), Parameter.DisplayFormat("_USER.AirHeat.Delay")));
		}

		/// <summary>
		/// Reverse of MapParameter_85, producing AirTemp.CoolSet from the parameter that
		/// MapParameter_20 hides for Control.Type 13, 14 or 31.
		/// </summary>
		[MappingParameterDependency("_USER.AirTemp.CoolSet", ItemProperty.Value)]
		[RegisterMapping("AirTemp.CoolSet", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_161()
		{
			// Value and display format of _USER.AirTemp.CoolSet go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.CoolSet"), Parameter.DisplayFormat("_USER.AirTemp.CoolSet")));
		}

		/// <summary>
		/// Reverse of MapParameter_86, producing AirFlow.CoolVent.
		/// </summary>
		[MappingParameterDependency("_USER.AirFlow.CoolVent", ItemProperty.Value)]
		[RegisterMapping("AirFlow.CoolVent", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_162()
		{
			// Value and display format of _USER.AirFlow.CoolVent go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.CoolVent"), Parameter.DisplayFormat("_USER.AirFlow.CoolVent")));
		}

		/// <summary>
		/// Reverse of MapParameter_87, producing HotWater.Priority.
		/// </summary>
		[MappingParameterDependency("_USER.HotWater.Priority", ItemProperty.Value)]
		[RegisterMapping("HotWater.Priority", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_163()
		{
			// Value and display format of _USER.HotWater.Priority go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.HotWater.Priority"), Parameter.DisplayFormat("_USER.HotWater.Priority")));
		}

		/// <summary>
		/// Reverse of MapParameter_88, producing HotWater.HeatType.
		/// </summary>
		[MappingParameterDependency("_USER.HotWater.HeatType", ItemProperty.Value)]
		[RegisterMapping("HotWater.HeatType", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_164()
		{
			// Value and display format of _USER.HotWater.HeatType go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.HotWater.HeatType"), Parameter.DisplayFormat("_USER.HotWater.HeatType")));
		}

		/// <summary>
		/// Reverse of MapParameter_89, producing HotWater.TempSet_T11.
		/// </summary>
		[MappingParameterDependency("_USER.HotWater.TempSet_T11", ItemProperty.Value)]
		[RegisterMapping("HotWater.TempSet_T11", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_165()
		{
			// Value and display format of _USER.HotWater.TempSet_T11 go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.HotWater.TempSet_T11"),
			    Parameter.DisplayFormat("_USER.HotWater.TempSet_T11")));
		}

		/// <summary>
		/// Reverse of MapParameter_90, producing HotWater.LegioType.
		/// </summary>
		[MappingParameterDependency("_USER.HotWater.LegioType", ItemProperty.Value)]
		[RegisterMapping("HotWater.LegioType", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_166()
		{
			// Value and display format of _USER.HotWater.LegioType go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.HotWater.LegioType"), Parameter.DisplayFormat("_USER.HotWater.LegioType")));
		}

		/// <summary>
		/// Reverse of MapParameter_91, producing Output.InletSpeed.
		/// </summary>
		[MappingParameterDependency("_USER.Output.InletSpeed", ItemProperty.Value)]
		[RegisterMapping("Output.InletSpeed", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_167()
		{
			// Value and display format of _USER.Output.InletSpeed go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.InletSpeed"), Parameter.DisplayFormat("_USER.Output.InletSpeed")));
		}

		/// <summary>
		/// Reverse of MapParameter_92, producing Input.T2_Inlet.
		/// </summary>
		[MappingParameterDependency("_USER.Input.T2_Inlet", ItemProperty.Value)]
		[RegisterMapping("Input.T2_Inlet", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_168()
		{
			// Value and display format of _USER.Input.T2_Inlet go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T2_Inlet"), Parameter.DisplayFormat("_USER.Input.T2_Inlet")));
		}

		/// <summary>
		/// Reverse of MapParameter_93, producing Input.Pdis.
		/// </summary>
		[MappingParameterDependency("_USER.Input.Pdis", ItemProperty.Value)]
		[RegisterMapping("Input.Pdis", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_169()
		{
			// Value and display format of _USER.Input.Pdis go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.Pdis"), Parameter.DisplayFormat("_USER.Input.Pdis")));
		}

		/// <summary>
		/// Reverse of MapParameter_94, producing Input.Psuc.
		/// </summary>
		[MappingParameterDependency("_USER.Input.Psuc", ItemProperty.Value)]
		[RegisterMapping("Input.Psuc", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_170()
		{
			// Value and display format of _USER.Input.Psuc go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.Psuc"), Parameter.DisplayFormat("_USER.Input.Psuc")));
		}

		/// <summary>
		/// Reverse of MapParameter_95, producing Input.T3_Exhaust.
		/// </summary>
		[MappingParameterDependency("_USER.Input.T3_Exhaust", ItemProperty.Value)]
		[RegisterMapping("Input.T3_Exhaust", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_171()
		{
			// Value and display format of _USER.Input.T3_Exhaust go to the numeric helper.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T3_Exhaust"), Parameter.DisplayFormat("_USER.Input.T3_Exhaust")));
		}

		/// <summary>
		/// Reverse of MapParameter_96 and the last register mapping, producing Output.ExhaustSpeed.
		/// Of the parameter value mappings, only Mapped.Output.HotgasCool and
		/// Mapped.Output.HotgasHeat have no reverse here.
		/// </summary>
		[MappingParameterDependency("_USER.Output.ExhaustSpeed", ItemProperty.Value)]
		[RegisterMapping("Output.ExhaustSpeed", MappingAttrFlags.OnChangeImmediateUpdate)]
		[MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
		public double MapRegister_172()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.ExhaustSpeed"),
			    Parameter.DisplayFormat("_USER.Output.ExhaustSpeed")));
		}
		#endregion
	}
}
#pragma warning restore CS1591
