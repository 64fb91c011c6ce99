/*
 * Works out, for each display parameter of a controller, whether it is shown and what numeric
 * value it carries, from register values read through the Register member. The visibility methods
 * give 1 or 0. Most of them test the actual Control.Type code against fixed sets. Others test a
 * temperature register, AirHeat.Type or the CO2 enable flag. The value methods hand a whole
 * register to MapParameterValueNumericDirect. On each method, MappingRegisterDependency names the
 * registers and properties it reads, and ParameterMapping names the parameter and properties it
 * feeds. The class holds no state of its own, so the methods can be called in any order.
 */
using System;
using System.Reflection;
using Lodam.Core.Mapping;
using Lodam.Mapping.Mapping;
using Lodam.Mapping.Models;

namespace Tellaren.CTS602.Mapping
{
	[MappingLibraryIdentity("745ef48c370536aa8499db860965f7a0f22dcc4e", default(CodeGenTime), "BEST", "HMI350TW", "Lodam")]
	[Obfuscation(Exclude = true, Feature = "all")]
	public partial class BEST_HMI350TW_Lodam_CTS602LeLocMappingLibrary : CTS602MappingLibrary
	{


		/// <summary>
		/// Turns a visibility test into the 1/0 form that every mapping method returns: true gives
		/// 1, false gives 0.
		/// </summary>
		private double ToDouble(bool value)
		{
			return value ? 1d : 0d;
		}

		private double ToDouble(double value)
		{
			return value;
		}

		private string ToStr(bool value)
		{
			return value ? "1" : "0";
		}

		/// <summary>
		/// Identity overload matching ToStr(bool), so a string passes through unchanged.
		/// </summary>
		private string ToStr(string value)
		{
			return value;
		}

		/// <summary>
		/// Passes the three collaborators straight to the base; the Register member that every
		/// mapping method reads is not set anywhere in this class.
		/// </summary>
		public BEST_HMI350TW_Lodam_CTS602LeLocMappingLibrary(IProperty property, IRegister register, IParameter parameter) : base(property, register, parameter)
		{
		}

		/// <summary>
		/// Only the exact code 13 hides this parameter; every other Control.Type value, including
		/// unlisted ones, shows it.
		/// </summary>
		[MappingRegisterDependency("Control.Type", ItemProperty.Actual)]
		[ParameterMapping("_GRAPH.AirFlow.ExhaustAct", MappingAttrFlags.None, null, ItemProperty.Visible)]
		public double MapParameter_1()
		{
			// _GRAPH.AirFlow.ExhaustAct
			double controlType = Register.GetActual("Control.Type");
			// Exact equality on a double works here because the type codes are whole numbers,
			// which a double holds exactly.
			if ( controlType == 13d )
			{
				return 0d;
			}
			return 1d;
		}

		/// <summary>
		/// Same rule as MapParameter_1: hidden only when Control.Type is exactly 13.
		/// </summary>
		[MappingRegisterDependency("Control.Type", ItemProperty.Actual)]
		[ParameterMapping("_GRAPH.Input.T1_Intake", MappingAttrFlags.None, null, ItemProperty.Visible)]
		public double MapParameter_2()
		{
			// _GRAPH.Input.T1_Intake
			double controlType = Register.GetActual("Control.Type");
			if ( controlType == 13d )
			{
				return 0d;
			}
			return 1d;
		}

		/// <summary>
		/// Same Control.Type 13 rule, applied to the T5 curve.
		/// </summary>
		[MappingRegisterDependency("Control.Type", ItemProperty.Actual)]
		[ParameterMapping("_GRAPH.Input.T5_Cond", MappingAttrFlags.None, null, ItemProperty.Visible)]
		public double MapParameter_3()
		{
			// _GRAPH.Input.T5_Cond
			double controlType = Register.GetActual("Control.Type");
			if ( controlType == 13d )
			{
				return 0d;
			}
			return 1d;
		}

		/// <summary>
		/// Same Control.Type 13 rule, applied to the T6 curve.
		/// </summary>
		[MappingRegisterDependency("Control.Type", ItemProperty.Actual)]
		[ParameterMapping("_GRAPH.Input.T6_Evap", MappingAttrFlags.None, null, ItemProperty.Visible)]
		public double MapParameter_4()
		{
			// _GRAPH.Input.T6_Evap
			double controlType = Register.GetActual("Control.Type");
			if ( controlType == 13d )
			{
				return 0d;
			}
			return 1d;
		}

		/// <summary>
		/// Hidden only when the actual T10 reading is strictly below -39. For example, -40 gives 0,
		/// while -39 and 20 both give 1.
		/// </summary>
		[MappingRegisterDependency("Input.T10_Extern", ItemProperty.Actual)]
		[ParameterMapping("_GRAPH.Input.T10_Extern", MappingAttrFlags.None, null, ItemProperty.Visible)]
		public double MapParameter_5()
		{
			// _GRAPH.Input.T10_Extern
			if ( Register.GetActual("Input.T10_Extern") < -39d )
			{
				return 0d;
			}
			return 1d;
		}

		/// <summary>
		/// Hidden only for Control.Type 13, like the other graph inputs.
		/// </summary>
		[MappingRegisterDependency("Control.Type", ItemProperty.Actual)]
		[ParameterMapping("_GRAPH.Output.CprCap", MappingAttrFlags.None, null, ItemProperty.Visible)]
		public double MapParameter_6()
		{
			// _GRAPH.Output.CprCap
			double controlType = Register.GetActual("Control.Type");
			if ( controlType == 13d )
			{
				return 0d;
			}
			return 1d;
		}

		/// <summary>
		/// The polarity is the reverse of the rules above: this curve is hidden by default and
		/// shown only for Control.Type 40 or 41.
		/// </summary>
		[MappingRegisterDependency("Control.Type", ItemProperty.Actual)]
		[ParameterMapping("_GRAPH.Output.Compressor_2", MappingAttrFlags.None, null, ItemProperty.Visible)]
		public double MapParameter_7()
		{
			// _GRAPH.Output.Compressor_2
			double controlType = Register.GetActual("Control.Type");
			// Any value outside these two codes, including 13, falls through to 0.
			if ( controlType == 40d || controlType == 41d )
			{
				return 1d;
			}
			return 0d;
		}

		/// <summary>
		/// Any nonzero enable value counts as on, negatives included. For example, 2 gives 1 and 0
		/// gives 0. The value is read by GetUserOrActualOrDefault across the User, Actual and
		/// Default properties named in the dependency attribute.
		/// </summary>
		[MappingRegisterDependency("AirQual.CO2_Enable", ItemProperty.User, ItemProperty.Actual, ItemProperty.Default)]
		[ParameterMapping("_GRAPH.AirQual.CO2", MappingAttrFlags.None, null, ItemProperty.Visible)]
		public double MapParameter_8()
		{
			// _GRAPH.AirQual.CO2
			return ToDouble(Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") != 0d);
		}

		/// <summary>
		/// Same CO2 enable test as MapParameter_8, here feeding the user-menu CO2 entry.
		/// </summary>
		[MappingRegisterDependency("AirQual.CO2_Enable", ItemProperty.User, ItemProperty.Actual, ItemProperty.Default)]
		[ParameterMapping("_USER.AirQual.CO2", MappingAttrFlags.None, null, ItemProperty.Visible)]
		public double MapParameter_9()
		{
			// _USER.AirQual.CO2
			return ToDouble(Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") != 0d);
		}

		/// <summary>
		/// The CO2 upper-limit setting follows the same enable flag, so it appears and disappears
		/// together with the CO2 value.
		/// </summary>
		[MappingRegisterDependency("AirQual.CO2_Enable", ItemProperty.User, ItemProperty.Actual, ItemProperty.Default)]
		[ParameterMapping("_USER.AirQual.CO2_LimHi", MappingAttrFlags.None, null, ItemProperty.Visible)]
		public double MapParameter_10()
		{
			// _USER.AirQual.CO2_LimHi
			return ToDouble(Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") != 0d);
		}

		/// <summary>
		/// Reads two registers, so both are listed as dependencies. A change in either one must
		/// lead to this method being evaluated again.
		/// </summary>
		[MappingRegisterDependency("Control.Type", ItemProperty.Actual)]
		[MappingRegisterDependency("Input.T11_Top", ItemProperty.Actual)]
		[ParameterMapping("_USER.Input.T11_Top", MappingAttrFlags.None, null, ItemProperty.Visible)]
		public double MapParameter_11()
		{
			// _USER.Input.T11_Top
			if ( Register.GetActual("Input.T11_Top") < 0d )
			{
				return 0d;
			}
			double controlType = Register.GetActual("Control.Type");
			// These four codes are the same set that hides AirBypass.IsOpen in MapParameter_12.
			bool activeAirBypassHeat = ( controlType == 26d || 
											   controlType == 39d || 
											   controlType == 40d || 
											   controlType == 41d );
			// Worked example: with T11 at 45 and Control.Type 39, the bypass flag is true, giving
			// 0. With Control.Type 20, no test matches, giving 1. A T11 of exactly 0 passes the
			// first check.
			if ( controlType == 13d || 
				 controlType == 14d || 
				 controlType == 31d || 
				 activeAirBypassHeat)
			{
				return 0d;
			}
			return 1d;
		}

		/// <summary>
		/// Hidden for exactly the four codes 26, 39, 40 and 41; every other code shows the bypass
		/// state.
		/// </summary>
		[MappingRegisterDependency("Control.Type", ItemProperty.Actual)]
		[ParameterMapping("_USER.AirBypass.IsOpen", MappingAttrFlags.None, null, ItemProperty.Visible)]
		public double MapParameter_12()
		{
			// _USER.AirBypass.IsOpen
			double controlType = Register.GetActual("Control.Type");
			if ( controlType == 26d ||
				 controlType == 39d ||  
				 controlType == 40d ||
				 controlType == 41d )
			{
				return 0d;
			}
			return 1d;
		}

		/// <summary>
		/// Same two-stage rule as MapParameter_11: a negative T11 is tested first, then the
		/// excluded Control.Type codes. Changing one copy without the others makes these entries
		/// disagree.
		/// </summary>
		[MappingRegisterDependency("Control.Type", ItemProperty.Actual)]
		[MappingRegisterDependency("Input.T11_Top", ItemProperty.Actual)]
		[ParameterMapping("_USER.Output.WaterHeat", MappingAttrFlags.None, null, ItemProperty.Visible)]
		public double MapParameter_13()
		{
			// _USER.Output.WaterHeat
			if ( Register.GetActual("Input.T11_Top") < 0d )
			{
				return 0d;
			}
			double controlType = Register.GetActual("Control.Type");
			// The same four-code set recurs in MapParameter_11, _12 and _22; keep all copies in
			// step.
			bool activeAirBypassHeat = ( controlType == 26d || 
											   controlType == 39d || 
											   controlType == 40d || 
											   controlType == 41d );
			if ( controlType == 13d || 
				 controlType == 14d || 
				 controlType == 31d || 
				 activeAirBypassHeat)
			{
				return 0d;
			}
			return 1d;
		}

		/// <summary>
		/// Shown when AirHeat.Type is greater than 0; zero or any negative value hides it.
		/// </summary>
		[MappingRegisterDependency("AirHeat.Type", ItemProperty.Actual)]
		[ParameterMapping("_USER.AirHeat.SelectSet", MappingAttrFlags.None, null, ItemProperty.Visible)]
		public double MapParameter_14()
		{
			// _USER.AirHeat.SelectSet
			return ToDouble(Register.GetActual("AirHeat.Type") > 0);
		}

		/// <summary>
		/// Same AirHeat.Type &gt; 0 test as MapParameter_14, so the heater settings appear and
		/// disappear as a group.
		/// </summary>
		[MappingRegisterDependency("AirHeat.Type", ItemProperty.Actual)]
		[ParameterMapping("_USER.AirTemp.TempMinSum", MappingAttrFlags.None, null, ItemProperty.Visible)]
		public double MapParameter_15()
		{
			// _USER.AirTemp.TempMinSum
			return ToDouble(Register.GetActual("AirHeat.Type") > 0);
		}

		/// <summary>
		/// Same AirHeat.Type &gt; 0 rule.
		/// </summary>
		[MappingRegisterDependency("AirHeat.Type", ItemProperty.Actual)]
		[ParameterMapping("_USER.AirTemp.TempMaxSum", MappingAttrFlags.None, null, ItemProperty.Visible)]
		public double MapParameter_16()
		{
			// _USER.AirTemp.TempMaxSum
			return ToDouble(Register.GetActual("AirHeat.Type") > 0);
		}

		/// <summary>
		/// Same AirHeat.Type &gt; 0 rule.
		/// </summary>
		[MappingRegisterDependency("AirHeat.Type", ItemProperty.Actual)]
		[ParameterMapping("_USER.AirTemp.TempMinWin", MappingAttrFlags.None, null, ItemProperty.Visible)]
		public double MapParameter_17()
		{
			// _USER.AirTemp.TempMinWin
			return ToDouble(Register.GetActual("AirHeat.Type") > 0);
		}

		/// <summary>
		/// Same AirHeat.Type &gt; 0 rule.
		/// </summary>
		[MappingRegisterDependency("AirHeat.Type", ItemProperty.Actual)]
		[ParameterMapping("_USER.AirTemp.TempMaxWin", MappingAttrFlags.None, null, ItemProperty.Visible)]
		public double MapParameter_18()
		{
			// _USER.AirTemp.TempMaxWin
			return ToDouble(Register.GetActual("AirHeat.Type") > 0);
		}

		/// <summary>
		/// Same AirHeat.Type &gt; 0 rule; the delay setting belongs to the same heater group.
		/// </summary>
		[MappingRegisterDependency("AirHeat.Type", ItemProperty.Actual)]
		[ParameterMapping("_USER.AirHeat.Delay", MappingAttrFlags.None, null, ItemProperty.Visible)]
		public double MapParameter_19()
		{
			// _USER.AirHeat.Delay
			return ToDouble(Register.GetActual("AirHeat.Type") > 0);
		}

		/// <summary>
		/// This method also depends on the Modified property and checks HasValue before reading the
		/// actual value, unlike the other Control.Type tests.
		/// </summary>
		[MappingRegisterDependency("Control.Type", ItemProperty.Modified, ItemProperty.Actual)]
		[ParameterMapping("_USER.AirTemp.CoolSet", MappingAttrFlags.None, null, ItemProperty.Visible)]
		public double MapParameter_20()
		{
			// _USER.AirTemp.CoolSet
			if (!Register.HasValue("Control.Type"))
			{
				return ToDouble(false);
			}
			double controlType = Register.GetActual("Control.Type");
			// Visible unless the code is 13, 14 or 31. For example, 26 gives 1 and 14 gives 0.
			return ToDouble(	controlType != 13d && 
					controlType != 14d && 
					controlType != 31d);
		}

		/// <summary>
		/// Same guard and exclusion set as MapParameter_20, so the cooling setpoint and cooling
		/// ventilation always show together.
		/// </summary>
		[MappingRegisterDependency("Control.Type", ItemProperty.Modified, ItemProperty.Actual)]
		[ParameterMapping("_USER.AirFlow.CoolVent", MappingAttrFlags.None, null, ItemProperty.Visible)]
		public double MapParameter_21()
		{
			// _USER.AirFlow.CoolVent
			if (!Register.HasValue("Control.Type"))
			{
				return ToDouble(false);
			}
			double controlType = Register.GetActual("Control.Type");
			return ToDouble(	controlType != 13d && 
					controlType != 14d && 
					controlType != 31d);
		}

		/// <summary>
		/// The hot-water setpoint uses the same T11-then-Control.Type rule as the other hot-water
		/// entries.
		/// </summary>
		[MappingRegisterDependency("Control.Type", ItemProperty.Actual)]
		[MappingRegisterDependency("Input.T11_Top", ItemProperty.Actual)]
		[ParameterMapping("_USER.HotWater.TempSet_T11", MappingAttrFlags.None, null, ItemProperty.Visible)]
		public double MapParameter_22()
		{
			// _USER.HotWater.TempSet_T11
			if ( Register.GetActual("Input.T11_Top") < 0d )
			{
				// A negative T11 reading hides the setpoint before Control.Type is considered.
				return 0d;
			}
			double controlType = Register.GetActual("Control.Type");
			bool activeAirBypassHeat = ( controlType == 26d || 
											   controlType == 39d || 
											   controlType == 40d || 
											   controlType == 41d );
			// The three fixed codes or any bypass code hide the entry. For example, Control.Type
			// 31 gives 0 even when T11 is 50.
			if ( controlType == 13d || 
				controlType == 14d || 
				controlType == 31d || 
				activeAirBypassHeat )
			{
				return 0d;
			}
			return 1d;
		}


		/// <summary>
		/// The value methods differ from the visibility ones. Their ParameterMapping sets the
		/// Change flag and lists the value properties, from User through Unit. The whole register
		/// object from Register.Get goes to MapParameterValueNumericDirect, which is named as a
		/// helper dependency, instead of a single property being read.
		/// </summary>
		[MappingRegisterDependency("AirTemp.TempControl", ItemProperty.Modified)]
		[ParameterMapping("_GRAPH.AirTemp.TempControl", MappingAttrFlags.Change, null, ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_23()
		{
			//_GRAPH.AirTemp.TempControl
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempControl")));
		}


		/// <summary>
		/// Passes the whole Control.TempSet register to MapParameterValueNumericDirect.
		/// </summary>
		[MappingRegisterDependency("Control.TempSet", ItemProperty.Modified)]
		[ParameterMapping("_GRAPH.Control.TempSet", MappingAttrFlags.Change, null, ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_24()
		{
			//_GRAPH.Control.TempSet
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.TempSet")));
		}


		/// <summary>
		/// Passes the whole T8 register to the direct numeric helper.
		/// </summary>
		[MappingRegisterDependency("Input.T8_Outdoor", ItemProperty.Modified)]
		[ParameterMapping("_GRAPH.Input.T8_Outdoor", MappingAttrFlags.Change, null, ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_25()
		{
			//_GRAPH.Input.T8_Outdoor
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T8_Outdoor")));
		}


		/// <summary>
		/// Passes the whole T7 register to the direct numeric helper.
		/// </summary>
		[MappingRegisterDependency("Input.T7_Inlet", ItemProperty.Modified)]
		[ParameterMapping("_GRAPH.Input.T7_Inlet", MappingAttrFlags.Change, null, ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_26()
		{
			//_GRAPH.Input.T7_Inlet
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T7_Inlet")));
		}


		/// <summary>
		/// Passes the whole T4 register to the direct numeric helper.
		/// </summary>
		[MappingRegisterDependency("Input.T4_Outlet", ItemProperty.Modified)]
		[ParameterMapping("_GRAPH.Input.T4_Outlet", MappingAttrFlags.Change, null, ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_27()
		{
			//_GRAPH.Input.T4_Outlet
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T4_Outlet")));
		}


		/// <summary>
		/// Feeds the same parameter as MapParameter_1, but through its value properties. The
		/// visibility there is decided separately, from Control.Type.
		/// </summary>
		[MappingRegisterDependency("AirFlow.ExhaustAct", ItemProperty.Modified)]
		[ParameterMapping("_GRAPH.AirFlow.ExhaustAct", MappingAttrFlags.Change, null, ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_28()
		{
			//_GRAPH.AirFlow.ExhaustAct
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.ExhaustAct")));
		}


		/// <summary>
		/// Value for the T1 curve; MapParameter_2 controls whether that curve is shown.
		/// </summary>
		[MappingRegisterDependency("Input.T1_Intake", ItemProperty.Modified)]
		[ParameterMapping("_GRAPH.Input.T1_Intake", MappingAttrFlags.Change, null, ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_29()
		{
			//_GRAPH.Input.T1_Intake
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T1_Intake")));
		}


		/// <summary>
		/// Value for the T5 curve; MapParameter_3 controls whether that curve is shown.
		/// </summary>
		[MappingRegisterDependency("Input.T5_Cond", ItemProperty.Modified)]
		[ParameterMapping("_GRAPH.Input.T5_Cond", MappingAttrFlags.Change, null, ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_30()
		{
			//_GRAPH.Input.T5_Cond
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T5_Cond")));
		}


		/// <summary>
		/// Value for the T6 curve; MapParameter_4 controls whether that curve is shown.
		/// </summary>
		[MappingRegisterDependency("Input.T6_Evap", ItemProperty.Modified)]
		[ParameterMapping("_GRAPH.Input.T6_Evap", MappingAttrFlags.Change, null, ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_31()
		{
			//_GRAPH.Input.T6_Evap
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T6_Evap")));
		}


		/// <summary>
		/// Value for the T10 curve, which MapParameter_5 hides when the reading is below -39.
		/// </summary>
		[MappingRegisterDependency("Input.T10_Extern", ItemProperty.Modified)]
		[ParameterMapping("_GRAPH.Input.T10_Extern", MappingAttrFlags.Change, null, ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_32()
		{
			//_GRAPH.Input.T10_Extern
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T10_Extern")));
		}


		/// <summary>
		/// Value for the compressor capacity curve; MapParameter_6 controls its visibility.
		/// </summary>
		[MappingRegisterDependency("Output.CprCap", ItemProperty.Modified)]
		[ParameterMapping("_GRAPH.Output.CprCap", MappingAttrFlags.Change, null, ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_33()
		{
			//_GRAPH.Output.CprCap
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.CprCap")));
		}


		/// <summary>
		/// Value for the second compressor curve, which MapParameter_7 shows only for Control.Type
		/// 40 or 41.
		/// </summary>
		[MappingRegisterDependency("Output.Compressor_2", ItemProperty.Modified)]
		[ParameterMapping("_GRAPH.Output.Compressor_2", MappingAttrFlags.Change, null, ItemProperty.User, ItemProperty.Actual, ItemProperty.Default, ItemProperty.Min, ItemProperty.Max, ItemProperty.Step, ItemProperty.Unit)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_34()
		{
			//_GRAPH.Output.Compressor_2
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.Compressor_2")));
		}

	}
}
