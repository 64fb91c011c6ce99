#region User Header

using Lodam.Core.Mapping;
using Lodam.Device;
using Lodam.DataFoundation;
using Lodam.Alarms;
using Lodam.Mapping.Mapping;
using Lodam.Mapping.Models;
using System.Runtime.Serialization.Json;

#endregion

namespace Tellaren.CTS602.Mapping
{
    public partial class BEST_HMI350TW_VPM480_CTS602LeLocMappingLibrary
        : CTS602MappingLibrary
    {

        #region Parameter Mapping 158..<

        /// <summary>
        /// Publishes register Input.T7_Inlet as _GRAPH.Input.T7_Inlet, which is the register name
        /// with the group prefix added. The register dependency and the Register.Get call use the
        /// same string, and the helper dependency names the helper the body calls, so renaming or
        /// swapping one without the other puts metadata and body out of step. The same seven-entry
        /// property list appears on every mapping in this region.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T7_Inlet", (MappingAttrFlags)1, null, new ItemProperty[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T7_Inlet", new ItemProperty[] { (ItemProperty)1 })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_158()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T7_Inlet")));
        }

        /// <summary>
        /// Input.T4_Outlet, like Input.T7_Inlet, is mapped only under _GRAPH here; no _USER
        /// parameter in this region reads it.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T4_Outlet", (MappingAttrFlags)1, null, new ItemProperty[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T4_Outlet", new ItemProperty[] { (ItemProperty)1 })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_159()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T4_Outlet")));
        }

        /// <summary>
        /// AirFlow.InletAct is the only AirFlow register mapped in this region, and it appears only
        /// in the _GRAPH group.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.AirFlow.InletAct", (MappingAttrFlags)1, null, new ItemProperty[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("AirFlow.InletAct", new ItemProperty[] { (ItemProperty)1 })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_160()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.InletAct")));
        }

        /// <summary>
        /// First of the eight registers published twice. MapParameter_169 also reads
        /// Input.T1_Intake, under the _USER prefix, so both parameters return the same conversion
        /// of the same register, and a change to one body should be mirrored in the other.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T1_Intake", (MappingAttrFlags)1, null, new ItemProperty[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T1_Intake", new ItemProperty[] { (ItemProperty)1 })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_161()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T1_Intake")));
        }

        /// <summary>
        /// Shares Input.T5_Cond with MapParameter_170; the two differ only in the _GRAPH versus
        /// _USER parameter name and the method number.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T5_Cond", (MappingAttrFlags)1, null, new ItemProperty[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T5_Cond", new ItemProperty[] { (ItemProperty)1 })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_162()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T5_Cond")));
        }

        /// <summary>
        /// Paired with MapParameter_171 on Input.T6_Evap.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T6_Evap", (MappingAttrFlags)1, null, new ItemProperty[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T6_Evap", new ItemProperty[] { (ItemProperty)1 })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_163()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T6_Evap")));
        }

        /// <summary>
        /// Paired with MapParameter_172 on Input.T10_Extern.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T10_Extern", (MappingAttrFlags)1, null, new ItemProperty[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T10_Extern", new ItemProperty[] { (ItemProperty)1 })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_164()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T10_Extern")));
        }

        /// <summary>
        /// Paired with MapParameter_173, which reads Output.CprCap under _USER.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Output.CprCap", (MappingAttrFlags)1, null, new ItemProperty[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Output.CprCap", new ItemProperty[] { (ItemProperty)1 })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_165()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.CprCap")));
        }

        /// <summary>
        /// Output.Compressor_2 is read here and again by MapParameter_174.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Output.Compressor_2", (MappingAttrFlags)1, null, new ItemProperty[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Output.Compressor_2", new ItemProperty[] { (ItemProperty)1 })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_166()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.Compressor_2")));
        }

        /// <summary>
        /// AirQual.RH is also read by MapParameter_176. The separate register AirQual.RH_Avg is
        /// mapped only under _USER, by MapParameter_177.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.AirQual.RH", (MappingAttrFlags)1, null, new ItemProperty[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("AirQual.RH", new ItemProperty[] { (ItemProperty)1 })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_167()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH")));
        }

        /// <summary>
        /// Last of the _GRAPH mappings; its register AirQual.CO2 is read again in MapParameter_178.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.AirQual.CO2", (MappingAttrFlags)1, null, new ItemProperty[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("AirQual.CO2", new ItemProperty[] { (ItemProperty)1 })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_168()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.CO2")));
        }

        /// <summary>
        /// The _USER group starts here and runs to MapParameter_185. This method reads the same
        /// Input.T1_Intake register as MapParameter_161.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping("_USER.Input.T1_Intake", (MappingAttrFlags)1, null, new ItemProperty[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T1_Intake", new ItemProperty[] { (ItemProperty)1 })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_169()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T1_Intake")));
        }

        /// <summary>
        /// Same register and same conversion as MapParameter_162, published under the _USER name.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping("_USER.Input.T5_Cond", (MappingAttrFlags)1, null, new ItemProperty[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T5_Cond", new ItemProperty[] { (ItemProperty)1 })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_170()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T5_Cond")));
        }

        /// <summary>
        /// Mirrors MapParameter_163 for Input.T6_Evap.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping("_USER.Input.T6_Evap", (MappingAttrFlags)1, null, new ItemProperty[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T6_Evap", new ItemProperty[] { (ItemProperty)1 })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_171()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T6_Evap")));
        }

        /// <summary>
        /// Mirrors MapParameter_164 for Input.T10_Extern.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping("_USER.Input.T10_Extern", (MappingAttrFlags)1, null, new ItemProperty[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T10_Extern", new ItemProperty[] { (ItemProperty)1 })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_172()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T10_Extern")));
        }

        /// <summary>
        /// Mirrors MapParameter_165 for Output.CprCap.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping("_USER.Output.CprCap", (MappingAttrFlags)1, null, new ItemProperty[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Output.CprCap", new ItemProperty[] { (ItemProperty)1 })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_173()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.CprCap")));
        }

        /// <summary>
        /// Mirrors MapParameter_166 for Output.Compressor_2.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping("_USER.Output.Compressor_2", (MappingAttrFlags)1, null, new ItemProperty[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Output.Compressor_2", new ItemProperty[] { (ItemProperty)1 })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_174()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.Compressor_2")));
        }

        /// <summary>
        /// AirTemp.TempControl has no _GRAPH counterpart. From here to the end of the region, most
        /// registers are read by only one method.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping("_USER.AirTemp.TempControl", (MappingAttrFlags)1, null, new ItemProperty[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("AirTemp.TempControl", new ItemProperty[] { (ItemProperty)1 })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_175()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempControl")));
        }

        /// <summary>
        /// Mirrors MapParameter_167 for AirQual.RH.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping("_USER.AirQual.RH", (MappingAttrFlags)1, null, new ItemProperty[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("AirQual.RH", new ItemProperty[] { (ItemProperty)1 })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_176()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH")));
        }

        /// <summary>
        /// Reads AirQual.RH_Avg, a register distinct from AirQual.RH, so this parameter and
        /// MapParameter_176 are read separately and can return different values.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping("_USER.AirQual.RH_Avg", (MappingAttrFlags)1, null, new ItemProperty[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("AirQual.RH_Avg", new ItemProperty[] { (ItemProperty)1 })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_177()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_Avg")));
        }

        /// <summary>
        /// Mirrors MapParameter_168 for AirQual.CO2.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping("_USER.AirQual.CO2", (MappingAttrFlags)1, null, new ItemProperty[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("AirQual.CO2", new ItemProperty[] { (ItemProperty)1 })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_178()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.CO2")));
        }

        /// <summary>
        /// Reads AirQual.CO2_LimHi, which is separate from the AirQual.CO2 reading in
        /// MapParameter_178; nothing here compares the two.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping("_USER.AirQual.CO2_LimHi", (MappingAttrFlags)1, null, new ItemProperty[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("AirQual.CO2_LimHi", new ItemProperty[] { (ItemProperty)1 })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_179()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.CO2_LimHi")));
        }

        /// <summary>
        /// Control.ModeAct and Control.ModeSet, in the next mapping, are separate registers, so the
        /// two parameters are read independently and may differ.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping("_USER.Control.ModeAct", (MappingAttrFlags)1, null, new ItemProperty[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Control.ModeAct", new ItemProperty[] { (ItemProperty)1 })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_180()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.ModeAct")));
        }

        /// <summary>
        /// Reads Control.ModeSet through the same numeric helper as the others, so it reaches the
        /// caller as a double like every other parameter here.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping("_USER.Control.ModeSet", (MappingAttrFlags)1, null, new ItemProperty[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Control.ModeSet", new ItemProperty[] { (ItemProperty)1 })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_181()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.ModeSet")));
        }

        /// <summary>
        /// Control.StateDisplay is converted the same way as the sensor readings; this method
        /// applies no lookup or translation of its own.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping("_USER.Control.StateDisplay", (MappingAttrFlags)1, null, new ItemProperty[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Control.StateDisplay", new ItemProperty[] { (ItemProperty)1 })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_182()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.StateDisplay")));
        }

        /// <summary>
        /// Reads Control.TempSet. Program.UserTempSet, in the next mapping, is a different
        /// register.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping("_USER.Control.TempSet", (MappingAttrFlags)1, null, new ItemProperty[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Control.TempSet", new ItemProperty[] { (ItemProperty)1 })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_183()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.TempSet")));
        }

        /// <summary>
        /// Program.UserTempSet is the only Program register mapped in this region.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping("_USER.Program.UserTempSet", (MappingAttrFlags)1, null, new ItemProperty[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Program.UserTempSet", new ItemProperty[] { (ItemProperty)1 })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_184()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Program.UserTempSet")));
        }

        /// <summary>
        /// Last mapping in the region. Input.T8_Outdoor is mapped only here, under _USER, with no
        /// _GRAPH counterpart.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping("_USER.Input.T8_Outdoor", (MappingAttrFlags)1, null, new ItemProperty[] { (ItemProperty)2, (ItemProperty)3, (ItemProperty)4, (ItemProperty)5, (ItemProperty)6, (ItemProperty)7, (ItemProperty)9 })]
        [Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T8_Outdoor", new ItemProperty[] { (ItemProperty)1 })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_185()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T8_Outdoor")));
        }

        #endregion Parameter Mapping 158..<
    }
}
