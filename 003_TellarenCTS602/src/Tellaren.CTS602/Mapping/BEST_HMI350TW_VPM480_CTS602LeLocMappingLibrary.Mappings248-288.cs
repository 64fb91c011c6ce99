namespace Tellaren.CTS602.Mapping
{
  using Lodam.Mapping.Mapping;
  using Lodam.Mapping.Models;
  using Lodam.Core.Mapping;
  using Lodam.Device;
  using Lodam.Leloc;
  using Lodam.Alarms;

  public partial class BEST_HMI350TW_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {
      [RegisterMapping("Input.T10_Extern", MappingAttrFlags.Default)]
      [MappingParameterDependency("_USER.Input.T10_Extern", ItemProperty.DisplayFormat)]
      [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
      public double MapRegister_248() { return this.ToDouble(this.MapRegisterValueNumericDirect<double>(this.Parameter.Get<double>("_USER.Input.T10_Extern"), this.Parameter.DisplayFormat("_USER.Input.T10_Extern"))); }
    

      /// <summary>
      /// Output.CprCap follows the same pattern. The RegisterMapping name is the parameter key with
      /// the "_USER." prefix removed, a pairing that every method in this part keeps.
      /// </summary>
      [RegisterMapping("Output.CprCap", MappingAttrFlags.Default)]
      [MappingParameterDependency("_USER.Output.CprCap", ItemProperty.DisplayFormat)]
      [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
      public double MapRegister_249() { return this.ToDouble(this.MapRegisterValueNumericDirect<double>(this.Parameter.Get<double>("_USER.Output.CprCap"), this.Parameter.DisplayFormat("_USER.Output.CprCap"))); }
    

      /// <summary>
      /// For Output.Compressor_2 the key string appears three times: once in the dependency
      /// attribute and twice in the body. A rename must change all three, or the declared
      /// dependency no longer matches what is read.
      /// </summary>
      [RegisterMapping("Output.Compressor_2", MappingAttrFlags.Default)]
      [MappingParameterDependency("_USER.Output.Compressor_2", ItemProperty.DisplayFormat)]
      [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
      public double MapRegister_250() { return this.ToDouble(this.MapRegisterValueNumericDirect<double>(this.Parameter.Get<double>("_USER.Output.Compressor_2"), this.Parameter.DisplayFormat("_USER.Output.Compressor_2"))); }
    

      /// <summary>
      /// AirTemp.TempControl: C# evaluates arguments left to right, so Parameter.Get runs before
      /// Parameter.DisplayFormat, and both finish before the helper is entered.
      /// </summary>
      [RegisterMapping("AirTemp.TempControl", MappingAttrFlags.Default)]
      [MappingParameterDependency("_USER.AirTemp.TempControl", ItemProperty.DisplayFormat)]
      [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
      public double MapRegister_251() { return this.ToDouble(this.MapRegisterValueNumericDirect<double>(this.Parameter.Get<double>("_USER.AirTemp.TempControl"), this.Parameter.DisplayFormat("_USER.AirTemp.TempControl"))); }
    

      [RegisterMapping("AirQual.RH", MappingAttrFlags.Default)]
      [MappingParameterDependency("_USER.AirQual.RH", ItemProperty.DisplayFormat)]
      [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
      public double MapRegister_252() { return this.ToDouble(this.MapRegisterValueNumericDirect<double>(this.Parameter.Get<double>("_USER.AirQual.RH"), this.Parameter.DisplayFormat("_USER.AirQual.RH"))); }
    

      /// <summary>
      /// AirQual.RH_Avg has its own key and display format, separate from AirQual.RH above, so this
      /// code never mixes the two values.
      /// </summary>
      [RegisterMapping("AirQual.RH_Avg", MappingAttrFlags.Default)]
      [MappingParameterDependency("_USER.AirQual.RH_Avg", ItemProperty.DisplayFormat)]
      [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
      public double MapRegister_253() { return this.ToDouble(this.MapRegisterValueNumericDirect<double>(this.Parameter.Get<double>("_USER.AirQual.RH_Avg"), this.Parameter.DisplayFormat("_USER.AirQual.RH_Avg"))); }
    

      /// <summary>
      /// AirQual.CO2 uses MappingAttrFlags.Default, like every mapping in this part. A different
      /// flag here would set this item apart from all the rest.
      /// </summary>
      [RegisterMapping("AirQual.CO2", MappingAttrFlags.Default)]
      [MappingParameterDependency("_USER.AirQual.CO2", ItemProperty.DisplayFormat)]
      [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
      public double MapRegister_254() { return this.ToDouble(this.MapRegisterValueNumericDirect<double>(this.Parameter.Get<double>("_USER.AirQual.CO2"), this.Parameter.DisplayFormat("_USER.AirQual.CO2"))); }
    

      /// <summary>
      /// AirQual.CO2_LimHi: the MappingHelperMethodDependency attribute names the helper as a plain
      /// string. That string must be updated together with the body's call if
      /// MapRegisterValueNumericDirect is ever renamed.
      /// </summary>
      [RegisterMapping("AirQual.CO2_LimHi", MappingAttrFlags.Default)]
      [MappingParameterDependency("_USER.AirQual.CO2_LimHi", ItemProperty.DisplayFormat)]
      [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
      public double MapRegister_255() { return this.ToDouble(this.MapRegisterValueNumericDirect<double>(this.Parameter.Get<double>("_USER.AirQual.CO2_LimHi"), this.Parameter.DisplayFormat("_USER.AirQual.CO2_LimHi"))); }
    

      /// <summary>
      /// Control.ModeAct: this method applies no check, default or clamp of its own. Whatever range
      /// the value has comes from the parameter and the helper.
      /// </summary>
      [RegisterMapping("Control.ModeAct", MappingAttrFlags.Default)]
      [MappingParameterDependency("_USER.Control.ModeAct", ItemProperty.DisplayFormat)]
      [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
      public double MapRegister_256() { return this.ToDouble(this.MapRegisterValueNumericDirect<double>(this.Parameter.Get<double>("_USER.Control.ModeAct"), this.Parameter.DisplayFormat("_USER.Control.ModeAct"))); }
    

      /// <summary>
      /// Control.ModeSet has a key distinct from Control.ModeAct, so each item passes its own
      /// display format to the helper.
      /// </summary>
      [RegisterMapping("Control.ModeSet", MappingAttrFlags.Default)]
      [MappingParameterDependency("_USER.Control.ModeSet", ItemProperty.DisplayFormat)]
      [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
      public double MapRegister_257() { return this.ToDouble(this.MapRegisterValueNumericDirect<double>(this.Parameter.Get<double>("_USER.Control.ModeSet"), this.Parameter.DisplayFormat("_USER.Control.ModeSet"))); }
    

      /// <summary>
      /// Control.StateDisplay: the method takes no arguments and draws its input from
      /// this.Parameter, through the same two reads as its neighbours.
      /// </summary>
      [RegisterMapping("Control.StateDisplay", MappingAttrFlags.Default)]
      [MappingParameterDependency("_USER.Control.StateDisplay", ItemProperty.DisplayFormat)]
      [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
      public double MapRegister_258() { return this.ToDouble(this.MapRegisterValueNumericDirect<double>(this.Parameter.Get<double>("_USER.Control.StateDisplay"), this.Parameter.DisplayFormat("_USER.Control.StateDisplay"))); }
    

      /// <summary>
      /// Control.TempSet: the return type is double, as it is for every method here, so callers
      /// handle settings and readings with the same type.
      /// </summary>
      [RegisterMapping("Control.TempSet", MappingAttrFlags.Default)]
      [MappingParameterDependency("_USER.Control.TempSet", ItemProperty.DisplayFormat)]
      [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
      public double MapRegister_259() { return this.ToDouble(this.MapRegisterValueNumericDirect<double>(this.Parameter.Get<double>("_USER.Control.TempSet"), this.Parameter.DisplayFormat("_USER.Control.TempSet"))); }
    

      /// <summary>
      /// Input.T8_Outdoor: the suffix 260 in the method name is not used inside the body. The item
      /// is chosen by the RegisterMapping string and the key.
      /// </summary>
      [RegisterMapping("Input.T8_Outdoor", MappingAttrFlags.Default)]
      [MappingParameterDependency("_USER.Input.T8_Outdoor", ItemProperty.DisplayFormat)]
      [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
      public double MapRegister_260() { return this.ToDouble(this.MapRegisterValueNumericDirect<double>(this.Parameter.Get<double>("_USER.Input.T8_Outdoor"), this.Parameter.DisplayFormat("_USER.Input.T8_Outdoor"))); }
    

      [RegisterMapping("Input.T7_Inlet", MappingAttrFlags.Default)]
      [MappingParameterDependency("_USER.Input.T7_Inlet", ItemProperty.DisplayFormat)]
      [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
      public double MapRegister_261() { return this.ToDouble(this.MapRegisterValueNumericDirect<double>(this.Parameter.Get<double>("_USER.Input.T7_Inlet"), this.Parameter.DisplayFormat("_USER.Input.T7_Inlet"))); }
    

      /// <summary>
      /// Input.T4_Outlet: no value is kept between calls, and each call performs both parameter
      /// reads again.
      /// </summary>
      [RegisterMapping("Input.T4_Outlet", MappingAttrFlags.Default)]
      [MappingParameterDependency("_USER.Input.T4_Outlet", ItemProperty.DisplayFormat)]
      [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
      public double MapRegister_262() { return this.ToDouble(this.MapRegisterValueNumericDirect<double>(this.Parameter.Get<double>("_USER.Input.T4_Outlet"), this.Parameter.DisplayFormat("_USER.Input.T4_Outlet"))); }
    

      /// <summary>
      /// Input.T11_Top pairs by name with Input.T12_Bottom below. The two read independent keys,
      /// and this code does not compare or combine their values.
      /// </summary>
      [RegisterMapping("Input.T11_Top", MappingAttrFlags.Default)]
      [MappingParameterDependency("_USER.Input.T11_Top", ItemProperty.DisplayFormat)]
      [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
      public double MapRegister_263() { return this.ToDouble(this.MapRegisterValueNumericDirect<double>(this.Parameter.Get<double>("_USER.Input.T11_Top"), this.Parameter.DisplayFormat("_USER.Input.T11_Top"))); }
    

      [RegisterMapping("Input.T12_Bottom", MappingAttrFlags.Default)]
      [MappingParameterDependency("_USER.Input.T12_Bottom", ItemProperty.DisplayFormat)]
      [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
      public double MapRegister_264() { return this.ToDouble(this.MapRegisterValueNumericDirect<double>(this.Parameter.Get<double>("_USER.Input.T12_Bottom"), this.Parameter.DisplayFormat("_USER.Input.T12_Bottom"))); }
    

      /// <summary>
      /// Control.RunSet shares the expression shape of the other mappings. Copying it for a new
      /// item means changing the item name and all three key strings together.
      /// </summary>
      [RegisterMapping("Control.RunSet", MappingAttrFlags.Default)]
      [MappingParameterDependency("_USER.Control.RunSet", ItemProperty.DisplayFormat)]
      [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
      public double MapRegister_265() { return this.ToDouble(this.MapRegisterValueNumericDirect<double>(this.Parameter.Get<double>("_USER.Control.RunSet"), this.Parameter.DisplayFormat("_USER.Control.RunSet"))); }
    

      /// <summary>
      /// Control.VentSet ends with the same segment as AirFlow.VentSet in MapRegister_269 but
      /// belongs to a different group. Only the full key tells the two apart.
      /// </summary>
      [RegisterMapping("Control.VentSet", MappingAttrFlags.Default)]
      [MappingParameterDependency("_USER.Control.VentSet", ItemProperty.DisplayFormat)]
      [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
      public double MapRegister_266() { return this.ToDouble(this.MapRegisterValueNumericDirect<double>(this.Parameter.Get<double>("_USER.Control.VentSet"), this.Parameter.DisplayFormat("_USER.Control.VentSet"))); }
    

      /// <summary>
      /// AirFlow.SinceFiltDay: data moves one way, from the parameter to the return value. Nothing
      /// is written back to this.Parameter.
      /// </summary>
      [RegisterMapping("AirFlow.SinceFiltDay", MappingAttrFlags.Default)]
      [MappingParameterDependency("_USER.AirFlow.SinceFiltDay", ItemProperty.DisplayFormat)]
      [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
      public double MapRegister_267() { return this.ToDouble(this.MapRegisterValueNumericDirect<double>(this.Parameter.Get<double>("_USER.AirFlow.SinceFiltDay"), this.Parameter.DisplayFormat("_USER.AirFlow.SinceFiltDay"))); }
    

      /// <summary>
      /// AirFlow.ToFiltDay is read on its own. This code forms no sum or difference with
      /// AirFlow.SinceFiltDay.
      /// </summary>
      [RegisterMapping("AirFlow.ToFiltDay", MappingAttrFlags.Default)]
      [MappingParameterDependency("_USER.AirFlow.ToFiltDay", ItemProperty.DisplayFormat)]
      [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
      public double MapRegister_268() { return this.ToDouble(this.MapRegisterValueNumericDirect<double>(this.Parameter.Get<double>("_USER.AirFlow.ToFiltDay"), this.Parameter.DisplayFormat("_USER.AirFlow.ToFiltDay"))); }
    

      /// <summary>
      /// AirFlow.VentSet reads "_USER.AirFlow.VentSet", not the Control group key used by
      /// MapRegister_266.
      /// </summary>
      [RegisterMapping("AirFlow.VentSet", MappingAttrFlags.Default)]
      [MappingParameterDependency("_USER.AirFlow.VentSet", ItemProperty.DisplayFormat)]
      [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
      public double MapRegister_269() { return this.ToDouble(this.MapRegisterValueNumericDirect<double>(this.Parameter.Get<double>("_USER.AirFlow.VentSet"), this.Parameter.DisplayFormat("_USER.AirFlow.VentSet"))); }
    

      /// <summary>
      /// AirFlow.ExhaustAct: the ItemProperty.DisplayFormat named in the dependency attribute is
      /// the same property the body fetches for the helper.
      /// </summary>
      [RegisterMapping("AirFlow.ExhaustAct", MappingAttrFlags.Default)]
      [MappingParameterDependency("_USER.AirFlow.ExhaustAct", ItemProperty.DisplayFormat)]
      [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
      public double MapRegister_270() { return this.ToDouble(this.MapRegisterValueNumericDirect<double>(this.Parameter.Get<double>("_USER.AirFlow.ExhaustAct"), this.Parameter.DisplayFormat("_USER.AirFlow.ExhaustAct"))); }
    

      /// <summary>
      /// Time.Second opens a run of six methods, MapRegister_271 to MapRegister_276. Each maps one
      /// part of the time, from Second to Year, through the same numeric helper.
      /// </summary>
      [RegisterMapping("Time.Second", MappingAttrFlags.Default)]
      [MappingParameterDependency("_USER.Time.Second", ItemProperty.DisplayFormat)]
      [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
      public double MapRegister_271() { return this.ToDouble(this.MapRegisterValueNumericDirect<double>(this.Parameter.Get<double>("_USER.Time.Second"), this.Parameter.DisplayFormat("_USER.Time.Second"))); }
    

      /// <summary>
      /// Time.Minute: each time part is read in a separate call. This code does nothing to make
      /// values from several of these methods come from the same moment.
      /// </summary>
      [RegisterMapping("Time.Minute", MappingAttrFlags.Default)]
      [MappingParameterDependency("_USER.Time.Minute", ItemProperty.DisplayFormat)]
      [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
      public double MapRegister_272() { return this.ToDouble(this.MapRegisterValueNumericDirect<double>(this.Parameter.Get<double>("_USER.Time.Minute"), this.Parameter.DisplayFormat("_USER.Time.Minute"))); }
    

      /// <summary>
      /// Time.Hour is returned as a double like the others, so a caller that needs a whole number
      /// must convert it itself.
      /// </summary>
      [RegisterMapping("Time.Hour", MappingAttrFlags.Default)]
      [MappingParameterDependency("_USER.Time.Hour", ItemProperty.DisplayFormat)]
      [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
      public double MapRegister_273() { return this.ToDouble(this.MapRegisterValueNumericDirect<double>(this.Parameter.Get<double>("_USER.Time.Hour"), this.Parameter.DisplayFormat("_USER.Time.Hour"))); }
    

      /// <summary>
      /// Time.Day mirrors the methods around it. Only the item name and the key differ.
      /// </summary>
      [RegisterMapping("Time.Day", MappingAttrFlags.Default)]
      [MappingParameterDependency("_USER.Time.Day", ItemProperty.DisplayFormat)]
      [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
      public double MapRegister_274() { return this.ToDouble(this.MapRegisterValueNumericDirect<double>(this.Parameter.Get<double>("_USER.Time.Day"), this.Parameter.DisplayFormat("_USER.Time.Day"))); }
    

      /// <summary>
      /// Time.Month: no range check happens here, so any value the parameter holds reaches the
      /// helper unchanged.
      /// </summary>
      [RegisterMapping("Time.Month", MappingAttrFlags.Default)]
      [MappingParameterDependency("_USER.Time.Month", ItemProperty.DisplayFormat)]
      [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
      public double MapRegister_275() { return this.ToDouble(this.MapRegisterValueNumericDirect<double>(this.Parameter.Get<double>("_USER.Time.Month"), this.Parameter.DisplayFormat("_USER.Time.Month"))); }
    

      /// <summary>
      /// Time.Year closes the run of time parts and reads "_USER.Time.Year" in the same two steps.
      /// </summary>
      [RegisterMapping("Time.Year", MappingAttrFlags.Default)]
      [MappingParameterDependency("_USER.Time.Year", ItemProperty.DisplayFormat)]
      [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
      public double MapRegister_276() { return this.ToDouble(this.MapRegisterValueNumericDirect<double>(this.Parameter.Get<double>("_USER.Time.Year"), this.Parameter.DisplayFormat("_USER.Time.Year"))); }
    

      /// <summary>
      /// AirBypass.IsOpen goes through the numeric helper and is typed as a double, not a bool, so
      /// callers receive a number.
      /// </summary>
      [RegisterMapping("AirBypass.IsOpen", MappingAttrFlags.Default)]
      [MappingParameterDependency("_USER.AirBypass.IsOpen", ItemProperty.DisplayFormat)]
      [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
      public double MapRegister_277() { return this.ToDouble(this.MapRegisterValueNumericDirect<double>(this.Parameter.Get<double>("_USER.AirBypass.IsOpen"), this.Parameter.DisplayFormat("_USER.AirBypass.IsOpen"))); }
    

      /// <summary>
      /// Program.Select is read through Get&lt;double&gt; like the rest and is returned as a
      /// double.
      /// </summary>
      [RegisterMapping("Program.Select", MappingAttrFlags.Default)]
      [MappingParameterDependency("_USER.Program.Select", ItemProperty.DisplayFormat)]
      [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
      public double MapRegister_278() { return this.ToDouble(this.MapRegisterValueNumericDirect<double>(this.Parameter.Get<double>("_USER.Program.Select"), this.Parameter.DisplayFormat("_USER.Program.Select"))); }
    

      /// <summary>
      /// Output.WaterHeat: same path as the other Output items, with its own key and display
      /// format.
      /// </summary>
      [RegisterMapping("Output.WaterHeat", MappingAttrFlags.Default)]
      [MappingParameterDependency("_USER.Output.WaterHeat", ItemProperty.DisplayFormat)]
      [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
      public double MapRegister_279() { return this.ToDouble(this.MapRegisterValueNumericDirect<double>(this.Parameter.Get<double>("_USER.Output.WaterHeat"), this.Parameter.DisplayFormat("_USER.Output.WaterHeat"))); }
    

      /// <summary>
      /// AirQual.RH_LimLo begins four RH_ settings, MapRegister_280 to MapRegister_283. Each one is
      /// mapped independently of the others.
      /// </summary>
      [RegisterMapping("AirQual.RH_LimLo", MappingAttrFlags.Default)]
      [MappingParameterDependency("_USER.AirQual.RH_LimLo", ItemProperty.DisplayFormat)]
      [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
      public double MapRegister_280() { return this.ToDouble(this.MapRegisterValueNumericDirect<double>(this.Parameter.Get<double>("_USER.AirQual.RH_LimLo"), this.Parameter.DisplayFormat("_USER.AirQual.RH_LimLo"))); }
    

      /// <summary>
      /// AirQual.RH_VentLo: nothing here checks how this value relates to AirQual.RH_VentHi in the
      /// next method.
      /// </summary>
      [RegisterMapping("AirQual.RH_VentLo", MappingAttrFlags.Default)]
      [MappingParameterDependency("_USER.AirQual.RH_VentLo", ItemProperty.DisplayFormat)]
      [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
      public double MapRegister_281() { return this.ToDouble(this.MapRegisterValueNumericDirect<double>(this.Parameter.Get<double>("_USER.AirQual.RH_VentLo"), this.Parameter.DisplayFormat("_USER.AirQual.RH_VentLo"))); }
    

      /// <summary>
      /// AirQual.RH_VentHi is read and formatted on its own key, like RH_VentLo.
      /// </summary>
      [RegisterMapping("AirQual.RH_VentHi", MappingAttrFlags.Default)]
      [MappingParameterDependency("_USER.AirQual.RH_VentHi", ItemProperty.DisplayFormat)]
      [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
      public double MapRegister_282() { return this.ToDouble(this.MapRegisterValueNumericDirect<double>(this.Parameter.Get<double>("_USER.AirQual.RH_VentHi"), this.Parameter.DisplayFormat("_USER.AirQual.RH_VentHi"))); }
    

      /// <summary>
      /// AirQual.RH_TimeOut is returned as whatever number the helper yields. This method applies
      /// no unit conversion of its own.
      /// </summary>
      [RegisterMapping("AirQual.RH_TimeOut", MappingAttrFlags.Default)]
      [MappingParameterDependency("_USER.AirQual.RH_TimeOut", ItemProperty.DisplayFormat)]
      [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
      public double MapRegister_283() { return this.ToDouble(this.MapRegisterValueNumericDirect<double>(this.Parameter.Get<double>("_USER.AirQual.RH_TimeOut"), this.Parameter.DisplayFormat("_USER.AirQual.RH_TimeOut"))); }
    

      /// <summary>
      /// AirFlow.WinterTemp: one of two Winter items, each read from its own "_USER.AirFlow." key.
      /// </summary>
      [RegisterMapping("AirFlow.WinterTemp", MappingAttrFlags.Default)]
      [MappingParameterDependency("_USER.AirFlow.WinterTemp", ItemProperty.DisplayFormat)]
      [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
      public double MapRegister_284() { return this.ToDouble(this.MapRegisterValueNumericDirect<double>(this.Parameter.Get<double>("_USER.AirFlow.WinterTemp"), this.Parameter.DisplayFormat("_USER.AirFlow.WinterTemp"))); }
    

      /// <summary>
      /// AirFlow.WinterVent is mapped separately from AirFlow.WinterTemp, and neither value feeds
      /// into the other here.
      /// </summary>
      [RegisterMapping("AirFlow.WinterVent", MappingAttrFlags.Default)]
      [MappingParameterDependency("_USER.AirFlow.WinterVent", ItemProperty.DisplayFormat)]
      [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
      public double MapRegister_285() { return this.ToDouble(this.MapRegisterValueNumericDirect<double>(this.Parameter.Get<double>("_USER.AirFlow.WinterVent"), this.Parameter.DisplayFormat("_USER.AirFlow.WinterVent"))); }
    

      /// <summary>
      /// AirHeat.SelectSet passes through the helper with its own display format, in the same way
      /// as the numeric readings above.
      /// </summary>
      [RegisterMapping("AirHeat.SelectSet", MappingAttrFlags.Default)]
      [MappingParameterDependency("_USER.AirHeat.SelectSet", ItemProperty.DisplayFormat)]
      [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
      public double MapRegister_286() { return this.ToDouble(this.MapRegisterValueNumericDirect<double>(this.Parameter.Get<double>("_USER.AirHeat.SelectSet"), this.Parameter.DisplayFormat("_USER.AirHeat.SelectSet"))); }
    

      /// <summary>
      /// AirTemp.TempMinSum pairs by name with TempMaxSum below. This code does not enforce any
      /// order between the two.
      /// </summary>
      [RegisterMapping("AirTemp.TempMinSum", MappingAttrFlags.Default)]
      [MappingParameterDependency("_USER.AirTemp.TempMinSum", ItemProperty.DisplayFormat)]
      [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
      public double MapRegister_287() { return this.ToDouble(this.MapRegisterValueNumericDirect<double>(this.Parameter.Get<double>("_USER.AirTemp.TempMinSum"), this.Parameter.DisplayFormat("_USER.AirTemp.TempMinSum"))); }
    

      [RegisterMapping("AirTemp.TempMaxSum", MappingAttrFlags.Default)]
      [MappingParameterDependency("_USER.AirTemp.TempMaxSum", ItemProperty.DisplayFormat)]
      [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
      public double MapRegister_288() { return this.ToDouble(this.MapRegisterValueNumericDirect<double>(this.Parameter.Get<double>("_USER.AirTemp.TempMaxSum"), this.Parameter.DisplayFormat("_USER.AirTemp.TempMaxSum"))); }
    }
}
