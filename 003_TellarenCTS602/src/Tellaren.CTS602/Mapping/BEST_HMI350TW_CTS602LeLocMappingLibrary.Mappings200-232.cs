using Lodam.Mapping.Models;
using Lodam.Mapping.Mapping;
using Lodam.Core.Mapping;

namespace Tellaren.CTS602.Mapping
{
    public partial class BEST_HMI350TW_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {
        #region Mapping methods
        
        /// <summary>
        /// READ is the only flag on this register, as on every mapping in this block, so each
        /// method here only produces a value and never takes one in.
        /// </summary>
        [RegisterMapping("Output.InletSpeed", MappingAttrFlags.READ)]
        [MappingParameterDependency("_USER.Output.InletSpeed", ItemProperty.ACTUAL_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_200()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.InletSpeed"), Parameter.DisplayFormat("_USER.Output.InletSpeed")));
        }
        
        /// <summary>
        /// The parameter string in the dependency attribute and the key passed to Parameter.Get
        /// must stay identical; editing only one would make the declared dependency name a
        /// parameter the body never reads.
        /// </summary>
        [RegisterMapping("Input.T2_Inlet", MappingAttrFlags.READ)]
        [MappingParameterDependency("_USER.Input.T2_Inlet", ItemProperty.ACTUAL_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_201()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T2_Inlet"), Parameter.DisplayFormat("_USER.Input.T2_Inlet")));
        }
        
        [RegisterMapping("Input.Pdis", MappingAttrFlags.READ)]
        [MappingParameterDependency("_USER.Input.Pdis", ItemProperty.ACTUAL_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_202()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.Pdis"), Parameter.DisplayFormat("_USER.Input.Pdis")));
        }
        
        [RegisterMapping("Input.Psuc", MappingAttrFlags.READ)]
        [MappingParameterDependency("_USER.Input.Psuc", ItemProperty.ACTUAL_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_203()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.Psuc"), Parameter.DisplayFormat("_USER.Input.Psuc")));
        }
        
        /// <summary>
        /// Like every method in this block, its body is one expression; a new register is added by
        /// copying the three attributes and the body and changing the key in all four places.
        /// </summary>
        [RegisterMapping("Input.T3_Exhaust", MappingAttrFlags.READ)]
        [MappingParameterDependency("_USER.Input.T3_Exhaust", ItemProperty.ACTUAL_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_204()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T3_Exhaust"), Parameter.DisplayFormat("_USER.Input.T3_Exhaust")));
        }
        
        [RegisterMapping("Output.ExhaustSpeed", MappingAttrFlags.READ)]
        [MappingParameterDependency("_USER.Output.ExhaustSpeed", ItemProperty.ACTUAL_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_205()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.ExhaustSpeed"), Parameter.DisplayFormat("_USER.Output.ExhaustSpeed")));
        }
        
        /// <summary>
        /// MapRegister_215 registers the same name, Control.TempSet, but reads the _GRAPH copy of
        /// the parameter instead of this _USER one.
        /// </summary>
        [RegisterMapping("Control.TempSet", MappingAttrFlags.READ)]
        [MappingParameterDependency("_USER.Control.TempSet", ItemProperty.ACTUAL_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_206()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.TempSet"), Parameter.DisplayFormat("_USER.Control.TempSet")));
        }
        
        /// <summary>
        /// ModeSet is read here; MapRegister_229 reads the _USER ModeAct parameter under its own
        /// register name.
        /// </summary>
        [RegisterMapping("Control.ModeSet", MappingAttrFlags.READ)]
        [MappingParameterDependency("_USER.Control.ModeSet", ItemProperty.ACTUAL_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_207()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.ModeSet"), Parameter.DisplayFormat("_USER.Control.ModeSet")));
        }
        
        /// <summary>
        /// MapRegister_226 also uses the register name AirQual.RH but takes its value from
        /// _GRAPH.AirQual.RH, so within this file the method number, not the register string, tells
        /// the two apart.
        /// </summary>
        [RegisterMapping("AirQual.RH", MappingAttrFlags.READ)]
        [MappingParameterDependency("_USER.AirQual.RH", ItemProperty.ACTUAL_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_208()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH"), Parameter.DisplayFormat("_USER.AirQual.RH")));
        }
        
        /// <summary>
        /// Its register name is reused by MapRegister_214, the first of the _GRAPH reads.
        /// </summary>
        [RegisterMapping("AirTemp.TempControl", MappingAttrFlags.READ)]
        [MappingParameterDependency("_USER.AirTemp.TempControl", ItemProperty.ACTUAL_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_209()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempControl"), Parameter.DisplayFormat("_USER.AirTemp.TempControl")));
        }
        
        /// <summary>
        /// RunSet pairs with the RunAct read in MapRegister_228; neither method checks the value,
        /// so whatever the helper returns is passed on unchanged.
        /// </summary>
        [RegisterMapping("Control.RunSet", MappingAttrFlags.READ)]
        [MappingParameterDependency("_USER.Control.RunSet", ItemProperty.ACTUAL_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_210()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.RunSet"), Parameter.DisplayFormat("_USER.Control.RunSet")));
        }
        
        [RegisterMapping("Control.VentSet", MappingAttrFlags.READ)]
        [MappingParameterDependency("_USER.Control.VentSet", ItemProperty.ACTUAL_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_211()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.VentSet"), Parameter.DisplayFormat("_USER.Control.VentSet")));
        }
        
        /// <summary>
        /// MapRegister_219 registers AirFlow.ExhaustAct a second time, with
        /// _GRAPH.AirFlow.ExhaustAct as its source.
        /// </summary>
        [RegisterMapping("AirFlow.ExhaustAct", MappingAttrFlags.READ)]
        [MappingParameterDependency("_USER.AirFlow.ExhaustAct", ItemProperty.ACTUAL_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_212()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.ExhaustAct"), Parameter.DisplayFormat("_USER.AirFlow.ExhaustAct")));
        }
        
        /// <summary>
        /// This is the last _USER read before the _GRAPH run that starts at MapRegister_214.
        /// </summary>
        [RegisterMapping("AirFlow.ToFiltDay", MappingAttrFlags.READ)]
        [MappingParameterDependency("_USER.AirFlow.ToFiltDay", ItemProperty.ACTUAL_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_213()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.ToFiltDay"), Parameter.DisplayFormat("_USER.AirFlow.ToFiltDay")));
        }
        
        [RegisterMapping("AirTemp.TempControl", MappingAttrFlags.READ)]
        [MappingParameterDependency("_GRAPH.AirTemp.TempControl", ItemProperty.ACTUAL_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_214()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirTemp.TempControl"), Parameter.DisplayFormat("_GRAPH.AirTemp.TempControl")));
        }
        
        /// <summary>
        /// Same register name as MapRegister_206; only the parameter prefix differs.
        /// </summary>
        [RegisterMapping("Control.TempSet", MappingAttrFlags.READ)]
        [MappingParameterDependency("_GRAPH.Control.TempSet", ItemProperty.ACTUAL_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_215()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Control.TempSet"), Parameter.DisplayFormat("_GRAPH.Control.TempSet")));
        }
        
        /// <summary>
        /// Input.T8_Outdoor, T7_Inlet and T4_Outlet in this run have _USER counterparts in
        /// MapRegister_230 to MapRegister_232, registered under the same names.
        /// </summary>
        [RegisterMapping("Input.T8_Outdoor", MappingAttrFlags.READ)]
        [MappingParameterDependency("_GRAPH.Input.T8_Outdoor", ItemProperty.ACTUAL_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_216()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T8_Outdoor"), Parameter.DisplayFormat("_GRAPH.Input.T8_Outdoor")));
        }
        
        [RegisterMapping("Input.T7_Inlet", MappingAttrFlags.READ)]
        [MappingParameterDependency("_GRAPH.Input.T7_Inlet", ItemProperty.ACTUAL_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_217()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T7_Inlet"), Parameter.DisplayFormat("_GRAPH.Input.T7_Inlet")));
        }
        
        [RegisterMapping("Input.T4_Outlet", MappingAttrFlags.READ)]
        [MappingParameterDependency("_GRAPH.Input.T4_Outlet", ItemProperty.ACTUAL_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_218()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T4_Outlet"), Parameter.DisplayFormat("_GRAPH.Input.T4_Outlet")));
        }
        
        /// <summary>
        /// The _USER counterpart of this register name is MapRegister_212.
        /// </summary>
        [RegisterMapping("AirFlow.ExhaustAct", MappingAttrFlags.READ)]
        [MappingParameterDependency("_GRAPH.AirFlow.ExhaustAct", ItemProperty.ACTUAL_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_219()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirFlow.ExhaustAct"), Parameter.DisplayFormat("_GRAPH.AirFlow.ExhaustAct")));
        }
        
        /// <summary>
        /// Input.T1_Intake is read only from _GRAPH in this block; there is no _USER mapping for it
        /// here.
        /// </summary>
        [RegisterMapping("Input.T1_Intake", MappingAttrFlags.READ)]
        [MappingParameterDependency("_GRAPH.Input.T1_Intake", ItemProperty.ACTUAL_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_220()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T1_Intake"), Parameter.DisplayFormat("_GRAPH.Input.T1_Intake")));
        }
        
        [RegisterMapping("Input.T5_Cond", MappingAttrFlags.READ)]
        [MappingParameterDependency("_GRAPH.Input.T5_Cond", ItemProperty.ACTUAL_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_221()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T5_Cond"), Parameter.DisplayFormat("_GRAPH.Input.T5_Cond")));
        }
        
        /// <summary>
        /// Input.T5_Cond, T6_Evap and T10_Extern are likewise mapped only from _GRAPH parameters in
        /// this block.
        /// </summary>
        [RegisterMapping("Input.T6_Evap", MappingAttrFlags.READ)]
        [MappingParameterDependency("_GRAPH.Input.T6_Evap", ItemProperty.ACTUAL_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_222()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T6_Evap"), Parameter.DisplayFormat("_GRAPH.Input.T6_Evap")));
        }
        
        [RegisterMapping("Input.T10_Extern", MappingAttrFlags.READ)]
        [MappingParameterDependency("_GRAPH.Input.T10_Extern", ItemProperty.ACTUAL_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_223()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Input.T10_Extern"), Parameter.DisplayFormat("_GRAPH.Input.T10_Extern")));
        }
        
        /// <summary>
        /// Output.CprCap and Output.Compressor_2 appear only as _GRAPH reads here, so a _USER
        /// mapping for either would need a new method.
        /// </summary>
        [RegisterMapping("Output.CprCap", MappingAttrFlags.READ)]
        [MappingParameterDependency("_GRAPH.Output.CprCap", ItemProperty.ACTUAL_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_224()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Output.CprCap"), Parameter.DisplayFormat("_GRAPH.Output.CprCap")));
        }
        
        [RegisterMapping("Output.Compressor_2", MappingAttrFlags.READ)]
        [MappingParameterDependency("_GRAPH.Output.Compressor_2", ItemProperty.ACTUAL_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_225()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Output.Compressor_2"), Parameter.DisplayFormat("_GRAPH.Output.Compressor_2")));
        }
        
        /// <summary>
        /// This is the _GRAPH counterpart of MapRegister_208, under the same register name.
        /// </summary>
        [RegisterMapping("AirQual.RH", MappingAttrFlags.READ)]
        [MappingParameterDependency("_GRAPH.AirQual.RH", ItemProperty.ACTUAL_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_226()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirQual.RH"), Parameter.DisplayFormat("_GRAPH.AirQual.RH")));
        }
        
        /// <summary>
        /// AirQual.CO2 is the last method in the _GRAPH run and has no _USER counterpart in this
        /// block.
        /// </summary>
        [RegisterMapping("AirQual.CO2", MappingAttrFlags.READ)]
        [MappingParameterDependency("_GRAPH.AirQual.CO2", ItemProperty.ACTUAL_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_227()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirQual.CO2"), Parameter.DisplayFormat("_GRAPH.AirQual.CO2")));
        }
        
        /// <summary>
        /// The _GRAPH run ended at MapRegister_227; from here to MapRegister_232, the keys use the
        /// _USER prefix again.
        /// </summary>
        [RegisterMapping("Control.RunAct", MappingAttrFlags.READ)]
        [MappingParameterDependency("_USER.Control.RunAct", ItemProperty.ACTUAL_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_228()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.RunAct"), Parameter.DisplayFormat("_USER.Control.RunAct")));
        }
        
        /// <summary>
        /// ModeAct is read with the same helper as ModeSet in MapRegister_207, so both values reach
        /// the register through the same conversion.
        /// </summary>
        [RegisterMapping("Control.ModeAct", MappingAttrFlags.READ)]
        [MappingParameterDependency("_USER.Control.ModeAct", ItemProperty.ACTUAL_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_229()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.ModeAct"), Parameter.DisplayFormat("_USER.Control.ModeAct")));
        }
        
        /// <summary>
        /// Input.T8_Outdoor was already registered by MapRegister_216 from _GRAPH; this method maps
        /// the _USER parameter of the same name.
        /// </summary>
        [RegisterMapping("Input.T8_Outdoor", MappingAttrFlags.READ)]
        [MappingParameterDependency("_USER.Input.T8_Outdoor", ItemProperty.ACTUAL_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_230()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T8_Outdoor"), Parameter.DisplayFormat("_USER.Input.T8_Outdoor")));
        }
        
        /// <summary>
        /// This is the _USER counterpart of MapRegister_217, with the same register name.
        /// </summary>
        [RegisterMapping("Input.T7_Inlet", MappingAttrFlags.READ)]
        [MappingParameterDependency("_USER.Input.T7_Inlet", ItemProperty.ACTUAL_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_231()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T7_Inlet"), Parameter.DisplayFormat("_USER.Input.T7_Inlet")));
        }
        
        /// <summary>
        /// This is the last mapping in the block, and the _USER counterpart of MapRegister_218.
        /// </summary>
        [RegisterMapping("Input.T4_Outlet", MappingAttrFlags.READ)]
        [MappingParameterDependency("_USER.Input.T4_Outlet", ItemProperty.ACTUAL_VALUE)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_232()
        {
            // Key, format lookup and conversion match every other method here; only the
            // _USER.Input.T4_Outlet key sets this result apart.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T4_Outlet"), Parameter.DisplayFormat("_USER.Input.T4_Outlet")));
        }
        #endregion // Mapping methods
    }
}
