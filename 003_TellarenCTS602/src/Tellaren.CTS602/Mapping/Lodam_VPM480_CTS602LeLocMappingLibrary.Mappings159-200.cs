namespace Tellaren.CTS602.Mapping
{
    using Lodam.Core.Mapping;
    using Lodam.Mapping.Mapping;
    using Lodam.Mapping.Models;
    using System;

    public partial class Lodam_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {

        #region Source [GRAPH]

        #region Target "AirFlow.InletAct" ([GRAPH])

        /// <summary>
        /// Each parameter key is an underscore, the source region name, a dot, then the target
        /// name. Here "_" + "GRAPH" + "." + "AirFlow.InletAct" gives "_GRAPH.AirFlow.InletAct". The
        /// same literal appears three times per method: in the dependency attribute, in Get and in
        /// DisplayFormat. Editing one copy without the others makes the declared dependency
        /// disagree with what the body reads.
        /// </summary>
        [RegisterMapping("AirFlow.InletAct", MappingAttrFlags.OutOfBand)]
        [MappingParameterDependency("_GRAPH.AirFlow.InletAct", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public Double MapRegister_159()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.AirFlow.InletAct"), this.Parameter.DisplayFormat("_GRAPH.AirFlow.InletAct")));
        }

        #endregion

        #region Target "Input.T1_Intake" ([GRAPH])

        /// <summary>
        /// MapRegister_168 registers "Input.T1_Intake" again from the "_USER." key, and the two
        /// methods differ only in that prefix. Renaming this target therefore means changing both
        /// registrations.
        /// </summary>
        [RegisterMapping("Input.T1_Intake", MappingAttrFlags.OutOfBand)]
        [MappingParameterDependency("_GRAPH.Input.T1_Intake", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public Double MapRegister_160()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Input.T1_Intake"), this.Parameter.DisplayFormat("_GRAPH.Input.T1_Intake")));
        }

        #endregion

        #region Target "Input.T5_Cond" ([GRAPH])

        /// <summary>
        /// T5_Cond, T6_Evap and T10_Extern follow the same pattern. They are likewise paired with
        /// MapRegister_169, MapRegister_170 and MapRegister_171 under the USER source.
        /// </summary>
        [RegisterMapping("Input.T5_Cond", MappingAttrFlags.OutOfBand)]
        [MappingParameterDependency("_GRAPH.Input.T5_Cond", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public Double MapRegister_161()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Input.T5_Cond"), this.Parameter.DisplayFormat("_GRAPH.Input.T5_Cond")));
        }

        #endregion

        #region Target "Input.T6_Evap" ([GRAPH])

        [RegisterMapping("Input.T6_Evap", MappingAttrFlags.OutOfBand)]
        [MappingParameterDependency("_GRAPH.Input.T6_Evap", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public Double MapRegister_162()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Input.T6_Evap"), this.Parameter.DisplayFormat("_GRAPH.Input.T6_Evap")));
        }

        #endregion

        #region Target "Input.T10_Extern" ([GRAPH])

        [RegisterMapping("Input.T10_Extern", MappingAttrFlags.OutOfBand)]
        [MappingParameterDependency("_GRAPH.Input.T10_Extern", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public Double MapRegister_163()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Input.T10_Extern"), this.Parameter.DisplayFormat("_GRAPH.Input.T10_Extern")));
        }

        #endregion

        #region Target "Output.CprCap" ([GRAPH])

        /// <summary>
        /// Output.CprCap and Output.Compressor_2 are also registered from "_USER." keys, by
        /// MapRegister_172 and MapRegister_173.
        /// </summary>
        [RegisterMapping("Output.CprCap", MappingAttrFlags.OutOfBand)]
        [MappingParameterDependency("_GRAPH.Output.CprCap", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public Double MapRegister_164()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Output.CprCap"), this.Parameter.DisplayFormat("_GRAPH.Output.CprCap")));
        }

        #endregion

        #region Target "Output.Compressor_2" ([GRAPH])

        [RegisterMapping("Output.Compressor_2", MappingAttrFlags.OutOfBand)]
        [MappingParameterDependency("_GRAPH.Output.Compressor_2", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public Double MapRegister_165()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Output.Compressor_2"), this.Parameter.DisplayFormat("_GRAPH.Output.Compressor_2")));
        }

        #endregion

        #region Target "AirQual.RH" ([GRAPH])

        /// <summary>
        /// AirQual.RH and AirQual.CO2 pair with MapRegister_175 and MapRegister_177. The USER
        /// source also has RH_Avg and CO2_LimHi, which have no GRAPH-prefixed counterpart in this
        /// range.
        /// </summary>
        [RegisterMapping("AirQual.RH", MappingAttrFlags.OutOfBand)]
        [MappingParameterDependency("_GRAPH.AirQual.RH", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public Double MapRegister_166()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.AirQual.RH"), this.Parameter.DisplayFormat("_GRAPH.AirQual.RH")));
        }

        #endregion

        #region Target "AirQual.CO2" ([GRAPH])

        [RegisterMapping("AirQual.CO2", MappingAttrFlags.OutOfBand)]
        [MappingParameterDependency("_GRAPH.AirQual.CO2", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public Double MapRegister_167()
        {
            // This is the last method reading a "_GRAPH." key. Every GRAPH target name above also
            // appears under USER, so the USER block covers all GRAPH target names in this range.
            return ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.AirQual.CO2"), this.Parameter.DisplayFormat("_GRAPH.AirQual.CO2")));
        }

        #endregion
        #endregion

        #region Source [USER]

        #region Target "Input.T1_Intake" ([USER])

        /// <summary>
        /// The "_USER." source starts here: 33 methods, MapRegister_168 through MapRegister_200, in
        /// the same shape as the GRAPH block with only the prefix changed. For example, "_USER." +
        /// "Input.T1_Intake" gives the key used below.
        /// </summary>
        [RegisterMapping("Input.T1_Intake", MappingAttrFlags.OutOfBand)]
        [MappingParameterDependency("_USER.Input.T1_Intake", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public Double MapRegister_168()
        {
            // This method shares the target name "Input.T1_Intake" with MapRegister_160 but reads
            // a different parameter key. Nothing here forces the two registrations to return the
            // same value.
            return ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Input.T1_Intake"), this.Parameter.DisplayFormat("_USER.Input.T1_Intake")));
        }

        #endregion

        #region Target "Input.T5_Cond" ([USER])

        /// <summary>
        /// With MapRegister_161, this is the second registration of "Input.T5_Cond". The two
        /// attribute lists differ only in the dependency key.
        /// </summary>
        [RegisterMapping("Input.T5_Cond", MappingAttrFlags.OutOfBand)]
        [MappingParameterDependency("_USER.Input.T5_Cond", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public Double MapRegister_169()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Input.T5_Cond"), this.Parameter.DisplayFormat("_USER.Input.T5_Cond")));
        }

        #endregion

        #region Target "Input.T6_Evap" ([USER])

        [RegisterMapping("Input.T6_Evap", MappingAttrFlags.OutOfBand)]
        [MappingParameterDependency("_USER.Input.T6_Evap", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public Double MapRegister_170()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Input.T6_Evap"), this.Parameter.DisplayFormat("_USER.Input.T6_Evap")));
        }

        #endregion

        #region Target "Input.T10_Extern" ([USER])

        [RegisterMapping("Input.T10_Extern", MappingAttrFlags.OutOfBand)]
        [MappingParameterDependency("_USER.Input.T10_Extern", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public Double MapRegister_171()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Input.T10_Extern"), this.Parameter.DisplayFormat("_USER.Input.T10_Extern")));
        }

        #endregion

        #region Target "Output.CprCap" ([USER])

        [RegisterMapping("Output.CprCap", MappingAttrFlags.OutOfBand)]
        [MappingParameterDependency("_USER.Output.CprCap", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public Double MapRegister_172()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Output.CprCap"), this.Parameter.DisplayFormat("_USER.Output.CprCap")));
        }

        #endregion

        #region Target "Output.Compressor_2" ([USER])

        [RegisterMapping("Output.Compressor_2", MappingAttrFlags.OutOfBand)]
        [MappingParameterDependency("_USER.Output.Compressor_2", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public Double MapRegister_173()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Output.Compressor_2"), this.Parameter.DisplayFormat("_USER.Output.Compressor_2")));
        }

        #endregion

        #region Target "AirTemp.TempControl" ([USER])

        /// <summary>
        /// AirTemp.TempControl appears only under USER. Adding a new target means copying all three
        /// attributes, not just RegisterMapping. The key in the dependency attribute must equal the
        /// one passed to Get and DisplayFormat, and the helper named in
        /// MappingHelperMethodDependency must be the one the body calls.
        /// </summary>
        [RegisterMapping("AirTemp.TempControl", MappingAttrFlags.OutOfBand)]
        [MappingParameterDependency("_USER.AirTemp.TempControl", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public Double MapRegister_174()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.AirTemp.TempControl"), this.Parameter.DisplayFormat("_USER.AirTemp.TempControl")));
        }

        #endregion

        #region Target "AirQual.RH" ([USER])

        [RegisterMapping("AirQual.RH", MappingAttrFlags.OutOfBand)]
        [MappingParameterDependency("_USER.AirQual.RH", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public Double MapRegister_175()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.AirQual.RH"), this.Parameter.DisplayFormat("_USER.AirQual.RH")));
        }

        #endregion

        #region Target "AirQual.RH_Avg" ([USER])

        /// <summary>
        /// RH_Avg is a separate key next to RH. Nothing in this method derives one from the other;
        /// each is read as its own parameter.
        /// </summary>
        [RegisterMapping("AirQual.RH_Avg", MappingAttrFlags.OutOfBand)]
        [MappingParameterDependency("_USER.AirQual.RH_Avg", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public Double MapRegister_176()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.AirQual.RH_Avg"), this.Parameter.DisplayFormat("_USER.AirQual.RH_Avg")));
        }

        #endregion

        #region Target "AirQual.CO2" ([USER])

        [RegisterMapping("AirQual.CO2", MappingAttrFlags.OutOfBand)]
        [MappingParameterDependency("_USER.AirQual.CO2", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public Double MapRegister_177()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.AirQual.CO2"), this.Parameter.DisplayFormat("_USER.AirQual.CO2")));
        }

        #endregion

        #region Target "AirQual.CO2_LimHi" ([USER])

        /// <summary>
        /// CO2_LimHi goes through the same numeric helper as the CO2 reading, and no comparison
        /// between the limit and the reading happens here.
        /// </summary>
        [RegisterMapping("AirQual.CO2_LimHi", MappingAttrFlags.OutOfBand)]
        [MappingParameterDependency("_USER.AirQual.CO2_LimHi", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public Double MapRegister_178()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.AirQual.CO2_LimHi"), this.Parameter.DisplayFormat("_USER.AirQual.CO2_LimHi")));
        }

        #endregion

        #region Target "Control.ModeAct" ([USER])

        /// <summary>
        /// Control.ModeAct, ModeSet, StateDisplay, RunSet and VentSet all go through
        /// MapRegisterValueNumericDirect. Each is returned as a Double, not as an enumeration or
        /// text.
        /// </summary>
        [RegisterMapping("Control.ModeAct", MappingAttrFlags.OutOfBand)]
        [MappingParameterDependency("_USER.Control.ModeAct", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public Double MapRegister_179()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Control.ModeAct"), this.Parameter.DisplayFormat("_USER.Control.ModeAct")));
        }

        #endregion

        #region Target "Control.ModeSet" ([USER])

        [RegisterMapping("Control.ModeSet", MappingAttrFlags.OutOfBand)]
        [MappingParameterDependency("_USER.Control.ModeSet", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public Double MapRegister_180()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Control.ModeSet"), this.Parameter.DisplayFormat("_USER.Control.ModeSet")));
        }

        #endregion

        #region Target "Control.StateDisplay" ([USER])

        /// <summary>
        /// The display format of this key is only passed into the helper. The method still returns
        /// a Double, not formatted text.
        /// </summary>
        [RegisterMapping("Control.StateDisplay", MappingAttrFlags.OutOfBand)]
        [MappingParameterDependency("_USER.Control.StateDisplay", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public Double MapRegister_181()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Control.StateDisplay"), this.Parameter.DisplayFormat("_USER.Control.StateDisplay")));
        }

        #endregion

        #region Target "Control.TempSet" ([USER])

        /// <summary>
        /// Control.TempSet and Program.UserTempSet are distinct targets with distinct keys, and
        /// each is mapped independently of the other.
        /// </summary>
        [RegisterMapping("Control.TempSet", MappingAttrFlags.OutOfBand)]
        [MappingParameterDependency("_USER.Control.TempSet", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public Double MapRegister_182()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Control.TempSet"), this.Parameter.DisplayFormat("_USER.Control.TempSet")));
        }

        #endregion

        #region Target "Program.UserTempSet" ([USER])

        [RegisterMapping("Program.UserTempSet", MappingAttrFlags.OutOfBand)]
        [MappingParameterDependency("_USER.Program.UserTempSet", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public Double MapRegister_183()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Program.UserTempSet"), this.Parameter.DisplayFormat("_USER.Program.UserTempSet")));
        }

        #endregion

        #region Target "Input.T8_Outdoor" ([USER])

        /// <summary>
        /// The temperature inputs T8_Outdoor, T7_Inlet, T4_Outlet, T11_Top and T12_Bottom are
        /// registered only from "_USER." keys in this range. Each uses the same helper and
        /// conversion as the GRAPH-sourced inputs above.
        /// </summary>
        [RegisterMapping("Input.T8_Outdoor", MappingAttrFlags.OutOfBand)]
        [MappingParameterDependency("_USER.Input.T8_Outdoor", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public Double MapRegister_184()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Input.T8_Outdoor"), this.Parameter.DisplayFormat("_USER.Input.T8_Outdoor")));
        }

        #endregion

        #region Target "Input.T7_Inlet" ([USER])

        [RegisterMapping("Input.T7_Inlet", MappingAttrFlags.OutOfBand)]
        [MappingParameterDependency("_USER.Input.T7_Inlet", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public Double MapRegister_185()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Input.T7_Inlet"), this.Parameter.DisplayFormat("_USER.Input.T7_Inlet")));
        }

        #endregion

        #region Target "Input.T4_Outlet" ([USER])

        [RegisterMapping("Input.T4_Outlet", MappingAttrFlags.OutOfBand)]
        [MappingParameterDependency("_USER.Input.T4_Outlet", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public Double MapRegister_186()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Input.T4_Outlet"), this.Parameter.DisplayFormat("_USER.Input.T4_Outlet")));
        }

        #endregion

        #region Target "Input.T11_Top" ([USER])

        [RegisterMapping("Input.T11_Top", MappingAttrFlags.OutOfBand)]
        [MappingParameterDependency("_USER.Input.T11_Top", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public Double MapRegister_187()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Input.T11_Top"), this.Parameter.DisplayFormat("_USER.Input.T11_Top")));
        }

        #endregion

        #region Target "Input.T12_Bottom" ([USER])

        [RegisterMapping("Input.T12_Bottom", MappingAttrFlags.OutOfBand)]
        [MappingParameterDependency("_USER.Input.T12_Bottom", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public Double MapRegister_188()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Input.T12_Bottom"), this.Parameter.DisplayFormat("_USER.Input.T12_Bottom")));
        }

        #endregion

        #region Target "Control.RunSet" ([USER])

        /// <summary>
        /// Control.VentSet here and AirFlow.VentSet at MapRegister_193 share the last name segment
        /// but are different targets. Their keys also differ: "_USER.Control.VentSet" versus
        /// "_USER.AirFlow.VentSet". Changing one does not affect the other.
        /// </summary>
        [RegisterMapping("Control.RunSet", MappingAttrFlags.OutOfBand)]
        [MappingParameterDependency("_USER.Control.RunSet", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public Double MapRegister_189()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Control.RunSet"), this.Parameter.DisplayFormat("_USER.Control.RunSet")));
        }

        #endregion

        #region Target "Control.VentSet" ([USER])

        [RegisterMapping("Control.VentSet", MappingAttrFlags.OutOfBand)]
        [MappingParameterDependency("_USER.Control.VentSet", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public Double MapRegister_190()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Control.VentSet"), this.Parameter.DisplayFormat("_USER.Control.VentSet")));
        }

        #endregion

        #region Target "AirFlow.SinceFiltDay" ([USER])

        /// <summary>
        /// SinceFiltDay and ToFiltDay are read by separate methods, and no arithmetic between the
        /// two values happens here.
        /// </summary>
        [RegisterMapping("AirFlow.SinceFiltDay", MappingAttrFlags.OutOfBand)]
        [MappingParameterDependency("_USER.AirFlow.SinceFiltDay", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public Double MapRegister_191()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.AirFlow.SinceFiltDay"), this.Parameter.DisplayFormat("_USER.AirFlow.SinceFiltDay")));
        }

        #endregion

        #region Target "AirFlow.ToFiltDay" ([USER])

        [RegisterMapping("AirFlow.ToFiltDay", MappingAttrFlags.OutOfBand)]
        [MappingParameterDependency("_USER.AirFlow.ToFiltDay", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public Double MapRegister_192()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.AirFlow.ToFiltDay"), this.Parameter.DisplayFormat("_USER.AirFlow.ToFiltDay")));
        }

        #endregion

        #region Target "AirFlow.VentSet" ([USER])

        [RegisterMapping("AirFlow.VentSet", MappingAttrFlags.OutOfBand)]
        [MappingParameterDependency("_USER.AirFlow.VentSet", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public Double MapRegister_193()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.AirFlow.VentSet"), this.Parameter.DisplayFormat("_USER.AirFlow.VentSet")));
        }

        #endregion

        #region Target "AirFlow.InletAct" ([USER])

        /// <summary>
        /// AirFlow.InletAct is the USER counterpart of MapRegister_159. With it, every GRAPH target
        /// in this range has a USER registration.
        /// </summary>
        [RegisterMapping("AirFlow.InletAct", MappingAttrFlags.OutOfBand)]
        [MappingParameterDependency("_USER.AirFlow.InletAct", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public Double MapRegister_194()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.AirFlow.InletAct"), this.Parameter.DisplayFormat("_USER.AirFlow.InletAct")));
        }

        #endregion

        #region Target "Time.Second" ([USER])

        /// <summary>
        /// Second, Minute, Hour, Day, Month and Year are six independent methods, each reading its
        /// own key. Nothing here assembles them into one date or time, so a timestamp built from
        /// them takes six separate reads.
        /// </summary>
        [RegisterMapping("Time.Second", MappingAttrFlags.OutOfBand)]
        [MappingParameterDependency("_USER.Time.Second", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public Double MapRegister_195()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Time.Second"), this.Parameter.DisplayFormat("_USER.Time.Second")));
        }

        #endregion

        #region Target "Time.Minute" ([USER])

        [RegisterMapping("Time.Minute", MappingAttrFlags.OutOfBand)]
        [MappingParameterDependency("_USER.Time.Minute", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public Double MapRegister_196()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Time.Minute"), this.Parameter.DisplayFormat("_USER.Time.Minute")));
        }

        #endregion

        #region Target "Time.Hour" ([USER])

        [RegisterMapping("Time.Hour", MappingAttrFlags.OutOfBand)]
        [MappingParameterDependency("_USER.Time.Hour", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public Double MapRegister_197()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Time.Hour"), this.Parameter.DisplayFormat("_USER.Time.Hour")));
        }

        #endregion

        #region Target "Time.Day" ([USER])

        [RegisterMapping("Time.Day", MappingAttrFlags.OutOfBand)]
        [MappingParameterDependency("_USER.Time.Day", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public Double MapRegister_198()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Time.Day"), this.Parameter.DisplayFormat("_USER.Time.Day")));
        }

        #endregion

        #region Target "Time.Month" ([USER])

        [RegisterMapping("Time.Month", MappingAttrFlags.OutOfBand)]
        [MappingParameterDependency("_USER.Time.Month", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public Double MapRegister_199()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Time.Month"), this.Parameter.DisplayFormat("_USER.Time.Month")));
        }

        #endregion

        #region Target "Time.Year" ([USER])

        /// <summary>
        /// MapRegister_200 is the last method in this range. A partial class compiles to one type,
        /// so method names must be unique across all its declarations, and any new MapRegister_
        /// method needs a suffix not already used in the class.
        /// </summary>
        [RegisterMapping("Time.Year", MappingAttrFlags.OutOfBand)]
        [MappingParameterDependency("_USER.Time.Year", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public Double MapRegister_200()
        {
            return ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Time.Year"), this.Parameter.DisplayFormat("_USER.Time.Year")));
        }
        #endregion

        #endregion
    }
}
