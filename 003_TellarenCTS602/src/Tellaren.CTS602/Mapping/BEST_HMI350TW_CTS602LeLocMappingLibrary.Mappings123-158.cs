namespace Tellaren.CTS602.Mapping
{
    using Lodam.Core.Mapping;
    using Lodam.Mapping.Models;
    using Lodam.Mapping.Mapping;
    using Tellaren.CTS602.Mapping;
    
    
    /// <summary>
    /// Mapping Library for C# code generator that supports Leloc.
    /// Use this only if Leloc is present. Otherwise use plain mapping <see cref="BEST_HMI350TW_CTS602MappingLibrary"/>.
    /// </summary>
    public partial class BEST_HMI350TW_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {
        
        /// <summary>
        /// Parameter mappings here are numbered 123 to 132 and register mappings 133 to 158. All
        /// ten parameter mappings carry the same seven ItemProperty entries after the null
        /// argument, in the same order, so a new mapping copied from one of them gets the same set.
        /// </summary>
        [ParameterMappingAttribute("_GRAPH.Input.T10_Extern", MappingAttrFlags.Writable, null, ItemProperty.DecimalPlaces, ItemProperty.DisplayFormat, ItemProperty.Max, ItemProperty.Min, ItemProperty.Step, ItemProperty.Unit, ItemProperty.ValueText)]
        [MappingRegisterDependency("Input.T10_Extern", ItemProperty.ValueNumeric)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_123()
        {
            // The key passed to Register.Get must match the MappingRegisterDependency above.
            // MapRegister_142 maps _GRAPH.Input.T10_Extern back into this same register, so the
            // two methods form a pair in both directions, and renaming either name means renaming
            // it in both methods.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T10_Extern")));
        }
        
        /// <summary>
        /// _GRAPH.Output.CprCap and register Output.CprCap are mapped both ways; the reverse
        /// direction is MapRegister_143.
        /// </summary>
        [ParameterMappingAttribute("_GRAPH.Output.CprCap", MappingAttrFlags.Writable, null, ItemProperty.DecimalPlaces, ItemProperty.DisplayFormat, ItemProperty.Max, ItemProperty.Min, ItemProperty.Step, ItemProperty.Unit, ItemProperty.ValueText)]
        [MappingRegisterDependency("Output.CprCap", ItemProperty.ValueNumeric)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_124()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Output.CprCap")));
        }
        
        /// <summary>
        /// Paired with MapRegister_144, which writes register Output.Compressor_2 from this same
        /// _GRAPH parameter.
        /// </summary>
        [ParameterMappingAttribute("_GRAPH.Output.Compressor_2", MappingAttrFlags.Writable, null, ItemProperty.DecimalPlaces, ItemProperty.DisplayFormat, ItemProperty.Max, ItemProperty.Min, ItemProperty.Step, ItemProperty.Unit, ItemProperty.ValueText)]
        [MappingRegisterDependency("Output.Compressor_2", ItemProperty.ValueNumeric)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_125()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Output.Compressor_2")));
        }
        
        /// <summary>
        /// Paired with MapRegister_145 in the reverse direction. Register AirQual.RH also has a
        /// second source, _USER.AirQual.RH in MapRegister_154.
        /// </summary>
        [ParameterMappingAttribute("_GRAPH.AirQual.RH", MappingAttrFlags.Writable, null, ItemProperty.DecimalPlaces, ItemProperty.DisplayFormat, ItemProperty.Max, ItemProperty.Min, ItemProperty.Step, ItemProperty.Unit, ItemProperty.ValueText)]
        [MappingRegisterDependency("AirQual.RH", ItemProperty.ValueNumeric)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_126()
        {
            // Only the numeric value of the register is read here. Decimal places, unit, limits
            // and the other listed properties are named in the attribute but are not touched by
            // this body.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirQual.RH")));
        }
        
        /// <summary>
        /// Paired with MapRegister_146. AirQual.CO2 is also written from _USER.AirQual.CO2 in
        /// MapRegister_156, so two register mappings share this one target name.
        /// </summary>
        [ParameterMappingAttribute("_GRAPH.AirQual.CO2", MappingAttrFlags.Writable, null, ItemProperty.DecimalPlaces, ItemProperty.DisplayFormat, ItemProperty.Max, ItemProperty.Min, ItemProperty.Step, ItemProperty.Unit, ItemProperty.ValueText)]
        [MappingRegisterDependency("AirQual.CO2", ItemProperty.ValueNumeric)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_127()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirQual.CO2")));
        }
        
        /// <summary>
        /// Among the methods here, none maps a parameter back into Control.RunAct, so this mapping
        /// runs in one direction only.
        /// </summary>
        [ParameterMappingAttribute("_USER.Control.RunAct", MappingAttrFlags.Writable, null, ItemProperty.DecimalPlaces, ItemProperty.DisplayFormat, ItemProperty.Max, ItemProperty.Min, ItemProperty.Step, ItemProperty.Unit, ItemProperty.ValueText)]
        [MappingRegisterDependency("Control.RunAct", ItemProperty.ValueNumeric)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_128()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Control.RunAct")));
        }
        
        /// <summary>
        /// _USER.Control.ModeAct is read from register Control.ModeAct here. MapRegister_158 writes
        /// that register from the same _USER parameter, which makes this the only _USER pair mapped
        /// in both directions.
        /// </summary>
        [ParameterMappingAttribute("_USER.Control.ModeAct", MappingAttrFlags.Writable, null, ItemProperty.DecimalPlaces, ItemProperty.DisplayFormat, ItemProperty.Max, ItemProperty.Min, ItemProperty.Step, ItemProperty.Unit, ItemProperty.ValueText)]
        [MappingRegisterDependency("Control.ModeAct", ItemProperty.ValueNumeric)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_129()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Control.ModeAct")));
        }
        
        /// <summary>
        /// This pair is crossed rather than symmetric. The _USER parameter is read from register
        /// Input.T8_Outdoor, but MapRegister_135 writes that register from the _GRAPH parameter,
        /// not from this _USER one.
        /// </summary>
        [ParameterMappingAttribute("_USER.Input.T8_Outdoor", MappingAttrFlags.Writable, null, ItemProperty.DecimalPlaces, ItemProperty.DisplayFormat, ItemProperty.Max, ItemProperty.Min, ItemProperty.Step, ItemProperty.Unit, ItemProperty.ValueText)]
        [MappingRegisterDependency("Input.T8_Outdoor", ItemProperty.ValueNumeric)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_130()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T8_Outdoor")));
        }
        
        /// <summary>
        /// Same crossed arrangement as T8_Outdoor: MapRegister_136 fills Input.T7_Inlet from
        /// _GRAPH.Input.T7_Inlet.
        /// </summary>
        [ParameterMappingAttribute("_USER.Input.T7_Inlet", MappingAttrFlags.Writable, null, ItemProperty.DecimalPlaces, ItemProperty.DisplayFormat, ItemProperty.Max, ItemProperty.Min, ItemProperty.Step, ItemProperty.Unit, ItemProperty.ValueText)]
        [MappingRegisterDependency("Input.T7_Inlet", ItemProperty.ValueNumeric)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_131()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T7_Inlet")));
        }
        
        /// <summary>
        /// Last of the parameter mappings. Its register, Input.T4_Outlet, is written by
        /// MapRegister_137 from the _GRAPH parameter of the same name.
        /// </summary>
        [ParameterMappingAttribute("_USER.Input.T4_Outlet", MappingAttrFlags.Writable, null, ItemProperty.DecimalPlaces, ItemProperty.DisplayFormat, ItemProperty.Max, ItemProperty.Min, ItemProperty.Step, ItemProperty.Unit, ItemProperty.ValueText)]
        [MappingRegisterDependency("Input.T4_Outlet", ItemProperty.ValueNumeric)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_132()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T4_Outlet")));
        }
        
        /// <summary>
        /// Register mappings take only a name and a flag, with no ItemProperty list. Their
        /// dependency attribute names a parameter instead of a register. AirTemp.TempControl is
        /// written again from _USER.AirTemp.TempControl in MapRegister_153.
        /// </summary>
        [RegisterMappingAttribute("AirTemp.TempControl", MappingAttrFlags.Writable)]
        [MappingParameterDependency("_GRAPH.AirTemp.TempControl", ItemProperty.ValueNumeric)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_133()
        {
            // Unlike the parameter-side helper, MapRegisterValueNumericDirect also receives the
            // source parameter's display format. Both calls must use the same parameter name, or
            // the value and its format would come from different items.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.AirTemp.TempControl"), this.Parameter.DisplayFormat("_GRAPH.AirTemp.TempControl")));
        }
        
        /// <summary>
        /// Control.TempSet has this single source among the methods here, and no parameter mapping
        /// reads it back.
        /// </summary>
        [RegisterMappingAttribute("Control.TempSet", MappingAttrFlags.Writable)]
        [MappingParameterDependency("_GRAPH.Control.TempSet", ItemProperty.ValueNumeric)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_134()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Control.TempSet"), this.Parameter.DisplayFormat("_GRAPH.Control.TempSet")));
        }
        
        /// <summary>
        /// Supplies the register that MapParameter_130 reads into _USER.Input.T8_Outdoor, so a
        /// value can pass from the _GRAPH parameter through the register to the _USER parameter.
        /// </summary>
        [RegisterMappingAttribute("Input.T8_Outdoor", MappingAttrFlags.Writable)]
        [MappingParameterDependency("_GRAPH.Input.T8_Outdoor", ItemProperty.ValueNumeric)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_135()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Input.T8_Outdoor"), this.Parameter.DisplayFormat("_GRAPH.Input.T8_Outdoor")));
        }
        
        /// <summary>
        /// Feeds Input.T7_Inlet, the register that MapParameter_131 reads into the _USER parameter.
        /// </summary>
        [RegisterMappingAttribute("Input.T7_Inlet", MappingAttrFlags.Writable)]
        [MappingParameterDependency("_GRAPH.Input.T7_Inlet", ItemProperty.ValueNumeric)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_136()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Input.T7_Inlet"), this.Parameter.DisplayFormat("_GRAPH.Input.T7_Inlet")));
        }
        
        /// <summary>
        /// Feeds Input.T4_Outlet, the register that MapParameter_132 reads into the _USER
        /// parameter.
        /// </summary>
        [RegisterMappingAttribute("Input.T4_Outlet", MappingAttrFlags.Writable)]
        [MappingParameterDependency("_GRAPH.Input.T4_Outlet", ItemProperty.ValueNumeric)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_137()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Input.T4_Outlet"), this.Parameter.DisplayFormat("_GRAPH.Input.T4_Outlet")));
        }
        
        /// <summary>
        /// AirFlow.ExhaustAct is written only from this _GRAPH parameter among the methods here,
        /// and nothing here reads it back.
        /// </summary>
        [RegisterMappingAttribute("AirFlow.ExhaustAct", MappingAttrFlags.Writable)]
        [MappingParameterDependency("_GRAPH.AirFlow.ExhaustAct", ItemProperty.ValueNumeric)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_138()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.AirFlow.ExhaustAct"), this.Parameter.DisplayFormat("_GRAPH.AirFlow.ExhaustAct")));
        }
        
        /// <summary>
        /// Input.T1_Intake has two sources: this _GRAPH parameter and _USER.Input.T1_Intake in
        /// MapRegister_147. Both methods carry the same RegisterMappingAttribute name.
        /// </summary>
        [RegisterMappingAttribute("Input.T1_Intake", MappingAttrFlags.Writable)]
        [MappingParameterDependency("_GRAPH.Input.T1_Intake", ItemProperty.ValueNumeric)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_139()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Input.T1_Intake"), this.Parameter.DisplayFormat("_GRAPH.Input.T1_Intake")));
        }
        
        /// <summary>
        /// Input.T5_Cond is also written from _USER.Input.T5_Cond in MapRegister_148.
        /// </summary>
        [RegisterMappingAttribute("Input.T5_Cond", MappingAttrFlags.Writable)]
        [MappingParameterDependency("_GRAPH.Input.T5_Cond", ItemProperty.ValueNumeric)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_140()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Input.T5_Cond"), this.Parameter.DisplayFormat("_GRAPH.Input.T5_Cond")));
        }
        
        /// <summary>
        /// Input.T6_Evap is also written from _USER.Input.T6_Evap in MapRegister_149.
        /// </summary>
        [RegisterMappingAttribute("Input.T6_Evap", MappingAttrFlags.Writable)]
        [MappingParameterDependency("_GRAPH.Input.T6_Evap", ItemProperty.ValueNumeric)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_141()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Input.T6_Evap"), this.Parameter.DisplayFormat("_GRAPH.Input.T6_Evap")));
        }
        
        /// <summary>
        /// Reverse half of the pair with MapParameter_123. The register is also written from
        /// _USER.Input.T10_Extern in MapRegister_150.
        /// </summary>
        [RegisterMappingAttribute("Input.T10_Extern", MappingAttrFlags.Writable)]
        [MappingParameterDependency("_GRAPH.Input.T10_Extern", ItemProperty.ValueNumeric)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_142()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Input.T10_Extern"), this.Parameter.DisplayFormat("_GRAPH.Input.T10_Extern")));
        }
        
        /// <summary>
        /// Reverse half of MapParameter_124. Output.CprCap is also written from _USER.Output.CprCap
        /// in MapRegister_151.
        /// </summary>
        [RegisterMappingAttribute("Output.CprCap", MappingAttrFlags.Writable)]
        [MappingParameterDependency("_GRAPH.Output.CprCap", ItemProperty.ValueNumeric)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_143()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Output.CprCap"), this.Parameter.DisplayFormat("_GRAPH.Output.CprCap")));
        }
        
        /// <summary>
        /// Reverse half of MapParameter_125. Output.Compressor_2 is also written from
        /// _USER.Output.Compressor_2 in MapRegister_152.
        /// </summary>
        [RegisterMappingAttribute("Output.Compressor_2", MappingAttrFlags.Writable)]
        [MappingParameterDependency("_GRAPH.Output.Compressor_2", ItemProperty.ValueNumeric)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_144()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Output.Compressor_2"), this.Parameter.DisplayFormat("_GRAPH.Output.Compressor_2")));
        }
        
        /// <summary>
        /// Reverse half of MapParameter_126, writing AirQual.RH from the _GRAPH parameter.
        /// </summary>
        [RegisterMappingAttribute("AirQual.RH", MappingAttrFlags.Writable)]
        [MappingParameterDependency("_GRAPH.AirQual.RH", ItemProperty.ValueNumeric)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_145()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.AirQual.RH"), this.Parameter.DisplayFormat("_GRAPH.AirQual.RH")));
        }
        
        /// <summary>
        /// Reverse half of MapParameter_127 and the last _GRAPH-sourced mapping. The remaining
        /// methods take their values from _USER parameters.
        /// </summary>
        [RegisterMappingAttribute("AirQual.CO2", MappingAttrFlags.Writable)]
        [MappingParameterDependency("_GRAPH.AirQual.CO2", ItemProperty.ValueNumeric)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_146()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.AirQual.CO2"), this.Parameter.DisplayFormat("_GRAPH.AirQual.CO2")));
        }
        
        /// <summary>
        /// The _USER-sourced mappings start here. Input.T1_Intake, Input.T5_Cond, Input.T6_Evap,
        /// Input.T10_Extern, Output.CprCap and Output.Compressor_2 each already have a _GRAPH
        /// source above, so each of these registers has two mappings that differ only in the
        /// parameter prefix.
        /// </summary>
        [RegisterMappingAttribute("Input.T1_Intake", MappingAttrFlags.Writable)]
        [MappingParameterDependency("_USER.Input.T1_Intake", ItemProperty.ValueNumeric)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_147()
        {
            // The dependency attribute and both Parameter calls use the _USER prefix. Mixing _USER
            // and _GRAPH across the three strings would read a value and a display format from
            // different parameters.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Input.T1_Intake"), this.Parameter.DisplayFormat("_USER.Input.T1_Intake")));
        }
        
        [RegisterMappingAttribute("Input.T5_Cond", MappingAttrFlags.Writable)]
        [MappingParameterDependency("_USER.Input.T5_Cond", ItemProperty.ValueNumeric)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_148()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Input.T5_Cond"), this.Parameter.DisplayFormat("_USER.Input.T5_Cond")));
        }
        
        [RegisterMappingAttribute("Input.T6_Evap", MappingAttrFlags.Writable)]
        [MappingParameterDependency("_USER.Input.T6_Evap", ItemProperty.ValueNumeric)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_149()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Input.T6_Evap"), this.Parameter.DisplayFormat("_USER.Input.T6_Evap")));
        }
        
        /// <summary>
        /// Second source for Input.T10_Extern, alongside MapRegister_142.
        /// </summary>
        [RegisterMappingAttribute("Input.T10_Extern", MappingAttrFlags.Writable)]
        [MappingParameterDependency("_USER.Input.T10_Extern", ItemProperty.ValueNumeric)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_150()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Input.T10_Extern"), this.Parameter.DisplayFormat("_USER.Input.T10_Extern")));
        }
        
        [RegisterMappingAttribute("Output.CprCap", MappingAttrFlags.Writable)]
        [MappingParameterDependency("_USER.Output.CprCap", ItemProperty.ValueNumeric)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_151()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Output.CprCap"), this.Parameter.DisplayFormat("_USER.Output.CprCap")));
        }
        
        [RegisterMappingAttribute("Output.Compressor_2", MappingAttrFlags.Writable)]
        [MappingParameterDependency("_USER.Output.Compressor_2", ItemProperty.ValueNumeric)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_152()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Output.Compressor_2"), this.Parameter.DisplayFormat("_USER.Output.Compressor_2")));
        }
        
        /// <summary>
        /// Second source for AirTemp.TempControl, alongside MapRegister_133.
        /// </summary>
        [RegisterMappingAttribute("AirTemp.TempControl", MappingAttrFlags.Writable)]
        [MappingParameterDependency("_USER.AirTemp.TempControl", ItemProperty.ValueNumeric)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_153()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.AirTemp.TempControl"), this.Parameter.DisplayFormat("_USER.AirTemp.TempControl")));
        }
        
        /// <summary>
        /// Second source for AirQual.RH, alongside MapRegister_145.
        /// </summary>
        [RegisterMappingAttribute("AirQual.RH", MappingAttrFlags.Writable)]
        [MappingParameterDependency("_USER.AirQual.RH", ItemProperty.ValueNumeric)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_154()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.AirQual.RH"), this.Parameter.DisplayFormat("_USER.AirQual.RH")));
        }
        
        /// <summary>
        /// AirQual.RH_Avg is mapped only from this _USER parameter, and no parameter mapping here
        /// reads it back.
        /// </summary>
        [RegisterMappingAttribute("AirQual.RH_Avg", MappingAttrFlags.Writable)]
        [MappingParameterDependency("_USER.AirQual.RH_Avg", ItemProperty.ValueNumeric)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_155()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.AirQual.RH_Avg"), this.Parameter.DisplayFormat("_USER.AirQual.RH_Avg")));
        }
        
        /// <summary>
        /// Second source for AirQual.CO2, alongside MapRegister_146.
        /// </summary>
        [RegisterMappingAttribute("AirQual.CO2", MappingAttrFlags.Writable)]
        [MappingParameterDependency("_USER.AirQual.CO2", ItemProperty.ValueNumeric)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_156()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.AirQual.CO2"), this.Parameter.DisplayFormat("_USER.AirQual.CO2")));
        }
        
        /// <summary>
        /// AirQual.CO2_LimHi is mapped only from this _USER parameter, and no parameter mapping
        /// here reads it back.
        /// </summary>
        [RegisterMappingAttribute("AirQual.CO2_LimHi", MappingAttrFlags.Writable)]
        [MappingParameterDependency("_USER.AirQual.CO2_LimHi", ItemProperty.ValueNumeric)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_157()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.AirQual.CO2_LimHi"), this.Parameter.DisplayFormat("_USER.AirQual.CO2_LimHi")));
        }
        
        /// <summary>
        /// Reverse half of MapParameter_129. Together they move Control.ModeAct between the
        /// register and _USER.Control.ModeAct in both directions, so both names must be changed
        /// together.
        /// </summary>
        [RegisterMappingAttribute("Control.ModeAct", MappingAttrFlags.Writable)]
        [MappingParameterDependency("_USER.Control.ModeAct", ItemProperty.ValueNumeric)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_158()
        {
            // The value and display format come from the same _USER parameter, matching the
            // MappingParameterDependency above.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Control.ModeAct"), this.Parameter.DisplayFormat("_USER.Control.ModeAct")));
        }
    }
}
