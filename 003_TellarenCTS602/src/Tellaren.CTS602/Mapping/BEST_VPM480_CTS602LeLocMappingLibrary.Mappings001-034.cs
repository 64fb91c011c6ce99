/*
 * Computes, for one device variant, a value for each named display parameter from controller
 * register readings. Each MapParameter method is bound to its parameter by its ParameterMapping
 * attribute and to the registers it reads by its MappingRegisterDependency attributes.
 * MapParameter_1 to 22 return 1.0 or 0.0 for parameters whose attribute lists only Visible,
 * deciding from the Control.Type code, a sensor reading, or an enable or type register.
 * MapParameter_23 to 34 pass one register's Get result through the MapParameterValueNumericDirect
 * helper for Numeric parameters. Several _GRAPH names appear in both groups, so one method gives
 * the 0/1 result and another the numeric one. All register data is read through base.Register; the
 * constructor only hands its three arguments to the base class.
 */
using Lodam.Core.Mapping;
using Lodam.Mapping.Mapping;
using Lodam.Alarms.Models;
using Lodam.Mapping.Models;
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
namespace Tellaren.CTS602.Mapping
{
	[global::System.Reflection.Obfuscation(Exclude = true, Feature = "all")]
	[global::Lodam.Mapping.Mapping.MappingLibraryIdentityAttribute("745ef48c370536aa8499db860965f7a0f22dcc4e", (global::Lodam.Mapping.Mapping.CodeGenTime)0, new string[] { "BEST", "VPM480" })]
	public partial class BEST_VPM480_CTS602LeLocMappingLibrary : global::Tellaren.CTS602.Mapping.CTS602MappingLibrary
	{
		// Maps a bool to 1.0 for true and 0.0 for false. The 0/1 methods below wrap their
		// comparisons in it, so each result is a double that is exactly 0.0 or 1.0.
		private double ToDouble(bool value)
		{
			if (!value)
			{
				return 0.0;
			}
			return 1.0;
		}

		private double ToDouble(double value)
		{
			return value;
		}

		private string ToStr(bool value)
		{
			if (!value)
			{
				return "0";
			}
			return "1";
		}

		// Identity overload paired with ToStr(bool), so a call site can pass either a bool or a
		// string through ToStr and get a string.
		private string ToStr(string value)
		{
			return value;
		}

		// Adds no state of its own: all three dependencies go to the base class, and the mapping
		// methods here reach register data only through base.Register.
		public BEST_VPM480_CTS602LeLocMappingLibrary(global::Lodam.Mapping.Mapping.IProperty property, global::Lodam.Mapping.Mapping.IRegister register, global::Lodam.Mapping.Mapping.IParameter parameter)
			: base(property, register, parameter)
		{
		}

		// Gives 1.0 unless Control.Type equals 13, in which case it gives 0.0. MapParameter_28
		// maps the same _GRAPH.AirFlow.ExhaustAct name with the numeric properties.
		[global::Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Device })]
		[global::Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.AirFlow.ExhaustAct", global::Lodam.Mapping.Models.MappingAttrFlags.None, null, new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Visible })]
		public double MapParameter_1()
		{
			// This is exact double equality: only a reading of exactly 13.0 matches, so 12.9 or
			// 13.1 fall through to 1.0.
			if (base.Register.GetActual("Control.Type") == 13.0)
			{
				return 0.0;
			}
			return 1.0;
		}

		// Same rule as MapParameter_1 (0.0 only when Control.Type is 13), applied to the T1_Intake
		// graph item; its numeric values come from MapParameter_29.
		[global::Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Device })]
		[global::Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T1_Intake", global::Lodam.Mapping.Models.MappingAttrFlags.None, null, new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Visible })]
		public double MapParameter_2()
		{
			if (base.Register.GetActual("Control.Type") == 13.0)
			{
				return 0.0;
			}
			return 1.0;
		}

		// Same Control.Type 13 rule for the T5_Cond graph item, whose numeric side is
		// MapParameter_30.
		[global::Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Device })]
		[global::Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T5_Cond", global::Lodam.Mapping.Models.MappingAttrFlags.None, null, new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Visible })]
		public double MapParameter_3()
		{
			if (base.Register.GetActual("Control.Type") == 13.0)
			{
				return 0.0;
			}
			return 1.0;
		}

		// Same Control.Type 13 rule for the T6_Evap graph item, whose numeric side is
		// MapParameter_31.
		[global::Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Device })]
		[global::Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T6_Evap", global::Lodam.Mapping.Models.MappingAttrFlags.None, null, new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Visible })]
		public double MapParameter_4()
		{
			if (base.Register.GetActual("Control.Type") == 13.0)
			{
				return 0.0;
			}
			return 1.0;
		}

		// Unlike its neighbours, this method tests the sensor reading itself rather than
		// Control.Type, and its dependency attribute names Input.T10_Extern to match.
		// MapParameter_32 supplies the numeric side of the same graph name.
		[global::Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T10_Extern", new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Device })]
		[global::Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T10_Extern", global::Lodam.Mapping.Models.MappingAttrFlags.None, null, new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Visible })]
		public double MapParameter_5()
		{
			// The threshold is strict: -39.0 itself is not below -39.0 and gives 1.0, while -39.5
			// or -40.0 gives 0.0. Any comparison with NaN is false in C#, so a NaN reading would
			// also give 1.0.
			if (base.Register.GetActual("Input.T10_Extern") < -39.0)
			{
				return 0.0;
			}
			return 1.0;
		}

		// Same Control.Type 13 rule for the CprCap graph item, whose numeric side is
		// MapParameter_33.
		[global::Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Device })]
		[global::Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Output.CprCap", global::Lodam.Mapping.Models.MappingAttrFlags.None, null, new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Visible })]
		public double MapParameter_6()
		{
			if (base.Register.GetActual("Control.Type") == 13.0)
			{
				return 0.0;
			}
			return 1.0;
		}

		// Inverse of the Control.Type 13 pattern: this graph item gets 1.0 only for codes 40 and
		// 41, and 0.0 for every other code including 13. MapParameter_34 maps the same name
		// numerically.
		[global::Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Device })]
		[global::Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Output.Compressor_2", global::Lodam.Mapping.Models.MappingAttrFlags.None, null, new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Visible })]
		public double MapParameter_7()
		{
			// The reading is stored in a local so both comparisons test one value. For example,
			// 41.0 gives 1.0, while 26.0 or 39.0 give 0.0.
			double actual = base.Register.GetActual("Control.Type");
			if (actual == 40.0 || actual == 41.0)
			{
				return 1.0;
			}
			return 0.0;
		}

		// This method, MapParameter_9 and MapParameter_10 share one rule: 1.0 when the CO2_Enable
		// value is non-zero, 0.0 when it is zero. Their dependency lists User, Device and Default
		// for CO2_Enable, unlike the Device-only dependencies of the Control.Type methods.
		[global::Lodam.Mapping.Mapping.MappingRegisterDependency("AirQual.CO2_Enable", new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.User, global::Lodam.Core.Mapping.ItemProperty.Device, global::Lodam.Core.Mapping.ItemProperty.Default })]
		[global::Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.AirQual.CO2", global::Lodam.Mapping.Models.MappingAttrFlags.None, null, new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Visible })]
		public double MapParameter_8()
		{
			// Any non-zero value counts, so 1.0, 2.0 and -1.0 all give 1.0; only an exact 0.0
			// gives 0.0.
			return ToDouble(base.Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") != 0.0);
		}

		// Identical to MapParameter_8, but bound to the _USER.AirQual.CO2 item instead of the
		// _GRAPH one.
		[global::Lodam.Mapping.Mapping.MappingRegisterDependency("AirQual.CO2_Enable", new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.User, global::Lodam.Core.Mapping.ItemProperty.Device, global::Lodam.Core.Mapping.ItemProperty.Default })]
		[global::Lodam.Mapping.Mapping.ParameterMapping("_USER.AirQual.CO2", global::Lodam.Mapping.Models.MappingAttrFlags.None, null, new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Visible })]
		public double MapParameter_9()
		{
			return ToDouble(base.Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") != 0.0);
		}

		// The same CO2_Enable test decides the _USER.AirQual.CO2_LimHi item, so the limit item
		// always gets the same 0/1 result as the CO2 items above.
		[global::Lodam.Mapping.Mapping.MappingRegisterDependency("AirQual.CO2_Enable", new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.User, global::Lodam.Core.Mapping.ItemProperty.Device, global::Lodam.Core.Mapping.ItemProperty.Default })]
		[global::Lodam.Mapping.Mapping.ParameterMapping("_USER.AirQual.CO2_LimHi", global::Lodam.Mapping.Models.MappingAttrFlags.None, null, new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Visible })]
		public double MapParameter_10()
		{
			return ToDouble(base.Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") != 0.0);
		}

		// MapParameter_13 and MapParameter_22 repeat this body exactly. The result is 1.0 only
		// when the T11_Top reading is zero or above and Control.Type is outside the set 13, 14,
		// 31, 26, 39, 40, 41. Both registers appear in dependency attributes because both are
		// read.
		[global::Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Device })]
		[global::Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T11_Top", new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Device })]
		[global::Lodam.Mapping.Mapping.ParameterMapping("_USER.Input.T11_Top", global::Lodam.Mapping.Models.MappingAttrFlags.None, null, new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Visible })]
		public double MapParameter_11()
		{
			// Checked first, so a negative reading gives 0.0 without Control.Type being read. For
			// example, T11_Top of -5 gives 0.0 whatever the code, while 0.0 itself passes.
			if (base.Register.GetActual("Input.T11_Top") < 0.0)
			{
				return 0.0;
			}
			double actual = base.Register.GetActual("Control.Type");
			// flag holds the same four codes that MapParameter_12 tests. For example, 26 sets it
			// and the method returns 0.0.
			bool flag = actual == 26.0 || actual == 39.0 || actual == 40.0 || actual == 41.0;
			// The single | is the non-short-circuit boolean OR; both operands are already plain
			// bools here, so the result equals ||. Trace: T11_Top 48 with Control.Type 12 matches
			// neither group and returns 1.0, while Control.Type 31 matches the first group and
			// returns 0.0.
			if ((actual == 13.0 || actual == 14.0 || actual == 31.0) | flag)
			{
				return 0.0;
			}
			return 1.0;
		}

		// Returns 0.0 for Control.Type 26, 39, 40 or 41, and 1.0 for anything else, including 13,
		// 14 and 31. So a code of 13 gives 1.0 here but 0.0 in MapParameter_11.
		[global::Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Device })]
		[global::Lodam.Mapping.Mapping.ParameterMapping("_USER.AirBypass.IsOpen", global::Lodam.Mapping.Models.MappingAttrFlags.None, null, new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Visible })]
		public double MapParameter_12()
		{
			double actual = base.Register.GetActual("Control.Type");
			if (actual == 26.0 || actual == 39.0 || actual == 40.0 || actual == 41.0)
			{
				return 0.0;
			}
			return 1.0;
		}

		// Same body as MapParameter_11, bound to _USER.Output.WaterHeat. A change to the code sets
		// in one of MapParameter_11, 13 and 22 is not picked up by the other two.
		[global::Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Device })]
		[global::Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T11_Top", new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Device })]
		[global::Lodam.Mapping.Mapping.ParameterMapping("_USER.Output.WaterHeat", global::Lodam.Mapping.Models.MappingAttrFlags.None, null, new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Visible })]
		public double MapParameter_13()
		{
			// A negative T11_Top reading ends the method before Control.Type is consulted.
			if (base.Register.GetActual("Input.T11_Top") < 0.0)
			{
				return 0.0;
			}
			double actual = base.Register.GetActual("Control.Type");
			bool flag = actual == 26.0 || actual == 39.0 || actual == 40.0 || actual == 41.0;
			if ((actual == 13.0 || actual == 14.0 || actual == 31.0) | flag)
			{
				return 0.0;
			}
			return 1.0;
		}

		// This method and the five after it, through MapParameter_19, share one rule on
		// AirHeat.Type: a strictly positive value gives 1.0, while 0.0 or any negative value gives
		// 0.0. They differ only in the _USER item they decide.
		[global::Lodam.Mapping.Mapping.MappingRegisterDependency("AirHeat.Type", new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Device })]
		[global::Lodam.Mapping.Mapping.ParameterMapping("_USER.AirHeat.SelectSet", global::Lodam.Mapping.Models.MappingAttrFlags.None, null, new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Visible })]
		public double MapParameter_14()
		{
			// For example, an AirHeat.Type of 1 or 2 gives 1.0, and 0 gives 0.0.
			return ToDouble(base.Register.GetActual("AirHeat.Type") > 0.0);
		}

		// Same AirHeat.Type > 0 rule, deciding the _USER.AirTemp.TempMinSum item.
		[global::Lodam.Mapping.Mapping.MappingRegisterDependency("AirHeat.Type", new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Device })]
		[global::Lodam.Mapping.Mapping.ParameterMapping("_USER.AirTemp.TempMinSum", global::Lodam.Mapping.Models.MappingAttrFlags.None, null, new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Visible })]
		public double MapParameter_15()
		{
			return ToDouble(base.Register.GetActual("AirHeat.Type") > 0.0);
		}

		// Same AirHeat.Type > 0 rule, deciding the _USER.AirTemp.TempMaxSum item.
		[global::Lodam.Mapping.Mapping.MappingRegisterDependency("AirHeat.Type", new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Device })]
		[global::Lodam.Mapping.Mapping.ParameterMapping("_USER.AirTemp.TempMaxSum", global::Lodam.Mapping.Models.MappingAttrFlags.None, null, new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Visible })]
		public double MapParameter_16()
		{
			return ToDouble(base.Register.GetActual("AirHeat.Type") > 0.0);
		}

		// Same AirHeat.Type > 0 rule, deciding the _USER.AirTemp.TempMinWin item.
		[global::Lodam.Mapping.Mapping.MappingRegisterDependency("AirHeat.Type", new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Device })]
		[global::Lodam.Mapping.Mapping.ParameterMapping("_USER.AirTemp.TempMinWin", global::Lodam.Mapping.Models.MappingAttrFlags.None, null, new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Visible })]
		public double MapParameter_17()
		{
			return ToDouble(base.Register.GetActual("AirHeat.Type") > 0.0);
		}

		// Same AirHeat.Type > 0 rule, deciding the _USER.AirTemp.TempMaxWin item.
		[global::Lodam.Mapping.Mapping.MappingRegisterDependency("AirHeat.Type", new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Device })]
		[global::Lodam.Mapping.Mapping.ParameterMapping("_USER.AirTemp.TempMaxWin", global::Lodam.Mapping.Models.MappingAttrFlags.None, null, new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Visible })]
		public double MapParameter_18()
		{
			return ToDouble(base.Register.GetActual("AirHeat.Type") > 0.0);
		}

		// Last of the AirHeat.Type group, here for the _USER.AirHeat.Delay item.
		[global::Lodam.Mapping.Mapping.MappingRegisterDependency("AirHeat.Type", new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Device })]
		[global::Lodam.Mapping.Mapping.ParameterMapping("_USER.AirHeat.Delay", global::Lodam.Mapping.Models.MappingAttrFlags.None, null, new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Visible })]
		public double MapParameter_19()
		{
			return ToDouble(base.Register.GetActual("AirHeat.Type") > 0.0);
		}

		// Unlike the other Control.Type methods, this one and MapParameter_21 first check
		// HasValue, and their dependency lists Last alongside Device. With no value the result is
		// 0.0; otherwise codes 13, 14 and 31 give 0.0 and any other code gives 1.0.
		[global::Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Last, global::Lodam.Core.Mapping.ItemProperty.Device })]
		[global::Lodam.Mapping.Mapping.ParameterMapping("_USER.AirTemp.CoolSet", global::Lodam.Mapping.Models.MappingAttrFlags.None, null, new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Visible })]
		public double MapParameter_20()
		{
			// The guard sits before GetActual, so a register with no value yields 0.0 and the
			// result does not depend on what GetActual returns in that case.
			if (!base.Register.HasValue("Control.Type"))
			{
				return 0.0;
			}
			double actual = base.Register.GetActual("Control.Type");
			// Only the 13/14/31 group is tested here, so codes 26, 39, 40 and 41, which give 0.0
			// for the T11_Top items, give 1.0 for this item.
			if (actual == 13.0 || actual == 14.0 || actual == 31.0)
			{
				return 0.0;
			}
			return 1.0;
		}

		// Same guarded logic as MapParameter_20, deciding the _USER.AirFlow.CoolVent item. The two
		// stay in step only while both bodies are edited together.
		[global::Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Last, global::Lodam.Core.Mapping.ItemProperty.Device })]
		[global::Lodam.Mapping.Mapping.ParameterMapping("_USER.AirFlow.CoolVent", global::Lodam.Mapping.Models.MappingAttrFlags.None, null, new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Visible })]
		public double MapParameter_21()
		{
			if (!base.Register.HasValue("Control.Type"))
			{
				return 0.0;
			}
			double actual = base.Register.GetActual("Control.Type");
			if (actual == 13.0 || actual == 14.0 || actual == 31.0)
			{
				return 0.0;
			}
			return 1.0;
		}

		// Third copy of the T11_Top and Control.Type rule from MapParameter_11, here for
		// _USER.HotWater.TempSet_T11: a negative T11_Top or a code in 13, 14, 31, 26, 39, 40, 41
		// gives 0.0.
		[global::Lodam.Mapping.Mapping.MappingRegisterDependency("Control.Type", new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Device })]
		[global::Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T11_Top", new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Device })]
		[global::Lodam.Mapping.Mapping.ParameterMapping("_USER.HotWater.TempSet_T11", global::Lodam.Mapping.Models.MappingAttrFlags.None, null, new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Visible })]
		public double MapParameter_22()
		{
			if (base.Register.GetActual("Input.T11_Top") < 0.0)
			{
				return 0.0;
			}
			double actual = base.Register.GetActual("Control.Type");
			bool flag = actual == 26.0 || actual == 39.0 || actual == 40.0 || actual == 41.0;
			if ((actual == 13.0 || actual == 14.0 || actual == 31.0) | flag)
			{
				return 0.0;
			}
			return 1.0;
		}

		[global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		[global::Lodam.Mapping.Mapping.MappingRegisterDependency("AirTemp.TempControl", new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Last })]
		[global::Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.AirTemp.TempControl", global::Lodam.Mapping.Models.MappingAttrFlags.Numeric, null, new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.User, global::Lodam.Core.Mapping.ItemProperty.Device, global::Lodam.Core.Mapping.ItemProperty.Default, global::Lodam.Core.Mapping.ItemProperty.Min, global::Lodam.Core.Mapping.ItemProperty.Max, global::Lodam.Core.Mapping.ItemProperty.Step, global::Lodam.Core.Mapping.ItemProperty.Unit })]
		public double MapParameter_23()
		{
			return ToDouble(MapParameterValueNumericDirect(base.Register.Get("AirTemp.TempControl")));
		}

		// Same pass-through shape for Control.TempSet; this graph name has no 0/1 method among
		// MapParameter_1 to 22.
		[global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		[global::Lodam.Mapping.Mapping.MappingRegisterDependency("Control.TempSet", new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Last })]
		[global::Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Control.TempSet", global::Lodam.Mapping.Models.MappingAttrFlags.Numeric, null, new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.User, global::Lodam.Core.Mapping.ItemProperty.Device, global::Lodam.Core.Mapping.ItemProperty.Default, global::Lodam.Core.Mapping.ItemProperty.Min, global::Lodam.Core.Mapping.ItemProperty.Max, global::Lodam.Core.Mapping.ItemProperty.Step, global::Lodam.Core.Mapping.ItemProperty.Unit })]
		public double MapParameter_24()
		{
			return ToDouble(MapParameterValueNumericDirect(base.Register.Get("Control.TempSet")));
		}

		// Same helper for Input.T8_Outdoor, again with no 0/1 method among MapParameter_1 to 22.
		[global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		[global::Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T8_Outdoor", new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Last })]
		[global::Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T8_Outdoor", global::Lodam.Mapping.Models.MappingAttrFlags.Numeric, null, new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.User, global::Lodam.Core.Mapping.ItemProperty.Device, global::Lodam.Core.Mapping.ItemProperty.Default, global::Lodam.Core.Mapping.ItemProperty.Min, global::Lodam.Core.Mapping.ItemProperty.Max, global::Lodam.Core.Mapping.ItemProperty.Step, global::Lodam.Core.Mapping.ItemProperty.Unit })]
		public double MapParameter_25()
		{
			return ToDouble(MapParameterValueNumericDirect(base.Register.Get("Input.T8_Outdoor")));
		}

		// Same helper for Input.T7_Inlet, with no 0/1 counterpart among MapParameter_1 to 22.
		[global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		[global::Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T7_Inlet", new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Last })]
		[global::Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T7_Inlet", global::Lodam.Mapping.Models.MappingAttrFlags.Numeric, null, new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.User, global::Lodam.Core.Mapping.ItemProperty.Device, global::Lodam.Core.Mapping.ItemProperty.Default, global::Lodam.Core.Mapping.ItemProperty.Min, global::Lodam.Core.Mapping.ItemProperty.Max, global::Lodam.Core.Mapping.ItemProperty.Step, global::Lodam.Core.Mapping.ItemProperty.Unit })]
		public double MapParameter_26()
		{
			return ToDouble(MapParameterValueNumericDirect(base.Register.Get("Input.T7_Inlet")));
		}

		// Same helper for Input.T4_Outlet, with no 0/1 counterpart among MapParameter_1 to 22.
		[global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		[global::Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T4_Outlet", new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Last })]
		[global::Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T4_Outlet", global::Lodam.Mapping.Models.MappingAttrFlags.Numeric, null, new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.User, global::Lodam.Core.Mapping.ItemProperty.Device, global::Lodam.Core.Mapping.ItemProperty.Default, global::Lodam.Core.Mapping.ItemProperty.Min, global::Lodam.Core.Mapping.ItemProperty.Max, global::Lodam.Core.Mapping.ItemProperty.Step, global::Lodam.Core.Mapping.ItemProperty.Unit })]
		public double MapParameter_27()
		{
			return ToDouble(MapParameterValueNumericDirect(base.Register.Get("Input.T4_Outlet")));
		}

		// Numeric side of _GRAPH.AirFlow.ExhaustAct. MapParameter_1 maps the same name with
		// Visible and gives 0.0 when Control.Type is 13.
		[global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		[global::Lodam.Mapping.Mapping.MappingRegisterDependency("AirFlow.ExhaustAct", new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Last })]
		[global::Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.AirFlow.ExhaustAct", global::Lodam.Mapping.Models.MappingAttrFlags.Numeric, null, new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.User, global::Lodam.Core.Mapping.ItemProperty.Device, global::Lodam.Core.Mapping.ItemProperty.Default, global::Lodam.Core.Mapping.ItemProperty.Min, global::Lodam.Core.Mapping.ItemProperty.Max, global::Lodam.Core.Mapping.ItemProperty.Step, global::Lodam.Core.Mapping.ItemProperty.Unit })]
		public double MapParameter_28()
		{
			return ToDouble(MapParameterValueNumericDirect(base.Register.Get("AirFlow.ExhaustAct")));
		}

		// Numeric side of _GRAPH.Input.T1_Intake; MapParameter_2 gives its 0/1 result from the
		// Control.Type 13 test.
		[global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		[global::Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T1_Intake", new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Last })]
		[global::Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T1_Intake", global::Lodam.Mapping.Models.MappingAttrFlags.Numeric, null, new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.User, global::Lodam.Core.Mapping.ItemProperty.Device, global::Lodam.Core.Mapping.ItemProperty.Default, global::Lodam.Core.Mapping.ItemProperty.Min, global::Lodam.Core.Mapping.ItemProperty.Max, global::Lodam.Core.Mapping.ItemProperty.Step, global::Lodam.Core.Mapping.ItemProperty.Unit })]
		public double MapParameter_29()
		{
			return ToDouble(MapParameterValueNumericDirect(base.Register.Get("Input.T1_Intake")));
		}

		// Numeric side of _GRAPH.Input.T5_Cond; MapParameter_3 gives its 0/1 result.
		[global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		[global::Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T5_Cond", new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Last })]
		[global::Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T5_Cond", global::Lodam.Mapping.Models.MappingAttrFlags.Numeric, null, new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.User, global::Lodam.Core.Mapping.ItemProperty.Device, global::Lodam.Core.Mapping.ItemProperty.Default, global::Lodam.Core.Mapping.ItemProperty.Min, global::Lodam.Core.Mapping.ItemProperty.Max, global::Lodam.Core.Mapping.ItemProperty.Step, global::Lodam.Core.Mapping.ItemProperty.Unit })]
		public double MapParameter_30()
		{
			return ToDouble(MapParameterValueNumericDirect(base.Register.Get("Input.T5_Cond")));
		}

		// Numeric side of _GRAPH.Input.T6_Evap; MapParameter_4 gives its 0/1 result.
		[global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		[global::Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T6_Evap", new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Last })]
		[global::Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T6_Evap", global::Lodam.Mapping.Models.MappingAttrFlags.Numeric, null, new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.User, global::Lodam.Core.Mapping.ItemProperty.Device, global::Lodam.Core.Mapping.ItemProperty.Default, global::Lodam.Core.Mapping.ItemProperty.Min, global::Lodam.Core.Mapping.ItemProperty.Max, global::Lodam.Core.Mapping.ItemProperty.Step, global::Lodam.Core.Mapping.ItemProperty.Unit })]
		public double MapParameter_31()
		{
			return ToDouble(MapParameterValueNumericDirect(base.Register.Get("Input.T6_Evap")));
		}

		// Numeric side of _GRAPH.Input.T10_Extern; MapParameter_5 gives 0.0 for this name when the
		// same reading is below -39.
		[global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		[global::Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T10_Extern", new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Last })]
		[global::Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T10_Extern", global::Lodam.Mapping.Models.MappingAttrFlags.Numeric, null, new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.User, global::Lodam.Core.Mapping.ItemProperty.Device, global::Lodam.Core.Mapping.ItemProperty.Default, global::Lodam.Core.Mapping.ItemProperty.Min, global::Lodam.Core.Mapping.ItemProperty.Max, global::Lodam.Core.Mapping.ItemProperty.Step, global::Lodam.Core.Mapping.ItemProperty.Unit })]
		public double MapParameter_32()
		{
			return ToDouble(MapParameterValueNumericDirect(base.Register.Get("Input.T10_Extern")));
		}

		// Numeric side of _GRAPH.Output.CprCap; MapParameter_6 gives its 0/1 result from the
		// Control.Type 13 test.
		[global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		[global::Lodam.Mapping.Mapping.MappingRegisterDependency("Output.CprCap", new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Last })]
		[global::Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Output.CprCap", global::Lodam.Mapping.Models.MappingAttrFlags.Numeric, null, new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.User, global::Lodam.Core.Mapping.ItemProperty.Device, global::Lodam.Core.Mapping.ItemProperty.Default, global::Lodam.Core.Mapping.ItemProperty.Min, global::Lodam.Core.Mapping.ItemProperty.Max, global::Lodam.Core.Mapping.ItemProperty.Step, global::Lodam.Core.Mapping.ItemProperty.Unit })]
		public double MapParameter_33()
		{
			return ToDouble(MapParameterValueNumericDirect(base.Register.Get("Output.CprCap")));
		}

		// Numeric side of _GRAPH.Output.Compressor_2; MapParameter_7 gives this name 1.0 only for
		// Control.Type 40 or 41.
		[global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		[global::Lodam.Mapping.Mapping.MappingRegisterDependency("Output.Compressor_2", new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.Last })]
		[global::Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Output.Compressor_2", global::Lodam.Mapping.Models.MappingAttrFlags.Numeric, null, new global::Lodam.Core.Mapping.ItemProperty[] { global::Lodam.Core.Mapping.ItemProperty.User, global::Lodam.Core.Mapping.ItemProperty.Device, global::Lodam.Core.Mapping.ItemProperty.Default, global::Lodam.Core.Mapping.ItemProperty.Min, global::Lodam.Core.Mapping.ItemProperty.Max, global::Lodam.Core.Mapping.ItemProperty.Step, global::Lodam.Core.Mapping.ItemProperty.Unit })]
		public double MapParameter_34()
		{
			// The register string passed to Get is the same as the one in this method's
			// MappingRegisterDependency attribute, as in every method of this group; editing one
			// without the other would make them disagree.
			return ToDouble(MapParameterValueNumericDirect(base.Register.Get("Output.Compressor_2")));
		}
	}
}
