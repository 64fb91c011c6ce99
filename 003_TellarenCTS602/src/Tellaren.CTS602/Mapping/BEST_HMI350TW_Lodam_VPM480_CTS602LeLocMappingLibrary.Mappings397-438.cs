using Lodam.Core.Mapping;
using Lodam.Mapping.Mapping;
using Lodam.Mapping.Models;


namespace Tellaren.CTS602.Mapping
{
    public partial class BEST_HMI350TW_Lodam_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {
        /// <summary>
        /// Registermapping for register 397: Output.Compressor_2
        /// </summary>
        /// <remarks>
        /// Used parameters:
        /// _GRAPH.Output.Compressor_2
        /// 
        /// Used internal members:
        /// </remarks>
        [RegisterMappingAttribute("Output.Compressor_2", MappingAttrFlags.AllowForceWriteMap)]
        [MappingParameterDependencyAttribute("_GRAPH.Output.Compressor_2", ItemProperty.Title)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_397()
        {
            // This register reads the _GRAPH copy of Compressor_2, not the _USER one. Register 405
            // declares the same mapping name, "Output.Compressor_2", but reads
            // _USER.Output.Compressor_2, so only the register number and the parameter prefix tell
            // the two apart.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.Output.Compressor_2"), Parameter.DisplayFormat("_GRAPH.Output.Compressor_2")));
        }

        /// <summary>
        /// Registermapping for register 398: AirQual.RH
        /// </summary>
        /// <remarks>
        /// Used parameters:
        /// _GRAPH.AirQual.RH
        /// 
        /// Used internal members:
        /// </remarks>
        [RegisterMappingAttribute("AirQual.RH", MappingAttrFlags.AllowForceWriteMap)]
        [MappingParameterDependencyAttribute("_GRAPH.AirQual.RH", ItemProperty.Title)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_398()
        {
            // This shares the mapping name "AirQual.RH" with register 407 but takes its value from
            // the _GRAPH parameter set. Keep the prefix when editing, or both registers would
            // report the same source.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirQual.RH"), Parameter.DisplayFormat("_GRAPH.AirQual.RH")));
        }

        /// <summary>
        /// Registermapping for register 399: AirQual.CO2
        /// </summary>
        /// <remarks>
        /// Used parameters:
        /// _GRAPH.AirQual.CO2
        /// 
        /// Used internal members:
        /// </remarks>
        [RegisterMappingAttribute("AirQual.CO2", MappingAttrFlags.AllowForceWriteMap)]
        [MappingParameterDependencyAttribute("_GRAPH.AirQual.CO2", ItemProperty.Title)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_399()
        {
            // This pairs with register 409 under the name "AirQual.CO2". This one reads
            // _GRAPH.AirQual.CO2 and 409 reads _USER.AirQual.CO2.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_GRAPH.AirQual.CO2"), Parameter.DisplayFormat("_GRAPH.AirQual.CO2")));
        }

        /// <summary>
        /// Registermapping for register 400: Input.T1_Intake
        /// </summary>
        /// <remarks>
        /// Used parameters:
        /// _USER.Input.T1_Intake
        /// 
        /// Used internal members:
        /// </remarks>
        [RegisterMappingAttribute("Input.T1_Intake", MappingAttrFlags.AllowForceWriteMap)]
        [MappingParameterDependencyAttribute("_USER.Input.T1_Intake", ItemProperty.Title)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_400()
        {
            // From here on every register reads from the _USER set. The key string appears three
            // times: in the dependency attribute, in Parameter.Get and in Parameter.DisplayFormat.
            // All three must stay identical, because the attribute declares the dependency while
            // the two calls do the reading and formatting.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T1_Intake"), Parameter.DisplayFormat("_USER.Input.T1_Intake")));
        }

        /// <summary>
        /// Registermapping for register 401: Input.T5_Cond
        /// </summary>
        /// <remarks>
        /// Used parameters:
        /// _USER.Input.T5_Cond
        /// 
        /// Used internal members:
        /// </remarks>
        [RegisterMappingAttribute("Input.T5_Cond", MappingAttrFlags.AllowForceWriteMap)]
        [MappingParameterDependencyAttribute("_USER.Input.T5_Cond", ItemProperty.Title)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_401()
        {
            // The value is passed to the helper together with the display format of the same
            // parameter it was read from. Copying a line and changing only one key would apply the
            // other parameter's format to this reading.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T5_Cond"), Parameter.DisplayFormat("_USER.Input.T5_Cond")));
        }

        /// <summary>
        /// Registermapping for register 402: Input.T6_Evap
        /// </summary>
        /// <remarks>
        /// Used parameters:
        /// _USER.Input.T6_Evap
        /// 
        /// Used internal members:
        /// </remarks>
        [RegisterMappingAttribute("Input.T6_Evap", MappingAttrFlags.AllowForceWriteMap)]
        [MappingParameterDependencyAttribute("_USER.Input.T6_Evap", ItemProperty.Title)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_402()
        {
            // The helper is named by a string in MappingHelperMethodDependency, so the compiler
            // does not catch a rename of MapRegisterValueNumericDirect. Every attribute naming it
            // here would need updating by hand.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T6_Evap"), Parameter.DisplayFormat("_USER.Input.T6_Evap")));
        }

        /// <summary>
        /// Registermapping for register 403: Input.T10_Extern
        /// </summary>
        /// <remarks>
        /// Used parameters:
        /// _USER.Input.T10_Extern
        /// 
        /// Used internal members:
        /// </remarks>
        [RegisterMappingAttribute("Input.T10_Extern", MappingAttrFlags.AllowForceWriteMap)]
        [MappingParameterDependencyAttribute("_USER.Input.T10_Extern", ItemProperty.Title)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_403()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T10_Extern"), Parameter.DisplayFormat("_USER.Input.T10_Extern")));
        }

        /// <summary>
        /// Registermapping for register 404: Output.CprCap
        /// </summary>
        /// <remarks>
        /// Used parameters:
        /// _USER.Output.CprCap
        /// 
        /// Used internal members:
        /// </remarks>
        [RegisterMappingAttribute("Output.CprCap", MappingAttrFlags.AllowForceWriteMap)]
        [MappingParameterDependencyAttribute("_USER.Output.CprCap", ItemProperty.Title)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_404()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.CprCap"), Parameter.DisplayFormat("_USER.Output.CprCap")));
        }

        /// <summary>
        /// Registermapping for register 405: Output.Compressor_2
        /// </summary>
        /// <remarks>
        /// Used parameters:
        /// _USER.Output.Compressor_2
        /// 
        /// Used internal members:
        /// </remarks>
        [RegisterMappingAttribute("Output.Compressor_2", MappingAttrFlags.AllowForceWriteMap)]
        [MappingParameterDependencyAttribute("_USER.Output.Compressor_2", ItemProperty.Title)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_405()
        {
            // This is the _USER counterpart of register 397. The mapping name is shared, so search
            // by register number or parameter key rather than by "Output.Compressor_2".
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.Compressor_2"), Parameter.DisplayFormat("_USER.Output.Compressor_2")));
        }

        /// <summary>
        /// Registermapping for register 406: AirTemp.TempControl
        /// </summary>
        /// <remarks>
        /// Used parameters:
        /// _USER.AirTemp.TempControl
        /// 
        /// Used internal members:
        /// </remarks>
        [RegisterMappingAttribute("AirTemp.TempControl", MappingAttrFlags.AllowForceWriteMap)]
        [MappingParameterDependencyAttribute("_USER.AirTemp.TempControl", ItemProperty.Title)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_406()
        {
            // The suffix in the method name and the number in the summary refer to the same
            // register, here 406. Keep them in step when renumbering.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempControl"), Parameter.DisplayFormat("_USER.AirTemp.TempControl")));
        }

        /// <summary>
        /// Registermapping for register 407: AirQual.RH
        /// </summary>
        /// <remarks>
        /// Used parameters:
        /// _USER.AirQual.RH
        /// 
        /// Used internal members:
        /// </remarks>
        [RegisterMappingAttribute("AirQual.RH", MappingAttrFlags.AllowForceWriteMap)]
        [MappingParameterDependencyAttribute("_USER.AirQual.RH", ItemProperty.Title)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_407()
        {
            // This is the _USER counterpart of register 398 under the shared name "AirQual.RH".
            // Register 408 reads the separate RH_Avg parameter.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH"), Parameter.DisplayFormat("_USER.AirQual.RH")));
        }

        /// <summary>
        /// Registermapping for register 408: AirQual.RH_Avg
        /// </summary>
        /// <remarks>
        /// Used parameters:
        /// _USER.AirQual.RH_Avg
        /// 
        /// Used internal members:
        /// </remarks>
        [RegisterMappingAttribute("AirQual.RH_Avg", MappingAttrFlags.AllowForceWriteMap)]
        [MappingParameterDependencyAttribute("_USER.AirQual.RH_Avg", ItemProperty.Title)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_408()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_Avg"), Parameter.DisplayFormat("_USER.AirQual.RH_Avg")));
        }

        /// <summary>
        /// Registermapping for register 409: AirQual.CO2
        /// </summary>
        /// <remarks>
        /// Used parameters:
        /// _USER.AirQual.CO2
        /// 
        /// Used internal members:
        /// </remarks>
        [RegisterMappingAttribute("AirQual.CO2", MappingAttrFlags.AllowForceWriteMap)]
        [MappingParameterDependencyAttribute("_USER.AirQual.CO2", ItemProperty.Title)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_409()
        {
            // This is the _USER counterpart of register 399 under the shared name "AirQual.CO2".
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.CO2"), Parameter.DisplayFormat("_USER.AirQual.CO2")));
        }

        /// <summary>
        /// Registermapping for register 410: AirQual.CO2_LimHi
        /// </summary>
        /// <remarks>
        /// Used parameters:
        /// _USER.AirQual.CO2_LimHi
        /// 
        /// Used internal members:
        /// </remarks>
        [RegisterMappingAttribute("AirQual.CO2_LimHi", MappingAttrFlags.AllowForceWriteMap)]
        [MappingParameterDependencyAttribute("_USER.AirQual.CO2_LimHi", ItemProperty.Title)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_410()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.CO2_LimHi"), Parameter.DisplayFormat("_USER.AirQual.CO2_LimHi")));
        }

        /// <summary>
        /// Registermapping for register 411: Control.ModeAct
        /// </summary>
        /// <remarks>
        /// Used parameters:
        /// _USER.Control.ModeAct
        /// 
        /// Used internal members:
        /// </remarks>
        [RegisterMappingAttribute("Control.ModeAct", MappingAttrFlags.AllowForceWriteMap)]
        [MappingParameterDependencyAttribute("_USER.Control.ModeAct", ItemProperty.Title)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_411()
        {
            // ModeAct and ModeSet are separate parameters on registers 411 and 412. This one reads
            // ModeAct.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.ModeAct"), Parameter.DisplayFormat("_USER.Control.ModeAct")));
        }

        /// <summary>
        /// Registermapping for register 412: Control.ModeSet
        /// </summary>
        /// <remarks>
        /// Used parameters:
        /// _USER.Control.ModeSet
        /// 
        /// Used internal members:
        /// </remarks>
        [RegisterMappingAttribute("Control.ModeSet", MappingAttrFlags.AllowForceWriteMap)]
        [MappingParameterDependencyAttribute("_USER.Control.ModeSet", ItemProperty.Title)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_412()
        {
            // This reads ModeSet; register 411 reads ModeAct. Both go through the numeric helper,
            // so a mode value comes back as a double.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.ModeSet"), Parameter.DisplayFormat("_USER.Control.ModeSet")));
        }

        /// <summary>
        /// Registermapping for register 413: Control.StateDisplay
        /// </summary>
        /// <remarks>
        /// Used parameters:
        /// _USER.Control.StateDisplay
        /// 
        /// Used internal members:
        /// </remarks>
        [RegisterMappingAttribute("Control.StateDisplay", MappingAttrFlags.AllowForceWriteMap)]
        [MappingParameterDependencyAttribute("_USER.Control.StateDisplay", ItemProperty.Title)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_413()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.StateDisplay"), Parameter.DisplayFormat("_USER.Control.StateDisplay")));
        }

        /// <summary>
        /// Registermapping for register 414: Control.TempSet
        /// </summary>
        /// <remarks>
        /// Used parameters:
        /// _USER.Control.TempSet
        /// 
        /// Used internal members:
        /// </remarks>
        [RegisterMappingAttribute("Control.TempSet", MappingAttrFlags.AllowForceWriteMap)]
        [MappingParameterDependencyAttribute("_USER.Control.TempSet", ItemProperty.Title)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_414()
        {
            // Control.TempSet here and Program.UserTempSet in register 415 are different
            // parameters in different groups.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.TempSet"), Parameter.DisplayFormat("_USER.Control.TempSet")));
        }

        /// <summary>
        /// Registermapping for register 415: Program.UserTempSet
        /// </summary>
        /// <remarks>
        /// Used parameters:
        /// _USER.Program.UserTempSet
        /// 
        /// Used internal members:
        /// </remarks>
        [RegisterMappingAttribute("Program.UserTempSet", MappingAttrFlags.AllowForceWriteMap)]
        [MappingParameterDependencyAttribute("_USER.Program.UserTempSet", ItemProperty.Title)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_415()
        {
            // This reads Program.UserTempSet, not Control.TempSet, which is mapped to register
            // 414.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Program.UserTempSet"), Parameter.DisplayFormat("_USER.Program.UserTempSet")));
        }

        /// <summary>
        /// Registermapping for register 416: Input.T8_Outdoor
        /// </summary>
        /// <remarks>
        /// Used parameters:
        /// _USER.Input.T8_Outdoor
        /// 
        /// Used internal members:
        /// </remarks>
        [RegisterMappingAttribute("Input.T8_Outdoor", MappingAttrFlags.AllowForceWriteMap)]
        [MappingParameterDependencyAttribute("_USER.Input.T8_Outdoor", ItemProperty.Title)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_416()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T8_Outdoor"), Parameter.DisplayFormat("_USER.Input.T8_Outdoor")));
        }

        /// <summary>
        /// Registermapping for register 417: Input.T7_Inlet
        /// </summary>
        /// <remarks>
        /// Used parameters:
        /// _USER.Input.T7_Inlet
        /// 
        /// Used internal members:
        /// </remarks>
        [RegisterMappingAttribute("Input.T7_Inlet", MappingAttrFlags.AllowForceWriteMap)]
        [MappingParameterDependencyAttribute("_USER.Input.T7_Inlet", ItemProperty.Title)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_417()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T7_Inlet"), Parameter.DisplayFormat("_USER.Input.T7_Inlet")));
        }

        /// <summary>
        /// Registermapping for register 418: Input.T4_Outlet
        /// </summary>
        /// <remarks>
        /// Used parameters:
        /// _USER.Input.T4_Outlet
        /// 
        /// Used internal members:
        /// </remarks>
        [RegisterMappingAttribute("Input.T4_Outlet", MappingAttrFlags.AllowForceWriteMap)]
        [MappingParameterDependencyAttribute("_USER.Input.T4_Outlet", ItemProperty.Title)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_418()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T4_Outlet"), Parameter.DisplayFormat("_USER.Input.T4_Outlet")));
        }

        /// <summary>
        /// Registermapping for register 419: Input.T11_Top
        /// </summary>
        /// <remarks>
        /// Used parameters:
        /// _USER.Input.T11_Top
        /// 
        /// Used internal members:
        /// </remarks>
        [RegisterMappingAttribute("Input.T11_Top", MappingAttrFlags.AllowForceWriteMap)]
        [MappingParameterDependencyAttribute("_USER.Input.T11_Top", ItemProperty.Title)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_419()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T11_Top"), Parameter.DisplayFormat("_USER.Input.T11_Top")));
        }

        /// <summary>
        /// Registermapping for register 420: Input.T12_Bottom
        /// </summary>
        /// <remarks>
        /// Used parameters:
        /// _USER.Input.T12_Bottom
        /// 
        /// Used internal members:
        /// </remarks>
        [RegisterMappingAttribute("Input.T12_Bottom", MappingAttrFlags.AllowForceWriteMap)]
        [MappingParameterDependencyAttribute("_USER.Input.T12_Bottom", ItemProperty.Title)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_420()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T12_Bottom"), Parameter.DisplayFormat("_USER.Input.T12_Bottom")));
        }

        /// <summary>
        /// Registermapping for register 421: Control.RunSet
        /// </summary>
        /// <remarks>
        /// Used parameters:
        /// _USER.Control.RunSet
        /// 
        /// Used internal members:
        /// </remarks>
        [RegisterMappingAttribute("Control.RunSet", MappingAttrFlags.AllowForceWriteMap)]
        [MappingParameterDependencyAttribute("_USER.Control.RunSet", ItemProperty.Title)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_421()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.RunSet"), Parameter.DisplayFormat("_USER.Control.RunSet")));
        }

        /// <summary>
        /// Registermapping for register 422: Control.VentSet
        /// </summary>
        /// <remarks>
        /// Used parameters:
        /// _USER.Control.VentSet
        /// 
        /// Used internal members:
        /// </remarks>
        [RegisterMappingAttribute("Control.VentSet", MappingAttrFlags.AllowForceWriteMap)]
        [MappingParameterDependencyAttribute("_USER.Control.VentSet", ItemProperty.Title)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_422()
        {
            // Control.VentSet here and AirFlow.VentSet in register 425 share the last name part
            // but belong to different groups.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.VentSet"), Parameter.DisplayFormat("_USER.Control.VentSet")));
        }

        /// <summary>
        /// Registermapping for register 423: AirFlow.SinceFiltDay
        /// </summary>
        /// <remarks>
        /// Used parameters:
        /// _USER.AirFlow.SinceFiltDay
        /// 
        /// Used internal members:
        /// </remarks>
        [RegisterMappingAttribute("AirFlow.SinceFiltDay", MappingAttrFlags.AllowForceWriteMap)]
        [MappingParameterDependencyAttribute("_USER.AirFlow.SinceFiltDay", ItemProperty.Title)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_423()
        {
            // SinceFiltDay and ToFiltDay are independent registers, 423 and 424. Nothing here
            // derives one from the other.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.SinceFiltDay"), Parameter.DisplayFormat("_USER.AirFlow.SinceFiltDay")));
        }

        /// <summary>
        /// Registermapping for register 424: AirFlow.ToFiltDay
        /// </summary>
        /// <remarks>
        /// Used parameters:
        /// _USER.AirFlow.ToFiltDay
        /// 
        /// Used internal members:
        /// </remarks>
        [RegisterMappingAttribute("AirFlow.ToFiltDay", MappingAttrFlags.AllowForceWriteMap)]
        [MappingParameterDependencyAttribute("_USER.AirFlow.ToFiltDay", ItemProperty.Title)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_424()
        {
            // This reads ToFiltDay as its own parameter, not a value computed from register 423.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.ToFiltDay"), Parameter.DisplayFormat("_USER.AirFlow.ToFiltDay")));
        }

        /// <summary>
        /// Registermapping for register 425: AirFlow.VentSet
        /// </summary>
        /// <remarks>
        /// Used parameters:
        /// _USER.AirFlow.VentSet
        /// 
        /// Used internal members:
        /// </remarks>
        [RegisterMappingAttribute("AirFlow.VentSet", MappingAttrFlags.AllowForceWriteMap)]
        [MappingParameterDependencyAttribute("_USER.AirFlow.VentSet", ItemProperty.Title)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_425()
        {
            // This reads AirFlow.VentSet, not the Control.VentSet of register 422.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.VentSet"), Parameter.DisplayFormat("_USER.AirFlow.VentSet")));
        }

        /// <summary>
        /// Registermapping for register 426: AirFlow.InletAct
        /// </summary>
        /// <remarks>
        /// Used parameters:
        /// _USER.AirFlow.InletAct
        /// 
        /// Used internal members:
        /// </remarks>
        [RegisterMappingAttribute("AirFlow.InletAct", MappingAttrFlags.AllowForceWriteMap)]
        [MappingParameterDependencyAttribute("_USER.AirFlow.InletAct", ItemProperty.Title)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_426()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.InletAct"), Parameter.DisplayFormat("_USER.AirFlow.InletAct")));
        }

        /// <summary>
        /// Registermapping for register 427: Time.Second
        /// </summary>
        /// <remarks>
        /// Used parameters:
        /// _USER.Time.Second
        /// 
        /// Used internal members:
        /// </remarks>
        [RegisterMappingAttribute("Time.Second", MappingAttrFlags.AllowForceWriteMap)]
        [MappingParameterDependencyAttribute("_USER.Time.Second", ItemProperty.Title)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_427()
        {
            // Second through Year are mapped as six separate registers, 427 to 432, each reading
            // its own _USER.Time parameter. Nothing in these methods combines them into one value.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Second"), Parameter.DisplayFormat("_USER.Time.Second")));
        }

        /// <summary>
        /// Registermapping for register 428: Time.Minute
        /// </summary>
        /// <remarks>
        /// Used parameters:
        /// _USER.Time.Minute
        /// 
        /// Used internal members:
        /// </remarks>
        [RegisterMappingAttribute("Time.Minute", MappingAttrFlags.AllowForceWriteMap)]
        [MappingParameterDependencyAttribute("_USER.Time.Minute", ItemProperty.Title)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_428()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Minute"), Parameter.DisplayFormat("_USER.Time.Minute")));
        }

        /// <summary>
        /// Registermapping for register 429: Time.Hour
        /// </summary>
        /// <remarks>
        /// Used parameters:
        /// _USER.Time.Hour
        /// 
        /// Used internal members:
        /// </remarks>
        [RegisterMappingAttribute("Time.Hour", MappingAttrFlags.AllowForceWriteMap)]
        [MappingParameterDependencyAttribute("_USER.Time.Hour", ItemProperty.Title)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_429()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Hour"), Parameter.DisplayFormat("_USER.Time.Hour")));
        }

        /// <summary>
        /// Registermapping for register 430: Time.Day
        /// </summary>
        /// <remarks>
        /// Used parameters:
        /// _USER.Time.Day
        /// 
        /// Used internal members:
        /// </remarks>
        [RegisterMappingAttribute("Time.Day", MappingAttrFlags.AllowForceWriteMap)]
        [MappingParameterDependencyAttribute("_USER.Time.Day", ItemProperty.Title)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_430()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Day"), Parameter.DisplayFormat("_USER.Time.Day")));
        }

        /// <summary>
        /// Registermapping for register 431: Time.Month
        /// </summary>
        /// <remarks>
        /// Used parameters:
        /// _USER.Time.Month
        /// 
        /// Used internal members:
        /// </remarks>
        [RegisterMappingAttribute("Time.Month", MappingAttrFlags.AllowForceWriteMap)]
        [MappingParameterDependencyAttribute("_USER.Time.Month", ItemProperty.Title)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_431()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Month"), Parameter.DisplayFormat("_USER.Time.Month")));
        }

        /// <summary>
        /// Registermapping for register 432: Time.Year
        /// </summary>
        /// <remarks>
        /// Used parameters:
        /// _USER.Time.Year
        /// 
        /// Used internal members:
        /// </remarks>
        [RegisterMappingAttribute("Time.Year", MappingAttrFlags.AllowForceWriteMap)]
        [MappingParameterDependencyAttribute("_USER.Time.Year", ItemProperty.Title)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_432()
        {
            // This is the last of the six time registers; like the others, it passes the year
            // through the same numeric helper.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Year"), Parameter.DisplayFormat("_USER.Time.Year")));
        }

        /// <summary>
        /// Registermapping for register 433: AirBypass.IsOpen
        /// </summary>
        /// <remarks>
        /// Used parameters:
        /// _USER.AirBypass.IsOpen
        /// 
        /// Used internal members:
        /// </remarks>
        [RegisterMappingAttribute("AirBypass.IsOpen", MappingAttrFlags.AllowForceWriteMap)]
        [MappingParameterDependencyAttribute("_USER.AirBypass.IsOpen", ItemProperty.Title)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_433()
        {
            // IsOpen goes through the same numeric helper as the measurements, so it arrives as a
            // double like every other register here.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirBypass.IsOpen"), Parameter.DisplayFormat("_USER.AirBypass.IsOpen")));
        }

        /// <summary>
        /// Registermapping for register 434: Program.Select
        /// </summary>
        /// <remarks>
        /// Used parameters:
        /// _USER.Program.Select
        /// 
        /// Used internal members:
        /// </remarks>
        [RegisterMappingAttribute("Program.Select", MappingAttrFlags.AllowForceWriteMap)]
        [MappingParameterDependencyAttribute("_USER.Program.Select", ItemProperty.Title)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_434()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Program.Select"), Parameter.DisplayFormat("_USER.Program.Select")));
        }

        /// <summary>
        /// Registermapping for register 435: Output.WaterHeat
        /// </summary>
        /// <remarks>
        /// Used parameters:
        /// _USER.Output.WaterHeat
        /// 
        /// Used internal members:
        /// </remarks>
        [RegisterMappingAttribute("Output.WaterHeat", MappingAttrFlags.AllowForceWriteMap)]
        [MappingParameterDependencyAttribute("_USER.Output.WaterHeat", ItemProperty.Title)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_435()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.WaterHeat"), Parameter.DisplayFormat("_USER.Output.WaterHeat")));
        }

        /// <summary>
        /// Registermapping for register 436: AirQual.RH_LimLo
        /// </summary>
        /// <remarks>
        /// Used parameters:
        /// _USER.AirQual.RH_LimLo
        /// 
        /// Used internal members:
        /// </remarks>
        [RegisterMappingAttribute("AirQual.RH_LimLo", MappingAttrFlags.AllowForceWriteMap)]
        [MappingParameterDependencyAttribute("_USER.AirQual.RH_LimLo", ItemProperty.Title)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_436()
        {
            // RH_LimLo, RH_VentLo and RH_VentHi are three distinct parameters on consecutive
            // registers 436 to 438. Keep each key matched to its own register when reordering.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_LimLo"), Parameter.DisplayFormat("_USER.AirQual.RH_LimLo")));
        }

        /// <summary>
        /// Registermapping for register 437: AirQual.RH_VentLo
        /// </summary>
        /// <remarks>
        /// Used parameters:
        /// _USER.AirQual.RH_VentLo
        /// 
        /// Used internal members:
        /// </remarks>
        [RegisterMappingAttribute("AirQual.RH_VentLo", MappingAttrFlags.AllowForceWriteMap)]
        [MappingParameterDependencyAttribute("_USER.AirQual.RH_VentLo", ItemProperty.Title)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_437()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_VentLo"), Parameter.DisplayFormat("_USER.AirQual.RH_VentLo")));
        }

        /// <summary>
        /// Registermapping for register 438: AirQual.RH_VentHi
        /// </summary>
        /// <remarks>
        /// Used parameters:
        /// _USER.AirQual.RH_VentHi
        /// 
        /// Used internal members:
        /// </remarks>
        [RegisterMappingAttribute("AirQual.RH_VentHi", MappingAttrFlags.AllowForceWriteMap)]
        [MappingParameterDependencyAttribute("_USER.AirQual.RH_VentHi", ItemProperty.Title)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_438()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_VentHi"), Parameter.DisplayFormat("_USER.AirQual.RH_VentHi")));
        }
    }
}
