namespace Tellaren.CTS602.Mapping
{
    using System.ComponentModel;
    using Lodam.Core;
    using Lodam.Core.Mapping;
    using Lodam.Core.Models;
    using Lodam.DataFoundation;
    using Lodam.Mapping.Mapping;
    using Lodam.Mapping.Models;

    public partial class HMI350TW_Lodam_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {
        /// <summary>
        /// First of six _GRAPH mappings here. The register name in MappingRegisterDependency
        /// matches the string passed to Register.Get below; changing one without the other leaves
        /// the declared dependency naming a different register from the one actually read.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T6_Evap", MappingAttrFlags.ReadOnly, null, ItemProperty.CurrentValue, ItemProperty.CurrentValueAfterComma, ItemProperty.MinimumValue, ItemProperty.MaximumValue, ItemProperty.DefaultValue, ItemProperty.StepValue, ItemProperty.UnitText)]
        [MappingRegisterDependency("Input.T6_Evap", ItemProperty.ValueIndex)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_94()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T6_Evap")));
        }

        /// <summary>
        /// Reads Input.T10_Extern. MapParameter_103 reads the same register with an identical body,
        /// so the two differ only in the _GRAPH versus _USER key.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T10_Extern", MappingAttrFlags.ReadOnly, null, ItemProperty.CurrentValue, ItemProperty.CurrentValueAfterComma, ItemProperty.MinimumValue, ItemProperty.MaximumValue, ItemProperty.DefaultValue, ItemProperty.StepValue, ItemProperty.UnitText)]
        [MappingRegisterDependency("Input.T10_Extern", ItemProperty.ValueIndex)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_95()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T10_Extern")));
        }

        /// <summary>
        /// The ItemProperty list after the null argument has the same seven entries on every
        /// mapping in this file. Editing one list makes it differ from all the others unless the
        /// change is repeated on each.
        /// </summary>
        [ParameterMapping("_GRAPH.Output.CprCap", MappingAttrFlags.ReadOnly, null, ItemProperty.CurrentValue, ItemProperty.CurrentValueAfterComma, ItemProperty.MinimumValue, ItemProperty.MaximumValue, ItemProperty.DefaultValue, ItemProperty.StepValue, ItemProperty.UnitText)]
        [MappingRegisterDependency("Output.CprCap", ItemProperty.ValueIndex)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_96()
        {
            // Output.CprCap is also read by MapParameter_104. Changing the conversion here but not
            // there would let the two keys report different numbers for one register.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Output.CprCap")));
        }

        /// <summary>
        /// The MappingHelperMethodDependency string names the helper only as text. A rename of
        /// MapParameterValueNumericDirect has to be mirrored in this string and in the same string
        /// on every other mapping here.
        /// </summary>
        [ParameterMapping("_GRAPH.Output.Compressor_2", MappingAttrFlags.ReadOnly, null, ItemProperty.CurrentValue, ItemProperty.CurrentValueAfterComma, ItemProperty.MinimumValue, ItemProperty.MaximumValue, ItemProperty.DefaultValue, ItemProperty.StepValue, ItemProperty.UnitText)]
        [MappingRegisterDependency("Output.Compressor_2", ItemProperty.ValueIndex)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_97()
        {
            // Same register as MapParameter_105. Given the ReadOnly flag and no setter anywhere in
            // this file, values only flow from the register to the caller.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Output.Compressor_2")));
        }

        /// <summary>
        /// Paired with MapParameter_107 on AirQual.RH. AirQual.RH_Avg, read by MapParameter_108, is
        /// a separate register with no _GRAPH mapping in this file.
        /// </summary>
        [ParameterMapping("_GRAPH.AirQual.RH", MappingAttrFlags.ReadOnly, null, ItemProperty.CurrentValue, ItemProperty.CurrentValueAfterComma, ItemProperty.MinimumValue, ItemProperty.MaximumValue, ItemProperty.DefaultValue, ItemProperty.StepValue, ItemProperty.UnitText)]
        [MappingRegisterDependency("AirQual.RH", ItemProperty.ValueIndex)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_98()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirQual.RH")));
        }

        /// <summary>
        /// Last _GRAPH mapping in this file; from MapParameter_100 onward every key uses the _USER
        /// prefix.
        /// </summary>
        [ParameterMapping("_GRAPH.AirQual.CO2", MappingAttrFlags.ReadOnly, null, ItemProperty.CurrentValue, ItemProperty.CurrentValueAfterComma, ItemProperty.MinimumValue, ItemProperty.MaximumValue, ItemProperty.DefaultValue, ItemProperty.StepValue, ItemProperty.UnitText)]
        [MappingRegisterDependency("AirQual.CO2", ItemProperty.ValueIndex)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_99()
        {
            // Paired with MapParameter_109 on AirQual.CO2. The AirQual.CO2_LimHi register is read
            // separately by MapParameter_110 and is not combined with this value here.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirQual.CO2")));
        }

        /// <summary>
        /// First _USER mapping. Input.T1_Intake has no _GRAPH counterpart in this file, so this
        /// method is its only reader here.
        /// </summary>
        [ParameterMapping("_USER.Input.T1_Intake", MappingAttrFlags.ReadOnly, null, ItemProperty.CurrentValue, ItemProperty.CurrentValueAfterComma, ItemProperty.MinimumValue, ItemProperty.MaximumValue, ItemProperty.DefaultValue, ItemProperty.StepValue, ItemProperty.UnitText)]
        [MappingRegisterDependency("Input.T1_Intake", ItemProperty.ValueIndex)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_100()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T1_Intake")));
        }

        /// <summary>
        /// Input.T5_Cond, like Input.T1_Intake above, appears only under the _USER prefix in this
        /// file.
        /// </summary>
        [ParameterMapping("_USER.Input.T5_Cond", MappingAttrFlags.ReadOnly, null, ItemProperty.CurrentValue, ItemProperty.CurrentValueAfterComma, ItemProperty.MinimumValue, ItemProperty.MaximumValue, ItemProperty.DefaultValue, ItemProperty.StepValue, ItemProperty.UnitText)]
        [MappingRegisterDependency("Input.T5_Cond", ItemProperty.ValueIndex)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_101()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T5_Cond")));
        }

        /// <summary>
        /// Second reader of Input.T6_Evap after MapParameter_94. The two bodies must stay identical
        /// for both keys to show the same value.
        /// </summary>
        [ParameterMapping("_USER.Input.T6_Evap", MappingAttrFlags.ReadOnly, null, ItemProperty.CurrentValue, ItemProperty.CurrentValueAfterComma, ItemProperty.MinimumValue, ItemProperty.MaximumValue, ItemProperty.DefaultValue, ItemProperty.StepValue, ItemProperty.UnitText)]
        [MappingRegisterDependency("Input.T6_Evap", ItemProperty.ValueIndex)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_102()
        {
            // Same three-step chain as MapParameter_94, so for equal register contents both
            // methods return equal results.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T6_Evap")));
        }

        /// <summary>
        /// Counterpart of MapParameter_95. The number in the method name plays no part in what is
        /// read; only the strings in the attributes and the body select the register.
        /// </summary>
        [ParameterMapping("_USER.Input.T10_Extern", MappingAttrFlags.ReadOnly, null, ItemProperty.CurrentValue, ItemProperty.CurrentValueAfterComma, ItemProperty.MinimumValue, ItemProperty.MaximumValue, ItemProperty.DefaultValue, ItemProperty.StepValue, ItemProperty.UnitText)]
        [MappingRegisterDependency("Input.T10_Extern", ItemProperty.ValueIndex)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_103()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T10_Extern")));
        }

        /// <summary>
        /// Counterpart of MapParameter_96 on Output.CprCap; the two differ only in the prefix of
        /// the ParameterMapping key.
        /// </summary>
        [ParameterMapping("_USER.Output.CprCap", MappingAttrFlags.ReadOnly, null, ItemProperty.CurrentValue, ItemProperty.CurrentValueAfterComma, ItemProperty.MinimumValue, ItemProperty.MaximumValue, ItemProperty.DefaultValue, ItemProperty.StepValue, ItemProperty.UnitText)]
        [MappingRegisterDependency("Output.CprCap", ItemProperty.ValueIndex)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_104()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Output.CprCap")));
        }

        /// <summary>
        /// Counterpart of MapParameter_97 on Output.Compressor_2. Both return the helper's value
        /// converted to double, with nothing else applied.
        /// </summary>
        [ParameterMapping("_USER.Output.Compressor_2", MappingAttrFlags.ReadOnly, null, ItemProperty.CurrentValue, ItemProperty.CurrentValueAfterComma, ItemProperty.MinimumValue, ItemProperty.MaximumValue, ItemProperty.DefaultValue, ItemProperty.StepValue, ItemProperty.UnitText)]
        [MappingRegisterDependency("Output.Compressor_2", ItemProperty.ValueIndex)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_105()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Output.Compressor_2")));
        }

        /// <summary>
        /// AirTemp.TempControl is the only register from the AirTemp group in this file, and it is
        /// mapped only under _USER.
        /// </summary>
        [ParameterMapping("_USER.AirTemp.TempControl", MappingAttrFlags.ReadOnly, null, ItemProperty.CurrentValue, ItemProperty.CurrentValueAfterComma, ItemProperty.MinimumValue, ItemProperty.MaximumValue, ItemProperty.DefaultValue, ItemProperty.StepValue, ItemProperty.UnitText)]
        [MappingRegisterDependency("AirTemp.TempControl", ItemProperty.ValueIndex)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_106()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirTemp.TempControl")));
        }

        /// <summary>
        /// Counterpart of MapParameter_98. The register name appears twice in this method, once in
        /// the dependency attribute and once in the Register.Get call, and both must match.
        /// </summary>
        [ParameterMapping("_USER.AirQual.RH", MappingAttrFlags.ReadOnly, null, ItemProperty.CurrentValue, ItemProperty.CurrentValueAfterComma, ItemProperty.MinimumValue, ItemProperty.MaximumValue, ItemProperty.DefaultValue, ItemProperty.StepValue, ItemProperty.UnitText)]
        [MappingRegisterDependency("AirQual.RH", ItemProperty.ValueIndex)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_107()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirQual.RH")));
        }

        /// <summary>
        /// AirQual.RH_Avg is a register distinct from AirQual.RH. Only the name strings separate
        /// the two, so these strings are the one place where the choice between them is made.
        /// </summary>
        [ParameterMapping("_USER.AirQual.RH_Avg", MappingAttrFlags.ReadOnly, null, ItemProperty.CurrentValue, ItemProperty.CurrentValueAfterComma, ItemProperty.MinimumValue, ItemProperty.MaximumValue, ItemProperty.DefaultValue, ItemProperty.StepValue, ItemProperty.UnitText)]
        [MappingRegisterDependency("AirQual.RH_Avg", ItemProperty.ValueIndex)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_108()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirQual.RH_Avg")));
        }

        /// <summary>
        /// Counterpart of MapParameter_99. The _USER counterparts are numbered from 100 onward,
        /// while their _GRAPH pairs sit at 94 to 99.
        /// </summary>
        [ParameterMapping("_USER.AirQual.CO2", MappingAttrFlags.ReadOnly, null, ItemProperty.CurrentValue, ItemProperty.CurrentValueAfterComma, ItemProperty.MinimumValue, ItemProperty.MaximumValue, ItemProperty.DefaultValue, ItemProperty.StepValue, ItemProperty.UnitText)]
        [MappingRegisterDependency("AirQual.CO2", ItemProperty.ValueIndex)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_109()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirQual.CO2")));
        }

        /// <summary>
        /// AirQual.CO2_LimHi goes through the same numeric helper as the AirQual.CO2 reading, so
        /// both come back as doubles produced the same way.
        /// </summary>
        [ParameterMapping("_USER.AirQual.CO2_LimHi", MappingAttrFlags.ReadOnly, null, ItemProperty.CurrentValue, ItemProperty.CurrentValueAfterComma, ItemProperty.MinimumValue, ItemProperty.MaximumValue, ItemProperty.DefaultValue, ItemProperty.StepValue, ItemProperty.UnitText)]
        [MappingRegisterDependency("AirQual.CO2_LimHi", ItemProperty.ValueIndex)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_110()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirQual.CO2_LimHi")));
        }

        /// <summary>
        /// Control.ModeAct, and Control.ModeSet and Control.StateDisplay in the next two methods,
        /// use the numeric path too, so callers receive them as doubles.
        /// </summary>
        [ParameterMapping("_USER.Control.ModeAct", MappingAttrFlags.ReadOnly, null, ItemProperty.CurrentValue, ItemProperty.CurrentValueAfterComma, ItemProperty.MinimumValue, ItemProperty.MaximumValue, ItemProperty.DefaultValue, ItemProperty.StepValue, ItemProperty.UnitText)]
        [MappingRegisterDependency("Control.ModeAct", ItemProperty.ValueIndex)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_111()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Control.ModeAct")));
        }

        /// <summary>
        /// Declared ReadOnly like every mapping here, even though its register sits in the same
        /// Control group as MapParameter_111.
        /// </summary>
        [ParameterMapping("_USER.Control.ModeSet", MappingAttrFlags.ReadOnly, null, ItemProperty.CurrentValue, ItemProperty.CurrentValueAfterComma, ItemProperty.MinimumValue, ItemProperty.MaximumValue, ItemProperty.DefaultValue, ItemProperty.StepValue, ItemProperty.UnitText)]
        [MappingRegisterDependency("Control.ModeSet", ItemProperty.ValueIndex)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_112()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Control.ModeSet")));
        }

        /// <summary>
        /// The dependency attribute uses ItemProperty.ValueIndex, the same value used by every
        /// other register dependency in this file.
        /// </summary>
        [ParameterMapping("_USER.Control.StateDisplay", MappingAttrFlags.ReadOnly, null, ItemProperty.CurrentValue, ItemProperty.CurrentValueAfterComma, ItemProperty.MinimumValue, ItemProperty.MaximumValue, ItemProperty.DefaultValue, ItemProperty.StepValue, ItemProperty.UnitText)]
        [MappingRegisterDependency("Control.StateDisplay", ItemProperty.ValueIndex)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_113()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Control.StateDisplay")));
        }

        /// <summary>
        /// Control.TempSet and Program.UserTempSet, read by MapParameter_115, are separate
        /// registers in different groups, each with its own mapping.
        /// </summary>
        [ParameterMapping("_USER.Control.TempSet", MappingAttrFlags.ReadOnly, null, ItemProperty.CurrentValue, ItemProperty.CurrentValueAfterComma, ItemProperty.MinimumValue, ItemProperty.MaximumValue, ItemProperty.DefaultValue, ItemProperty.StepValue, ItemProperty.UnitText)]
        [MappingRegisterDependency("Control.TempSet", ItemProperty.ValueIndex)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_114()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Control.TempSet")));
        }

        /// <summary>
        /// The only mapping in this file on a register from the Program group.
        /// </summary>
        [ParameterMapping("_USER.Program.UserTempSet", MappingAttrFlags.ReadOnly, null, ItemProperty.CurrentValue, ItemProperty.CurrentValueAfterComma, ItemProperty.MinimumValue, ItemProperty.MaximumValue, ItemProperty.DefaultValue, ItemProperty.StepValue, ItemProperty.UnitText)]
        [MappingRegisterDependency("Program.UserTempSet", ItemProperty.ValueIndex)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_115()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Program.UserTempSet")));
        }

        /// <summary>
        /// The Input registers mapped here and in the next four methods are not ordered by the
        /// numbers in their names (T8, T7, T4, T11, T12).
        /// </summary>
        [ParameterMapping("_USER.Input.T8_Outdoor", MappingAttrFlags.ReadOnly, null, ItemProperty.CurrentValue, ItemProperty.CurrentValueAfterComma, ItemProperty.MinimumValue, ItemProperty.MaximumValue, ItemProperty.DefaultValue, ItemProperty.StepValue, ItemProperty.UnitText)]
        [MappingRegisterDependency("Input.T8_Outdoor", ItemProperty.ValueIndex)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_116()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T8_Outdoor")));
        }

        /// <summary>
        /// Input.T7_Inlet has a single _USER mapping and no _GRAPH mapping in this file.
        /// </summary>
        [ParameterMapping("_USER.Input.T7_Inlet", MappingAttrFlags.ReadOnly, null, ItemProperty.CurrentValue, ItemProperty.CurrentValueAfterComma, ItemProperty.MinimumValue, ItemProperty.MaximumValue, ItemProperty.DefaultValue, ItemProperty.StepValue, ItemProperty.UnitText)]
        [MappingRegisterDependency("Input.T7_Inlet", ItemProperty.ValueIndex)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_117()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T7_Inlet")));
        }

        /// <summary>
        /// Input.T4_Outlet is likewise mapped once, under the _USER prefix only.
        /// </summary>
        [ParameterMapping("_USER.Input.T4_Outlet", MappingAttrFlags.ReadOnly, null, ItemProperty.CurrentValue, ItemProperty.CurrentValueAfterComma, ItemProperty.MinimumValue, ItemProperty.MaximumValue, ItemProperty.DefaultValue, ItemProperty.StepValue, ItemProperty.UnitText)]
        [MappingRegisterDependency("Input.T4_Outlet", ItemProperty.ValueIndex)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_118()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T4_Outlet")));
        }

        /// <summary>
        /// Input.T11_Top and Input.T12_Bottom, in the next method, are separate registers, each
        /// read through its own mapping with the same chain.
        /// </summary>
        [ParameterMapping("_USER.Input.T11_Top", MappingAttrFlags.ReadOnly, null, ItemProperty.CurrentValue, ItemProperty.CurrentValueAfterComma, ItemProperty.MinimumValue, ItemProperty.MaximumValue, ItemProperty.DefaultValue, ItemProperty.StepValue, ItemProperty.UnitText)]
        [MappingRegisterDependency("Input.T11_Top", ItemProperty.ValueIndex)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_119()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T11_Top")));
        }

        [ParameterMapping("_USER.Input.T12_Bottom", MappingAttrFlags.ReadOnly, null, ItemProperty.CurrentValue, ItemProperty.CurrentValueAfterComma, ItemProperty.MinimumValue, ItemProperty.MaximumValue, ItemProperty.DefaultValue, ItemProperty.StepValue, ItemProperty.UnitText)]
        [MappingRegisterDependency("Input.T12_Bottom", ItemProperty.ValueIndex)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_120()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T12_Bottom")));
        }

        /// <summary>
        /// Last mapping in this file. Control.RunSet, like the other Control registers here, is
        /// exposed read-only, and no method in this file writes any register.
        /// </summary>
        [ParameterMapping("_USER.Control.RunSet", MappingAttrFlags.ReadOnly, null, ItemProperty.CurrentValue, ItemProperty.CurrentValueAfterComma, ItemProperty.MinimumValue, ItemProperty.MaximumValue, ItemProperty.DefaultValue, ItemProperty.StepValue, ItemProperty.UnitText)]
        [MappingRegisterDependency("Control.RunSet", ItemProperty.ValueIndex)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_121()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Control.RunSet")));
        }
    }
}
