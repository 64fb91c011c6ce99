/*
 * Turns controller registers into named mapped parameters, one public method per parameter, each
 * returning a double read from the Register store inherited from CTS602MappingLibrary. Direct
 * mappings pass the whole register to MapParameterValueNumericDirect and declare its min, value,
 * max, default, step, decimals and unit. The other mappings read only the actual value and reduce
 * it to a flag: 0 or 100 for the hot-gas outputs, and 0 or 1 for graph usage. Every method reads
 * exactly the register named in its own dependency attribute, and none calls another mapping
 * method.
 */
namespace Tellaren.CTS602.Mapping
{
  using System;
  using Lodam.Core.Mapping;
  using Lodam.Mapping.Mapping;
  using Lodam.Mapping.Models;

  public partial class BEST_HMI350TW_Lodam_CTS602LeLocMappingLibrary : Tellaren.CTS602.Mapping.CTS602MappingLibrary
  {
    /// <summary>
    /// Each Direct method has the same three attributes: the full seven-property list, a register
    /// dependency on ItemProperty.ALL, and a helper dependency naming
    /// MapParameterValueNumericDirect. A new Direct mapping can copy that shape whole.
    /// </summary>
    [ParameterMappingAttribute("_USER.Input.T2_Inlet", MappingAttrFlags.Direct, null, ItemProperty.MIN, ItemProperty.MAIN_VALUE, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.DECIMALS, ItemProperty.UNIT)]
    [MappingRegisterDependency("Input.T2_Inlet", ItemProperty.ALL)]
    [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public double MapParameter_91()
    {
      return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T2_Inlet")));
    }

    [ParameterMappingAttribute("_USER.Input.Pdis", MappingAttrFlags.Direct, null, ItemProperty.MIN, ItemProperty.MAIN_VALUE, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.DECIMALS, ItemProperty.UNIT)]
    [MappingRegisterDependency("Input.Pdis", ItemProperty.ALL)]
    [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public double MapParameter_92()
    {
      // This is the same direct pattern, with Input.Pdis as both the declared dependency and the
      // register that is read.
      return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.Pdis")));
    }

    [ParameterMappingAttribute("_USER.Input.Psuc", MappingAttrFlags.Direct, null, ItemProperty.MIN, ItemProperty.MAIN_VALUE, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.DECIMALS, ItemProperty.UNIT)]
    [MappingRegisterDependency("Input.Psuc", ItemProperty.ALL)]
    [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public double MapParameter_93()
    {
      // The string passed to Register.Get must match the MappingRegisterDependency string exactly,
      // since nothing in the method checks one against the other.
      return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.Psuc")));
    }

    [ParameterMappingAttribute("_USER.Input.T3_Exhaust", MappingAttrFlags.Direct, null, ItemProperty.MIN, ItemProperty.MAIN_VALUE, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.DECIMALS, ItemProperty.UNIT)]
    [MappingRegisterDependency("Input.T3_Exhaust", ItemProperty.ALL)]
    [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public double MapParameter_94()
    {
      // Input.T3_Exhaust is read directly and passed through the helper unchanged in form.
      return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T3_Exhaust")));
    }

    [ParameterMappingAttribute("_USER.Output.ExhaustSpeed", MappingAttrFlags.Direct, null, ItemProperty.MIN, ItemProperty.MAIN_VALUE, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.DECIMALS, ItemProperty.UNIT)]
    [MappingRegisterDependency("Output.ExhaustSpeed", ItemProperty.ALL)]
    [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public double MapParameter_95()
    {
      // This Output register is mapped directly under the _USER prefix, unlike the two
      // Output.Hotgas registers below, whose values are computed.
      return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.ExhaustSpeed")));
    }

    /// <summary>
    /// With flags None, only MAIN_VALUE is declared. No min, max, unit or other property comes from
    /// this method, and no helper dependency is listed.
    /// </summary>
    [ParameterMappingAttribute("Mapped.Output.HotgasCool", MappingAttrFlags.None, null, ItemProperty.MAIN_VALUE)]
    [MappingRegisterDependency("Output.HotgasCool", ItemProperty.MAIN_VALUE)]
    public double MapParameter_96()
    {
      // Any nonzero actual value becomes 100, and only exactly zero becomes 0. For example, 1
      // gives 100, 0.5 gives 100 and 0 gives 0, so the target is either 0 or 100 and never in
      // between.
      return ToDouble(Register.GetActual("Output.HotgasCool") == 0 ? 0d : 100d);
    }

    [ParameterMappingAttribute("Mapped.Output.HotgasHeat", MappingAttrFlags.None, null, ItemProperty.MAIN_VALUE)]
    [MappingRegisterDependency("Output.HotgasHeat", ItemProperty.MAIN_VALUE)]
    public double MapParameter_97()
    {
      // This uses the same 0-or-100 rule as HotgasCool, reading Output.HotgasHeat instead. A
      // negative reading also counts as nonzero and yields 100.
      return ToDouble(Register.GetActual("Output.HotgasHeat") == 0 ? 0d : 100d);
    }

    /// <summary>
    /// This mapping supplies only the USAGE property of _GRAPH.AirFlow.ExhaustAct. The same target
    /// name is mapped again in MapParameter_119 with Direct flags for its value properties.
    /// </summary>
    [ParameterMappingAttribute("_GRAPH.AirFlow.ExhaustAct", MappingAttrFlags.None, null, ItemProperty.USAGE)]
    [MappingRegisterDependency("Control.Type", ItemProperty.MAIN_VALUE)]
    public double MapParameter_98()
    {
      // The result is 0 only when Control.Type is exactly 13, and 1 for every other value, such as
      // 12 or 14. The int result of the conditional is converted to double on return.
      return (Register.GetActual("Control.Type") == 13) ? 0 : 1;
    }

    [ParameterMappingAttribute("_GRAPH.Input.T1_Intake", MappingAttrFlags.None, null, ItemProperty.USAGE)]
    [MappingRegisterDependency("Control.Type", ItemProperty.MAIN_VALUE)]
    public double MapParameter_99()
    {
      // The comparison with 13 is repeated in MapParameter_98 through 101 and in 103, so changing
      // that number means editing all five methods.
      return (Register.GetActual("Control.Type") == 13) ? 0 : 1;
    }

    [ParameterMappingAttribute("_GRAPH.Input.T5_Cond", MappingAttrFlags.None, null, ItemProperty.USAGE)]
    [MappingRegisterDependency("Control.Type", ItemProperty.MAIN_VALUE)]
    public double MapParameter_100()
    {
      // This has the same Control.Type test as MapParameter_98. It sets the usage of the graph
      // T5_Cond entry, whose values come from MapParameter_121.
      return (Register.GetActual("Control.Type") == 13) ? 0 : 1;
    }

    [ParameterMappingAttribute("_GRAPH.Input.T6_Evap", MappingAttrFlags.None, null, ItemProperty.USAGE)]
    [MappingRegisterDependency("Control.Type", ItemProperty.MAIN_VALUE)]
    public double MapParameter_101()
    {
      // This gives the usage flag for the graph T6_Evap entry; MapParameter_122 supplies that
      // entry's values.
      return (Register.GetActual("Control.Type") == 13) ? 0 : 1;
    }

    [ParameterMappingAttribute("_GRAPH.Input.T10_Extern", MappingAttrFlags.None, null, ItemProperty.USAGE)]
    [MappingRegisterDependency("Input.T10_Extern", ItemProperty.MAIN_VALUE)]
    public double MapParameter_102()
    {
      // Unlike the neighbouring usage flags, this one tests the register's own reading rather than
      // Control.Type. The comparison is strictly less-than: -40 and -39.5 give 0, while -39 itself
      // and anything above it give 1.
      return (Register.GetActual("Input.T10_Extern") < -39) ? 0 : 1;
    }

    [ParameterMappingAttribute("_GRAPH.Output.CprCap", MappingAttrFlags.None, null, ItemProperty.USAGE)]
    [MappingRegisterDependency("Control.Type", ItemProperty.MAIN_VALUE)]
    public double MapParameter_103()
    {
      // This test uses 13 like MapParameter_98 through 101; the Compressor_2 method below uses
      // different values.
      return (Register.GetActual("Control.Type") == 13) ? 0 : 1;
    }

    [ParameterMappingAttribute("_GRAPH.Output.Compressor_2", MappingAttrFlags.None, null, ItemProperty.USAGE)]
    [MappingRegisterDependency("Control.Type", ItemProperty.MAIN_VALUE)]
    public double MapParameter_104()
    {
      // Control.Type's actual value is held in a local so that it can be compared twice without
      // calling GetActual again.
      double value = Register.GetActual("Control.Type");
      // This runs in the opposite sense to the other Control.Type checks: usage is 0 by default
      // and 1 only for the two listed values. The test uses exact double equality, so 40 and 41
      // give 1, while 39, 42 or 40.5 give 0.
      return (value == 40 || value == 41) ? 1 : 0;
    }

    /// <summary>
    /// The dependency declares MIN, MAIN_VALUE and MAX, although the method body reads just one
    /// value through GetUserOrActualOrDefault.
    /// </summary>
    [ParameterMappingAttribute("_GRAPH.AirQual.CO2", MappingAttrFlags.None, null, ItemProperty.USAGE)]
    [MappingRegisterDependency("AirQual.CO2_Enable", ItemProperty.MIN, ItemProperty.MAIN_VALUE, ItemProperty.MAX)]
    public double MapParameter_105()
    {
      return ToDouble(Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") != 0);
    }

    [ParameterMappingAttribute("_USER.Control.TempSet", MappingAttrFlags.Direct, null, ItemProperty.MIN, ItemProperty.MAIN_VALUE, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.DECIMALS, ItemProperty.UNIT)]
    [MappingRegisterDependency("Control.TempSet", ItemProperty.ALL)]
    [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public double MapParameter_106()
    {
      // Control.TempSet is mapped directly to _USER here and again to _GRAPH in MapParameter_115,
      // with each method reading the register separately.
      return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.TempSet")));
    }

    [ParameterMappingAttribute("_USER.Control.ModeSet", MappingAttrFlags.Direct, null, ItemProperty.MIN, ItemProperty.MAIN_VALUE, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.DECIMALS, ItemProperty.UNIT)]
    [MappingRegisterDependency("Control.ModeSet", ItemProperty.ALL)]
    [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public double MapParameter_107()
    {
      // Control.ModeSet is passed through the direct helper. Any enumeration-like meaning it has
      // would come from the helper or the register, not from this method.
      return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.ModeSet")));
    }

    [ParameterMappingAttribute("_USER.AirQual.RH", MappingAttrFlags.Direct, null, ItemProperty.MIN, ItemProperty.MAIN_VALUE, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.DECIMALS, ItemProperty.UNIT)]
    [MappingRegisterDependency("AirQual.RH", ItemProperty.ALL)]
    [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public double MapParameter_108()
    {
      // AirQual.RH is read directly. This differs from the CO2 entry above, which reads a separate
      // enable register.
      return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH")));
    }

    [ParameterMappingAttribute("_USER.AirTemp.TempControl", MappingAttrFlags.Direct, null, ItemProperty.MIN, ItemProperty.MAIN_VALUE, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.DECIMALS, ItemProperty.UNIT)]
    [MappingRegisterDependency("AirTemp.TempControl", ItemProperty.ALL)]
    [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public double MapParameter_109()
    {
      // AirTemp.TempControl also feeds _GRAPH.AirTemp.TempControl through MapParameter_114, which
      // uses the same register and helper.
      return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempControl")));
    }

    [ParameterMappingAttribute("_USER.Control.RunSet", MappingAttrFlags.Direct, null, ItemProperty.MIN, ItemProperty.MAIN_VALUE, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.DECIMALS, ItemProperty.UNIT)]
    [MappingRegisterDependency("Control.RunSet", ItemProperty.ALL)]
    [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public double MapParameter_110()
    {
      // Control.RunSet is passed through the direct helper with all of its value properties
      // declared.
      return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.RunSet")));
    }

    [ParameterMappingAttribute("_USER.Control.VentSet", MappingAttrFlags.Direct, null, ItemProperty.MIN, ItemProperty.MAIN_VALUE, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.DECIMALS, ItemProperty.UNIT)]
    [MappingRegisterDependency("Control.VentSet", ItemProperty.ALL)]
    [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public double MapParameter_111()
    {
      // Control.VentSet is read the same way as the other Control set registers above it.
      return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.VentSet")));
    }

    [ParameterMappingAttribute("_USER.AirFlow.ExhaustAct", MappingAttrFlags.Direct, null, ItemProperty.MIN, ItemProperty.MAIN_VALUE, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.DECIMALS, ItemProperty.UNIT)]
    [MappingRegisterDependency("AirFlow.ExhaustAct", ItemProperty.ALL)]
    [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public double MapParameter_112()
    {
      // This _USER mapping of AirFlow.ExhaustAct is matched by a _GRAPH mapping of the same
      // register in MapParameter_119.
      return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.ExhaustAct")));
    }

    [ParameterMappingAttribute("_USER.AirFlow.ToFiltDay", MappingAttrFlags.Direct, null, ItemProperty.MIN, ItemProperty.MAIN_VALUE, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.DECIMALS, ItemProperty.UNIT)]
    [MappingRegisterDependency("AirFlow.ToFiltDay", ItemProperty.ALL)]
    [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public double MapParameter_113()
    {
      // AirFlow.ToFiltDay is read directly. No rounding or clamping happens here beyond whatever
      // the helper applies.
      return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.ToFiltDay")));
    }

    [ParameterMappingAttribute("_GRAPH.AirTemp.TempControl", MappingAttrFlags.Direct, null, ItemProperty.MIN, ItemProperty.MAIN_VALUE, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.DECIMALS, ItemProperty.UNIT)]
    [MappingRegisterDependency("AirTemp.TempControl", ItemProperty.ALL)]
    [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public double MapParameter_114()
    {
      // This is the graph counterpart of MapParameter_109. Both targets are computed identically
      // from AirTemp.TempControl.
      return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempControl")));
    }

    [ParameterMappingAttribute("_GRAPH.Control.TempSet", MappingAttrFlags.Direct, null, ItemProperty.MIN, ItemProperty.MAIN_VALUE, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.DECIMALS, ItemProperty.UNIT)]
    [MappingRegisterDependency("Control.TempSet", ItemProperty.ALL)]
    [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public double MapParameter_115()
    {
      // This is the graph counterpart of MapParameter_106 and is computed identically from
      // Control.TempSet.
      return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.TempSet")));
    }

    [ParameterMappingAttribute("_GRAPH.Input.T8_Outdoor", MappingAttrFlags.Direct, null, ItemProperty.MIN, ItemProperty.MAIN_VALUE, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.DECIMALS, ItemProperty.UNIT)]
    [MappingRegisterDependency("Input.T8_Outdoor", ItemProperty.ALL)]
    [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public double MapParameter_116()
    {
      // Input.T8_Outdoor is mapped only to the graph target in this class, with no _USER
      // counterpart.
      return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T8_Outdoor")));
    }

    [ParameterMappingAttribute("_GRAPH.Input.T7_Inlet", MappingAttrFlags.Direct, null, ItemProperty.MIN, ItemProperty.MAIN_VALUE, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.DECIMALS, ItemProperty.UNIT)]
    [MappingRegisterDependency("Input.T7_Inlet", ItemProperty.ALL)]
    [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public double MapParameter_117()
    {
      // Input.T7_Inlet goes to the graph through the same direct helper.
      return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T7_Inlet")));
    }

    [ParameterMappingAttribute("_GRAPH.Input.T4_Outlet", MappingAttrFlags.Direct, null, ItemProperty.MIN, ItemProperty.MAIN_VALUE, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.DECIMALS, ItemProperty.UNIT)]
    [MappingRegisterDependency("Input.T4_Outlet", ItemProperty.ALL)]
    [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public double MapParameter_118()
    {
      // Input.T4_Outlet is likewise mapped only under the _GRAPH prefix.
      return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T4_Outlet")));
    }

    [ParameterMappingAttribute("_GRAPH.AirFlow.ExhaustAct", MappingAttrFlags.Direct, null, ItemProperty.MIN, ItemProperty.MAIN_VALUE, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.DECIMALS, ItemProperty.UNIT)]
    [MappingRegisterDependency("AirFlow.ExhaustAct", ItemProperty.ALL)]
    [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public double MapParameter_119()
    {
      // This target name matches MapParameter_98, which supplies only USAGE; this method supplies
      // the value properties for the same graph entry.
      return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.ExhaustAct")));
    }

    [ParameterMappingAttribute("_GRAPH.Input.T1_Intake", MappingAttrFlags.Direct, null, ItemProperty.MIN, ItemProperty.MAIN_VALUE, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.DECIMALS, ItemProperty.UNIT)]
    [MappingRegisterDependency("Input.T1_Intake", ItemProperty.ALL)]
    [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public double MapParameter_120()
    {
      // This pairs with MapParameter_99: that method decides usage from Control.Type, and this one
      // provides the Input.T1_Intake values.
      return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T1_Intake")));
    }

    [ParameterMappingAttribute("_GRAPH.Input.T5_Cond", MappingAttrFlags.Direct, null, ItemProperty.MIN, ItemProperty.MAIN_VALUE, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.DECIMALS, ItemProperty.UNIT)]
    [MappingRegisterDependency("Input.T5_Cond", ItemProperty.ALL)]
    [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public double MapParameter_121()
    {
      // This pairs with MapParameter_100 for the graph T5_Cond entry. The two methods read
      // different registers.
      return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T5_Cond")));
    }

    [ParameterMappingAttribute("_GRAPH.Input.T6_Evap", MappingAttrFlags.Direct, null, ItemProperty.MIN, ItemProperty.MAIN_VALUE, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.DECIMALS, ItemProperty.UNIT)]
    [MappingRegisterDependency("Input.T6_Evap", ItemProperty.ALL)]
    [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public double MapParameter_122()
    {
      // This pairs with MapParameter_101 for the graph T6_Evap entry, and closes the run of direct
      // graph mappings.
      return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T6_Evap")));
    }
  }
}
