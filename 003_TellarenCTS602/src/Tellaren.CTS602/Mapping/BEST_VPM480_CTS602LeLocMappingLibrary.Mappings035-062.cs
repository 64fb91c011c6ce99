using Lodam.Core.Mapping;
using Lodam.Mapping.Mapping;
using Lodam.Mapping.Models;

namespace Tellaren.CTS602.Mapping
{
	public partial class BEST_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
	{
		
		/// <summary>
		/// Publishes AirQual.RH under the "_GRAPH." prefix. MapParameter_44 reads the same register
		/// for "_USER.AirQual.RH", so a change to how RH is read here must be repeated there, or
		/// the two parameters will disagree. The third argument, default(string), passes null.
		/// </summary>
		[ParameterMappingAttribute("_GRAPH.AirQual.RH" ,MappingAttrFlags.ReadOnly ,default(string) ,ItemProperty.Name ,ItemProperty.Description ,ItemProperty.Min ,ItemProperty.Max ,ItemProperty.Unit ,ItemProperty.Resolution ,ItemProperty.Visible)]
		[MappingRegisterDependencyAttribute("AirQual.RH", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
		public double MapParameter_35() 
		{ 
			
			// This register key must match the one in MappingRegisterDependencyAttribute above.
			// The attribute only declares the dependency while this call does the actual read, so
			// renaming one without the other leaves them out of step.
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH")));
			
		}
		
		/// <summary>
		/// This is the graph counterpart of MapParameter_46. Both read AirQual.CO2 through the same
		/// helper and conversion, so for one register value both parameters return the same double.
		/// </summary>
		[ParameterMappingAttribute("_GRAPH.AirQual.CO2" ,MappingAttrFlags.ReadOnly ,default(string) ,ItemProperty.Name ,ItemProperty.Description ,ItemProperty.Min ,ItemProperty.Max ,ItemProperty.Unit ,ItemProperty.Resolution ,ItemProperty.Visible)]
		[MappingRegisterDependencyAttribute("AirQual.CO2", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
		public double MapParameter_36() 
		{ 
			
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.CO2")));
			
		}
		
		/// <summary>
		/// From here on, every parameter uses the "_USER." prefix. The text after the prefix is
		/// exactly the register key, for example "_USER." + "Input.T1_Intake".
		/// </summary>
		[ParameterMappingAttribute("_USER.Input.T1_Intake" ,MappingAttrFlags.ReadOnly ,default(string) ,ItemProperty.Name ,ItemProperty.Description ,ItemProperty.Min ,ItemProperty.Max ,ItemProperty.Unit ,ItemProperty.Resolution ,ItemProperty.Visible)]
		[MappingRegisterDependencyAttribute("Input.T1_Intake", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
		public double MapParameter_37() 
		{ 
			
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T1_Intake")));
			
		}
		
		/// <summary>
		/// The helper name in MappingHelperMethodDependencyAttribute is a plain string. Renaming
		/// MapParameterValueNumericDirect would not update it automatically, and every method in
		/// this file lists it.
		/// </summary>
		[ParameterMappingAttribute("_USER.Input.T5_Cond" ,MappingAttrFlags.ReadOnly ,default(string) ,ItemProperty.Name ,ItemProperty.Description ,ItemProperty.Min ,ItemProperty.Max ,ItemProperty.Unit ,ItemProperty.Resolution ,ItemProperty.Visible)]
		[MappingRegisterDependencyAttribute("Input.T5_Cond", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
		public double MapParameter_38() 
		{ 
			
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T5_Cond")));
			
		}
		
		/// <summary>
		/// This method has the same shape as the other Input mappings: one register, one helper
		/// call, one conversion, and the ReadOnly flag in the parameter attribute.
		/// </summary>
		[ParameterMappingAttribute("_USER.Input.T6_Evap" ,MappingAttrFlags.ReadOnly ,default(string) ,ItemProperty.Name ,ItemProperty.Description ,ItemProperty.Min ,ItemProperty.Max ,ItemProperty.Unit ,ItemProperty.Resolution ,ItemProperty.Visible)]
		[MappingRegisterDependencyAttribute("Input.T6_Evap", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
		public double MapParameter_39() 
		{ 
			
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T6_Evap")));
			
		}
		
		/// <summary>
		/// Input.T10_Extern is read on its own. Its value does not depend on any other register
		/// mapped in this file.
		/// </summary>
		[ParameterMappingAttribute("_USER.Input.T10_Extern" ,MappingAttrFlags.ReadOnly ,default(string) ,ItemProperty.Name ,ItemProperty.Description ,ItemProperty.Min ,ItemProperty.Max ,ItemProperty.Unit ,ItemProperty.Resolution ,ItemProperty.Visible)]
		[MappingRegisterDependencyAttribute("Input.T10_Extern", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
		public double MapParameter_40() 
		{ 
			
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T10_Extern")));
			
		}
		
		/// <summary>
		/// Output.CprCap is read exactly like the Input registers. Nothing in this method treats an
		/// Output register differently.
		/// </summary>
		[ParameterMappingAttribute("_USER.Output.CprCap" ,MappingAttrFlags.ReadOnly ,default(string) ,ItemProperty.Name ,ItemProperty.Description ,ItemProperty.Min ,ItemProperty.Max ,ItemProperty.Unit ,ItemProperty.Resolution ,ItemProperty.Visible)]
		[MappingRegisterDependencyAttribute("Output.CprCap", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
		public double MapParameter_41() 
		{ 
			
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.CprCap")));
			
		}
		
		/// <summary>
		/// Output.Compressor_2 is also returned as a double through the numeric helper. Whatever
		/// the register holds is passed on without any further step here.
		/// </summary>
		[ParameterMappingAttribute("_USER.Output.Compressor_2" ,MappingAttrFlags.ReadOnly ,default(string) ,ItemProperty.Name ,ItemProperty.Description ,ItemProperty.Min ,ItemProperty.Max ,ItemProperty.Unit ,ItemProperty.Resolution ,ItemProperty.Visible)]
		[MappingRegisterDependencyAttribute("Output.Compressor_2", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
		public double MapParameter_42() 
		{ 
			
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.Compressor_2")));
			
		}
		
		/// <summary>
		/// AirTemp.TempControl is the only AirTemp register mapped in this file. It follows the
		/// same register-to-double path as the rest.
		/// </summary>
		[ParameterMappingAttribute("_USER.AirTemp.TempControl" ,MappingAttrFlags.ReadOnly ,default(string) ,ItemProperty.Name ,ItemProperty.Description ,ItemProperty.Min ,ItemProperty.Max ,ItemProperty.Unit ,ItemProperty.Resolution ,ItemProperty.Visible)]
		[MappingRegisterDependencyAttribute("AirTemp.TempControl", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
		public double MapParameter_43() 
		{ 
			
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempControl")));
			
		}
		
		/// <summary>
		/// This is the second mapping of AirQual.RH, published under "_USER.". It differs from
		/// MapParameter_35 only in the parameter name given in its first attribute.
		/// </summary>
		[ParameterMappingAttribute("_USER.AirQual.RH" ,MappingAttrFlags.ReadOnly ,default(string) ,ItemProperty.Name ,ItemProperty.Description ,ItemProperty.Min ,ItemProperty.Max ,ItemProperty.Unit ,ItemProperty.Resolution ,ItemProperty.Visible)]
		[MappingRegisterDependencyAttribute("AirQual.RH", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
		public double MapParameter_44() 
		{ 
			
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH")));
			
		}
		
		/// <summary>
		/// AirQual.RH_Avg is a separate register from AirQual.RH, with its own dependency entry. It
		/// is therefore read independently and is not derived from the RH value in this code.
		/// </summary>
		[ParameterMappingAttribute("_USER.AirQual.RH_Avg" ,MappingAttrFlags.ReadOnly ,default(string) ,ItemProperty.Name ,ItemProperty.Description ,ItemProperty.Min ,ItemProperty.Max ,ItemProperty.Unit ,ItemProperty.Resolution ,ItemProperty.Visible)]
		[MappingRegisterDependencyAttribute("AirQual.RH_Avg", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
		public double MapParameter_45() 
		{ 
			
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_Avg")));
			
		}
		
		/// <summary>
		/// This is the "_USER." mapping of AirQual.CO2, paired with MapParameter_36. Changing the
		/// register key in one method but not the other would make the graph and user parameters
		/// read different registers.
		/// </summary>
		[ParameterMappingAttribute("_USER.AirQual.CO2" ,MappingAttrFlags.ReadOnly ,default(string) ,ItemProperty.Name ,ItemProperty.Description ,ItemProperty.Min ,ItemProperty.Max ,ItemProperty.Unit ,ItemProperty.Resolution ,ItemProperty.Visible)]
		[MappingRegisterDependencyAttribute("AirQual.CO2", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
		public double MapParameter_46() 
		{ 
			
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.CO2")));
			
		}
		
		/// <summary>
		/// AirQual.CO2_LimHi is read as a plain register like AirQual.CO2. This method does not
		/// compare it against the CO2 value.
		/// </summary>
		[ParameterMappingAttribute("_USER.AirQual.CO2_LimHi" ,MappingAttrFlags.ReadOnly ,default(string) ,ItemProperty.Name ,ItemProperty.Description ,ItemProperty.Min ,ItemProperty.Max ,ItemProperty.Unit ,ItemProperty.Resolution ,ItemProperty.Visible)]
		[MappingRegisterDependencyAttribute("AirQual.CO2_LimHi", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
		public double MapParameter_47() 
		{ 
			
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.CO2_LimHi")));
			
		}
		
		/// <summary>
		/// Control.ModeAct and Control.ModeSet (next method) are two separate registers. Both carry
		/// the ReadOnly flag here, so this file offers no write path for either.
		/// </summary>
		[ParameterMappingAttribute("_USER.Control.ModeAct" ,MappingAttrFlags.ReadOnly ,default(string) ,ItemProperty.Name ,ItemProperty.Description ,ItemProperty.Min ,ItemProperty.Max ,ItemProperty.Unit ,ItemProperty.Resolution ,ItemProperty.Visible)]
		[MappingRegisterDependencyAttribute("Control.ModeAct", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
		public double MapParameter_48() 
		{ 
			
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.ModeAct")));
			
		}
		
		/// <summary>
		/// Control.ModeSet is mapped with the ReadOnly flag, like every other method in this file.
		/// </summary>
		[ParameterMappingAttribute("_USER.Control.ModeSet" ,MappingAttrFlags.ReadOnly ,default(string) ,ItemProperty.Name ,ItemProperty.Description ,ItemProperty.Min ,ItemProperty.Max ,ItemProperty.Unit ,ItemProperty.Resolution ,ItemProperty.Visible)]
		[MappingRegisterDependencyAttribute("Control.ModeSet", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
		public double MapParameter_49() 
		{ 
			
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.ModeSet")));
			
		}
		
		/// <summary>
		/// Control.StateDisplay is returned as a double like the other registers. This method does
		/// not turn it into text or look it up in a table.
		/// </summary>
		[ParameterMappingAttribute("_USER.Control.StateDisplay" ,MappingAttrFlags.ReadOnly ,default(string) ,ItemProperty.Name ,ItemProperty.Description ,ItemProperty.Min ,ItemProperty.Max ,ItemProperty.Unit ,ItemProperty.Resolution ,ItemProperty.Visible)]
		[MappingRegisterDependencyAttribute("Control.StateDisplay", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
		public double MapParameter_50() 
		{ 
			
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.StateDisplay")));
			
		}
		
		[ParameterMappingAttribute("_USER.Control.TempSet" ,MappingAttrFlags.ReadOnly ,default(string) ,ItemProperty.Name ,ItemProperty.Description ,ItemProperty.Min ,ItemProperty.Max ,ItemProperty.Unit ,ItemProperty.Resolution ,ItemProperty.Visible)]
		[MappingRegisterDependencyAttribute("Control.TempSet", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
		public double MapParameter_51() 
		{ 
			
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.TempSet")));
			
		}
		
		/// <summary>
		/// Input.T8_Outdoor is mapped one-to-one. The parameter name and the register key differ
		/// only by the "_USER." prefix.
		/// </summary>
		[ParameterMappingAttribute("_USER.Input.T8_Outdoor" ,MappingAttrFlags.ReadOnly ,default(string) ,ItemProperty.Name ,ItemProperty.Description ,ItemProperty.Min ,ItemProperty.Max ,ItemProperty.Unit ,ItemProperty.Resolution ,ItemProperty.Visible)]
		[MappingRegisterDependencyAttribute("Input.T8_Outdoor", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
		public double MapParameter_52() 
		{ 
			
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T8_Outdoor")));
			
		}
		
		/// <summary>
		/// Input.T7_Inlet is another single-register read. Adding a new Input mapping means
		/// repeating this block with the prefix rule and a matching dependency key.
		/// </summary>
		[ParameterMappingAttribute("_USER.Input.T7_Inlet" ,MappingAttrFlags.ReadOnly ,default(string) ,ItemProperty.Name ,ItemProperty.Description ,ItemProperty.Min ,ItemProperty.Max ,ItemProperty.Unit ,ItemProperty.Resolution ,ItemProperty.Visible)]
		[MappingRegisterDependencyAttribute("Input.T7_Inlet", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
		public double MapParameter_53() 
		{ 
			
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T7_Inlet")));
			
		}
		
		/// <summary>
		/// Input.T4_Outlet uses the same three attributes as its neighbours. Only the register key
		/// changes from one method to the next.
		/// </summary>
		[ParameterMappingAttribute("_USER.Input.T4_Outlet" ,MappingAttrFlags.ReadOnly ,default(string) ,ItemProperty.Name ,ItemProperty.Description ,ItemProperty.Min ,ItemProperty.Max ,ItemProperty.Unit ,ItemProperty.Resolution ,ItemProperty.Visible)]
		[MappingRegisterDependencyAttribute("Input.T4_Outlet", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
		public double MapParameter_54() 
		{ 
			
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T4_Outlet")));
			
		}
		
		/// <summary>
		/// Input.T11_Top and Input.T12_Bottom (next method) are mapped independently. This file
		/// computes no value from the pair.
		/// </summary>
		[ParameterMappingAttribute("_USER.Input.T11_Top" ,MappingAttrFlags.ReadOnly ,default(string) ,ItemProperty.Name ,ItemProperty.Description ,ItemProperty.Min ,ItemProperty.Max ,ItemProperty.Unit ,ItemProperty.Resolution ,ItemProperty.Visible)]
		[MappingRegisterDependencyAttribute("Input.T11_Top", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
		public double MapParameter_55() 
		{ 
			
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T11_Top")));
			
		}
		
		/// <summary>
		/// Input.T12_Bottom has its own dependency entry, matching the key passed to Register.Get
		/// below.
		/// </summary>
		[ParameterMappingAttribute("_USER.Input.T12_Bottom" ,MappingAttrFlags.ReadOnly ,default(string) ,ItemProperty.Name ,ItemProperty.Description ,ItemProperty.Min ,ItemProperty.Max ,ItemProperty.Unit ,ItemProperty.Resolution ,ItemProperty.Visible)]
		[MappingRegisterDependencyAttribute("Input.T12_Bottom", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
		public double MapParameter_56() 
		{ 
			
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T12_Bottom")));
			
		}
		
		/// <summary>
		/// Control.RunSet is read-only here, like Control.ModeSet and Control.TempSet.
		/// </summary>
		[ParameterMappingAttribute("_USER.Control.RunSet" ,MappingAttrFlags.ReadOnly ,default(string) ,ItemProperty.Name ,ItemProperty.Description ,ItemProperty.Min ,ItemProperty.Max ,ItemProperty.Unit ,ItemProperty.Resolution ,ItemProperty.Visible)]
		[MappingRegisterDependencyAttribute("Control.RunSet", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
		public double MapParameter_57() 
		{ 
			
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.RunSet")));
			
		}
		
		/// <summary>
		/// Control.VentSet is a different register from AirFlow.VentSet, which is mapped by
		/// MapParameter_61. The two parameters read different keys even though their last name
		/// segment is the same.
		/// </summary>
		[ParameterMappingAttribute("_USER.Control.VentSet" ,MappingAttrFlags.ReadOnly ,default(string) ,ItemProperty.Name ,ItemProperty.Description ,ItemProperty.Min ,ItemProperty.Max ,ItemProperty.Unit ,ItemProperty.Resolution ,ItemProperty.Visible)]
		[MappingRegisterDependencyAttribute("Control.VentSet", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
		public double MapParameter_58() 
		{ 
			
			return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.VentSet")));
			
		}
		
		/// <summary>
		/// AirFlow.SinceFiltDay and AirFlow.ToFiltDay (next method) are separate registers. This
		/// code does not derive either one from the other.
		/// </summary>
		[ParameterMappingAttribute("_USER.AirFlow.SinceFiltDay" ,MappingAttrFlags.ReadOnly ,default(string) ,ItemProperty.Name ,ItemProperty.Description ,ItemProperty.Min ,ItemProperty.Max ,ItemProperty.Unit ,ItemProperty.Resolution ,ItemProperty.Visible)]
		[MappingRegisterDependencyAttribute("AirFlow.SinceFiltDay", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
		public double MapParameter_59() 
		{ 
			
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.SinceFiltDay")));
			
		}
		
		/// <summary>
		/// AirFlow.ToFiltDay is read directly. Any relation to AirFlow.SinceFiltDay exists only on
		/// the register side, not in this mapping.
		/// </summary>
		[ParameterMappingAttribute("_USER.AirFlow.ToFiltDay" ,MappingAttrFlags.ReadOnly ,default(string) ,ItemProperty.Name ,ItemProperty.Description ,ItemProperty.Min ,ItemProperty.Max ,ItemProperty.Unit ,ItemProperty.Resolution ,ItemProperty.Visible)]
		[MappingRegisterDependencyAttribute("AirFlow.ToFiltDay", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
		public double MapParameter_60() 
		{ 
			
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.ToFiltDay")));
			
		}
		
		/// <summary>
		/// AirFlow.VentSet is paired by name, but not by register, with Control.VentSet in
		/// MapParameter_58. Keep the two keys distinct when editing either method.
		/// </summary>
		[ParameterMappingAttribute("_USER.AirFlow.VentSet" ,MappingAttrFlags.ReadOnly ,default(string) ,ItemProperty.Name ,ItemProperty.Description ,ItemProperty.Min ,ItemProperty.Max ,ItemProperty.Unit ,ItemProperty.Resolution ,ItemProperty.Visible)]
		[MappingRegisterDependencyAttribute("AirFlow.VentSet", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
		public double MapParameter_61() 
		{ 
			
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.VentSet")));
			
		}
		
		/// <summary>
		/// AirFlow.ExhaustAct is the last mapping in this file. A new method added after it would
		/// continue the numbering at MapParameter_63 and repeat the same attribute set.
		/// </summary>
		[ParameterMappingAttribute("_USER.AirFlow.ExhaustAct" ,MappingAttrFlags.ReadOnly ,default(string) ,ItemProperty.Name ,ItemProperty.Description ,ItemProperty.Min ,ItemProperty.Max ,ItemProperty.Unit ,ItemProperty.Resolution ,ItemProperty.Visible)]
		[MappingRegisterDependencyAttribute("AirFlow.ExhaustAct", ItemProperty.Value)]
		[MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
		public double MapParameter_62() 
		{ 
			
			return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.ExhaustAct")));
			
		}
		
	}
}
