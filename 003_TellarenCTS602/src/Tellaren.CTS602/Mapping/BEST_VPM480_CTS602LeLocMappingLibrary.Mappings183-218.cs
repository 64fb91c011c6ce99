namespace Tellaren.CTS602.Mapping
{
    using Lodam.Core.Mapping;
    using Lodam.Mapping.Mapping;
    using Lodam.Mapping.Models;

    public partial class BEST_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {
        #region Mapping Methods
        
        /// <summary>
        /// Mapping from parameter '_USER.AirFlow.CoolVent' to register 'AirFlow.CoolVent'
        /// </summary>
        [ParameterMapping("_USER.AirFlow.CoolVent", MappingAttrFlags.Bidirectional, null, new ItemProperty[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.Minimum, ItemProperty.Maximum, ItemProperty.Step, ItemProperty.Unit, ItemProperty.DisplayFormat })]
        [MappingRegisterDependency("AirFlow.CoolVent", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_183()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirFlow.CoolVent")));
        }
        
        /// <summary>
        /// Mapping from parameter '_USER.HotWater.Priority' to register 'HotWater.Priority'
        /// </summary>
        [ParameterMapping("_USER.HotWater.Priority", MappingAttrFlags.Bidirectional, null, new ItemProperty[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.Minimum, ItemProperty.Maximum, ItemProperty.Step, ItemProperty.Unit, ItemProperty.DisplayFormat })]
        [MappingRegisterDependency("HotWater.Priority", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_184()
        {
            // Same path as the other direct parameter mappings, here for 'HotWater.Priority'. The
            // ParameterMapping attribute lists seven item properties for the parameter, while the
            // register dependency names only Value.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("HotWater.Priority")));
        }
        
        /// <summary>
        /// Mapping from parameter '_USER.HotWater.HeatType' to register 'HotWater.HeatType'
        /// </summary>
        [ParameterMapping("_USER.HotWater.HeatType", MappingAttrFlags.Bidirectional, null, new ItemProperty[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.Minimum, ItemProperty.Maximum, ItemProperty.Step, ItemProperty.Unit, ItemProperty.DisplayFormat })]
        [MappingRegisterDependency("HotWater.HeatType", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_185()
        {
            // 'HotWater.HeatType' goes through the same direct numeric helper as its neighbours.
            // No scaling or lookup happens in this method, so any conversion between register and
            // parameter form is left to MapParameterValueNumericDirect.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("HotWater.HeatType")));
        }
        
        /// <summary>
        /// Mapping from parameter '_USER.HotWater.TempSet_T11' to register 'HotWater.TempSet_T11'
        /// </summary>
        [ParameterMapping("_USER.HotWater.TempSet_T11", MappingAttrFlags.Bidirectional, null, new ItemProperty[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.Minimum, ItemProperty.Maximum, ItemProperty.Step, ItemProperty.Unit, ItemProperty.DisplayFormat })]
        [MappingRegisterDependency("HotWater.TempSet_T11", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_186()
        {
            // The 'HotWater.TempSet_T11' register feeds '_USER.HotWater.TempSet_T11' directly. The
            // parameter key differs from the register key only by the '_USER.' prefix, a pattern
            // shared by each direct parameter mapping in this block.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("HotWater.TempSet_T11")));
        }
        
        /// <summary>
        /// Mapping from parameter '_USER.HotWater.LegioType' to register 'HotWater.LegioType'
        /// </summary>
        [ParameterMapping("_USER.HotWater.LegioType", MappingAttrFlags.Bidirectional, null, new ItemProperty[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.Minimum, ItemProperty.Maximum, ItemProperty.Step, ItemProperty.Unit, ItemProperty.DisplayFormat })]
        [MappingRegisterDependency("HotWater.LegioType", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_187()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("HotWater.LegioType")));
        }
        
        /// <summary>
        /// Mapping from parameter '_USER.Output.InletSpeed' to register 'Output.InletSpeed'
        /// </summary>
        [ParameterMapping("_USER.Output.InletSpeed", MappingAttrFlags.Bidirectional, null, new ItemProperty[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.Minimum, ItemProperty.Maximum, ItemProperty.Step, ItemProperty.Unit, ItemProperty.DisplayFormat })]
        [MappingRegisterDependency("Output.InletSpeed", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_188()
        {
            // 'Output.InletSpeed' is looked up by name on each call. Because the key is a string
            // literal, a misspelt key is not caught at compile time and only shows up when this
            // mapping runs.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Output.InletSpeed")));
        }
        
        /// <summary>
        /// Mapping from parameter '_USER.Input.T2_Inlet' to register 'Input.T2_Inlet'
        /// </summary>
        [ParameterMapping("_USER.Input.T2_Inlet", MappingAttrFlags.Bidirectional, null, new ItemProperty[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.Minimum, ItemProperty.Maximum, ItemProperty.Step, ItemProperty.Unit, ItemProperty.DisplayFormat })]
        [MappingRegisterDependency("Input.T2_Inlet", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_189()
        {
            // Direct mapping for 'Input.T2_Inlet'. The register fetched here and the one named in
            // the dependency attribute are the same string, which keeps the declared dependency in
            // step with what the body reads.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T2_Inlet")));
        }
        
        /// <summary>
        /// Mapping from parameter '_USER.Input.Pdis' to register 'Input.Pdis'
        /// </summary>
        [ParameterMapping("_USER.Input.Pdis", MappingAttrFlags.Bidirectional, null, new ItemProperty[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.Minimum, ItemProperty.Maximum, ItemProperty.Step, ItemProperty.Unit, ItemProperty.DisplayFormat })]
        [MappingRegisterDependency("Input.Pdis", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_190()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.Pdis")));
        }
        
        /// <summary>
        /// Mapping from parameter '_USER.Input.Psuc' to register 'Input.Psuc'
        /// </summary>
        [ParameterMapping("_USER.Input.Psuc", MappingAttrFlags.Bidirectional, null, new ItemProperty[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.Minimum, ItemProperty.Maximum, ItemProperty.Step, ItemProperty.Unit, ItemProperty.DisplayFormat })]
        [MappingRegisterDependency("Input.Psuc", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_191()
        {
            // Mapping for 'Input.Psuc', identical in shape to the 'Input.Pdis' mapping just above;
            // only the register and parameter names differ between the two.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.Psuc")));
        }
        
        /// <summary>
        /// Mapping from parameter '_USER.Input.T3_Exhaust' to register 'Input.T3_Exhaust'
        /// </summary>
        [ParameterMapping("_USER.Input.T3_Exhaust", MappingAttrFlags.Bidirectional, null, new ItemProperty[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.Minimum, ItemProperty.Maximum, ItemProperty.Step, ItemProperty.Unit, ItemProperty.DisplayFormat })]
        [MappingRegisterDependency("Input.T3_Exhaust", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_192()
        {
            // 'Input.T3_Exhaust' passes straight through the direct numeric helper. The method
            // reads nothing but this one register, so its result does not depend on any other
            // mapping in this block.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T3_Exhaust")));
        }
        
        /// <summary>
        /// Mapping from parameter '_USER.Output.ExhaustSpeed' to register 'Output.ExhaustSpeed'
        /// </summary>
        [ParameterMapping("_USER.Output.ExhaustSpeed", MappingAttrFlags.Bidirectional, null, new ItemProperty[] { ItemProperty.Default, ItemProperty.Actual, ItemProperty.Minimum, ItemProperty.Maximum, ItemProperty.Step, ItemProperty.Unit, ItemProperty.DisplayFormat })]
        [MappingRegisterDependency("Output.ExhaustSpeed", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_193()
        {
            // Last of the direct parameter mappings, for 'Output.ExhaustSpeed'. Its ItemProperty
            // list in ParameterMapping is the same seven-entry array used by each _USER parameter
            // mapping above.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Output.ExhaustSpeed")));
        }
        
        /// <summary>
        /// Mapping from parameter 'Mapped.Output.HotgasCool' to register 'Output.HotgasCool'
        /// </summary>
        [ParameterMapping("Mapped.Output.HotgasCool", MappingAttrFlags.None, null, new ItemProperty[] { ItemProperty.Actual })]
        [MappingRegisterDependency("Output.HotgasCool", new ItemProperty[] { ItemProperty.Actual })]
        public double MapParameter_194()
        {
            // Reduces the register's actual value to an on/off percentage: exactly 0 gives 0 and
            // anything else gives 100, so an actual of 1, 37.5 or -2 each yields 100. The flags
            // are None and only Actual is listed, and the dependency names Actual to match
            // GetActual rather than Get. No helper method is involved.
            return this.ToDouble((this.Register.GetActual("Output.HotgasCool") == 0d) ? 0d : 100d);
        }
        
        /// <summary>
        /// Mapping from parameter 'Mapped.Output.HotgasHeat' to register 'Output.HotgasHeat'
        /// </summary>
        [ParameterMapping("Mapped.Output.HotgasHeat", MappingAttrFlags.None, null, new ItemProperty[] { ItemProperty.Actual })]
        [MappingRegisterDependency("Output.HotgasHeat", new ItemProperty[] { ItemProperty.Actual })]
        public double MapParameter_195()
        {
            // Same 0-or-100 rule as the HotgasCool mapping, applied to 'Output.HotgasHeat'. The
            // test is exact equality with 0d, so a small nonzero actual such as 0.001 still
            // reports 100, while -0.0 compares equal to 0d and gives 0.
            return this.ToDouble((this.Register.GetActual("Output.HotgasHeat") == 0d) ? 0d : 100d);
        }

        /// <summary>
        /// Mapping from register 'AirTemp.TempControl' to parameter '_GRAPH.AirTemp.TempControl'
        /// </summary>
        [RegisterMapping("AirTemp.TempControl", MappingAttrFlags.Bidirectional)]
        [MappingParameterDependency("_GRAPH.AirTemp.TempControl", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_196()
        {
            // First of the register mappings, which run from parameter to register. It reads
            // '_GRAPH.AirTemp.TempControl' and its display format from Parameter and passes both
            // to MapRegisterValueNumericDirect. 'AirTemp.TempControl' is also the target of
            // MapRegister_216, which maps from the _USER parameter.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.AirTemp.TempControl"), this.Parameter.DisplayFormat("_GRAPH.AirTemp.TempControl")));
        }

        /// <summary>
        /// Mapping from register 'Control.TempSet' to parameter '_GRAPH.Control.TempSet'
        /// </summary>
        [RegisterMapping("Control.TempSet", MappingAttrFlags.Bidirectional)]
        [MappingParameterDependency("_GRAPH.Control.TempSet", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_197()
        {
            // 'Control.TempSet' is filled from the _GRAPH parameter of the same name. The
            // parameter key appears twice in the call, once for Get and once for DisplayFormat, so
            // both copies must change together.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Control.TempSet"), this.Parameter.DisplayFormat("_GRAPH.Control.TempSet")));
        }

        /// <summary>
        /// Mapping from register 'Input.T8_Outdoor' to parameter '_GRAPH.Input.T8_Outdoor'
        /// </summary>
        [RegisterMapping("Input.T8_Outdoor", MappingAttrFlags.Bidirectional)]
        [MappingParameterDependency("_GRAPH.Input.T8_Outdoor", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_198()
        {
            // Maps '_GRAPH.Input.T8_Outdoor' into the 'Input.T8_Outdoor' register. The display
            // format is read from the same parameter as the value, so the helper receives a
            // matching pair.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Input.T8_Outdoor"), this.Parameter.DisplayFormat("_GRAPH.Input.T8_Outdoor")));
        }

        /// <summary>
        /// Mapping from register 'Input.T7_Inlet' to parameter '_GRAPH.Input.T7_Inlet'
        /// </summary>
        [RegisterMapping("Input.T7_Inlet", MappingAttrFlags.Bidirectional)]
        [MappingParameterDependency("_GRAPH.Input.T7_Inlet", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_199()
        {
            // 'Input.T7_Inlet' takes its value from the _GRAPH parameter only. Unlike several
            // registers below, no mapping from a _USER parameter to this register appears in this
            // block.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Input.T7_Inlet"), this.Parameter.DisplayFormat("_GRAPH.Input.T7_Inlet")));
        }

        /// <summary>
        /// Mapping from register 'Input.T4_Outlet' to parameter '_GRAPH.Input.T4_Outlet'
        /// </summary>
        [RegisterMapping("Input.T4_Outlet", MappingAttrFlags.Bidirectional)]
        [MappingParameterDependency("_GRAPH.Input.T4_Outlet", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_200()
        {
            // Register 'Input.T4_Outlet' is filled from '_GRAPH.Input.T4_Outlet' alone, through
            // the same value-plus-format call to MapRegisterValueNumericDirect as the other
            // register mappings.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Input.T4_Outlet"), this.Parameter.DisplayFormat("_GRAPH.Input.T4_Outlet")));
        }

        /// <summary>
        /// Mapping from register 'AirFlow.ExhaustAct' to parameter '_GRAPH.AirFlow.ExhaustAct'
        /// </summary>
        [RegisterMapping("AirFlow.ExhaustAct", MappingAttrFlags.Bidirectional)]
        [MappingParameterDependency("_GRAPH.AirFlow.ExhaustAct", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_201()
        {
            // 'AirFlow.ExhaustAct' comes from its _GRAPH parameter. The method reads only through
            // Parameter, does not call Register, and returns the mapped double to its caller.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.AirFlow.ExhaustAct"), this.Parameter.DisplayFormat("_GRAPH.AirFlow.ExhaustAct")));
        }

        /// <summary>
        /// Mapping from register 'Input.T1_Intake' to parameter '_GRAPH.Input.T1_Intake'
        /// </summary>
        [RegisterMapping("Input.T1_Intake", MappingAttrFlags.Bidirectional)]
        [MappingParameterDependency("_GRAPH.Input.T1_Intake", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_202()
        {
            // 'Input.T1_Intake' comes from the _GRAPH parameter. MapRegister_210 targets the same
            // register from '_USER.Input.T1_Intake', so this register has two source parameters in
            // this block.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Input.T1_Intake"), this.Parameter.DisplayFormat("_GRAPH.Input.T1_Intake")));
        }

        /// <summary>
        /// Mapping from register 'Input.T5_Cond' to parameter '_GRAPH.Input.T5_Cond'
        /// </summary>
        [RegisterMapping("Input.T5_Cond", MappingAttrFlags.Bidirectional)]
        [MappingParameterDependency("_GRAPH.Input.T5_Cond", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_203()
        {
            // 'Input.T5_Cond' comes from the _GRAPH parameter. It is paired with MapRegister_211,
            // which maps the _USER parameter onto the same register.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Input.T5_Cond"), this.Parameter.DisplayFormat("_GRAPH.Input.T5_Cond")));
        }

        /// <summary>
        /// Mapping from register 'Input.T6_Evap' to parameter '_GRAPH.Input.T6_Evap'
        /// </summary>
        [RegisterMapping("Input.T6_Evap", MappingAttrFlags.Bidirectional)]
        [MappingParameterDependency("_GRAPH.Input.T6_Evap", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_204()
        {
            // 'Input.T6_Evap' comes from '_GRAPH.Input.T6_Evap'. MapRegister_212 is its _USER
            // counterpart, and both use the same helper and call shape.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Input.T6_Evap"), this.Parameter.DisplayFormat("_GRAPH.Input.T6_Evap")));
        }

        /// <summary>
        /// Mapping from register 'Input.T10_Extern' to parameter '_GRAPH.Input.T10_Extern'
        /// </summary>
        [RegisterMapping("Input.T10_Extern", MappingAttrFlags.Bidirectional)]
        [MappingParameterDependency("_GRAPH.Input.T10_Extern", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_205()
        {
            // 'Input.T10_Extern' comes from the _GRAPH parameter. It forms a pair with
            // MapRegister_213, which reads the _USER parameter for the same register.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Input.T10_Extern"), this.Parameter.DisplayFormat("_GRAPH.Input.T10_Extern")));
        }

        /// <summary>
        /// Mapping from register 'Output.CprCap' to parameter '_GRAPH.Output.CprCap'
        /// </summary>
        [RegisterMapping("Output.CprCap", MappingAttrFlags.Bidirectional)]
        [MappingParameterDependency("_GRAPH.Output.CprCap", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_206()
        {
            // 'Output.CprCap' comes from its _GRAPH parameter. Its _USER counterpart is
            // MapRegister_214, which maps onto the same register.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Output.CprCap"), this.Parameter.DisplayFormat("_GRAPH.Output.CprCap")));
        }

        /// <summary>
        /// Mapping from register 'Output.Compressor_2' to parameter '_GRAPH.Output.Compressor_2'
        /// </summary>
        [RegisterMapping("Output.Compressor_2", MappingAttrFlags.Bidirectional)]
        [MappingParameterDependency("_GRAPH.Output.Compressor_2", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_207()
        {
            // 'Output.Compressor_2' comes from the _GRAPH parameter. MapRegister_215 maps the
            // _USER parameter of the same name onto this register.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Output.Compressor_2"), this.Parameter.DisplayFormat("_GRAPH.Output.Compressor_2")));
        }

        /// <summary>
        /// Mapping from register 'AirQual.RH' to parameter '_GRAPH.AirQual.RH'
        /// </summary>
        [RegisterMapping("AirQual.RH", MappingAttrFlags.Bidirectional)]
        [MappingParameterDependency("_GRAPH.AirQual.RH", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_208()
        {
            // 'AirQual.RH' comes from '_GRAPH.AirQual.RH', and MapRegister_217 maps the _USER
            // parameter onto the same register. By contrast, 'AirQual.RH_Avg' at the end of the
            // block has no _GRAPH source here.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.AirQual.RH"), this.Parameter.DisplayFormat("_GRAPH.AirQual.RH")));
        }

        /// <summary>
        /// Mapping from register 'AirQual.CO2' to parameter '_GRAPH.AirQual.CO2'
        /// </summary>
        [RegisterMapping("AirQual.CO2", MappingAttrFlags.Bidirectional)]
        [MappingParameterDependency("_GRAPH.AirQual.CO2", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_209()
        {
            // 'AirQual.CO2' comes from its _GRAPH parameter and is the last _GRAPH-sourced
            // register mapping. No _USER counterpart for this register appears in this block.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.AirQual.CO2"), this.Parameter.DisplayFormat("_GRAPH.AirQual.CO2")));
        }

        /// <summary>
        /// Mapping from register 'Input.T1_Intake' to parameter '_USER.Input.T1_Intake'
        /// </summary>
        [RegisterMapping("Input.T1_Intake", MappingAttrFlags.Bidirectional)]
        [MappingParameterDependency("_USER.Input.T1_Intake", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_210()
        {
            // Start of the _USER-sourced register mappings. The '_USER.Input.T1_Intake' value and
            // format feed 'Input.T1_Intake', the same register MapRegister_202 maps from its
            // _GRAPH parameter.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Input.T1_Intake"), this.Parameter.DisplayFormat("_USER.Input.T1_Intake")));
        }

        /// <summary>
        /// Mapping from register 'Input.T5_Cond' to parameter '_USER.Input.T5_Cond'
        /// </summary>
        [RegisterMapping("Input.T5_Cond", MappingAttrFlags.Bidirectional)]
        [MappingParameterDependency("_USER.Input.T5_Cond", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_211()
        {
            // '_USER.Input.T5_Cond' maps onto 'Input.T5_Cond', the _USER half of the pair begun by
            // MapRegister_203. The two methods differ only in the parameter prefix.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Input.T5_Cond"), this.Parameter.DisplayFormat("_USER.Input.T5_Cond")));
        }

        /// <summary>
        /// Mapping from register 'Input.T6_Evap' to parameter '_USER.Input.T6_Evap'
        /// </summary>
        [RegisterMapping("Input.T6_Evap", MappingAttrFlags.Bidirectional)]
        [MappingParameterDependency("_USER.Input.T6_Evap", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_212()
        {
            // '_USER.Input.T6_Evap' maps onto 'Input.T6_Evap'. It matches MapRegister_204 except
            // for the source parameter, whose value and display format are both read here.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Input.T6_Evap"), this.Parameter.DisplayFormat("_USER.Input.T6_Evap")));
        }

        /// <summary>
        /// Mapping from register 'Input.T10_Extern' to parameter '_USER.Input.T10_Extern'
        /// </summary>
        [RegisterMapping("Input.T10_Extern", MappingAttrFlags.Bidirectional)]
        [MappingParameterDependency("_USER.Input.T10_Extern", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_213()
        {
            // '_USER.Input.T10_Extern' maps onto 'Input.T10_Extern'. It is the counterpart of
            // MapRegister_205 and uses the same helper and argument order.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Input.T10_Extern"), this.Parameter.DisplayFormat("_USER.Input.T10_Extern")));
        }

        /// <summary>
        /// Mapping from register 'Output.CprCap' to parameter '_USER.Output.CprCap'
        /// </summary>
        [RegisterMapping("Output.CprCap", MappingAttrFlags.Bidirectional)]
        [MappingParameterDependency("_USER.Output.CprCap", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_214()
        {
            // '_USER.Output.CprCap' maps onto 'Output.CprCap', the counterpart of MapRegister_206.
            // The display format comes from the _USER parameter, not the _GRAPH one.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Output.CprCap"), this.Parameter.DisplayFormat("_USER.Output.CprCap")));
        }

        /// <summary>
        /// Mapping from register 'Output.Compressor_2' to parameter '_USER.Output.Compressor_2'
        /// </summary>
        [RegisterMapping("Output.Compressor_2", MappingAttrFlags.Bidirectional)]
        [MappingParameterDependency("_USER.Output.Compressor_2", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_215()
        {
            // '_USER.Output.Compressor_2' maps onto 'Output.Compressor_2'. It is the counterpart
            // of MapRegister_207, with only the parameter prefix changed.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Output.Compressor_2"), this.Parameter.DisplayFormat("_USER.Output.Compressor_2")));
        }

        /// <summary>
        /// Mapping from register 'AirTemp.TempControl' to parameter '_USER.AirTemp.TempControl'
        /// </summary>
        [RegisterMapping("AirTemp.TempControl", MappingAttrFlags.Bidirectional)]
        [MappingParameterDependency("_USER.AirTemp.TempControl", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_216()
        {
            // '_USER.AirTemp.TempControl' maps onto 'AirTemp.TempControl'. Together with
            // MapRegister_196, the first register mapping in this block and this one share a
            // target, though they sit far apart in the file.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.AirTemp.TempControl"), this.Parameter.DisplayFormat("_USER.AirTemp.TempControl")));
        }

        /// <summary>
        /// Mapping from register 'AirQual.RH' to parameter '_USER.AirQual.RH'
        /// </summary>
        [RegisterMapping("AirQual.RH", MappingAttrFlags.Bidirectional)]
        [MappingParameterDependency("_USER.AirQual.RH", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_217()
        {
            // '_USER.AirQual.RH' maps onto 'AirQual.RH', the counterpart of MapRegister_208. Both
            // read a value and display format from their own parameter.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.AirQual.RH"), this.Parameter.DisplayFormat("_USER.AirQual.RH")));
        }

        /// <summary>
        /// Mapping from register 'AirQual.RH_Avg' to parameter '_USER.AirQual.RH_Avg'
        /// </summary>
        [RegisterMapping("AirQual.RH_Avg", MappingAttrFlags.Bidirectional)]
        [MappingParameterDependency("_USER.AirQual.RH_Avg", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_218()
        {
            // '_USER.AirQual.RH_Avg' maps onto 'AirQual.RH_Avg'. This register has only this one
            // source parameter in the block, so no _GRAPH mapping also targets it.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.AirQual.RH_Avg"), this.Parameter.DisplayFormat("_USER.AirQual.RH_Avg")));
        }

        #endregion MapMethods
    }
}
