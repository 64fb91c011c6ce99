using Lodam.Mapping.Mapping;
using Lodam.Mapping.Models;
using Lodam.Core.Mapping;

namespace Tellaren.CTS602.Mapping
{
    public partial class BEST_HMI350TW_Lodam_VPM480_CTS602LeLocMappingLibrary: CTS602MappingLibrary
    {
		#region "'M35 [Parameter-In] - _GRAPH.AirQual.RH"
		/// <summary>
		/// Parameter Mapping
		/// <para>ArchivesProperties: 2,3,4,5,6,7,9</para>
		/// </summary>
		[ParameterMapping("_GRAPH.AirQual.RH", MappingAttrFlags.MapCaller, null, ItemProperty.Archive, ItemProperty.AlarmStatus, ItemProperty.AlarmEvent, ItemProperty.Access, ItemProperty.Log, ItemProperty.AlarmAck, ItemProperty.Trend)]
		[MappingRegisterDependency("AirQual.RH", ItemProperty.CompleteStatus)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_35() => ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH")));
		#endregion
		
		#region "'M36 [Parameter-In] - _GRAPH.AirQual.CO2"
		/// <summary>
		/// Parameter Mapping
		/// <para>ArchivesProperties: 2,3,4,5,6,7,9</para>
		/// </summary>
		[ParameterMapping("_GRAPH.AirQual.CO2", MappingAttrFlags.MapCaller, null, ItemProperty.Archive, ItemProperty.AlarmStatus, ItemProperty.AlarmEvent, ItemProperty.Access, ItemProperty.Log, ItemProperty.AlarmAck, ItemProperty.Trend)]
		[MappingRegisterDependency("AirQual.CO2", ItemProperty.CompleteStatus)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_36() => ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.CO2")));
		#endregion
		
		#region "'M37 [Parameter-In] - Input.T1_Intake"
		/// <summary>
		/// Parameter Mapping
		/// <para>ArchivesProperties: 2,3,4,5,6,7,9</para>
		/// </summary>
		[ParameterMapping("_USER.Input.T1_Intake", MappingAttrFlags.MapCaller, null, ItemProperty.Archive, ItemProperty.AlarmStatus, ItemProperty.AlarmEvent, ItemProperty.Access, ItemProperty.Log, ItemProperty.AlarmAck, ItemProperty.Trend)]
		[MappingRegisterDependency("Input.T1_Intake", ItemProperty.CompleteStatus)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_37() => ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T1_Intake")));
		#endregion
		
		#region "'M38 [Parameter-In] - Input.T5_Cond"
		/// <summary>
		/// Parameter Mapping
		/// <para>ArchivesProperties: 2,3,4,5,6,7,9</para>
		/// </summary>
		[ParameterMapping("_USER.Input.T5_Cond", MappingAttrFlags.MapCaller, null, ItemProperty.Archive, ItemProperty.AlarmStatus, ItemProperty.AlarmEvent, ItemProperty.Access, ItemProperty.Log, ItemProperty.AlarmAck, ItemProperty.Trend)]
		[MappingRegisterDependency("Input.T5_Cond", ItemProperty.CompleteStatus)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_38() => ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T5_Cond")));
		#endregion
		
		#region "'M39 [Parameter-In] - Input.T6_Evap"
		/// <summary>
		/// Parameter Mapping
		/// <para>ArchivesProperties: 2,3,4,5,6,7,9</para>
		/// </summary>
		[ParameterMapping("_USER.Input.T6_Evap", MappingAttrFlags.MapCaller, null, ItemProperty.Archive, ItemProperty.AlarmStatus, ItemProperty.AlarmEvent, ItemProperty.Access, ItemProperty.Log, ItemProperty.AlarmAck, ItemProperty.Trend)]
		[MappingRegisterDependency("Input.T6_Evap", ItemProperty.CompleteStatus)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_39() => ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T6_Evap")));
		#endregion
		
		#region "'M40 [Parameter-In] - Input.T10_Extern"
		/// <summary>
		/// Parameter Mapping
		/// <para>ArchivesProperties: 2,3,4,5,6,7,9</para>
		/// </summary>
		[ParameterMapping("_USER.Input.T10_Extern", MappingAttrFlags.MapCaller, null, ItemProperty.Archive, ItemProperty.AlarmStatus, ItemProperty.AlarmEvent, ItemProperty.Access, ItemProperty.Log, ItemProperty.AlarmAck, ItemProperty.Trend)]
		[MappingRegisterDependency("Input.T10_Extern", ItemProperty.CompleteStatus)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_40() => ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T10_Extern")));
		#endregion
		
		#region "'M41 [Parameter-In] - Output.CprCap"
		/// <summary>
		/// Parameter Mapping
		/// <para>ArchivesProperties: 2,3,4,5,6,7,9</para>
		/// </summary>
		[ParameterMapping("_USER.Output.CprCap", MappingAttrFlags.MapCaller, null, ItemProperty.Archive, ItemProperty.AlarmStatus, ItemProperty.AlarmEvent, ItemProperty.Access, ItemProperty.Log, ItemProperty.AlarmAck, ItemProperty.Trend)]
		[MappingRegisterDependency("Output.CprCap", ItemProperty.CompleteStatus)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_41() => ToDouble(MapParameterValueNumericDirect(Register.Get("Output.CprCap")));
		#endregion
		
		#region "'M42 [Parameter-In] - Output.Compressor_2"
		/// <summary>
		/// Parameter Mapping
		/// <para>ArchivesProperties: 2,3,4,5,6,7,9</para>
		/// </summary>
		[ParameterMapping("_USER.Output.Compressor_2", MappingAttrFlags.MapCaller, null, ItemProperty.Archive, ItemProperty.AlarmStatus, ItemProperty.AlarmEvent, ItemProperty.Access, ItemProperty.Log, ItemProperty.AlarmAck, ItemProperty.Trend)]
		[MappingRegisterDependency("Output.Compressor_2", ItemProperty.CompleteStatus)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_42() => ToDouble(MapParameterValueNumericDirect(Register.Get("Output.Compressor_2")));
		#endregion
		
		#region "'M43 [Parameter-In] - AirTemp.TempControl"
		/// <summary>
		/// Parameter Mapping
		/// <para>ArchivesProperties: 2,3,4,5,6,7,9</para>
		/// </summary>
		[ParameterMapping("_USER.AirTemp.TempControl", MappingAttrFlags.MapCaller, null, ItemProperty.Archive, ItemProperty.AlarmStatus, ItemProperty.AlarmEvent, ItemProperty.Access, ItemProperty.Log, ItemProperty.AlarmAck, ItemProperty.Trend)]
		[MappingRegisterDependency("AirTemp.TempControl", ItemProperty.CompleteStatus)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_43() => ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempControl")));
		#endregion
		
		#region "'M44 [Parameter-In] - AirQual.RH"
		/// <summary>
		/// Parameter Mapping
		/// <para>ArchivesProperties: 2,3,4,5,6,7,9</para>
		/// </summary>
		[ParameterMapping("_USER.AirQual.RH", MappingAttrFlags.MapCaller, null, ItemProperty.Archive, ItemProperty.AlarmStatus, ItemProperty.AlarmEvent, ItemProperty.Access, ItemProperty.Log, ItemProperty.AlarmAck, ItemProperty.Trend)]
		[MappingRegisterDependency("AirQual.RH", ItemProperty.CompleteStatus)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_44() => ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH")));
		#endregion
		
		#region "'M45 [Parameter-In] - AirQual.RH_Avg"
		/// <summary>
		/// Parameter Mapping
		/// <para>ArchivesProperties: 2,3,4,5,6,7,9</para>
		/// </summary>
		[ParameterMapping("_USER.AirQual.RH_Avg", MappingAttrFlags.MapCaller, null, ItemProperty.Archive, ItemProperty.AlarmStatus, ItemProperty.AlarmEvent, ItemProperty.Access, ItemProperty.Log, ItemProperty.AlarmAck, ItemProperty.Trend)]
		[MappingRegisterDependency("AirQual.RH_Avg", ItemProperty.CompleteStatus)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_45() => ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_Avg")));
		#endregion
		
		#region "'M46 [Parameter-In] - AirQual.CO2"
		/// <summary>
		/// Parameter Mapping
		/// <para>ArchivesProperties: 2,3,4,5,6,7,9</para>
		/// </summary>
		[ParameterMapping("_USER.AirQual.CO2", MappingAttrFlags.MapCaller, null, ItemProperty.Archive, ItemProperty.AlarmStatus, ItemProperty.AlarmEvent, ItemProperty.Access, ItemProperty.Log, ItemProperty.AlarmAck, ItemProperty.Trend)]
		[MappingRegisterDependency("AirQual.CO2", ItemProperty.CompleteStatus)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_46() => ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.CO2")));
		#endregion
		
		#region "'M47 [Parameter-In] - AirQual.CO2_LimHi"
		/// <summary>
		/// Parameter Mapping
		/// <para>ArchivesProperties: 2,3,4,5,6,7,9</para>
		/// </summary>
		[ParameterMapping("_USER.AirQual.CO2_LimHi", MappingAttrFlags.MapCaller, null, ItemProperty.Archive, ItemProperty.AlarmStatus, ItemProperty.AlarmEvent, ItemProperty.Access, ItemProperty.Log, ItemProperty.AlarmAck, ItemProperty.Trend)]
		[MappingRegisterDependency("AirQual.CO2_LimHi", ItemProperty.CompleteStatus)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_47() => ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.CO2_LimHi")));
		#endregion
		
		#region "'M48 [Parameter-In] - Control.ModeAct"
		/// <summary>
		/// Parameter Mapping
		/// <para>ArchivesProperties: 2,3,4,5,6,7,9</para>
		/// </summary>
		[ParameterMapping("_USER.Control.ModeAct", MappingAttrFlags.MapCaller, null, ItemProperty.Archive, ItemProperty.AlarmStatus, ItemProperty.AlarmEvent, ItemProperty.Access, ItemProperty.Log, ItemProperty.AlarmAck, ItemProperty.Trend)]
		[MappingRegisterDependency("Control.ModeAct", ItemProperty.CompleteStatus)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_48() => ToDouble(MapParameterValueNumericDirect(Register.Get("Control.ModeAct")));
		#endregion
		
		#region "'M49 [Parameter-In] - Control.ModeSet"
		/// <summary>
		/// Parameter Mapping
		/// <para>ArchivesProperties: 2,3,4,5,6,7,9</para>
		/// </summary>
		[ParameterMapping("_USER.Control.ModeSet", MappingAttrFlags.MapCaller, null, ItemProperty.Archive, ItemProperty.AlarmStatus, ItemProperty.AlarmEvent, ItemProperty.Access, ItemProperty.Log, ItemProperty.AlarmAck, ItemProperty.Trend)]
		[MappingRegisterDependency("Control.ModeSet", ItemProperty.CompleteStatus)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_49() => ToDouble(MapParameterValueNumericDirect(Register.Get("Control.ModeSet")));
		#endregion
		
		#region "'M50 [Parameter-In] - Control.StateDisplay"
		/// <summary>
		/// Parameter Mapping
		/// <para>ArchivesProperties: 2,3,4,5,6,7,9</para>
		/// </summary>
		[ParameterMapping("_USER.Control.StateDisplay", MappingAttrFlags.MapCaller, null, ItemProperty.Archive, ItemProperty.AlarmStatus, ItemProperty.AlarmEvent, ItemProperty.Access, ItemProperty.Log, ItemProperty.AlarmAck, ItemProperty.Trend)]
		[MappingRegisterDependency("Control.StateDisplay", ItemProperty.CompleteStatus)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_50() => ToDouble(MapParameterValueNumericDirect(Register.Get("Control.StateDisplay")));
		#endregion
		
		#region "'M51 [Parameter-In] - Control.TempSet"
		/// <summary>
		/// Parameter Mapping
		/// <para>ArchivesProperties: 2,3,4,5,6,7,9</para>
		/// </summary>
		[ParameterMapping("_USER.Control.TempSet", MappingAttrFlags.MapCaller, null, ItemProperty.Archive, ItemProperty.AlarmStatus, ItemProperty.AlarmEvent, ItemProperty.Access, ItemProperty.Log, ItemProperty.AlarmAck, ItemProperty.Trend)]
		[MappingRegisterDependency("Control.TempSet", ItemProperty.CompleteStatus)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_51() => ToDouble(MapParameterValueNumericDirect(Register.Get("Control.TempSet")));
		#endregion
		
		#region "'M52 [Parameter-In] - Input.T8_Outdoor"
		/// <summary>
		/// Parameter Mapping
		/// <para>ArchivesProperties: 2,3,4,5,6,7,9</para>
		/// </summary>
		[ParameterMapping("_USER.Input.T8_Outdoor", MappingAttrFlags.MapCaller, null, ItemProperty.Archive, ItemProperty.AlarmStatus, ItemProperty.AlarmEvent, ItemProperty.Access, ItemProperty.Log, ItemProperty.AlarmAck, ItemProperty.Trend)]
		[MappingRegisterDependency("Input.T8_Outdoor", ItemProperty.CompleteStatus)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_52() => ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T8_Outdoor")));
		#endregion
		
		#region "'M53 [Parameter-In] - Input.T7_Inlet"
		/// <summary>
		/// Parameter Mapping
		/// <para>ArchivesProperties: 2,3,4,5,6,7,9</para>
		/// </summary>
		[ParameterMapping("_USER.Input.T7_Inlet", MappingAttrFlags.MapCaller, null, ItemProperty.Archive, ItemProperty.AlarmStatus, ItemProperty.AlarmEvent, ItemProperty.Access, ItemProperty.Log, ItemProperty.AlarmAck, ItemProperty.Trend)]
		[MappingRegisterDependency("Input.T7_Inlet", ItemProperty.CompleteStatus)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_53() => ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T7_Inlet")));
		#endregion
		
		#region "'M54 [Parameter-In] - Input.T4_Outlet"
		/// <summary>
		/// Parameter Mapping
		/// <para>ArchivesProperties: 2,3,4,5,6,7,9</para>
		/// </summary>
		[ParameterMapping("_USER.Input.T4_Outlet", MappingAttrFlags.MapCaller, null, ItemProperty.Archive, ItemProperty.AlarmStatus, ItemProperty.AlarmEvent, ItemProperty.Access, ItemProperty.Log, ItemProperty.AlarmAck, ItemProperty.Trend)]
		[MappingRegisterDependency("Input.T4_Outlet", ItemProperty.CompleteStatus)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_54() => ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T4_Outlet")));
		#endregion
		
		#region "'M55 [Parameter-In] - Input.T11_Top"
		/// <summary>
		/// Parameter Mapping
		/// <para>ArchivesProperties: 2,3,4,5,6,7,9</para>
		/// </summary>
		[ParameterMapping("_USER.Input.T11_Top", MappingAttrFlags.MapCaller, null, ItemProperty.Archive, ItemProperty.AlarmStatus, ItemProperty.AlarmEvent, ItemProperty.Access, ItemProperty.Log, ItemProperty.AlarmAck, ItemProperty.Trend)]
		[MappingRegisterDependency("Input.T11_Top", ItemProperty.CompleteStatus)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_55() => ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T11_Top")));
		#endregion
		
		#region "'M56 [Parameter-In] - Input.T12_Bottom"
		/// <summary>
		/// Parameter Mapping
		/// <para>ArchivesProperties: 2,3,4,5,6,7,9</para>
		/// </summary>
		[ParameterMapping("_USER.Input.T12_Bottom", MappingAttrFlags.MapCaller, null, ItemProperty.Archive, ItemProperty.AlarmStatus, ItemProperty.AlarmEvent, ItemProperty.Access, ItemProperty.Log, ItemProperty.AlarmAck, ItemProperty.Trend)]
		[MappingRegisterDependency("Input.T12_Bottom", ItemProperty.CompleteStatus)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_56() => ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T12_Bottom")));
		#endregion
		
		#region "'M57 [Parameter-In] - Control.RunSet"
		/// <summary>
		/// Parameter Mapping
		/// <para>ArchivesProperties: 2,3,4,5,6,7,9</para>
		/// </summary>
		[ParameterMapping("_USER.Control.RunSet", MappingAttrFlags.MapCaller, null, ItemProperty.Archive, ItemProperty.AlarmStatus, ItemProperty.AlarmEvent, ItemProperty.Access, ItemProperty.Log, ItemProperty.AlarmAck, ItemProperty.Trend)]
		[MappingRegisterDependency("Control.RunSet", ItemProperty.CompleteStatus)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_57() => ToDouble(MapParameterValueNumericDirect(Register.Get("Control.RunSet")));
		#endregion
		
		#region "'M58 [Parameter-In] - Control.VentSet"
		/// <summary>
		/// Parameter Mapping
		/// <para>ArchivesProperties: 2,3,4,5,6,7,9</para>
		/// </summary>
		[ParameterMapping("_USER.Control.VentSet", MappingAttrFlags.MapCaller, null, ItemProperty.Archive, ItemProperty.AlarmStatus, ItemProperty.AlarmEvent, ItemProperty.Access, ItemProperty.Log, ItemProperty.AlarmAck, ItemProperty.Trend)]
		[MappingRegisterDependency("Control.VentSet", ItemProperty.CompleteStatus)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_58() => ToDouble(MapParameterValueNumericDirect(Register.Get("Control.VentSet")));
		#endregion
		
		#region "'M59 [Parameter-In] - AirFlow.SinceFiltDay"
		/// <summary>
		/// Parameter Mapping
		/// <para>ArchivesProperties: 2,3,4,5,6,7,9</para>
		/// </summary>
		[ParameterMapping("_USER.AirFlow.SinceFiltDay", MappingAttrFlags.MapCaller, null, ItemProperty.Archive, ItemProperty.AlarmStatus, ItemProperty.AlarmEvent, ItemProperty.Access, ItemProperty.Log, ItemProperty.AlarmAck, ItemProperty.Trend)]
		[MappingRegisterDependency("AirFlow.SinceFiltDay", ItemProperty.CompleteStatus)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_59() => ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.SinceFiltDay")));
		#endregion
		
		#region "'M60 [Parameter-In] - AirFlow.ToFiltDay"
		/// <summary>
		/// Parameter Mapping
		/// <para>ArchivesProperties: 2,3,4,5,6,7,9</para>
		/// </summary>
		[ParameterMapping("_USER.AirFlow.ToFiltDay", MappingAttrFlags.MapCaller, null, ItemProperty.Archive, ItemProperty.AlarmStatus, ItemProperty.AlarmEvent, ItemProperty.Access, ItemProperty.Log, ItemProperty.AlarmAck, ItemProperty.Trend)]
		[MappingRegisterDependency("AirFlow.ToFiltDay", ItemProperty.CompleteStatus)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_60() => ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.ToFiltDay")));
		#endregion
		
		#region "'M61 [Parameter-In] - AirFlow.VentSet"
		/// <summary>
		/// Parameter Mapping
		/// <para>ArchivesProperties: 2,3,4,5,6,7,9</para>
		/// </summary>
		[ParameterMapping("_USER.AirFlow.VentSet", MappingAttrFlags.MapCaller, null, ItemProperty.Archive, ItemProperty.AlarmStatus, ItemProperty.AlarmEvent, ItemProperty.Access, ItemProperty.Log, ItemProperty.AlarmAck, ItemProperty.Trend)]
		[MappingRegisterDependency("AirFlow.VentSet", ItemProperty.CompleteStatus)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_61() => ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.VentSet")));
		#endregion
		
		#region "'M62 [Parameter-In] - AirFlow.ExhaustAct"
		/// <summary>
		/// Parameter Mapping
		/// <para>ArchivesProperties: 2,3,4,5,6,7,9</para>
		/// </summary>
		[ParameterMapping("_USER.AirFlow.ExhaustAct", MappingAttrFlags.MapCaller, null, ItemProperty.Archive, ItemProperty.AlarmStatus, ItemProperty.AlarmEvent, ItemProperty.Access, ItemProperty.Log, ItemProperty.AlarmAck, ItemProperty.Trend)]
		[MappingRegisterDependency("AirFlow.ExhaustAct", ItemProperty.CompleteStatus)]
		[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
		public double MapParameter_62() => ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.ExhaustAct")));
		#endregion
		
    }
}
