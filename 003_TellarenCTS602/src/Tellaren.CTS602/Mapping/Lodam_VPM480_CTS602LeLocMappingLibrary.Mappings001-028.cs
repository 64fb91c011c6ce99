using Lodam.Core.Mapping;
using Lodam.Mapping.Mapping;
using Lodam.Mapping.Models;

namespace Tellaren.CTS602.Mapping
{
	[global::System.Reflection.Obfuscation(Exclude = true, Feature = "all")]
	[MappingLibraryIdentity("745ef48c370536aa8499db860965f7a0f22dcc4e", CodeGenTime.DesignTime, "Lodam", "VPM480")]
	public partial class Lodam_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
	{
		#region To double conversions

		/// <summary>
		/// Turns a flag into a number, true becoming 1 and false 0, so a check such as the CO2
		/// enable test can return through the same double-typed path as measured values.
		/// </summary>
		private double ToDouble(bool value)
		{
			if (!value)
				return 0;
			else
				return 1;
		}

		private double ToDouble(double value)
		{
			return value;
		}

		#endregion

		#region To string conversions

		private string ToStr(bool value)
		{
			if (!value)
				return "0";
			else
				return "1";
		}

		private string ToStr(string value)
		{
			return value;
		}

		#endregion

		/// <summary>
		/// Adds no state of its own; the three accessors go unchanged to the base constructor, and
		/// the mapping methods can only read registers through what the base stores from them.
		/// </summary>
		public Lodam_VPM480_CTS602LeLocMappingLibrary(IProperty property, IRegister register, IParameter parameter) :
			base(property, register, parameter)
		{
		}

		/// <summary>
		/// Reports whether CO2 measurement is switched on. Its register dependency asks for read,
		/// write and enable access on the enable register, and the parameter is marked Visible
		/// without the ReadOnly flag. MapParameter_4 carries the same parameter name but is
		/// ReadOnly and returns the measured CO2 value instead.
		/// </summary>
		[ParameterMapping("_USER.AirQual.CO2", MappingAttrFlags.None, null, ItemProperty.Visible)]
		[MappingRegisterDependency("AirQual.CO2_Enable", ItemProperty.AccessRead, ItemProperty.AccessWrite, ItemProperty.AccessEnable)]
		public double MapParameter_1()
		{
			// Any nonzero register value counts as enabled: 1, 2 or -1 all give 1.0, and only
			// exactly 0 gives 0.0. This is the only method here that reads through
			// GetUserOrActualOrDefault rather than Register.Get.
			return ToDouble(Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") != 0);
		}

		/// <summary>
		/// The MappingHelperMethodDependency attribute records that the value passes through
		/// MapParameterValueNumericDirect. Because it uses nameof, renaming that helper without
		/// updating the attribute fails to compile instead of leaving a stale string.
		/// </summary>
		[ParameterMapping("_USER.AirTemp.TempControl", MappingAttrFlags.ReadOnly, null, ItemProperty.AccessRead, ItemProperty.AccessWrite, ItemProperty.AccessEnable, ItemProperty.AccessSpecial, ItemProperty.AccessSet, ItemProperty.AccessMove, ItemProperty.AccessView)]
		[MappingRegisterDependency("AirTemp.TempControl", ItemProperty.Value)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_2()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempControl")));
		}

		/// <summary>
		/// Relative humidity, exposed read-only under the user prefix with no scaling applied in
		/// this class.
		/// </summary>
		[ParameterMapping("_USER.AirQual.RH", MappingAttrFlags.ReadOnly, null, ItemProperty.AccessRead, ItemProperty.AccessWrite, ItemProperty.AccessEnable, ItemProperty.AccessSpecial, ItemProperty.AccessSet, ItemProperty.AccessMove, ItemProperty.AccessView)]
		[MappingRegisterDependency("AirQual.RH", ItemProperty.Value)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_3()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH")));
		}

		/// <summary>
		/// Shares the parameter name _USER.AirQual.CO2 with MapParameter_1, but this entry is
		/// ReadOnly and depends on the CO2 value register rather than the enable register.
		/// </summary>
		[ParameterMapping("_USER.AirQual.CO2", MappingAttrFlags.ReadOnly, null, ItemProperty.AccessRead, ItemProperty.AccessWrite, ItemProperty.AccessEnable, ItemProperty.AccessSpecial, ItemProperty.AccessSet, ItemProperty.AccessMove, ItemProperty.AccessView)]
		[MappingRegisterDependency("AirQual.CO2", ItemProperty.Value)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_4()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.CO2")));
		}

		/// <summary>
		/// ModeAct and ModeSet, the next two methods, read separate registers. A difference between
		/// the two parameters comes straight from the registers, since neither method relates one
		/// value to the other.
		/// </summary>
		[ParameterMapping("_USER.Control.ModeAct", MappingAttrFlags.ReadOnly, null, ItemProperty.AccessRead, ItemProperty.AccessWrite, ItemProperty.AccessEnable, ItemProperty.AccessSpecial, ItemProperty.AccessSet, ItemProperty.AccessMove, ItemProperty.AccessView)]
		[MappingRegisterDependency("Control.ModeAct", ItemProperty.Value)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_5()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.ModeAct")));
		}

		[ParameterMapping("_USER.Control.ModeSet", MappingAttrFlags.ReadOnly, null, ItemProperty.AccessRead, ItemProperty.AccessWrite, ItemProperty.AccessEnable, ItemProperty.AccessSpecial, ItemProperty.AccessSet, ItemProperty.AccessMove, ItemProperty.AccessView)]
		[MappingRegisterDependency("Control.ModeSet", ItemProperty.Value)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_6()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.ModeSet")));
		}

		/// <summary>
		/// Control state is passed through as a plain number. Any meaning of its individual values
		/// lives outside this class.
		/// </summary>
		[ParameterMapping("_USER.Control.State", MappingAttrFlags.ReadOnly, null, ItemProperty.AccessRead, ItemProperty.AccessWrite, ItemProperty.AccessEnable, ItemProperty.AccessSpecial, ItemProperty.AccessSet, ItemProperty.AccessMove, ItemProperty.AccessView)]
		[MappingRegisterDependency("Control.State", ItemProperty.Value)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_7()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.State")));
		}

		/// <summary>
		/// The temperature setpoint is mapped twice, here and again under the graph prefix in
		/// MapParameter_13. Both read the same register, so both always report the same value.
		/// </summary>
		[ParameterMapping("_USER.Control.TempSet", MappingAttrFlags.ReadOnly, null, ItemProperty.AccessRead, ItemProperty.AccessWrite, ItemProperty.AccessEnable, ItemProperty.AccessSpecial, ItemProperty.AccessSet, ItemProperty.AccessMove, ItemProperty.AccessView)]
		[MappingRegisterDependency("Control.TempSet", ItemProperty.Value)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_8()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.TempSet")));
		}

		/// <summary>
		/// Outdoor (T8), inlet (T7) and outlet (T4) temperatures are read one register each. Each
		/// of the three is also mapped under the graph prefix further down.
		/// </summary>
		[ParameterMapping("_USER.Input.T8_Outdoor", MappingAttrFlags.ReadOnly, null, ItemProperty.AccessRead, ItemProperty.AccessWrite, ItemProperty.AccessEnable, ItemProperty.AccessSpecial, ItemProperty.AccessSet, ItemProperty.AccessMove, ItemProperty.AccessView)]
		[MappingRegisterDependency("Input.T8_Outdoor", ItemProperty.Value)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_9()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T8_Outdoor")));
		}

		/// <summary>
		/// Inlet temperature, paired with MapParameter_15, which reads the same register for the
		/// graph parameter.
		/// </summary>
		[ParameterMapping("_USER.Input.T7_Inlet", MappingAttrFlags.ReadOnly, null, ItemProperty.AccessRead, ItemProperty.AccessWrite, ItemProperty.AccessEnable, ItemProperty.AccessSpecial, ItemProperty.AccessSet, ItemProperty.AccessMove, ItemProperty.AccessView)]
		[MappingRegisterDependency("Input.T7_Inlet", ItemProperty.Value)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_10()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T7_Inlet")));
		}

		/// <summary>
		/// Outlet temperature, paired with MapParameter_16.
		/// </summary>
		[ParameterMapping("_USER.Input.T4_Outlet", MappingAttrFlags.ReadOnly, null, ItemProperty.AccessRead, ItemProperty.AccessWrite, ItemProperty.AccessEnable, ItemProperty.AccessSpecial, ItemProperty.AccessSet, ItemProperty.AccessMove, ItemProperty.AccessView)]
		[MappingRegisterDependency("Input.T4_Outlet", ItemProperty.Value)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_11()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T4_Outlet")));
		}

		/// <summary>
		/// The _GRAPH methods, 12 through 16, repeat five _USER registers: TempControl, TempSet,
		/// T8_Outdoor, T7_Inlet and T4_Outlet. Their attributes are identical apart from the
		/// prefix, so a register rename must be applied to both the _USER and the _GRAPH method.
		/// </summary>
		[ParameterMapping("_GRAPH.AirTemp.TempControl", MappingAttrFlags.ReadOnly, null, ItemProperty.AccessRead, ItemProperty.AccessWrite, ItemProperty.AccessEnable, ItemProperty.AccessSpecial, ItemProperty.AccessSet, ItemProperty.AccessMove, ItemProperty.AccessView)]
		[MappingRegisterDependency("AirTemp.TempControl", ItemProperty.Value)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_12()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempControl")));
		}

		/// <summary>
		/// Graph counterpart of MapParameter_8.
		/// </summary>
		[ParameterMapping("_GRAPH.Control.TempSet", MappingAttrFlags.ReadOnly, null, ItemProperty.AccessRead, ItemProperty.AccessWrite, ItemProperty.AccessEnable, ItemProperty.AccessSpecial, ItemProperty.AccessSet, ItemProperty.AccessMove, ItemProperty.AccessView)]
		[MappingRegisterDependency("Control.TempSet", ItemProperty.Value)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_13()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.TempSet")));
		}

		/// <summary>
		/// Graph counterpart of MapParameter_9.
		/// </summary>
		[ParameterMapping("_GRAPH.Input.T8_Outdoor", MappingAttrFlags.ReadOnly, null, ItemProperty.AccessRead, ItemProperty.AccessWrite, ItemProperty.AccessEnable, ItemProperty.AccessSpecial, ItemProperty.AccessSet, ItemProperty.AccessMove, ItemProperty.AccessView)]
		[MappingRegisterDependency("Input.T8_Outdoor", ItemProperty.Value)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_14()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T8_Outdoor")));
		}

		/// <summary>
		/// Graph counterpart of MapParameter_10.
		/// </summary>
		[ParameterMapping("_GRAPH.Input.T7_Inlet", MappingAttrFlags.ReadOnly, null, ItemProperty.AccessRead, ItemProperty.AccessWrite, ItemProperty.AccessEnable, ItemProperty.AccessSpecial, ItemProperty.AccessSet, ItemProperty.AccessMove, ItemProperty.AccessView)]
		[MappingRegisterDependency("Input.T7_Inlet", ItemProperty.Value)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_15()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T7_Inlet")));
		}

		/// <summary>
		/// Graph counterpart of MapParameter_11 and the last of the five graph parameters.
		/// </summary>
		[ParameterMapping("_GRAPH.Input.T4_Outlet", MappingAttrFlags.ReadOnly, null, ItemProperty.AccessRead, ItemProperty.AccessWrite, ItemProperty.AccessEnable, ItemProperty.AccessSpecial, ItemProperty.AccessSet, ItemProperty.AccessMove, ItemProperty.AccessView)]
		[MappingRegisterDependency("Input.T4_Outlet", ItemProperty.Value)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_16()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T4_Outlet")));
		}

		/// <summary>
		/// RunSet under Control, followed by Control.VentSet. That register is distinct from
		/// AirFlow.VentSet in MapParameter_21 despite the shared suffix.
		/// </summary>
		[ParameterMapping("_USER.Control.RunSet", MappingAttrFlags.ReadOnly, null, ItemProperty.AccessRead, ItemProperty.AccessWrite, ItemProperty.AccessEnable, ItemProperty.AccessSpecial, ItemProperty.AccessSet, ItemProperty.AccessMove, ItemProperty.AccessView)]
		[MappingRegisterDependency("Control.RunSet", ItemProperty.Value)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_17()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.RunSet")));
		}

		/// <summary>
		/// Reads Control.VentSet; keep it apart from the AirFlow.VentSet mapping when editing
		/// either name.
		/// </summary>
		[ParameterMapping("_USER.Control.VentSet", MappingAttrFlags.ReadOnly, null, ItemProperty.AccessRead, ItemProperty.AccessWrite, ItemProperty.AccessEnable, ItemProperty.AccessSpecial, ItemProperty.AccessSet, ItemProperty.AccessMove, ItemProperty.AccessView)]
		[MappingRegisterDependency("Control.VentSet", ItemProperty.Value)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_18()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.VentSet")));
		}

		/// <summary>
		/// Days since the last filter change, as the register holds it. No rounding or range check
		/// happens here.
		/// </summary>
		[ParameterMapping("_USER.AirFlow.SinceFiltDay", MappingAttrFlags.ReadOnly, null, ItemProperty.AccessRead, ItemProperty.AccessWrite, ItemProperty.AccessEnable, ItemProperty.AccessSpecial, ItemProperty.AccessSet, ItemProperty.AccessMove, ItemProperty.AccessView)]
		[MappingRegisterDependency("AirFlow.SinceFiltDay", ItemProperty.Value)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_19()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.SinceFiltDay")));
		}

		/// <summary>
		/// Days until the next filter change. It is read independently of the since-counter, so
		/// this class never checks that the two add up.
		/// </summary>
		[ParameterMapping("_USER.AirFlow.ToFiltDay", MappingAttrFlags.ReadOnly, null, ItemProperty.AccessRead, ItemProperty.AccessWrite, ItemProperty.AccessEnable, ItemProperty.AccessSpecial, ItemProperty.AccessSet, ItemProperty.AccessMove, ItemProperty.AccessView)]
		[MappingRegisterDependency("AirFlow.ToFiltDay", ItemProperty.Value)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_20()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.ToFiltDay")));
		}

		/// <summary>
		/// AirFlow.VentSet, a separate register from Control.VentSet in MapParameter_18.
		/// </summary>
		[ParameterMapping("_USER.AirFlow.VentSet", MappingAttrFlags.ReadOnly, null, ItemProperty.AccessRead, ItemProperty.AccessWrite, ItemProperty.AccessEnable, ItemProperty.AccessSpecial, ItemProperty.AccessSet, ItemProperty.AccessMove, ItemProperty.AccessView)]
		[MappingRegisterDependency("AirFlow.VentSet", ItemProperty.Value)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_21()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.VentSet")));
		}

		/// <summary>
		/// Actual exhaust airflow, passed through like the other measured values.
		/// </summary>
		[ParameterMapping("_USER.AirFlow.ExhaustAct", MappingAttrFlags.ReadOnly, null, ItemProperty.AccessRead, ItemProperty.AccessWrite, ItemProperty.AccessEnable, ItemProperty.AccessSpecial, ItemProperty.AccessSet, ItemProperty.AccessMove, ItemProperty.AccessView)]
		[MappingRegisterDependency("AirFlow.ExhaustAct", ItemProperty.Value)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_22()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.ExhaustAct")));
		}

		/// <summary>
		/// The six time methods, 23 through 28, each expose one clock field as its own parameter
		/// and never combine them into a date. Every field comes from its own register read, and no
		/// range is enforced here: a month register holding 13 would be returned as 13.0.
		/// </summary>
		[ParameterMapping("_USER.Time.Second", MappingAttrFlags.ReadOnly, null, ItemProperty.AccessRead, ItemProperty.AccessWrite, ItemProperty.AccessEnable, ItemProperty.AccessSpecial, ItemProperty.AccessSet, ItemProperty.AccessMove, ItemProperty.AccessView)]
		[MappingRegisterDependency("Time.Second", ItemProperty.Value)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_23()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Second")));
		}

		/// <summary>
		/// Minute field of the controller clock.
		/// </summary>
		[ParameterMapping("_USER.Time.Minute", MappingAttrFlags.ReadOnly, null, ItemProperty.AccessRead, ItemProperty.AccessWrite, ItemProperty.AccessEnable, ItemProperty.AccessSpecial, ItemProperty.AccessSet, ItemProperty.AccessMove, ItemProperty.AccessView)]
		[MappingRegisterDependency("Time.Minute", ItemProperty.Value)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_24()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Minute")));
		}

		/// <summary>
		/// Hour field of the controller clock.
		/// </summary>
		[ParameterMapping("_USER.Time.Hour", MappingAttrFlags.ReadOnly, null, ItemProperty.AccessRead, ItemProperty.AccessWrite, ItemProperty.AccessEnable, ItemProperty.AccessSpecial, ItemProperty.AccessSet, ItemProperty.AccessMove, ItemProperty.AccessView)]
		[MappingRegisterDependency("Time.Hour", ItemProperty.Value)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_25()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Hour")));
		}

		/// <summary>
		/// Day field; it is not checked against the month, so no combined date is validated in this
		/// class.
		/// </summary>
		[ParameterMapping("_USER.Time.Day", MappingAttrFlags.ReadOnly, null, ItemProperty.AccessRead, ItemProperty.AccessWrite, ItemProperty.AccessEnable, ItemProperty.AccessSpecial, ItemProperty.AccessSet, ItemProperty.AccessMove, ItemProperty.AccessView)]
		[MappingRegisterDependency("Time.Day", ItemProperty.Value)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_26()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Day")));
		}

		/// <summary>
		/// Month field, passed through as a plain number.
		/// </summary>
		[ParameterMapping("_USER.Time.Month", MappingAttrFlags.ReadOnly, null, ItemProperty.AccessRead, ItemProperty.AccessWrite, ItemProperty.AccessEnable, ItemProperty.AccessSpecial, ItemProperty.AccessSet, ItemProperty.AccessMove, ItemProperty.AccessView)]
		[MappingRegisterDependency("Time.Month", ItemProperty.Value)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_27()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Month")));
		}

		/// <summary>
		/// Year field, returned as whatever number the register holds. Any offset or two-digit form
		/// is not adjusted here.
		/// </summary>
		[ParameterMapping("_USER.Time.Year", MappingAttrFlags.ReadOnly, null, ItemProperty.AccessRead, ItemProperty.AccessWrite, ItemProperty.AccessEnable, ItemProperty.AccessSpecial, ItemProperty.AccessSet, ItemProperty.AccessMove, ItemProperty.AccessView)]
		[MappingRegisterDependency("Time.Year", ItemProperty.Value)]
		[MappingHelperMethodDependency(nameof(MapParameterValueNumericDirect))]
		public double MapParameter_28()
		{
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Year")));
		}
	}
}
