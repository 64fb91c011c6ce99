using System;

namespace Tellaren.CTS602.Mapping
{
    public partial class BEST_Lodam_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {
        /// <summary>
        /// Register "AirQual.CO2" reads key "_USER.AirQual.CO2". That key appears in the dependency
        /// attribute and twice in the body, so a rename means editing all three strings together.
        /// C# evaluates arguments left to right, so Parameter.Get runs before
        /// Parameter.DisplayFormat.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMapping("AirQual.CO2", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        [global::Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirQual.CO2", global::Lodam.Core.Mapping.ItemProperty.Value)]
        public Double MapRegister_247() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.CO2"), Parameter.DisplayFormat("_USER.AirQual.CO2"))); }
        
        /// <summary>
        /// Register "AirQual.CO2_LimHi" maps to key "_USER.AirQual.CO2_LimHi". The register name
        /// and key differ only by the "_USER." prefix, and this holds for every mapping in the
        /// block.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMapping("AirQual.CO2_LimHi", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        [global::Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirQual.CO2_LimHi", global::Lodam.Core.Mapping.ItemProperty.Value)]
        public Double MapRegister_248() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.CO2_LimHi"), Parameter.DisplayFormat("_USER.AirQual.CO2_LimHi"))); }
        
        /// <summary>
        /// Register "Control.ModeAct" reads "_USER.Control.ModeAct". The MappingAttrFlags.Read flag
        /// is the only flag given, and no method here accepts a value to store.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMapping("Control.ModeAct", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        [global::Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Control.ModeAct", global::Lodam.Core.Mapping.ItemProperty.Value)]
        public Double MapRegister_249() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.ModeAct"), Parameter.DisplayFormat("_USER.Control.ModeAct"))); }
        
        /// <summary>
        /// Register "Control.ModeSet" reads "_USER.Control.ModeSet". It uses the same
        /// numeric-direct path as Control.ModeAct, with no extra step between the two. Each method
        /// returns only the converted value of its own key.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMapping("Control.ModeSet", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        [global::Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Control.ModeSet", global::Lodam.Core.Mapping.ItemProperty.Value)]
        public Double MapRegister_250() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.ModeSet"), Parameter.DisplayFormat("_USER.Control.ModeSet"))); }
        
        /// <summary>
        /// Register "Control.StateDisplay" reads "_USER.Control.StateDisplay". The display format
        /// is fetched for the same key as the value, so both helper arguments always describe one
        /// parameter.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMapping("Control.StateDisplay", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        [global::Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Control.StateDisplay", global::Lodam.Core.Mapping.ItemProperty.Value)]
        public Double MapRegister_251() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.StateDisplay"), Parameter.DisplayFormat("_USER.Control.StateDisplay"))); }
        
        [global::Lodam.Mapping.Mapping.RegisterMapping("Control.TempSet", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        [global::Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Control.TempSet", global::Lodam.Core.Mapping.ItemProperty.Value)]
        public Double MapRegister_252() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.TempSet"), Parameter.DisplayFormat("_USER.Control.TempSet"))); }
        
        /// <summary>
        /// Register "Input.T8_Outdoor" reads "_USER.Input.T8_Outdoor". This is the first of five
        /// Input mappings (253 to 257), and each reads only its own key.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMapping("Input.T8_Outdoor", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        [global::Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Input.T8_Outdoor", global::Lodam.Core.Mapping.ItemProperty.Value)]
        public Double MapRegister_253() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T8_Outdoor"), Parameter.DisplayFormat("_USER.Input.T8_Outdoor"))); }
        
        /// <summary>
        /// Register "Input.T7_Inlet" reads "_USER.Input.T7_Inlet". Method number 254 follows the
        /// register order in this block, one number per register.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMapping("Input.T7_Inlet", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        [global::Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Input.T7_Inlet", global::Lodam.Core.Mapping.ItemProperty.Value)]
        public Double MapRegister_254() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T7_Inlet"), Parameter.DisplayFormat("_USER.Input.T7_Inlet"))); }
        
        /// <summary>
        /// Register "Input.T4_Outlet" reads "_USER.Input.T4_Outlet". The helper dependency
        /// attribute names MapRegisterValueNumericDirect, the helper called in the body. Swapping
        /// helpers means updating that attribute string too.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMapping("Input.T4_Outlet", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        [global::Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Input.T4_Outlet", global::Lodam.Core.Mapping.ItemProperty.Value)]
        public Double MapRegister_255() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T4_Outlet"), Parameter.DisplayFormat("_USER.Input.T4_Outlet"))); }
        
        /// <summary>
        /// Register "Input.T11_Top" reads "_USER.Input.T11_Top". The parameter dependency names
        /// ItemProperty.Value, matching the Parameter.Get call. The DisplayFormat lookup is not
        /// listed as a separate dependency.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMapping("Input.T11_Top", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        [global::Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Input.T11_Top", global::Lodam.Core.Mapping.ItemProperty.Value)]
        public Double MapRegister_256() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T11_Top"), Parameter.DisplayFormat("_USER.Input.T11_Top"))); }
        
        /// <summary>
        /// Register "Input.T12_Bottom" reads "_USER.Input.T12_Bottom". This closes the run of Input
        /// mappings. It returns a Double like every other method here.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMapping("Input.T12_Bottom", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        [global::Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Input.T12_Bottom", global::Lodam.Core.Mapping.ItemProperty.Value)]
        public Double MapRegister_257() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T12_Bottom"), Parameter.DisplayFormat("_USER.Input.T12_Bottom"))); }
        
        /// <summary>
        /// Register "Control.RunSet" reads "_USER.Control.RunSet". Despite the "Set" in its name,
        /// it carries only the Read flag and, like the rest, has no parameters.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMapping("Control.RunSet", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        [global::Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Control.RunSet", global::Lodam.Core.Mapping.ItemProperty.Value)]
        public Double MapRegister_258() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.RunSet"), Parameter.DisplayFormat("_USER.Control.RunSet"))); }
        
        /// <summary>
        /// Register "Control.VentSet" reads "_USER.Control.VentSet". Register 262 maps
        /// "AirFlow.VentSet" to a different key, so the two are separate even though their names
        /// end alike.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMapping("Control.VentSet", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        [global::Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Control.VentSet", global::Lodam.Core.Mapping.ItemProperty.Value)]
        public Double MapRegister_259() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.VentSet"), Parameter.DisplayFormat("_USER.Control.VentSet"))); }
        
        [global::Lodam.Mapping.Mapping.RegisterMapping("AirFlow.SinceFiltDay", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        [global::Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirFlow.SinceFiltDay", global::Lodam.Core.Mapping.ItemProperty.Value)]
        public Double MapRegister_260() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.SinceFiltDay"), Parameter.DisplayFormat("_USER.AirFlow.SinceFiltDay"))); }
        
        /// <summary>
        /// Register "AirFlow.ToFiltDay" reads "_USER.AirFlow.ToFiltDay". It is computed
        /// independently of SinceFiltDay, and no value is derived from the other register in this
        /// code.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMapping("AirFlow.ToFiltDay", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        [global::Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirFlow.ToFiltDay", global::Lodam.Core.Mapping.ItemProperty.Value)]
        public Double MapRegister_261() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.ToFiltDay"), Parameter.DisplayFormat("_USER.AirFlow.ToFiltDay"))); }
        
        /// <summary>
        /// Register "AirFlow.VentSet" reads "_USER.AirFlow.VentSet". It is distinct from
        /// Control.VentSet at 259, and each register keeps its own key.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMapping("AirFlow.VentSet", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        [global::Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirFlow.VentSet", global::Lodam.Core.Mapping.ItemProperty.Value)]
        public Double MapRegister_262() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.VentSet"), Parameter.DisplayFormat("_USER.AirFlow.VentSet"))); }
        
        /// <summary>
        /// Register "AirFlow.ExhaustAct" reads "_USER.AirFlow.ExhaustAct". It follows the same
        /// value-plus-format path as the other AirFlow entries.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMapping("AirFlow.ExhaustAct", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        [global::Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirFlow.ExhaustAct", global::Lodam.Core.Mapping.ItemProperty.Value)]
        public Double MapRegister_263() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.ExhaustAct"), Parameter.DisplayFormat("_USER.AirFlow.ExhaustAct"))); }
        
        /// <summary>
        /// Register "Time.Second" reads "_USER.Time.Second". This is the first of six Time mappings
        /// (264 to 269). Each is read on its own, and no method here combines them into a single
        /// timestamp.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMapping("Time.Second", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        [global::Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Time.Second", global::Lodam.Core.Mapping.ItemProperty.Value)]
        public Double MapRegister_264() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Second"), Parameter.DisplayFormat("_USER.Time.Second"))); }
        
        /// <summary>
        /// Register "Time.Minute" reads "_USER.Time.Minute". Because each time field is a separate
        /// call, two fields read at different moments come from separate Parameter lookups.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMapping("Time.Minute", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        [global::Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Time.Minute", global::Lodam.Core.Mapping.ItemProperty.Value)]
        public Double MapRegister_265() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Minute"), Parameter.DisplayFormat("_USER.Time.Minute"))); }
        
        [global::Lodam.Mapping.Mapping.RegisterMapping("Time.Hour", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        [global::Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Time.Hour", global::Lodam.Core.Mapping.ItemProperty.Value)]
        public Double MapRegister_266() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Hour"), Parameter.DisplayFormat("_USER.Time.Hour"))); }
        
        /// <summary>
        /// Register "Time.Day" reads "_USER.Time.Day". This code does not check that the day is
        /// valid for the month or year.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMapping("Time.Day", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        [global::Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Time.Day", global::Lodam.Core.Mapping.ItemProperty.Value)]
        public Double MapRegister_267() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Day"), Parameter.DisplayFormat("_USER.Time.Day"))); }
        
        /// <summary>
        /// Register "Time.Month" reads "_USER.Time.Month". The value passes through the same helper
        /// and conversion as Day and Year.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMapping("Time.Month", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        [global::Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Time.Month", global::Lodam.Core.Mapping.ItemProperty.Value)]
        public Double MapRegister_268() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Month"), Parameter.DisplayFormat("_USER.Time.Month"))); }
        
        [global::Lodam.Mapping.Mapping.RegisterMapping("Time.Year", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        [global::Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Time.Year", global::Lodam.Core.Mapping.ItemProperty.Value)]
        public Double MapRegister_269() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Year"), Parameter.DisplayFormat("_USER.Time.Year"))); }
        
        /// <summary>
        /// Register "AirBypass.IsOpen" reads "_USER.AirBypass.IsOpen". Though its name reads like a
        /// flag, it goes through the numeric-direct helper and comes back as a Double, not a bool.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMapping("AirBypass.IsOpen", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        [global::Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirBypass.IsOpen", global::Lodam.Core.Mapping.ItemProperty.Value)]
        public Double MapRegister_270() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirBypass.IsOpen"), Parameter.DisplayFormat("_USER.AirBypass.IsOpen"))); }
        
        /// <summary>
        /// Register "Program.Select" reads "_USER.Program.Select". Any selection value is returned
        /// as a number, and this method does no lookup or translation.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMapping("Program.Select", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        [global::Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Program.Select", global::Lodam.Core.Mapping.ItemProperty.Value)]
        public Double MapRegister_271() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Program.Select"), Parameter.DisplayFormat("_USER.Program.Select"))); }
        
        /// <summary>
        /// Register "Output.WaterHeat" reads "_USER.Output.WaterHeat". It is the only Output
        /// mapping in this block and uses the shared pattern unchanged.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMapping("Output.WaterHeat", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        [global::Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Output.WaterHeat", global::Lodam.Core.Mapping.ItemProperty.Value)]
        public Double MapRegister_272() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.WaterHeat"), Parameter.DisplayFormat("_USER.Output.WaterHeat"))); }
        
        /// <summary>
        /// Register "AirQual.RH_LimLo" reads "_USER.AirQual.RH_LimLo". It starts four consecutive
        /// AirQual.RH mappings (273 to 276), each tied to its own key.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMapping("AirQual.RH_LimLo", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        [global::Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirQual.RH_LimLo", global::Lodam.Core.Mapping.ItemProperty.Value)]
        public Double MapRegister_273() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_LimLo"), Parameter.DisplayFormat("_USER.AirQual.RH_LimLo"))); }
        
        /// <summary>
        /// Register "AirQual.RH_VentLo" reads "_USER.AirQual.RH_VentLo". This code does not order
        /// or compare it against RH_VentHi.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMapping("AirQual.RH_VentLo", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        [global::Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirQual.RH_VentLo", global::Lodam.Core.Mapping.ItemProperty.Value)]
        public Double MapRegister_274() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_VentLo"), Parameter.DisplayFormat("_USER.AirQual.RH_VentLo"))); }
        
        /// <summary>
        /// Register "AirQual.RH_VentHi" reads "_USER.AirQual.RH_VentHi". Like its neighbours, it
        /// reads both the value and the display format of one key before converting.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMapping("AirQual.RH_VentHi", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        [global::Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirQual.RH_VentHi", global::Lodam.Core.Mapping.ItemProperty.Value)]
        public Double MapRegister_275() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_VentHi"), Parameter.DisplayFormat("_USER.AirQual.RH_VentHi"))); }
        
        /// <summary>
        /// Register "AirQual.RH_TimeOut" reads "_USER.AirQual.RH_TimeOut". This method applies no
        /// unit conversion; any scaling would come from the helper or the format passed to it.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMapping("AirQual.RH_TimeOut", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        [global::Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirQual.RH_TimeOut", global::Lodam.Core.Mapping.ItemProperty.Value)]
        public Double MapRegister_276() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_TimeOut"), Parameter.DisplayFormat("_USER.AirQual.RH_TimeOut"))); }
        
        /// <summary>
        /// Register "AirFlow.WinterTemp" reads "_USER.AirFlow.WinterTemp". It pairs by name with
        /// WinterVent at 278, but the two methods never reference each other.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMapping("AirFlow.WinterTemp", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        [global::Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirFlow.WinterTemp", global::Lodam.Core.Mapping.ItemProperty.Value)]
        public Double MapRegister_277() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.WinterTemp"), Parameter.DisplayFormat("_USER.AirFlow.WinterTemp"))); }
        
        /// <summary>
        /// Register "AirFlow.WinterVent" reads "_USER.AirFlow.WinterVent". It is a read-only
        /// mapping with the same three attributes as every entry in the block.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMapping("AirFlow.WinterVent", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        [global::Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirFlow.WinterVent", global::Lodam.Core.Mapping.ItemProperty.Value)]
        public Double MapRegister_278() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.WinterVent"), Parameter.DisplayFormat("_USER.AirFlow.WinterVent"))); }
        
        [global::Lodam.Mapping.Mapping.RegisterMapping("AirHeat.SelectSet", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        [global::Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirHeat.SelectSet", global::Lodam.Core.Mapping.ItemProperty.Value)]
        public Double MapRegister_279() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirHeat.SelectSet"), Parameter.DisplayFormat("_USER.AirHeat.SelectSet"))); }
        
        /// <summary>
        /// Register "AirTemp.TempMinSum" reads "_USER.AirTemp.TempMinSum". It begins four AirTemp
        /// limit mappings (280 to 283), each converted independently.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMapping("AirTemp.TempMinSum", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        [global::Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirTemp.TempMinSum", global::Lodam.Core.Mapping.ItemProperty.Value)]
        public Double MapRegister_280() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempMinSum"), Parameter.DisplayFormat("_USER.AirTemp.TempMinSum"))); }
        
        /// <summary>
        /// Register "AirTemp.TempMaxSum" reads "_USER.AirTemp.TempMaxSum". This code does not
        /// require it to be above TempMinSum.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMapping("AirTemp.TempMaxSum", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        [global::Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirTemp.TempMaxSum", global::Lodam.Core.Mapping.ItemProperty.Value)]
        public Double MapRegister_281() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempMaxSum"), Parameter.DisplayFormat("_USER.AirTemp.TempMaxSum"))); }
        
        [global::Lodam.Mapping.Mapping.RegisterMapping("AirTemp.TempMinWin", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        [global::Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirTemp.TempMinWin", global::Lodam.Core.Mapping.ItemProperty.Value)]
        public Double MapRegister_282() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempMinWin"), Parameter.DisplayFormat("_USER.AirTemp.TempMinWin"))); }
        
        /// <summary>
        /// Register "AirTemp.TempMaxWin" reads "_USER.AirTemp.TempMaxWin". This closes the AirTemp
        /// limit group. Its key matches the attribute string exactly, prefix included.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMapping("AirTemp.TempMaxWin", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        [global::Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirTemp.TempMaxWin", global::Lodam.Core.Mapping.ItemProperty.Value)]
        public Double MapRegister_283() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempMaxWin"), Parameter.DisplayFormat("_USER.AirTemp.TempMaxWin"))); }
        
        /// <summary>
        /// Register "AirHeat.Delay" reads "_USER.AirHeat.Delay". The result is a plain Double, with
        /// no time unit attached in this method.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMapping("AirHeat.Delay", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        [global::Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirHeat.Delay", global::Lodam.Core.Mapping.ItemProperty.Value)]
        public Double MapRegister_284() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirHeat.Delay"), Parameter.DisplayFormat("_USER.AirHeat.Delay"))); }
        
        /// <summary>
        /// Register "AirTemp.CoolSet" reads "_USER.AirTemp.CoolSet". It is numbered 285 and sits
        /// between AirHeat.Delay and AirFlow.CoolVent in the register sequence.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMapping("AirTemp.CoolSet", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        [global::Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirTemp.CoolSet", global::Lodam.Core.Mapping.ItemProperty.Value)]
        public Double MapRegister_285() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.CoolSet"), Parameter.DisplayFormat("_USER.AirTemp.CoolSet"))); }
        
        /// <summary>
        /// Register "AirFlow.CoolVent" reads "_USER.AirFlow.CoolVent". It depends only on its own
        /// parameter's Value, as the dependency attribute declares.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMapping("AirFlow.CoolVent", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        [global::Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirFlow.CoolVent", global::Lodam.Core.Mapping.ItemProperty.Value)]
        public Double MapRegister_286() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.CoolVent"), Parameter.DisplayFormat("_USER.AirFlow.CoolVent"))); }
        
        /// <summary>
        /// Register "HotWater.Priority" reads "_USER.HotWater.Priority". It is the last mapping in
        /// the 247 to 287 range. Adding a register after it means copying all three attributes and
        /// keeping the "_USER." key consistent across them.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMapping("HotWater.Priority", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        [global::Lodam.Mapping.Mapping.MappingParameterDependency("_USER.HotWater.Priority", global::Lodam.Core.Mapping.ItemProperty.Value)]
        public Double MapRegister_287() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.HotWater.Priority"), Parameter.DisplayFormat("_USER.HotWater.Priority"))); }
    }
}
