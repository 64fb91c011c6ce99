namespace Tellaren.CTS602.Mapping
{
    using global::Lodam.Core.Mapping;
    using global::Lodam.Mapping.Mapping;
    using global::Lodam.Mapping.Models;
    using LeLoc = Lodam.Leloc;

    public partial class HMI350TW_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {
        /// <summary>
        /// Mapps value from register 'Input.T6_Evap' to parameter '_GRAPH.Input.T6_Evap'. 
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T6_Evap", MappingAttrFlags.EmulatorOnly, null, ItemProperty.ReadOnly, ItemProperty.ReadWrite, ItemProperty.SwBkmManual, ItemProperty.SwBkmMasterChoice, ItemProperty.SwBkmOnlyForMaster, ItemProperty.SwBkmAuto, ItemProperty.InputInstallEps)]
        [global::Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T6_Evap", new ItemProperty[] {  ItemProperty.Read })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_66()
        {
            // The string passed to Register.Get matches the register named in the
            // MappingRegisterDependency attribute above. Editing it in only one place leaves the
            // declared dependency naming a different register from the one read. MapParameter_74
            // reads the same 'Input.T6_Evap' register for its _USER parameter, so both parameters
            // come from one source value.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T6_Evap")));
        }
    
        /// <summary>
        /// Mapps value from register 'Input.T10_Extern' to parameter '_GRAPH.Input.T10_Extern'. 
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T10_Extern", MappingAttrFlags.EmulatorOnly, null, ItemProperty.ReadOnly, ItemProperty.ReadWrite, ItemProperty.SwBkmManual, ItemProperty.SwBkmMasterChoice, ItemProperty.SwBkmOnlyForMaster, ItemProperty.SwBkmAuto, ItemProperty.InputInstallEps)]
        [global::Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T10_Extern", new ItemProperty[] {  ItemProperty.Read })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_67()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T10_Extern")));
        }
    
        /// <summary>
        /// Mapps value from register 'Output.CprCap' to parameter '_GRAPH.Output.CprCap'. 
        /// </summary>
        [ParameterMapping("_GRAPH.Output.CprCap", MappingAttrFlags.EmulatorOnly, null, ItemProperty.ReadOnly, ItemProperty.ReadWrite, ItemProperty.SwBkmManual, ItemProperty.SwBkmMasterChoice, ItemProperty.SwBkmOnlyForMaster, ItemProperty.SwBkmAuto, ItemProperty.InputInstallEps)]
        [global::Lodam.Mapping.Mapping.MappingRegisterDependency("Output.CprCap", new ItemProperty[] {  ItemProperty.Read })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_68()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Output.CprCap")));
        }
    
        /// <summary>
        /// Mapps value from register 'Output.Compressor_2' to parameter '_GRAPH.Output.Compressor_2'. 
        /// </summary>
        [ParameterMapping("_GRAPH.Output.Compressor_2", MappingAttrFlags.EmulatorOnly, null, ItemProperty.ReadOnly, ItemProperty.ReadWrite, ItemProperty.SwBkmManual, ItemProperty.SwBkmMasterChoice, ItemProperty.SwBkmOnlyForMaster, ItemProperty.SwBkmAuto, ItemProperty.InputInstallEps)]
        [global::Lodam.Mapping.Mapping.MappingRegisterDependency("Output.Compressor_2", new ItemProperty[] {  ItemProperty.Read })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_69()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Output.Compressor_2")));
        }
    
        /// <summary>
        /// Mapps value from register 'AirQual.RH' to parameter '_GRAPH.AirQual.RH'. 
        /// </summary>
        [ParameterMapping("_GRAPH.AirQual.RH", MappingAttrFlags.EmulatorOnly, null, ItemProperty.ReadOnly, ItemProperty.ReadWrite, ItemProperty.SwBkmManual, ItemProperty.SwBkmMasterChoice, ItemProperty.SwBkmOnlyForMaster, ItemProperty.SwBkmAuto, ItemProperty.InputInstallEps)]
        [global::Lodam.Mapping.Mapping.MappingRegisterDependency("AirQual.RH", new ItemProperty[] {  ItemProperty.Read })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_70()
        {
            // The register dependency for 'AirQual.RH' declares only ItemProperty.Read, which
            // matches the body: it reads the register and never assigns to it. MapParameter_79
            // maps the same register to the _USER side.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirQual.RH")));
        }

        /// <summary>
        /// Mapps value from register 'AirQual.CO2' to parameter '_GRAPH.AirQual.CO2'. 
        /// </summary>
        [ParameterMapping("_GRAPH.AirQual.CO2", MappingAttrFlags.EmulatorOnly, null, ItemProperty.ReadOnly, ItemProperty.ReadWrite, ItemProperty.SwBkmManual, ItemProperty.SwBkmMasterChoice, ItemProperty.SwBkmOnlyForMaster, ItemProperty.SwBkmAuto, ItemProperty.InputInstallEps)]
        [global::Lodam.Mapping.Mapping.MappingRegisterDependency("AirQual.CO2", new ItemProperty[] {  ItemProperty.Read })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_71()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirQual.CO2")));
        }
    
        /// <summary>
        /// Mapps value from register 'Input.T1_Intake' to parameter '_USER.Input.T1_Intake'. 
        /// </summary>
        [ParameterMapping("_USER.Input.T1_Intake", MappingAttrFlags.EmulatorOnly, null, ItemProperty.ReadOnly, ItemProperty.ReadWrite, ItemProperty.SwBkmManual, ItemProperty.SwBkmMasterChoice, ItemProperty.SwBkmOnlyForMaster, ItemProperty.SwBkmAuto, ItemProperty.InputInstallEps)]
        [global::Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T1_Intake", new ItemProperty[] {  ItemProperty.Read })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_72()
        {
            // From here to the end, every parameter name starts with '_USER.'. 'Input.T1_Intake'
            // has no _GRAPH mapping among methods 66 to 93.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T1_Intake")));
        }
    
        /// <summary>
        /// Mapps value from register 'Input.T5_Cond' to parameter '_USER.Input.T5_Cond'. 
        /// </summary>
        [ParameterMapping("_USER.Input.T5_Cond", MappingAttrFlags.EmulatorOnly, null, ItemProperty.ReadOnly, ItemProperty.ReadWrite, ItemProperty.SwBkmManual, ItemProperty.SwBkmMasterChoice, ItemProperty.SwBkmOnlyForMaster, ItemProperty.SwBkmAuto, ItemProperty.InputInstallEps)]
        [global::Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T5_Cond", new ItemProperty[] {  ItemProperty.Read })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_73()
        {
            // To add a mapping in this pattern, change three strings together: the parameter name
            // in ParameterMapping, the register in MappingRegisterDependency, and the argument to
            // Register.Get. 'Input.T5_Cond', like T1_Intake, appears only on the _USER side here.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T5_Cond")));
        }
    
        /// <summary>
        /// Mapps value from register 'Input.T6_Evap' to parameter '_USER.Input.T6_Evap'. 
        /// </summary>
        [ParameterMapping("_USER.Input.T6_Evap", MappingAttrFlags.EmulatorOnly, null, ItemProperty.ReadOnly, ItemProperty.ReadWrite, ItemProperty.SwBkmManual, ItemProperty.SwBkmMasterChoice, ItemProperty.SwBkmOnlyForMaster, ItemProperty.SwBkmAuto, ItemProperty.InputInstallEps)]
        [global::Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T6_Evap", new ItemProperty[] {  ItemProperty.Read })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_74()
        {
            // This is the second read of 'Input.T6_Evap', after MapParameter_66. The two methods
            // differ only in the '_GRAPH.' or '_USER.' prefix of the parameter name and in their
            // method number.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T6_Evap")));
        }
    
        /// <summary>
        /// Mapps value from register 'Input.T10_Extern' to parameter '_USER.Input.T10_Extern'. 
        /// </summary>
        [ParameterMapping("_USER.Input.T10_Extern", MappingAttrFlags.EmulatorOnly, null, ItemProperty.ReadOnly, ItemProperty.ReadWrite, ItemProperty.SwBkmManual, ItemProperty.SwBkmMasterChoice, ItemProperty.SwBkmOnlyForMaster, ItemProperty.SwBkmAuto, ItemProperty.InputInstallEps)]
        [global::Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T10_Extern", new ItemProperty[] {  ItemProperty.Read })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_75()
        {
            // This is the _USER twin of MapParameter_67. It reads 'Input.T10_Extern' with an
            // identical attribute set apart from the parameter prefix.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T10_Extern")));
        }

        /// <summary>
        /// Mapps value from register 'Output.CprCap' to parameter '_USER.Output.CprCap'. 
        /// </summary>
        [ParameterMapping("_USER.Output.CprCap", MappingAttrFlags.EmulatorOnly, null, ItemProperty.ReadOnly, ItemProperty.ReadWrite, ItemProperty.SwBkmManual, ItemProperty.SwBkmMasterChoice, ItemProperty.SwBkmOnlyForMaster, ItemProperty.SwBkmAuto, ItemProperty.InputInstallEps)]
        [global::Lodam.Mapping.Mapping.MappingRegisterDependency("Output.CprCap", new ItemProperty[] {  ItemProperty.Read })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_76()
        {
            // This is the _USER twin of MapParameter_68. Both methods read 'Output.CprCap', so a
            // change to that register name must be made in both methods and in both dependency
            // attributes.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Output.CprCap")));
        }
    
        /// <summary>
        /// Mapps value from register 'Output.Compressor_2' to parameter '_USER.Output.Compressor_2'. 
        /// </summary>
        [ParameterMapping("_USER.Output.Compressor_2", MappingAttrFlags.EmulatorOnly, null, ItemProperty.ReadOnly, ItemProperty.ReadWrite, ItemProperty.SwBkmManual, ItemProperty.SwBkmMasterChoice, ItemProperty.SwBkmOnlyForMaster, ItemProperty.SwBkmAuto, ItemProperty.InputInstallEps)]
        [global::Lodam.Mapping.Mapping.MappingRegisterDependency("Output.Compressor_2", new ItemProperty[] {  ItemProperty.Read })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_77()
        {
            // This is the _USER twin of MapParameter_69. It reads 'Output.Compressor_2' and
            // converts the result the same way.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Output.Compressor_2")));
        }
    
        /// <summary>
        /// Mapps value from register 'AirTemp.TempControl' to parameter '_USER.AirTemp.TempControl'. 
        /// </summary>
        [ParameterMapping("_USER.AirTemp.TempControl", MappingAttrFlags.EmulatorOnly, null, ItemProperty.ReadOnly, ItemProperty.ReadWrite, ItemProperty.SwBkmManual, ItemProperty.SwBkmMasterChoice, ItemProperty.SwBkmOnlyForMaster, ItemProperty.SwBkmAuto, ItemProperty.InputInstallEps)]
        [global::Lodam.Mapping.Mapping.MappingRegisterDependency("AirTemp.TempControl", new ItemProperty[] {  ItemProperty.Read })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_78()
        {
            // The parameter name is built as the '_USER.' prefix followed by the register's dotted
            // group.member name, and the register string goes to Register.Get unchanged. For
            // example, 'AirTemp.TempControl' becomes '_USER.AirTemp.TempControl'. This is the only
            // AirTemp register in the file.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirTemp.TempControl")));
        }
    
        /// <summary>
        /// Mapps value from register 'AirQual.RH' to parameter '_USER.AirQual.RH'. 
        /// </summary>
        [ParameterMapping("_USER.AirQual.RH", MappingAttrFlags.EmulatorOnly, null, ItemProperty.ReadOnly, ItemProperty.ReadWrite, ItemProperty.SwBkmManual, ItemProperty.SwBkmMasterChoice, ItemProperty.SwBkmOnlyForMaster, ItemProperty.SwBkmAuto, ItemProperty.InputInstallEps)]
        [global::Lodam.Mapping.Mapping.MappingRegisterDependency("AirQual.RH", new ItemProperty[] {  ItemProperty.Read })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_79()
        {
            // This is the second read of 'AirQual.RH', after MapParameter_70. It differs from
            // 'AirQual.RH_Avg' in the next method only by the suffix.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirQual.RH")));
        }
    
        /// <summary>
        /// Mapps value from register 'AirQual.RH_Avg' to parameter '_USER.AirQual.RH_Avg'. 
        /// </summary>
        [ParameterMapping("_USER.AirQual.RH_Avg", MappingAttrFlags.EmulatorOnly, null, ItemProperty.ReadOnly, ItemProperty.ReadWrite, ItemProperty.SwBkmManual, ItemProperty.SwBkmMasterChoice, ItemProperty.SwBkmOnlyForMaster, ItemProperty.SwBkmAuto, ItemProperty.InputInstallEps)]
        [global::Lodam.Mapping.Mapping.MappingRegisterDependency("AirQual.RH_Avg", new ItemProperty[] {  ItemProperty.Read })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_80()
        {
            // 'AirQual.RH_Avg' is a separate register from 'AirQual.RH'. Dropping the '_Avg'
            // suffix would still match an existing name, so the method would read the register
            // used by MapParameter_70 and MapParameter_79 instead.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirQual.RH_Avg")));
        }
    
        /// <summary>
        /// Mapps value from register 'AirQual.CO2' to parameter '_USER.AirQual.CO2'. 
        /// </summary>
        [ParameterMapping("_USER.AirQual.CO2", MappingAttrFlags.EmulatorOnly, null, ItemProperty.ReadOnly, ItemProperty.ReadWrite, ItemProperty.SwBkmManual, ItemProperty.SwBkmMasterChoice, ItemProperty.SwBkmOnlyForMaster, ItemProperty.SwBkmAuto, ItemProperty.InputInstallEps)]
        [global::Lodam.Mapping.Mapping.MappingRegisterDependency("AirQual.CO2", new ItemProperty[] {  ItemProperty.Read })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_81()
        {
            // This is the _USER twin of MapParameter_71. It reads 'AirQual.CO2' through the same
            // helper and conversion.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirQual.CO2")));
        }
    
        /// <summary>
        /// Mapps value from register 'AirQual.CO2_LimHi' to parameter '_USER.AirQual.CO2_LimHi'. 
        /// </summary>
        [ParameterMapping("_USER.AirQual.CO2_LimHi", MappingAttrFlags.EmulatorOnly, null, ItemProperty.ReadOnly, ItemProperty.ReadWrite, ItemProperty.SwBkmManual, ItemProperty.SwBkmMasterChoice, ItemProperty.SwBkmOnlyForMaster, ItemProperty.SwBkmAuto, ItemProperty.InputInstallEps)]
        [global::Lodam.Mapping.Mapping.MappingRegisterDependency("AirQual.CO2_LimHi", new ItemProperty[] {  ItemProperty.Read })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_82()
        {
            // 'AirQual.CO2_LimHi' begins with the full name 'AirQual.CO2', so truncating the
            // suffix would switch this method to the register read by MapParameter_71 and
            // MapParameter_81.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirQual.CO2_LimHi")));
        }
    
        /// <summary>
        /// Mapps value from register 'Control.ModeAct' to parameter '_USER.Control.ModeAct'. 
        /// </summary>
        [ParameterMapping("_USER.Control.ModeAct", MappingAttrFlags.EmulatorOnly, null, ItemProperty.ReadOnly, ItemProperty.ReadWrite, ItemProperty.SwBkmManual, ItemProperty.SwBkmMasterChoice, ItemProperty.SwBkmOnlyForMaster, ItemProperty.SwBkmAuto, ItemProperty.InputInstallEps)]
        [global::Lodam.Mapping.Mapping.MappingRegisterDependency("Control.ModeAct", new ItemProperty[] {  ItemProperty.Read })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_83()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Control.ModeAct")));
        }
    
        /// <summary>
        /// Mapps value from register 'Control.ModeSet' to parameter '_USER.Control.ModeSet'. 
        /// </summary>
        [ParameterMapping("_USER.Control.ModeSet", MappingAttrFlags.EmulatorOnly, null, ItemProperty.ReadOnly, ItemProperty.ReadWrite, ItemProperty.SwBkmManual, ItemProperty.SwBkmMasterChoice, ItemProperty.SwBkmOnlyForMaster, ItemProperty.SwBkmAuto, ItemProperty.InputInstallEps)]
        [global::Lodam.Mapping.Mapping.MappingRegisterDependency("Control.ModeSet", new ItemProperty[] {  ItemProperty.Read })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_84()
        {
            // The parameter attribute lists ItemProperty.ReadWrite among its properties, while the
            // register dependency for 'Control.ModeSet' declares only ItemProperty.Read. This body
            // performs only a read.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Control.ModeSet")));
        }
    
        /// <summary>
        /// Mapps value from register 'Control.StateDisplay' to parameter '_USER.Control.StateDisplay'. 
        /// </summary>
        [ParameterMapping("_USER.Control.StateDisplay", MappingAttrFlags.EmulatorOnly, null, ItemProperty.ReadOnly, ItemProperty.ReadWrite, ItemProperty.SwBkmManual, ItemProperty.SwBkmMasterChoice, ItemProperty.SwBkmOnlyForMaster, ItemProperty.SwBkmAuto, ItemProperty.InputInstallEps)]
        [global::Lodam.Mapping.Mapping.MappingRegisterDependency("Control.StateDisplay", new ItemProperty[] {  ItemProperty.Read })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_85()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Control.StateDisplay")));
        }
    
        /// <summary>
        /// Mapps value from register 'Control.TempSet' to parameter '_USER.Control.TempSet'. 
        /// </summary>
        [ParameterMapping("_USER.Control.TempSet", MappingAttrFlags.EmulatorOnly, null, ItemProperty.ReadOnly, ItemProperty.ReadWrite, ItemProperty.SwBkmManual, ItemProperty.SwBkmMasterChoice, ItemProperty.SwBkmOnlyForMaster, ItemProperty.SwBkmAuto, ItemProperty.InputInstallEps)]
        [global::Lodam.Mapping.Mapping.MappingRegisterDependency("Control.TempSet", new ItemProperty[] {  ItemProperty.Read })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_86()
        {
            // 'Control.TempSet' and 'Program.UserTempSet', read by the next method, are distinct
            // registers in different groups. Each has its own dependency attribute, so the two
            // cannot be merged by changing only one string.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Control.TempSet")));
        }
    
        /// <summary>
        /// Mapps value from register 'Program.UserTempSet' to parameter '_USER.Program.UserTempSet'. 
        /// </summary>
        [ParameterMapping("_USER.Program.UserTempSet", MappingAttrFlags.EmulatorOnly, null, ItemProperty.ReadOnly, ItemProperty.ReadWrite, ItemProperty.SwBkmManual, ItemProperty.SwBkmMasterChoice, ItemProperty.SwBkmOnlyForMaster, ItemProperty.SwBkmAuto, ItemProperty.InputInstallEps)]
        [global::Lodam.Mapping.Mapping.MappingRegisterDependency("Program.UserTempSet", new ItemProperty[] {  ItemProperty.Read })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_87()
        {
            // This is the only register from the Program group in this file. The lookup is by the
            // full 'Program.UserTempSet' name.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Program.UserTempSet")));
        }

        /// <summary>
        /// Mapps value from register 'Input.T8_Outdoor' to parameter '_USER.Input.T8_Outdoor'. 
        /// </summary>
        [ParameterMapping("_USER.Input.T8_Outdoor", MappingAttrFlags.EmulatorOnly, null, ItemProperty.ReadOnly, ItemProperty.ReadWrite, ItemProperty.SwBkmManual, ItemProperty.SwBkmMasterChoice, ItemProperty.SwBkmOnlyForMaster, ItemProperty.SwBkmAuto, ItemProperty.InputInstallEps)]
        [global::Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T8_Outdoor", new ItemProperty[] {  ItemProperty.Read })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_88()
        {
            // The sensor numbers in this run of register names (T8, T7, T4, T11, T12) are not in
            // order. They are plain parts of the name strings, and no index arithmetic derives one
            // from another, so each lookup depends only on its literal.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T8_Outdoor")));
        }
    
        /// <summary>
        /// Mapps value from register 'Input.T7_Inlet' to parameter '_USER.Input.T7_Inlet'. 
        /// </summary>
        [ParameterMapping("_USER.Input.T7_Inlet", MappingAttrFlags.EmulatorOnly, null, ItemProperty.ReadOnly, ItemProperty.ReadWrite, ItemProperty.SwBkmManual, ItemProperty.SwBkmMasterChoice, ItemProperty.SwBkmOnlyForMaster, ItemProperty.SwBkmAuto, ItemProperty.InputInstallEps)]
        [global::Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T7_Inlet", new ItemProperty[] {  ItemProperty.Read })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_89()
        {
            // 'Input.T7_Inlet' is read once in this file, for the _USER parameter only.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T7_Inlet")));
        }
    
        /// <summary>
        /// Mapps value from register 'Input.T4_Outlet' to parameter '_USER.Input.T4_Outlet'. 
        /// </summary>
        [ParameterMapping("_USER.Input.T4_Outlet", MappingAttrFlags.EmulatorOnly, null, ItemProperty.ReadOnly, ItemProperty.ReadWrite, ItemProperty.SwBkmManual, ItemProperty.SwBkmMasterChoice, ItemProperty.SwBkmOnlyForMaster, ItemProperty.SwBkmAuto, ItemProperty.InputInstallEps)]
        [global::Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T4_Outlet", new ItemProperty[] {  ItemProperty.Read })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_90()
        {
            // 'Input.T4_Outlet' is read once in this file, for the _USER parameter only.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T4_Outlet")));
        }
    
        /// <summary>
        /// Mapps value from register 'Input.T11_Top' to parameter '_USER.Input.T11_Top'. 
        /// </summary>
        [ParameterMapping("_USER.Input.T11_Top", MappingAttrFlags.EmulatorOnly, null, ItemProperty.ReadOnly, ItemProperty.ReadWrite, ItemProperty.SwBkmManual, ItemProperty.SwBkmMasterChoice, ItemProperty.SwBkmOnlyForMaster, ItemProperty.SwBkmAuto, ItemProperty.InputInstallEps)]
        [global::Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T11_Top", new ItemProperty[] {  ItemProperty.Read })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_91()
        {
            // 'Input.T11_Top' is read once in this file, and its parameter name is the register
            // name with the '_USER.' prefix.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T11_Top")));
        }
    
        /// <summary>
        /// Mapps value from register 'Input.T12_Bottom' to parameter '_USER.Input.T12_Bottom'. 
        /// </summary>
        [ParameterMapping("_USER.Input.T12_Bottom", MappingAttrFlags.EmulatorOnly, null, ItemProperty.ReadOnly, ItemProperty.ReadWrite, ItemProperty.SwBkmManual, ItemProperty.SwBkmMasterChoice, ItemProperty.SwBkmOnlyForMaster, ItemProperty.SwBkmAuto, ItemProperty.InputInstallEps)]
        [global::Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T12_Bottom", new ItemProperty[] {  ItemProperty.Read })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_92()
        {
            // 'Input.T12_Bottom' is read once in this file, and its parameter name is the register
            // name with the '_USER.' prefix.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T12_Bottom")));
        }

        /// <summary>
        /// Mapps value from register 'Control.RunSet' to parameter '_USER.Control.RunSet'. 
        /// </summary>
        [ParameterMapping("_USER.Control.RunSet", MappingAttrFlags.EmulatorOnly, null, ItemProperty.ReadOnly, ItemProperty.ReadWrite, ItemProperty.SwBkmManual, ItemProperty.SwBkmMasterChoice, ItemProperty.SwBkmOnlyForMaster, ItemProperty.SwBkmAuto, ItemProperty.InputInstallEps)]
        [global::Lodam.Mapping.Mapping.MappingRegisterDependency("Control.RunSet", new ItemProperty[] {  ItemProperty.Read })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_93()
        {
            // This is the last method in the contiguous range 66 to 93. Its number appears only in
            // the method name, not in the body or in any attribute argument, so the register and
            // parameter strings alone tie it to 'Control.RunSet'.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Control.RunSet")));
        }
    }
}
