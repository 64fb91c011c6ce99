namespace Tellaren.CTS602.Mapping;


using Lodam.Core.Mapping;
using Lodam.Mapping.Mapping;
using Lodam.Mapping.Models;

public partial class BEST_Lodam_CTS602LeLocMappingLibrary : CTS602MappingLibrary
{


// _USER.Input.T2_Inlet
        [ParameterMapping("_USER.Input.T2_Inlet", MappingAttrFlags.Static, null, 
    
    ItemProperty.LeLoc, ItemProperty.PLA_CN4, ItemProperty.PLA_CN8, ItemProperty.PLA_ModbusRTU_P1, 
    ItemProperty.PLA_ModbusRTU_P3, ItemProperty.PLA_MicroOnline, ItemProperty.PLB_ModbusTCP)]
        [MappingRegisterDependency("Input.T2_Inlet", ItemProperty.RawValue)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_91()
        {
            // The key passed to Register.Get matches the key in MappingRegisterDependency, and the
            // helper called matches MappingHelperMethodDependency. Editing the body without the
            // attributes leaves them describing a different read from the one performed. Every
            // Static mapping in this file follows this same three-part pattern.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T2_Inlet")));
        }

        // _USER.Input.Pdis
        [ParameterMapping("_USER.Input.Pdis", MappingAttrFlags.Static, null, 
    
    ItemProperty.LeLoc, ItemProperty.PLA_CN4, ItemProperty.PLA_CN8, ItemProperty.PLA_ModbusRTU_P1, 
    ItemProperty.PLA_ModbusRTU_P3, ItemProperty.PLA_MicroOnline, ItemProperty.PLB_ModbusTCP)]
        [MappingRegisterDependency("Input.Pdis", ItemProperty.RawValue)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_92()
        {
            // This uses the same direct pattern on Input.Pdis. Each Static method repeats its own
            // list of seven item properties, so adding or dropping a target means editing every
            // method's list separately.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.Pdis")));
        }

        // _USER.Input.Psuc
        [ParameterMapping("_USER.Input.Psuc", MappingAttrFlags.Static, null, 
    
    ItemProperty.LeLoc, ItemProperty.PLA_CN4, ItemProperty.PLA_CN8, ItemProperty.PLA_ModbusRTU_P1, 
    ItemProperty.PLA_ModbusRTU_P3, ItemProperty.PLA_MicroOnline, ItemProperty.PLB_ModbusTCP)]
        [MappingRegisterDependency("Input.Psuc", ItemProperty.RawValue)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_93()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.Psuc")));
        }

        // _USER.Input.T3_Exhaust
        [ParameterMapping("_USER.Input.T3_Exhaust", MappingAttrFlags.Static, null, 
    
    ItemProperty.LeLoc, ItemProperty.PLA_CN4, ItemProperty.PLA_CN8, ItemProperty.PLA_ModbusRTU_P1, 
    ItemProperty.PLA_ModbusRTU_P3, ItemProperty.PLA_MicroOnline, ItemProperty.PLB_ModbusTCP)]
        [MappingRegisterDependency("Input.T3_Exhaust", ItemProperty.RawValue)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_94()
        {
            // This is the direct read for Input.T3_Exhaust, following the same path as the other
            // Input temperature registers in this file.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T3_Exhaust")));
        }

        // _USER.Output.ExhaustSpeed
        [ParameterMapping("_USER.Output.ExhaustSpeed", MappingAttrFlags.Static, null, 
    
    ItemProperty.LeLoc, ItemProperty.PLA_CN4, ItemProperty.PLA_CN8, ItemProperty.PLA_ModbusRTU_P1, 
    ItemProperty.PLA_ModbusRTU_P3, ItemProperty.PLA_MicroOnline, ItemProperty.PLB_ModbusTCP)]
        [MappingRegisterDependency("Output.ExhaustSpeed", ItemProperty.RawValue)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_95()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.ExhaustSpeed")));
        }

        // Mapped.Output.HotgasCool
        [ParameterMapping("Mapped.Output.HotgasCool", MappingAttrFlags.MustMap, null, 
    
    ItemProperty.PLA_CN4)]
        [MappingRegisterDependency("Output.HotgasCool", ItemProperty.PLA_CN4)]
        public double MapParameter_96()
        {
            // Only this method and the next use GetActual rather than Get, and both skip the
            // helper. The output is reduced to two levels by exact equality: an actual value of 0
            // gives 0.0, while 1, 37 or even 0.001 gives 100.0. The mapping is MustMap and
            // declared only for PLA_CN4, and its dependency is keyed to PLA_CN4 rather than
            // RawValue.
            return ToDouble(Register.GetActual("Output.HotgasCool") == 0.0 ? 0.0 : 100.0);
        }

        // Mapped.Output.HotgasHeat
        [ParameterMapping("Mapped.Output.HotgasHeat", MappingAttrFlags.MustMap, null, 
    
    ItemProperty.PLA_CN4)]
        [MappingRegisterDependency("Output.HotgasHeat", ItemProperty.PLA_CN4)]
        public double MapParameter_97()
        {
            // This follows the same 0-or-100 rule as HotgasCool but reads its own register. The
            // two are computed independently, so both can report 100 at the same time.
            return ToDouble(Register.GetActual("Output.HotgasHeat") == 0.0 ? 0.0 : 100.0);
        }

        // _USER.AirQual.CO2
        [ParameterMapping("_USER.AirQual.CO2", MappingAttrFlags.MustMap, null, 
    
    ItemProperty.PLA_ModbusTCP)]
        [MappingRegisterDependency("AirQual.CO2_Enable", ItemProperty.LeLoc, ItemProperty.PLA_CN4, ItemProperty.PLA_CN8)]
        public double MapParameter_98()
        { 
			return ToDouble(Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") != 0.0);
		}

        // _USER.AirTemp.TempControl
        [ParameterMapping("_USER.AirTemp.TempControl", MappingAttrFlags.Static, null, 
    
    ItemProperty.LeLoc, ItemProperty.PLA_CN4, ItemProperty.PLA_CN8, ItemProperty.PLA_ModbusRTU_P1, 
    ItemProperty.PLA_ModbusRTU_P3, ItemProperty.PLA_MicroOnline, ItemProperty.PLB_ModbusTCP)]
        [MappingRegisterDependency("AirTemp.TempControl", ItemProperty.RawValue)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_99()
        {
            // The AirTemp.TempControl register also feeds _GRAPH.AirTemp.TempControl in
            // MapParameter_109 through the identical expression. Changing one and not the other
            // makes the user and graph values diverge.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempControl")));
        }

        // _USER.AirQual.RH
        [ParameterMapping("_USER.AirQual.RH", MappingAttrFlags.Static, null, 
    
    ItemProperty.LeLoc, ItemProperty.PLA_CN4, ItemProperty.PLA_CN8, ItemProperty.PLA_ModbusRTU_P1, 
    ItemProperty.PLA_ModbusRTU_P3, ItemProperty.PLA_MicroOnline, ItemProperty.PLB_ModbusTCP)]
        [MappingRegisterDependency("AirQual.RH", ItemProperty.RawValue)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_100()
        {
            // This is the direct read of AirQual.RH, with the same seven item properties and
            // helper as the other Static mappings.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH")));
        }

        // _USER.AirQual.CO2
        [ParameterMapping("_USER.AirQual.CO2", MappingAttrFlags.Static, null, 
    
    ItemProperty.LeLoc, ItemProperty.PLA_CN4, ItemProperty.PLA_CN8, ItemProperty.PLA_ModbusRTU_P1, 
    ItemProperty.PLA_ModbusRTU_P3, ItemProperty.PLA_MicroOnline, ItemProperty.PLB_ModbusTCP)]
        [MappingRegisterDependency("AirQual.CO2", ItemProperty.RawValue)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_101()
        {
            // This reads the measured AirQual.CO2 register, not the CO2_Enable flag used by
            // MapParameter_98. It is the Static mapping for the parameter name that
            // MapParameter_98 also declares.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.CO2")));
        }

        // _USER.Control.ModeAct
        [ParameterMapping("_USER.Control.ModeAct", MappingAttrFlags.Static, null, 
    
    ItemProperty.LeLoc, ItemProperty.PLA_CN4, ItemProperty.PLA_CN8, ItemProperty.PLA_ModbusRTU_P1, 
    ItemProperty.PLA_ModbusRTU_P3, ItemProperty.PLA_MicroOnline, ItemProperty.PLB_ModbusTCP)]
        [MappingRegisterDependency("Control.ModeAct", ItemProperty.RawValue)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_102()
        {
            // The actual mode is read from its own register. The mapping never compares it with
            // Control.ModeSet; each is passed through unchanged by this method.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.ModeAct")));
        }

        // _USER.Control.ModeSet
        [ParameterMapping("_USER.Control.ModeSet", MappingAttrFlags.Static, null, 
    
    ItemProperty.LeLoc, ItemProperty.PLA_CN4, ItemProperty.PLA_CN8, ItemProperty.PLA_ModbusRTU_P1, 
    ItemProperty.PLA_ModbusRTU_P3, ItemProperty.PLA_MicroOnline, ItemProperty.PLB_ModbusTCP)]
        [MappingRegisterDependency("Control.ModeSet", ItemProperty.RawValue)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_103()
        {
            // This is the set mode, read independently of Control.ModeAct. A difference between
            // the two values is left for the consumer to see.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.ModeSet")));
        }

        // _USER.Control.State
        [ParameterMapping("_USER.Control.State", MappingAttrFlags.Static, null, 
    
    ItemProperty.LeLoc, ItemProperty.PLA_CN4, ItemProperty.PLA_CN8, ItemProperty.PLA_ModbusRTU_P1, 
    ItemProperty.PLA_ModbusRTU_P3, ItemProperty.PLA_MicroOnline, ItemProperty.PLB_ModbusTCP)]
        [MappingRegisterDependency("Control.State", ItemProperty.RawValue)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_104()
        {
            // This is the direct read of Control.State, passed through the helper with no mapping
            // of state codes in this method.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.State")));
        }

        // _USER.Control.TempSet
        [ParameterMapping("_USER.Control.TempSet", MappingAttrFlags.Static, null, 
    
    ItemProperty.LeLoc, ItemProperty.PLA_CN4, ItemProperty.PLA_CN8, ItemProperty.PLA_ModbusRTU_P1, 
    ItemProperty.PLA_ModbusRTU_P3, ItemProperty.PLA_MicroOnline, ItemProperty.PLB_ModbusTCP)]
        [MappingRegisterDependency("Control.TempSet", ItemProperty.RawValue)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_105()
        {
            // Control.TempSet also feeds _GRAPH.Control.TempSet in MapParameter_110 with the same
            // expression, so both should be edited together.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.TempSet")));
        }

        // _USER.Input.T8_Outdoor
        [ParameterMapping("_USER.Input.T8_Outdoor", MappingAttrFlags.Static, null, 
    
    ItemProperty.LeLoc, ItemProperty.PLA_CN4, ItemProperty.PLA_CN8, ItemProperty.PLA_ModbusRTU_P1, 
    ItemProperty.PLA_ModbusRTU_P3, ItemProperty.PLA_MicroOnline, ItemProperty.PLB_ModbusTCP)]
        [MappingRegisterDependency("Input.T8_Outdoor", ItemProperty.RawValue)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_106()
        {
            // Input.T8_Outdoor is read again for _GRAPH.Input.T8_Outdoor in MapParameter_111
            // through the identical expression.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T8_Outdoor")));
        }

        // _USER.Input.T7_Inlet
        [ParameterMapping("_USER.Input.T7_Inlet", MappingAttrFlags.Static, null, 
    
    ItemProperty.LeLoc, ItemProperty.PLA_CN4, ItemProperty.PLA_CN8, ItemProperty.PLA_ModbusRTU_P1, 
    ItemProperty.PLA_ModbusRTU_P3, ItemProperty.PLA_MicroOnline, ItemProperty.PLB_ModbusTCP)]
        [MappingRegisterDependency("Input.T7_Inlet", ItemProperty.RawValue)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_107()
        {
            // Input.T7_Inlet is shared with _GRAPH.Input.T7_Inlet in MapParameter_112, and both
            // use the same register key and helper.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T7_Inlet")));
        }

        // _USER.Input.T4_Outlet
        [ParameterMapping("_USER.Input.T4_Outlet", MappingAttrFlags.Static, null, 
    
    ItemProperty.LeLoc, ItemProperty.PLA_CN4, ItemProperty.PLA_CN8, ItemProperty.PLA_ModbusRTU_P1, 
    ItemProperty.PLA_ModbusRTU_P3, ItemProperty.PLA_MicroOnline, ItemProperty.PLB_ModbusTCP)]
        [MappingRegisterDependency("Input.T4_Outlet", ItemProperty.RawValue)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_108()
        {
            // Input.T4_Outlet is shared with _GRAPH.Input.T4_Outlet in MapParameter_113, with the
            // same key and helper.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T4_Outlet")));
        }

        // _GRAPH.AirTemp.TempControl
        [ParameterMapping("_GRAPH.AirTemp.TempControl", MappingAttrFlags.Static, null, 
    
    ItemProperty.LeLoc, ItemProperty.PLA_CN4, ItemProperty.PLA_CN8, ItemProperty.PLA_ModbusRTU_P1, 
    ItemProperty.PLA_ModbusRTU_P3, ItemProperty.PLA_MicroOnline, ItemProperty.PLB_ModbusTCP)]
        [MappingRegisterDependency("AirTemp.TempControl", ItemProperty.RawValue)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_109()
        {
            // This graph parameter reads the same register as _USER.AirTemp.TempControl in
            // MapParameter_99 and declares the same dependencies. For equal register contents, the
            // two return the same value.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempControl")));
        }

        // _GRAPH.Control.TempSet
        [ParameterMapping("_GRAPH.Control.TempSet", MappingAttrFlags.Static, null, 
    
    ItemProperty.LeLoc, ItemProperty.PLA_CN4, ItemProperty.PLA_CN8, ItemProperty.PLA_ModbusRTU_P1, 
    ItemProperty.PLA_ModbusRTU_P3, ItemProperty.PLA_MicroOnline, ItemProperty.PLB_ModbusTCP)]
        [MappingRegisterDependency("Control.TempSet", ItemProperty.RawValue)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_110()
        {
            // This is the graph copy of Control.TempSet and mirrors MapParameter_105 exactly,
            // including the item property list.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.TempSet")));
        }

        // _GRAPH.Input.T8_Outdoor
        [ParameterMapping("_GRAPH.Input.T8_Outdoor", MappingAttrFlags.Static, null, 
    
    ItemProperty.LeLoc, ItemProperty.PLA_CN4, ItemProperty.PLA_CN8, ItemProperty.PLA_ModbusRTU_P1, 
    ItemProperty.PLA_ModbusRTU_P3, ItemProperty.PLA_MicroOnline, ItemProperty.PLB_ModbusTCP)]
        [MappingRegisterDependency("Input.T8_Outdoor", ItemProperty.RawValue)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_111()
        {
            // This is the graph copy of Input.T8_Outdoor and mirrors MapParameter_106 exactly.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T8_Outdoor")));
        }

        // _GRAPH.Input.T7_Inlet
        [ParameterMapping("_GRAPH.Input.T7_Inlet", MappingAttrFlags.Static, null, 
    
    ItemProperty.LeLoc, ItemProperty.PLA_CN4, ItemProperty.PLA_CN8, ItemProperty.PLA_ModbusRTU_P1, 
    ItemProperty.PLA_ModbusRTU_P3, ItemProperty.PLA_MicroOnline, ItemProperty.PLB_ModbusTCP)]
        [MappingRegisterDependency("Input.T7_Inlet", ItemProperty.RawValue)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_112()
        {
            // This is the graph copy of Input.T7_Inlet and mirrors MapParameter_107 exactly.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T7_Inlet")));
        }

        // _GRAPH.Input.T4_Outlet
        [ParameterMapping("_GRAPH.Input.T4_Outlet", MappingAttrFlags.Static, null, 
    
    ItemProperty.LeLoc, ItemProperty.PLA_CN4, ItemProperty.PLA_CN8, ItemProperty.PLA_ModbusRTU_P1, 
    ItemProperty.PLA_ModbusRTU_P3, ItemProperty.PLA_MicroOnline, ItemProperty.PLB_ModbusTCP)]
        [MappingRegisterDependency("Input.T4_Outlet", ItemProperty.RawValue)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_113()
        {
            // This is the graph copy of Input.T4_Outlet and mirrors MapParameter_108 exactly. It
            // is the last of the five _GRAPH mappings in this block.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T4_Outlet")));
        }

        // _USER.Control.RunSet
        [ParameterMapping("_USER.Control.RunSet", MappingAttrFlags.Static, null, 
    
    ItemProperty.LeLoc, ItemProperty.PLA_CN4, ItemProperty.PLA_CN8, ItemProperty.PLA_ModbusRTU_P1, 
    ItemProperty.PLA_ModbusRTU_P3, ItemProperty.PLA_MicroOnline, ItemProperty.PLB_ModbusTCP)]
        [MappingRegisterDependency("Control.RunSet", ItemProperty.RawValue)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_114()
        {
            // This is the direct read of Control.RunSet. As with the other Static mappings, it is
            // declared for all seven item properties, including PLB_ModbusTCP rather than the
            // PLA_ModbusTCP used by MapParameter_98.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.RunSet")));
        }

        // _USER.Control.VentSet
        [ParameterMapping("_USER.Control.VentSet", MappingAttrFlags.Static, null, 
    
    ItemProperty.LeLoc, ItemProperty.PLA_CN4, ItemProperty.PLA_CN8, ItemProperty.PLA_ModbusRTU_P1, 
    ItemProperty.PLA_ModbusRTU_P3, ItemProperty.PLA_MicroOnline, ItemProperty.PLB_ModbusTCP)]
        [MappingRegisterDependency("Control.VentSet", ItemProperty.RawValue)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_115()
        {
            // Control.VentSet is a different register key from AirFlow.VentSet, which is read by
            // MapParameter_118. The two must not be swapped when editing.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.VentSet")));
        }

        // _USER.AirFlow.SinceFiltDay
        [ParameterMapping("_USER.AirFlow.SinceFiltDay", MappingAttrFlags.Static, null, 
    
    ItemProperty.LeLoc, ItemProperty.PLA_CN4, ItemProperty.PLA_CN8, ItemProperty.PLA_ModbusRTU_P1, 
    ItemProperty.PLA_ModbusRTU_P3, ItemProperty.PLA_MicroOnline, ItemProperty.PLB_ModbusTCP)]
        [MappingRegisterDependency("AirFlow.SinceFiltDay", ItemProperty.RawValue)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_116()
        {
            // Days since filter are read directly. This method computes no relation to
            // AirFlow.ToFiltDay; each count is returned as the helper gives it.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.SinceFiltDay")));
        }

        // _USER.AirFlow.ToFiltDay
        [ParameterMapping("_USER.AirFlow.ToFiltDay", MappingAttrFlags.Static, null, 
    
    ItemProperty.LeLoc, ItemProperty.PLA_CN4, ItemProperty.PLA_CN8, ItemProperty.PLA_ModbusRTU_P1, 
    ItemProperty.PLA_ModbusRTU_P3, ItemProperty.PLA_MicroOnline, ItemProperty.PLB_ModbusTCP)]
        [MappingRegisterDependency("AirFlow.ToFiltDay", ItemProperty.RawValue)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_117()
        {
            // Days to filter are read on their own register. No sum or difference with
            // SinceFiltDay is formed in this method.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.ToFiltDay")));
        }

        // _USER.AirFlow.VentSet
        [ParameterMapping("_USER.AirFlow.VentSet", MappingAttrFlags.Static, null, 
    
    ItemProperty.LeLoc, ItemProperty.PLA_CN4, ItemProperty.PLA_CN8, ItemProperty.PLA_ModbusRTU_P1, 
    ItemProperty.PLA_ModbusRTU_P3, ItemProperty.PLA_MicroOnline, ItemProperty.PLB_ModbusTCP)]
        [MappingRegisterDependency("AirFlow.VentSet", ItemProperty.RawValue)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_118()
        {
            // AirFlow.VentSet is read here, distinct from Control.VentSet in MapParameter_115,
            // though both follow the same direct pattern.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.VentSet")));
        }

        // _USER.AirFlow.ExhaustAct
        [ParameterMapping("_USER.AirFlow.ExhaustAct", MappingAttrFlags.Static, null, 
    
    ItemProperty.LeLoc, ItemProperty.PLA_CN4, ItemProperty.PLA_CN8, ItemProperty.PLA_ModbusRTU_P1, 
    ItemProperty.PLA_ModbusRTU_P3, ItemProperty.PLA_MicroOnline, ItemProperty.PLB_ModbusTCP)]
        [MappingRegisterDependency("AirFlow.ExhaustAct", ItemProperty.RawValue)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_119()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.ExhaustAct")));
        }

}
