namespace Tellaren.CTS602.Mapping
{
    using Lodam.Core.Mapping;
    using Lodam.Mapping.Mapping;
    using Lodam.Mapping.Models;
    using System.Collections.Concurrent;


    public partial class BEST_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {
        #region Registers

        // HotWater.HeatType

        /// <summary>
        /// Calculates the integer representation of the enum _USER.HotWater.HeatType value.
        /// </summary>
        /// <returns>Returns the calculated value.</returns>
        [RegisterMapping("HotWater.HeatType", MappingAttrFlags.View)]
        [MappingParameterDependency("_USER.HotWater.HeatType", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_260()
        {
            // The key string appears three times for each register: once in the dependency
            // attribute and twice in this call, for the value and for its display format. All
            // three must stay identical so that the declared dependency names the parameter that
            // is actually read. Enum codes come back as whole numbers in a double, so code 2
            // becomes 2.0 with no rounding.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.HotWater.HeatType"), this.Parameter.DisplayFormat("_USER.HotWater.HeatType")));
        }

        // HotWater.TempSet_T11

        /// <summary>
        /// Calculates the value of _USER.HotWater.TempSet_T11.
        /// </summary>
        /// <returns>Returns the calculated value.</returns>
        [RegisterMapping("HotWater.TempSet_T11", MappingAttrFlags.View)]
        [MappingParameterDependency("_USER.HotWater.TempSet_T11", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_261()
        {
            // Value and display format are both looked up by the same key, so the helper never
            // receives one parameter's value with another parameter's format.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.HotWater.TempSet_T11"), this.Parameter.DisplayFormat("_USER.HotWater.TempSet_T11")));
        }

        // HotWater.LegioType

        /// <summary>
        /// Calculates the integer representation of the enum _USER.HotWater.LegioType value.
        /// </summary>
        /// <returns>Returns the calculated value.</returns>
        [RegisterMapping("HotWater.LegioType", MappingAttrFlags.View)]
        [MappingParameterDependency("_USER.HotWater.LegioType", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_262()
        {
            // This is an enum code, but it goes through the same numeric helper as the measured
            // values below. Whatever that helper does with the display format applies to the code
            // as well.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.HotWater.LegioType"), this.Parameter.DisplayFormat("_USER.HotWater.LegioType")));
        }

        // Output.InletSpeed

        /// <summary>
        /// Calculates the value of _USER.Output.InletSpeed.
        /// </summary>
        /// <returns>Returns the calculated value.</returns>
        [RegisterMapping("Output.InletSpeed", MappingAttrFlags.View)]
        [MappingParameterDependency("_USER.Output.InletSpeed", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_263()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Output.InletSpeed"), this.Parameter.DisplayFormat("_USER.Output.InletSpeed")));
        }

        // Input.T2_Inlet

        /// <summary>
        /// Calculates the value of _USER.Input.T2_Inlet.
        /// </summary>
        /// <returns>Returns the calculated value.</returns>
        [RegisterMapping("Input.T2_Inlet", MappingAttrFlags.View)]
        [MappingParameterDependency("_USER.Input.T2_Inlet", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_264()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Input.T2_Inlet"), this.Parameter.DisplayFormat("_USER.Input.T2_Inlet")));
        }

        // Input.Pdis

        /// <summary>
        /// Calculates the value of _USER.Input.Pdis.
        /// </summary>
        /// <returns>Returns the calculated value.</returns>
        [RegisterMapping("Input.Pdis", MappingAttrFlags.View)]
        [MappingParameterDependency("_USER.Input.Pdis", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_265()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Input.Pdis"), this.Parameter.DisplayFormat("_USER.Input.Pdis")));
        }

        // Input.Psuc

        /// <summary>
        /// Calculates the value of _USER.Input.Psuc.
        /// </summary>
        /// <returns>Returns the calculated value.</returns>
        [RegisterMapping("Input.Psuc", MappingAttrFlags.View)]
        [MappingParameterDependency("_USER.Input.Psuc", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_266()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Input.Psuc"), this.Parameter.DisplayFormat("_USER.Input.Psuc")));
        }

        // Input.T3_Exhaust

        /// <summary>
        /// Calculates the value of _USER.Input.T3_Exhaust.
        /// </summary>
        /// <returns>Returns the calculated value.</returns>
        [RegisterMapping("Input.T3_Exhaust", MappingAttrFlags.View)]
        [MappingParameterDependency("_USER.Input.T3_Exhaust", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_267()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Input.T3_Exhaust"), this.Parameter.DisplayFormat("_USER.Input.T3_Exhaust")));
        }

        // Output.ExhaustSpeed

        /// <summary>
        /// Calculates the value of _USER.Output.ExhaustSpeed.
        /// </summary>
        /// <returns>Returns the calculated value.</returns>
        [RegisterMapping("Output.ExhaustSpeed", MappingAttrFlags.View)]
        [MappingParameterDependency("_USER.Output.ExhaustSpeed", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_268()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Output.ExhaustSpeed"), this.Parameter.DisplayFormat("_USER.Output.ExhaustSpeed")));
        }

        // AirTemp.TempControl

        /// <summary>
        /// Calculates the integer representation of the enum _GRAPH.AirTemp.TempControl value.
        /// </summary>
        /// <returns>Returns the calculated value.</returns>
        [RegisterMapping("AirTemp.TempControl", MappingAttrFlags.View)]
        [MappingParameterDependency("_GRAPH.AirTemp.TempControl", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_269()
        {
            // The register name AirTemp.TempControl is also mapped by MapRegister_289, which reads
            // _USER instead of _GRAPH. The register name alone does not tell the two sources
            // apart, so a change to this register has to be made in both methods.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.AirTemp.TempControl"), this.Parameter.DisplayFormat("_GRAPH.AirTemp.TempControl")));
        }

        // Control.TempSet

        /// <summary>
        /// Calculates the value of _GRAPH.Control.TempSet.
        /// </summary>
        /// <returns>Returns the calculated value.</returns>
        [RegisterMapping("Control.TempSet", MappingAttrFlags.View)]
        [MappingParameterDependency("_GRAPH.Control.TempSet", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_270()
        {
            // Control.TempSet is mapped again by MapRegister_297 from _USER. This method reads the
            // _GRAPH parameter of the same name.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Control.TempSet"), this.Parameter.DisplayFormat("_GRAPH.Control.TempSet")));
        }

        // Input.T8_Outdoor

        /// <summary>
        /// Calculates the value of _GRAPH.Input.T8_Outdoor.
        /// </summary>
        /// <returns>Returns the calculated value.</returns>
        [RegisterMapping("Input.T8_Outdoor", MappingAttrFlags.View)]
        [MappingParameterDependency("_GRAPH.Input.T8_Outdoor", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_271()
        {
            // Input.T8_Outdoor is mapped again by MapRegister_299 from _USER. Only the source
            // prefix in the key differs between the two.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Input.T8_Outdoor"), this.Parameter.DisplayFormat("_GRAPH.Input.T8_Outdoor")));
        }

        // Input.T7_Inlet

        /// <summary>
        /// Calculates the value of _GRAPH.Input.T7_Inlet.
        /// </summary>
        /// <returns>Returns the calculated value.</returns>
        [RegisterMapping("Input.T7_Inlet", MappingAttrFlags.View)]
        [MappingParameterDependency("_GRAPH.Input.T7_Inlet", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_272()
        {
            // Input.T7_Inlet is mapped again by MapRegister_300 from _USER. Only the source prefix
            // in the key differs.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Input.T7_Inlet"), this.Parameter.DisplayFormat("_GRAPH.Input.T7_Inlet")));
        }

        // Input.T4_Outlet

        /// <summary>
        /// Calculates the value of _GRAPH.Input.T4_Outlet.
        /// </summary>
        /// <returns>Returns the calculated value.</returns>
        [RegisterMapping("Input.T4_Outlet", MappingAttrFlags.View)]
        [MappingParameterDependency("_GRAPH.Input.T4_Outlet", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_273()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Input.T4_Outlet"), this.Parameter.DisplayFormat("_GRAPH.Input.T4_Outlet")));
        }

        // AirFlow.InletAct

        /// <summary>
        /// Calculates the value of _GRAPH.AirFlow.InletAct.
        /// </summary>
        /// <returns>Returns the calculated value.</returns>
        [RegisterMapping("AirFlow.InletAct", MappingAttrFlags.View)]
        [MappingParameterDependency("_GRAPH.AirFlow.InletAct", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_274()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.AirFlow.InletAct"), this.Parameter.DisplayFormat("_GRAPH.AirFlow.InletAct")));
        }

        // Input.T1_Intake

        /// <summary>
        /// Calculates the value of _GRAPH.Input.T1_Intake.
        /// </summary>
        /// <returns>Returns the calculated value.</returns>
        [RegisterMapping("Input.T1_Intake", MappingAttrFlags.View)]
        [MappingParameterDependency("_GRAPH.Input.T1_Intake", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_275()
        {
            // Input.T1_Intake is registered twice. Here it reads from _GRAPH, and MapRegister_283
            // reads it from _USER.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Input.T1_Intake"), this.Parameter.DisplayFormat("_GRAPH.Input.T1_Intake")));
        }

        // Input.T5_Cond

        /// <summary>
        /// Calculates the value of _GRAPH.Input.T5_Cond.
        /// </summary>
        /// <returns>Returns the calculated value.</returns>
        [RegisterMapping("Input.T5_Cond", MappingAttrFlags.View)]
        [MappingParameterDependency("_GRAPH.Input.T5_Cond", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_276()
        {
            // Input.T5_Cond is registered twice. Here it reads from _GRAPH, and MapRegister_284
            // reads it from _USER.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Input.T5_Cond"), this.Parameter.DisplayFormat("_GRAPH.Input.T5_Cond")));
        }

        // Input.T6_Evap

        /// <summary>
        /// Calculates the value of _GRAPH.Input.T6_Evap.
        /// </summary>
        /// <returns>Returns the calculated value.</returns>
        [RegisterMapping("Input.T6_Evap", MappingAttrFlags.View)]
        [MappingParameterDependency("_GRAPH.Input.T6_Evap", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_277()
        {
            // Input.T6_Evap is registered twice. Here it reads from _GRAPH, and MapRegister_285
            // reads it from _USER.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Input.T6_Evap"), this.Parameter.DisplayFormat("_GRAPH.Input.T6_Evap")));
        }

        // Input.T10_Extern

        /// <summary>
        /// Calculates the value of _GRAPH.Input.T10_Extern.
        /// </summary>
        /// <returns>Returns the calculated value.</returns>
        [RegisterMapping("Input.T10_Extern", MappingAttrFlags.View)]
        [MappingParameterDependency("_GRAPH.Input.T10_Extern", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_278()
        {
            // Input.T10_Extern is registered twice. Here it reads from _GRAPH, and MapRegister_286
            // reads it from _USER.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Input.T10_Extern"), this.Parameter.DisplayFormat("_GRAPH.Input.T10_Extern")));
        }

        // Output.CprCap

        /// <summary>
        /// Calculates the value of _GRAPH.Output.CprCap.
        /// </summary>
        /// <returns>Returns the calculated value.</returns>
        [RegisterMapping("Output.CprCap", MappingAttrFlags.View)]
        [MappingParameterDependency("_GRAPH.Output.CprCap", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_279()
        {
            // Output.CprCap is registered twice. Here it reads from _GRAPH, and MapRegister_287
            // reads it from _USER.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Output.CprCap"), this.Parameter.DisplayFormat("_GRAPH.Output.CprCap")));
        }

        // Output.Compressor_2

        /// <summary>
        /// Calculates the value of _GRAPH.Output.Compressor_2.
        /// </summary>
        /// <returns>Returns the calculated value.</returns>
        [RegisterMapping("Output.Compressor_2", MappingAttrFlags.View)]
        [MappingParameterDependency("_GRAPH.Output.Compressor_2", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_280()
        {
            // Output.Compressor_2 is registered twice. Here it reads from _GRAPH, and
            // MapRegister_288 reads it from _USER.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Output.Compressor_2"), this.Parameter.DisplayFormat("_GRAPH.Output.Compressor_2")));
        }

        // AirQual.RH

        /// <summary>
        /// Calculates the value of _GRAPH.AirQual.RH.
        /// </summary>
        /// <returns>Returns the calculated value.</returns>
        [RegisterMapping("AirQual.RH", MappingAttrFlags.View)]
        [MappingParameterDependency("_GRAPH.AirQual.RH", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_281()
        {
            // AirQual.RH is registered twice. Here it reads from _GRAPH, and MapRegister_290 reads
            // it from _USER. The related AirQual.RH_Avg exists only on the _USER side.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.AirQual.RH"), this.Parameter.DisplayFormat("_GRAPH.AirQual.RH")));
        }

        // AirQual.CO2

        /// <summary>
        /// Calculates the value of _GRAPH.AirQual.CO2.
        /// </summary>
        /// <returns>Returns the calculated value.</returns>
        [RegisterMapping("AirQual.CO2", MappingAttrFlags.View)]
        [MappingParameterDependency("_GRAPH.AirQual.CO2", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_282()
        {
            // AirQual.CO2 is registered twice. Here it reads from _GRAPH, and MapRegister_292
            // reads it from _USER.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.AirQual.CO2"), this.Parameter.DisplayFormat("_GRAPH.AirQual.CO2")));
        }



        // Input.T1_Intake

        /// <summary>
        /// Calculates the value of _USER.Input.T1_Intake.
        /// </summary>
        /// <returns>Returns the calculated value.</returns>
        [RegisterMapping("Input.T1_Intake", MappingAttrFlags.View)]
        [MappingParameterDependency("_USER.Input.T1_Intake", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_283()
        {
            // This is the _USER counterpart of MapRegister_275, under the same register name.
            // Editing the key here without matching the dependency attribute above would leave the
            // attribute pointing at a different parameter than the one read.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Input.T1_Intake"), this.Parameter.DisplayFormat("_USER.Input.T1_Intake")));
        }

        // Input.T5_Cond

        /// <summary>
        /// Calculates the value of _USER.Input.T5_Cond.
        /// </summary>
        /// <returns>Returns the calculated value.</returns>
        [RegisterMapping("Input.T5_Cond", MappingAttrFlags.View)]
        [MappingParameterDependency("_USER.Input.T5_Cond", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_284()
        {
            // This is the _USER counterpart of MapRegister_276 under the same register name. Keep
            // the prefix in both strings the same.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Input.T5_Cond"), this.Parameter.DisplayFormat("_USER.Input.T5_Cond")));
        }

        // Input.T6_Evap

        /// <summary>
        /// Calculates the value of _USER.Input.T6_Evap.
        /// </summary>
        /// <returns>Returns the calculated value.</returns>
        [RegisterMapping("Input.T6_Evap", MappingAttrFlags.View)]
        [MappingParameterDependency("_USER.Input.T6_Evap", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_285()
        {
            // This is the _USER counterpart of MapRegister_277 under the same register name. Keep
            // the prefix in both strings the same.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Input.T6_Evap"), this.Parameter.DisplayFormat("_USER.Input.T6_Evap")));
        }

        // Input.T10_Extern

        /// <summary>
        /// Calculates the value of _USER.Input.T10_Extern.
        /// </summary>
        /// <returns>Returns the calculated value.</returns>
        [RegisterMapping("Input.T10_Extern", MappingAttrFlags.View)]
        [MappingParameterDependency("_USER.Input.T10_Extern", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_286()
        {
            // This is the _USER counterpart of MapRegister_278 under the same register name. Keep
            // the prefix in both strings the same.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Input.T10_Extern"), this.Parameter.DisplayFormat("_USER.Input.T10_Extern")));
        }

        // Output.CprCap

        /// <summary>
        /// Calculates the value of _USER.Output.CprCap.
        /// </summary>
        /// <returns>Returns the calculated value.</returns>
        [RegisterMapping("Output.CprCap", MappingAttrFlags.View)]
        [MappingParameterDependency("_USER.Output.CprCap", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_287()
        {
            // This is the _USER counterpart of MapRegister_279 under the same register name. Keep
            // the prefix in both strings the same.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Output.CprCap"), this.Parameter.DisplayFormat("_USER.Output.CprCap")));
        }

        // Output.Compressor_2

        /// <summary>
        /// Calculates the value of _USER.Output.Compressor_2.
        /// </summary>
        /// <returns>Returns the calculated value.</returns>
        [RegisterMapping("Output.Compressor_2", MappingAttrFlags.View)]
        [MappingParameterDependency("_USER.Output.Compressor_2", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_288()
        {
            // This is the _USER counterpart of MapRegister_280 under the same register name. Keep
            // the prefix in both strings the same.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Output.Compressor_2"), this.Parameter.DisplayFormat("_USER.Output.Compressor_2")));
        }

        // AirTemp.TempControl

        /// <summary>
        /// Calculates the integer representation of the enum _USER.AirTemp.TempControl value.
        /// </summary>
        /// <returns>Returns the calculated value.</returns>
        [RegisterMapping("AirTemp.TempControl", MappingAttrFlags.View)]
        [MappingParameterDependency("_USER.AirTemp.TempControl", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_289()
        {
            // This is the _USER counterpart of MapRegister_269 and returns an enum code. Both
            // methods bind AirTemp.TempControl, so a change to the enum's codes affects both.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.AirTemp.TempControl"), this.Parameter.DisplayFormat("_USER.AirTemp.TempControl")));
        }

        // AirQual.RH

        /// <summary>
        /// Calculates the value of _USER.AirQual.RH.
        /// </summary>
        /// <returns>Returns the calculated value.</returns>
        [RegisterMapping("AirQual.RH", MappingAttrFlags.View)]
        [MappingParameterDependency("_USER.AirQual.RH", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_290()
        {
            // This is the _USER counterpart of MapRegister_281 under the same register name.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.AirQual.RH"), this.Parameter.DisplayFormat("_USER.AirQual.RH")));
        }

        // AirQual.RH_Avg

        /// <summary>
        /// Calculates the value of _USER.AirQual.RH_Avg.
        /// </summary>
        /// <returns>Returns the calculated value.</returns>
        [RegisterMapping("AirQual.RH_Avg", MappingAttrFlags.View)]
        [MappingParameterDependency("_USER.AirQual.RH_Avg", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_291()
        {
            // This is the averaged humidity and has no _GRAPH counterpart in this range. Do not
            // confuse it with AirQual.RH in the method just above.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.AirQual.RH_Avg"), this.Parameter.DisplayFormat("_USER.AirQual.RH_Avg")));
        }

        // AirQual.CO2

        /// <summary>
        /// Calculates the value of _USER.AirQual.CO2.
        /// </summary>
        /// <returns>Returns the calculated value.</returns>
        [RegisterMapping("AirQual.CO2", MappingAttrFlags.View)]
        [MappingParameterDependency("_USER.AirQual.CO2", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_292()
        {
            // This is the _USER counterpart of MapRegister_282 under the same register name.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.AirQual.CO2"), this.Parameter.DisplayFormat("_USER.AirQual.CO2")));
        }

        // AirQual.CO2_LimHi

        /// <summary>
        /// Calculates the value of _USER.AirQual.CO2_LimHi.
        /// </summary>
        /// <returns>Returns the calculated value.</returns>
        [RegisterMapping("AirQual.CO2_LimHi", MappingAttrFlags.View)]
        [MappingParameterDependency("_USER.AirQual.CO2_LimHi", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_293()
        {
            // This is the CO2 limit. It shares the AirQual prefix with the measured CO2 but is a
            // separate parameter and a separate register.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.AirQual.CO2_LimHi"), this.Parameter.DisplayFormat("_USER.AirQual.CO2_LimHi")));
        }

        // Control.ModeAct

        /// <summary>
        /// Calculates the integer representation of the enum _USER.Control.ModeAct value.
        /// </summary>
        /// <returns>Returns the calculated value.</returns>
        [RegisterMapping("Control.ModeAct", MappingAttrFlags.View)]
        [MappingParameterDependency("_USER.Control.ModeAct", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_294()
        {
            // ModeAct and ModeSet in the next method are two separate enum parameters. Each
            // returns its own raw code, and the two codes are not combined here.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Control.ModeAct"), this.Parameter.DisplayFormat("_USER.Control.ModeAct")));
        }

        // Control.ModeSet

        /// <summary>
        /// Calculates the integer representation of the enum _USER.Control.ModeSet value.
        /// </summary>
        /// <returns>Returns the calculated value.</returns>
        [RegisterMapping("Control.ModeSet", MappingAttrFlags.View)]
        [MappingParameterDependency("_USER.Control.ModeSet", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_295()
        {
            // This returns the enum code of the set mode. It is read independently of ModeAct, so
            // the two can differ at any moment.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Control.ModeSet"), this.Parameter.DisplayFormat("_USER.Control.ModeSet")));
        }

        // Control.StateDisplay

        /// <summary>
        /// Calculates the integer representation of the enum _USER.Control.StateDisplay value.
        /// </summary>
        /// <returns>Returns the calculated value.</returns>
        [RegisterMapping("Control.StateDisplay", MappingAttrFlags.View)]
        [MappingParameterDependency("_USER.Control.StateDisplay", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_296()
        {
            // This is an enum code like the two mode registers, and it goes through the same
            // numeric helper.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Control.StateDisplay"), this.Parameter.DisplayFormat("_USER.Control.StateDisplay")));
        }

        // Control.TempSet

        /// <summary>
        /// Calculates the value of _USER.Control.TempSet.
        /// </summary>
        /// <returns>Returns the calculated value.</returns>
        [RegisterMapping("Control.TempSet", MappingAttrFlags.View)]
        [MappingParameterDependency("_USER.Control.TempSet", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_297()
        {
            // This is the _USER counterpart of MapRegister_270. Both bind Control.TempSet, and
            // they differ only in the source prefix.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Control.TempSet"), this.Parameter.DisplayFormat("_USER.Control.TempSet")));
        }

        // Program.UserTempSet

        /// <summary>
        /// Calculates the value of _USER.Program.UserTempSet.
        /// </summary>
        /// <returns>Returns the calculated value.</returns>
        [RegisterMapping("Program.UserTempSet", MappingAttrFlags.View)]
        [MappingParameterDependency("_USER.Program.UserTempSet", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_298()
        {
            // Program.UserTempSet is a different parameter from Control.TempSet two methods above.
            // Do not merge them by similarity of name.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Program.UserTempSet"), this.Parameter.DisplayFormat("_USER.Program.UserTempSet")));
        }

        // Input.T8_Outdoor

        /// <summary>
        /// Calculates the value of _USER.Input.T8_Outdoor.
        /// </summary>
        /// <returns>Returns the calculated value.</returns>
        [RegisterMapping("Input.T8_Outdoor", MappingAttrFlags.View)]
        [MappingParameterDependency("_USER.Input.T8_Outdoor", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_299()
        {
            // This is the _USER counterpart of MapRegister_271. Both bind Input.T8_Outdoor.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Input.T8_Outdoor"), this.Parameter.DisplayFormat("_USER.Input.T8_Outdoor")));
        }

        // Input.T7_Inlet

        /// <summary>
        /// Calculates the value of _USER.Input.T7_Inlet.
        /// </summary>
        /// <returns>Returns the calculated value.</returns>
        [RegisterMapping("Input.T7_Inlet", MappingAttrFlags.View)]
        [MappingParameterDependency("_USER.Input.T7_Inlet", new[] { ItemProperty.Value })]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_300()
        {
            // This is the _USER counterpart of MapRegister_272. Both bind Input.T7_Inlet.
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Input.T7_Inlet"), this.Parameter.DisplayFormat("_USER.Input.T7_Inlet")));
        }
        #endregion
    }
}
