namespace Tellaren.CTS602.Mapping
{
    public partial class BEST_HMI350TW_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {
        /// <summary>
        /// The register name is the parameter key with its leading "_USER." removed, so
        /// "_USER.AirTemp.TempMinWin" yields "AirTemp.TempMinWin". Every _USER method in this class
        /// follows the same pairing, and changing either string on its own breaks it.
        /// </summary>
        [Lodam.Mapping.Mapping.RegisterMapping("AirTemp.TempMinWin", Lodam.Mapping.Models.MappingAttrFlags.Evaluate)]
        [Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirTemp.TempMinWin", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty.NominalValue) })]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_289()
        {
            // Parameter.Get and Parameter.DisplayFormat receive exactly the key named in the
            // dependency attribute above. If the three strings drift apart, the dependency the
            // attribute declares no longer matches the value the body reads.
            return ToDouble(this.MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempMinWin"), Parameter.DisplayFormat("_USER.AirTemp.TempMinWin")));
        }
        /// <summary>
        /// NominalValue is the only ItemProperty listed, so this method declares no dependency on
        /// any other property of its parameter.
        /// </summary>
        [Lodam.Mapping.Mapping.RegisterMapping("AirTemp.TempMaxWin", Lodam.Mapping.Models.MappingAttrFlags.Evaluate)]
        [Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirTemp.TempMaxWin", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty.NominalValue) })]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_290()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempMaxWin"), Parameter.DisplayFormat("_USER.AirTemp.TempMaxWin")));
        }
        /// <summary>
        /// nameof ties the helper-dependency attribute to the helper's real member name. Renaming
        /// MapRegisterValueNumericDirect then updates the attribute or fails to compile, instead of
        /// leaving a stale string behind.
        /// </summary>
        [Lodam.Mapping.Mapping.RegisterMapping("AirHeat.Delay", Lodam.Mapping.Models.MappingAttrFlags.Evaluate)]
        [Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirHeat.Delay", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty.NominalValue) })]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_291()
        {
            // The display format is looked up by the same key and passed alongside the value, so
            // the helper always gets the format that belongs to the parameter it is converting.
            return ToDouble(this.MapRegisterValueNumericDirect(Parameter.Get("_USER.AirHeat.Delay"), Parameter.DisplayFormat("_USER.AirHeat.Delay")));
        }
        /// <summary>
        /// To add a register in this style, copy all three attributes and the body, then replace
        /// the key in all four places: the RegisterMapping name, the dependency key, and the Get
        /// and DisplayFormat arguments.
        /// </summary>
        [Lodam.Mapping.Mapping.RegisterMapping("AirTemp.CoolSet", Lodam.Mapping.Models.MappingAttrFlags.Evaluate)]
        [Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirTemp.CoolSet", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty.NominalValue) })]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_292()
        {
            // Each evaluation performs two lookups by the same key, one through Parameter.Get and
            // one through Parameter.DisplayFormat, before the helper is called.
            return ToDouble(this.MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.CoolSet"), Parameter.DisplayFormat("_USER.AirTemp.CoolSet")));
        }
        /// <summary>
        /// AirFlow.CoolVent reads _USER.AirFlow.CoolVent. The register name and the key differ only
        /// by that prefix.
        /// </summary>
        [Lodam.Mapping.Mapping.RegisterMapping("AirFlow.CoolVent", Lodam.Mapping.Models.MappingAttrFlags.Evaluate)]
        [Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirFlow.CoolVent", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty.NominalValue) })]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_293()
        {
            // The numeric suffix in the method name plays no part in the computation. Only the key
            // strings decide which parameter is read.
            return ToDouble(this.MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.CoolVent"), Parameter.DisplayFormat("_USER.AirFlow.CoolVent")));
        }
        /// <summary>
        /// HotWater.Priority goes through the same numeric direct helper as the temperature
        /// entries, with no handling of its own in this method.
        /// </summary>
        [Lodam.Mapping.Mapping.RegisterMapping("HotWater.Priority", Lodam.Mapping.Models.MappingAttrFlags.Evaluate)]
        [Lodam.Mapping.Mapping.MappingParameterDependency("_USER.HotWater.Priority", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty.NominalValue) })]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_294()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(Parameter.Get("_USER.HotWater.Priority"), Parameter.DisplayFormat("_USER.HotWater.Priority")));
        }
        /// <summary>
        /// HotWater.HeatType, like HotWater.Priority above, is bound only under the _USER prefix
        /// within these methods.
        /// </summary>
        [Lodam.Mapping.Mapping.RegisterMapping("HotWater.HeatType", Lodam.Mapping.Models.MappingAttrFlags.Evaluate)]
        [Lodam.Mapping.Mapping.MappingParameterDependency("_USER.HotWater.HeatType", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty.NominalValue) })]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_295()
        {
            // One parameter goes in and one double comes out. The method combines no other
            // registers or parameters.
            return ToDouble(this.MapRegisterValueNumericDirect(Parameter.Get("_USER.HotWater.HeatType"), Parameter.DisplayFormat("_USER.HotWater.HeatType")));
        }
        /// <summary>
        /// HotWater.TempSet_T11 keeps its suffix in both the register name and the key, and the two
        /// strings must stay identical after the prefix.
        /// </summary>
        [Lodam.Mapping.Mapping.RegisterMapping("HotWater.TempSet_T11", Lodam.Mapping.Models.MappingAttrFlags.Evaluate)]
        [Lodam.Mapping.Mapping.MappingParameterDependency("_USER.HotWater.TempSet_T11", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty.NominalValue) })]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_296()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(Parameter.Get("_USER.HotWater.TempSet_T11"), Parameter.DisplayFormat("_USER.HotWater.TempSet_T11")));
        }
        /// <summary>
        /// HotWater.LegioType is the last HotWater entry here, and its dependency list again names
        /// only NominalValue.
        /// </summary>
        [Lodam.Mapping.Mapping.RegisterMapping("HotWater.LegioType", Lodam.Mapping.Models.MappingAttrFlags.Evaluate)]
        [Lodam.Mapping.Mapping.MappingParameterDependency("_USER.HotWater.LegioType", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty.NominalValue) })]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_297()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(Parameter.Get("_USER.HotWater.LegioType"), Parameter.DisplayFormat("_USER.HotWater.LegioType")));
        }
        /// <summary>
        /// Output.InletSpeed reads _USER.Output.InletSpeed. Output.ExhaustSpeed at MapRegister_303
        /// uses exactly the same pattern.
        /// </summary>
        [Lodam.Mapping.Mapping.RegisterMapping("Output.InletSpeed", Lodam.Mapping.Models.MappingAttrFlags.Evaluate)]
        [Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Output.InletSpeed", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty.NominalValue) })]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_298()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.InletSpeed"), Parameter.DisplayFormat("_USER.Output.InletSpeed")));
        }
        /// <summary>
        /// Input.T2_Inlet is bound only to its _USER key, unlike Input.T7_Inlet, which appears
        /// under both prefixes further down.
        /// </summary>
        [Lodam.Mapping.Mapping.RegisterMapping("Input.T2_Inlet", Lodam.Mapping.Models.MappingAttrFlags.Evaluate)]
        [Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Input.T2_Inlet", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty.NominalValue) })]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_299()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T2_Inlet"), Parameter.DisplayFormat("_USER.Input.T2_Inlet")));
        }
        /// <summary>
        /// Input.Pdis is read as a plain number through the shared helper, with the same
        /// display-format lookup as every other entry.
        /// </summary>
        [Lodam.Mapping.Mapping.RegisterMapping("Input.Pdis", Lodam.Mapping.Models.MappingAttrFlags.Evaluate)]
        [Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Input.Pdis", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty.NominalValue) })]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_300()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.Pdis"), Parameter.DisplayFormat("_USER.Input.Pdis")));
        }
        /// <summary>
        /// Input.Psuc has the same shape as Input.Pdis just above, and both keys sit under
        /// _USER.Input.
        /// </summary>
        [Lodam.Mapping.Mapping.RegisterMapping("Input.Psuc", Lodam.Mapping.Models.MappingAttrFlags.Evaluate)]
        [Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Input.Psuc", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty.NominalValue) })]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_301()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.Psuc"), Parameter.DisplayFormat("_USER.Input.Psuc")));
        }
        /// <summary>
        /// Input.T3_Exhaust appears once among these methods, with the _USER key only.
        /// </summary>
        [Lodam.Mapping.Mapping.RegisterMapping("Input.T3_Exhaust", Lodam.Mapping.Models.MappingAttrFlags.Evaluate)]
        [Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Input.T3_Exhaust", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty.NominalValue) })]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_302()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T3_Exhaust"), Parameter.DisplayFormat("_USER.Input.T3_Exhaust")));
        }
        /// <summary>
        /// Output.ExhaustSpeed mirrors Output.InletSpeed at MapRegister_298 in every attribute and
        /// in the body.
        /// </summary>
        [Lodam.Mapping.Mapping.RegisterMapping("Output.ExhaustSpeed", Lodam.Mapping.Models.MappingAttrFlags.Evaluate)]
        [Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Output.ExhaustSpeed", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty.NominalValue) })]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_303()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.ExhaustSpeed"), Parameter.DisplayFormat("_USER.Output.ExhaustSpeed")));
        }
        /// <summary>
        /// Control.TempSet is registered here from _USER.Control.TempSet and again by
        /// MapRegister_313 from _GRAPH.Control.TempSet. The RegisterMapping names are identical,
        /// and only the parameter key tells the two methods apart.
        /// </summary>
        [Lodam.Mapping.Mapping.RegisterMapping("Control.TempSet", Lodam.Mapping.Models.MappingAttrFlags.Evaluate)]
        [Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Control.TempSet", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty.NominalValue) })]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_304()
        {
            // Both methods name the same register, but changing the key here has no effect on
            // which parameter MapRegister_313 reads.
            return ToDouble(this.MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.TempSet"), Parameter.DisplayFormat("_USER.Control.TempSet")));
        }
        /// <summary>
        /// Control.ModeSet and Control.ModeAct at MapRegister_327 are separate parameters, and each
        /// has its own method.
        /// </summary>
        [Lodam.Mapping.Mapping.RegisterMapping("Control.ModeSet", Lodam.Mapping.Models.MappingAttrFlags.Evaluate)]
        [Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Control.ModeSet", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty.NominalValue) })]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_305()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.ModeSet"), Parameter.DisplayFormat("_USER.Control.ModeSet")));
        }
        /// <summary>
        /// AirQual.RH has a second, _GRAPH-backed method, MapRegister_324, under the same register
        /// name.
        /// </summary>
        [Lodam.Mapping.Mapping.RegisterMapping("AirQual.RH", Lodam.Mapping.Models.MappingAttrFlags.Evaluate)]
        [Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirQual.RH", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty.NominalValue) })]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_306()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH"), Parameter.DisplayFormat("_USER.AirQual.RH")));
        }
        /// <summary>
        /// AirTemp.TempControl is the first name here that is bound twice. MapRegister_312 binds
        /// the same register name to _GRAPH.AirTemp.TempControl.
        /// </summary>
        [Lodam.Mapping.Mapping.RegisterMapping("AirTemp.TempControl", Lodam.Mapping.Models.MappingAttrFlags.Evaluate)]
        [Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirTemp.TempControl", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty.NominalValue) })]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_307()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempControl"), Parameter.DisplayFormat("_USER.AirTemp.TempControl")));
        }
        /// <summary>
        /// Control.RunSet reads _USER.Control.RunSet. The similarly named Control.RunAct is mapped
        /// separately at MapRegister_326.
        /// </summary>
        [Lodam.Mapping.Mapping.RegisterMapping("Control.RunSet", Lodam.Mapping.Models.MappingAttrFlags.Evaluate)]
        [Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Control.RunSet", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty.NominalValue) })]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_308()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.RunSet"), Parameter.DisplayFormat("_USER.Control.RunSet")));
        }
        /// <summary>
        /// Control.VentSet is bound only under _USER and uses the same single-expression body as
        /// its neighbours.
        /// </summary>
        [Lodam.Mapping.Mapping.RegisterMapping("Control.VentSet", Lodam.Mapping.Models.MappingAttrFlags.Evaluate)]
        [Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Control.VentSet", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty.NominalValue) })]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_309()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.VentSet"), Parameter.DisplayFormat("_USER.Control.VentSet")));
        }
        /// <summary>
        /// AirFlow.ExhaustAct reads _USER here, and MapRegister_317 registers the same name against
        /// _GRAPH.AirFlow.ExhaustAct.
        /// </summary>
        [Lodam.Mapping.Mapping.RegisterMapping("AirFlow.ExhaustAct", Lodam.Mapping.Models.MappingAttrFlags.Evaluate)]
        [Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirFlow.ExhaustAct", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty.NominalValue) })]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_310()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.ExhaustAct"), Parameter.DisplayFormat("_USER.AirFlow.ExhaustAct")));
        }
        /// <summary>
        /// AirFlow.ToFiltDay ends the first run of _USER keys. The next fourteen methods, 312 to
        /// 325, read _GRAPH keys instead.
        /// </summary>
        [Lodam.Mapping.Mapping.RegisterMapping("AirFlow.ToFiltDay", Lodam.Mapping.Models.MappingAttrFlags.Evaluate)]
        [Lodam.Mapping.Mapping.MappingParameterDependency("_USER.AirFlow.ToFiltDay", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty.NominalValue) })]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_311()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.ToFiltDay"), Parameter.DisplayFormat("_USER.AirFlow.ToFiltDay")));
        }
        /// <summary>
        /// This is the first _GRAPH method. Its register name is the key with "_GRAPH." removed, so
        /// "_GRAPH.AirTemp.TempControl" gives "AirTemp.TempControl", the same name MapRegister_307
        /// gets from "_USER.AirTemp.TempControl".
        /// </summary>
        [Lodam.Mapping.Mapping.RegisterMapping("AirTemp.TempControl", Lodam.Mapping.Models.MappingAttrFlags.Evaluate)]
        [Lodam.Mapping.Mapping.MappingParameterDependency("_GRAPH.AirTemp.TempControl", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty.NominalValue) })]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_312()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirTemp.TempControl"), Parameter.DisplayFormat("_GRAPH.AirTemp.TempControl")));
        }
        /// <summary>
        /// Control.TempSet is the second name bound twice, matching MapRegister_304, which reads
        /// the _USER key.
        /// </summary>
        [Lodam.Mapping.Mapping.RegisterMapping("Control.TempSet", Lodam.Mapping.Models.MappingAttrFlags.Evaluate)]
        [Lodam.Mapping.Mapping.MappingParameterDependency("_GRAPH.Control.TempSet", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty.NominalValue) })]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_313()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Control.TempSet"), Parameter.DisplayFormat("_GRAPH.Control.TempSet")));
        }
        /// <summary>
        /// Input.T8_Outdoor reads the _GRAPH key here and the _USER key in MapRegister_328, under
        /// one register name.
        /// </summary>
        [Lodam.Mapping.Mapping.RegisterMapping("Input.T8_Outdoor", Lodam.Mapping.Models.MappingAttrFlags.Evaluate)]
        [Lodam.Mapping.Mapping.MappingParameterDependency("_GRAPH.Input.T8_Outdoor", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty.NominalValue) })]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_314()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T8_Outdoor"), Parameter.DisplayFormat("_GRAPH.Input.T8_Outdoor")));
        }
        /// <summary>
        /// Input.T7_Inlet pairs with MapRegister_329 in the same way, with _GRAPH here and _USER
        /// there.
        /// </summary>
        [Lodam.Mapping.Mapping.RegisterMapping("Input.T7_Inlet", Lodam.Mapping.Models.MappingAttrFlags.Evaluate)]
        [Lodam.Mapping.Mapping.MappingParameterDependency("_GRAPH.Input.T7_Inlet", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty.NominalValue) })]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_315()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T7_Inlet"), Parameter.DisplayFormat("_GRAPH.Input.T7_Inlet")));
        }
        /// <summary>
        /// Input.T4_Outlet is bound only under _GRAPH among these methods.
        /// </summary>
        [Lodam.Mapping.Mapping.RegisterMapping("Input.T4_Outlet", Lodam.Mapping.Models.MappingAttrFlags.Evaluate)]
        [Lodam.Mapping.Mapping.MappingParameterDependency("_GRAPH.Input.T4_Outlet", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty.NominalValue) })]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_316()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T4_Outlet"), Parameter.DisplayFormat("_GRAPH.Input.T4_Outlet")));
        }
        /// <summary>
        /// AirFlow.ExhaustAct here is the _GRAPH counterpart of MapRegister_310.
        /// </summary>
        [Lodam.Mapping.Mapping.RegisterMapping("AirFlow.ExhaustAct", Lodam.Mapping.Models.MappingAttrFlags.Evaluate)]
        [Lodam.Mapping.Mapping.MappingParameterDependency("_GRAPH.AirFlow.ExhaustAct", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty.NominalValue) })]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_317()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirFlow.ExhaustAct"), Parameter.DisplayFormat("_GRAPH.AirFlow.ExhaustAct")));
        }
        /// <summary>
        /// Input.T1_Intake appears only with the _GRAPH key.
        /// </summary>
        [Lodam.Mapping.Mapping.RegisterMapping("Input.T1_Intake", Lodam.Mapping.Models.MappingAttrFlags.Evaluate)]
        [Lodam.Mapping.Mapping.MappingParameterDependency("_GRAPH.Input.T1_Intake", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty.NominalValue) })]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_318()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T1_Intake"), Parameter.DisplayFormat("_GRAPH.Input.T1_Intake")));
        }
        /// <summary>
        /// Input.T5_Cond likewise appears only under _GRAPH.
        /// </summary>
        [Lodam.Mapping.Mapping.RegisterMapping("Input.T5_Cond", Lodam.Mapping.Models.MappingAttrFlags.Evaluate)]
        [Lodam.Mapping.Mapping.MappingParameterDependency("_GRAPH.Input.T5_Cond", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty.NominalValue) })]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_319()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T5_Cond"), Parameter.DisplayFormat("_GRAPH.Input.T5_Cond")));
        }
        /// <summary>
        /// Input.T6_Evap follows the same _GRAPH-only pattern as the two entries above.
        /// </summary>
        [Lodam.Mapping.Mapping.RegisterMapping("Input.T6_Evap", Lodam.Mapping.Models.MappingAttrFlags.Evaluate)]
        [Lodam.Mapping.Mapping.MappingParameterDependency("_GRAPH.Input.T6_Evap", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty.NominalValue) })]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_320()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T6_Evap"), Parameter.DisplayFormat("_GRAPH.Input.T6_Evap")));
        }
        /// <summary>
        /// Input.T10_Extern is another entry bound only to a _GRAPH key.
        /// </summary>
        [Lodam.Mapping.Mapping.RegisterMapping("Input.T10_Extern", Lodam.Mapping.Models.MappingAttrFlags.Evaluate)]
        [Lodam.Mapping.Mapping.MappingParameterDependency("_GRAPH.Input.T10_Extern", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty.NominalValue) })]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_321()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T10_Extern"), Parameter.DisplayFormat("_GRAPH.Input.T10_Extern")));
        }
        /// <summary>
        /// Output.CprCap reads _GRAPH.Output.CprCap and has no _USER counterpart here.
        /// </summary>
        [Lodam.Mapping.Mapping.RegisterMapping("Output.CprCap", Lodam.Mapping.Models.MappingAttrFlags.Evaluate)]
        [Lodam.Mapping.Mapping.MappingParameterDependency("_GRAPH.Output.CprCap", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty.NominalValue) })]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_322()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Output.CprCap"), Parameter.DisplayFormat("_GRAPH.Output.CprCap")));
        }
        /// <summary>
        /// Output.Compressor_2 keeps its suffix unchanged in all four strings.
        /// </summary>
        [Lodam.Mapping.Mapping.RegisterMapping("Output.Compressor_2", Lodam.Mapping.Models.MappingAttrFlags.Evaluate)]
        [Lodam.Mapping.Mapping.MappingParameterDependency("_GRAPH.Output.Compressor_2", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty.NominalValue) })]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_323()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Output.Compressor_2"), Parameter.DisplayFormat("_GRAPH.Output.Compressor_2")));
        }
        /// <summary>
        /// AirQual.RH is bound a second time here. MapRegister_306 reads _USER.AirQual.RH for the
        /// same register name.
        /// </summary>
        [Lodam.Mapping.Mapping.RegisterMapping("AirQual.RH", Lodam.Mapping.Models.MappingAttrFlags.Evaluate)]
        [Lodam.Mapping.Mapping.MappingParameterDependency("_GRAPH.AirQual.RH", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty.NominalValue) })]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_324()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirQual.RH"), Parameter.DisplayFormat("_GRAPH.AirQual.RH")));
        }
        /// <summary>
        /// AirQual.CO2 is the last _GRAPH method. It is bound under that prefix only.
        /// </summary>
        [Lodam.Mapping.Mapping.RegisterMapping("AirQual.CO2", Lodam.Mapping.Models.MappingAttrFlags.Evaluate)]
        [Lodam.Mapping.Mapping.MappingParameterDependency("_GRAPH.AirQual.CO2", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty.NominalValue) })]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_325()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirQual.CO2"), Parameter.DisplayFormat("_GRAPH.AirQual.CO2")));
        }
        /// <summary>
        /// From here to the end the keys are _USER again. Control.RunAct reads
        /// _USER.Control.RunAct.
        /// </summary>
        [Lodam.Mapping.Mapping.RegisterMapping("Control.RunAct", Lodam.Mapping.Models.MappingAttrFlags.Evaluate)]
        [Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Control.RunAct", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty.NominalValue) })]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_326()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.RunAct"), Parameter.DisplayFormat("_USER.Control.RunAct")));
        }
        /// <summary>
        /// Control.ModeAct has its own key, separate from Control.ModeSet at MapRegister_305.
        /// </summary>
        [Lodam.Mapping.Mapping.RegisterMapping("Control.ModeAct", Lodam.Mapping.Models.MappingAttrFlags.Evaluate)]
        [Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Control.ModeAct", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty.NominalValue) })]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_327()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.ModeAct"), Parameter.DisplayFormat("_USER.Control.ModeAct")));
        }
        /// <summary>
        /// Input.T8_Outdoor repeats the register name of MapRegister_314 but reads the _USER key.
        /// </summary>
        [Lodam.Mapping.Mapping.RegisterMapping("Input.T8_Outdoor", Lodam.Mapping.Models.MappingAttrFlags.Evaluate)]
        [Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Input.T8_Outdoor", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty.NominalValue) })]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_328()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T8_Outdoor"), Parameter.DisplayFormat("_USER.Input.T8_Outdoor")));
        }
        /// <summary>
        /// Input.T7_Inlet, the last method, repeats the register name of MapRegister_315 with the
        /// _USER key.
        /// </summary>
        [Lodam.Mapping.Mapping.RegisterMapping("Input.T7_Inlet", Lodam.Mapping.Models.MappingAttrFlags.Evaluate)]
        [Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Input.T7_Inlet", new Lodam.Core.Mapping.ItemProperty[] { (Lodam.Core.Mapping.ItemProperty.NominalValue) })]
        [Lodam.Mapping.Mapping.MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_329()
        {
            // As in every method above, the key appears twice in this body and must match the
            // dependency attribute exactly.
            return ToDouble(this.MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T7_Inlet"), Parameter.DisplayFormat("_USER.Input.T7_Inlet")));
        }
    }
}
