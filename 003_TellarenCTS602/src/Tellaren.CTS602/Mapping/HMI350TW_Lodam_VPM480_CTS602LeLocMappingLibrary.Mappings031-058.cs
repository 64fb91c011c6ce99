using Lodam.Core.Mapping;
using Lodam.Mapping.Mapping;
using Lodam.Mapping.Models;

namespace Tellaren.CTS602.Mapping
{
    public partial class HMI350TW_Lodam_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {
        /// <summary>
        /// The register key in MappingRegisterDependency matches the string passed to Register.Get,
        /// and the helper named in MappingHelperMethodDependency matches the method the body calls.
        /// Renaming a register or helper means changing the attribute and the body together, or the
        /// declared dependency and the value actually read no longer agree.
        /// </summary>
        [ParameterMapping("_USER.Control.RunAct", MappingAttrFlags.AnyAccess, null,
            ItemProperty.Language7,
            ItemProperty.Language6,
            ItemProperty.Language5,
            ItemProperty.Language4,
            ItemProperty.Language3,
            ItemProperty.Language2,
            ItemProperty.CommunicationId)]
        [MappingRegisterDependency("Control.RunAct", ItemProperty.Bit0)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_31()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.RunAct")));
        }

        /// <summary>
        /// _USER.Control.ModeAct is declared again on MapParameter_40 with identical flags,
        /// properties, register and body, so an edit to one should be mirrored in the other to keep
        /// the two mappings equal.
        /// </summary>
        [ParameterMapping("_USER.Control.ModeAct", MappingAttrFlags.AnyAccess, null,
            ItemProperty.Language7,
            ItemProperty.Language6,
            ItemProperty.Language5,
            ItemProperty.Language4,
            ItemProperty.Language3,
            ItemProperty.Language2,
            ItemProperty.CommunicationId)]
        [MappingRegisterDependency("Control.ModeAct", ItemProperty.Bit0)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_32()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.ModeAct")));
        }

        /// <summary>
        /// The inputs T8_Outdoor, T7_Inlet and T4_Outlet are mapped here in sequence, again under
        /// the same _USER names by MapParameter_44 to 46, and under _GRAPH names by MapParameter_49
        /// to 51, all reading the same three registers.
        /// </summary>
        [ParameterMapping("_USER.Input.T8_Outdoor", MappingAttrFlags.AnyAccess, null,
            ItemProperty.Language7,
            ItemProperty.Language6,
            ItemProperty.Language5,
            ItemProperty.Language4,
            ItemProperty.Language3,
            ItemProperty.Language2,
            ItemProperty.CommunicationId)]
        [MappingRegisterDependency("Input.T8_Outdoor", ItemProperty.Bit0)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_33()
        {
            // Reads the same register key as MapParameter_44 and MapParameter_49, so all three
            // pass the same register to the helper.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T8_Outdoor")));
        }

        /// <summary>
        /// Only the parameter name and the register key differ from the previous method, and both
        /// must name Input.T7_Inlet.
        /// </summary>
        [ParameterMapping("_USER.Input.T7_Inlet", MappingAttrFlags.AnyAccess, null,
            ItemProperty.Language7,
            ItemProperty.Language6,
            ItemProperty.Language5,
            ItemProperty.Language4,
            ItemProperty.Language3,
            ItemProperty.Language2,
            ItemProperty.CommunicationId)]
        [MappingRegisterDependency("Input.T7_Inlet", ItemProperty.Bit0)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_34()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T7_Inlet")));
        }

        /// <summary>
        /// Its body reads Input.T4_Outlet exactly as MapParameter_46 and MapParameter_51 do.
        /// </summary>
        [ParameterMapping("_USER.Input.T4_Outlet", MappingAttrFlags.AnyAccess, null,
            ItemProperty.Language7,
            ItemProperty.Language6,
            ItemProperty.Language5,
            ItemProperty.Language4,
            ItemProperty.Language3,
            ItemProperty.Language2,
            ItemProperty.CommunicationId)]
        [MappingRegisterDependency("Input.T4_Outlet", ItemProperty.Bit0)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_35()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T4_Outlet")));
        }

        /// <summary>
        /// Unlike its neighbours, this mapping is marked Readonly and lists only
        /// TellarenCommunicationId as a parameter property. It puts the language properties on the
        /// register dependency and declares no helper dependency, because its body calls none. It
        /// shares the name _USER.AirQual.CO2 with MapParameter_39, which reads the AirQual.CO2
        /// register with AnyAccess, while this one reads AirQual.CO2_Enable.
        /// </summary>
        [ParameterMapping("_USER.AirQual.CO2", MappingAttrFlags.Readonly, null,
            ItemProperty.TellarenCommunicationId)]
        [MappingRegisterDependency("AirQual.CO2_Enable", 
            ItemProperty.Language7,
            ItemProperty.Language6,
            ItemProperty.Language5)]
        public double MapParameter_36()
        {
            return ToDouble(Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") != 0);
        }

        /// <summary>
        /// AirTemp.TempControl is mapped here under _USER and again by MapParameter_47 under
        /// _GRAPH, both through the same register and helper.
        /// </summary>
        [ParameterMapping("_USER.AirTemp.TempControl", MappingAttrFlags.AnyAccess, null,
            ItemProperty.Language7,
            ItemProperty.Language6,
            ItemProperty.Language5,
            ItemProperty.Language4,
            ItemProperty.Language3,
            ItemProperty.Language2,
            ItemProperty.CommunicationId)]
        [MappingRegisterDependency("AirTemp.TempControl", ItemProperty.Bit0)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_37()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempControl")));
        }

        /// <summary>
        /// The AirQual.RH register goes through the direct numeric helper, unlike the CO2 enable
        /// mapping above, which reduces its register to a zero test.
        /// </summary>
        [ParameterMapping("_USER.AirQual.RH", MappingAttrFlags.AnyAccess, null,
            ItemProperty.Language7,
            ItemProperty.Language6,
            ItemProperty.Language5,
            ItemProperty.Language4,
            ItemProperty.Language3,
            ItemProperty.Language2,
            ItemProperty.CommunicationId)]
        [MappingRegisterDependency("AirQual.RH", ItemProperty.Bit0)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_38()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH")));
        }

        /// <summary>
        /// This second declaration of _USER.AirQual.CO2 reads the AirQual.CO2 register with
        /// AnyAccess. MapParameter_36 reads AirQual.CO2_Enable under Readonly with a different
        /// property list, so the two differ in flags, register and result.
        /// </summary>
        [ParameterMapping("_USER.AirQual.CO2", MappingAttrFlags.AnyAccess, null,
            ItemProperty.Language7,
            ItemProperty.Language6,
            ItemProperty.Language5,
            ItemProperty.Language4,
            ItemProperty.Language3,
            ItemProperty.Language2,
            ItemProperty.CommunicationId)]
        [MappingRegisterDependency("AirQual.CO2", ItemProperty.Bit0)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_39()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.CO2")));
        }

        /// <summary>
        /// Matches MapParameter_32 in every attribute argument and in the body.
        /// </summary>
        [ParameterMapping("_USER.Control.ModeAct", MappingAttrFlags.AnyAccess, null,
            ItemProperty.Language7,
            ItemProperty.Language6,
            ItemProperty.Language5,
            ItemProperty.Language4,
            ItemProperty.Language3,
            ItemProperty.Language2,
            ItemProperty.CommunicationId)]
        [MappingRegisterDependency("Control.ModeAct", ItemProperty.Bit0)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_40()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.ModeAct")));
        }

        /// <summary>
        /// ModeSet is read through the same helper as ModeAct, but from its own register; nothing
        /// here links the set value to the actual value.
        /// </summary>
        [ParameterMapping("_USER.Control.ModeSet", MappingAttrFlags.AnyAccess, null,
            ItemProperty.Language7,
            ItemProperty.Language6,
            ItemProperty.Language5,
            ItemProperty.Language4,
            ItemProperty.Language3,
            ItemProperty.Language2,
            ItemProperty.CommunicationId)]
        [MappingRegisterDependency("Control.ModeSet", ItemProperty.Bit0)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_41()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.ModeSet")));
        }

        /// <summary>
        /// Control.State passes through the direct helper in the same way as the mode registers.
        /// </summary>
        [ParameterMapping("_USER.Control.State", MappingAttrFlags.AnyAccess, null,
            ItemProperty.Language7,
            ItemProperty.Language6,
            ItemProperty.Language5,
            ItemProperty.Language4,
            ItemProperty.Language3,
            ItemProperty.Language2,
            ItemProperty.CommunicationId)]
        [MappingRegisterDependency("Control.State", ItemProperty.Bit0)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_42()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.State")));
        }

        /// <summary>
        /// Control.TempSet is mapped here under _USER and again by MapParameter_48 under _GRAPH
        /// with the same register.
        /// </summary>
        [ParameterMapping("_USER.Control.TempSet", MappingAttrFlags.AnyAccess, null,
            ItemProperty.Language7,
            ItemProperty.Language6,
            ItemProperty.Language5,
            ItemProperty.Language4,
            ItemProperty.Language3,
            ItemProperty.Language2,
            ItemProperty.CommunicationId)]
        [MappingRegisterDependency("Control.TempSet", ItemProperty.Bit0)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_43()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.TempSet")));
        }

        /// <summary>
        /// Starts the second _USER group of inputs, identical in attributes and body to
        /// MapParameter_33 to 35; the _GRAPH group that follows reads the same registers again.
        /// </summary>
        [ParameterMapping("_USER.Input.T8_Outdoor", MappingAttrFlags.AnyAccess, null,
            ItemProperty.Language7,
            ItemProperty.Language6,
            ItemProperty.Language5,
            ItemProperty.Language4,
            ItemProperty.Language3,
            ItemProperty.Language2,
            ItemProperty.CommunicationId)]
        [MappingRegisterDependency("Input.T8_Outdoor", ItemProperty.Bit0)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_44()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T8_Outdoor")));
        }

        [ParameterMapping("_USER.Input.T7_Inlet", MappingAttrFlags.AnyAccess, null,
            ItemProperty.Language7,
            ItemProperty.Language6,
            ItemProperty.Language5,
            ItemProperty.Language4,
            ItemProperty.Language3,
            ItemProperty.Language2,
            ItemProperty.CommunicationId)]
        [MappingRegisterDependency("Input.T7_Inlet", ItemProperty.Bit0)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_45()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T7_Inlet")));
        }

        [ParameterMapping("_USER.Input.T4_Outlet", MappingAttrFlags.AnyAccess, null,
            ItemProperty.Language7,
            ItemProperty.Language6,
            ItemProperty.Language5,
            ItemProperty.Language4,
            ItemProperty.Language3,
            ItemProperty.Language2,
            ItemProperty.CommunicationId)]
        [MappingRegisterDependency("Input.T4_Outlet", ItemProperty.Bit0)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_46()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T4_Outlet")));
        }

        /// <summary>
        /// The _GRAPH mappings carry the same flags and properties as the _USER ones and differ
        /// only in the name prefix. A change to a register key must be made in both groups to keep
        /// them on the same source.
        /// </summary>
        [ParameterMapping("_GRAPH.AirTemp.TempControl", MappingAttrFlags.AnyAccess, null,
            ItemProperty.Language7,
            ItemProperty.Language6,
            ItemProperty.Language5,
            ItemProperty.Language4,
            ItemProperty.Language3,
            ItemProperty.Language2,
            ItemProperty.CommunicationId)]
        [MappingRegisterDependency("AirTemp.TempControl", ItemProperty.Bit0)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_47()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempControl")));
        }

        /// <summary>
        /// Reads Control.TempSet exactly as MapParameter_43 does.
        /// </summary>
        [ParameterMapping("_GRAPH.Control.TempSet", MappingAttrFlags.AnyAccess, null,
            ItemProperty.Language7,
            ItemProperty.Language6,
            ItemProperty.Language5,
            ItemProperty.Language4,
            ItemProperty.Language3,
            ItemProperty.Language2,
            ItemProperty.CommunicationId)]
        [MappingRegisterDependency("Control.TempSet", ItemProperty.Bit0)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_48()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.TempSet")));
        }

        [ParameterMapping("_GRAPH.Input.T8_Outdoor", MappingAttrFlags.AnyAccess, null,
            ItemProperty.Language7,
            ItemProperty.Language6,
            ItemProperty.Language5,
            ItemProperty.Language4,
            ItemProperty.Language3,
            ItemProperty.Language2,
            ItemProperty.CommunicationId)]
        [MappingRegisterDependency("Input.T8_Outdoor", ItemProperty.Bit0)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_49()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T8_Outdoor")));
        }

        [ParameterMapping("_GRAPH.Input.T7_Inlet", MappingAttrFlags.AnyAccess, null,
            ItemProperty.Language7,
            ItemProperty.Language6,
            ItemProperty.Language5,
            ItemProperty.Language4,
            ItemProperty.Language3,
            ItemProperty.Language2,
            ItemProperty.CommunicationId)]
        [MappingRegisterDependency("Input.T7_Inlet", ItemProperty.Bit0)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_50()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T7_Inlet")));
        }

        [ParameterMapping("_GRAPH.Input.T4_Outlet", MappingAttrFlags.AnyAccess, null,
            ItemProperty.Language7,
            ItemProperty.Language6,
            ItemProperty.Language5,
            ItemProperty.Language4,
            ItemProperty.Language3,
            ItemProperty.Language2,
            ItemProperty.CommunicationId)]
        [MappingRegisterDependency("Input.T4_Outlet", ItemProperty.Bit0)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_51()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T4_Outlet")));
        }

        /// <summary>
        /// RunSet pairs by name with RunAct in MapParameter_31; each reads its own register, and
        /// this method only returns a value and writes nothing.
        /// </summary>
        [ParameterMapping("_USER.Control.RunSet", MappingAttrFlags.AnyAccess, null,
            ItemProperty.Language7,
            ItemProperty.Language6,
            ItemProperty.Language5,
            ItemProperty.Language4,
            ItemProperty.Language3,
            ItemProperty.Language2,
            ItemProperty.CommunicationId)]
        [MappingRegisterDependency("Control.RunSet", ItemProperty.Bit0)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_52()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.RunSet")));
        }

        /// <summary>
        /// Control.VentSet here and AirFlow.VentSet in MapParameter_56 are separate register keys,
        /// so the two parameters come from different registers despite the shared suffix.
        /// </summary>
        [ParameterMapping("_USER.Control.VentSet", MappingAttrFlags.AnyAccess, null,
            ItemProperty.Language7,
            ItemProperty.Language6,
            ItemProperty.Language5,
            ItemProperty.Language4,
            ItemProperty.Language3,
            ItemProperty.Language2,
            ItemProperty.CommunicationId)]
        [MappingRegisterDependency("Control.VentSet", ItemProperty.Bit0)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_53()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.VentSet")));
        }

        /// <summary>
        /// SinceFiltDay and ToFiltDay in the next method are read independently; this code neither
        /// derives one from the other nor checks that they agree.
        /// </summary>
        [ParameterMapping("_USER.AirFlow.SinceFiltDay", MappingAttrFlags.AnyAccess, null,
            ItemProperty.Language7,
            ItemProperty.Language6,
            ItemProperty.Language5,
            ItemProperty.Language4,
            ItemProperty.Language3,
            ItemProperty.Language2,
            ItemProperty.CommunicationId)]
        [MappingRegisterDependency("AirFlow.SinceFiltDay", ItemProperty.Bit0)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_54()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.SinceFiltDay")));
        }

        [ParameterMapping("_USER.AirFlow.ToFiltDay", MappingAttrFlags.AnyAccess, null,
            ItemProperty.Language7,
            ItemProperty.Language6,
            ItemProperty.Language5,
            ItemProperty.Language4,
            ItemProperty.Language3,
            ItemProperty.Language2,
            ItemProperty.CommunicationId)]
        [MappingRegisterDependency("AirFlow.ToFiltDay", ItemProperty.Bit0)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_55()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.ToFiltDay")));
        }

        [ParameterMapping("_USER.AirFlow.VentSet", MappingAttrFlags.AnyAccess, null,
            ItemProperty.Language7,
            ItemProperty.Language6,
            ItemProperty.Language5,
            ItemProperty.Language4,
            ItemProperty.Language3,
            ItemProperty.Language2,
            ItemProperty.CommunicationId)]
        [MappingRegisterDependency("AirFlow.VentSet", ItemProperty.Bit0)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_56()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.VentSet")));
        }

        /// <summary>
        /// ExhaustAct follows the same direct pattern, with no units or scaling applied in this
        /// method.
        /// </summary>
        [ParameterMapping("_USER.AirFlow.ExhaustAct", MappingAttrFlags.AnyAccess, null,
            ItemProperty.Language7,
            ItemProperty.Language6,
            ItemProperty.Language5,
            ItemProperty.Language4,
            ItemProperty.Language3,
            ItemProperty.Language2,
            ItemProperty.CommunicationId)]
        [MappingRegisterDependency("AirFlow.ExhaustAct", ItemProperty.Bit0)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_57()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.ExhaustAct")));
        }

        /// <summary>
        /// Time.Second is returned as a plain number from its register, like the other direct
        /// mappings; no time value is built from it here.
        /// </summary>
        [ParameterMapping("_USER.Time.Second", MappingAttrFlags.AnyAccess, null,
            ItemProperty.Language7,
            ItemProperty.Language6,
            ItemProperty.Language5,
            ItemProperty.Language4,
            ItemProperty.Language3,
            ItemProperty.Language2,
            ItemProperty.CommunicationId)]
        [MappingRegisterDependency("Time.Second", ItemProperty.Bit0)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_58()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Second")));
        }
    }
}
