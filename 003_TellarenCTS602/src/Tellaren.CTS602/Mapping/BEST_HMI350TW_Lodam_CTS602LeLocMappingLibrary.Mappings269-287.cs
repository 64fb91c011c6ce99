using Tellaren.CTS602.Mapping;
using Lodam.Core.Mapping;
using Lodam.Mapping.Mapping;
using Lodam.Mapping.Models;
namespace Tellaren.CTS602.Mapping
{
    ///<summary>Mapping class for parameter dependencies for register IDs 269 - 287 in LELOC library.</summary>
    public partial class BEST_HMI350TW_Lodam_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {
        #region RegisterId = 269
        /// <summary>
        /// <para>Input.T7_Inlet</para>
        /// </summary>
        [RegisterMapping("Input.T7_Inlet", MappingAttrFlags.LOADED)]
        [MappingParameterDependency("_USER.Input.T7_Inlet",ItemProperty.REGISTER_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_269() => ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T7_Inlet"),Parameter.DisplayFormat("_USER.Input.T7_Inlet")));
        #endregion
        #region RegisterId = 270
        /// <summary>
        /// <para>Input.T4_Outlet</para>
        /// </summary>
        [RegisterMapping("Input.T4_Outlet", MappingAttrFlags.LOADED)]
        [MappingParameterDependency("_USER.Input.T4_Outlet",ItemProperty.REGISTER_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_270() => ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T4_Outlet"),Parameter.DisplayFormat("_USER.Input.T4_Outlet")));
        #endregion
        #region RegisterId = 271
        /// <summary>
        /// <para>AirTemp.TempControl</para>
        /// </summary>
        [RegisterMapping("AirTemp.TempControl", MappingAttrFlags.LOADED)]
        [MappingParameterDependency("_GRAPH.AirTemp.TempControl",ItemProperty.REGISTER_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_271() => ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirTemp.TempControl"),Parameter.DisplayFormat("_GRAPH.AirTemp.TempControl")));
        #endregion
        #region RegisterId = 272
        /// <summary>
        /// <para>Control.TempSet</para>
        /// </summary>
        [RegisterMapping("Control.TempSet", MappingAttrFlags.LOADED)]
        [MappingParameterDependency("_GRAPH.Control.TempSet",ItemProperty.REGISTER_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_272() => ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Control.TempSet"),Parameter.DisplayFormat("_GRAPH.Control.TempSet")));
        #endregion
        #region RegisterId = 273
        /// <summary>
        /// <para>Input.T8_Outdoor</para>
        /// </summary>
        [RegisterMapping("Input.T8_Outdoor", MappingAttrFlags.LOADED)]
        [MappingParameterDependency("_GRAPH.Input.T8_Outdoor",ItemProperty.REGISTER_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_273() => ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T8_Outdoor"),Parameter.DisplayFormat("_GRAPH.Input.T8_Outdoor")));
        #endregion
        #region RegisterId = 274
        /// <summary>
        /// <para>Input.T7_Inlet</para>
        /// </summary>
        [RegisterMapping("Input.T7_Inlet", MappingAttrFlags.LOADED)]
        [MappingParameterDependency("_GRAPH.Input.T7_Inlet",ItemProperty.REGISTER_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_274() => ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T7_Inlet"),Parameter.DisplayFormat("_GRAPH.Input.T7_Inlet")));
        #endregion
        #region RegisterId = 275
        /// <summary>
        /// <para>Input.T4_Outlet</para>
        /// </summary>
        [RegisterMapping("Input.T4_Outlet", MappingAttrFlags.LOADED)]
        [MappingParameterDependency("_GRAPH.Input.T4_Outlet",ItemProperty.REGISTER_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_275() => ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T4_Outlet"),Parameter.DisplayFormat("_GRAPH.Input.T4_Outlet")));
        #endregion
        #region RegisterId = 276
        /// <summary>
        /// <para>Control.RunSet</para>
        /// </summary>
        [RegisterMapping("Control.RunSet", MappingAttrFlags.LOADED)]
        [MappingParameterDependency("_USER.Control.RunSet",ItemProperty.REGISTER_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_276() => ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.RunSet"),Parameter.DisplayFormat("_USER.Control.RunSet")));
        #endregion
        #region RegisterId = 277
        /// <summary>
        /// <para>Control.VentSet</para>
        /// </summary>
        [RegisterMapping("Control.VentSet", MappingAttrFlags.LOADED)]
        [MappingParameterDependency("_USER.Control.VentSet",ItemProperty.REGISTER_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_277() => ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.VentSet"),Parameter.DisplayFormat("_USER.Control.VentSet")));
        #endregion
        #region RegisterId = 278
        /// <summary>
        /// <para>AirFlow.SinceFiltDay</para>
        /// </summary>
        [RegisterMapping("AirFlow.SinceFiltDay", MappingAttrFlags.LOADED)]
        [MappingParameterDependency("_USER.AirFlow.SinceFiltDay",ItemProperty.REGISTER_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_278() => ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.SinceFiltDay"),Parameter.DisplayFormat("_USER.AirFlow.SinceFiltDay")));
        #endregion
        #region RegisterId = 279
        /// <summary>
        /// <para>AirFlow.ToFiltDay</para>
        /// </summary>
        [RegisterMapping("AirFlow.ToFiltDay", MappingAttrFlags.LOADED)]
        [MappingParameterDependency("_USER.AirFlow.ToFiltDay",ItemProperty.REGISTER_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_279() => ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.ToFiltDay"),Parameter.DisplayFormat("_USER.AirFlow.ToFiltDay")));
        #endregion
        #region RegisterId = 280
        /// <summary>
        /// <para>AirFlow.VentSet</para>
        /// </summary>
        [RegisterMapping("AirFlow.VentSet", MappingAttrFlags.LOADED)]
        [MappingParameterDependency("_USER.AirFlow.VentSet",ItemProperty.REGISTER_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_280() => ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.VentSet"),Parameter.DisplayFormat("_USER.AirFlow.VentSet")));
        #endregion
        #region RegisterId = 281
        /// <summary>
        /// <para>AirFlow.ExhaustAct</para>
        /// </summary>
        [RegisterMapping("AirFlow.ExhaustAct", MappingAttrFlags.LOADED)]
        [MappingParameterDependency("_USER.AirFlow.ExhaustAct",ItemProperty.REGISTER_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_281() => ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.ExhaustAct"),Parameter.DisplayFormat("_USER.AirFlow.ExhaustAct")));
        #endregion
        #region RegisterId = 282
        /// <summary>
        /// <para>Time.Second</para>
        /// </summary>
        [RegisterMapping("Time.Second", MappingAttrFlags.LOADED)]
        [MappingParameterDependency("_USER.Time.Second",ItemProperty.REGISTER_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_282() => ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Second"),Parameter.DisplayFormat("_USER.Time.Second")));
        #endregion
        #region RegisterId = 283
        /// <summary>
        /// <para>Time.Minute</para>
        /// </summary>
        [RegisterMapping("Time.Minute", MappingAttrFlags.LOADED)]
        [MappingParameterDependency("_USER.Time.Minute",ItemProperty.REGISTER_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_283() => ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Minute"),Parameter.DisplayFormat("_USER.Time.Minute")));
        #endregion
        #region RegisterId = 284
        /// <summary>
        /// <para>Time.Hour</para>
        /// </summary>
        [RegisterMapping("Time.Hour", MappingAttrFlags.LOADED)]
        [MappingParameterDependency("_USER.Time.Hour",ItemProperty.REGISTER_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_284() => ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Hour"),Parameter.DisplayFormat("_USER.Time.Hour")));
        #endregion
        #region RegisterId = 285
        /// <summary>
        /// <para>Time.Day</para>
        /// </summary>
        [RegisterMapping("Time.Day", MappingAttrFlags.LOADED)]
        [MappingParameterDependency("_USER.Time.Day",ItemProperty.REGISTER_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_285() => ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Day"),Parameter.DisplayFormat("_USER.Time.Day")));
        #endregion
        #region RegisterId = 286
        /// <summary>
        /// <para>Time.Month</para>
        /// </summary>
        [RegisterMapping("Time.Month", MappingAttrFlags.LOADED)]
        [MappingParameterDependency("_USER.Time.Month",ItemProperty.REGISTER_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_286() => ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Month"),Parameter.DisplayFormat("_USER.Time.Month")));
        #endregion
        #region RegisterId = 287
        /// <summary>
        /// <para>Time.Year</para>
        /// </summary>
        [RegisterMapping("Time.Year", MappingAttrFlags.LOADED)]
        [MappingParameterDependency("_USER.Time.Year",ItemProperty.REGISTER_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_287() => ToDouble(base.MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Year"),Parameter.DisplayFormat("_USER.Time.Year")));
        #endregion
    }
}
