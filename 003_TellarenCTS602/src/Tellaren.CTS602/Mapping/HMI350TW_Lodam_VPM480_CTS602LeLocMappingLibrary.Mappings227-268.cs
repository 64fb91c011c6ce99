namespace Tellaren.CTS602.Mapping
{
    using Lodam.Mapping.Mapping;

    /// <summary>
    /// Lodam Leloc <see cref="RegisterMappingAttribute"/> protocol mapping library for HMI350TW_Lodam_VPM480_CTS602.
    /// </summary>
    public partial class HMI350TW_Lodam_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {
        #region Register mapping methods

        /// <summary>
        /// Maps register _GRAPH.Output.Compressor_2 to register 227
        /// </summary>
        [RegisterMapping("Output.Compressor_2", Lodam.Mapping.Models.MappingAttrFlags.ReadOnly), MappingParameterDependency("_GRAPH.Output.Compressor_2", Lodam.Core.Mapping.ItemProperty.Value), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_227() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Output.Compressor_2"), Parameter.DisplayFormat("_GRAPH.Output.Compressor_2"))); }

        /// <summary>
        /// Maps register _GRAPH.AirQual.RH to register 228
        /// </summary>
        [RegisterMapping("AirQual.RH", Lodam.Mapping.Models.MappingAttrFlags.ReadOnly), MappingParameterDependency("_GRAPH.AirQual.RH", Lodam.Core.Mapping.ItemProperty.Value), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_228() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirQual.RH"), Parameter.DisplayFormat("_GRAPH.AirQual.RH"))); }

        /// <summary>
        /// Maps register _GRAPH.AirQual.CO2 to register 229
        /// </summary>
        [RegisterMapping("AirQual.CO2", Lodam.Mapping.Models.MappingAttrFlags.ReadOnly), MappingParameterDependency("_GRAPH.AirQual.CO2", Lodam.Core.Mapping.ItemProperty.Value), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_229() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirQual.CO2"), Parameter.DisplayFormat("_GRAPH.AirQual.CO2"))); }

        /// <summary>
        /// Maps register _USER.Input.T1_Intake to register 230
        /// </summary>
        [RegisterMapping("Input.T1_Intake", Lodam.Mapping.Models.MappingAttrFlags.ReadOnly), MappingParameterDependency("_USER.Input.T1_Intake", Lodam.Core.Mapping.ItemProperty.Value), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_230() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T1_Intake"), Parameter.DisplayFormat("_USER.Input.T1_Intake"))); }

        /// <summary>
        /// Maps register _USER.Input.T5_Cond to register 231
        /// </summary>
        [RegisterMapping("Input.T5_Cond", Lodam.Mapping.Models.MappingAttrFlags.ReadOnly), MappingParameterDependency("_USER.Input.T5_Cond", Lodam.Core.Mapping.ItemProperty.Value), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_231() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T5_Cond"), Parameter.DisplayFormat("_USER.Input.T5_Cond"))); }

        /// <summary>
        /// Maps register _USER.Input.T6_Evap to register 232
        /// </summary>
        [RegisterMapping("Input.T6_Evap", Lodam.Mapping.Models.MappingAttrFlags.ReadOnly), MappingParameterDependency("_USER.Input.T6_Evap", Lodam.Core.Mapping.ItemProperty.Value), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_232() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T6_Evap"), Parameter.DisplayFormat("_USER.Input.T6_Evap"))); }

        /// <summary>
        /// Maps register _USER.Input.T10_Extern to register 233
        /// </summary>
        [RegisterMapping("Input.T10_Extern", Lodam.Mapping.Models.MappingAttrFlags.ReadOnly), MappingParameterDependency("_USER.Input.T10_Extern", Lodam.Core.Mapping.ItemProperty.Value), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_233() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T10_Extern"), Parameter.DisplayFormat("_USER.Input.T10_Extern"))); }

        /// <summary>
        /// Maps register _USER.Output.CprCap to register 234
        /// </summary>
        [RegisterMapping("Output.CprCap", Lodam.Mapping.Models.MappingAttrFlags.ReadOnly), MappingParameterDependency("_USER.Output.CprCap", Lodam.Core.Mapping.ItemProperty.Value), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_234() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.CprCap"), Parameter.DisplayFormat("_USER.Output.CprCap"))); }

        /// <summary>
        /// Maps register _USER.Output.Compressor_2 to register 235
        /// </summary>
        [RegisterMapping("Output.Compressor_2", Lodam.Mapping.Models.MappingAttrFlags.ReadOnly), MappingParameterDependency("_USER.Output.Compressor_2", Lodam.Core.Mapping.ItemProperty.Value), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_235() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.Compressor_2"), Parameter.DisplayFormat("_USER.Output.Compressor_2"))); }

        /// <summary>
        /// Maps register _USER.AirTemp.TempControl to register 236
        /// </summary>
        [RegisterMapping("AirTemp.TempControl", Lodam.Mapping.Models.MappingAttrFlags.ReadOnly), MappingParameterDependency("_USER.AirTemp.TempControl", Lodam.Core.Mapping.ItemProperty.Value), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_236() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempControl"), Parameter.DisplayFormat("_USER.AirTemp.TempControl"))); }

        /// <summary>
        /// Maps register _USER.AirQual.RH to register 237
        /// </summary>
        [RegisterMapping("AirQual.RH", Lodam.Mapping.Models.MappingAttrFlags.ReadOnly), MappingParameterDependency("_USER.AirQual.RH", Lodam.Core.Mapping.ItemProperty.Value), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_237() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH"), Parameter.DisplayFormat("_USER.AirQual.RH"))); }

        /// <summary>
        /// Maps register _USER.AirQual.RH_Avg to register 238
        /// </summary>
        [RegisterMapping("AirQual.RH_Avg", Lodam.Mapping.Models.MappingAttrFlags.ReadOnly), MappingParameterDependency("_USER.AirQual.RH_Avg", Lodam.Core.Mapping.ItemProperty.Value), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_238() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_Avg"), Parameter.DisplayFormat("_USER.AirQual.RH_Avg"))); }

        /// <summary>
        /// Maps register _USER.AirQual.CO2 to register 239
        /// </summary>
        [RegisterMapping("AirQual.CO2", Lodam.Mapping.Models.MappingAttrFlags.ReadOnly), MappingParameterDependency("_USER.AirQual.CO2", Lodam.Core.Mapping.ItemProperty.Value), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_239() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.CO2"), Parameter.DisplayFormat("_USER.AirQual.CO2"))); }

        /// <summary>
        /// Maps register _USER.AirQual.CO2_LimHi to register 240
        /// </summary>
        [RegisterMapping("AirQual.CO2_LimHi", Lodam.Mapping.Models.MappingAttrFlags.ReadOnly), MappingParameterDependency("_USER.AirQual.CO2_LimHi", Lodam.Core.Mapping.ItemProperty.Value), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_240() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.CO2_LimHi"), Parameter.DisplayFormat("_USER.AirQual.CO2_LimHi"))); }

        /// <summary>
        /// Maps register _USER.Control.ModeAct to register 241
        /// </summary>
        [RegisterMapping("Control.ModeAct", Lodam.Mapping.Models.MappingAttrFlags.ReadOnly), MappingParameterDependency("_USER.Control.ModeAct", Lodam.Core.Mapping.ItemProperty.Value), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_241() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.ModeAct"), Parameter.DisplayFormat("_USER.Control.ModeAct"))); }

        /// <summary>
        /// Maps register _USER.Control.ModeSet to register 242
        /// </summary>
        [RegisterMapping("Control.ModeSet", Lodam.Mapping.Models.MappingAttrFlags.ReadOnly), MappingParameterDependency("_USER.Control.ModeSet", Lodam.Core.Mapping.ItemProperty.Value), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_242() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.ModeSet"), Parameter.DisplayFormat("_USER.Control.ModeSet"))); }

        /// <summary>
        /// Maps register _USER.Control.StateDisplay to register 243
        /// </summary>
        [RegisterMapping("Control.StateDisplay", Lodam.Mapping.Models.MappingAttrFlags.ReadOnly), MappingParameterDependency("_USER.Control.StateDisplay", Lodam.Core.Mapping.ItemProperty.Value), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_243() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.StateDisplay"), Parameter.DisplayFormat("_USER.Control.StateDisplay"))); }

        /// <summary>
        /// Maps register _USER.Control.TempSet to register 244
        /// </summary>
        [RegisterMapping("Control.TempSet", Lodam.Mapping.Models.MappingAttrFlags.ReadOnly), MappingParameterDependency("_USER.Control.TempSet", Lodam.Core.Mapping.ItemProperty.Value), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_244() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.TempSet"), Parameter.DisplayFormat("_USER.Control.TempSet"))); }

        /// <summary>
        /// Maps register _USER.Program.UserTempSet to register 245
        /// </summary>
        [RegisterMapping("Program.UserTempSet", Lodam.Mapping.Models.MappingAttrFlags.ReadOnly), MappingParameterDependency("_USER.Program.UserTempSet", Lodam.Core.Mapping.ItemProperty.Value), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_245() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Program.UserTempSet"), Parameter.DisplayFormat("_USER.Program.UserTempSet"))); }

        /// <summary>
        /// Maps register _USER.Input.T8_Outdoor to register 246
        /// </summary>
        [RegisterMapping("Input.T8_Outdoor", Lodam.Mapping.Models.MappingAttrFlags.ReadOnly), MappingParameterDependency("_USER.Input.T8_Outdoor", Lodam.Core.Mapping.ItemProperty.Value), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_246() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T8_Outdoor"), Parameter.DisplayFormat("_USER.Input.T8_Outdoor"))); }

        /// <summary>
        /// Maps register _USER.Input.T7_Inlet to register 247
        /// </summary>
        [RegisterMapping("Input.T7_Inlet", Lodam.Mapping.Models.MappingAttrFlags.ReadOnly), MappingParameterDependency("_USER.Input.T7_Inlet", Lodam.Core.Mapping.ItemProperty.Value), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_247() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T7_Inlet"), Parameter.DisplayFormat("_USER.Input.T7_Inlet"))); }

        /// <summary>
        /// Maps register _USER.Input.T4_Outlet to register 248
        /// </summary>
        [RegisterMapping("Input.T4_Outlet", Lodam.Mapping.Models.MappingAttrFlags.ReadOnly), MappingParameterDependency("_USER.Input.T4_Outlet", Lodam.Core.Mapping.ItemProperty.Value), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_248() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T4_Outlet"), Parameter.DisplayFormat("_USER.Input.T4_Outlet"))); }

        /// <summary>
        /// Maps register _USER.Input.T11_Top to register 249
        /// </summary>
        [RegisterMapping("Input.T11_Top", Lodam.Mapping.Models.MappingAttrFlags.ReadOnly), MappingParameterDependency("_USER.Input.T11_Top", Lodam.Core.Mapping.ItemProperty.Value), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_249() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T11_Top"), Parameter.DisplayFormat("_USER.Input.T11_Top"))); }

        /// <summary>
        /// Maps register _USER.Input.T12_Bottom to register 250
        /// </summary>
        [RegisterMapping("Input.T12_Bottom", Lodam.Mapping.Models.MappingAttrFlags.ReadOnly), MappingParameterDependency("_USER.Input.T12_Bottom", Lodam.Core.Mapping.ItemProperty.Value), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_250() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T12_Bottom"), Parameter.DisplayFormat("_USER.Input.T12_Bottom"))); }

        /// <summary>
        /// Maps register _USER.Control.RunSet to register 251
        /// </summary>
        [RegisterMapping("Control.RunSet", Lodam.Mapping.Models.MappingAttrFlags.ReadOnly), MappingParameterDependency("_USER.Control.RunSet", Lodam.Core.Mapping.ItemProperty.Value), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_251() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.RunSet"), Parameter.DisplayFormat("_USER.Control.RunSet"))); }

        /// <summary>
        /// Maps register _USER.Control.VentSet to register 252
        /// </summary>
        [RegisterMapping("Control.VentSet", Lodam.Mapping.Models.MappingAttrFlags.ReadOnly), MappingParameterDependency("_USER.Control.VentSet", Lodam.Core.Mapping.ItemProperty.Value), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_252() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.VentSet"), Parameter.DisplayFormat("_USER.Control.VentSet"))); }

        /// <summary>
        /// Maps register _USER.AirFlow.SinceFiltDay to register 253
        /// </summary>
        [RegisterMapping("AirFlow.SinceFiltDay", Lodam.Mapping.Models.MappingAttrFlags.ReadOnly), MappingParameterDependency("_USER.AirFlow.SinceFiltDay", Lodam.Core.Mapping.ItemProperty.Value), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_253() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.SinceFiltDay"), Parameter.DisplayFormat("_USER.AirFlow.SinceFiltDay"))); }

        /// <summary>
        /// Maps register _USER.AirFlow.ToFiltDay to register 254
        /// </summary>
        [RegisterMapping("AirFlow.ToFiltDay", Lodam.Mapping.Models.MappingAttrFlags.ReadOnly), MappingParameterDependency("_USER.AirFlow.ToFiltDay", Lodam.Core.Mapping.ItemProperty.Value), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_254() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.ToFiltDay"), Parameter.DisplayFormat("_USER.AirFlow.ToFiltDay"))); }

        /// <summary>
        /// Maps register _USER.AirFlow.VentSet to register 255
        /// </summary>
        [RegisterMapping("AirFlow.VentSet", Lodam.Mapping.Models.MappingAttrFlags.ReadOnly), MappingParameterDependency("_USER.AirFlow.VentSet", Lodam.Core.Mapping.ItemProperty.Value), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_255() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.VentSet"), Parameter.DisplayFormat("_USER.AirFlow.VentSet"))); }

        /// <summary>
        /// Maps register _USER.AirFlow.InletAct to register 256
        /// </summary>
        [RegisterMapping("AirFlow.InletAct", Lodam.Mapping.Models.MappingAttrFlags.ReadOnly), MappingParameterDependency("_USER.AirFlow.InletAct", Lodam.Core.Mapping.ItemProperty.Value), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_256() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.InletAct"), Parameter.DisplayFormat("_USER.AirFlow.InletAct"))); }

        /// <summary>
        /// Maps register _USER.Time.Second to register 257
        /// </summary>
        [RegisterMapping("Time.Second", Lodam.Mapping.Models.MappingAttrFlags.ReadOnly), MappingParameterDependency("_USER.Time.Second", Lodam.Core.Mapping.ItemProperty.Value), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_257() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Second"), Parameter.DisplayFormat("_USER.Time.Second"))); }

        /// <summary>
        /// Maps register _USER.Time.Minute to register 258
        /// </summary>
        [RegisterMapping("Time.Minute", Lodam.Mapping.Models.MappingAttrFlags.ReadOnly), MappingParameterDependency("_USER.Time.Minute", Lodam.Core.Mapping.ItemProperty.Value), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_258() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Minute"), Parameter.DisplayFormat("_USER.Time.Minute"))); }

        /// <summary>
        /// Maps register _USER.Time.Hour to register 259
        /// </summary>
        [RegisterMapping("Time.Hour", Lodam.Mapping.Models.MappingAttrFlags.ReadOnly), MappingParameterDependency("_USER.Time.Hour", Lodam.Core.Mapping.ItemProperty.Value), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_259() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Hour"), Parameter.DisplayFormat("_USER.Time.Hour"))); }

        /// <summary>
        /// Maps register _USER.Time.Day to register 260
        /// </summary>
        [RegisterMapping("Time.Day", Lodam.Mapping.Models.MappingAttrFlags.ReadOnly), MappingParameterDependency("_USER.Time.Day", Lodam.Core.Mapping.ItemProperty.Value), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_260() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Day"), Parameter.DisplayFormat("_USER.Time.Day"))); }

        /// <summary>
        /// Maps register _USER.Time.Month to register 261
        /// </summary>
        [RegisterMapping("Time.Month", Lodam.Mapping.Models.MappingAttrFlags.ReadOnly), MappingParameterDependency("_USER.Time.Month", Lodam.Core.Mapping.ItemProperty.Value), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_261() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Month"), Parameter.DisplayFormat("_USER.Time.Month"))); }

        /// <summary>
        /// Maps register _USER.Time.Year to register 262
        /// </summary>
        [RegisterMapping("Time.Year", Lodam.Mapping.Models.MappingAttrFlags.ReadOnly), MappingParameterDependency("_USER.Time.Year", Lodam.Core.Mapping.ItemProperty.Value), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_262() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Year"), Parameter.DisplayFormat("_USER.Time.Year"))); }

        /// <summary>
        /// Maps register _USER.AirBypass.IsOpen to register 263
        /// </summary>
        [RegisterMapping("AirBypass.IsOpen", Lodam.Mapping.Models.MappingAttrFlags.ReadOnly), MappingParameterDependency("_USER.AirBypass.IsOpen", Lodam.Core.Mapping.ItemProperty.Value), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_263() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirBypass.IsOpen"), Parameter.DisplayFormat("_USER.AirBypass.IsOpen"))); }

        /// <summary>
        /// Maps register _USER.Program.Select to register 264
        /// </summary>
        [RegisterMapping("Program.Select", Lodam.Mapping.Models.MappingAttrFlags.ReadOnly), MappingParameterDependency("_USER.Program.Select", Lodam.Core.Mapping.ItemProperty.Value), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_264() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Program.Select"), Parameter.DisplayFormat("_USER.Program.Select"))); }

        /// <summary>
        /// Maps register _USER.Output.WaterHeat to register 265
        /// </summary>
        [RegisterMapping("Output.WaterHeat", Lodam.Mapping.Models.MappingAttrFlags.ReadOnly), MappingParameterDependency("_USER.Output.WaterHeat", Lodam.Core.Mapping.ItemProperty.Value), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_265() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.WaterHeat"), Parameter.DisplayFormat("_USER.Output.WaterHeat"))); }

        /// <summary>
        /// Maps register _USER.AirQual.RH_LimLo to register 266
        /// </summary>
        [RegisterMapping("AirQual.RH_LimLo", Lodam.Mapping.Models.MappingAttrFlags.ReadOnly), MappingParameterDependency("_USER.AirQual.RH_LimLo", Lodam.Core.Mapping.ItemProperty.Value), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_266() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_LimLo"), Parameter.DisplayFormat("_USER.AirQual.RH_LimLo"))); }

        /// <summary>
        /// Maps register _USER.AirQual.RH_VentLo to register 267
        /// </summary>
        [RegisterMapping("AirQual.RH_VentLo", Lodam.Mapping.Models.MappingAttrFlags.ReadOnly), MappingParameterDependency("_USER.AirQual.RH_VentLo", Lodam.Core.Mapping.ItemProperty.Value), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_267() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_VentLo"), Parameter.DisplayFormat("_USER.AirQual.RH_VentLo"))); }

        /// <summary>
        /// Maps register _USER.AirQual.RH_VentHi to register 268
        /// </summary>
        [RegisterMapping("AirQual.RH_VentHi", Lodam.Mapping.Models.MappingAttrFlags.ReadOnly), MappingParameterDependency("_USER.AirQual.RH_VentHi", Lodam.Core.Mapping.ItemProperty.Value), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_268() { return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_VentHi"), Parameter.DisplayFormat("_USER.AirQual.RH_VentHi"))); }

        #endregion
    }
}
