using Lodam.Mapping.Mapping;
using Lodam.Mapping.Models;
using Lodam.Device;
using System;
using System.Reflection;
using Lodam.Core.Mapping;
using Lodam.Alarms;
using Lodam.DataFoundation;

namespace Tellaren.CTS602.Mapping
{
	[Obfuscation(Exclude = true, Feature = "all")]
	[MappingLibraryIdentity("745ef48c370536aa8499db860965f7a0f22dcc4e", (CodeGenTime)0, new string[] { "HMI350TW", "VPM480" })]
	public partial class HMI350TW_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
	{
	// *****************************
	// * ValueTranslator functions *
	// *****************************
		private double ToDouble(bool value)
			{
			// Turns a boolean test into the double every mapping method returns: true gives 1 and
			// false gives 0, as used for the CO2_Enable check in MapParameter_8.
			return value ? 1 : 0;
			}

		private double ToDouble(double value)
			{
			return value;
			}

		private string ToStr(bool value)
			{
			return value ? "1" : "0";
			}

		private string ToStr(string value)
			{
			// Identity overload, letting ToStr take a string as well as a bool without changing
			// it.
			return value;
			}

		// Passes the property, register and parameter objects to CTS602MappingLibrary and sets
		// nothing itself; the mapping methods depend on the base class to provide this.Register
		// before any of them is called.
		public HMI350TW_VPM480_CTS602LeLocMappingLibrary(IProperty property, IRegister register, IParameter parameter) : base(property, register, parameter)
			{
			}

		// Read-only flag, computed from Control.Type rather than from the AirFlow.ExhaustAct
		// register; MapParameter_22 maps the same name to that register's numeric value.
		[ParameterMapping("_GRAPH.AirFlow.ExhaustAct", MappingAttrFlags.ROnly, null, (ItemProperty) 11)]
		[MappingRegisterDependency("Control.Type", new ItemProperty[]{(ItemProperty) 3})]
		public double MapParameter_1()
			{
			// The equality test compares doubles exactly, so a Control.Type of 13 gives 0 and any
			// other reading, for example 12 or 40, gives 1.
			return this.Register.GetActual("Control.Type") == 13 ? 0 : 1;
			}

		// Uses the same Control.Type test as MapParameter_1; MapParameter_23 maps this name to the
		// numeric T1_Intake value.
		[ParameterMapping("_GRAPH.Input.T1_Intake", MappingAttrFlags.ROnly, null, (ItemProperty) 11)]
		[MappingRegisterDependency("Control.Type", new ItemProperty[]{(ItemProperty) 3})]
		public double MapParameter_2()
			{
			return this.Register.GetActual("Control.Type") == 13 ? 0 : 1;
			}

		// Uses the same Control.Type test; MapParameter_24 gives the numeric T5_Cond value under
		// this name.
		[ParameterMapping("_GRAPH.Input.T5_Cond", MappingAttrFlags.ROnly, null, (ItemProperty) 11)]
		[MappingRegisterDependency("Control.Type", new ItemProperty[]{(ItemProperty) 3})]
		public double MapParameter_3()
			{
			return this.Register.GetActual("Control.Type") == 13 ? 0 : 1;
			}

		// Uses the same Control.Type test; MapParameter_25 gives the numeric T6_Evap value under
		// this name.
		[ParameterMapping("_GRAPH.Input.T6_Evap", MappingAttrFlags.ROnly, null, (ItemProperty) 11)]
		[MappingRegisterDependency("Control.Type", new ItemProperty[]{(ItemProperty) 3})]
		public double MapParameter_4()
			{
			return this.Register.GetActual("Control.Type") == 13 ? 0 : 1;
			}

		// Unlike the other flags, this one tests the reading of its own register,
		// Input.T10_Extern, instead of Control.Type.
		[ParameterMapping("_GRAPH.Input.T10_Extern", MappingAttrFlags.ROnly, null, (ItemProperty) 11)]
		[MappingRegisterDependency("Input.T10_Extern", new ItemProperty[]{(ItemProperty) 3})]
		public double MapParameter_5()
			{
			// The comparison is strict: a reading of -40 or -39.5 gives 0, while exactly -39 or
			// anything higher, such as 5, gives 1.
			return this.Register.GetActual("Input.T10_Extern") < -39 ? 0 : 1;
			}

		// Uses the same Control.Type test as MapParameter_1; MapParameter_27 gives the numeric
		// CprCap value under this name.
		[ParameterMapping("_GRAPH.Output.CprCap", MappingAttrFlags.ROnly, null, (ItemProperty) 11)]
		[MappingRegisterDependency("Control.Type", new ItemProperty[]{(ItemProperty) 3})]
		public double MapParameter_6()
			{
			return this.Register.GetActual("Control.Type") == 13 ? 0 : 1;
			}

		// The logic here is the reverse of the other Control.Type flags: the result is 1 only for
		// a short list of values and 0 otherwise.
		[ParameterMapping("_GRAPH.Output.Compressor_2", MappingAttrFlags.ROnly, null, (ItemProperty) 11)]
		[MappingRegisterDependency("Control.Type", new ItemProperty[]{(ItemProperty) 3})]
		public double MapParameter_7()
			{
				double controlType = this.Register.GetActual("Control.Type");
				// A Control.Type of 40 or 41 gives 1; every other value, including the 13 tested
				// elsewhere, gives 0 (for example 42 gives 0).
				if (controlType == 40 || controlType == 41)
				{
					return 1;
				}
				return 0;
			}

		// This is the only flag read through GetUserOrActualOrDefault rather than GetActual, and
		// its dependency attribute lists three item properties instead of one.
		[ParameterMapping("_GRAPH.AirQual.CO2", MappingAttrFlags.ROnly, null, (ItemProperty) 11)]
		[MappingRegisterDependency("AirQual.CO2_Enable", new ItemProperty[]{(ItemProperty) 2, (ItemProperty) 3, (ItemProperty) 4})]
		public double MapParameter_8()
			{
			// Any nonzero CO2_Enable counts as enabled: 0 gives 0, and 1, 2 or -1 give 1; a NaN
			// reading also compares unequal to 0 and gives 1.
			return this.ToDouble(this.Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") != 0);
			}

		[ParameterMapping("_USER.Control.TempSet", MappingAttrFlags.LocalOnDevReplace, null, (ItemProperty) 2, (ItemProperty) 3, (ItemProperty) 4, (ItemProperty) 5, (ItemProperty) 6, (ItemProperty) 7, (ItemProperty) 9)]
		[MappingRegisterDependency("Control.TempSet", new ItemProperty[]{(ItemProperty) 1})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_9()
			{
			// MapParameter_18 reads the same Control.TempSet register for _GRAPH.Control.TempSet,
			// so changing how this register is read affects both names.
			return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Control.TempSet")));
			}

		[ParameterMapping("_USER.Control.ModeSet", MappingAttrFlags.LocalOnDevReplace, null, (ItemProperty) 2, (ItemProperty) 3, (ItemProperty) 4, (ItemProperty) 5, (ItemProperty) 6, (ItemProperty) 7, (ItemProperty) 9)]
		[MappingRegisterDependency("Control.ModeSet", new ItemProperty[]{(ItemProperty) 1})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_10()
			{
			// Same pass-through chain as MapParameter_9, applied to Control.ModeSet.
			return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Control.ModeSet")));
			}

		[ParameterMapping("_USER.AirQual.RH", MappingAttrFlags.LocalOnDevReplace, null, (ItemProperty) 2, (ItemProperty) 3, (ItemProperty) 4, (ItemProperty) 5, (ItemProperty) 6, (ItemProperty) 7, (ItemProperty) 9)]
		[MappingRegisterDependency("AirQual.RH", new ItemProperty[]{(ItemProperty) 1})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_11()
			{
			// MapParameter_29 maps the same AirQual.RH register to _GRAPH.AirQual.RH.
			return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirQual.RH")));
			}

		[ParameterMapping("_USER.AirTemp.TempControl", MappingAttrFlags.LocalOnDevReplace, null, (ItemProperty) 2, (ItemProperty) 3, (ItemProperty) 4, (ItemProperty) 5, (ItemProperty) 6, (ItemProperty) 7, (ItemProperty) 9)]
		[MappingRegisterDependency("AirTemp.TempControl", new ItemProperty[]{(ItemProperty) 1})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_12()
			{
			// MapParameter_17 maps the same AirTemp.TempControl register to
			// _GRAPH.AirTemp.TempControl.
			return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirTemp.TempControl")));
			}

		[ParameterMapping("_USER.Control.RunSet", MappingAttrFlags.LocalOnDevReplace, null, (ItemProperty) 2, (ItemProperty) 3, (ItemProperty) 4, (ItemProperty) 5, (ItemProperty) 6, (ItemProperty) 7, (ItemProperty) 9)]
		[MappingRegisterDependency("Control.RunSet", new ItemProperty[]{(ItemProperty) 1})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_13()
			{
			// Same pass-through chain, applied to Control.RunSet.
			return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Control.RunSet")));
			}

		[ParameterMapping("_USER.Control.VentSet", MappingAttrFlags.LocalOnDevReplace, null, (ItemProperty) 2, (ItemProperty) 3, (ItemProperty) 4, (ItemProperty) 5, (ItemProperty) 6, (ItemProperty) 7, (ItemProperty) 9)]
		[MappingRegisterDependency("Control.VentSet", new ItemProperty[]{(ItemProperty) 1})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_14()
			{
			// Same pass-through chain, applied to Control.VentSet.
			return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Control.VentSet")));
			}

		[ParameterMapping("_USER.AirFlow.ExhaustAct", MappingAttrFlags.LocalOnDevReplace, null, (ItemProperty) 2, (ItemProperty) 3, (ItemProperty) 4, (ItemProperty) 5, (ItemProperty) 6, (ItemProperty) 7, (ItemProperty) 9)]
		[MappingRegisterDependency("AirFlow.ExhaustAct", new ItemProperty[]{(ItemProperty) 1})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_15()
			{
			// MapParameter_22 reads the same AirFlow.ExhaustAct register, which is the numeric
			// side of the flag in MapParameter_1.
			return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirFlow.ExhaustAct")));
			}

		[ParameterMapping("_USER.AirFlow.ToFiltDay", MappingAttrFlags.LocalOnDevReplace, null, (ItemProperty) 2, (ItemProperty) 3, (ItemProperty) 4, (ItemProperty) 5, (ItemProperty) 6, (ItemProperty) 7, (ItemProperty) 9)]
		[MappingRegisterDependency("AirFlow.ToFiltDay", new ItemProperty[]{(ItemProperty) 1})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_16()
			{
			// Same pass-through chain, applied to AirFlow.ToFiltDay.
			return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirFlow.ToFiltDay")));
			}

		[ParameterMapping("_GRAPH.AirTemp.TempControl", MappingAttrFlags.LocalOnDevReplace, null, (ItemProperty) 2, (ItemProperty) 3, (ItemProperty) 4, (ItemProperty) 5, (ItemProperty) 6, (ItemProperty) 7, (ItemProperty) 9)]
		[MappingRegisterDependency("AirTemp.TempControl", new ItemProperty[]{(ItemProperty) 1})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_17()
			{
			// This is the _GRAPH twin of MapParameter_12 and uses an identical body and register.
			return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirTemp.TempControl")));
			}

		[ParameterMapping("_GRAPH.Control.TempSet", MappingAttrFlags.LocalOnDevReplace, null, (ItemProperty) 2, (ItemProperty) 3, (ItemProperty) 4, (ItemProperty) 5, (ItemProperty) 6, (ItemProperty) 7, (ItemProperty) 9)]
		[MappingRegisterDependency("Control.TempSet", new ItemProperty[]{(ItemProperty) 1})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_18()
			{
			// This is the _GRAPH twin of MapParameter_9 and uses an identical body and register.
			return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Control.TempSet")));
			}

		[ParameterMapping("_GRAPH.Input.T8_Outdoor", MappingAttrFlags.LocalOnDevReplace, null, (ItemProperty) 2, (ItemProperty) 3, (ItemProperty) 4, (ItemProperty) 5, (ItemProperty) 6, (ItemProperty) 7, (ItemProperty) 9)]
		[MappingRegisterDependency("Input.T8_Outdoor", new ItemProperty[]{(ItemProperty) 1})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_19()
			{
			// Input.T8_Outdoor has no ROnly flag here, so this method is the only mapping for its
			// name.
			return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T8_Outdoor")));
			}

		[ParameterMapping("_GRAPH.Input.T7_Inlet", MappingAttrFlags.LocalOnDevReplace, null, (ItemProperty) 2, (ItemProperty) 3, (ItemProperty) 4, (ItemProperty) 5, (ItemProperty) 6, (ItemProperty) 7, (ItemProperty) 9)]
		[MappingRegisterDependency("Input.T7_Inlet", new ItemProperty[]{(ItemProperty) 1})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_20()
			{
			// Input.T7_Inlet has no ROnly flag here either, so this numeric mapping stands alone.
			return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T7_Inlet")));
			}

		[ParameterMapping("_GRAPH.Input.T4_Outlet", MappingAttrFlags.LocalOnDevReplace, null, (ItemProperty) 2, (ItemProperty) 3, (ItemProperty) 4, (ItemProperty) 5, (ItemProperty) 6, (ItemProperty) 7, (ItemProperty) 9)]
		[MappingRegisterDependency("Input.T4_Outlet", new ItemProperty[]{(ItemProperty) 1})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_21()
			{
			// Input.T4_Outlet is mapped only through this numeric pass-through.
			return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T4_Outlet")));
			}

		[ParameterMapping("_GRAPH.AirFlow.ExhaustAct", MappingAttrFlags.LocalOnDevReplace, null, (ItemProperty) 2, (ItemProperty) 3, (ItemProperty) 4, (ItemProperty) 5, (ItemProperty) 6, (ItemProperty) 7, (ItemProperty) 9)]
		[MappingRegisterDependency("AirFlow.ExhaustAct", new ItemProperty[]{(ItemProperty) 1})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_22()
			{
			// This is the numeric value for the name that MapParameter_1 also maps as a
			// Control.Type flag.
			return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirFlow.ExhaustAct")));
			}

		[ParameterMapping("_GRAPH.Input.T1_Intake", MappingAttrFlags.LocalOnDevReplace, null, (ItemProperty) 2, (ItemProperty) 3, (ItemProperty) 4, (ItemProperty) 5, (ItemProperty) 6, (ItemProperty) 7, (ItemProperty) 9)]
		[MappingRegisterDependency("Input.T1_Intake", new ItemProperty[]{(ItemProperty) 1})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_23()
			{
			// This is the numeric value for the name flagged by MapParameter_2.
			return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T1_Intake")));
			}

		[ParameterMapping("_GRAPH.Input.T5_Cond", MappingAttrFlags.LocalOnDevReplace, null, (ItemProperty) 2, (ItemProperty) 3, (ItemProperty) 4, (ItemProperty) 5, (ItemProperty) 6, (ItemProperty) 7, (ItemProperty) 9)]
		[MappingRegisterDependency("Input.T5_Cond", new ItemProperty[]{(ItemProperty) 1})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_24()
			{
			// This is the numeric value for the name flagged by MapParameter_3.
			return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T5_Cond")));
			}

		[ParameterMapping("_GRAPH.Input.T6_Evap", MappingAttrFlags.LocalOnDevReplace, null, (ItemProperty) 2, (ItemProperty) 3, (ItemProperty) 4, (ItemProperty) 5, (ItemProperty) 6, (ItemProperty) 7, (ItemProperty) 9)]
		[MappingRegisterDependency("Input.T6_Evap", new ItemProperty[]{(ItemProperty) 1})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_25()
			{
			// This is the numeric value for the name flagged by MapParameter_4.
			return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T6_Evap")));
			}

		[ParameterMapping("_GRAPH.Input.T10_Extern", MappingAttrFlags.LocalOnDevReplace, null, (ItemProperty) 2, (ItemProperty) 3, (ItemProperty) 4, (ItemProperty) 5, (ItemProperty) 6, (ItemProperty) 7, (ItemProperty) 9)]
		[MappingRegisterDependency("Input.T10_Extern", new ItemProperty[]{(ItemProperty) 1})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_26()
			{
			// This is the numeric value behind the name whose flag in MapParameter_5 tests this
			// same register against -39.
			return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T10_Extern")));
			}

		[ParameterMapping("_GRAPH.Output.CprCap", MappingAttrFlags.LocalOnDevReplace, null, (ItemProperty) 2, (ItemProperty) 3, (ItemProperty) 4, (ItemProperty) 5, (ItemProperty) 6, (ItemProperty) 7, (ItemProperty) 9)]
		[MappingRegisterDependency("Output.CprCap", new ItemProperty[]{(ItemProperty) 1})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_27()
			{
			// This is the numeric value for the name flagged by MapParameter_6.
			return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Output.CprCap")));
			}

		[ParameterMapping("_GRAPH.Output.Compressor_2", MappingAttrFlags.LocalOnDevReplace, null, (ItemProperty) 2, (ItemProperty) 3, (ItemProperty) 4, (ItemProperty) 5, (ItemProperty) 6, (ItemProperty) 7, (ItemProperty) 9)]
		[MappingRegisterDependency("Output.Compressor_2", new ItemProperty[]{(ItemProperty) 1})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_28()
			{
			// This is the numeric value for the name whose flag in MapParameter_7 is 1 only for
			// Control.Type 40 or 41.
			return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Output.Compressor_2")));
			}

		[ParameterMapping("_GRAPH.AirQual.RH", MappingAttrFlags.LocalOnDevReplace, null, (ItemProperty) 2, (ItemProperty) 3, (ItemProperty) 4, (ItemProperty) 5, (ItemProperty) 6, (ItemProperty) 7, (ItemProperty) 9)]
		[MappingRegisterDependency("AirQual.RH", new ItemProperty[]{(ItemProperty) 1})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_29()
			{
			// This is the _GRAPH twin of MapParameter_11 and reads the same AirQual.RH register.
			return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirQual.RH")));
			}

		[ParameterMapping("_GRAPH.AirQual.CO2", MappingAttrFlags.LocalOnDevReplace, null, (ItemProperty) 2, (ItemProperty) 3, (ItemProperty) 4, (ItemProperty) 5, (ItemProperty) 6, (ItemProperty) 7, (ItemProperty) 9)]
		[MappingRegisterDependency("AirQual.CO2", new ItemProperty[]{(ItemProperty) 1})]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_30()
			{
			// The value comes from AirQual.CO2, while the matching flag in MapParameter_8 reads
			// AirQual.CO2_Enable, so the two entries for this name depend on different registers.
			return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirQual.CO2")));
			}
		}
}
