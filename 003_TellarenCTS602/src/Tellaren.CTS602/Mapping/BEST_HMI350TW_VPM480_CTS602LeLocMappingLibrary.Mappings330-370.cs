#pragma warning disable 1591

namespace Tellaren.CTS602.Mapping
{
    using Lodam.Mapping.Mapping;
    using Lodam.Core.Mapping;
    using Lodam.Mapping.Models;
    using Lodam.Device;

    public partial class BEST_HMI350TW_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {
        /// <summary>
        /// The attributes give the parameter key with its DisplayValue property as the dependency,
        /// the register name with the IsReadOnly flag, and the helper method by name. The key
        /// appears once in the attributes and twice in the body, so a rename has to change all
        /// three together. The register name is the key with its _USER or _GRAPH prefix dropped,
        /// and the helper string must keep matching the method the body calls.
        /// </summary>
        [MappingParameterDependency("_USER.Input.T4_Outlet", ItemProperty.DisplayValue)][RegisterMapping("Input.T4_Outlet", MappingAttrFlags.IsReadOnly), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]  //SO 330
        public double MapRegister_330()
        {
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T4_Outlet"), Parameter.DisplayFormat("_USER.Input.T4_Outlet")));
        }

        /// <summary>
        /// From here through MapRegister_344 the keys use the _GRAPH prefix. Most of these register
        /// names are also used by a method with a _USER key, for example AirTemp.TempControl again
        /// in MapRegister_351, so the register name alone does not say which source a value comes
        /// from; the key does.
        /// </summary>
        [MappingParameterDependency("_GRAPH.AirTemp.TempControl", ItemProperty.DisplayValue)][RegisterMapping("AirTemp.TempControl", MappingAttrFlags.IsReadOnly), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]  //SO 331
        public double MapRegister_331()
        {
			// Control.TempSet here reads the _GRAPH key, while MapRegister_359 maps the same
			// register name from _USER.Control.TempSet.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirTemp.TempControl"), Parameter.DisplayFormat("_GRAPH.AirTemp.TempControl")));
        }

        [MappingParameterDependency("_GRAPH.Control.TempSet", ItemProperty.DisplayValue)][RegisterMapping("Control.TempSet", MappingAttrFlags.IsReadOnly), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]  //SO 332
        public double MapRegister_332()
        {
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Control.TempSet"), Parameter.DisplayFormat("_GRAPH.Control.TempSet")));
        }

        [MappingParameterDependency("_GRAPH.Input.T8_Outdoor", ItemProperty.DisplayValue)][RegisterMapping("Input.T8_Outdoor", MappingAttrFlags.IsReadOnly), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]  //SO 333
        public double MapRegister_333()
        {
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T8_Outdoor"), Parameter.DisplayFormat("_GRAPH.Input.T8_Outdoor")));
        }

        [MappingParameterDependency("_GRAPH.Input.T7_Inlet", ItemProperty.DisplayValue)][RegisterMapping("Input.T7_Inlet", MappingAttrFlags.IsReadOnly), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]  //SO 334
        public double MapRegister_334()
        {
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T7_Inlet"), Parameter.DisplayFormat("_GRAPH.Input.T7_Inlet")));
        }

        /// <summary>
        /// Register name Input.T4_Outlet is used three times in this file: here with the _GRAPH
        /// key, and in MapRegister_330 and MapRegister_363 with the _USER key.
        /// </summary>
        [MappingParameterDependency("_GRAPH.Input.T4_Outlet", ItemProperty.DisplayValue)][RegisterMapping("Input.T4_Outlet", MappingAttrFlags.IsReadOnly), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]  //SO 335
        public double MapRegister_335()
        {
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T4_Outlet"), Parameter.DisplayFormat("_GRAPH.Input.T4_Outlet")));
        }

        /// <summary>
        /// AirFlow.InletAct is the only _GRAPH register name in this file with no _USER
        /// counterpart, so this method is its single source here.
        /// </summary>
        [MappingParameterDependency("_GRAPH.AirFlow.InletAct", ItemProperty.DisplayValue)][RegisterMapping("AirFlow.InletAct", MappingAttrFlags.IsReadOnly), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]  //SO 336
        public double MapRegister_336()
        {
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirFlow.InletAct"), Parameter.DisplayFormat("_GRAPH.AirFlow.InletAct")));
        }

        [MappingParameterDependency("_GRAPH.Input.T1_Intake", ItemProperty.DisplayValue)][RegisterMapping("Input.T1_Intake", MappingAttrFlags.IsReadOnly), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]  //SO 337
        public double MapRegister_337()
        {
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T1_Intake"), Parameter.DisplayFormat("_GRAPH.Input.T1_Intake")));
        }

        [MappingParameterDependency("_GRAPH.Input.T5_Cond", ItemProperty.DisplayValue)][RegisterMapping("Input.T5_Cond", MappingAttrFlags.IsReadOnly), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]  //SO 338
        public double MapRegister_338()
        {
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T5_Cond"), Parameter.DisplayFormat("_GRAPH.Input.T5_Cond")));
        }

        [MappingParameterDependency("_GRAPH.Input.T6_Evap", ItemProperty.DisplayValue)][RegisterMapping("Input.T6_Evap", MappingAttrFlags.IsReadOnly), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]  //SO 339
        public double MapRegister_339()
        {
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T6_Evap"), Parameter.DisplayFormat("_GRAPH.Input.T6_Evap")));
        }

        [MappingParameterDependency("_GRAPH.Input.T10_Extern", ItemProperty.DisplayValue)][RegisterMapping("Input.T10_Extern", MappingAttrFlags.IsReadOnly), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]  //SO 340
        public double MapRegister_340()
        {
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T10_Extern"), Parameter.DisplayFormat("_GRAPH.Input.T10_Extern")));
        }

        /// <summary>
        /// Output.CprCap here and Output.Compressor_2 in the next method come from _GRAPH keys,
        /// while MapRegister_349 and MapRegister_350 read the same register names from _USER keys.
        /// </summary>
        [MappingParameterDependency("_GRAPH.Output.CprCap", ItemProperty.DisplayValue)][RegisterMapping("Output.CprCap", MappingAttrFlags.IsReadOnly), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]  //SO 341
        public double MapRegister_341()
        {
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Output.CprCap"), Parameter.DisplayFormat("_GRAPH.Output.CprCap")));
        }

        [MappingParameterDependency("_GRAPH.Output.Compressor_2", ItemProperty.DisplayValue)][RegisterMapping("Output.Compressor_2", MappingAttrFlags.IsReadOnly), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]  //SO 342
        public double MapRegister_342()
        {
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Output.Compressor_2"), Parameter.DisplayFormat("_GRAPH.Output.Compressor_2")));
        }

        /// <summary>
        /// AirQual.RH here and AirQual.CO2 in the next method pair with MapRegister_352 and
        /// MapRegister_354, which read the same names from _USER keys.
        /// </summary>
        [MappingParameterDependency("_GRAPH.AirQual.RH", ItemProperty.DisplayValue)][RegisterMapping("AirQual.RH", MappingAttrFlags.IsReadOnly), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]  //SO 343
        public double MapRegister_343()
        {
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirQual.RH"), Parameter.DisplayFormat("_GRAPH.AirQual.RH")));
        }

        /// <summary>
        /// MapRegister_344 is the last method with a _GRAPH key; from MapRegister_345 on, every key
        /// starts with _USER.
        /// </summary>
        [MappingParameterDependency("_GRAPH.AirQual.CO2", ItemProperty.DisplayValue)][RegisterMapping("AirQual.CO2", MappingAttrFlags.IsReadOnly), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]  //SO 344
        public double MapRegister_344()
        {
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirQual.CO2"), Parameter.DisplayFormat("_GRAPH.AirQual.CO2")));
        }

        /// <summary>
        /// Input.T1_Intake repeats the register name of MapRegister_337; only the _USER prefix on
        /// the key separates what this method reads from that one.
        /// </summary>
        [MappingParameterDependency("_USER.Input.T1_Intake", ItemProperty.DisplayValue)][RegisterMapping("Input.T1_Intake", MappingAttrFlags.IsReadOnly), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]  //SO 345
        public double MapRegister_345()
        {
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T1_Intake"), Parameter.DisplayFormat("_USER.Input.T1_Intake")));
        }

        /// <summary>
        /// MapRegister_346 to MapRegister_350 mirror MapRegister_338 to MapRegister_342 one for
        /// one, with the same register names and the key prefix switched from _GRAPH to _USER.
        /// </summary>
        [MappingParameterDependency("_USER.Input.T5_Cond", ItemProperty.DisplayValue)][RegisterMapping("Input.T5_Cond", MappingAttrFlags.IsReadOnly), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]  //SO 346
        public double MapRegister_346()
        {
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T5_Cond"), Parameter.DisplayFormat("_USER.Input.T5_Cond")));
        }

        [MappingParameterDependency("_USER.Input.T6_Evap", ItemProperty.DisplayValue)][RegisterMapping("Input.T6_Evap", MappingAttrFlags.IsReadOnly), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]  //SO 347
        public double MapRegister_347()
        {
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T6_Evap"), Parameter.DisplayFormat("_USER.Input.T6_Evap")));
        }

        [MappingParameterDependency("_USER.Input.T10_Extern", ItemProperty.DisplayValue)][RegisterMapping("Input.T10_Extern", MappingAttrFlags.IsReadOnly), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]  //SO 348
        public double MapRegister_348()
        {
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T10_Extern"), Parameter.DisplayFormat("_USER.Input.T10_Extern")));
        }

        [MappingParameterDependency("_USER.Output.CprCap", ItemProperty.DisplayValue)][RegisterMapping("Output.CprCap", MappingAttrFlags.IsReadOnly), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]  //SO 349
        public double MapRegister_349()
        {
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.CprCap"), Parameter.DisplayFormat("_USER.Output.CprCap")));
        }

        [MappingParameterDependency("_USER.Output.Compressor_2", ItemProperty.DisplayValue)][RegisterMapping("Output.Compressor_2", MappingAttrFlags.IsReadOnly), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]  //SO 350
        public double MapRegister_350()
        {
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.Compressor_2"), Parameter.DisplayFormat("_USER.Output.Compressor_2")));
        }

        /// <summary>
        /// AirTemp.TempControl from the _USER key; the _GRAPH key for the same register name is
        /// read by MapRegister_331.
        /// </summary>
        [MappingParameterDependency("_USER.AirTemp.TempControl", ItemProperty.DisplayValue)][RegisterMapping("AirTemp.TempControl", MappingAttrFlags.IsReadOnly), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]  //SO 351
        public double MapRegister_351()
        {
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempControl"), Parameter.DisplayFormat("_USER.AirTemp.TempControl")));
        }

        [MappingParameterDependency("_USER.AirQual.RH", ItemProperty.DisplayValue)][RegisterMapping("AirQual.RH", MappingAttrFlags.IsReadOnly), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]  //SO 352
        public double MapRegister_352()
        {
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH"), Parameter.DisplayFormat("_USER.AirQual.RH")));
        }

        /// <summary>
        /// AirQual.RH_Avg has no _GRAPH counterpart in this file, unlike AirQual.RH in the previous
        /// method, which pairs with MapRegister_343.
        /// </summary>
        [MappingParameterDependency("_USER.AirQual.RH_Avg", ItemProperty.DisplayValue)][RegisterMapping("AirQual.RH_Avg", MappingAttrFlags.IsReadOnly), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]  //SO 353
        public double MapRegister_353()
        {
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_Avg"), Parameter.DisplayFormat("_USER.AirQual.RH_Avg")));
        }

        [MappingParameterDependency("_USER.AirQual.CO2", ItemProperty.DisplayValue)][RegisterMapping("AirQual.CO2", MappingAttrFlags.IsReadOnly), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]  //SO 354
        public double MapRegister_354()
        {
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.CO2"), Parameter.DisplayFormat("_USER.AirQual.CO2")));
        }

        /// <summary>
        /// AirQual.CO2_LimHi appears only once here, and like every mapping in the file it is
        /// flagged IsReadOnly, with this getter as its only method in this file.
        /// </summary>
        [MappingParameterDependency("_USER.AirQual.CO2_LimHi", ItemProperty.DisplayValue)][RegisterMapping("AirQual.CO2_LimHi", MappingAttrFlags.IsReadOnly), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]  //SO 355
        public double MapRegister_355()
        {
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.CO2_LimHi"), Parameter.DisplayFormat("_USER.AirQual.CO2_LimHi")));
        }

        /// <summary>
        /// Control.ModeAct here, and ModeSet and StateDisplay in the next two methods, go through
        /// the same numeric helper as the temperatures, so each is returned as a double.
        /// </summary>
        [MappingParameterDependency("_USER.Control.ModeAct", ItemProperty.DisplayValue)][RegisterMapping("Control.ModeAct", MappingAttrFlags.IsReadOnly), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]  //SO 356
        public double MapRegister_356()
        {
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.ModeAct"), Parameter.DisplayFormat("_USER.Control.ModeAct")));
        }

        [MappingParameterDependency("_USER.Control.ModeSet", ItemProperty.DisplayValue)][RegisterMapping("Control.ModeSet", MappingAttrFlags.IsReadOnly), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]  //SO 357
        public double MapRegister_357()
        {
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.ModeSet"), Parameter.DisplayFormat("_USER.Control.ModeSet")));
        }

        [MappingParameterDependency("_USER.Control.StateDisplay", ItemProperty.DisplayValue)][RegisterMapping("Control.StateDisplay", MappingAttrFlags.IsReadOnly), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]  //SO 358
        public double MapRegister_358()
        {
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.StateDisplay"), Parameter.DisplayFormat("_USER.Control.StateDisplay")));
        }

        /// <summary>
        /// Control.TempSet from the _USER key; MapRegister_332 uses the same register name with the
        /// _GRAPH key.
        /// </summary>
        [MappingParameterDependency("_USER.Control.TempSet", ItemProperty.DisplayValue)][RegisterMapping("Control.TempSet", MappingAttrFlags.IsReadOnly), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]  //SO 359
        public double MapRegister_359()
        {
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.TempSet"), Parameter.DisplayFormat("_USER.Control.TempSet")));
        }

        /// <summary>
        /// Program.UserTempSet is the only register name in this file under the Program group.
        /// </summary>
        [MappingParameterDependency("_USER.Program.UserTempSet", ItemProperty.DisplayValue)][RegisterMapping("Program.UserTempSet", MappingAttrFlags.IsReadOnly), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]  //SO 360
        public double MapRegister_360()
        {
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Program.UserTempSet"), Parameter.DisplayFormat("_USER.Program.UserTempSet")));
        }

        /// <summary>
        /// MapRegister_361 to MapRegister_363 repeat the register names of MapRegister_333 to
        /// MapRegister_335, with _USER keys in place of _GRAPH ones.
        /// </summary>
        [MappingParameterDependency("_USER.Input.T8_Outdoor", ItemProperty.DisplayValue)][RegisterMapping("Input.T8_Outdoor", MappingAttrFlags.IsReadOnly), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]  //SO 361
        public double MapRegister_361()
        {
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T8_Outdoor"), Parameter.DisplayFormat("_USER.Input.T8_Outdoor")));
        }

        [MappingParameterDependency("_USER.Input.T7_Inlet", ItemProperty.DisplayValue)][RegisterMapping("Input.T7_Inlet", MappingAttrFlags.IsReadOnly), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]  //SO 362
        public double MapRegister_362()
        {
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T7_Inlet"), Parameter.DisplayFormat("_USER.Input.T7_Inlet")));
        }

        [MappingParameterDependency("_USER.Input.T4_Outlet", ItemProperty.DisplayValue)][RegisterMapping("Input.T4_Outlet", MappingAttrFlags.IsReadOnly), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]  //SO 363
        public double MapRegister_363()
        {
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T4_Outlet"), Parameter.DisplayFormat("_USER.Input.T4_Outlet")));
        }

        /// <summary>
        /// Input.T11_Top here and Input.T12_Bottom in the next method have no _GRAPH counterpart in
        /// this file.
        /// </summary>
        [MappingParameterDependency("_USER.Input.T11_Top", ItemProperty.DisplayValue)][RegisterMapping("Input.T11_Top", MappingAttrFlags.IsReadOnly), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]  //SO 364
        public double MapRegister_364()
        {
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T11_Top"), Parameter.DisplayFormat("_USER.Input.T11_Top")));
        }

        [MappingParameterDependency("_USER.Input.T12_Bottom", ItemProperty.DisplayValue)][RegisterMapping("Input.T12_Bottom", MappingAttrFlags.IsReadOnly), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]  //SO 365
        public double MapRegister_365()
        {
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T12_Bottom"), Parameter.DisplayFormat("_USER.Input.T12_Bottom")));
        }

        /// <summary>
        /// Control.RunSet, like every register in this file, is flagged IsReadOnly in its
        /// RegisterMapping attribute.
        /// </summary>
        [MappingParameterDependency("_USER.Control.RunSet", ItemProperty.DisplayValue)][RegisterMapping("Control.RunSet", MappingAttrFlags.IsReadOnly), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]  //SO 366
        public double MapRegister_366()
        {
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.RunSet"), Parameter.DisplayFormat("_USER.Control.RunSet")));
        }

        /// <summary>
        /// Control.VentSet here and AirFlow.VentSet in MapRegister_370 end in the same word but
        /// differ in their group segment, so they are separate keys and separate register names.
        /// </summary>
        [MappingParameterDependency("_USER.Control.VentSet", ItemProperty.DisplayValue)][RegisterMapping("Control.VentSet", MappingAttrFlags.IsReadOnly), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]  //SO 367
        public double MapRegister_367()
        {
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.VentSet"), Parameter.DisplayFormat("_USER.Control.VentSet")));
        }

        /// <summary>
        /// AirFlow.SinceFiltDay here and AirFlow.ToFiltDay in the next method are each read on
        /// their own through the direct numeric helper; nothing in this file combines or compares
        /// them.
        /// </summary>
        [MappingParameterDependency("_USER.AirFlow.SinceFiltDay", ItemProperty.DisplayValue)][RegisterMapping("AirFlow.SinceFiltDay", MappingAttrFlags.IsReadOnly), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]  //SO 368
        public double MapRegister_368()
        {
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.SinceFiltDay"), Parameter.DisplayFormat("_USER.AirFlow.SinceFiltDay")));
        }

        [MappingParameterDependency("_USER.AirFlow.ToFiltDay", ItemProperty.DisplayValue)][RegisterMapping("AirFlow.ToFiltDay", MappingAttrFlags.IsReadOnly), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]  //SO 369
        public double MapRegister_369()
        {
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.ToFiltDay"), Parameter.DisplayFormat("_USER.AirFlow.ToFiltDay")));
        }

        /// <summary>
        /// MapRegister_370 closes the run: the method suffixes in this file go from 330 to 370
        /// without gaps, and each matches the number in its trailing comment.
        /// </summary>
        [MappingParameterDependency("_USER.AirFlow.VentSet", ItemProperty.DisplayValue)][RegisterMapping("AirFlow.VentSet", MappingAttrFlags.IsReadOnly), MappingHelperMethodDependency("MapRegisterValueNumericDirect")]  //SO 370
        public double MapRegister_370()
        {
			// As in every method here, the value comes straight from the parameter and its display
			// format, with no scaling or range check done in this file.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.VentSet"), Parameter.DisplayFormat("_USER.AirFlow.VentSet")));
        }
    }   
}
