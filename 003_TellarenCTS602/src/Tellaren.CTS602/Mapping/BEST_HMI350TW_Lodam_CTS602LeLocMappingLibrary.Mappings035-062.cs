#pragma warning disable 109
using Lodam.Mapping.Mapping;
using Lodam.Mapping.Models;
using Lodam.Core.Mapping;

#pragma warning restore 109

namespace Tellaren.CTS602.Mapping
{
    public partial class BEST_HMI350TW_Lodam_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {
        /// <summary>
        /// Feeds _GRAPH.AirQual.RH from the AirQual.RH register. The seven ItemProperty retain
        /// entries passed here are the same list every method in this file passes, and
        /// ItemProperty.Value is the only register property each method declares as read.
        /// </summary>
        [ParameterMappingAttribute("_GRAPH.AirQual.RH", Lodam.Mapping.Models.MappingAttrFlags.SetAsChangedOnLive, null, new ItemProperty[] {ItemProperty.ConvertingRetain, ItemProperty.CallbackInputValveRetain, ItemProperty.PermissionRetain, ItemProperty.PlusDeltaRetain, ItemProperty.InformationTextRetain, ItemProperty.MsgtableDateRetain, ItemProperty.TimeIntervalRetain})]
        [MappingRegisterDependencyAttribute("AirQual.RH", new ItemProperty[] {ItemProperty.Value})]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_35()
        {
            // The register name given to Register.Get must match the one in
            // MappingRegisterDependencyAttribute, and the helper called must match
            // MappingHelperMethodDependencyAttribute. If you change either call, edit the matching
            // attribute with it.
            return this.ToDouble(this.MapParameterValueNumericDirect(Register.Get("AirQual.RH")));
        }
        
        /// <summary>
        /// The CO2 graph parameter reads AirQual.CO2, the same register that MapParameter_46 maps
        /// to _USER.AirQual.CO2, so both parameters come from one source value.
        /// </summary>
        [ParameterMappingAttribute("_GRAPH.AirQual.CO2", Lodam.Mapping.Models.MappingAttrFlags.SetAsChangedOnLive, null, new ItemProperty[] {ItemProperty.ConvertingRetain, ItemProperty.CallbackInputValveRetain, ItemProperty.PermissionRetain, ItemProperty.PlusDeltaRetain, ItemProperty.InformationTextRetain, ItemProperty.MsgtableDateRetain, ItemProperty.TimeIntervalRetain})]
        [MappingRegisterDependencyAttribute("AirQual.CO2", new ItemProperty[] {ItemProperty.Value})]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_36()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(Register.Get("AirQual.CO2")));
        }
        
        /// <summary>
        /// The _USER parameters start here. Each one is the register name with _USER. in front, for
        /// example Input.T1_Intake becomes _USER.Input.T1_Intake. The two graph parameters above
        /// follow the same rule with _GRAPH.
        /// </summary>
        [ParameterMappingAttribute("_USER.Input.T1_Intake", Lodam.Mapping.Models.MappingAttrFlags.SetAsChangedOnLive, null, new ItemProperty[] {ItemProperty.ConvertingRetain, ItemProperty.CallbackInputValveRetain, ItemProperty.PermissionRetain, ItemProperty.PlusDeltaRetain, ItemProperty.InformationTextRetain, ItemProperty.MsgtableDateRetain, ItemProperty.TimeIntervalRetain})]
        [MappingRegisterDependencyAttribute("Input.T1_Intake", new ItemProperty[] {ItemProperty.Value})]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_37()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(Register.Get("Input.T1_Intake")));
        }
        
        /// <summary>
        /// Maps Input.T5_Cond to _USER.Input.T5_Cond and uses the same flag, SetAsChangedOnLive, as
        /// every other mapping here.
        /// </summary>
        [ParameterMappingAttribute("_USER.Input.T5_Cond", Lodam.Mapping.Models.MappingAttrFlags.SetAsChangedOnLive, null, new ItemProperty[] {ItemProperty.ConvertingRetain, ItemProperty.CallbackInputValveRetain, ItemProperty.PermissionRetain, ItemProperty.PlusDeltaRetain, ItemProperty.InformationTextRetain, ItemProperty.MsgtableDateRetain, ItemProperty.TimeIntervalRetain})]
        [MappingRegisterDependencyAttribute("Input.T5_Cond", new ItemProperty[] {ItemProperty.Value})]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_38()
        {
            // This body reads the register once per call and keeps no cached value between calls.
            return this.ToDouble(this.MapParameterValueNumericDirect(Register.Get("Input.T5_Cond")));
        }
        
        /// <summary>
        /// Maps Input.T6_Evap to its _USER parameter in the same way as the other Input
        /// temperatures in this file.
        /// </summary>
        [ParameterMappingAttribute("_USER.Input.T6_Evap", Lodam.Mapping.Models.MappingAttrFlags.SetAsChangedOnLive, null, new ItemProperty[] {ItemProperty.ConvertingRetain, ItemProperty.CallbackInputValveRetain, ItemProperty.PermissionRetain, ItemProperty.PlusDeltaRetain, ItemProperty.InformationTextRetain, ItemProperty.MsgtableDateRetain, ItemProperty.TimeIntervalRetain})]
        [MappingRegisterDependencyAttribute("Input.T6_Evap", new ItemProperty[] {ItemProperty.Value})]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_39()
        {
            // The register name appears both here and in the dependency attribute. A typo in
            // either place makes the two disagree.
            return this.ToDouble(this.MapParameterValueNumericDirect(Register.Get("Input.T6_Evap")));
        }
        
        /// <summary>
        /// Maps Input.T10_Extern. The third argument of ParameterMappingAttribute is null here, as
        /// it is on every mapping in this file.
        /// </summary>
        [ParameterMappingAttribute("_USER.Input.T10_Extern", Lodam.Mapping.Models.MappingAttrFlags.SetAsChangedOnLive, null, new ItemProperty[] {ItemProperty.ConvertingRetain, ItemProperty.CallbackInputValveRetain, ItemProperty.PermissionRetain, ItemProperty.PlusDeltaRetain, ItemProperty.InformationTextRetain, ItemProperty.MsgtableDateRetain, ItemProperty.TimeIntervalRetain})]
        [MappingRegisterDependencyAttribute("Input.T10_Extern", new ItemProperty[] {ItemProperty.Value})]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_40()
        {
            // This is the same one-line chain as the methods before it, with only the register
            // name changed.
            return this.ToDouble(this.MapParameterValueNumericDirect(Register.Get("Input.T10_Extern")));
        }
        
        /// <summary>
        /// Maps Output.CprCap, an output register, through the same numeric helper that the Input
        /// registers use.
        /// </summary>
        [ParameterMappingAttribute("_USER.Output.CprCap", Lodam.Mapping.Models.MappingAttrFlags.SetAsChangedOnLive, null, new ItemProperty[] {ItemProperty.ConvertingRetain, ItemProperty.CallbackInputValveRetain, ItemProperty.PermissionRetain, ItemProperty.PlusDeltaRetain, ItemProperty.InformationTextRetain, ItemProperty.MsgtableDateRetain, ItemProperty.TimeIntervalRetain})]
        [MappingRegisterDependencyAttribute("Output.CprCap", new ItemProperty[] {ItemProperty.Value})]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_41()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(Register.Get("Output.CprCap")));
        }
        
        /// <summary>
        /// Maps Output.Compressor_2 and returns it as a double, the same as every other mapping.
        /// </summary>
        [ParameterMappingAttribute("_USER.Output.Compressor_2", Lodam.Mapping.Models.MappingAttrFlags.SetAsChangedOnLive, null, new ItemProperty[] {ItemProperty.ConvertingRetain, ItemProperty.CallbackInputValveRetain, ItemProperty.PermissionRetain, ItemProperty.PlusDeltaRetain, ItemProperty.InformationTextRetain, ItemProperty.MsgtableDateRetain, ItemProperty.TimeIntervalRetain})]
        [MappingRegisterDependencyAttribute("Output.Compressor_2", new ItemProperty[] {ItemProperty.Value})]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_42()
        {
            // The register name contains an underscore, and the _USER parameter keeps that name
            // exactly.
            return this.ToDouble(this.MapParameterValueNumericDirect(Register.Get("Output.Compressor_2")));
        }
        
        /// <summary>
        /// Maps AirTemp.TempControl, the only AirTemp register in this file.
        /// </summary>
        [ParameterMappingAttribute("_USER.AirTemp.TempControl", Lodam.Mapping.Models.MappingAttrFlags.SetAsChangedOnLive, null, new ItemProperty[] {ItemProperty.ConvertingRetain, ItemProperty.CallbackInputValveRetain, ItemProperty.PermissionRetain, ItemProperty.PlusDeltaRetain, ItemProperty.InformationTextRetain, ItemProperty.MsgtableDateRetain, ItemProperty.TimeIntervalRetain})]
        [MappingRegisterDependencyAttribute("AirTemp.TempControl", new ItemProperty[] {ItemProperty.Value})]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_43()
        {
            // This method calls the same helper as the rest, so changing the helper's behaviour
            // changes all twenty-eight mappings.
            return this.ToDouble(this.MapParameterValueNumericDirect(Register.Get("AirTemp.TempControl")));
        }
        
        /// <summary>
        /// The _USER counterpart of MapParameter_35. Both read AirQual.RH, so changing one register
        /// name without the other splits the graph value from the user value.
        /// </summary>
        [ParameterMappingAttribute("_USER.AirQual.RH", Lodam.Mapping.Models.MappingAttrFlags.SetAsChangedOnLive, null, new ItemProperty[] {ItemProperty.ConvertingRetain, ItemProperty.CallbackInputValveRetain, ItemProperty.PermissionRetain, ItemProperty.PlusDeltaRetain, ItemProperty.InformationTextRetain, ItemProperty.MsgtableDateRetain, ItemProperty.TimeIntervalRetain})]
        [MappingRegisterDependencyAttribute("AirQual.RH", new ItemProperty[] {ItemProperty.Value})]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_44()
        {
            // This body is identical to MapParameter_35's. Only the parameter name in the
            // attribute differs.
            return this.ToDouble(this.MapParameterValueNumericDirect(Register.Get("AirQual.RH")));
        }
        
        /// <summary>
        /// Maps AirQual.RH_Avg, which is a separate register from AirQual.RH even though the names
        /// share a prefix.
        /// </summary>
        [ParameterMappingAttribute("_USER.AirQual.RH_Avg", Lodam.Mapping.Models.MappingAttrFlags.SetAsChangedOnLive, null, new ItemProperty[] {ItemProperty.ConvertingRetain, ItemProperty.CallbackInputValveRetain, ItemProperty.PermissionRetain, ItemProperty.PlusDeltaRetain, ItemProperty.InformationTextRetain, ItemProperty.MsgtableDateRetain, ItemProperty.TimeIntervalRetain})]
        [MappingRegisterDependencyAttribute("AirQual.RH_Avg", new ItemProperty[] {ItemProperty.Value})]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_45()
        {
            // Reads AirQual.RH_Avg directly. No averaging is done in this method.
            return this.ToDouble(this.MapParameterValueNumericDirect(Register.Get("AirQual.RH_Avg")));
        }
        
        /// <summary>
        /// The _USER counterpart of MapParameter_36. Both read AirQual.CO2.
        /// </summary>
        [ParameterMappingAttribute("_USER.AirQual.CO2", Lodam.Mapping.Models.MappingAttrFlags.SetAsChangedOnLive, null, new ItemProperty[] {ItemProperty.ConvertingRetain, ItemProperty.CallbackInputValveRetain, ItemProperty.PermissionRetain, ItemProperty.PlusDeltaRetain, ItemProperty.InformationTextRetain, ItemProperty.MsgtableDateRetain, ItemProperty.TimeIntervalRetain})]
        [MappingRegisterDependencyAttribute("AirQual.CO2", new ItemProperty[] {ItemProperty.Value})]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_46()
        {
            // This body matches MapParameter_36, so the graph and user parameters return what the
            // same calls produce for that register.
            return this.ToDouble(this.MapParameterValueNumericDirect(Register.Get("AirQual.CO2")));
        }
        
        /// <summary>
        /// Maps AirQual.CO2_LimHi, a register separate from AirQual.CO2. This method does not
        /// compare the two.
        /// </summary>
        [ParameterMappingAttribute("_USER.AirQual.CO2_LimHi", Lodam.Mapping.Models.MappingAttrFlags.SetAsChangedOnLive, null, new ItemProperty[] {ItemProperty.ConvertingRetain, ItemProperty.CallbackInputValveRetain, ItemProperty.PermissionRetain, ItemProperty.PlusDeltaRetain, ItemProperty.InformationTextRetain, ItemProperty.MsgtableDateRetain, ItemProperty.TimeIntervalRetain})]
        [MappingRegisterDependencyAttribute("AirQual.CO2_LimHi", new ItemProperty[] {ItemProperty.Value})]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_47()
        {
            // The value is returned as read, with no comparison against the CO2 reading.
            return this.ToDouble(this.MapParameterValueNumericDirect(Register.Get("AirQual.CO2_LimHi")));
        }
        
        /// <summary>
        /// Maps Control.ModeAct. This value also goes through the numeric helper and is returned as
        /// a double.
        /// </summary>
        [ParameterMappingAttribute("_USER.Control.ModeAct", Lodam.Mapping.Models.MappingAttrFlags.SetAsChangedOnLive, null, new ItemProperty[] {ItemProperty.ConvertingRetain, ItemProperty.CallbackInputValveRetain, ItemProperty.PermissionRetain, ItemProperty.PlusDeltaRetain, ItemProperty.InformationTextRetain, ItemProperty.MsgtableDateRetain, ItemProperty.TimeIntervalRetain})]
        [MappingRegisterDependencyAttribute("Control.ModeAct", new ItemProperty[] {ItemProperty.Value})]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_48()
        {
            // Any meaning of the mode numbers lies outside this method, which only passes the
            // converted value on.
            return this.ToDouble(this.MapParameterValueNumericDirect(Register.Get("Control.ModeAct")));
        }
        
        /// <summary>
        /// Maps Control.ModeSet, a register separate from Control.ModeAct that is read the same
        /// way.
        /// </summary>
        [ParameterMappingAttribute("_USER.Control.ModeSet", Lodam.Mapping.Models.MappingAttrFlags.SetAsChangedOnLive, null, new ItemProperty[] {ItemProperty.ConvertingRetain, ItemProperty.CallbackInputValveRetain, ItemProperty.PermissionRetain, ItemProperty.PlusDeltaRetain, ItemProperty.InformationTextRetain, ItemProperty.MsgtableDateRetain, ItemProperty.TimeIntervalRetain})]
        [MappingRegisterDependencyAttribute("Control.ModeSet", new ItemProperty[] {ItemProperty.Value})]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_49()
        {
            // The method is read-only. It returns the converted register value and writes nothing
            // back.
            return this.ToDouble(this.MapParameterValueNumericDirect(Register.Get("Control.ModeSet")));
        }
        
        /// <summary>
        /// Maps Control.StateDisplay to _USER.Control.StateDisplay.
        /// </summary>
        [ParameterMappingAttribute("_USER.Control.StateDisplay", Lodam.Mapping.Models.MappingAttrFlags.SetAsChangedOnLive, null, new ItemProperty[] {ItemProperty.ConvertingRetain, ItemProperty.CallbackInputValveRetain, ItemProperty.PermissionRetain, ItemProperty.PlusDeltaRetain, ItemProperty.InformationTextRetain, ItemProperty.MsgtableDateRetain, ItemProperty.TimeIntervalRetain})]
        [MappingRegisterDependencyAttribute("Control.StateDisplay", new ItemProperty[] {ItemProperty.Value})]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_50()
        {
            // This is the same fetch, map and convert chain as the others.
            return this.ToDouble(this.MapParameterValueNumericDirect(Register.Get("Control.StateDisplay")));
        }
        
        /// <summary>
        /// Maps Control.TempSet, the only Control setting here with a temperature-like name.
        /// </summary>
        [ParameterMappingAttribute("_USER.Control.TempSet", Lodam.Mapping.Models.MappingAttrFlags.SetAsChangedOnLive, null, new ItemProperty[] {ItemProperty.ConvertingRetain, ItemProperty.CallbackInputValveRetain, ItemProperty.PermissionRetain, ItemProperty.PlusDeltaRetain, ItemProperty.InformationTextRetain, ItemProperty.MsgtableDateRetain, ItemProperty.TimeIntervalRetain})]
        [MappingRegisterDependencyAttribute("Control.TempSet", new ItemProperty[] {ItemProperty.Value})]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_51()
        {
            // The setting's value is read and converted, the same as the measured inputs.
            return this.ToDouble(this.MapParameterValueNumericDirect(Register.Get("Control.TempSet")));
        }
        
        /// <summary>
        /// Maps Input.T8_Outdoor. The Input registers here are not in numeric order: T8, T7, T4,
        /// T11 and T12 follow one another.
        /// </summary>
        [ParameterMappingAttribute("_USER.Input.T8_Outdoor", Lodam.Mapping.Models.MappingAttrFlags.SetAsChangedOnLive, null, new ItemProperty[] {ItemProperty.ConvertingRetain, ItemProperty.CallbackInputValveRetain, ItemProperty.PermissionRetain, ItemProperty.PlusDeltaRetain, ItemProperty.InformationTextRetain, ItemProperty.MsgtableDateRetain, ItemProperty.TimeIntervalRetain})]
        [MappingRegisterDependencyAttribute("Input.T8_Outdoor", new ItemProperty[] {ItemProperty.Value})]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_52()
        {
            // Reads Input.T8_Outdoor by name, so the methods can be in any order without changing
            // what each returns.
            return this.ToDouble(this.MapParameterValueNumericDirect(Register.Get("Input.T8_Outdoor")));
        }
        
        /// <summary>
        /// Maps Input.T7_Inlet to its _USER parameter.
        /// </summary>
        [ParameterMappingAttribute("_USER.Input.T7_Inlet", Lodam.Mapping.Models.MappingAttrFlags.SetAsChangedOnLive, null, new ItemProperty[] {ItemProperty.ConvertingRetain, ItemProperty.CallbackInputValveRetain, ItemProperty.PermissionRetain, ItemProperty.PlusDeltaRetain, ItemProperty.InformationTextRetain, ItemProperty.MsgtableDateRetain, ItemProperty.TimeIntervalRetain})]
        [MappingRegisterDependencyAttribute("Input.T7_Inlet", new ItemProperty[] {ItemProperty.Value})]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_53()
        {
            // The register name must stay identical to the one in the dependency attribute above.
            return this.ToDouble(this.MapParameterValueNumericDirect(Register.Get("Input.T7_Inlet")));
        }
        
        /// <summary>
        /// Maps Input.T4_Outlet to _USER.Input.T4_Outlet.
        /// </summary>
        [ParameterMappingAttribute("_USER.Input.T4_Outlet", Lodam.Mapping.Models.MappingAttrFlags.SetAsChangedOnLive, null, new ItemProperty[] {ItemProperty.ConvertingRetain, ItemProperty.CallbackInputValveRetain, ItemProperty.PermissionRetain, ItemProperty.PlusDeltaRetain, ItemProperty.InformationTextRetain, ItemProperty.MsgtableDateRetain, ItemProperty.TimeIntervalRetain})]
        [MappingRegisterDependencyAttribute("Input.T4_Outlet", new ItemProperty[] {ItemProperty.Value})]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_54()
        {
            // Returns the converted T4_Outlet register value.
            return this.ToDouble(this.MapParameterValueNumericDirect(Register.Get("Input.T4_Outlet")));
        }
        
        /// <summary>
        /// Maps Input.T11_Top. It is paired in naming with T12_Bottom in the next method, but each
        /// register is read on its own.
        /// </summary>
        [ParameterMappingAttribute("_USER.Input.T11_Top", Lodam.Mapping.Models.MappingAttrFlags.SetAsChangedOnLive, null, new ItemProperty[] {ItemProperty.ConvertingRetain, ItemProperty.CallbackInputValveRetain, ItemProperty.PermissionRetain, ItemProperty.PlusDeltaRetain, ItemProperty.InformationTextRetain, ItemProperty.MsgtableDateRetain, ItemProperty.TimeIntervalRetain})]
        [MappingRegisterDependencyAttribute("Input.T11_Top", new ItemProperty[] {ItemProperty.Value})]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_55()
        {
            // Nothing here relates this value to T12_Bottom.
            return this.ToDouble(this.MapParameterValueNumericDirect(Register.Get("Input.T11_Top")));
        }
        
        /// <summary>
        /// Maps Input.T12_Bottom to _USER.Input.T12_Bottom.
        /// </summary>
        [ParameterMappingAttribute("_USER.Input.T12_Bottom", Lodam.Mapping.Models.MappingAttrFlags.SetAsChangedOnLive, null, new ItemProperty[] {ItemProperty.ConvertingRetain, ItemProperty.CallbackInputValveRetain, ItemProperty.PermissionRetain, ItemProperty.PlusDeltaRetain, ItemProperty.InformationTextRetain, ItemProperty.MsgtableDateRetain, ItemProperty.TimeIntervalRetain})]
        [MappingRegisterDependencyAttribute("Input.T12_Bottom", new ItemProperty[] {ItemProperty.Value})]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_56()
        {
            // This is the same single-register read as MapParameter_55 with a different name.
            return this.ToDouble(this.MapParameterValueNumericDirect(Register.Get("Input.T12_Bottom")));
        }
        
        /// <summary>
        /// Maps Control.RunSet to _USER.Control.RunSet.
        /// </summary>
        [ParameterMappingAttribute("_USER.Control.RunSet", Lodam.Mapping.Models.MappingAttrFlags.SetAsChangedOnLive, null, new ItemProperty[] {ItemProperty.ConvertingRetain, ItemProperty.CallbackInputValveRetain, ItemProperty.PermissionRetain, ItemProperty.PlusDeltaRetain, ItemProperty.InformationTextRetain, ItemProperty.MsgtableDateRetain, ItemProperty.TimeIntervalRetain})]
        [MappingRegisterDependencyAttribute("Control.RunSet", new ItemProperty[] {ItemProperty.Value})]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_57()
        {
            // Returns the RunSet register value as a double, with no boolean conversion.
            return this.ToDouble(this.MapParameterValueNumericDirect(Register.Get("Control.RunSet")));
        }
        
        /// <summary>
        /// Maps Control.VentSet. It is a different register from AirFlow.VentSet in
        /// MapParameter_61, and each has its own parameter.
        /// </summary>
        [ParameterMappingAttribute("_USER.Control.VentSet", Lodam.Mapping.Models.MappingAttrFlags.SetAsChangedOnLive, null, new ItemProperty[] {ItemProperty.ConvertingRetain, ItemProperty.CallbackInputValveRetain, ItemProperty.PermissionRetain, ItemProperty.PlusDeltaRetain, ItemProperty.InformationTextRetain, ItemProperty.MsgtableDateRetain, ItemProperty.TimeIntervalRetain})]
        [MappingRegisterDependencyAttribute("Control.VentSet", new ItemProperty[] {ItemProperty.Value})]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_58()
        {
            // This method reads the Control register, not AirFlow.VentSet, so keep the prefix when
            // editing.
            return this.ToDouble(this.MapParameterValueNumericDirect(Register.Get("Control.VentSet")));
        }
        
        /// <summary>
        /// Maps AirFlow.SinceFiltDay to its _USER parameter.
        /// </summary>
        [ParameterMappingAttribute("_USER.AirFlow.SinceFiltDay", Lodam.Mapping.Models.MappingAttrFlags.SetAsChangedOnLive, null, new ItemProperty[] {ItemProperty.ConvertingRetain, ItemProperty.CallbackInputValveRetain, ItemProperty.PermissionRetain, ItemProperty.PlusDeltaRetain, ItemProperty.InformationTextRetain, ItemProperty.MsgtableDateRetain, ItemProperty.TimeIntervalRetain})]
        [MappingRegisterDependencyAttribute("AirFlow.SinceFiltDay", new ItemProperty[] {ItemProperty.Value})]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_59()
        {
            // Returns the register value. This method does no date arithmetic.
            return this.ToDouble(this.MapParameterValueNumericDirect(Register.Get("AirFlow.SinceFiltDay")));
        }
        
        /// <summary>
        /// Maps AirFlow.ToFiltDay, read separately from AirFlow.SinceFiltDay. The method does not
        /// compute one from the other.
        /// </summary>
        [ParameterMappingAttribute("_USER.AirFlow.ToFiltDay", Lodam.Mapping.Models.MappingAttrFlags.SetAsChangedOnLive, null, new ItemProperty[] {ItemProperty.ConvertingRetain, ItemProperty.CallbackInputValveRetain, ItemProperty.PermissionRetain, ItemProperty.PlusDeltaRetain, ItemProperty.InformationTextRetain, ItemProperty.MsgtableDateRetain, ItemProperty.TimeIntervalRetain})]
        [MappingRegisterDependencyAttribute("AirFlow.ToFiltDay", new ItemProperty[] {ItemProperty.Value})]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_60()
        {
            // Converts and returns the ToFiltDay register value.
            return this.ToDouble(this.MapParameterValueNumericDirect(Register.Get("AirFlow.ToFiltDay")));
        }
        
        /// <summary>
        /// Maps AirFlow.VentSet, the AirFlow-prefixed register, not Control.VentSet.
        /// </summary>
        [ParameterMappingAttribute("_USER.AirFlow.VentSet", Lodam.Mapping.Models.MappingAttrFlags.SetAsChangedOnLive, null, new ItemProperty[] {ItemProperty.ConvertingRetain, ItemProperty.CallbackInputValveRetain, ItemProperty.PermissionRetain, ItemProperty.PlusDeltaRetain, ItemProperty.InformationTextRetain, ItemProperty.MsgtableDateRetain, ItemProperty.TimeIntervalRetain})]
        [MappingRegisterDependencyAttribute("AirFlow.VentSet", new ItemProperty[] {ItemProperty.Value})]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_61()
        {
            // Both VentSet mappings call the same helper, and only the register prefix tells them
            // apart.
            return this.ToDouble(this.MapParameterValueNumericDirect(Register.Get("AirFlow.VentSet")));
        }
        
        /// <summary>
        /// Maps AirFlow.ExhaustAct to _USER.AirFlow.ExhaustAct. It is the last mapping in this
        /// file.
        /// </summary>
        [ParameterMappingAttribute("_USER.AirFlow.ExhaustAct", Lodam.Mapping.Models.MappingAttrFlags.SetAsChangedOnLive, null, new ItemProperty[] {ItemProperty.ConvertingRetain, ItemProperty.CallbackInputValveRetain, ItemProperty.PermissionRetain, ItemProperty.PlusDeltaRetain, ItemProperty.InformationTextRetain, ItemProperty.MsgtableDateRetain, ItemProperty.TimeIntervalRetain})]
        [MappingRegisterDependencyAttribute("AirFlow.ExhaustAct", new ItemProperty[] {ItemProperty.Value})]
        [MappingHelperMethodDependencyAttribute("MapParameterValueNumericDirect")]
        public double MapParameter_62()
        {
            // This follows the same pattern as every mapping above. To add one, copy this shape
            // and keep the register name identical in Register.Get and in the dependency
            // attribute.
            return this.ToDouble(this.MapParameterValueNumericDirect(Register.Get("AirFlow.ExhaustAct")));
        }
    }
}
