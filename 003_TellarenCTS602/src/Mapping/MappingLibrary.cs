using Ixnemex.Core.Mapping;
using Ixnemex.Mapping.Mapping;
using Ixnemex.Alarms.Models;
using Ixnemex.Mapping.Models;
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
namespace Tellaren.CTS602.Mapping
{
	[global::System.Reflection.Obfuscation(Exclude = true, Feature = "all")]
	[global::Ixnemex.Mapping.Mapping.MappingLibraryIdentityAttribute("745ef48c370536aa8499db860965f7a0f22dcc4e", (global::Ixnemex.Mapping.Mapping.CodeGenTime)0, new string[] { "BEST", "VPM480" })]
	public partial class BEST_VPM480_CTS602LeLocMappingLibrary : global::Tellaren.CTS602.Mapping.CTS602MappingLibrary
	{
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

		private string ToStr(string value)
		{
			return value;
		}

		public BEST_VPM480_CTS602LeLocMappingLibrary(global::Ixnemex.Mapping.Mapping.IProperty property, global::Ixnemex.Mapping.Mapping.IRegister register, global::Ixnemex.Mapping.Mapping.IParameter parameter)
			: base(property, register, parameter)
		{
		}

		[global::Ixnemex.Mapping.Mapping.MappingRegisterDependency("Control.Type", new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Device })]
		[global::Ixnemex.Mapping.Mapping.ParameterMapping("_GRAPH.AirFlow.ExhaustAct", global::Ixnemex.Mapping.Models.MappingAttrFlags.None, null, new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Visible })]
		public double MapParameter_1()
		{
			if (base.Register.GetActual("Control.Type") == 13.0)
			{
				return 0.0;
			}
			return 1.0;
		}

		[global::Ixnemex.Mapping.Mapping.MappingRegisterDependency("Control.Type", new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Device })]
		[global::Ixnemex.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T1_Intake", global::Ixnemex.Mapping.Models.MappingAttrFlags.None, null, new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Visible })]
		public double MapParameter_2()
		{
			if (base.Register.GetActual("Control.Type") == 13.0)
			{
				return 0.0;
			}
			return 1.0;
		}

		[global::Ixnemex.Mapping.Mapping.MappingRegisterDependency("Control.Type", new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Device })]
		[global::Ixnemex.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T5_Cond", global::Ixnemex.Mapping.Models.MappingAttrFlags.None, null, new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Visible })]
		public double MapParameter_3()
		{
			if (base.Register.GetActual("Control.Type") == 13.0)
			{
				return 0.0;
			}
			return 1.0;
		}

		[global::Ixnemex.Mapping.Mapping.MappingRegisterDependency("Control.Type", new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Device })]
		[global::Ixnemex.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T6_Evap", global::Ixnemex.Mapping.Models.MappingAttrFlags.None, null, new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Visible })]
		public double MapParameter_4()
		{
			if (base.Register.GetActual("Control.Type") == 13.0)
			{
				return 0.0;
			}
			return 1.0;
		}

		[global::Ixnemex.Mapping.Mapping.MappingRegisterDependency("Input.T10_Extern", new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Device })]
		[global::Ixnemex.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T10_Extern", global::Ixnemex.Mapping.Models.MappingAttrFlags.None, null, new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Visible })]
		public double MapParameter_5()
		{
			if (base.Register.GetActual("Input.T10_Extern") < -39.0)
			{
				return 0.0;
			}
			return 1.0;
		}

		[global::Ixnemex.Mapping.Mapping.MappingRegisterDependency("Control.Type", new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Device })]
		[global::Ixnemex.Mapping.Mapping.ParameterMapping("_GRAPH.Output.CprCap", global::Ixnemex.Mapping.Models.MappingAttrFlags.None, null, new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Visible })]
		public double MapParameter_6()
		{
			if (base.Register.GetActual("Control.Type") == 13.0)
			{
				return 0.0;
			}
			return 1.0;
		}

		[global::Ixnemex.Mapping.Mapping.MappingRegisterDependency("Control.Type", new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Device })]
		[global::Ixnemex.Mapping.Mapping.ParameterMapping("_GRAPH.Output.Compressor_2", global::Ixnemex.Mapping.Models.MappingAttrFlags.None, null, new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Visible })]
		public double MapParameter_7()
		{
			double actual = base.Register.GetActual("Control.Type");
			if (actual == 40.0 || actual == 41.0)
			{
				return 1.0;
			}
			return 0.0;
		}

		[global::Ixnemex.Mapping.Mapping.MappingRegisterDependency("AirQual.CO2_Enable", new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.User, global::Ixnemex.Core.Mapping.ItemProperty.Device, global::Ixnemex.Core.Mapping.ItemProperty.Default })]
		[global::Ixnemex.Mapping.Mapping.ParameterMapping("_GRAPH.AirQual.CO2", global::Ixnemex.Mapping.Models.MappingAttrFlags.None, null, new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Visible })]
		public double MapParameter_8()
		{
			return ToDouble(base.Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") != 0.0);
		}

		[global::Ixnemex.Mapping.Mapping.MappingRegisterDependency("AirQual.CO2_Enable", new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.User, global::Ixnemex.Core.Mapping.ItemProperty.Device, global::Ixnemex.Core.Mapping.ItemProperty.Default })]
		[global::Ixnemex.Mapping.Mapping.ParameterMapping("_USER.AirQual.CO2", global::Ixnemex.Mapping.Models.MappingAttrFlags.None, null, new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Visible })]
		public double MapParameter_9()
		{
			return ToDouble(base.Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") != 0.0);
		}

		[global::Ixnemex.Mapping.Mapping.MappingRegisterDependency("AirQual.CO2_Enable", new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.User, global::Ixnemex.Core.Mapping.ItemProperty.Device, global::Ixnemex.Core.Mapping.ItemProperty.Default })]
		[global::Ixnemex.Mapping.Mapping.ParameterMapping("_USER.AirQual.CO2_LimHi", global::Ixnemex.Mapping.Models.MappingAttrFlags.None, null, new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Visible })]
		public double MapParameter_10()
		{
			return ToDouble(base.Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") != 0.0);
		}

		[global::Ixnemex.Mapping.Mapping.MappingRegisterDependency("Control.Type", new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Device })]
		[global::Ixnemex.Mapping.Mapping.MappingRegisterDependency("Input.T11_Top", new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Device })]
		[global::Ixnemex.Mapping.Mapping.ParameterMapping("_USER.Input.T11_Top", global::Ixnemex.Mapping.Models.MappingAttrFlags.None, null, new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Visible })]
		public double MapParameter_11()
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

		[global::Ixnemex.Mapping.Mapping.MappingRegisterDependency("Control.Type", new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Device })]
		[global::Ixnemex.Mapping.Mapping.ParameterMapping("_USER.AirBypass.IsOpen", global::Ixnemex.Mapping.Models.MappingAttrFlags.None, null, new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Visible })]
		public double MapParameter_12()
		{
			double actual = base.Register.GetActual("Control.Type");
			if (actual == 26.0 || actual == 39.0 || actual == 40.0 || actual == 41.0)
			{
				return 0.0;
			}
			return 1.0;
		}

		[global::Ixnemex.Mapping.Mapping.MappingRegisterDependency("Control.Type", new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Device })]
		[global::Ixnemex.Mapping.Mapping.MappingRegisterDependency("Input.T11_Top", new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Device })]
		[global::Ixnemex.Mapping.Mapping.ParameterMapping("_USER.Output.WaterHeat", global::Ixnemex.Mapping.Models.MappingAttrFlags.None, null, new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Visible })]
		public double MapParameter_13()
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

		[global::Ixnemex.Mapping.Mapping.MappingRegisterDependency("AirHeat.Type", new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Device })]
		[global::Ixnemex.Mapping.Mapping.ParameterMapping("_USER.AirHeat.SelectSet", global::Ixnemex.Mapping.Models.MappingAttrFlags.None, null, new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Visible })]
		public double MapParameter_14()
		{
			return ToDouble(base.Register.GetActual("AirHeat.Type") > 0.0);
		}

		[global::Ixnemex.Mapping.Mapping.MappingRegisterDependency("AirHeat.Type", new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Device })]
		[global::Ixnemex.Mapping.Mapping.ParameterMapping("_USER.AirTemp.TempMinSum", global::Ixnemex.Mapping.Models.MappingAttrFlags.None, null, new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Visible })]
		public double MapParameter_15()
		{
			return ToDouble(base.Register.GetActual("AirHeat.Type") > 0.0);
		}

		[global::Ixnemex.Mapping.Mapping.MappingRegisterDependency("AirHeat.Type", new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Device })]
		[global::Ixnemex.Mapping.Mapping.ParameterMapping("_USER.AirTemp.TempMaxSum", global::Ixnemex.Mapping.Models.MappingAttrFlags.None, null, new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Visible })]
		public double MapParameter_16()
		{
			return ToDouble(base.Register.GetActual("AirHeat.Type") > 0.0);
		}

		[global::Ixnemex.Mapping.Mapping.MappingRegisterDependency("AirHeat.Type", new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Device })]
		[global::Ixnemex.Mapping.Mapping.ParameterMapping("_USER.AirTemp.TempMinWin", global::Ixnemex.Mapping.Models.MappingAttrFlags.None, null, new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Visible })]
		public double MapParameter_17()
		{
			return ToDouble(base.Register.GetActual("AirHeat.Type") > 0.0);
		}

		[global::Ixnemex.Mapping.Mapping.MappingRegisterDependency("AirHeat.Type", new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Device })]
		[global::Ixnemex.Mapping.Mapping.ParameterMapping("_USER.AirTemp.TempMaxWin", global::Ixnemex.Mapping.Models.MappingAttrFlags.None, null, new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Visible })]
		public double MapParameter_18()
		{
			return ToDouble(base.Register.GetActual("AirHeat.Type") > 0.0);
		}

		[global::Ixnemex.Mapping.Mapping.MappingRegisterDependency("AirHeat.Type", new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Device })]
		[global::Ixnemex.Mapping.Mapping.ParameterMapping("_USER.AirHeat.Delay", global::Ixnemex.Mapping.Models.MappingAttrFlags.None, null, new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Visible })]
		public double MapParameter_19()
		{
			return ToDouble(base.Register.GetActual("AirHeat.Type") > 0.0);
		}

		[global::Ixnemex.Mapping.Mapping.MappingRegisterDependency("Control.Type", new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Last, global::Ixnemex.Core.Mapping.ItemProperty.Device })]
		[global::Ixnemex.Mapping.Mapping.ParameterMapping("_USER.AirTemp.CoolSet", global::Ixnemex.Mapping.Models.MappingAttrFlags.None, null, new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Visible })]
		public double MapParameter_20()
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

		[global::Ixnemex.Mapping.Mapping.MappingRegisterDependency("Control.Type", new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Last, global::Ixnemex.Core.Mapping.ItemProperty.Device })]
		[global::Ixnemex.Mapping.Mapping.ParameterMapping("_USER.AirFlow.CoolVent", global::Ixnemex.Mapping.Models.MappingAttrFlags.None, null, new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Visible })]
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

		[global::Ixnemex.Mapping.Mapping.MappingRegisterDependency("Control.Type", new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Device })]
		[global::Ixnemex.Mapping.Mapping.MappingRegisterDependency("Input.T11_Top", new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Device })]
		[global::Ixnemex.Mapping.Mapping.ParameterMapping("_USER.HotWater.TempSet_T11", global::Ixnemex.Mapping.Models.MappingAttrFlags.None, null, new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Visible })]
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

		[global::Ixnemex.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		[global::Ixnemex.Mapping.Mapping.MappingRegisterDependency("AirTemp.TempControl", new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Last })]
		[global::Ixnemex.Mapping.Mapping.ParameterMapping("_GRAPH.AirTemp.TempControl", global::Ixnemex.Mapping.Models.MappingAttrFlags.Numeric, null, new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.User, global::Ixnemex.Core.Mapping.ItemProperty.Device, global::Ixnemex.Core.Mapping.ItemProperty.Default, global::Ixnemex.Core.Mapping.ItemProperty.Min, global::Ixnemex.Core.Mapping.ItemProperty.Max, global::Ixnemex.Core.Mapping.ItemProperty.Step, global::Ixnemex.Core.Mapping.ItemProperty.Unit })]
		public double MapParameter_23()
		{
			return ToDouble(MapParameterValueNumericDirect(base.Register.Get("AirTemp.TempControl")));
		}

		[global::Ixnemex.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		[global::Ixnemex.Mapping.Mapping.MappingRegisterDependency("Control.TempSet", new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Last })]
		[global::Ixnemex.Mapping.Mapping.ParameterMapping("_GRAPH.Control.TempSet", global::Ixnemex.Mapping.Models.MappingAttrFlags.Numeric, null, new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.User, global::Ixnemex.Core.Mapping.ItemProperty.Device, global::Ixnemex.Core.Mapping.ItemProperty.Default, global::Ixnemex.Core.Mapping.ItemProperty.Min, global::Ixnemex.Core.Mapping.ItemProperty.Max, global::Ixnemex.Core.Mapping.ItemProperty.Step, global::Ixnemex.Core.Mapping.ItemProperty.Unit })]
		public double MapParameter_24()
		{
			return ToDouble(MapParameterValueNumericDirect(base.Register.Get("Control.TempSet")));
		}

		[global::Ixnemex.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		[global::Ixnemex.Mapping.Mapping.MappingRegisterDependency("Input.T8_Outdoor", new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Last })]
		[global::Ixnemex.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T8_Outdoor", global::Ixnemex.Mapping.Models.MappingAttrFlags.Numeric, null, new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.User, global::Ixnemex.Core.Mapping.ItemProperty.Device, global::Ixnemex.Core.Mapping.ItemProperty.Default, global::Ixnemex.Core.Mapping.ItemProperty.Min, global::Ixnemex.Core.Mapping.ItemProperty.Max, global::Ixnemex.Core.Mapping.ItemProperty.Step, global::Ixnemex.Core.Mapping.ItemProperty.Unit })]
		public double MapParameter_25()
		{
			return ToDouble(MapParameterValueNumericDirect(base.Register.Get("Input.T8_Outdoor")));
		}

		[global::Ixnemex.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		[global::Ixnemex.Mapping.Mapping.MappingRegisterDependency("Input.T7_Inlet", new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Last })]
		[global::Ixnemex.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T7_Inlet", global::Ixnemex.Mapping.Models.MappingAttrFlags.Numeric, null, new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.User, global::Ixnemex.Core.Mapping.ItemProperty.Device, global::Ixnemex.Core.Mapping.ItemProperty.Default, global::Ixnemex.Core.Mapping.ItemProperty.Min, global::Ixnemex.Core.Mapping.ItemProperty.Max, global::Ixnemex.Core.Mapping.ItemProperty.Step, global::Ixnemex.Core.Mapping.ItemProperty.Unit })]
		public double MapParameter_26()
		{
			return ToDouble(MapParameterValueNumericDirect(base.Register.Get("Input.T7_Inlet")));
		}

		[global::Ixnemex.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		[global::Ixnemex.Mapping.Mapping.MappingRegisterDependency("Input.T4_Outlet", new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Last })]
		[global::Ixnemex.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T4_Outlet", global::Ixnemex.Mapping.Models.MappingAttrFlags.Numeric, null, new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.User, global::Ixnemex.Core.Mapping.ItemProperty.Device, global::Ixnemex.Core.Mapping.ItemProperty.Default, global::Ixnemex.Core.Mapping.ItemProperty.Min, global::Ixnemex.Core.Mapping.ItemProperty.Max, global::Ixnemex.Core.Mapping.ItemProperty.Step, global::Ixnemex.Core.Mapping.ItemProperty.Unit })]
		public double MapParameter_27()
		{
			return ToDouble(MapParameterValueNumericDirect(base.Register.Get("Input.T4_Outlet")));
		}

		[global::Ixnemex.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		[global::Ixnemex.Mapping.Mapping.MappingRegisterDependency("AirFlow.ExhaustAct", new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Last })]
		[global::Ixnemex.Mapping.Mapping.ParameterMapping("_GRAPH.AirFlow.ExhaustAct", global::Ixnemex.Mapping.Models.MappingAttrFlags.Numeric, null, new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.User, global::Ixnemex.Core.Mapping.ItemProperty.Device, global::Ixnemex.Core.Mapping.ItemProperty.Default, global::Ixnemex.Core.Mapping.ItemProperty.Min, global::Ixnemex.Core.Mapping.ItemProperty.Max, global::Ixnemex.Core.Mapping.ItemProperty.Step, global::Ixnemex.Core.Mapping.ItemProperty.Unit })]
		public double MapParameter_28()
		{
			return ToDouble(MapParameterValueNumericDirect(base.Register.Get("AirFlow.ExhaustAct")));
		}

		[global::Ixnemex.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		[global::Ixnemex.Mapping.Mapping.MappingRegisterDependency("Input.T1_Intake", new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Last })]
		[global::Ixnemex.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T1_Intake", global::Ixnemex.Mapping.Models.MappingAttrFlags.Numeric, null, new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.User, global::Ixnemex.Core.Mapping.ItemProperty.Device, global::Ixnemex.Core.Mapping.ItemProperty.Default, global::Ixnemex.Core.Mapping.ItemProperty.Min, global::Ixnemex.Core.Mapping.ItemProperty.Max, global::Ixnemex.Core.Mapping.ItemProperty.Step, global::Ixnemex.Core.Mapping.ItemProperty.Unit })]
		public double MapParameter_29()
		{
			return ToDouble(MapParameterValueNumericDirect(base.Register.Get("Input.T1_Intake")));
		}

		[global::Ixnemex.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		[global::Ixnemex.Mapping.Mapping.MappingRegisterDependency("Input.T5_Cond", new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Last })]
		[global::Ixnemex.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T5_Cond", global::Ixnemex.Mapping.Models.MappingAttrFlags.Numeric, null, new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.User, global::Ixnemex.Core.Mapping.ItemProperty.Device, global::Ixnemex.Core.Mapping.ItemProperty.Default, global::Ixnemex.Core.Mapping.ItemProperty.Min, global::Ixnemex.Core.Mapping.ItemProperty.Max, global::Ixnemex.Core.Mapping.ItemProperty.Step, global::Ixnemex.Core.Mapping.ItemProperty.Unit })]
		public double MapParameter_30()
		{
			return ToDouble(MapParameterValueNumericDirect(base.Register.Get("Input.T5_Cond")));
		}

		[global::Ixnemex.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		[global::Ixnemex.Mapping.Mapping.MappingRegisterDependency("Input.T6_Evap", new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Last })]
		[global::Ixnemex.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T6_Evap", global::Ixnemex.Mapping.Models.MappingAttrFlags.Numeric, null, new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.User, global::Ixnemex.Core.Mapping.ItemProperty.Device, global::Ixnemex.Core.Mapping.ItemProperty.Default, global::Ixnemex.Core.Mapping.ItemProperty.Min, global::Ixnemex.Core.Mapping.ItemProperty.Max, global::Ixnemex.Core.Mapping.ItemProperty.Step, global::Ixnemex.Core.Mapping.ItemProperty.Unit })]
		public double MapParameter_31()
		{
			return ToDouble(MapParameterValueNumericDirect(base.Register.Get("Input.T6_Evap")));
		}

		[global::Ixnemex.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		[global::Ixnemex.Mapping.Mapping.MappingRegisterDependency("Input.T10_Extern", new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Last })]
		[global::Ixnemex.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T10_Extern", global::Ixnemex.Mapping.Models.MappingAttrFlags.Numeric, null, new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.User, global::Ixnemex.Core.Mapping.ItemProperty.Device, global::Ixnemex.Core.Mapping.ItemProperty.Default, global::Ixnemex.Core.Mapping.ItemProperty.Min, global::Ixnemex.Core.Mapping.ItemProperty.Max, global::Ixnemex.Core.Mapping.ItemProperty.Step, global::Ixnemex.Core.Mapping.ItemProperty.Unit })]
		public double MapParameter_32()
		{
			return ToDouble(MapParameterValueNumericDirect(base.Register.Get("Input.T10_Extern")));
		}

		[global::Ixnemex.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		[global::Ixnemex.Mapping.Mapping.MappingRegisterDependency("Output.CprCap", new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Last })]
		[global::Ixnemex.Mapping.Mapping.ParameterMapping("_GRAPH.Output.CprCap", global::Ixnemex.Mapping.Models.MappingAttrFlags.Numeric, null, new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.User, global::Ixnemex.Core.Mapping.ItemProperty.Device, global::Ixnemex.Core.Mapping.ItemProperty.Default, global::Ixnemex.Core.Mapping.ItemProperty.Min, global::Ixnemex.Core.Mapping.ItemProperty.Max, global::Ixnemex.Core.Mapping.ItemProperty.Step, global::Ixnemex.Core.Mapping.ItemProperty.Unit })]
		public double MapParameter_33()
		{
			return ToDouble(MapParameterValueNumericDirect(base.Register.Get("Output.CprCap")));
		}

		[global::Ixnemex.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		[global::Ixnemex.Mapping.Mapping.MappingRegisterDependency("Output.Compressor_2", new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.Last })]
		[global::Ixnemex.Mapping.Mapping.ParameterMapping("_GRAPH.Output.Compressor_2", global::Ixnemex.Mapping.Models.MappingAttrFlags.Numeric, null, new global::Ixnemex.Core.Mapping.ItemProperty[] { global::Ixnemex.Core.Mapping.ItemProperty.User, global::Ixnemex.Core.Mapping.ItemProperty.Device, global::Ixnemex.Core.Mapping.ItemProperty.Default, global::Ixnemex.Core.Mapping.ItemProperty.Min, global::Ixnemex.Core.Mapping.ItemProperty.Max, global::Ixnemex.Core.Mapping.ItemProperty.Step, global::Ixnemex.Core.Mapping.ItemProperty.Unit })]
		public double MapParameter_34()
		{
			return ToDouble(MapParameterValueNumericDirect(base.Register.Get("Output.Compressor_2")));
		}
	}
}
