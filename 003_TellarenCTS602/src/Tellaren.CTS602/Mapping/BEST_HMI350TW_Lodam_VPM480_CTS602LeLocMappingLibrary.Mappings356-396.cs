using Lodam.Core.Mapping;
using Lodam.Mapping.Mapping;
using Lodam.Mapping.Models;
namespace Tellaren.CTS602.Mapping
{
    /// <summary>
    /// Language: CSharp
    /// LeLoc mapping library.
    /// </summary>
    public partial class BEST_HMI350TW_Lodam_VPM480_CTS602LeLocMappingLibrary : global::Tellaren.CTS602.Mapping.CTS602MappingLibrary
    {
        /// <summary>
        /// Language: CSharp
        /// Generated register mapping code for register 'Input.T8_Outdoor'.
        /// </summary>
        /// <returns>A scale converted value.</returns>
        [RegisterMapping("Input.T8_Outdoor",
               MappingAttrFlags.CanMap)]
        [MappingParameterDependency("_USER.Input.T8_Outdoor",
                             ItemProperty.Rw)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_356()
        {
            // The parameter key appears three times: once in the dependency attribute and twice in
            // this call. All three must match, or the declared dependency and the value actually
            // read name different parameters. The value and its display format are both read under
            // the one key, so they always describe the same parameter. Input.T8_Outdoor is also
            // mapped by MapRegister_366 from this same _USER key, and by MapRegister_371 and
            // MapRegister_388 from the _GRAPH key. Editing this method changes none of them.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T8_Outdoor"), Parameter.DisplayFormat("_USER.Input.T8_Outdoor")));
        }

        /// <summary>
        /// Language: CSharp
        /// Generated register mapping code for register 'Input.T7_Inlet'.
        /// </summary>
        /// <returns>A scale converted value.</returns>
        [RegisterMapping("Input.T7_Inlet",
               MappingAttrFlags.CanMap)]
        [MappingParameterDependency("_USER.Input.T7_Inlet",
                             ItemProperty.Rw)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_357()
        {
            // Input.T7_Inlet is mapped the same way again by MapRegister_367. MapRegister_372 and
            // MapRegister_389 map it from _GRAPH.Input.T7_Inlet instead of the _USER key used
            // here.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T7_Inlet"), Parameter.DisplayFormat("_USER.Input.T7_Inlet")));
        }

        /// <summary>
        /// Language: CSharp
        /// Generated register mapping code for register 'Input.T4_Outlet'.
        /// </summary>
        /// <returns>A scale converted value.</returns>
        [RegisterMapping("Input.T4_Outlet",
               MappingAttrFlags.CanMap)]
        [MappingParameterDependency("_USER.Input.T4_Outlet",
                             ItemProperty.Rw)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_358()
        {
            // Input.T4_Outlet is mapped the same way again by MapRegister_368. MapRegister_373 and
            // MapRegister_390 map it from _GRAPH.Input.T4_Outlet instead of the _USER key used
            // here.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T4_Outlet"), Parameter.DisplayFormat("_USER.Input.T4_Outlet")));
        }

        /// <summary>
        /// Language: CSharp
        /// Generated register mapping code for register 'AirTemp.TempControl'.
        /// </summary>
        /// <returns>A scale converted value.</returns>
        [RegisterMapping("AirTemp.TempControl",
               MappingAttrFlags.CanMap)]
        [MappingParameterDependency("_USER.AirTemp.TempControl",
                             ItemProperty.Rw)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_359()
        {
            // This reads the _USER source for AirTemp.TempControl. MapRegister_369 and
            // MapRegister_386 map the same register name from _GRAPH.AirTemp.TempControl.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempControl"), Parameter.DisplayFormat("_USER.AirTemp.TempControl")));
        }

        /// <summary>
        /// Language: CSharp
        /// Generated register mapping code for register 'AirQual.RH'.
        /// </summary>
        /// <returns>A scale converted value.</returns>
        [RegisterMapping("AirQual.RH",
               MappingAttrFlags.CanMap)]
        [MappingParameterDependency("_USER.AirQual.RH",
                             ItemProperty.Rw)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_360()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH"), Parameter.DisplayFormat("_USER.AirQual.RH")));
        }

        /// <summary>
        /// Language: CSharp
        /// Generated register mapping code for register 'AirQual.CO2'.
        /// </summary>
        /// <returns>A scale converted value.</returns>
        [RegisterMapping("AirQual.CO2",
               MappingAttrFlags.CanMap)]
        [MappingParameterDependency("_USER.AirQual.CO2",
                             ItemProperty.Rw)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_361()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.CO2"), Parameter.DisplayFormat("_USER.AirQual.CO2")));
        }

        /// <summary>
        /// Language: CSharp
        /// Generated register mapping code for register 'Control.ModeAct'.
        /// </summary>
        /// <returns>A scale converted value.</returns>
        [RegisterMapping("Control.ModeAct",
               MappingAttrFlags.CanMap)]
        [MappingParameterDependency("_USER.Control.ModeAct",
                             ItemProperty.Rw)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_362()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.ModeAct"), Parameter.DisplayFormat("_USER.Control.ModeAct")));
        }

        /// <summary>
        /// Language: CSharp
        /// Generated register mapping code for register 'Control.ModeSet'.
        /// </summary>
        /// <returns>A scale converted value.</returns>
        [RegisterMapping("Control.ModeSet",
               MappingAttrFlags.CanMap)]
        [MappingParameterDependency("_USER.Control.ModeSet",
                             ItemProperty.Rw)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_363()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.ModeSet"), Parameter.DisplayFormat("_USER.Control.ModeSet")));
        }

        /// <summary>
        /// Language: CSharp
        /// Generated register mapping code for register 'Control.State'.
        /// </summary>
        /// <returns>A scale converted value.</returns>
        [RegisterMapping("Control.State",
               MappingAttrFlags.CanMap)]
        [MappingParameterDependency("_USER.Control.State",
                             ItemProperty.Rw)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_364()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.State"), Parameter.DisplayFormat("_USER.Control.State")));
        }

        /// <summary>
        /// Language: CSharp
        /// Generated register mapping code for register 'Control.TempSet'.
        /// </summary>
        /// <returns>A scale converted value.</returns>
        [RegisterMapping("Control.TempSet",
               MappingAttrFlags.CanMap)]
        [MappingParameterDependency("_USER.Control.TempSet",
                             ItemProperty.Rw)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_365()
        {
            // This reads the _USER source for Control.TempSet. MapRegister_370 and MapRegister_387
            // map the same register name from _GRAPH.Control.TempSet.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.TempSet"), Parameter.DisplayFormat("_USER.Control.TempSet")));
        }

        /// <summary>
        /// Language: CSharp
        /// Generated register mapping code for register 'Input.T8_Outdoor'.
        /// </summary>
        /// <returns>A scale converted value.</returns>
        [RegisterMapping("Input.T8_Outdoor",
               MappingAttrFlags.CanMap)]
        [MappingParameterDependency("_USER.Input.T8_Outdoor",
                             ItemProperty.Rw)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_366()
        {
            // This repeats MapRegister_356 exactly: same register, same _USER.Input.T8_Outdoor
            // key, same helper. A change made to one of the two does not reach the other.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T8_Outdoor"), Parameter.DisplayFormat("_USER.Input.T8_Outdoor")));
        }

        /// <summary>
        /// Language: CSharp
        /// Generated register mapping code for register 'Input.T7_Inlet'.
        /// </summary>
        /// <returns>A scale converted value.</returns>
        [RegisterMapping("Input.T7_Inlet",
               MappingAttrFlags.CanMap)]
        [MappingParameterDependency("_USER.Input.T7_Inlet",
                             ItemProperty.Rw)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_367()
        {
            // This repeats MapRegister_357 exactly, with the same register and the same _USER key.
            // The two read identical sources and are edited separately.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T7_Inlet"), Parameter.DisplayFormat("_USER.Input.T7_Inlet")));
        }

        /// <summary>
        /// Language: CSharp
        /// Generated register mapping code for register 'Input.T4_Outlet'.
        /// </summary>
        /// <returns>A scale converted value.</returns>
        [RegisterMapping("Input.T4_Outlet",
               MappingAttrFlags.CanMap)]
        [MappingParameterDependency("_USER.Input.T4_Outlet",
                             ItemProperty.Rw)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_368()
        {
            // This repeats MapRegister_358 exactly, with the same register and the same _USER key.
            // The two read identical sources and are edited separately.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T4_Outlet"), Parameter.DisplayFormat("_USER.Input.T4_Outlet")));
        }

        /// <summary>
        /// Language: CSharp
        /// Generated register mapping code for register 'AirTemp.TempControl'.
        /// </summary>
        /// <returns>A scale converted value.</returns>
        [RegisterMapping("AirTemp.TempControl",
               MappingAttrFlags.CanMap)]
        [MappingParameterDependency("_GRAPH.AirTemp.TempControl",
                             ItemProperty.Rw)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_369()
        {
            // AirTemp.TempControl is read here from the _GRAPH key, while MapRegister_359 reads
            // the _USER key for the same register name. The register name alone does not show
            // which source a method uses, so go by the key string. MapRegister_386 repeats this
            // method exactly.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirTemp.TempControl"), Parameter.DisplayFormat("_GRAPH.AirTemp.TempControl")));
        }

        /// <summary>
        /// Language: CSharp
        /// Generated register mapping code for register 'Control.TempSet'.
        /// </summary>
        /// <returns>A scale converted value.</returns>
        [RegisterMapping("Control.TempSet",
               MappingAttrFlags.CanMap)]
        [MappingParameterDependency("_GRAPH.Control.TempSet",
                             ItemProperty.Rw)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_370()
        {
            // Control.TempSet is read here from the _GRAPH key, while MapRegister_365 reads the
            // _USER key for the same register name. MapRegister_387 repeats this method exactly.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Control.TempSet"), Parameter.DisplayFormat("_GRAPH.Control.TempSet")));
        }

        /// <summary>
        /// Language: CSharp
        /// Generated register mapping code for register 'Input.T8_Outdoor'.
        /// </summary>
        /// <returns>A scale converted value.</returns>
        [RegisterMapping("Input.T8_Outdoor",
               MappingAttrFlags.CanMap)]
        [MappingParameterDependency("_GRAPH.Input.T8_Outdoor",
                             ItemProperty.Rw)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_371()
        {
            // Input.T8_Outdoor is read here from the _GRAPH key, while MapRegister_356 and
            // MapRegister_366 read the _USER key. MapRegister_388 repeats this method exactly.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T8_Outdoor"), Parameter.DisplayFormat("_GRAPH.Input.T8_Outdoor")));
        }

        /// <summary>
        /// Language: CSharp
        /// Generated register mapping code for register 'Input.T7_Inlet'.
        /// </summary>
        /// <returns>A scale converted value.</returns>
        [RegisterMapping("Input.T7_Inlet",
               MappingAttrFlags.CanMap)]
        [MappingParameterDependency("_GRAPH.Input.T7_Inlet",
                             ItemProperty.Rw)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_372()
        {
            // Input.T7_Inlet is read here from the _GRAPH key, while MapRegister_357 and
            // MapRegister_367 read the _USER key. MapRegister_389 repeats this method exactly.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T7_Inlet"), Parameter.DisplayFormat("_GRAPH.Input.T7_Inlet")));
        }

        /// <summary>
        /// Language: CSharp
        /// Generated register mapping code for register 'Input.T4_Outlet'.
        /// </summary>
        /// <returns>A scale converted value.</returns>
        [RegisterMapping("Input.T4_Outlet",
               MappingAttrFlags.CanMap)]
        [MappingParameterDependency("_GRAPH.Input.T4_Outlet",
                             ItemProperty.Rw)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_373()
        {
            // Input.T4_Outlet is read here from the _GRAPH key, while MapRegister_358 and
            // MapRegister_368 read the _USER key. MapRegister_390 repeats this method exactly.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T4_Outlet"), Parameter.DisplayFormat("_GRAPH.Input.T4_Outlet")));
        }

        /// <summary>
        /// Language: CSharp
        /// Generated register mapping code for register 'Control.RunSet'.
        /// </summary>
        /// <returns>A scale converted value.</returns>
        [RegisterMapping("Control.RunSet",
               MappingAttrFlags.CanMap)]
        [MappingParameterDependency("_USER.Control.RunSet",
                             ItemProperty.Rw)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_374()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.RunSet"), Parameter.DisplayFormat("_USER.Control.RunSet")));
        }

        /// <summary>
        /// Language: CSharp
        /// Generated register mapping code for register 'Control.VentSet'.
        /// </summary>
        /// <returns>A scale converted value.</returns>
        [RegisterMapping("Control.VentSet",
               MappingAttrFlags.CanMap)]
        [MappingParameterDependency("_USER.Control.VentSet",
                             ItemProperty.Rw)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_375()
        {
            // Control.VentSet and AirFlow.VentSet, mapped by MapRegister_378, are separate
            // registers fed by separate parameters even though their last segment is the same.
            // Changing one key leaves the other untouched.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.VentSet"), Parameter.DisplayFormat("_USER.Control.VentSet")));
        }

        /// <summary>
        /// Language: CSharp
        /// Generated register mapping code for register 'AirFlow.SinceFiltDay'.
        /// </summary>
        /// <returns>A scale converted value.</returns>
        [RegisterMapping("AirFlow.SinceFiltDay",
               MappingAttrFlags.CanMap)]
        [MappingParameterDependency("_USER.AirFlow.SinceFiltDay",
                             ItemProperty.Rw)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_376()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.SinceFiltDay"), Parameter.DisplayFormat("_USER.AirFlow.SinceFiltDay")));
        }

        /// <summary>
        /// Language: CSharp
        /// Generated register mapping code for register 'AirFlow.ToFiltDay'.
        /// </summary>
        /// <returns>A scale converted value.</returns>
        [RegisterMapping("AirFlow.ToFiltDay",
               MappingAttrFlags.CanMap)]
        [MappingParameterDependency("_USER.AirFlow.ToFiltDay",
                             ItemProperty.Rw)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_377()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.ToFiltDay"), Parameter.DisplayFormat("_USER.AirFlow.ToFiltDay")));
        }

        /// <summary>
        /// Language: CSharp
        /// Generated register mapping code for register 'AirFlow.VentSet'.
        /// </summary>
        /// <returns>A scale converted value.</returns>
        [RegisterMapping("AirFlow.VentSet",
               MappingAttrFlags.CanMap)]
        [MappingParameterDependency("_USER.AirFlow.VentSet",
                             ItemProperty.Rw)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_378()
        {
            // This is the AirFlow counterpart of Control.VentSet in MapRegister_375. The two read
            // different parameter keys and are not linked by anything here.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.VentSet"), Parameter.DisplayFormat("_USER.AirFlow.VentSet")));
        }

        /// <summary>
        /// Language: CSharp
        /// Generated register mapping code for register 'AirFlow.ExhaustAct'.
        /// </summary>
        /// <returns>A scale converted value.</returns>
        [RegisterMapping("AirFlow.ExhaustAct",
               MappingAttrFlags.CanMap)]
        [MappingParameterDependency("_USER.AirFlow.ExhaustAct",
                             ItemProperty.Rw)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_379()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.ExhaustAct"), Parameter.DisplayFormat("_USER.AirFlow.ExhaustAct")));
        }

        /// <summary>
        /// Language: CSharp
        /// Generated register mapping code for register 'Time.Second'.
        /// </summary>
        /// <returns>A scale converted value.</returns>
        [RegisterMapping("Time.Second",
               MappingAttrFlags.CanMap)]
        [MappingParameterDependency("_USER.Time.Second",
                             ItemProperty.Rw)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_380()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Second"), Parameter.DisplayFormat("_USER.Time.Second")));
        }

        /// <summary>
        /// Language: CSharp
        /// Generated register mapping code for register 'Time.Minute'.
        /// </summary>
        /// <returns>A scale converted value.</returns>
        [RegisterMapping("Time.Minute",
               MappingAttrFlags.CanMap)]
        [MappingParameterDependency("_USER.Time.Minute",
                             ItemProperty.Rw)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_381()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Minute"), Parameter.DisplayFormat("_USER.Time.Minute")));
        }

        /// <summary>
        /// Language: CSharp
        /// Generated register mapping code for register 'Time.Hour'.
        /// </summary>
        /// <returns>A scale converted value.</returns>
        [RegisterMapping("Time.Hour",
               MappingAttrFlags.CanMap)]
        [MappingParameterDependency("_USER.Time.Hour",
                             ItemProperty.Rw)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_382()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Hour"), Parameter.DisplayFormat("_USER.Time.Hour")));
        }

        /// <summary>
        /// Language: CSharp
        /// Generated register mapping code for register 'Time.Day'.
        /// </summary>
        /// <returns>A scale converted value.</returns>
        [RegisterMapping("Time.Day",
               MappingAttrFlags.CanMap)]
        [MappingParameterDependency("_USER.Time.Day",
                             ItemProperty.Rw)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_383()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Day"), Parameter.DisplayFormat("_USER.Time.Day")));
        }

        /// <summary>
        /// Language: CSharp
        /// Generated register mapping code for register 'Time.Month'.
        /// </summary>
        /// <returns>A scale converted value.</returns>
        [RegisterMapping("Time.Month",
               MappingAttrFlags.CanMap)]
        [MappingParameterDependency("_USER.Time.Month",
                             ItemProperty.Rw)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_384()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Month"), Parameter.DisplayFormat("_USER.Time.Month")));
        }

        /// <summary>
        /// Language: CSharp
        /// Generated register mapping code for register 'Time.Year'.
        /// </summary>
        /// <returns>A scale converted value.</returns>
        [RegisterMapping("Time.Year",
               MappingAttrFlags.CanMap)]
        [MappingParameterDependency("_USER.Time.Year",
                             ItemProperty.Rw)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_385()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Year"), Parameter.DisplayFormat("_USER.Time.Year")));
        }

        /// <summary>
        /// Language: CSharp
        /// Generated register mapping code for register 'AirTemp.TempControl'.
        /// </summary>
        /// <returns>A scale converted value.</returns>
        [RegisterMapping("AirTemp.TempControl",
               MappingAttrFlags.CanMap)]
        [MappingParameterDependency("_GRAPH.AirTemp.TempControl",
                             ItemProperty.Rw)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_386()
        {
            // This repeats MapRegister_369 exactly: same register and same _GRAPH key.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirTemp.TempControl"), Parameter.DisplayFormat("_GRAPH.AirTemp.TempControl")));
        }

        /// <summary>
        /// Language: CSharp
        /// Generated register mapping code for register 'Control.TempSet'.
        /// </summary>
        /// <returns>A scale converted value.</returns>
        [RegisterMapping("Control.TempSet",
               MappingAttrFlags.CanMap)]
        [MappingParameterDependency("_GRAPH.Control.TempSet",
                             ItemProperty.Rw)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_387()
        {
            // This repeats MapRegister_370 exactly: same register and same _GRAPH key.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Control.TempSet"), Parameter.DisplayFormat("_GRAPH.Control.TempSet")));
        }

        /// <summary>
        /// Language: CSharp
        /// Generated register mapping code for register 'Input.T8_Outdoor'.
        /// </summary>
        /// <returns>A scale converted value.</returns>
        [RegisterMapping("Input.T8_Outdoor",
               MappingAttrFlags.CanMap)]
        [MappingParameterDependency("_GRAPH.Input.T8_Outdoor",
                             ItemProperty.Rw)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_388()
        {
            // This repeats MapRegister_371 exactly: same register and same _GRAPH key.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T8_Outdoor"), Parameter.DisplayFormat("_GRAPH.Input.T8_Outdoor")));
        }

        /// <summary>
        /// Language: CSharp
        /// Generated register mapping code for register 'Input.T7_Inlet'.
        /// </summary>
        /// <returns>A scale converted value.</returns>
        [RegisterMapping("Input.T7_Inlet",
               MappingAttrFlags.CanMap)]
        [MappingParameterDependency("_GRAPH.Input.T7_Inlet",
                             ItemProperty.Rw)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_389()
        {
            // This repeats MapRegister_372 exactly: same register and same _GRAPH key.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T7_Inlet"), Parameter.DisplayFormat("_GRAPH.Input.T7_Inlet")));
        }

        /// <summary>
        /// Language: CSharp
        /// Generated register mapping code for register 'Input.T4_Outlet'.
        /// </summary>
        /// <returns>A scale converted value.</returns>
        [RegisterMapping("Input.T4_Outlet",
               MappingAttrFlags.CanMap)]
        [MappingParameterDependency("_GRAPH.Input.T4_Outlet",
                             ItemProperty.Rw)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_390()
        {
            // This repeats MapRegister_373 exactly: same register and same _GRAPH key.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T4_Outlet"), Parameter.DisplayFormat("_GRAPH.Input.T4_Outlet")));
        }

        /// <summary>
        /// Language: CSharp
        /// Generated register mapping code for register 'AirFlow.InletAct'.
        /// </summary>
        /// <returns>A scale converted value.</returns>
        [RegisterMapping("AirFlow.InletAct",
               MappingAttrFlags.CanMap)]
        [MappingParameterDependency("_GRAPH.AirFlow.InletAct",
                             ItemProperty.Rw)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_391()
        {
            // From here to MapRegister_396 every key carries the _GRAPH prefix. AirFlow.InletAct
            // here and AirFlow.ExhaustAct in MapRegister_379 are different registers, and they are
            // also read from different prefixes.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirFlow.InletAct"), Parameter.DisplayFormat("_GRAPH.AirFlow.InletAct")));
        }

        /// <summary>
        /// Language: CSharp
        /// Generated register mapping code for register 'Input.T1_Intake'.
        /// </summary>
        /// <returns>A scale converted value.</returns>
        [RegisterMapping("Input.T1_Intake",
               MappingAttrFlags.CanMap)]
        [MappingParameterDependency("_GRAPH.Input.T1_Intake",
                             ItemProperty.Rw)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_392()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T1_Intake"), Parameter.DisplayFormat("_GRAPH.Input.T1_Intake")));
        }

        /// <summary>
        /// Language: CSharp
        /// Generated register mapping code for register 'Input.T5_Cond'.
        /// </summary>
        /// <returns>A scale converted value.</returns>
        [RegisterMapping("Input.T5_Cond",
               MappingAttrFlags.CanMap)]
        [MappingParameterDependency("_GRAPH.Input.T5_Cond",
                             ItemProperty.Rw)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_393()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T5_Cond"), Parameter.DisplayFormat("_GRAPH.Input.T5_Cond")));
        }

        /// <summary>
        /// Language: CSharp
        /// Generated register mapping code for register 'Input.T6_Evap'.
        /// </summary>
        /// <returns>A scale converted value.</returns>
        [RegisterMapping("Input.T6_Evap",
               MappingAttrFlags.CanMap)]
        [MappingParameterDependency("_GRAPH.Input.T6_Evap",
                             ItemProperty.Rw)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_394()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T6_Evap"), Parameter.DisplayFormat("_GRAPH.Input.T6_Evap")));
        }

        /// <summary>
        /// Language: CSharp
        /// Generated register mapping code for register 'Input.T10_Extern'.
        /// </summary>
        /// <returns>A scale converted value.</returns>
        [RegisterMapping("Input.T10_Extern",
               MappingAttrFlags.CanMap)]
        [MappingParameterDependency("_GRAPH.Input.T10_Extern",
                             ItemProperty.Rw)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_395()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T10_Extern"), Parameter.DisplayFormat("_GRAPH.Input.T10_Extern")));
        }

        /// <summary>
        /// Language: CSharp
        /// Generated register mapping code for register 'Output.CprCap'.
        /// </summary>
        /// <returns>A scale converted value.</returns>
        [RegisterMapping("Output.CprCap",
               MappingAttrFlags.CanMap)]
        [MappingParameterDependency("_GRAPH.Output.CprCap",
                             ItemProperty.Rw)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_396()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Output.CprCap"), Parameter.DisplayFormat("_GRAPH.Output.CprCap")));
        }
    }
}
