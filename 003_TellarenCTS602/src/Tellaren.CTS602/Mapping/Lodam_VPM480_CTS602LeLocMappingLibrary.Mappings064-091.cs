namespace Tellaren.CTS602.Mapping
{
    using Lodam.Core;
    using Lodam.Core.Mapping;
    using Lodam.Device;
    using Lodam.Mapping.Mapping;
    using Lodam.Mapping.Models;

    public partial class Lodam_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {
        /// <summary>
        /// This is the only target here under the _GRAPH prefix instead of _USER. It reads the same
        /// AirQual.CO2 register as MapParameter_74, so one register feeds two parameters. Renaming
        /// that register means editing both methods and both MappingRegisterDependency attributes.
        /// </summary>
        [ParameterMapping("_GRAPH.AirQual.CO2", MappingAttrFlags.EnableCacheTargetValue, null, new ItemProperty[] { ItemProperty.Instance, ItemProperty.ChangedAt, ItemProperty.UpdatedAt, ItemProperty.ValueInitialized, ItemProperty.Controlled, ItemProperty.Quality, ItemProperty.Status })]
        [MappingRegisterDependency("AirQual.CO2", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_64()
        {
            // The key passed to Register.Get must match the MappingRegisterDependency string above
            // character for character. Otherwise the declared dependency and the register actually
            // read would name different registers.
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("AirQual.CO2")));
        }

        /// <summary>
        /// Target names follow one rule throughout: the register name with "_USER." in front, or
        /// "_GRAPH." once. For example, Input.T1_Intake becomes _USER.Input.T1_Intake. A mapping
        /// added to this range should keep that pairing so its target and register can be matched
        /// by eye.
        /// </summary>
        [ParameterMapping("_USER.Input.T1_Intake", MappingAttrFlags.EnableCacheTargetValue, null, new ItemProperty[] { ItemProperty.Instance, ItemProperty.ChangedAt, ItemProperty.UpdatedAt, ItemProperty.ValueInitialized, ItemProperty.Controlled, ItemProperty.Quality, ItemProperty.Status })]
        [MappingRegisterDependency("Input.T1_Intake", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_65()
        {
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("Input.T1_Intake")));
        }

        /// <summary>
        /// Every mapping in this file carries the same seven ItemProperty entries in the same
        /// order, written out literally rather than shared. A change meant for all of them has to
        /// be repeated on every attribute, or that mapping will differ from the other 27.
        /// </summary>
        [ParameterMapping("_USER.Input.T5_Cond", MappingAttrFlags.EnableCacheTargetValue, null, new ItemProperty[] { ItemProperty.Instance, ItemProperty.ChangedAt, ItemProperty.UpdatedAt, ItemProperty.ValueInitialized, ItemProperty.Controlled, ItemProperty.Quality, ItemProperty.Status })]
        [MappingRegisterDependency("Input.T5_Cond", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_66()
        {
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("Input.T5_Cond")));
        }

        /// <summary>
        /// MappingHelperMethodDependency names the helper as a string. If the body is changed to
        /// call a different base helper, this string must change with it, or the declared helper
        /// and the one actually called will differ.
        /// </summary>
        [ParameterMapping("_USER.Input.T6_Evap", MappingAttrFlags.EnableCacheTargetValue, null, new ItemProperty[] { ItemProperty.Instance, ItemProperty.ChangedAt, ItemProperty.UpdatedAt, ItemProperty.ValueInitialized, ItemProperty.Controlled, ItemProperty.Quality, ItemProperty.Status })]
        [MappingRegisterDependency("Input.T6_Evap", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_67()
        {
            // The base qualifier makes this a non-virtual call to the base class implementation.
            // An override of MapParameterValueNumericDirect declared in this partial class would
            // not be used by these mappings.
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("Input.T6_Evap")));
        }

        /// <summary>
        /// The temperature inputs in this file are not ordered by their T number: T1, T5, T6, T10,
        /// T8, T7, T4, T11, T12. Find a mapping by its register string, not by its position or
        /// method number.
        /// </summary>
        [ParameterMapping("_USER.Input.T10_Extern", MappingAttrFlags.EnableCacheTargetValue, null, new ItemProperty[] { ItemProperty.Instance, ItemProperty.ChangedAt, ItemProperty.UpdatedAt, ItemProperty.ValueInitialized, ItemProperty.Controlled, ItemProperty.Quality, ItemProperty.Status })]
        [MappingRegisterDependency("Input.T10_Extern", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_68()
        {
            // Register.Get is reached through base, so the register store is the inherited one.
            // All methods here read from that single store rather than from any field of this
            // partial class.
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("Input.T10_Extern")));
        }

        /// <summary>
        /// Output.CprCap and Output.Compressor_2, read by the next method, are separate registers.
        /// Nothing here derives one from the other; each is mapped on its own.
        /// </summary>
        [ParameterMapping("_USER.Output.CprCap", MappingAttrFlags.EnableCacheTargetValue, null, new ItemProperty[] { ItemProperty.Instance, ItemProperty.ChangedAt, ItemProperty.UpdatedAt, ItemProperty.ValueInitialized, ItemProperty.Controlled, ItemProperty.Quality, ItemProperty.Status })]
        [MappingRegisterDependency("Output.CprCap", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_69()
        {
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("Output.CprCap")));
        }

        /// <summary>
        /// The third ParameterMapping argument is null here, as in every mapping in this file. A
        /// mapping that needs a non-null value there would be the first in this range to differ.
        /// </summary>
        [ParameterMapping("_USER.Output.Compressor_2", MappingAttrFlags.EnableCacheTargetValue, null, new ItemProperty[] { ItemProperty.Instance, ItemProperty.ChangedAt, ItemProperty.UpdatedAt, ItemProperty.ValueInitialized, ItemProperty.Controlled, ItemProperty.Quality, ItemProperty.Status })]
        [MappingRegisterDependency("Output.Compressor_2", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_70()
        {
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("Output.Compressor_2")));
        }

        /// <summary>
        /// The dependency declares only ItemProperty.Value of the register. It names no other
        /// register properties, even though the target lists seven properties of its own.
        /// </summary>
        [ParameterMapping("_USER.AirTemp.TempControl", MappingAttrFlags.EnableCacheTargetValue, null, new ItemProperty[] { ItemProperty.Instance, ItemProperty.ChangedAt, ItemProperty.UpdatedAt, ItemProperty.ValueInitialized, ItemProperty.Controlled, ItemProperty.Quality, ItemProperty.Status })]
        [MappingRegisterDependency("AirTemp.TempControl", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_71()
        {
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("AirTemp.TempControl")));
        }

        /// <summary>
        /// AirQual.RH and AirQual.RH_Avg in the next method are distinct registers. The average is
        /// read directly from its own register, not computed here from RH.
        /// </summary>
        [ParameterMapping("_USER.AirQual.RH", MappingAttrFlags.EnableCacheTargetValue, null, new ItemProperty[] { ItemProperty.Instance, ItemProperty.ChangedAt, ItemProperty.UpdatedAt, ItemProperty.ValueInitialized, ItemProperty.Controlled, ItemProperty.Quality, ItemProperty.Status })]
        [MappingRegisterDependency("AirQual.RH", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_72()
        {
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("AirQual.RH")));
        }

        [ParameterMapping("_USER.AirQual.RH_Avg", MappingAttrFlags.EnableCacheTargetValue, null, new ItemProperty[] { ItemProperty.Instance, ItemProperty.ChangedAt, ItemProperty.UpdatedAt, ItemProperty.ValueInitialized, ItemProperty.Controlled, ItemProperty.Quality, ItemProperty.Status })]
        [MappingRegisterDependency("AirQual.RH_Avg", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_73()
        {
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("AirQual.RH_Avg")));
        }

        /// <summary>
        /// This reads the same register as MapParameter_64 but targets the _USER name. The two
        /// methods have identical bodies and differ only in the ParameterMapping string.
        /// </summary>
        [ParameterMapping("_USER.AirQual.CO2", MappingAttrFlags.EnableCacheTargetValue, null, new ItemProperty[] { ItemProperty.Instance, ItemProperty.ChangedAt, ItemProperty.UpdatedAt, ItemProperty.ValueInitialized, ItemProperty.Controlled, ItemProperty.Quality, ItemProperty.Status })]
        [MappingRegisterDependency("AirQual.CO2", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_74()
        {
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("AirQual.CO2")));
        }

        /// <summary>
        /// AirQual.CO2_LimHi is a separate register from AirQual.CO2. No comparison between the
        /// reading and this limit is made in this file; each value is mapped independently.
        /// </summary>
        [ParameterMapping("_USER.AirQual.CO2_LimHi", MappingAttrFlags.EnableCacheTargetValue, null, new ItemProperty[] { ItemProperty.Instance, ItemProperty.ChangedAt, ItemProperty.UpdatedAt, ItemProperty.ValueInitialized, ItemProperty.Controlled, ItemProperty.Quality, ItemProperty.Status })]
        [MappingRegisterDependency("AirQual.CO2_LimHi", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_75()
        {
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("AirQual.CO2_LimHi")));
        }

        /// <summary>
        /// Control.ModeAct and Control.ModeSet in the next method are separate registers with
        /// separate targets. Neither value is checked against the other here.
        /// </summary>
        [ParameterMapping("_USER.Control.ModeAct", MappingAttrFlags.EnableCacheTargetValue, null, new ItemProperty[] { ItemProperty.Instance, ItemProperty.ChangedAt, ItemProperty.UpdatedAt, ItemProperty.ValueInitialized, ItemProperty.Controlled, ItemProperty.Quality, ItemProperty.Status })]
        [MappingRegisterDependency("Control.ModeAct", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_76()
        {
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("Control.ModeAct")));
        }

        [ParameterMapping("_USER.Control.ModeSet", MappingAttrFlags.EnableCacheTargetValue, null, new ItemProperty[] { ItemProperty.Instance, ItemProperty.ChangedAt, ItemProperty.UpdatedAt, ItemProperty.ValueInitialized, ItemProperty.Controlled, ItemProperty.Quality, ItemProperty.Status })]
        [MappingRegisterDependency("Control.ModeSet", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_77()
        {
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("Control.ModeSet")));
        }

        /// <summary>
        /// The register value is returned as a double like the others, with no lookup or
        /// translation step. Any mapping from numbers to names would have to happen outside this
        /// method.
        /// </summary>
        [ParameterMapping("_USER.Control.StateDisplay", MappingAttrFlags.EnableCacheTargetValue, null, new ItemProperty[] { ItemProperty.Instance, ItemProperty.ChangedAt, ItemProperty.UpdatedAt, ItemProperty.ValueInitialized, ItemProperty.Controlled, ItemProperty.Quality, ItemProperty.Status })]
        [MappingRegisterDependency("Control.StateDisplay", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_78()
        {
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("Control.StateDisplay")));
        }

        /// <summary>
        /// Control.TempSet and Program.UserTempSet in the next method are distinct registers. This
        /// code neither copies nor combines them, so each target reflects only its own register.
        /// </summary>
        [ParameterMapping("_USER.Control.TempSet", MappingAttrFlags.EnableCacheTargetValue, null, new ItemProperty[] { ItemProperty.Instance, ItemProperty.ChangedAt, ItemProperty.UpdatedAt, ItemProperty.ValueInitialized, ItemProperty.Controlled, ItemProperty.Quality, ItemProperty.Status })]
        [MappingRegisterDependency("Control.TempSet", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_79()
        {
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("Control.TempSet")));
        }

        [ParameterMapping("_USER.Program.UserTempSet", MappingAttrFlags.EnableCacheTargetValue, null, new ItemProperty[] { ItemProperty.Instance, ItemProperty.ChangedAt, ItemProperty.UpdatedAt, ItemProperty.ValueInitialized, ItemProperty.Controlled, ItemProperty.Quality, ItemProperty.Status })]
        [MappingRegisterDependency("Program.UserTempSet", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_80()
        {
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("Program.UserTempSet")));
        }

        /// <summary>
        /// Input.T8_Outdoor and Input.T10_Extern are separate registers with separate targets.
        /// Neither is used as a fallback for the other in this file.
        /// </summary>
        [ParameterMapping("_USER.Input.T8_Outdoor", MappingAttrFlags.EnableCacheTargetValue, null, new ItemProperty[] { ItemProperty.Instance, ItemProperty.ChangedAt, ItemProperty.UpdatedAt, ItemProperty.ValueInitialized, ItemProperty.Controlled, ItemProperty.Quality, ItemProperty.Status })]
        [MappingRegisterDependency("Input.T8_Outdoor", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_81()
        {
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("Input.T8_Outdoor")));
        }

        [ParameterMapping("_USER.Input.T7_Inlet", MappingAttrFlags.EnableCacheTargetValue, null, new ItemProperty[] { ItemProperty.Instance, ItemProperty.ChangedAt, ItemProperty.UpdatedAt, ItemProperty.ValueInitialized, ItemProperty.Controlled, ItemProperty.Quality, ItemProperty.Status })]
        [MappingRegisterDependency("Input.T7_Inlet", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_82()
        {
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("Input.T7_Inlet")));
        }

        /// <summary>
        /// Input.T4_Outlet and Input.T7_Inlet are mapped by adjacent methods. There is no
        /// difference or ratio taken between them here; only the raw converted values are returned.
        /// </summary>
        [ParameterMapping("_USER.Input.T4_Outlet", MappingAttrFlags.EnableCacheTargetValue, null, new ItemProperty[] { ItemProperty.Instance, ItemProperty.ChangedAt, ItemProperty.UpdatedAt, ItemProperty.ValueInitialized, ItemProperty.Controlled, ItemProperty.Quality, ItemProperty.Status })]
        [MappingRegisterDependency("Input.T4_Outlet", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_83()
        {
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("Input.T4_Outlet")));
        }

        /// <summary>
        /// Input.T11_Top and Input.T12_Bottom in the next method follow the same direct pattern.
        /// Each method returns its own register with no pairing between the two.
        /// </summary>
        [ParameterMapping("_USER.Input.T11_Top", MappingAttrFlags.EnableCacheTargetValue, null, new ItemProperty[] { ItemProperty.Instance, ItemProperty.ChangedAt, ItemProperty.UpdatedAt, ItemProperty.ValueInitialized, ItemProperty.Controlled, ItemProperty.Quality, ItemProperty.Status })]
        [MappingRegisterDependency("Input.T11_Top", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_84()
        {
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("Input.T11_Top")));
        }

        [ParameterMapping("_USER.Input.T12_Bottom", MappingAttrFlags.EnableCacheTargetValue, null, new ItemProperty[] { ItemProperty.Instance, ItemProperty.ChangedAt, ItemProperty.UpdatedAt, ItemProperty.ValueInitialized, ItemProperty.Controlled, ItemProperty.Quality, ItemProperty.Status })]
        [MappingRegisterDependency("Input.T12_Bottom", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_85()
        {
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("Input.T12_Bottom")));
        }

        /// <summary>
        /// EnableCacheTargetValue is the only MappingAttrFlags value used in this file, and it is
        /// set on every mapping. A mapping that needs different flags would be the exception in
        /// this range.
        /// </summary>
        [ParameterMapping("_USER.Control.RunSet", MappingAttrFlags.EnableCacheTargetValue, null, new ItemProperty[] { ItemProperty.Instance, ItemProperty.ChangedAt, ItemProperty.UpdatedAt, ItemProperty.ValueInitialized, ItemProperty.Controlled, ItemProperty.Quality, ItemProperty.Status })]
        [MappingRegisterDependency("Control.RunSet", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_86()
        {
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("Control.RunSet")));
        }

        /// <summary>
        /// Control.VentSet is a different register from AirFlow.VentSet, which MapParameter_90
        /// reads. The shared final segment does not link them, so edit the right one by its full
        /// dotted name.
        /// </summary>
        [ParameterMapping("_USER.Control.VentSet", MappingAttrFlags.EnableCacheTargetValue, null, new ItemProperty[] { ItemProperty.Instance, ItemProperty.ChangedAt, ItemProperty.UpdatedAt, ItemProperty.ValueInitialized, ItemProperty.Controlled, ItemProperty.Quality, ItemProperty.Status })]
        [MappingRegisterDependency("Control.VentSet", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_87()
        {
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("Control.VentSet")));
        }

        /// <summary>
        /// AirFlow.SinceFiltDay and AirFlow.ToFiltDay are read from separate registers. This code
        /// does not compute either from the other, so the two values stay independent.
        /// </summary>
        [ParameterMapping("_USER.AirFlow.SinceFiltDay", MappingAttrFlags.EnableCacheTargetValue, null, new ItemProperty[] { ItemProperty.Instance, ItemProperty.ChangedAt, ItemProperty.UpdatedAt, ItemProperty.ValueInitialized, ItemProperty.Controlled, ItemProperty.Quality, ItemProperty.Status })]
        [MappingRegisterDependency("AirFlow.SinceFiltDay", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_88()
        {
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("AirFlow.SinceFiltDay")));
        }

        [ParameterMapping("_USER.AirFlow.ToFiltDay", MappingAttrFlags.EnableCacheTargetValue, null, new ItemProperty[] { ItemProperty.Instance, ItemProperty.ChangedAt, ItemProperty.UpdatedAt, ItemProperty.ValueInitialized, ItemProperty.Controlled, ItemProperty.Quality, ItemProperty.Status })]
        [MappingRegisterDependency("AirFlow.ToFiltDay", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_89()
        {
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("AirFlow.ToFiltDay")));
        }

        /// <summary>
        /// This target shares the VentSet suffix with _USER.Control.VentSet. The prefix and group
        /// segment are what distinguish the two parameters.
        /// </summary>
        [ParameterMapping("_USER.AirFlow.VentSet", MappingAttrFlags.EnableCacheTargetValue, null, new ItemProperty[] { ItemProperty.Instance, ItemProperty.ChangedAt, ItemProperty.UpdatedAt, ItemProperty.ValueInitialized, ItemProperty.Controlled, ItemProperty.Quality, ItemProperty.Status })]
        [MappingRegisterDependency("AirFlow.VentSet", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_90()
        {
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("AirFlow.VentSet")));
        }

        [ParameterMapping("_USER.AirFlow.InletAct", MappingAttrFlags.EnableCacheTargetValue, null, new ItemProperty[] { ItemProperty.Instance, ItemProperty.ChangedAt, ItemProperty.UpdatedAt, ItemProperty.ValueInitialized, ItemProperty.Controlled, ItemProperty.Quality, ItemProperty.Status })]
        [MappingRegisterDependency("AirFlow.InletAct", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_91()
        {
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("AirFlow.InletAct")));
        }
    }
}
