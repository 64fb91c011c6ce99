using System;
using Lodam.Mapping.Mapping;
using Lodam.Core.Mapping;
using Lodam.Mapping.Models;
namespace Tellaren.CTS602.Mapping
{
	public partial class HMI350TW_Lodam_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
	{
		/// <summary>
		/// Time parameters 59 to 63 share one pattern. ParameterMapping marks the parameter Direct
		/// and lists the value properties it supplies, and the two dependency attributes name the
		/// helper and the single register the body reads. The register key in
		/// MappingRegisterDependency matches the string passed to Register.Get, so a change to one
		/// should be matched in the other.
		/// </summary>
		[ParameterMapping("_USER.Time.Minute", MappingAttrFlags.Direct, null, new ItemProperty[]
		{
			ItemProperty.User,
			ItemProperty.Actual,
			ItemProperty.Default,
			ItemProperty.Min,
			ItemProperty.Max,
			ItemProperty.Step,
			ItemProperty.Unit
		})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		[MappingRegisterDependency("Time.Minute", new ItemProperty[]
		{
			ItemProperty.Value
		})]
		public double MapParameter_59()
		{
            return ToDouble(MapParameterValueNumericDirect(base.Register.Get("Time.Minute")));
		}

		[ParameterMapping("_USER.Time.Hour", MappingAttrFlags.Direct, null, new ItemProperty[]
		{
			ItemProperty.User,
			ItemProperty.Actual,
			ItemProperty.Default,
			ItemProperty.Min,
			ItemProperty.Max,
			ItemProperty.Step,
			ItemProperty.Unit
		})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		[MappingRegisterDependency("Time.Hour", new ItemProperty[]
		{
			ItemProperty.Value
		})]
		public double MapParameter_60()
		{
            // Hour follows the Minute mapping step for step; only the register key differs.
            return ToDouble(MapParameterValueNumericDirect(base.Register.Get("Time.Hour")));
		}

		[ParameterMapping("_USER.Time.Day", MappingAttrFlags.Direct, null, new ItemProperty[]
		{
			ItemProperty.User,
			ItemProperty.Actual,
			ItemProperty.Default,
			ItemProperty.Min,
			ItemProperty.Max,
			ItemProperty.Step,
			ItemProperty.Unit
		})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		[MappingRegisterDependency("Time.Day", new ItemProperty[]
		{
			ItemProperty.Value
		})]
		public double MapParameter_61()
		{
            return ToDouble(MapParameterValueNumericDirect(base.Register.Get("Time.Day")));
		}

		[ParameterMapping("_USER.Time.Month", MappingAttrFlags.Direct, null, new ItemProperty[]
		{
			ItemProperty.User,
			ItemProperty.Actual,
			ItemProperty.Default,
			ItemProperty.Min,
			ItemProperty.Max,
			ItemProperty.Step,
			ItemProperty.Unit
		})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		[MappingRegisterDependency("Time.Month", new ItemProperty[]
		{
			ItemProperty.Value
		})]
		public double MapParameter_62()
		{
            return ToDouble(MapParameterValueNumericDirect(base.Register.Get("Time.Month")));
		}

		/// <summary>
		/// The year is passed through unchanged, with no range check or offset applied in this
		/// method.
		/// </summary>
		[ParameterMapping("_USER.Time.Year", MappingAttrFlags.Direct, null, new ItemProperty[]
		{
			ItemProperty.User,
			ItemProperty.Actual,
			ItemProperty.Default,
			ItemProperty.Min,
			ItemProperty.Max,
			ItemProperty.Step,
			ItemProperty.Unit
		})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		[MappingRegisterDependency("Time.Year", new ItemProperty[]
		{
			ItemProperty.Value
		})]
		public double MapParameter_63()
		{
            return ToDouble(MapParameterValueNumericDirect(base.Register.Get("Time.Year")));
		}

		/// <summary>
		/// This is a visibility-only mapping: MappingAttrFlags.None and the single
		/// ItemProperty.Visible mean it decides only whether _GRAPH.AirFlow.InletAct is shown.
		/// MapParameter_91 maps the values of the same parameter name.
		/// </summary>
		[ParameterMapping("_GRAPH.AirFlow.InletAct", MappingAttrFlags.None, null, new ItemProperty[]
		{
			ItemProperty.Visible
		})]
		[MappingRegisterDependency("Control.Type", new ItemProperty[]
		{
			ItemProperty.Actual
		})]
		public double MapParameter_64()
		{
			// The test is exact double equality on the actual Control.Type value. 13.0 hides the
			// item, and every other value shows it, including a fractional one such as 13.5.
			if (base.Register.GetActual("Control.Type") == 13.0)
			{
				return 0.0;
			}
			return 1.0;
		}

		/// <summary>
		/// This uses the same hide-on-13 rule as MapParameter_64, for _GRAPH.Input.T1_Intake; the
		/// values for this name come from MapParameter_92.
		/// </summary>
		[ParameterMapping("_GRAPH.Input.T1_Intake", MappingAttrFlags.None, null, new ItemProperty[]
		{
			ItemProperty.Visible
		})]
		[MappingRegisterDependency("Control.Type", new ItemProperty[]
		{
			ItemProperty.Actual
		})]
		public double MapParameter_65()
		{
			if (base.Register.GetActual("Control.Type") == 13.0)
			{
				return 0.0;
			}
			return 1.0;
		}

		/// <summary>
		/// The same rule applies to _GRAPH.Input.T5_Cond, whose values come from MapParameter_93.
		/// </summary>
		[ParameterMapping("_GRAPH.Input.T5_Cond", MappingAttrFlags.None, null, new ItemProperty[]
		{
			ItemProperty.Visible
		})]
		[MappingRegisterDependency("Control.Type", new ItemProperty[]
		{
			ItemProperty.Actual
		})]
		public double MapParameter_66()
		{
			if (base.Register.GetActual("Control.Type") == 13.0)
			{
				return 0.0;
			}
			return 1.0;
		}

		[ParameterMapping("_GRAPH.Input.T6_Evap", MappingAttrFlags.None, null, new ItemProperty[]
		{
			ItemProperty.Visible
		})]
		[MappingRegisterDependency("Control.Type", new ItemProperty[]
		{
			ItemProperty.Actual
		})]
		public double MapParameter_67()
		{
			if (base.Register.GetActual("Control.Type") == 13.0)
			{
				return 0.0;
			}
			return 1.0;
		}

		/// <summary>
		/// Visibility here depends on the reading of the input itself, not on Control.Type, so the
		/// dependency names Input.T10_Extern.
		/// </summary>
		[ParameterMapping("_GRAPH.Input.T10_Extern", MappingAttrFlags.None, null, new ItemProperty[]
		{
			ItemProperty.Visible
		})]
		[MappingRegisterDependency("Input.T10_Extern", new ItemProperty[]
		{
			ItemProperty.Actual
		})]
		public double MapParameter_68()
		{
			// The comparison is strict less-than. A reading of -40.0 returns 0.0 and hides the
			// item, while exactly -39.0 returns 1.0.
			if (base.Register.GetActual("Input.T10_Extern") < -39.0)
			{
				return 0.0;
			}
			return 1.0;
		}

		/// <summary>
		/// The compressor capacity graph item is hidden on control type 13 only.
		/// </summary>
		[ParameterMapping("_GRAPH.Output.CprCap", MappingAttrFlags.None, null, new ItemProperty[]
		{
			ItemProperty.Visible
		})]
		[MappingRegisterDependency("Control.Type", new ItemProperty[]
		{
			ItemProperty.Actual
		})]
		public double MapParameter_69()
		{
			if (base.Register.GetActual("Control.Type") == 13.0)
			{
				return 0.0;
			}
			return 1.0;
		}

		/// <summary>
		/// The sense is inverted compared with the neighbouring rules: this item is shown only for
		/// selected control types, and the default is hidden.
		/// </summary>
		[ParameterMapping("_GRAPH.Output.Compressor_2", MappingAttrFlags.None, null, new ItemProperty[]
		{
			ItemProperty.Visible
		})]
		[MappingRegisterDependency("Control.Type", new ItemProperty[]
		{
			ItemProperty.Actual
		})]
		public double MapParameter_70()
		{
			double actual = base.Register.GetActual("Control.Type");
			// Only 40.0 and 41.0 return 1.0. For example, control type 39.0 or 13.0 gives 0.0,
			// while 41.0 gives 1.0.
			if (actual == 40.0 || actual == 41.0)
			{
				return 1.0;
			}
			return 0.0;
		}

		/// <summary>
		/// Parameters 71 to 73 share one rule keyed on AirQual.CO2_Enable. The dependency lists
		/// User, Actual and Default because the body reads the register through
		/// GetUserOrActualOrDefault.
		/// </summary>
		[ParameterMapping("_GRAPH.AirQual.CO2", MappingAttrFlags.None, null, new ItemProperty[]
		{
			ItemProperty.Visible
		})]
		[MappingRegisterDependency("AirQual.CO2_Enable", new ItemProperty[]
		{
			ItemProperty.User,
			ItemProperty.Actual,
			ItemProperty.Default
		})]
		public double MapParameter_71()
		{
			// Any nonzero enable value, negative values included, makes the item visible; only
			// exactly 0.0 hides it.
			return ToDouble(base.Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") != 0.0);
		}

		[ParameterMapping("_USER.AirQual.CO2", MappingAttrFlags.None, null, new ItemProperty[]
		{
			ItemProperty.Visible
		})]
		[MappingRegisterDependency("AirQual.CO2_Enable", new ItemProperty[]
		{
			ItemProperty.User,
			ItemProperty.Actual,
			ItemProperty.Default
		})]
		public double MapParameter_72()
		{
			return ToDouble(base.Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") != 0.0);
		}

		[ParameterMapping("_USER.AirQual.CO2_LimHi", MappingAttrFlags.None, null, new ItemProperty[]
		{
			ItemProperty.Visible
		})]
		[MappingRegisterDependency("AirQual.CO2_Enable", new ItemProperty[]
		{
			ItemProperty.User,
			ItemProperty.Actual,
			ItemProperty.Default
		})]
		public double MapParameter_73()
		{
			return ToDouble(base.Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") != 0.0);
		}

		/// <summary>
		/// Parameters 74, 76 and 85 repeat one two-stage test, first on the T11_Top reading and
		/// then on Control.Type. That is why both registers are listed as dependencies.
		/// </summary>
		[ParameterMapping("_USER.Input.T11_Top", MappingAttrFlags.None, null, new ItemProperty[]
		{
			ItemProperty.Visible
		})]
		[MappingRegisterDependency("Control.Type", new ItemProperty[]
		{
			ItemProperty.Actual
		})]
		[MappingRegisterDependency("Input.T11_Top", new ItemProperty[]
		{
			ItemProperty.Actual
		})]
		public double MapParameter_74()
		{
			double actual = base.Register.GetActual("Input.T11_Top");
			// A negative T11_Top reading hides the item and returns before Control.Type is read.
			// For example, -5.0 gives 0.0 whatever the control type is, while 0.0 passes on to the
			// control-type test.
			if (actual < 0.0)
			{
				return 0.0;
			}
			double controlType = base.Register.GetActual("Control.Type");
			// flag collects control types 26, 39, 40 and 41, the same set that MapParameter_75
			// hides on.
			bool flag = controlType == 26.0 || controlType == 39.0 || controlType == 40.0 || controlType == 41.0;
			// The non-short-circuit | evaluates both sides, which only costs a few comparisons.
			// Worked case: T11_Top 45.0 with control type 20.0 fails every test and returns 1.0,
			// while the same reading with 31.0 or 40.0 returns 0.0.
			if ((controlType == 13.0 || controlType == 14.0 || controlType == 31.0) | flag)
			{
				return 0.0;
			}
			return 1.0;
		}

		[ParameterMapping("_USER.AirBypass.IsOpen", MappingAttrFlags.None, null, new ItemProperty[]
		{
			ItemProperty.Visible
		})]
		[MappingRegisterDependency("Control.Type", new ItemProperty[]
		{
			ItemProperty.Actual
		})]
		public double MapParameter_75()
		{
			double actual = base.Register.GetActual("Control.Type");
			// The item is shown for every control type except 26, 39, 40 and 41. Unlike parameters
			// 74, 76 and 85, no temperature reading is consulted.
			if (actual == 26.0 || actual == 39.0 || actual == 40.0 || actual == 41.0)
			{
				return 0.0;
			}
			return 1.0;
		}

		[ParameterMapping("_USER.Output.WaterHeat", MappingAttrFlags.None, null, new ItemProperty[]
		{
			ItemProperty.Visible
		})]
		[MappingRegisterDependency("Control.Type", new ItemProperty[]
		{
			ItemProperty.Actual
		})]
		[MappingRegisterDependency("Input.T11_Top", new ItemProperty[]
		{
			ItemProperty.Actual
		})]
		public double MapParameter_76()
		{
			// This logic is identical to MapParameter_74. A change to either control-type set
			// should be made in 74, 76 and 85 together, so that these three items stay shown and
			// hidden alike.
			double actual = base.Register.GetActual("Input.T11_Top");
			if (actual < 0.0)
			{
				return 0.0;
			}
			double controlType = base.Register.GetActual("Control.Type");
			bool flag = controlType == 26.0 || controlType == 39.0 || controlType == 40.0 || controlType == 41.0;
			if ((controlType == 13.0 || controlType == 14.0 || controlType == 31.0) | flag)
			{
				return 0.0;
			}
			return 1.0;
		}

		/// <summary>
		/// Parameters 77 to 82 each show their item only when the actual AirHeat.Type is strictly
		/// positive.
		/// </summary>
		[ParameterMapping("_USER.AirHeat.SelectSet", MappingAttrFlags.None, null, new ItemProperty[]
		{
			ItemProperty.Visible
		})]
		[MappingRegisterDependency("AirHeat.Type", new ItemProperty[]
		{
			ItemProperty.Actual
		})]
		public double MapParameter_77()
		{
			// An AirHeat.Type of 0.0 or below makes the comparison false and hides the item; 1.0
			// or 2.0 shows it.
			return ToDouble(base.Register.GetActual("AirHeat.Type") > 0.0);
		}

		[ParameterMapping("_USER.AirTemp.TempMinSum", MappingAttrFlags.None, null, new ItemProperty[]
		{
			ItemProperty.Visible
		})]
		[MappingRegisterDependency("AirHeat.Type", new ItemProperty[]
		{
			ItemProperty.Actual
		})]
		public double MapParameter_78()
		{
			return ToDouble(base.Register.GetActual("AirHeat.Type") > 0.0);
		}

		[ParameterMapping("_USER.AirTemp.TempMaxSum", MappingAttrFlags.None, null, new ItemProperty[]
		{
			ItemProperty.Visible
		})]
		[MappingRegisterDependency("AirHeat.Type", new ItemProperty[]
		{
			ItemProperty.Actual
		})]
		public double MapParameter_79()
		{
			return ToDouble(base.Register.GetActual("AirHeat.Type") > 0.0);
		}

		[ParameterMapping("_USER.AirTemp.TempMinWin", MappingAttrFlags.None, null, new ItemProperty[]
		{
			ItemProperty.Visible
		})]
		[MappingRegisterDependency("AirHeat.Type", new ItemProperty[]
		{
			ItemProperty.Actual
		})]
		public double MapParameter_80()
		{
			return ToDouble(base.Register.GetActual("AirHeat.Type") > 0.0);
		}

		[ParameterMapping("_USER.AirTemp.TempMaxWin", MappingAttrFlags.None, null, new ItemProperty[]
		{
			ItemProperty.Visible
		})]
		[MappingRegisterDependency("AirHeat.Type", new ItemProperty[]
		{
			ItemProperty.Actual
		})]
		public double MapParameter_81()
		{
			return ToDouble(base.Register.GetActual("AirHeat.Type") > 0.0);
		}

		[ParameterMapping("_USER.AirHeat.Delay", MappingAttrFlags.None, null, new ItemProperty[]
		{
			ItemProperty.Visible
		})]
		[MappingRegisterDependency("AirHeat.Type", new ItemProperty[]
		{
			ItemProperty.Actual
		})]
		public double MapParameter_82()
		{
			return ToDouble(base.Register.GetActual("AirHeat.Type") > 0.0);
		}

		/// <summary>
		/// The dependency lists Value as well as Actual because the body checks HasValue before it
		/// reads the actual value.
		/// </summary>
		[ParameterMapping("_USER.AirTemp.CoolSet", MappingAttrFlags.None, null, new ItemProperty[]
		{
			ItemProperty.Visible
		})]
		[MappingRegisterDependency("Control.Type", new ItemProperty[]
		{
			ItemProperty.Value,
			ItemProperty.Actual
		})]
		public double MapParameter_83()
		{
			// When Control.Type holds no value, the item is hidden outright, so GetActual is
			// reached only once a value exists.
			if (!base.Register.HasValue("Control.Type"))
			{
				return 0.0;
			}
			double actual = base.Register.GetActual("Control.Type");
			// This hides only on 13, 14 and 31. Unlike parameter 74, it ignores 26, 39, 40 and 41,
			// so control type 40.0 returns 1.0 here.
			if (actual == 13.0 || actual == 14.0 || actual == 31.0)
			{
				return 0.0;
			}
			return 1.0;
		}

		[ParameterMapping("_USER.AirFlow.CoolVent", MappingAttrFlags.None, null, new ItemProperty[]
		{
			ItemProperty.Visible
		})]
		[MappingRegisterDependency("Control.Type", new ItemProperty[]
		{
			ItemProperty.Value,
			ItemProperty.Actual
		})]
		public double MapParameter_84()
		{
			// The guard and code set are the same as in MapParameter_83, so the cooling set point
			// and cooling vent items appear and disappear together.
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

		[ParameterMapping("_USER.HotWater.TempSet_T11", MappingAttrFlags.None, null, new ItemProperty[]
		{
			ItemProperty.Visible
		})]
		[MappingRegisterDependency("Control.Type", new ItemProperty[]
		{
			ItemProperty.Actual
		})]
		[MappingRegisterDependency("Input.T11_Top", new ItemProperty[]
		{
			ItemProperty.Actual
		})]
		public double MapParameter_85()
		{
			// The hot-water set point uses the same T11_Top and control-type test as parameters 74
			// and 76, so it is shown exactly when those items are.
			double actual = base.Register.GetActual("Input.T11_Top");
			if (actual < 0.0)
			{
				return 0.0;
			}
			double controlType = base.Register.GetActual("Control.Type");
			bool flag = controlType == 26.0 || controlType == 39.0 || controlType == 40.0 || controlType == 41.0;
			if ((controlType == 13.0 || controlType == 14.0 || controlType == 31.0) | flag)
			{
				return 0.0;
			}
			return 1.0;
		}
		/// <summary>
		/// Value mappings 86 to 93 pass register contents to _GRAPH parameters. Parameters 91 to 93
		/// feed names whose visibility is decided by parameters 64 to 66.
		/// </summary>
		[ParameterMapping("_GRAPH.AirTemp.TempControl", MappingAttrFlags.Direct, null, new ItemProperty[]
		{
			ItemProperty.User,
			ItemProperty.Actual,
			ItemProperty.Default,
			ItemProperty.Min,
			ItemProperty.Max,
			ItemProperty.Step,
			ItemProperty.Unit
		})]
		[MappingRegisterDependency("AirTemp.TempControl", new ItemProperty[]
		{
			ItemProperty.Value
		})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_86()
		{
            return ToDouble(MapParameterValueNumericDirect(base.Register.Get("AirTemp.TempControl")));
		}

		[ParameterMapping("_GRAPH.Control.TempSet", MappingAttrFlags.Direct, null, new ItemProperty[]
		{
			ItemProperty.User,
			ItemProperty.Actual,
			ItemProperty.Default,
			ItemProperty.Min,
			ItemProperty.Max,
			ItemProperty.Step,
			ItemProperty.Unit
		})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		[MappingRegisterDependency("Control.TempSet", new ItemProperty[]
		{
			ItemProperty.Value
		})]
		public double MapParameter_87()
		{
            return ToDouble(MapParameterValueNumericDirect(base.Register.Get("Control.TempSet")));
		}

		[ParameterMapping("_GRAPH.Input.T8_Outdoor", MappingAttrFlags.Direct, null, new ItemProperty[]
		{
			ItemProperty.User,
			ItemProperty.Actual,
			ItemProperty.Default,
			ItemProperty.Min,
			ItemProperty.Max,
			ItemProperty.Step,
			ItemProperty.Unit
		})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		[MappingRegisterDependency("Input.T8_Outdoor", new ItemProperty[]
		{
			ItemProperty.Value
		})]
		public double MapParameter_88()
		{
            // The outdoor reading gets no visibility mapping among these methods, so nothing here
            // hides it on any control type.
            return ToDouble(MapParameterValueNumericDirect(base.Register.Get("Input.T8_Outdoor")));
		}

		[ParameterMapping("_GRAPH.Input.T7_Inlet", MappingAttrFlags.Direct, null, new ItemProperty[]
		{
			ItemProperty.User,
			ItemProperty.Actual,
			ItemProperty.Default,
			ItemProperty.Min,
			ItemProperty.Max,
			ItemProperty.Step,
			ItemProperty.Unit
		})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		[MappingRegisterDependency("Input.T7_Inlet", new ItemProperty[]
		{
			ItemProperty.Value
		})]
		public double MapParameter_89()
		{
            return ToDouble(MapParameterValueNumericDirect(base.Register.Get("Input.T7_Inlet")));
		}

		[ParameterMapping("_GRAPH.Input.T4_Outlet", MappingAttrFlags.Direct, null, new ItemProperty[]
		{
			ItemProperty.User,
			ItemProperty.Actual,
			ItemProperty.Default,
			ItemProperty.Min,
			ItemProperty.Max,
			ItemProperty.Step,
			ItemProperty.Unit
		})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		[MappingRegisterDependency("Input.T4_Outlet", new ItemProperty[]
		{
			ItemProperty.Value
		})]
		public double MapParameter_90()
		{
            return ToDouble(MapParameterValueNumericDirect(base.Register.Get("Input.T4_Outlet")));
		}

		[ParameterMapping("_GRAPH.AirFlow.InletAct", MappingAttrFlags.Direct, null, new ItemProperty[]
		{
			ItemProperty.User,
			ItemProperty.Actual,
			ItemProperty.Default,
			ItemProperty.Min,
			ItemProperty.Max,
			ItemProperty.Step,
			ItemProperty.Unit
		})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		[MappingRegisterDependency("AirFlow.InletAct", new ItemProperty[]
		{
			ItemProperty.Value
		})]
		public double MapParameter_91()
		{
            // Both this method and MapParameter_64 target _GRAPH.AirFlow.InletAct and split its
            // properties between them: value properties here, Visible there.
            return ToDouble(MapParameterValueNumericDirect(base.Register.Get("AirFlow.InletAct")));
		}

		[ParameterMapping("_GRAPH.Input.T1_Intake", MappingAttrFlags.Direct, null, new ItemProperty[]
		{
			ItemProperty.User,
			ItemProperty.Actual,
			ItemProperty.Default,
			ItemProperty.Min,
			ItemProperty.Max,
			ItemProperty.Step,
			ItemProperty.Unit
		})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		[MappingRegisterDependency("Input.T1_Intake", new ItemProperty[]
		{
			ItemProperty.Value
		})]
		public double MapParameter_92()
		{
            // The T1_Intake value is read regardless of control type; hiding on control type 13
            // comes only from MapParameter_65.
            return ToDouble(MapParameterValueNumericDirect(base.Register.Get("Input.T1_Intake")));
		}

		[ParameterMapping("_GRAPH.Input.T5_Cond", MappingAttrFlags.Direct, null, new ItemProperty[]
		{
			ItemProperty.User,
			ItemProperty.Actual,
			ItemProperty.Default,
			ItemProperty.Min,
			ItemProperty.Max,
			ItemProperty.Step,
			ItemProperty.Unit
		})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		[MappingRegisterDependency("Input.T5_Cond", new ItemProperty[]
		{
			ItemProperty.Value
		})]
		public double MapParameter_93()
		{
            // The T5_Cond value likewise ignores control type; its visibility comes only from
            // MapParameter_66.
            return ToDouble(MapParameterValueNumericDirect(base.Register.Get("Input.T5_Cond")));
		}
	}
}
