/*
 * Turns CTS602 controller register values into values for named parameter items. Each
 * MapParameter_N method's ParameterMapping attribute names the target item and property, and its
 * dependency attributes list the registers and helper methods the method reads. All reads go
 * through the inherited Register accessor and nothing here writes to it, so each result depends
 * only on the current register contents. The methods follow three patterns: FromHW methods pass a
 * register to MapParameterValueNumericDirect, direct methods turn an actual value into 0 or 100,
 * and the rest compute 0/1 flags from Control.Type, AirHeat.Type, AirQual.CO2_Enable,
 * Input.T11_Top or Input.T10_Extern.
 */
namespace Tellaren.CTS602.Mapping
{
    using System;


    using System.Linq;


    using Lodam.Core.Mapping;
    using Lodam.Mapping.Mapping;
    using Lodam.Mapping.Models;

    using Lodam.Mapping;

#region BestDevice 
    public partial class BEST_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {

        // using FromHW
        [ParameterMapping("_USER.Input.T2_Inlet", MappingAttrFlags.FromHW, ItemProperty.PropertyVisibility)]
        [MappingRegisterDependency("Input.T2_Inlet", ItemProperty.PropertyActualValueType)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_91()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T2_Inlet")));
        }

        // using FromHW
        [ParameterMapping("_USER.Input.Pdis", MappingAttrFlags.FromHW, ItemProperty.PropertyVisibility)]
        [MappingRegisterDependency("Input.Pdis", ItemProperty.PropertyActualValueType)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_92()
        {
            // Same FromHW pattern as MapParameter_91, but for the Input.Pdis register.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.Pdis")));
        }

        // using FromHW
        [ParameterMapping("_USER.Input.Psuc", MappingAttrFlags.FromHW, ItemProperty.PropertyVisibility)]
        [MappingRegisterDependency("Input.Psuc", ItemProperty.PropertyActualValueType)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_93()
        {
            // Same FromHW pattern, for Input.Psuc.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.Psuc")));
        }

        // using FromHW
        [ParameterMapping("_USER.Input.T3_Exhaust", MappingAttrFlags.FromHW, ItemProperty.PropertyVisibility)]
        [MappingRegisterDependency("Input.T3_Exhaust", ItemProperty.PropertyActualValueType)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_94()
        {
            // Same FromHW pattern, for Input.T3_Exhaust.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T3_Exhaust")));
        }

        // using FromHW
        [ParameterMapping("_USER.Output.ExhaustSpeed", MappingAttrFlags.FromHW, ItemProperty.PropertyVisibility)]
        [MappingRegisterDependency("Output.ExhaustSpeed", ItemProperty.PropertyActualValueType)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_95()
        {
            // Same FromHW pattern, for Output.ExhaustSpeed, feeding the _USER item's visibility.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.ExhaustSpeed")));
        }

        // using direct method
        [ParameterMapping("Mapped.Output.HotgasCool", MappingAttrFlags.None, ItemProperty.Value)]
        [MappingRegisterDependency("Output.HotgasCool", ItemProperty.Value)]
        public double MapParameter_96()
        {
            // Only an actual value of exactly 0 maps to 0; any other value, for example 1 or 37,
            // maps to 100, so the item shows the output as fully off or fully on.
            return ToDouble(Register.GetActual("Output.HotgasCool") == 0 ? 0 : 100);
        }

        // using direct method
        [ParameterMapping("Mapped.Output.HotgasHeat", MappingAttrFlags.None, ItemProperty.Value)]
        [MappingRegisterDependency("Output.HotgasHeat", ItemProperty.Value)]
        public double MapParameter_97()
        {
            // Same 0-or-100 rule as MapParameter_96, applied to Output.HotgasHeat.
            return ToDouble(Register.GetActual("Output.HotgasHeat") == 0 ? 0 : 100);
        }
        /// <summary>
        /// This target is also mapped by MapParameter_125, which sets PropertyVisibility from
        /// AirFlow.InletAct; this method sets PropertyReadOnly from Control.Type instead.
        /// </summary>
        [ParameterMapping("_GRAPH.AirFlow.InletAct", MappingAttrFlags.None, ItemProperty.PropertyReadOnly)]
        [MappingRegisterDependency("Control.Type", ItemProperty.Value)]

        public double MapParameter_98()
        {
            // Returns 0 when Control.Type is ManualControl and 1 for every other type, so the
            // item's read-only flag is off only in manual control.
            return Register.GetActual("Control.Type") == Tellaren.CTS602.ControlTypesEnum.Type.ManualControl ? 0 : 1;
        }

        /// <summary>
        /// Like MapParameter_98, this shares its target with a FromHW method, here
        /// MapParameter_126, which sets the item's visibility.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T1_Intake", MappingAttrFlags.None, ItemProperty.PropertyReadOnly)]
        [MappingRegisterDependency("Control.Type", ItemProperty.Value)]

        public double MapParameter_99()
        {
            // Same ManualControl test as MapParameter_98: ManualControl gives 0, any other type
            // gives 1.
            return Register.GetActual("Control.Type") == Tellaren.CTS602.ControlTypesEnum.Type.ManualControl ? 0 : 1;
        }
        [ParameterMapping("_GRAPH.Input.T5_Cond", MappingAttrFlags.None, ItemProperty.PropertyReadOnly)]
        [MappingRegisterDependency("Control.Type", ItemProperty.Value)]

        public double MapParameter_100()
        {
            // Same ManualControl rule, applied to the T5_Cond graph item.
            return Register.GetActual("Control.Type") == Tellaren.CTS602.ControlTypesEnum.Type.ManualControl ? 0 : 1;
        }
        [ParameterMapping("_GRAPH.Input.T6_Evap", MappingAttrFlags.None, ItemProperty.PropertyReadOnly)]
        [MappingRegisterDependency("Control.Type", ItemProperty.Value)]
        public double MapParameter_101()
        {
            // Same ManualControl rule, applied to the T6_Evap graph item.
            return Register.GetActual("Control.Type") == Tellaren.CTS602.ControlTypesEnum.Type.ManualControl ? 0 : 1;
        }
        [ParameterMapping("_GRAPH.Input.T10_Extern", MappingAttrFlags.None, ItemProperty.PropertyReadOnly)]
        [MappingRegisterDependency("Input.T10_Extern", ItemProperty.Value)]
        public double MapParameter_102()
        {
            // The comparison is strict, so an actual value of -39 gives 1 while -40 gives 0. This
            // is the only flag here that is driven by a sensor reading alone.
            return Register.GetActual("Input.T10_Extern") < -39 ? 0 : 1;
        }

        [ParameterMapping("_GRAPH.Output.CprCap", MappingAttrFlags.None, ItemProperty.PropertyReadOnly)]
        [MappingRegisterDependency("Control.Type", ItemProperty.Value)]
        public double MapParameter_103()
        {
            // Same ManualControl rule, applied to the CprCap graph item.
            return Register.GetActual("Control.Type") == Tellaren.CTS602.ControlTypesEnum.Type.ManualControl ? 0 : 1;
        }

        [ParameterMapping("_GRAPH.Output.Compressor_2", MappingAttrFlags.None, ItemProperty.PropertyReadOnly)]
        [MappingRegisterDependency("Control.Type", ItemProperty.Value)]
        public double MapParameter_104()
        {
            var type = Register.GetActual("Control.Type");
            // The polarity is the reverse of the ManualControl flags above. Only
            // CompressorExtraGood and CompressorExtraModulation give 1, and every other type,
            // ManualControl included, gives 0.
            return ((type == Tellaren.CTS602.ControlTypesEnum.Type.CompressorExtraGood) || (type == Tellaren.CTS602.ControlTypesEnum.Type.CompressorExtraModulation))  ? 1 : 0;
        }

        [ParameterMapping("_GRAPH.AirQual.CO2", MappingAttrFlags.None, ItemProperty.PropertyReadOnly)]
        [MappingRegisterDependency("AirQual.CO2_Enable", ItemProperty.All)]
        public double MapParameter_105()
        {
            // Unlike the other flags here, this reads through GetUserOrActualOrDefault rather than
            // GetActual, and its dependency attribute lists ItemProperty.All rather than Value.
            var co2Enable = Register.GetUserOrActualOrDefault("AirQual.CO2_Enable");
            return ToDouble(co2Enable != 0);
        }
        
        [ParameterMapping("_USER.AirQual.CO2", MappingAttrFlags.None, ItemProperty.PropertyReadOnly)]
        [MappingRegisterDependency("AirQual.CO2_Enable", ItemProperty.All)]
        public double MapParameter_106()
        {
            // Same CO2 enable lookup as MapParameter_105, for the _USER CO2 item.
            var co2Enable = Register.GetUserOrActualOrDefault("AirQual.CO2_Enable");
            return ToDouble(co2Enable != 0);
        }
        
        [ParameterMapping("_USER.AirQual.CO2_LimHi", MappingAttrFlags.None, ItemProperty.PropertyReadOnly)]
        [MappingRegisterDependency("AirQual.CO2_Enable", ItemProperty.All)]
        public double MapParameter_107()
        {
            // Same CO2 enable lookup and nonzero test, for the CO2 upper limit item.
            var co2Enable = Register.GetUserOrActualOrDefault("AirQual.CO2_Enable");
            return ToDouble(co2Enable != 0);
        }


        [ParameterMapping("_USER.Input.T11_Top", MappingAttrFlags.None, ItemProperty.PropertyReadOnly)]
        [MappingRegisterDependency("Control.Type", ItemProperty.Value)]
        [MappingRegisterDependency("Input.T11_Top", ItemProperty.Value)]
        public double MapParameter_108()
        {
            // A negative T11_Top reading returns 0 before Control.Type is read. For example, -1
            // gives 0 whatever the type, while 0 goes on to the type checks.
            if (Register.GetActual("Input.T11_Top") < 0)
            {
                return 0;
            }

            var type = Register.GetActual("Control.Type");
            // Groups four control types under one name so the following test stays readable.
            // MapParameter_109 uses the same four types.
            bool heatOnly = type == Tellaren.CTS602.ControlTypesEnum.Type.HeatingOnly20 || 
                            type == Tellaren.CTS602.ControlTypesEnum.Type.CompressorNewParts || 
                            type == Tellaren.CTS602.ControlTypesEnum.Type.CompressorExtraGood || 
                            type == Tellaren.CTS602.ControlTypesEnum.Type.CompressorExtraModulation;
            // Seven types give 0: ManualControl, MasterRegulatorOn, CoolingOnly31 and the four
            // heatOnly types. Any other type gives 1.
            if (type == Tellaren.CTS602.ControlTypesEnum.Type.ManualControl || 
                type == Tellaren.CTS602.ControlTypesEnum.Type.MasterRegulatorOn ||
                type == Tellaren.CTS602.ControlTypesEnum.Type.CoolingOnly31 || heatOnly)
            {
                return 0;
            }

            return 1;
        }

        [ParameterMapping("_USER.AirBypass.IsOpen", MappingAttrFlags.None, ItemProperty.PropertyReadOnly)]
        [MappingRegisterDependency("Control.Type", ItemProperty.Value)]
        public double MapParameter_109()
        {
            // The result is 0 for the four types that MapParameter_108 calls heatOnly and 1 for
            // all others, ManualControl included.
            var type = Register.GetActual("Control.Type");
            return type == Tellaren.CTS602.ControlTypesEnum.Type.HeatingOnly20 ||
                   type == Tellaren.CTS602.ControlTypesEnum.Type.CompressorNewParts ||
                   type == Tellaren.CTS602.ControlTypesEnum.Type.CompressorExtraGood ||
                   type == Tellaren.CTS602.ControlTypesEnum.Type.CompressorExtraModulation
                ? 0
                : 1;
        }

        [ParameterMapping("_USER.Output.WaterHeat", MappingAttrFlags.None, ItemProperty.PropertyReadOnly)]
        [MappingRegisterDependency("Control.Type", ItemProperty.Value)]
        [MappingRegisterDependency("Input.T11_Top", ItemProperty.Value)]
        public double MapParameter_110()
        {
            // This method repeats the T11_Top and Control.Type logic of MapParameter_108 and
            // MapParameter_119 exactly, so a change to one of the three usually belongs in all of
            // them.
            if (Register.GetActual("Input.T11_Top") < 0)
            {
                return 0;
            }

            // The type is read only after the T11_Top check has passed.
            var type = Register.GetActual("Control.Type");
            bool heatOnly = type == Tellaren.CTS602.ControlTypesEnum.Type.HeatingOnly20 || 
                            type == Tellaren.CTS602.ControlTypesEnum.Type.CompressorNewParts || 
                            type == Tellaren.CTS602.ControlTypesEnum.Type.CompressorExtraGood || 
                            type == Tellaren.CTS602.ControlTypesEnum.Type.CompressorExtraModulation;
            // Same seven-type exclusion as MapParameter_108, so only the remaining control types
            // make the WaterHeat output item read-only.
            if (type == Tellaren.CTS602.ControlTypesEnum.Type.ManualControl || 
                type == Tellaren.CTS602.ControlTypesEnum.Type.MasterRegulatorOn ||
                type == Tellaren.CTS602.ControlTypesEnum.Type.CoolingOnly31 || heatOnly)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The read-only flags from here through MapParameter_116 all follow the same AirHeat.Type
        /// rule.
        /// </summary>
        [ParameterMapping("_USER.AirHeat.SelectSet", MappingAttrFlags.None, ItemProperty.PropertyReadOnly)]
        [MappingRegisterDependency("AirHeat.Type", ItemProperty.Value)]
        public double MapParameter_111()
        {
            // Any positive AirHeat.Type gives 1, and 0 or a negative value gives 0. For example,
            // type 2 gives 1 and type 0 gives 0.
            return ToDouble(Register.GetActual("AirHeat.Type")>0);
        }

        [ParameterMapping("_USER.AirTemp.TempMinSum", MappingAttrFlags.None, ItemProperty.PropertyReadOnly)]
        [MappingRegisterDependency("AirHeat.Type", ItemProperty.Value)]
        public double MapParameter_112()
        {
            // Same positive-type test as MapParameter_111.
            return ToDouble(Register.GetActual("AirHeat.Type") > 0);
        }

        [ParameterMapping("_USER.AirTemp.TempMaxSum", MappingAttrFlags.None, ItemProperty.PropertyReadOnly)]
        [MappingRegisterDependency("AirHeat.Type", ItemProperty.Value)]
        public double MapParameter_113()
        {
            // Same positive-type test, for the summer maximum temperature item.
            return ToDouble(Register.GetActual("AirHeat.Type") > 0);
        }

        [ParameterMapping("_USER.AirTemp.TempMinWin", MappingAttrFlags.None, ItemProperty.PropertyReadOnly)]
        [MappingRegisterDependency("AirHeat.Type", ItemProperty.Value)]
        public double MapParameter_114()
        {
            // Same positive-type test, for the winter minimum temperature item.
            return ToDouble(Register.GetActual("AirHeat.Type") > 0);
            
        }

        [ParameterMapping("_USER.AirTemp.TempMaxWin", MappingAttrFlags.None, ItemProperty.PropertyReadOnly)]
        [MappingRegisterDependency("AirHeat.Type", ItemProperty.Value)]
        public double MapParameter_115()
        {
            // Same positive-type test, for the winter maximum temperature item.
            return ToDouble(Register.GetActual("AirHeat.Type") > 0);
        }

        [ParameterMapping("_USER.AirHeat.Delay", MappingAttrFlags.None, ItemProperty.PropertyReadOnly)]
        [MappingRegisterDependency("AirHeat.Type", ItemProperty.Value)]
        public double MapParameter_116()
        {
            // Same positive-type test, for the AirHeat delay item.
            return ToDouble(Register.GetActual("AirHeat.Type") > 0);
        }

        /// <summary>
        /// The dependency lists both PropertyActualValueType and Value, because the method checks
        /// HasValue before it reads the actual value.
        /// </summary>
        [ParameterMapping("_USER.AirTemp.CoolSet", MappingAttrFlags.None, ItemProperty.PropertyReadOnly)]
        [MappingRegisterDependency("Control.Type", ItemProperty.PropertyActualValueType, ItemProperty.Value)]
        public double MapParameter_117()
        {
            // When Control.Type has no value, this returns 0 before GetActual is ever called. This
            // guard is found only here and in MapParameter_118.
            if (!Register.HasValue("Control.Type"))
            {
                return 0;
            }
            var type = Register.GetActual("Control.Type");

            // Only MasterRegulatorOn, CoolingOnly31 and ManualControl give 0. The heatOnly types,
            // which other methods exclude, give 1 here.
            return type == Tellaren.CTS602.ControlTypesEnum.Type.MasterRegulatorOn ||
                   type == Tellaren.CTS602.ControlTypesEnum.Type.CoolingOnly31 ||
                   type == Tellaren.CTS602.ControlTypesEnum.Type.ManualControl
                ? 0
                : 1;
        }

        [ParameterMapping("_USER.AirFlow.CoolVent", MappingAttrFlags.None, ItemProperty.PropertyReadOnly)]
        [MappingRegisterDependency("Control.Type", ItemProperty.PropertyActualValueType, ItemProperty.Value)]
        public double MapParameter_118()
        {
            // Same HasValue guard as MapParameter_117: a missing Control.Type value gives 0.
            if (!Register.HasValue("Control.Type"))
            {
                return 0;
            }
            var type = Register.GetActual("Control.Type");

            // Same three-type exclusion as MapParameter_117, applied to the CoolVent item.
            return type == Tellaren.CTS602.ControlTypesEnum.Type.MasterRegulatorOn ||
                   type == Tellaren.CTS602.ControlTypesEnum.Type.CoolingOnly31 ||
                   type == Tellaren.CTS602.ControlTypesEnum.Type.ManualControl
                ? 0
                : 1;
        }

        [ParameterMapping("_USER.HotWater.TempSet_T11", MappingAttrFlags.None, ItemProperty.PropertyReadOnly)]
        [MappingRegisterDependency("Control.Type", ItemProperty.Value)]
        [MappingRegisterDependency("Input.T11_Top", ItemProperty.Value)]
        public double MapParameter_119()
        {
            // A negative T11_Top reading gives 0 here too, matching MapParameter_108 and
            // MapParameter_110.
            if (Register.GetActual("Input.T11_Top") < 0)
            {
                return 0;
            }

            // Read after the sensor check, as in the two matching methods.
            var type = Register.GetActual("Control.Type");
            bool heatOnly = type == Tellaren.CTS602.ControlTypesEnum.Type.HeatingOnly20 ||
                            type == Tellaren.CTS602.ControlTypesEnum.Type.CompressorNewParts ||
                            type == Tellaren.CTS602.ControlTypesEnum.Type.CompressorExtraGood ||
                            type == Tellaren.CTS602.ControlTypesEnum.Type.CompressorExtraModulation;
            // Same seven-type exclusion; only the remaining types give 1 for the T11 setpoint
            // item.
            if (type == Tellaren.CTS602.ControlTypesEnum.Type.ManualControl ||
                type == Tellaren.CTS602.ControlTypesEnum.Type.MasterRegulatorOn ||
                type == Tellaren.CTS602.ControlTypesEnum.Type.CoolingOnly31 || heatOnly)
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// The FromHW graph mappings start here. Each one sets a _GRAPH item's visibility through
        /// MapParameterValueNumericDirect.
        /// </summary>
        [ParameterMapping("_GRAPH.AirTemp.TempControl", MappingAttrFlags.FromHW, ItemProperty.PropertyVisibility)]
        [MappingRegisterDependency("AirTemp.TempControl", ItemProperty.PropertyActualValueType)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_120()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempControl")));
        }

        [ParameterMapping("_GRAPH.Control.TempSet", MappingAttrFlags.FromHW, ItemProperty.PropertyVisibility)]
        [MappingRegisterDependency("Control.TempSet", ItemProperty.PropertyActualValueType)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_121()
        {
            // Same helper call, for Control.TempSet.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.TempSet")));
        }

        [ParameterMapping("_GRAPH.Input.T8_Outdoor", MappingAttrFlags.FromHW, ItemProperty.PropertyVisibility)]
        [MappingRegisterDependency("Input.T8_Outdoor", ItemProperty.PropertyActualValueType)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_122()
        {
            // Same helper call, for Input.T8_Outdoor.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T8_Outdoor")));
        }

        [ParameterMapping("_GRAPH.Input.T7_Inlet", MappingAttrFlags.FromHW, ItemProperty.PropertyVisibility)]
        [MappingRegisterDependency("Input.T7_Inlet", ItemProperty.PropertyActualValueType)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_123()
        {
            // Same helper call, for Input.T7_Inlet.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T7_Inlet")));
        }

        [ParameterMapping("_GRAPH.Input.T4_Outlet", MappingAttrFlags.FromHW, ItemProperty.PropertyVisibility)]
        [MappingRegisterDependency("Input.T4_Outlet", ItemProperty.PropertyActualValueType)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_124()
        {
            // Same helper call, for Input.T4_Outlet.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T4_Outlet")));
        }

        /// <summary>
        /// This shares its target with MapParameter_98. This method sets visibility from
        /// AirFlow.InletAct, while that one sets read-only from Control.Type.
        /// </summary>
        [ParameterMapping("_GRAPH.AirFlow.InletAct", MappingAttrFlags.FromHW, ItemProperty.PropertyVisibility)]
        [MappingRegisterDependency("AirFlow.InletAct", ItemProperty.PropertyActualValueType)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_125()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.InletAct")));
        }

        /// <summary>
        /// This shares its target with MapParameter_99, which sets the same item's read-only flag
        /// from Control.Type.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T1_Intake", MappingAttrFlags.FromHW, ItemProperty.PropertyVisibility)]
        [MappingRegisterDependency("Input.T1_Intake", ItemProperty.PropertyActualValueType)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_126()
        {
            // Same helper call, for Input.T1_Intake.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T1_Intake")));
        }


    }
#endregion
}
