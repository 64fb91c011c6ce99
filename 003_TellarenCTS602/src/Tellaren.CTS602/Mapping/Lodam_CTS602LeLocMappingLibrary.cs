/*
 * Translates values between device registers and named display parameters in both directions, with
 * one public method per mapping. Each MapParameter method reads one register through Register,
 * hands it to the inherited helper MapParameterValueNumericDirect and returns a double. Each
 * MapRegister method reads one parameter and its display format through Parameter and hands both
 * to MapRegisterValueNumericDirect. Attributes on every method declare the target name, flags, the
 * register or parameter read and the helper called, and these names repeat the strings used in the
 * body. The class keeps no state of its own, and only MapParameter_1 adds logic beyond a direct
 * helper call, turning a register into a 0/1 flag.
 */
namespace Tellaren.CTS602.Mapping;

using System.Reflection;

using Lodam.Core.Mapping;
using Lodam.Leloc;

using Lodam.Mapping.Mapping;
using Models = Lodam.Mapping.Models;

/// <summary>
/// Adds mapping methods and four small conversion helpers to CTS602MappingLibrary and declares no
/// fields; the Register and Parameter members the methods read, and the two NumericDirect helpers,
/// are inherited from that base.
/// </summary>
[MappingLibraryIdentity("745ef48c370536aa8499db860965f7a0f22dcc4e", CodeGenTime.BeforeCompile, "Lodam")]
[Obfuscation(Exclude=true, Feature="all")]
public class Lodam_CTS602LeLocMappingLibrary : CTS602MappingLibrary
{
  /// <summary>
  /// Turns a flag into a number so that a boolean test can be returned from a mapping whose result
  /// type is double: false gives 0.0 and true gives 1.0, and no other result is possible.
  /// </summary>
  private double ToDouble(bool value)
  {
    if (!value) {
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
    if (!value) {
      return "0";
    }
    return "1";
  }

  private string ToStr(string value)
  {
    return value;
  }

  /// <summary>
  /// Passes the property, register and parameter collaborators straight to the base constructor;
  /// nothing else is set up here, so the class relies entirely on what the base does with these
  /// three arguments.
  /// </summary>
  public Lodam_CTS602LeLocMappingLibrary(IProperty property, IRegister register, IParameter parameter) : base(property, register, parameter)
  {
  }

  /// <summary>
  /// The only parameter mapping flagged MappingAttrFlags.None instead of ReadOnly, and the only one
  /// that declares no helper dependency; its single register dependency is AirQual.CO2_Enable.
  /// </summary>
  [ParameterMapping("_USER.AirQual.CO2", Models.MappingAttrFlags.None, null, (ItemProperty)11)]
  [MappingRegisterDependency("AirQual.CO2_Enable", (ItemProperty)2, (ItemProperty)3, (ItemProperty)4)]
  public double MapParameter_1()
  {
    // Reads the register with GetUserOrActualOrDefault rather than Get and compares it with zero,
    // so the result is a flag: a register value of 1 or 5 gives 1.0, while 0 gives 0.0.
    return this.ToDouble(this.Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") != 0);
  }

  /// <summary>
  /// From here to MapParameter_28 every method follows one pattern: ParameterMapping names the
  /// parameter produced, MappingRegisterDependency names the register read in the body, and
  /// MappingHelperMethodDependency names the base helper called; when a register name changes, the
  /// attribute and the string in the body must change together.
  /// </summary>
  [ParameterMapping("_USER.AirTemp.TempControl", Models.MappingAttrFlags.ReadOnly, null, (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9)]
  [MappingRegisterDependency("AirTemp.TempControl", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
  public double MapParameter_2()
  {
    return this.ToDouble(base.MapParameterValueNumericDirect(this.Register.Get("AirTemp.TempControl")));
  }

  /// <summary>
  /// Reads register AirQual.RH and maps it through the direct numeric helper into _USER.AirQual.RH;
  /// MapRegister_30 converts that parameter back into the register.
  /// </summary>
  [ParameterMapping("_USER.AirQual.RH", Models.MappingAttrFlags.ReadOnly, null, (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9)]
  [MappingRegisterDependency("AirQual.RH", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
  public double MapParameter_3()
  {
    return this.ToDouble(base.MapParameterValueNumericDirect(this.Register.Get("AirQual.RH")));
  }

  /// <summary>
  /// Reads register AirQual.CO2 into _USER.AirQual.CO2 through the direct numeric helper; its
  /// reverse is MapRegister_31.
  /// </summary>
  [ParameterMapping("_USER.AirQual.CO2", Models.MappingAttrFlags.ReadOnly, null, (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9)]
  [MappingRegisterDependency("AirQual.CO2", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
  public double MapParameter_4()
  {
    return this.ToDouble(base.MapParameterValueNumericDirect(this.Register.Get("AirQual.CO2")));
  }

  /// <summary>
  /// The Control.ModeAct register is mapped directly into _USER.Control.ModeAct: the value passes
  /// through Register.Get and MapParameterValueNumericDirect, and MapRegister_32 is the reverse.
  /// </summary>
  [ParameterMapping("_USER.Control.ModeAct", Models.MappingAttrFlags.ReadOnly, null, (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9)]
  [MappingRegisterDependency("Control.ModeAct", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
  public double MapParameter_5()
  {
    return this.ToDouble(base.MapParameterValueNumericDirect(this.Register.Get("Control.ModeAct")));
  }

  /// <summary>
  /// Same path for Control.ModeSet into _USER.Control.ModeSet, with MapRegister_33 as the reverse;
  /// the parameter is flagged ReadOnly like its neighbours.
  /// </summary>
  [ParameterMapping("_USER.Control.ModeSet", Models.MappingAttrFlags.ReadOnly, null, (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9)]
  [MappingRegisterDependency("Control.ModeSet", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
  public double MapParameter_6()
  {
    return this.ToDouble(base.MapParameterValueNumericDirect(this.Register.Get("Control.ModeSet")));
  }

  /// <summary>
  /// Control.State is read and mapped numerically into _USER.Control.State; MapRegister_34 reverses
  /// it.
  /// </summary>
  [ParameterMapping("_USER.Control.State", Models.MappingAttrFlags.ReadOnly, null, (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9)]
  [MappingRegisterDependency("Control.State", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
  public double MapParameter_7()
  {
    return this.ToDouble(base.MapParameterValueNumericDirect(this.Register.Get("Control.State")));
  }

  /// <summary>
  /// Control.TempSet feeds _USER.Control.TempSet through the direct numeric helper; MapParameter_13
  /// reads the same register for the _GRAPH parameter, and MapRegister_35 is the reverse.
  /// </summary>
  [ParameterMapping("_USER.Control.TempSet", Models.MappingAttrFlags.ReadOnly, null, (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9)]
  [MappingRegisterDependency("Control.TempSet", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
  public double MapParameter_8()
  {
    return this.ToDouble(base.MapParameterValueNumericDirect(this.Register.Get("Control.TempSet")));
  }

  /// <summary>
  /// Input.T8_Outdoor is mapped into _USER.Input.T8_Outdoor; MapParameter_14 reads the same
  /// register for the _GRAPH parameter, and MapRegister_36 reverses this one.
  /// </summary>
  [ParameterMapping("_USER.Input.T8_Outdoor", Models.MappingAttrFlags.ReadOnly, null, (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9)]
  [MappingRegisterDependency("Input.T8_Outdoor", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
  public double MapParameter_9()
  {
    return this.ToDouble(base.MapParameterValueNumericDirect(this.Register.Get("Input.T8_Outdoor")));
  }

  /// <summary>
  /// Input.T7_Inlet is mapped into _USER.Input.T7_Inlet; MapParameter_15 reads the same register
  /// for the _GRAPH parameter, and MapRegister_37 reverses this one.
  /// </summary>
  [ParameterMapping("_USER.Input.T7_Inlet", Models.MappingAttrFlags.ReadOnly, null, (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9)]
  [MappingRegisterDependency("Input.T7_Inlet", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
  public double MapParameter_10()
  {
    return this.ToDouble(base.MapParameterValueNumericDirect(this.Register.Get("Input.T7_Inlet")));
  }

  /// <summary>
  /// Input.T4_Outlet is mapped into _USER.Input.T4_Outlet; MapParameter_16 reads the same register
  /// for the _GRAPH parameter, and MapRegister_38 reverses this one.
  /// </summary>
  [ParameterMapping("_USER.Input.T4_Outlet", Models.MappingAttrFlags.ReadOnly, null, (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9)]
  [MappingRegisterDependency("Input.T4_Outlet", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
  public double MapParameter_11()
  {
    return this.ToDouble(base.MapParameterValueNumericDirect(this.Register.Get("Input.T4_Outlet")));
  }

  /// <summary>
  /// Reads the same AirTemp.TempControl register as MapParameter_2 but fills the _GRAPH parameter;
  /// the register is fetched again here rather than copied from the _USER parameter, so the two
  /// mappings run independently of each other. MapRegister_39 is the reverse.
  /// </summary>
  [ParameterMapping("_GRAPH.AirTemp.TempControl", Models.MappingAttrFlags.ReadOnly, null, (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9)]
  [MappingRegisterDependency("AirTemp.TempControl", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
  public double MapParameter_12()
  {
    return this.ToDouble(base.MapParameterValueNumericDirect(this.Register.Get("AirTemp.TempControl")));
  }

  /// <summary>
  /// _GRAPH counterpart of MapParameter_8, reading Control.TempSet again through Register.Get and
  /// the direct numeric helper; MapRegister_40 reverses it.
  /// </summary>
  [ParameterMapping("_GRAPH.Control.TempSet", Models.MappingAttrFlags.ReadOnly, null, (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9)]
  [MappingRegisterDependency("Control.TempSet", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
  public double MapParameter_13()
  {
    return this.ToDouble(base.MapParameterValueNumericDirect(this.Register.Get("Control.TempSet")));
  }

  /// <summary>
  /// _GRAPH counterpart of MapParameter_9, with its own read of Input.T8_Outdoor; MapRegister_41
  /// reverses it.
  /// </summary>
  [ParameterMapping("_GRAPH.Input.T8_Outdoor", Models.MappingAttrFlags.ReadOnly, null, (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9)]
  [MappingRegisterDependency("Input.T8_Outdoor", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
  public double MapParameter_14()
  {
    return this.ToDouble(base.MapParameterValueNumericDirect(this.Register.Get("Input.T8_Outdoor")));
  }

  /// <summary>
  /// _GRAPH counterpart of MapParameter_10, with its own read of Input.T7_Inlet; MapRegister_42
  /// reverses it.
  /// </summary>
  [ParameterMapping("_GRAPH.Input.T7_Inlet", Models.MappingAttrFlags.ReadOnly, null, (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9)]
  [MappingRegisterDependency("Input.T7_Inlet", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
  public double MapParameter_15()
  {
    return this.ToDouble(base.MapParameterValueNumericDirect(this.Register.Get("Input.T7_Inlet")));
  }

  /// <summary>
  /// _GRAPH counterpart of MapParameter_11 and the last _GRAPH mapping, with its own read of
  /// Input.T4_Outlet; MapRegister_43 reverses it.
  /// </summary>
  [ParameterMapping("_GRAPH.Input.T4_Outlet", Models.MappingAttrFlags.ReadOnly, null, (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9)]
  [MappingRegisterDependency("Input.T4_Outlet", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
  public double MapParameter_16()
  {
    return this.ToDouble(base.MapParameterValueNumericDirect(this.Register.Get("Input.T4_Outlet")));
  }

  /// <summary>
  /// Control.RunSet is mapped through the direct numeric helper into _USER.Control.RunSet;
  /// MapRegister_44 is the reverse.
  /// </summary>
  [ParameterMapping("_USER.Control.RunSet", Models.MappingAttrFlags.ReadOnly, null, (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9)]
  [MappingRegisterDependency("Control.RunSet", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
  public double MapParameter_17()
  {
    return this.ToDouble(base.MapParameterValueNumericDirect(this.Register.Get("Control.RunSet")));
  }

  /// <summary>
  /// Reads Control.VentSet, a different register from the AirFlow.VentSet read by MapParameter_21,
  /// and maps it into _USER.Control.VentSet; MapRegister_45 is the reverse.
  /// </summary>
  [ParameterMapping("_USER.Control.VentSet", Models.MappingAttrFlags.ReadOnly, null, (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9)]
  [MappingRegisterDependency("Control.VentSet", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
  public double MapParameter_18()
  {
    return this.ToDouble(base.MapParameterValueNumericDirect(this.Register.Get("Control.VentSet")));
  }

  /// <summary>
  /// AirFlow.SinceFiltDay is mapped unchanged in form into _USER.AirFlow.SinceFiltDay through the
  /// direct helper; MapRegister_46 reverses it.
  /// </summary>
  [ParameterMapping("_USER.AirFlow.SinceFiltDay", Models.MappingAttrFlags.ReadOnly, null, (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9)]
  [MappingRegisterDependency("AirFlow.SinceFiltDay", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
  public double MapParameter_19()
  {
    return this.ToDouble(base.MapParameterValueNumericDirect(this.Register.Get("AirFlow.SinceFiltDay")));
  }

  /// <summary>
  /// AirFlow.ToFiltDay is mapped into _USER.AirFlow.ToFiltDay; no arithmetic links it to
  /// SinceFiltDay here, as each is read on its own. MapRegister_47 reverses it.
  /// </summary>
  [ParameterMapping("_USER.AirFlow.ToFiltDay", Models.MappingAttrFlags.ReadOnly, null, (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9)]
  [MappingRegisterDependency("AirFlow.ToFiltDay", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
  public double MapParameter_20()
  {
    return this.ToDouble(base.MapParameterValueNumericDirect(this.Register.Get("AirFlow.ToFiltDay")));
  }

  /// <summary>
  /// AirFlow.VentSet is mapped into _USER.AirFlow.VentSet, kept apart from the Control.VentSet
  /// mapping above; MapRegister_48 reverses it.
  /// </summary>
  [ParameterMapping("_USER.AirFlow.VentSet", Models.MappingAttrFlags.ReadOnly, null, (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9)]
  [MappingRegisterDependency("AirFlow.VentSet", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
  public double MapParameter_21()
  {
    return this.ToDouble(base.MapParameterValueNumericDirect(this.Register.Get("AirFlow.VentSet")));
  }

  /// <summary>
  /// AirFlow.ExhaustAct is read and mapped into _USER.AirFlow.ExhaustAct through the direct numeric
  /// helper; MapRegister_49 reverses it.
  /// </summary>
  [ParameterMapping("_USER.AirFlow.ExhaustAct", Models.MappingAttrFlags.ReadOnly, null, (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9)]
  [MappingRegisterDependency("AirFlow.ExhaustAct", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
  public double MapParameter_22()
  {
    return this.ToDouble(base.MapParameterValueNumericDirect(this.Register.Get("AirFlow.ExhaustAct")));
  }

  /// <summary>
  /// First of six time mappings, Second through Year, each reading one Time register and returning
  /// it through the direct numeric helper; this one covers Time.Second and pairs with
  /// MapRegister_50.
  /// </summary>
  [ParameterMapping("_USER.Time.Second", Models.MappingAttrFlags.ReadOnly, null, (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9)]
  [MappingRegisterDependency("Time.Second", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
  public double MapParameter_23()
  {
    return this.ToDouble(base.MapParameterValueNumericDirect(this.Register.Get("Time.Second")));
  }

  /// <summary>
  /// Time.Minute into _USER.Time.Minute, read separately from the other time fields; MapRegister_51
  /// reverses it.
  /// </summary>
  [ParameterMapping("_USER.Time.Minute", Models.MappingAttrFlags.ReadOnly, null, (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9)]
  [MappingRegisterDependency("Time.Minute", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
  public double MapParameter_24()
  {
    return this.ToDouble(base.MapParameterValueNumericDirect(this.Register.Get("Time.Minute")));
  }

  /// <summary>
  /// Time.Hour into _USER.Time.Hour by the same direct path; MapRegister_52 reverses it.
  /// </summary>
  [ParameterMapping("_USER.Time.Hour", Models.MappingAttrFlags.ReadOnly, null, (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9)]
  [MappingRegisterDependency("Time.Hour", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
  public double MapParameter_25()
  {
    return this.ToDouble(base.MapParameterValueNumericDirect(this.Register.Get("Time.Hour")));
  }

  /// <summary>
  /// Time.Day into _USER.Time.Day by the same direct path; MapRegister_53 reverses it.
  /// </summary>
  [ParameterMapping("_USER.Time.Day", Models.MappingAttrFlags.ReadOnly, null, (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9)]
  [MappingRegisterDependency("Time.Day", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
  public double MapParameter_26()
  {
    return this.ToDouble(base.MapParameterValueNumericDirect(this.Register.Get("Time.Day")));
  }

  /// <summary>
  /// Time.Month into _USER.Time.Month by the same direct path; MapRegister_54 reverses it.
  /// </summary>
  [ParameterMapping("_USER.Time.Month", Models.MappingAttrFlags.ReadOnly, null, (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9)]
  [MappingRegisterDependency("Time.Month", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
  public double MapParameter_27()
  {
    return this.ToDouble(base.MapParameterValueNumericDirect(this.Register.Get("Time.Month")));
  }

  /// <summary>
  /// Last parameter mapping, Time.Year into _USER.Time.Year; no time fields are combined in this
  /// class, since each part is read and mapped on its own. MapRegister_55 reverses it.
  /// </summary>
  [ParameterMapping("_USER.Time.Year", Models.MappingAttrFlags.ReadOnly, null, (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9)]
  [MappingRegisterDependency("Time.Year", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
  public double MapParameter_28()
  {
    return this.ToDouble(base.MapParameterValueNumericDirect(this.Register.Get("Time.Year")));
  }

  /// <summary>
  /// Reverse direction from here to MapRegister_55: each method produces a register value from one
  /// parameter, every one is flagged ReadOnly, and MappingParameterDependency names the parameter
  /// read in the body. In order, they pair one to one with MapParameter_2 through MapParameter_28.
  /// </summary>
  [RegisterMapping("AirTemp.TempControl", Models.MappingAttrFlags.ReadOnly)]
  [MappingParameterDependency("_USER.AirTemp.TempControl", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
  public double MapRegister_29()
  {
    // The parameter value and its DisplayFormat are both looked up by the same name and passed to
    // MapRegisterValueNumericDirect; if the name changes, both strings and the dependency
    // attribute must change together.
    return this.ToDouble(base.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.AirTemp.TempControl"), this.Parameter.DisplayFormat("_USER.AirTemp.TempControl")));
  }

  /// <summary>
  /// Produces register AirQual.RH from _USER.AirQual.RH and its display format, reversing
  /// MapParameter_3.
  /// </summary>
  [RegisterMapping("AirQual.RH", Models.MappingAttrFlags.ReadOnly)]
  [MappingParameterDependency("_USER.AirQual.RH", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
  public double MapRegister_30()
  {
    return this.ToDouble(base.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.AirQual.RH"), this.Parameter.DisplayFormat("_USER.AirQual.RH")));
  }

  /// <summary>
  /// Produces register AirQual.CO2 from _USER.AirQual.CO2 and its display format, reversing
  /// MapParameter_4.
  /// </summary>
  [RegisterMapping("AirQual.CO2", Models.MappingAttrFlags.ReadOnly)]
  [MappingParameterDependency("_USER.AirQual.CO2", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
  public double MapRegister_31()
  {
    return this.ToDouble(base.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.AirQual.CO2"), this.Parameter.DisplayFormat("_USER.AirQual.CO2")));
  }

  /// <summary>
  /// Produces register Control.ModeAct from the matching _USER parameter and its display format,
  /// reversing MapParameter_5.
  /// </summary>
  [RegisterMapping("Control.ModeAct", Models.MappingAttrFlags.ReadOnly)]
  [MappingParameterDependency("_USER.Control.ModeAct", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
  public double MapRegister_32()
  {
    return this.ToDouble(base.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Control.ModeAct"), this.Parameter.DisplayFormat("_USER.Control.ModeAct")));
  }

  /// <summary>
  /// Produces register Control.ModeSet from the matching _USER parameter and its display format,
  /// reversing MapParameter_6.
  /// </summary>
  [RegisterMapping("Control.ModeSet", Models.MappingAttrFlags.ReadOnly)]
  [MappingParameterDependency("_USER.Control.ModeSet", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
  public double MapRegister_33()
  {
    return this.ToDouble(base.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Control.ModeSet"), this.Parameter.DisplayFormat("_USER.Control.ModeSet")));
  }

  /// <summary>
  /// Produces register Control.State from the matching _USER parameter and its display format,
  /// reversing MapParameter_7.
  /// </summary>
  [RegisterMapping("Control.State", Models.MappingAttrFlags.ReadOnly)]
  [MappingParameterDependency("_USER.Control.State", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
  public double MapRegister_34()
  {
    return this.ToDouble(base.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Control.State"), this.Parameter.DisplayFormat("_USER.Control.State")));
  }

  /// <summary>
  /// Produces register Control.TempSet from the _USER parameter; MapRegister_40 targets the same
  /// register from the _GRAPH parameter.
  /// </summary>
  [RegisterMapping("Control.TempSet", Models.MappingAttrFlags.ReadOnly)]
  [MappingParameterDependency("_USER.Control.TempSet", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
  public double MapRegister_35()
  {
    return this.ToDouble(base.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Control.TempSet"), this.Parameter.DisplayFormat("_USER.Control.TempSet")));
  }

  /// <summary>
  /// Produces register Input.T8_Outdoor from the _USER parameter; MapRegister_41 targets the same
  /// register from the _GRAPH parameter.
  /// </summary>
  [RegisterMapping("Input.T8_Outdoor", Models.MappingAttrFlags.ReadOnly)]
  [MappingParameterDependency("_USER.Input.T8_Outdoor", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
  public double MapRegister_36()
  {
    return this.ToDouble(base.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Input.T8_Outdoor"), this.Parameter.DisplayFormat("_USER.Input.T8_Outdoor")));
  }

  /// <summary>
  /// Produces register Input.T7_Inlet from the _USER parameter; MapRegister_42 targets the same
  /// register from the _GRAPH parameter.
  /// </summary>
  [RegisterMapping("Input.T7_Inlet", Models.MappingAttrFlags.ReadOnly)]
  [MappingParameterDependency("_USER.Input.T7_Inlet", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
  public double MapRegister_37()
  {
    return this.ToDouble(base.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Input.T7_Inlet"), this.Parameter.DisplayFormat("_USER.Input.T7_Inlet")));
  }

  /// <summary>
  /// Produces register Input.T4_Outlet from the _USER parameter; MapRegister_43 targets the same
  /// register from the _GRAPH parameter.
  /// </summary>
  [RegisterMapping("Input.T4_Outlet", Models.MappingAttrFlags.ReadOnly)]
  [MappingParameterDependency("_USER.Input.T4_Outlet", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
  public double MapRegister_38()
  {
    return this.ToDouble(base.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Input.T4_Outlet"), this.Parameter.DisplayFormat("_USER.Input.T4_Outlet")));
  }

  /// <summary>
  /// Targets AirTemp.TempControl again, like MapRegister_29, but reads the _GRAPH parameter and
  /// that parameter's own display format, reversing MapParameter_12.
  /// </summary>
  [RegisterMapping("AirTemp.TempControl", Models.MappingAttrFlags.ReadOnly)]
  [MappingParameterDependency("_GRAPH.AirTemp.TempControl", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
  public double MapRegister_39()
  {
    return this.ToDouble(base.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.AirTemp.TempControl"), this.Parameter.DisplayFormat("_GRAPH.AirTemp.TempControl")));
  }

  /// <summary>
  /// Targets Control.TempSet from the _GRAPH parameter and its display format, reversing
  /// MapParameter_13.
  /// </summary>
  [RegisterMapping("Control.TempSet", Models.MappingAttrFlags.ReadOnly)]
  [MappingParameterDependency("_GRAPH.Control.TempSet", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
  public double MapRegister_40()
  {
    return this.ToDouble(base.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Control.TempSet"), this.Parameter.DisplayFormat("_GRAPH.Control.TempSet")));
  }

  /// <summary>
  /// Targets Input.T8_Outdoor from the _GRAPH parameter and its display format, reversing
  /// MapParameter_14.
  /// </summary>
  [RegisterMapping("Input.T8_Outdoor", Models.MappingAttrFlags.ReadOnly)]
  [MappingParameterDependency("_GRAPH.Input.T8_Outdoor", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
  public double MapRegister_41()
  {
    return this.ToDouble(base.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Input.T8_Outdoor"), this.Parameter.DisplayFormat("_GRAPH.Input.T8_Outdoor")));
  }

  /// <summary>
  /// Targets Input.T7_Inlet from the _GRAPH parameter and its display format, reversing
  /// MapParameter_15.
  /// </summary>
  [RegisterMapping("Input.T7_Inlet", Models.MappingAttrFlags.ReadOnly)]
  [MappingParameterDependency("_GRAPH.Input.T7_Inlet", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
  public double MapRegister_42()
  {
    return this.ToDouble(base.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Input.T7_Inlet"), this.Parameter.DisplayFormat("_GRAPH.Input.T7_Inlet")));
  }

  /// <summary>
  /// Targets Input.T4_Outlet from the _GRAPH parameter and its display format, reversing
  /// MapParameter_16.
  /// </summary>
  [RegisterMapping("Input.T4_Outlet", Models.MappingAttrFlags.ReadOnly)]
  [MappingParameterDependency("_GRAPH.Input.T4_Outlet", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
  public double MapRegister_43()
  {
    return this.ToDouble(base.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Input.T4_Outlet"), this.Parameter.DisplayFormat("_GRAPH.Input.T4_Outlet")));
  }

  /// <summary>
  /// Produces register Control.RunSet from _USER.Control.RunSet and its display format, reversing
  /// MapParameter_17.
  /// </summary>
  [RegisterMapping("Control.RunSet", Models.MappingAttrFlags.ReadOnly)]
  [MappingParameterDependency("_USER.Control.RunSet", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
  public double MapRegister_44()
  {
    return this.ToDouble(base.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Control.RunSet"), this.Parameter.DisplayFormat("_USER.Control.RunSet")));
  }

  /// <summary>
  /// Produces register Control.VentSet from _USER.Control.VentSet, reversing MapParameter_18;
  /// AirFlow.VentSet is handled separately by MapRegister_48.
  /// </summary>
  [RegisterMapping("Control.VentSet", Models.MappingAttrFlags.ReadOnly)]
  [MappingParameterDependency("_USER.Control.VentSet", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
  public double MapRegister_45()
  {
    return this.ToDouble(base.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Control.VentSet"), this.Parameter.DisplayFormat("_USER.Control.VentSet")));
  }

  /// <summary>
  /// Produces register AirFlow.SinceFiltDay from its _USER parameter and display format, reversing
  /// MapParameter_19.
  /// </summary>
  [RegisterMapping("AirFlow.SinceFiltDay", Models.MappingAttrFlags.ReadOnly)]
  [MappingParameterDependency("_USER.AirFlow.SinceFiltDay", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
  public double MapRegister_46()
  {
    return this.ToDouble(base.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.AirFlow.SinceFiltDay"), this.Parameter.DisplayFormat("_USER.AirFlow.SinceFiltDay")));
  }

  /// <summary>
  /// Produces register AirFlow.ToFiltDay from its _USER parameter and display format, reversing
  /// MapParameter_20.
  /// </summary>
  [RegisterMapping("AirFlow.ToFiltDay", Models.MappingAttrFlags.ReadOnly)]
  [MappingParameterDependency("_USER.AirFlow.ToFiltDay", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
  public double MapRegister_47()
  {
    return this.ToDouble(base.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.AirFlow.ToFiltDay"), this.Parameter.DisplayFormat("_USER.AirFlow.ToFiltDay")));
  }

  /// <summary>
  /// Produces register AirFlow.VentSet from its _USER parameter and display format, reversing
  /// MapParameter_21.
  /// </summary>
  [RegisterMapping("AirFlow.VentSet", Models.MappingAttrFlags.ReadOnly)]
  [MappingParameterDependency("_USER.AirFlow.VentSet", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
  public double MapRegister_48()
  {
    return this.ToDouble(base.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.AirFlow.VentSet"), this.Parameter.DisplayFormat("_USER.AirFlow.VentSet")));
  }

  /// <summary>
  /// Produces register AirFlow.ExhaustAct from its _USER parameter and display format, reversing
  /// MapParameter_22.
  /// </summary>
  [RegisterMapping("AirFlow.ExhaustAct", Models.MappingAttrFlags.ReadOnly)]
  [MappingParameterDependency("_USER.AirFlow.ExhaustAct", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
  public double MapRegister_49()
  {
    return this.ToDouble(base.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.AirFlow.ExhaustAct"), this.Parameter.DisplayFormat("_USER.AirFlow.ExhaustAct")));
  }

  /// <summary>
  /// Produces register Time.Second from _USER.Time.Second and its display format, reversing
  /// MapParameter_23.
  /// </summary>
  [RegisterMapping("Time.Second", Models.MappingAttrFlags.ReadOnly)]
  [MappingParameterDependency("_USER.Time.Second", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
  public double MapRegister_50()
  {
    return this.ToDouble(base.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Time.Second"), this.Parameter.DisplayFormat("_USER.Time.Second")));
  }

  /// <summary>
  /// Produces register Time.Minute from _USER.Time.Minute and its display format, reversing
  /// MapParameter_24.
  /// </summary>
  [RegisterMapping("Time.Minute", Models.MappingAttrFlags.ReadOnly)]
  [MappingParameterDependency("_USER.Time.Minute", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
  public double MapRegister_51()
  {
    return this.ToDouble(base.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Time.Minute"), this.Parameter.DisplayFormat("_USER.Time.Minute")));
  }

  /// <summary>
  /// Produces register Time.Hour from _USER.Time.Hour and its display format, reversing
  /// MapParameter_25.
  /// </summary>
  [RegisterMapping("Time.Hour", Models.MappingAttrFlags.ReadOnly)]
  [MappingParameterDependency("_USER.Time.Hour", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
  public double MapRegister_52()
  {
    return this.ToDouble(base.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Time.Hour"), this.Parameter.DisplayFormat("_USER.Time.Hour")));
  }

  /// <summary>
  /// Produces register Time.Day from _USER.Time.Day and its display format, reversing
  /// MapParameter_26.
  /// </summary>
  [RegisterMapping("Time.Day", Models.MappingAttrFlags.ReadOnly)]
  [MappingParameterDependency("_USER.Time.Day", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
  public double MapRegister_53()
  {
    return this.ToDouble(base.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Time.Day"), this.Parameter.DisplayFormat("_USER.Time.Day")));
  }

  /// <summary>
  /// Produces register Time.Month from _USER.Time.Month and its display format, reversing
  /// MapParameter_27.
  /// </summary>
  [RegisterMapping("Time.Month", Models.MappingAttrFlags.ReadOnly)]
  [MappingParameterDependency("_USER.Time.Month", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
  public double MapRegister_54()
  {
    return this.ToDouble(base.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Time.Month"), this.Parameter.DisplayFormat("_USER.Time.Month")));
  }

  /// <summary>
  /// Last mapping, producing register Time.Year from _USER.Time.Year and its display format; it
  /// reverses MapParameter_28 and closes the one-to-one pairing.
  /// </summary>
  [RegisterMapping("Time.Year", Models.MappingAttrFlags.ReadOnly)]
  [MappingParameterDependency("_USER.Time.Year", (ItemProperty)1)]
  [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
  public double MapRegister_55()
  {
    return this.ToDouble(base.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Time.Year"), this.Parameter.DisplayFormat("_USER.Time.Year")));
  }
}
