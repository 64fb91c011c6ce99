using System;
using Lodam.Alarms;
using Lodam.Core;
using Lodam.Mapping.Mapping;
using Lodam.Mapping.Models;
using Tellaren.CTS602.Mapping;
using Lodam.Core.Mapping;

namespace Tellaren.CTS602.Mapping
{ 
  public partial class BEST_HMI350TW_Lodam_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
  { 
    // 91 (_USER.Input.T2_Inlet)
    [ParameterMapping("_USER.Input.T2_Inlet", MappingAttrFlags.IsUser, null, ItemProperty.Write, ItemProperty.Network, ItemProperty.LeLoc,ItemProperty.Menu, ItemProperty.Display, ItemProperty.Log, ItemProperty.Graph)]
    [MappingRegisterDependency("Input.T2_Inlet", ItemProperty.Read)]
    [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public Double MapParameter_91()
    {
      return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T2_Inlet")));
    }
    // 92 (_USER.Input.Pdis)
    [ParameterMapping("_USER.Input.Pdis", MappingAttrFlags.IsUser, null, ItemProperty.Write, ItemProperty.Network, ItemProperty.LeLoc,ItemProperty.Menu, ItemProperty.Display, ItemProperty.Log, ItemProperty.Graph)]
    [MappingRegisterDependency("Input.Pdis", ItemProperty.Read)]
    [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public Double MapParameter_92()
    {
      // Uses the same pass-through pattern; only the register name differs from the previous
      // mapping.
      return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.Pdis")));
    }
    // 93 (_USER.Input.Psuc)
    [ParameterMapping("_USER.Input.Psuc", MappingAttrFlags.IsUser, null, ItemProperty.Write, ItemProperty.Network, ItemProperty.LeLoc,ItemProperty.Menu, ItemProperty.Display, ItemProperty.Log, ItemProperty.Graph)]
    [MappingRegisterDependency("Input.Psuc", ItemProperty.Read)]
    [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public Double MapParameter_93()
    {
      return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.Psuc")));
    }
    // 94 (_USER.Input.T3_Exhaust)
    [ParameterMapping("_USER.Input.T3_Exhaust", MappingAttrFlags.IsUser, null, ItemProperty.Write, ItemProperty.Network, ItemProperty.LeLoc,ItemProperty.Menu, ItemProperty.Display, ItemProperty.Log, ItemProperty.Graph)]
    [MappingRegisterDependency("Input.T3_Exhaust", ItemProperty.Read)]
    [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public Double MapParameter_94()
    {
      // Uses the same pass-through pattern; the register string must match the Read dependency
      // declared just above.
      return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T3_Exhaust")));
    }
    // 95 (_USER.Output.ExhaustSpeed)
    [ParameterMapping("_USER.Output.ExhaustSpeed", MappingAttrFlags.IsUser, null, ItemProperty.Write, ItemProperty.Network, ItemProperty.LeLoc,ItemProperty.Menu, ItemProperty.Display, ItemProperty.Log, ItemProperty.Graph)]
    [MappingRegisterDependency("Output.ExhaustSpeed", ItemProperty.Read)]
    [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public Double MapParameter_95()
    {
      // This output register goes through the direct numeric path unchanged, unlike the hot-gas
      // outputs below, which are reduced to 0 or 100.
      return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.ExhaustSpeed")));
    }
    // 96 (Mapped.Output.HotgasCool)
    [ParameterMapping("Mapped.Output.HotgasCool", MappingAttrFlags.None, null, ItemProperty.Network)]
    [MappingRegisterDependency("Output.HotgasCool", ItemProperty.Network)]
    public Double MapParameter_96()
    {
      // Only an actual value of exactly 0 gives 0; any other value, such as 1 or 37, gives 100.
      // The read uses GetActual rather than Get, in line with the Network property in its
      // dependency attribute instead of Read.
      return ToDouble(Register.GetActual("Output.HotgasCool") == 0 ? 0d : 100d);
    }
    // 97 (Mapped.Output.HotgasHeat)
    [ParameterMapping("Mapped.Output.HotgasHeat", MappingAttrFlags.None, null, ItemProperty.Network)]
    [MappingRegisterDependency("Output.HotgasHeat", ItemProperty.Network)]
    public Double MapParameter_97()
    {
      // Applies the same 0/100 rule to HotgasHeat, independently of HotgasCool, so both mapped
      // outputs can report 100 at once when both registers are non-zero.
      return ToDouble(Register.GetActual("Output.HotgasHeat") == 0 ? 0d : 100d);
    }
    // 98 (_GRAPH.AirFlow.ExhaustAct)
    [ParameterMapping("_GRAPH.AirFlow.ExhaustAct", MappingAttrFlags.None, null, ItemProperty.Visible)]
    [MappingRegisterDependency("Control.Type", ItemProperty.Network)]
    public Double MapParameter_98()
    {
      // Returns 0 only when the actual Control.Type equals 13 and 1 for every other value: 13
      // gives 0 and 12 gives 1. The same test is repeated in the flags for 99, 100, 101 and 103,
      // so a change to the compared value has to be made in each of them.
      return Register.GetActual("Control.Type") == 13 ? 0 : 1;
    }
    // 99 (_GRAPH.Input.T1_Intake)
    [ParameterMapping("_GRAPH.Input.T1_Intake", MappingAttrFlags.None, null, ItemProperty.Visible)]
    [MappingRegisterDependency("Control.Type", ItemProperty.Network)]
    public Double MapParameter_99()
    {
      // Uses the same Control.Type test as the flag above. MapParameter_120 declares the same
      // parameter name but returns the register reading instead of a 0/1 flag.
      return Register.GetActual("Control.Type") == 13 ? 0 : 1;
    }
    // 100 (_GRAPH.Input.T5_Cond)
    [ParameterMapping("_GRAPH.Input.T5_Cond", MappingAttrFlags.None, null, ItemProperty.Visible)]
    [MappingRegisterDependency("Control.Type", ItemProperty.Network)]
    public Double MapParameter_100()
    {
      // Uses the same Control.Type test. MapParameter_121 also declares this parameter name, with
      // IsUser flags and a direct register read.
      return Register.GetActual("Control.Type") == 13 ? 0 : 1;
    }
    // 101 (_GRAPH.Input.T6_Evap)
    [ParameterMapping("_GRAPH.Input.T6_Evap", MappingAttrFlags.None, null, ItemProperty.Visible)]
    [MappingRegisterDependency("Control.Type", ItemProperty.Network)]
    public Double MapParameter_101()
    {
      // Uses the same Control.Type test, so this flag and the others built on it always agree.
      return Register.GetActual("Control.Type") == 13 ? 0 : 1;
    }
    // 102 (_GRAPH.Input.T10_Extern)
    [ParameterMapping("_GRAPH.Input.T10_Extern", MappingAttrFlags.None, null, ItemProperty.Visible)]
    [MappingRegisterDependency("Input.T10_Extern", ItemProperty.Network)]
    public Double MapParameter_102()
    {
      // This is the only flag here that depends on a temperature register instead of Control.Type.
      // The comparison is strict, so -40 gives 0 while -39 itself gives 1.
      return Register.GetActual("Input.T10_Extern") < -39 ? 0 : 1;
    }
    // 103 (_GRAPH.Output.CprCap)
    [ParameterMapping("_GRAPH.Output.CprCap", MappingAttrFlags.None, null, ItemProperty.Visible)]
    [MappingRegisterDependency("Control.Type", ItemProperty.Network)]
    public Double MapParameter_103()
    {
      // Repeats the Control.Type test once more, returning 0 only for 13.
      return Register.GetActual("Control.Type") == 13 ? 0 : 1;
    }
    // 104 (_GRAPH.Output.Compressor_2)
    [ParameterMapping("_GRAPH.Output.Compressor_2", MappingAttrFlags.None, null, ItemProperty.Visible)]
    [MappingRegisterDependency("Control.Type", ItemProperty.Network)]
    public Double MapParameter_104()
    {
      // The register is read into a local once so that both comparisons see the same value.
      var controlType = Register.GetActual("Control.Type");
      // Works the opposite way to the Control.Type flags above: 1 only for 40 or 41, 0 for
      // everything else. So 40 gives 1, 42 gives 0, and 13 gives 0.
      return controlType == 40 || controlType == 41 ? 1 : 0;
    }
    // 105 (_GRAPH.AirQual.CO2)
    [ParameterMapping("_GRAPH.AirQual.CO2", MappingAttrFlags.None, null, ItemProperty.Visible)]
    [MappingRegisterDependency("AirQual.CO2_Enable", ItemProperty.Write, ItemProperty.Network, ItemProperty.LeLoc)]
    public Double MapParameter_105()
    {
      return ToDouble(  !(Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") == 0));
    }
    // 106 (_USER.Control.TempSet)
    [ParameterMapping("_USER.Control.TempSet", MappingAttrFlags.IsUser, null, ItemProperty.Write, ItemProperty.Network, ItemProperty.LeLoc,ItemProperty.Menu, ItemProperty.Display, ItemProperty.Log, ItemProperty.Graph)]
    [MappingRegisterDependency("Control.TempSet", ItemProperty.Read)]
    [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public Double MapParameter_106()
    {
      // Control.TempSet is also read by MapParameter_115 through the same path, so the two
      // parameters yield identical values.
      return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.TempSet")));
    }
    // 107 (_USER.Control.ModeSet)
    [ParameterMapping("_USER.Control.ModeSet", MappingAttrFlags.IsUser, null, ItemProperty.Write, ItemProperty.Network, ItemProperty.LeLoc,ItemProperty.Menu, ItemProperty.Display, ItemProperty.Log, ItemProperty.Graph)]
    [MappingRegisterDependency("Control.ModeSet", ItemProperty.Read)]
    [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public Double MapParameter_107()
    {
      // Uses the direct pass-through pattern, declaring a Read dependency on Control.ModeSet.
      return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.ModeSet")));
    }
    // 108 (_USER.AirQual.RH)
    [ParameterMapping("_USER.AirQual.RH", MappingAttrFlags.IsUser, null, ItemProperty.Write, ItemProperty.Network, ItemProperty.LeLoc,ItemProperty.Menu, ItemProperty.Display, ItemProperty.Log, ItemProperty.Graph)]
    [MappingRegisterDependency("AirQual.RH", ItemProperty.Read)]
    [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public Double MapParameter_108()
    {
      // Uses the direct pass-through pattern for the AirQual.RH register.
      return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH")));
    }
    // 109 (_USER.AirTemp.TempControl)
    [ParameterMapping("_USER.AirTemp.TempControl", MappingAttrFlags.IsUser, null, ItemProperty.Write, ItemProperty.Network, ItemProperty.LeLoc,ItemProperty.Menu, ItemProperty.Display, ItemProperty.Log, ItemProperty.Graph)]
    [MappingRegisterDependency("AirTemp.TempControl", ItemProperty.Read)]
    [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public Double MapParameter_109()
    {
      // AirTemp.TempControl is also read by MapParameter_114 in the same way, so the USER and
      // GRAPH parameters match.
      return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempControl")));
    }
    // 110 (_USER.Control.RunSet)
    [ParameterMapping("_USER.Control.RunSet", MappingAttrFlags.IsUser, null, ItemProperty.Write, ItemProperty.Network, ItemProperty.LeLoc,ItemProperty.Menu, ItemProperty.Display, ItemProperty.Log, ItemProperty.Graph)]
    [MappingRegisterDependency("Control.RunSet", ItemProperty.Read)]
    [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public Double MapParameter_110()
    {
      // Uses the direct pass-through pattern, declaring a Read dependency on Control.RunSet.
      return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.RunSet")));
    }
    // 111 (_USER.Control.VentSet)
    [ParameterMapping("_USER.Control.VentSet", MappingAttrFlags.IsUser, null, ItemProperty.Write, ItemProperty.Network, ItemProperty.LeLoc,ItemProperty.Menu, ItemProperty.Display, ItemProperty.Log, ItemProperty.Graph)]
    [MappingRegisterDependency("Control.VentSet", ItemProperty.Read)]
    [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public Double MapParameter_111()
    {
      // Uses the direct pass-through pattern, declaring a Read dependency on Control.VentSet.
      return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.VentSet")));
    }
    // 112 (_USER.AirFlow.ExhaustAct)
    [ParameterMapping("_USER.AirFlow.ExhaustAct", MappingAttrFlags.IsUser, null, ItemProperty.Write, ItemProperty.Network, ItemProperty.LeLoc,ItemProperty.Menu, ItemProperty.Display, ItemProperty.Log, ItemProperty.Graph)]
    [MappingRegisterDependency("AirFlow.ExhaustAct", ItemProperty.Read)]
    [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public Double MapParameter_112()
    {
      // MapParameter_119 reads AirFlow.ExhaustAct with the same helper, so changes to this
      // register feed both parameters.
      return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.ExhaustAct")));
    }
    // 113 (_USER.AirFlow.ToFiltDay)
    [ParameterMapping("_USER.AirFlow.ToFiltDay", MappingAttrFlags.IsUser, null, ItemProperty.Write, ItemProperty.Network, ItemProperty.LeLoc,ItemProperty.Menu, ItemProperty.Display, ItemProperty.Log, ItemProperty.Graph)]
    [MappingRegisterDependency("AirFlow.ToFiltDay", ItemProperty.Read)]
    [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public Double MapParameter_113()
    {
      // Uses the direct pass-through pattern for AirFlow.ToFiltDay.
      return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.ToFiltDay")));
    }
    // 114 (_GRAPH.AirTemp.TempControl)
    [ParameterMapping("_GRAPH.AirTemp.TempControl", MappingAttrFlags.IsUser, null, ItemProperty.Write, ItemProperty.Network, ItemProperty.LeLoc,ItemProperty.Menu, ItemProperty.Display, ItemProperty.Log, ItemProperty.Graph)]
    [MappingRegisterDependency("AirTemp.TempControl", ItemProperty.Read)]
    [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public Double MapParameter_114()
    {
      // Although the name carries the GRAPH prefix, the flags, properties and computation are the
      // same as the USER mapping of AirTemp.TempControl in MapParameter_109.
      return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempControl")));
    }
    // 115 (_GRAPH.Control.TempSet)
    [ParameterMapping("_GRAPH.Control.TempSet", MappingAttrFlags.IsUser, null, ItemProperty.Write, ItemProperty.Network, ItemProperty.LeLoc,ItemProperty.Menu, ItemProperty.Display, ItemProperty.Log, ItemProperty.Graph)]
    [MappingRegisterDependency("Control.TempSet", ItemProperty.Read)]
    [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public Double MapParameter_115()
    {
      // Gives the same result as MapParameter_106, because both read Control.TempSet through
      // MapParameterValueNumericDirect.
      return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.TempSet")));
    }
    // 116 (_GRAPH.Input.T8_Outdoor)
    [ParameterMapping("_GRAPH.Input.T8_Outdoor", MappingAttrFlags.IsUser, null, ItemProperty.Write, ItemProperty.Network, ItemProperty.LeLoc,ItemProperty.Menu, ItemProperty.Display, ItemProperty.Log, ItemProperty.Graph)]
    [MappingRegisterDependency("Input.T8_Outdoor", ItemProperty.Read)]
    [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public Double MapParameter_116()
    {
      // Passes Input.T8_Outdoor straight through, with the same attribute set as the USER
      // mappings.
      return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T8_Outdoor")));
    }
    // 117 (_GRAPH.Input.T7_Inlet)
    [ParameterMapping("_GRAPH.Input.T7_Inlet", MappingAttrFlags.IsUser, null, ItemProperty.Write, ItemProperty.Network, ItemProperty.LeLoc,ItemProperty.Menu, ItemProperty.Display, ItemProperty.Log, ItemProperty.Graph)]
    [MappingRegisterDependency("Input.T7_Inlet", ItemProperty.Read)]
    [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public Double MapParameter_117()
    {
      // Passes Input.T7_Inlet straight through, declaring it as a Read dependency.
      return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T7_Inlet")));
    }
    // 118 (_GRAPH.Input.T4_Outlet)
    [ParameterMapping("_GRAPH.Input.T4_Outlet", MappingAttrFlags.IsUser, null, ItemProperty.Write, ItemProperty.Network, ItemProperty.LeLoc,ItemProperty.Menu, ItemProperty.Display, ItemProperty.Log, ItemProperty.Graph)]
    [MappingRegisterDependency("Input.T4_Outlet", ItemProperty.Read)]
    [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public Double MapParameter_118()
    {
      // Passes Input.T4_Outlet straight through, declaring it as a Read dependency.
      return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T4_Outlet")));
    }
    // 119 (_GRAPH.AirFlow.ExhaustAct)
    [ParameterMapping("_GRAPH.AirFlow.ExhaustAct", MappingAttrFlags.IsUser, null, ItemProperty.Write, ItemProperty.Network, ItemProperty.LeLoc,ItemProperty.Menu, ItemProperty.Display, ItemProperty.Log, ItemProperty.Graph)]
    [MappingRegisterDependency("AirFlow.ExhaustAct", ItemProperty.Read)]
    [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public Double MapParameter_119()
    {
      // MapParameter_98 declares this same parameter name but returns a 0/1 visibility flag from
      // Control.Type, while this one returns the AirFlow.ExhaustAct reading.
      return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.ExhaustAct")));
    }
    // 120 (_GRAPH.Input.T1_Intake)
    [ParameterMapping("_GRAPH.Input.T1_Intake", MappingAttrFlags.IsUser, null, ItemProperty.Write, ItemProperty.Network, ItemProperty.LeLoc,ItemProperty.Menu, ItemProperty.Display, ItemProperty.Log, ItemProperty.Graph)]
    [MappingRegisterDependency("Input.T1_Intake", ItemProperty.Read)]
    [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public Double MapParameter_120()
    {
      // The parameter name is shared with MapParameter_99's Control.Type flag, but this mapping
      // returns the Input.T1_Intake reading.
      return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T1_Intake")));
    }
    // 121 (_GRAPH.Input.T5_Cond)
    [ParameterMapping("_GRAPH.Input.T5_Cond", MappingAttrFlags.IsUser, null, ItemProperty.Write, ItemProperty.Network, ItemProperty.LeLoc,ItemProperty.Menu, ItemProperty.Display, ItemProperty.Log, ItemProperty.Graph)]
    [MappingRegisterDependency("Input.T5_Cond", ItemProperty.Read)]
    [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public Double MapParameter_121()
    {
      // The parameter name is shared with MapParameter_100's flag, but this mapping returns the
      // Input.T5_Cond reading through the direct helper.
      return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T5_Cond")));
    }
  }
}
