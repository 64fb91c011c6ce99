#pragma warning disable IDE1006 // Naming Styles

namespace Tellaren.CTS602.Mapping
{
    using Lodam.Core.Mapping;
    using Lodam.Mapping.Mapping;
    using Lodam.Mapping.Models;


    public partial class BEST_Lodam_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {
        /// <summary>
        /// The register name is the parameter path with its "_USER." or "_GRAPH." prefix removed,
        /// so "_USER.HotWater.HeatType" is served under "HotWater.HeatType"; this pattern holds for
        /// every mapping below.
        /// </summary>
        [RegisterMapping("HotWater.HeatType", MappingAttrFlags.Read)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        [MappingParameterDependency("_USER.HotWater.HeatType", new ItemProperty[] { ItemProperty.Value })]
        public double MapRegister_288()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.HotWater.HeatType"), Parameter.DisplayFormat("_USER.HotWater.HeatType")));
        }

        /// <summary>
        /// The parameter path appears three times per method, once in the dependency attribute and
        /// once in each call; keep the three copies identical so the declared dependency names the
        /// parameter the body actually reads.
        /// </summary>
        [RegisterMapping("HotWater.TempSet_T11", MappingAttrFlags.Read)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        [MappingParameterDependency("_USER.HotWater.TempSet_T11", new ItemProperty[] { ItemProperty.Value })]
        public double MapRegister_289()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.HotWater.TempSet_T11"), Parameter.DisplayFormat("_USER.HotWater.TempSet_T11")));
        }

        /// <summary>
        /// Only MappingAttrFlags.Read is set, as on all 41 mappings here, so none of these methods
        /// declares a write path for its register.
        /// </summary>
        [RegisterMapping("HotWater.LegioType", MappingAttrFlags.Read)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        [MappingParameterDependency("_USER.HotWater.LegioType", new ItemProperty[] { ItemProperty.Value })]
        public double MapRegister_290()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.HotWater.LegioType"), Parameter.DisplayFormat("_USER.HotWater.LegioType")));
        }

        /// <summary>
        /// The dependency lists only ItemProperty.Value, although the body also reads the
        /// parameter's display format through Parameter.DisplayFormat.
        /// </summary>
        [RegisterMapping("Output.InletSpeed", MappingAttrFlags.Read)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        [MappingParameterDependency("_USER.Output.InletSpeed", new ItemProperty[] { ItemProperty.Value })]
        public double MapRegister_291()
        {
            // The helper gets the display format next to the value, so the same parameter can
            // yield a different result if its display format changes.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.InletSpeed"), Parameter.DisplayFormat("_USER.Output.InletSpeed")));
        }

        /// <summary>
        /// Reads _USER.Input.T2_Inlet directly; the method takes no arguments and keeps no state,
        /// so each call fetches the parameter again.
        /// </summary>
        [RegisterMapping("Input.T2_Inlet", MappingAttrFlags.Read)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        [MappingParameterDependency("_USER.Input.T2_Inlet", new ItemProperty[] { ItemProperty.Value })]
        public double MapRegister_292()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T2_Inlet"), Parameter.DisplayFormat("_USER.Input.T2_Inlet")));
        }

        /// <summary>
        /// Input.Pdis and Input.Psuc in the next mapping are separate registers, each backed by its
        /// own parameter and read by its own call.
        /// </summary>
        [RegisterMapping("Input.Pdis", MappingAttrFlags.Read)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        [MappingParameterDependency("_USER.Input.Pdis", new ItemProperty[] { ItemProperty.Value })]
        public double MapRegister_293()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.Pdis"), Parameter.DisplayFormat("_USER.Input.Pdis")));
        }

        /// <summary>
        /// Same shape as MapRegister_293, with "Psuc" in all three places where the parameter path
        /// appears.
        /// </summary>
        [RegisterMapping("Input.Psuc", MappingAttrFlags.Read)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        [MappingParameterDependency("_USER.Input.Psuc", new ItemProperty[] { ItemProperty.Value })]
        public double MapRegister_294()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.Psuc"), Parameter.DisplayFormat("_USER.Input.Psuc")));
        }

        /// <summary>
        /// Serves Input.T3_Exhaust from the matching _USER parameter, with no adjustment in this
        /// method.
        /// </summary>
        [RegisterMapping("Input.T3_Exhaust", MappingAttrFlags.Read)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        [MappingParameterDependency("_USER.Input.T3_Exhaust", new ItemProperty[] { ItemProperty.Value })]
        public double MapRegister_295()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T3_Exhaust"), Parameter.DisplayFormat("_USER.Input.T3_Exhaust")));
        }

        /// <summary>
        /// Output.ExhaustSpeed, like Output.InletSpeed in MapRegister_291, goes through the same
        /// numeric helper rather than a separate conversion.
        /// </summary>
        [RegisterMapping("Output.ExhaustSpeed", MappingAttrFlags.Read)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        [MappingParameterDependency("_USER.Output.ExhaustSpeed", new ItemProperty[] { ItemProperty.Value })]
        public double MapRegister_296()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.ExhaustSpeed"), Parameter.DisplayFormat("_USER.Output.ExhaustSpeed")));
        }

        /// <summary>
        /// This _USER mapping shares the register name AirTemp.TempControl with MapRegister_307 and
        /// MapRegister_324, which read the _GRAPH parameter instead, so the register name alone
        /// does not pick one method.
        /// </summary>
        [RegisterMapping("AirTemp.TempControl", MappingAttrFlags.Read)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        [MappingParameterDependency("_USER.AirTemp.TempControl", new ItemProperty[] { ItemProperty.Value })]
        public double MapRegister_297()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempControl"), Parameter.DisplayFormat("_USER.AirTemp.TempControl")));
        }

        /// <summary>
        /// AirQual.RH and AirQual.CO2 in the next mapping are served independently; changing one
        /// parameter path leaves the other untouched.
        /// </summary>
        [RegisterMapping("AirQual.RH", MappingAttrFlags.Read)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        [MappingParameterDependency("_USER.AirQual.RH", new ItemProperty[] { ItemProperty.Value })]
        public double MapRegister_298()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH"), Parameter.DisplayFormat("_USER.AirQual.RH")));
        }

        /// <summary>
        /// Reads _USER.AirQual.CO2; the value goes through MapRegisterValueNumericDirect exactly as
        /// the RH reading does.
        /// </summary>
        [RegisterMapping("AirQual.CO2", MappingAttrFlags.Read)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        [MappingParameterDependency("_USER.AirQual.CO2", new ItemProperty[] { ItemProperty.Value })]
        public double MapRegister_299()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.CO2"), Parameter.DisplayFormat("_USER.AirQual.CO2")));
        }

        /// <summary>
        /// Control.ModeAct and Control.ModeSet in the next mapping are distinct registers backed by
        /// distinct parameters, each read on its own.
        /// </summary>
        [RegisterMapping("Control.ModeAct", MappingAttrFlags.Read)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        [MappingParameterDependency("_USER.Control.ModeAct", new ItemProperty[] { ItemProperty.Value })]
        public double MapRegister_300()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.ModeAct"), Parameter.DisplayFormat("_USER.Control.ModeAct")));
        }

        /// <summary>
        /// Serves Control.ModeSet; as with every mapping here, only reading is registered.
        /// </summary>
        [RegisterMapping("Control.ModeSet", MappingAttrFlags.Read)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        [MappingParameterDependency("_USER.Control.ModeSet", new ItemProperty[] { ItemProperty.Value })]
        public double MapRegister_301()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.ModeSet"), Parameter.DisplayFormat("_USER.Control.ModeSet")));
        }

        /// <summary>
        /// Control.State is returned as a double like every other mapping, since all of them share
        /// the double return type.
        /// </summary>
        [RegisterMapping("Control.State", MappingAttrFlags.Read)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        [MappingParameterDependency("_USER.Control.State", new ItemProperty[] { ItemProperty.Value })]
        public double MapRegister_302()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.State"), Parameter.DisplayFormat("_USER.Control.State")));
        }

        /// <summary>
        /// The _GRAPH counterparts of this register are MapRegister_308 and MapRegister_325; a
        /// change to the path here does not reach them.
        /// </summary>
        [RegisterMapping("Control.TempSet", MappingAttrFlags.Read)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        [MappingParameterDependency("_USER.Control.TempSet", new ItemProperty[] { ItemProperty.Value })]
        public double MapRegister_303()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.TempSet"), Parameter.DisplayFormat("_USER.Control.TempSet")));
        }

        /// <summary>
        /// Input.T8_Outdoor is also registered by MapRegister_309 and MapRegister_326 with the
        /// _GRAPH prefix; this one reads the _USER parameter.
        /// </summary>
        [RegisterMapping("Input.T8_Outdoor", MappingAttrFlags.Read)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        [MappingParameterDependency("_USER.Input.T8_Outdoor", new ItemProperty[] { ItemProperty.Value })]
        public double MapRegister_304()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T8_Outdoor"), Parameter.DisplayFormat("_USER.Input.T8_Outdoor")));
        }

        /// <summary>
        /// Input.T7_Inlet from _USER; MapRegister_310 and MapRegister_327 register the same name
        /// against _GRAPH.Input.T7_Inlet.
        /// </summary>
        [RegisterMapping("Input.T7_Inlet", MappingAttrFlags.Read)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        [MappingParameterDependency("_USER.Input.T7_Inlet", new ItemProperty[] { ItemProperty.Value })]
        public double MapRegister_305()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T7_Inlet"), Parameter.DisplayFormat("_USER.Input.T7_Inlet")));
        }

        /// <summary>
        /// Input.T4_Outlet from _USER closes the run 303–306 whose register names recur in the
        /// _GRAPH runs that follow.
        /// </summary>
        [RegisterMapping("Input.T4_Outlet", MappingAttrFlags.Read)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        [MappingParameterDependency("_USER.Input.T4_Outlet", new ItemProperty[] { ItemProperty.Value })]
        public double MapRegister_306()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T4_Outlet"), Parameter.DisplayFormat("_USER.Input.T4_Outlet")));
        }

        /// <summary>
        /// Starts a run of five mappings, 307 to 311, that read _GRAPH parameters under the same
        /// register names as 297 and 303–306, in that same order.
        /// </summary>
        [RegisterMapping("AirTemp.TempControl", MappingAttrFlags.Read)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        [MappingParameterDependency("_GRAPH.AirTemp.TempControl", new ItemProperty[] { ItemProperty.Value })]
        public double MapRegister_307()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirTemp.TempControl"), Parameter.DisplayFormat("_GRAPH.AirTemp.TempControl")));
        }

        /// <summary>
        /// Reads _GRAPH.Control.TempSet; the body is identical to MapRegister_325, and each method
        /// carries its own copy of the path string.
        /// </summary>
        [RegisterMapping("Control.TempSet", MappingAttrFlags.Read)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        [MappingParameterDependency("_GRAPH.Control.TempSet", new ItemProperty[] { ItemProperty.Value })]
        public double MapRegister_308()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Control.TempSet"), Parameter.DisplayFormat("_GRAPH.Control.TempSet")));
        }

        /// <summary>
        /// Serves Input.T8_Outdoor from the _GRAPH parameter, matching MapRegister_326 in name,
        /// dependency and body.
        /// </summary>
        [RegisterMapping("Input.T8_Outdoor", MappingAttrFlags.Read)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        [MappingParameterDependency("_GRAPH.Input.T8_Outdoor", new ItemProperty[] { ItemProperty.Value })]
        public double MapRegister_309()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T8_Outdoor"), Parameter.DisplayFormat("_GRAPH.Input.T8_Outdoor")));
        }

        /// <summary>
        /// Reads _GRAPH.Input.T7_Inlet, the same parameter that MapRegister_327 reads.
        /// </summary>
        [RegisterMapping("Input.T7_Inlet", MappingAttrFlags.Read)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        [MappingParameterDependency("_GRAPH.Input.T7_Inlet", new ItemProperty[] { ItemProperty.Value })]
        public double MapRegister_310()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T7_Inlet"), Parameter.DisplayFormat("_GRAPH.Input.T7_Inlet")));
        }

        /// <summary>
        /// Ends the first _GRAPH run; the next mapping returns to _USER parameters.
        /// </summary>
        [RegisterMapping("Input.T4_Outlet", MappingAttrFlags.Read)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        [MappingParameterDependency("_GRAPH.Input.T4_Outlet", new ItemProperty[] { ItemProperty.Value })]
        public double MapRegister_311()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T4_Outlet"), Parameter.DisplayFormat("_GRAPH.Input.T4_Outlet")));
        }

        /// <summary>
        /// Control.RunSet is read from _USER like the other Control registers.
        /// </summary>
        [RegisterMapping("Control.RunSet", MappingAttrFlags.Read)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        [MappingParameterDependency("_USER.Control.RunSet", new ItemProperty[] { ItemProperty.Value })]
        public double MapRegister_312()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.RunSet"), Parameter.DisplayFormat("_USER.Control.RunSet")));
        }

        /// <summary>
        /// Control.VentSet here and AirFlow.VentSet in MapRegister_316 have the same last segment
        /// but read different parameter paths, so they are independent.
        /// </summary>
        [RegisterMapping("Control.VentSet", MappingAttrFlags.Read)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        [MappingParameterDependency("_USER.Control.VentSet", new ItemProperty[] { ItemProperty.Value })]
        public double MapRegister_313()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.VentSet"), Parameter.DisplayFormat("_USER.Control.VentSet")));
        }

        /// <summary>
        /// AirFlow.SinceFiltDay and AirFlow.ToFiltDay in the next mapping each come from their own
        /// parameter; no value is computed from the other here.
        /// </summary>
        [RegisterMapping("AirFlow.SinceFiltDay", MappingAttrFlags.Read)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        [MappingParameterDependency("_USER.AirFlow.SinceFiltDay", new ItemProperty[] { ItemProperty.Value })]
        public double MapRegister_314()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.SinceFiltDay"), Parameter.DisplayFormat("_USER.AirFlow.SinceFiltDay")));
        }

        /// <summary>
        /// Reads _USER.AirFlow.ToFiltDay as-is; nothing in this method derives it from
        /// SinceFiltDay.
        /// </summary>
        [RegisterMapping("AirFlow.ToFiltDay", MappingAttrFlags.Read)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        [MappingParameterDependency("_USER.AirFlow.ToFiltDay", new ItemProperty[] { ItemProperty.Value })]
        public double MapRegister_315()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.ToFiltDay"), Parameter.DisplayFormat("_USER.AirFlow.ToFiltDay")));
        }

        /// <summary>
        /// Serves AirFlow.VentSet from its own _USER parameter, separate from Control.VentSet.
        /// </summary>
        [RegisterMapping("AirFlow.VentSet", MappingAttrFlags.Read)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        [MappingParameterDependency("_USER.AirFlow.VentSet", new ItemProperty[] { ItemProperty.Value })]
        public double MapRegister_316()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.VentSet"), Parameter.DisplayFormat("_USER.AirFlow.VentSet")));
        }

        /// <summary>
        /// AirFlow.ExhaustAct follows the same helper path as every other mapping; no flow-specific
        /// handling appears here.
        /// </summary>
        [RegisterMapping("AirFlow.ExhaustAct", MappingAttrFlags.Read)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        [MappingParameterDependency("_USER.AirFlow.ExhaustAct", new ItemProperty[] { ItemProperty.Value })]
        public double MapRegister_317()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.ExhaustAct"), Parameter.DisplayFormat("_USER.AirFlow.ExhaustAct")));
        }

        /// <summary>
        /// Time.Second through Time.Year, in MapRegister_318 to MapRegister_323, are six separate
        /// mappings, so reading all six makes six separate Parameter.Get calls rather than one
        /// combined read.
        /// </summary>
        [RegisterMapping("Time.Second", MappingAttrFlags.Read)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        [MappingParameterDependency("_USER.Time.Second", new ItemProperty[] { ItemProperty.Value })]
        public double MapRegister_318()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Second"), Parameter.DisplayFormat("_USER.Time.Second")));
        }

        /// <summary>
        /// Reads _USER.Time.Minute on its own, independent of the Second and Hour mappings beside
        /// it.
        /// </summary>
        [RegisterMapping("Time.Minute", MappingAttrFlags.Read)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        [MappingParameterDependency("_USER.Time.Minute", new ItemProperty[] { ItemProperty.Value })]
        public double MapRegister_319()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Minute"), Parameter.DisplayFormat("_USER.Time.Minute")));
        }

        [RegisterMapping("Time.Hour", MappingAttrFlags.Read)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        [MappingParameterDependency("_USER.Time.Hour", new ItemProperty[] { ItemProperty.Value })]
        public double MapRegister_320()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Hour"), Parameter.DisplayFormat("_USER.Time.Hour")));
        }

        /// <summary>
        /// Time.Day reads its own parameter; no combining of date parts happens in this method.
        /// </summary>
        [RegisterMapping("Time.Day", MappingAttrFlags.Read)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        [MappingParameterDependency("_USER.Time.Day", new ItemProperty[] { ItemProperty.Value })]
        public double MapRegister_321()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Day"), Parameter.DisplayFormat("_USER.Time.Day")));
        }

        /// <summary>
        /// Serves Time.Month from _USER.Time.Month with the same helper path.
        /// </summary>
        [RegisterMapping("Time.Month", MappingAttrFlags.Read)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        [MappingParameterDependency("_USER.Time.Month", new ItemProperty[] { ItemProperty.Value })]
        public double MapRegister_322()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Month"), Parameter.DisplayFormat("_USER.Time.Month")));
        }

        /// <summary>
        /// Time.Year ends the six time mappings; the remaining mappings read _GRAPH parameters
        /// again.
        /// </summary>
        [RegisterMapping("Time.Year", MappingAttrFlags.Read)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        [MappingParameterDependency("_USER.Time.Year", new ItemProperty[] { ItemProperty.Value })]
        public double MapRegister_323()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Year"), Parameter.DisplayFormat("_USER.Time.Year")));
        }

        /// <summary>
        /// Mappings 324 to 328 repeat 307 to 311 exactly: same register names, same _GRAPH
        /// parameters, same dependency attributes and same body.
        /// </summary>
        [RegisterMapping("AirTemp.TempControl", MappingAttrFlags.Read)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        [MappingParameterDependency("_GRAPH.AirTemp.TempControl", new ItemProperty[] { ItemProperty.Value })]
        public double MapRegister_324()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirTemp.TempControl"), Parameter.DisplayFormat("_GRAPH.AirTemp.TempControl")));
        }

        /// <summary>
        /// Reads _GRAPH.Control.TempSet, as MapRegister_308 does.
        /// </summary>
        [RegisterMapping("Control.TempSet", MappingAttrFlags.Read)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        [MappingParameterDependency("_GRAPH.Control.TempSet", new ItemProperty[] { ItemProperty.Value })]
        public double MapRegister_325()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Control.TempSet"), Parameter.DisplayFormat("_GRAPH.Control.TempSet")));
        }

        /// <summary>
        /// Serves Input.T8_Outdoor from _GRAPH, matching MapRegister_309.
        /// </summary>
        [RegisterMapping("Input.T8_Outdoor", MappingAttrFlags.Read)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        [MappingParameterDependency("_GRAPH.Input.T8_Outdoor", new ItemProperty[] { ItemProperty.Value })]
        public double MapRegister_326()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T8_Outdoor"), Parameter.DisplayFormat("_GRAPH.Input.T8_Outdoor")));
        }

        /// <summary>
        /// Reads _GRAPH.Input.T7_Inlet, the same path as MapRegister_310.
        /// </summary>
        [RegisterMapping("Input.T7_Inlet", MappingAttrFlags.Read)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        [MappingParameterDependency("_GRAPH.Input.T7_Inlet", new ItemProperty[] { ItemProperty.Value })]
        public double MapRegister_327()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T7_Inlet"), Parameter.DisplayFormat("_GRAPH.Input.T7_Inlet")));
        }

        /// <summary>
        /// Last mapping in the range; it shares register name, parameter and body with
        /// MapRegister_311.
        /// </summary>
        [RegisterMapping("Input.T4_Outlet", MappingAttrFlags.Read)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        [MappingParameterDependency("_GRAPH.Input.T4_Outlet", new ItemProperty[] { ItemProperty.Value })]
        public double MapRegister_328()
        {
            // As in every mapping, the path string passed to Parameter.Get and
            // Parameter.DisplayFormat must match the one in the dependency attribute above.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T4_Outlet"), Parameter.DisplayFormat("_GRAPH.Input.T4_Outlet")));
        }
    }
}
