using Lodam.Core.Mapping;

using Lodam.Core;
using Lodam.Device;






namespace Tellaren.CTS602.Mapping
{
    public partial class BEST_HMI350TW_Lodam_CTS602LeLocMappingLibrary :
        Tellaren.CTS602.Mapping.CTS602MappingLibrary
    {
        
        /// <summary>
        /// The register name Control.ModeSet is the parameter key with its _USER. prefix dropped,
        /// and that pairing holds for every method below. The key string appears three times per
        /// method: in the dependency attribute, in Get and in DisplayFormat. All three must change
        /// together, or the declared dependency names a different parameter from the one actually
        /// read.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMappingAttribute("Control.ModeSet", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.Control.ModeSet", global::Lodam.Core.Mapping.ItemProperty.All)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public double MapRegister_187() 
        {
            return this.ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Control.ModeSet"), base.Parameter.DisplayFormat("_USER.Control.ModeSet")));
        }
        
        /// <summary>
        /// Control.StateDisplay is mapped with only the Read flag, as is every register here; no
        /// method in this code writes a value back to its parameter.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMappingAttribute("Control.StateDisplay", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.Control.StateDisplay", global::Lodam.Core.Mapping.ItemProperty.All)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public double MapRegister_188() 
        {
            return this.ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Control.StateDisplay"), base.Parameter.DisplayFormat("_USER.Control.StateDisplay")));
        }
        
        [global::Lodam.Mapping.Mapping.RegisterMappingAttribute("Control.TempSet", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.Control.TempSet", global::Lodam.Core.Mapping.ItemProperty.All)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public double MapRegister_189() 
        {
            return this.ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Control.TempSet"), base.Parameter.DisplayFormat("_USER.Control.TempSet")));
        }
        
        /// <summary>
        /// MappingHelperMethodDependency holds the helper's name as a plain string. Renaming
        /// MapRegisterValueNumericDirect therefore means updating this literal in every method as
        /// well, and the compiler will not flag a mismatch between the string and the call.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMappingAttribute("Input.T8_Outdoor", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.Input.T8_Outdoor", global::Lodam.Core.Mapping.ItemProperty.All)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public double MapRegister_190() 
        {
            return this.ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Input.T8_Outdoor"), base.Parameter.DisplayFormat("_USER.Input.T8_Outdoor")));
        }
        
        /// <summary>
        /// Method suffixes run from 187 to 227 in declaration order with no gap. The number lives
        /// only in the method name, so a new mapping needs its own unused suffix; Input.T7_Inlet
        /// here is number 191.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMappingAttribute("Input.T7_Inlet", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.Input.T7_Inlet", global::Lodam.Core.Mapping.ItemProperty.All)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public double MapRegister_191() 
        {
            return this.ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Input.T7_Inlet"), base.Parameter.DisplayFormat("_USER.Input.T7_Inlet")));
        }
        
        /// <summary>
        /// Input.T4_Outlet goes through the same numeric helper as the setpoints above; beyond the
        /// key string, the code draws no line between inputs and settings.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMappingAttribute("Input.T4_Outlet", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.Input.T4_Outlet", global::Lodam.Core.Mapping.ItemProperty.All)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public double MapRegister_192() 
        {
            return this.ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Input.T4_Outlet"), base.Parameter.DisplayFormat("_USER.Input.T4_Outlet")));
        }
        
        /// <summary>
        /// Input.T11_Top and HotWater.TempSet_T11, mapped further down, are separate keys. Each is
        /// read on its own, and nothing here relates one to the other.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMappingAttribute("Input.T11_Top", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.Input.T11_Top", global::Lodam.Core.Mapping.ItemProperty.All)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public double MapRegister_193() 
        {
            return this.ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Input.T11_Top"), base.Parameter.DisplayFormat("_USER.Input.T11_Top")));
        }
        
        /// <summary>
        /// Input.T12_Bottom and Input.T11_Top are two independent reads. A caller comparing them
        /// gets values fetched at two different moments, since each method performs its own Get.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMappingAttribute("Input.T12_Bottom", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.Input.T12_Bottom", global::Lodam.Core.Mapping.ItemProperty.All)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public double MapRegister_194() 
        {
            return this.ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Input.T12_Bottom"), base.Parameter.DisplayFormat("_USER.Input.T12_Bottom")));
        }
        
        /// <summary>
        /// The dependency for Control.RunSet is declared with ItemProperty.All rather than a
        /// narrower item property; the body uses both the parameter's value and its display format.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMappingAttribute("Control.RunSet", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.Control.RunSet", global::Lodam.Core.Mapping.ItemProperty.All)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public double MapRegister_195() 
        {
            return this.ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Control.RunSet"), base.Parameter.DisplayFormat("_USER.Control.RunSet")));
        }
        
        /// <summary>
        /// Control.VentSet is not the same key as AirFlow.VentSet, mapped by MapRegister_199. The
        /// two share a last segment but come from different parameters, so an edit to one literal
        /// must not be carried over to the other.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMappingAttribute("Control.VentSet", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.Control.VentSet", global::Lodam.Core.Mapping.ItemProperty.All)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public double MapRegister_196() 
        {
            return this.ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Control.VentSet"), base.Parameter.DisplayFormat("_USER.Control.VentSet")));
        }
        
        /// <summary>
        /// AirFlow.SinceFiltDay and AirFlow.ToFiltDay, in the next method, are read separately and
        /// returned as they come; no arithmetic links the two here.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMappingAttribute("AirFlow.SinceFiltDay", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.AirFlow.SinceFiltDay", global::Lodam.Core.Mapping.ItemProperty.All)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public double MapRegister_197() 
        {
            return this.ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirFlow.SinceFiltDay"), base.Parameter.DisplayFormat("_USER.AirFlow.SinceFiltDay")));
        }
        
        [global::Lodam.Mapping.Mapping.RegisterMappingAttribute("AirFlow.ToFiltDay", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.AirFlow.ToFiltDay", global::Lodam.Core.Mapping.ItemProperty.All)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public double MapRegister_198() 
        {
            return this.ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirFlow.ToFiltDay"), base.Parameter.DisplayFormat("_USER.AirFlow.ToFiltDay")));
        }
        
        /// <summary>
        /// AirFlow.VentSet is distinct from Control.VentSet, mapped by MapRegister_196 above; keep
        /// the two literals apart when copying blocks.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMappingAttribute("AirFlow.VentSet", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.AirFlow.VentSet", global::Lodam.Core.Mapping.ItemProperty.All)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public double MapRegister_199() 
        {
            return this.ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirFlow.VentSet"), base.Parameter.DisplayFormat("_USER.AirFlow.VentSet")));
        }
        
        /// <summary>
        /// The display format of AirFlow.ExhaustAct is fetched again on every call alongside the
        /// value. A change to that parameter's format therefore alters what the helper receives the
        /// next time this runs.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMappingAttribute("AirFlow.ExhaustAct", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.AirFlow.ExhaustAct", global::Lodam.Core.Mapping.ItemProperty.All)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public double MapRegister_200() 
        {
            return this.ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirFlow.ExhaustAct"), base.Parameter.DisplayFormat("_USER.AirFlow.ExhaustAct")));
        }
        
        /// <summary>
        /// Time.Second opens six time registers, Second through Year, each mapped by its own method
        /// with its own Get call. Nothing here reads them together, so a caller building a
        /// timestamp from them is combining six separate reads.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMappingAttribute("Time.Second", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.Time.Second", global::Lodam.Core.Mapping.ItemProperty.All)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public double MapRegister_201() 
        {
            return this.ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Time.Second"), base.Parameter.DisplayFormat("_USER.Time.Second")));
        }
        
        /// <summary>
        /// Time.Minute comes back as a plain double with no range check in this method, so a caller
        /// needing a valid minute must check the number itself.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMappingAttribute("Time.Minute", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.Time.Minute", global::Lodam.Core.Mapping.ItemProperty.All)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public double MapRegister_202() 
        {
            return this.ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Time.Minute"), base.Parameter.DisplayFormat("_USER.Time.Minute")));
        }
        
        [global::Lodam.Mapping.Mapping.RegisterMappingAttribute("Time.Hour", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.Time.Hour", global::Lodam.Core.Mapping.ItemProperty.All)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public double MapRegister_203() 
        {
            return this.ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Time.Hour"), base.Parameter.DisplayFormat("_USER.Time.Hour")));
        }
        
        [global::Lodam.Mapping.Mapping.RegisterMappingAttribute("Time.Day", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.Time.Day", global::Lodam.Core.Mapping.ItemProperty.All)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public double MapRegister_204() 
        {
            return this.ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Time.Day"), base.Parameter.DisplayFormat("_USER.Time.Day")));
        }
        
        [global::Lodam.Mapping.Mapping.RegisterMappingAttribute("Time.Month", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.Time.Month", global::Lodam.Core.Mapping.ItemProperty.All)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public double MapRegister_205() 
        {
            return this.ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Time.Month"), base.Parameter.DisplayFormat("_USER.Time.Month")));
        }
        
        /// <summary>
        /// Time.Year ends the time group. Like the others, it returns whatever number the helper
        /// yields, with no offset or base year added here.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMappingAttribute("Time.Year", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.Time.Year", global::Lodam.Core.Mapping.ItemProperty.All)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public double MapRegister_206() 
        {
            return this.ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Time.Year"), base.Parameter.DisplayFormat("_USER.Time.Year")));
        }
        
        /// <summary>
        /// AirBypass.IsOpen reads like a flag, but it goes through the same numeric helper and
        /// comes back as a double. There is no boolean conversion here, so callers test the number.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMappingAttribute("AirBypass.IsOpen", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.AirBypass.IsOpen", global::Lodam.Core.Mapping.ItemProperty.All)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public double MapRegister_207() 
        {
            return this.ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirBypass.IsOpen"), base.Parameter.DisplayFormat("_USER.AirBypass.IsOpen")));
        }
        
        /// <summary>
        /// Program.Select is returned as a plain number; no translation from value to a named
        /// option happens in this method.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMappingAttribute("Program.Select", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.Program.Select", global::Lodam.Core.Mapping.ItemProperty.All)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public double MapRegister_208() 
        {
            return this.ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Program.Select"), base.Parameter.DisplayFormat("_USER.Program.Select")));
        }
        
        /// <summary>
        /// Output.WaterHeat keeps the Read flag like the rest, so through this mapping the register
        /// is exposed for reading only.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMappingAttribute("Output.WaterHeat", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.Output.WaterHeat", global::Lodam.Core.Mapping.ItemProperty.All)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public double MapRegister_209() 
        {
            return this.ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Output.WaterHeat"), base.Parameter.DisplayFormat("_USER.Output.WaterHeat")));
        }
        
        /// <summary>
        /// AirQual.RH_LimLo opens four AirQual registers that are read one by one; none of them is
        /// checked against another in this code.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMappingAttribute("AirQual.RH_LimLo", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.AirQual.RH_LimLo", global::Lodam.Core.Mapping.ItemProperty.All)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public double MapRegister_210() 
        {
            return this.ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirQual.RH_LimLo"), base.Parameter.DisplayFormat("_USER.AirQual.RH_LimLo")));
        }
        
        /// <summary>
        /// AirQual.RH_VentLo and AirQual.RH_VentHi, in the next method, are returned independently;
        /// nothing here requires the low value to stay below the high one.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMappingAttribute("AirQual.RH_VentLo", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.AirQual.RH_VentLo", global::Lodam.Core.Mapping.ItemProperty.All)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public double MapRegister_211() 
        {
            return this.ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirQual.RH_VentLo"), base.Parameter.DisplayFormat("_USER.AirQual.RH_VentLo")));
        }
        
        [global::Lodam.Mapping.Mapping.RegisterMappingAttribute("AirQual.RH_VentHi", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.AirQual.RH_VentHi", global::Lodam.Core.Mapping.ItemProperty.All)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public double MapRegister_212() 
        {
            return this.ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirQual.RH_VentHi"), base.Parameter.DisplayFormat("_USER.AirQual.RH_VentHi")));
        }
        
        /// <summary>
        /// AirQual.RH_TimeOut is passed through without any unit conversion here, so its unit is
        /// whatever the parameter and helper give.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMappingAttribute("AirQual.RH_TimeOut", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.AirQual.RH_TimeOut", global::Lodam.Core.Mapping.ItemProperty.All)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public double MapRegister_213() 
        {
            return this.ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirQual.RH_TimeOut"), base.Parameter.DisplayFormat("_USER.AirQual.RH_TimeOut")));
        }
        
        /// <summary>
        /// AirFlow.WinterTemp and AirFlow.WinterVent, in the next method, are two separate keys
        /// with the same prefix; each is looked up on its own.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMappingAttribute("AirFlow.WinterTemp", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.AirFlow.WinterTemp", global::Lodam.Core.Mapping.ItemProperty.All)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public double MapRegister_214() 
        {
            return this.ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirFlow.WinterTemp"), base.Parameter.DisplayFormat("_USER.AirFlow.WinterTemp")));
        }
        
        [global::Lodam.Mapping.Mapping.RegisterMappingAttribute("AirFlow.WinterVent", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.AirFlow.WinterVent", global::Lodam.Core.Mapping.ItemProperty.All)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public double MapRegister_215() 
        {
            return this.ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirFlow.WinterVent"), base.Parameter.DisplayFormat("_USER.AirFlow.WinterVent")));
        }
        
        /// <summary>
        /// AirHeat.SelectSet, like Program.Select, comes back as a raw number with no option lookup
        /// in this method.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMappingAttribute("AirHeat.SelectSet", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.AirHeat.SelectSet", global::Lodam.Core.Mapping.ItemProperty.All)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public double MapRegister_216() 
        {
            return this.ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirHeat.SelectSet"), base.Parameter.DisplayFormat("_USER.AirHeat.SelectSet")));
        }
        
        /// <summary>
        /// AirTemp.TempMinSum begins four AirTemp limits, a minimum and a maximum for each of Sum
        /// and Win. They are mapped one per method and never compared, so a minimum above its
        /// maximum passes through unchanged.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMappingAttribute("AirTemp.TempMinSum", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.AirTemp.TempMinSum", global::Lodam.Core.Mapping.ItemProperty.All)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public double MapRegister_217() 
        {
            return this.ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirTemp.TempMinSum"), base.Parameter.DisplayFormat("_USER.AirTemp.TempMinSum")));
        }
        
        [global::Lodam.Mapping.Mapping.RegisterMappingAttribute("AirTemp.TempMaxSum", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.AirTemp.TempMaxSum", global::Lodam.Core.Mapping.ItemProperty.All)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public double MapRegister_218() 
        {
            return this.ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirTemp.TempMaxSum"), base.Parameter.DisplayFormat("_USER.AirTemp.TempMaxSum")));
        }
        
        [global::Lodam.Mapping.Mapping.RegisterMappingAttribute("AirTemp.TempMinWin", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.AirTemp.TempMinWin", global::Lodam.Core.Mapping.ItemProperty.All)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public double MapRegister_219() 
        {
            return this.ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirTemp.TempMinWin"), base.Parameter.DisplayFormat("_USER.AirTemp.TempMinWin")));
        }
        
        [global::Lodam.Mapping.Mapping.RegisterMappingAttribute("AirTemp.TempMaxWin", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.AirTemp.TempMaxWin", global::Lodam.Core.Mapping.ItemProperty.All)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public double MapRegister_220() 
        {
            return this.ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirTemp.TempMaxWin"), base.Parameter.DisplayFormat("_USER.AirTemp.TempMaxWin")));
        }
        
        /// <summary>
        /// AirHeat.Delay is returned as a number with no time conversion in this code.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMappingAttribute("AirHeat.Delay", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.AirHeat.Delay", global::Lodam.Core.Mapping.ItemProperty.All)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public double MapRegister_221() 
        {
            return this.ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirHeat.Delay"), base.Parameter.DisplayFormat("_USER.AirHeat.Delay")));
        }
        
        /// <summary>
        /// AirTemp.CoolSet sits apart from the four AirTemp limits above and is read without
        /// reference to them.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMappingAttribute("AirTemp.CoolSet", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.AirTemp.CoolSet", global::Lodam.Core.Mapping.ItemProperty.All)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public double MapRegister_222() 
        {
            return this.ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirTemp.CoolSet"), base.Parameter.DisplayFormat("_USER.AirTemp.CoolSet")));
        }
        
        /// <summary>
        /// AirFlow.CoolVent follows the same rule as every mapping here: the register name, the
        /// dependency key and both lookups in the body must name the same parameter.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMappingAttribute("AirFlow.CoolVent", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.AirFlow.CoolVent", global::Lodam.Core.Mapping.ItemProperty.All)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public double MapRegister_223() 
        {
            return this.ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirFlow.CoolVent"), base.Parameter.DisplayFormat("_USER.AirFlow.CoolVent")));
        }
        
        /// <summary>
        /// HotWater.Priority begins the HotWater group of four, all read-only numeric mappings
        /// through the same helper.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMappingAttribute("HotWater.Priority", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.HotWater.Priority", global::Lodam.Core.Mapping.ItemProperty.All)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public double MapRegister_224() 
        {
            return this.ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.HotWater.Priority"), base.Parameter.DisplayFormat("_USER.HotWater.Priority")));
        }
        
        /// <summary>
        /// HotWater.HeatType is returned as a raw number; no lookup to a named type happens in this
        /// method.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMappingAttribute("HotWater.HeatType", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.HotWater.HeatType", global::Lodam.Core.Mapping.ItemProperty.All)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public double MapRegister_225() 
        {
            return this.ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.HotWater.HeatType"), base.Parameter.DisplayFormat("_USER.HotWater.HeatType")));
        }
        
        /// <summary>
        /// HotWater.TempSet_T11 is its own key, separate from Input.T11_Top at MapRegister_193;
        /// neither method reads the other's parameter.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMappingAttribute("HotWater.TempSet_T11", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.HotWater.TempSet_T11", global::Lodam.Core.Mapping.ItemProperty.All)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public double MapRegister_226() 
        {
            return this.ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.HotWater.TempSet_T11"), base.Parameter.DisplayFormat("_USER.HotWater.TempSet_T11")));
        }
        
        /// <summary>
        /// HotWater.LegioType is the last mapping here. A new register would follow it with the
        /// next unused suffix and the same three attributes.
        /// </summary>
        [global::Lodam.Mapping.Mapping.RegisterMappingAttribute("HotWater.LegioType", global::Lodam.Mapping.Models.MappingAttrFlags.Read)]
        [global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.HotWater.LegioType", global::Lodam.Core.Mapping.ItemProperty.All)]
        [global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
        public double MapRegister_227() 
        {
            // The value is fetched fresh on each call, since nothing here caches it between calls.
            return this.ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.HotWater.LegioType"), base.Parameter.DisplayFormat("_USER.HotWater.LegioType")));
        }
    }
}
