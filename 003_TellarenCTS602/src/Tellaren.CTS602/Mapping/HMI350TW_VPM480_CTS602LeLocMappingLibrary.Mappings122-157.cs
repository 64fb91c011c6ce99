namespace Tellaren.CTS602.Mapping
{
    using Lodam.Mapping.Mapping;
    using Lodam.Mapping.Models;

    // DO NOT EDIT THIS CLASS - it is automatically generated upon build.
    public partial class HMI350TW_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {
        [ParameterMapping(@"_USER.HotWater.Priority", MappingAttrFlags.Read, null, Lodam.Core.Mapping.ItemProperty.MaxValue,Lodam.Core.Mapping.ItemProperty.Unit,Lodam.Core.Mapping.ItemProperty.MinValue,Lodam.Core.Mapping.ItemProperty.DefaultValue,Lodam.Core.Mapping.ItemProperty.Factory,Lodam.Core.Mapping.ItemProperty.MiscInfo,Lodam.Core.Mapping.ItemProperty.DisplayFormat)]
        [MappingRegisterDependency("HotWater.Priority", Lodam.Core.Mapping.ItemProperty.Actual)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_122()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("HotWater.Priority")));
        }

        [ParameterMapping(@"_USER.HotWater.HeatType", MappingAttrFlags.Read, null, Lodam.Core.Mapping.ItemProperty.MaxValue,Lodam.Core.Mapping.ItemProperty.Unit,Lodam.Core.Mapping.ItemProperty.MinValue,Lodam.Core.Mapping.ItemProperty.DefaultValue,Lodam.Core.Mapping.ItemProperty.Factory,Lodam.Core.Mapping.ItemProperty.MiscInfo,Lodam.Core.Mapping.ItemProperty.DisplayFormat)]
        [MappingRegisterDependency("HotWater.HeatType", Lodam.Core.Mapping.ItemProperty.Actual)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_123()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("HotWater.HeatType")));
        }

        [ParameterMapping(@"_USER.HotWater.TempSet_T11", MappingAttrFlags.Read, null, Lodam.Core.Mapping.ItemProperty.MaxValue,Lodam.Core.Mapping.ItemProperty.Unit,Lodam.Core.Mapping.ItemProperty.MinValue,Lodam.Core.Mapping.ItemProperty.DefaultValue,Lodam.Core.Mapping.ItemProperty.Factory,Lodam.Core.Mapping.ItemProperty.MiscInfo,Lodam.Core.Mapping.ItemProperty.DisplayFormat)]
        [MappingRegisterDependency("HotWater.TempSet_T11", Lodam.Core.Mapping.ItemProperty.Actual)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_124()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("HotWater.TempSet_T11")));
        }

        [ParameterMapping(@"_USER.HotWater.LegioType", MappingAttrFlags.Read, null, Lodam.Core.Mapping.ItemProperty.MaxValue,Lodam.Core.Mapping.ItemProperty.Unit,Lodam.Core.Mapping.ItemProperty.MinValue,Lodam.Core.Mapping.ItemProperty.DefaultValue,Lodam.Core.Mapping.ItemProperty.Factory,Lodam.Core.Mapping.ItemProperty.MiscInfo,Lodam.Core.Mapping.ItemProperty.DisplayFormat)]
        [MappingRegisterDependency("HotWater.LegioType", Lodam.Core.Mapping.ItemProperty.Actual)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_125()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("HotWater.LegioType")));
        }

        [ParameterMapping(@"_USER.Output.InletSpeed", MappingAttrFlags.Read, null, Lodam.Core.Mapping.ItemProperty.MaxValue,Lodam.Core.Mapping.ItemProperty.Unit,Lodam.Core.Mapping.ItemProperty.MinValue,Lodam.Core.Mapping.ItemProperty.DefaultValue,Lodam.Core.Mapping.ItemProperty.Factory,Lodam.Core.Mapping.ItemProperty.MiscInfo,Lodam.Core.Mapping.ItemProperty.DisplayFormat)]
        [MappingRegisterDependency("Output.InletSpeed", Lodam.Core.Mapping.ItemProperty.Actual)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_126()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Output.InletSpeed")));
        }

        [ParameterMapping(@"_USER.Input.T2_Inlet", MappingAttrFlags.Read, null, Lodam.Core.Mapping.ItemProperty.MaxValue,Lodam.Core.Mapping.ItemProperty.Unit,Lodam.Core.Mapping.ItemProperty.MinValue,Lodam.Core.Mapping.ItemProperty.DefaultValue,Lodam.Core.Mapping.ItemProperty.Factory,Lodam.Core.Mapping.ItemProperty.MiscInfo,Lodam.Core.Mapping.ItemProperty.DisplayFormat)]
        [MappingRegisterDependency("Input.T2_Inlet", Lodam.Core.Mapping.ItemProperty.Actual)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_127()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T2_Inlet")));
        }

        [ParameterMapping(@"_USER.Input.Pdis", MappingAttrFlags.Read, null, Lodam.Core.Mapping.ItemProperty.MaxValue,Lodam.Core.Mapping.ItemProperty.Unit,Lodam.Core.Mapping.ItemProperty.MinValue,Lodam.Core.Mapping.ItemProperty.DefaultValue,Lodam.Core.Mapping.ItemProperty.Factory,Lodam.Core.Mapping.ItemProperty.MiscInfo,Lodam.Core.Mapping.ItemProperty.DisplayFormat)]
        [MappingRegisterDependency("Input.Pdis", Lodam.Core.Mapping.ItemProperty.Actual)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_128()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.Pdis")));
        }

        [ParameterMapping(@"_USER.Input.Psuc", MappingAttrFlags.Read, null, Lodam.Core.Mapping.ItemProperty.MaxValue,Lodam.Core.Mapping.ItemProperty.Unit,Lodam.Core.Mapping.ItemProperty.MinValue,Lodam.Core.Mapping.ItemProperty.DefaultValue,Lodam.Core.Mapping.ItemProperty.Factory,Lodam.Core.Mapping.ItemProperty.MiscInfo,Lodam.Core.Mapping.ItemProperty.DisplayFormat)]
        [MappingRegisterDependency("Input.Psuc", Lodam.Core.Mapping.ItemProperty.Actual)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_129()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.Psuc")));
        }

        [ParameterMapping(@"_USER.Input.T3_Exhaust", MappingAttrFlags.Read, null, Lodam.Core.Mapping.ItemProperty.MaxValue,Lodam.Core.Mapping.ItemProperty.Unit,Lodam.Core.Mapping.ItemProperty.MinValue,Lodam.Core.Mapping.ItemProperty.DefaultValue,Lodam.Core.Mapping.ItemProperty.Factory,Lodam.Core.Mapping.ItemProperty.MiscInfo,Lodam.Core.Mapping.ItemProperty.DisplayFormat)]
        [MappingRegisterDependency("Input.T3_Exhaust", Lodam.Core.Mapping.ItemProperty.Actual)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_130()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T3_Exhaust")));
        }

        [ParameterMapping(@"_USER.Output.ExhaustSpeed", MappingAttrFlags.Read, null, Lodam.Core.Mapping.ItemProperty.MaxValue,Lodam.Core.Mapping.ItemProperty.Unit,Lodam.Core.Mapping.ItemProperty.MinValue,Lodam.Core.Mapping.ItemProperty.DefaultValue,Lodam.Core.Mapping.ItemProperty.Factory,Lodam.Core.Mapping.ItemProperty.MiscInfo,Lodam.Core.Mapping.ItemProperty.DisplayFormat)]
        [MappingRegisterDependency("Output.ExhaustSpeed", Lodam.Core.Mapping.ItemProperty.Actual)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_131()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Output.ExhaustSpeed")));
        }

        [ParameterMapping(@"Mapped.Output.HotgasCool", MappingAttrFlags.None, null, Lodam.Core.Mapping.ItemProperty.Unit)]
        [MappingRegisterDependency("Output.HotgasCool", Lodam.Core.Mapping.ItemProperty.Unit)]
        public double MapParameter_132()
        {
            return this.ToDouble(this.Register.GetActual("Output.HotgasCool") == 0 ? 0 : 100);
        }

        [ParameterMapping(@"Mapped.Output.HotgasHeat", MappingAttrFlags.None, null, Lodam.Core.Mapping.ItemProperty.Unit)]
        [MappingRegisterDependency("Output.HotgasHeat", Lodam.Core.Mapping.ItemProperty.Unit)]
        public double MapParameter_133()
        {
            return this.ToDouble(this.Register.GetActual("Output.HotgasHeat") == 0 ? 0 : 100);
        }

        [RegisterMapping(@"Control.TempSet", MappingAttrFlags.Read)]
        [MappingParameterDependency("_USER.Control.TempSet", Lodam.Core.Mapping.ItemProperty.Actual)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_134()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Control.TempSet"), this.Parameter.DisplayFormat("_USER.Control.TempSet")));
        }

        [RegisterMapping(@"Control.ModeSet", MappingAttrFlags.Read)]
        [MappingParameterDependency("_USER.Control.ModeSet", Lodam.Core.Mapping.ItemProperty.Actual)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_135()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Control.ModeSet"), this.Parameter.DisplayFormat("_USER.Control.ModeSet")));
        }

        [RegisterMapping(@"AirQual.RH", MappingAttrFlags.Read)]
        [MappingParameterDependency("_USER.AirQual.RH", Lodam.Core.Mapping.ItemProperty.Actual)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_136()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.AirQual.RH"), this.Parameter.DisplayFormat("_USER.AirQual.RH")));
        }

        [RegisterMapping(@"AirTemp.TempControl", MappingAttrFlags.Read)]
        [MappingParameterDependency("_USER.AirTemp.TempControl", Lodam.Core.Mapping.ItemProperty.Actual)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_137()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.AirTemp.TempControl"), this.Parameter.DisplayFormat("_USER.AirTemp.TempControl")));
        }

        [RegisterMapping(@"Control.RunSet", MappingAttrFlags.Read)]
        [MappingParameterDependency("_USER.Control.RunSet", Lodam.Core.Mapping.ItemProperty.Actual)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_138()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Control.RunSet"), this.Parameter.DisplayFormat("_USER.Control.RunSet")));
        }

        [RegisterMapping(@"Control.VentSet", MappingAttrFlags.Read)]
        [MappingParameterDependency("_USER.Control.VentSet", Lodam.Core.Mapping.ItemProperty.Actual)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_139()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Control.VentSet"), this.Parameter.DisplayFormat("_USER.Control.VentSet")));
        }

        [RegisterMapping(@"AirFlow.ExhaustAct", MappingAttrFlags.Read)]
        [MappingParameterDependency("_USER.AirFlow.ExhaustAct", Lodam.Core.Mapping.ItemProperty.Actual)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_140()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.AirFlow.ExhaustAct"), this.Parameter.DisplayFormat("_USER.AirFlow.ExhaustAct")));
        }

        [RegisterMapping(@"AirFlow.ToFiltDay", MappingAttrFlags.Read)]
        [MappingParameterDependency("_USER.AirFlow.ToFiltDay", Lodam.Core.Mapping.ItemProperty.Actual)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_141()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.AirFlow.ToFiltDay"), this.Parameter.DisplayFormat("_USER.AirFlow.ToFiltDay")));
        }

        [RegisterMapping(@"AirTemp.TempControl", MappingAttrFlags.Read)]
        [MappingParameterDependency("_GRAPH.AirTemp.TempControl", Lodam.Core.Mapping.ItemProperty.Actual)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_142()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.AirTemp.TempControl"), this.Parameter.DisplayFormat("_GRAPH.AirTemp.TempControl")));
        }

        [RegisterMapping(@"Control.TempSet", MappingAttrFlags.Read)]
        [MappingParameterDependency("_GRAPH.Control.TempSet", Lodam.Core.Mapping.ItemProperty.Actual)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_143()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Control.TempSet"), this.Parameter.DisplayFormat("_GRAPH.Control.TempSet")));
        }

        [RegisterMapping(@"Input.T8_Outdoor", MappingAttrFlags.Read)]
        [MappingParameterDependency("_GRAPH.Input.T8_Outdoor", Lodam.Core.Mapping.ItemProperty.Actual)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_144()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Input.T8_Outdoor"), this.Parameter.DisplayFormat("_GRAPH.Input.T8_Outdoor")));
        }

        [RegisterMapping(@"Input.T7_Inlet", MappingAttrFlags.Read)]
        [MappingParameterDependency("_GRAPH.Input.T7_Inlet", Lodam.Core.Mapping.ItemProperty.Actual)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_145()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Input.T7_Inlet"), this.Parameter.DisplayFormat("_GRAPH.Input.T7_Inlet")));
        }

        [RegisterMapping(@"Input.T4_Outlet", MappingAttrFlags.Read)]
        [MappingParameterDependency("_GRAPH.Input.T4_Outlet", Lodam.Core.Mapping.ItemProperty.Actual)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_146()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Input.T4_Outlet"), this.Parameter.DisplayFormat("_GRAPH.Input.T4_Outlet")));
        }

        [RegisterMapping(@"AirFlow.ExhaustAct", MappingAttrFlags.Read)]
        [MappingParameterDependency("_GRAPH.AirFlow.ExhaustAct", Lodam.Core.Mapping.ItemProperty.Actual)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_147()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.AirFlow.ExhaustAct"), this.Parameter.DisplayFormat("_GRAPH.AirFlow.ExhaustAct")));
        }

        [RegisterMapping(@"Input.T1_Intake", MappingAttrFlags.Read)]
        [MappingParameterDependency("_GRAPH.Input.T1_Intake", Lodam.Core.Mapping.ItemProperty.Actual)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_148()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Input.T1_Intake"), this.Parameter.DisplayFormat("_GRAPH.Input.T1_Intake")));
        }

        [RegisterMapping(@"Input.T5_Cond", MappingAttrFlags.Read)]
        [MappingParameterDependency("_GRAPH.Input.T5_Cond", Lodam.Core.Mapping.ItemProperty.Actual)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_149()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Input.T5_Cond"), this.Parameter.DisplayFormat("_GRAPH.Input.T5_Cond")));
        }

        [RegisterMapping(@"Input.T6_Evap", MappingAttrFlags.Read)]
        [MappingParameterDependency("_GRAPH.Input.T6_Evap", Lodam.Core.Mapping.ItemProperty.Actual)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_150()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Input.T6_Evap"), this.Parameter.DisplayFormat("_GRAPH.Input.T6_Evap")));
        }

        [RegisterMapping(@"Input.T10_Extern", MappingAttrFlags.Read)]
        [MappingParameterDependency("_GRAPH.Input.T10_Extern", Lodam.Core.Mapping.ItemProperty.Actual)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_151()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Input.T10_Extern"), this.Parameter.DisplayFormat("_GRAPH.Input.T10_Extern")));
        }

        [RegisterMapping(@"Output.CprCap", MappingAttrFlags.Read)]
        [MappingParameterDependency("_GRAPH.Output.CprCap", Lodam.Core.Mapping.ItemProperty.Actual)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_152()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Output.CprCap"), this.Parameter.DisplayFormat("_GRAPH.Output.CprCap")));
        }

        [RegisterMapping(@"Output.Compressor_2", MappingAttrFlags.Read)]
        [MappingParameterDependency("_GRAPH.Output.Compressor_2", Lodam.Core.Mapping.ItemProperty.Actual)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_153()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.Output.Compressor_2"), this.Parameter.DisplayFormat("_GRAPH.Output.Compressor_2")));
        }

        [RegisterMapping(@"AirQual.RH", MappingAttrFlags.Read)]
        [MappingParameterDependency("_GRAPH.AirQual.RH", Lodam.Core.Mapping.ItemProperty.Actual)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_154()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.AirQual.RH"), this.Parameter.DisplayFormat("_GRAPH.AirQual.RH")));
        }

        [RegisterMapping(@"AirQual.CO2", MappingAttrFlags.Read)]
        [MappingParameterDependency("_GRAPH.AirQual.CO2", Lodam.Core.Mapping.ItemProperty.Actual)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_155()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_GRAPH.AirQual.CO2"), this.Parameter.DisplayFormat("_GRAPH.AirQual.CO2")));
        }

        [RegisterMapping(@"Control.RunAct", MappingAttrFlags.Read)]
        [MappingParameterDependency("_USER.Control.RunAct", Lodam.Core.Mapping.ItemProperty.Actual)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_156()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Control.RunAct"), this.Parameter.DisplayFormat("_USER.Control.RunAct")));
        }

        [RegisterMapping(@"Control.ModeAct", MappingAttrFlags.Read)]
        [MappingParameterDependency("_USER.Control.ModeAct", Lodam.Core.Mapping.ItemProperty.Actual)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_157()
        {
            return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Control.ModeAct"), this.Parameter.DisplayFormat("_USER.Control.ModeAct")));
        }
    }
}
