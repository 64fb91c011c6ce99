#region

using Tellaren.CTS602.Mapping;
using System;
using Lodam.Mapping.Mapping;
using Lodam.Mapping.Models;
using Lodam.Core.Mapping;

#endregion

namespace Tellaren.CTS602.Mapping
{
    public partial class BEST_Lodam_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {
        // -- Mapping for parameter _GRAPH.Input.T5_Cond  Type: DOUBLE Access: 1
        [ParameterMapping("_GRAPH.Input.T5_Cond", MappingAttrFlags.READONLY, null, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.UNIT, ItemProperty.SCALE, ItemProperty.TEXT, ItemProperty.TYPE)]
        [MappingRegisterDependency("Input.T5_Cond", ItemProperty.REGVAL)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_155()
        {
                // The literal passed to Register.Get is the same name given in
                // MappingRegisterDependency; change both together, because the attribute declares
                // the dependency while this string is what is actually read. MapParameter_163
                // reads this same register for the _USER path.
                return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T5_Cond")));
        }

        // -- Mapping for parameter _GRAPH.Input.T6_Evap  Type: DOUBLE Access: 1
        [ParameterMapping("_GRAPH.Input.T6_Evap", MappingAttrFlags.READONLY, null, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.UNIT, ItemProperty.SCALE, ItemProperty.TEXT, ItemProperty.TYPE)]
        [MappingRegisterDependency("Input.T6_Evap", ItemProperty.REGVAL)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_156()
        {
                return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T6_Evap")));
        }

        // -- Mapping for parameter _GRAPH.Input.T10_Extern  Type: DOUBLE Access: 1
        [ParameterMapping("_GRAPH.Input.T10_Extern", MappingAttrFlags.READONLY, null, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.UNIT, ItemProperty.SCALE, ItemProperty.TEXT, ItemProperty.TYPE)]
        [MappingRegisterDependency("Input.T10_Extern", ItemProperty.REGVAL)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_157()
        {
                // MapParameter_165 reads Input.T10_Extern as well, so a change to how this
                // register is mapped should be mirrored there to keep the _GRAPH and _USER values
                // equal.
                return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T10_Extern")));
        }

        // -- Mapping for parameter _GRAPH.Output.CprCap  Type: DOUBLE Access: 1
        [ParameterMapping("_GRAPH.Output.CprCap", MappingAttrFlags.READONLY, null, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.UNIT, ItemProperty.SCALE, ItemProperty.TEXT, ItemProperty.TYPE)]
        [MappingRegisterDependency("Output.CprCap", ItemProperty.REGVAL)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_158()
        {
                // The body applies no MIN or MAX check of its own and returns whatever the helper
                // chain produces for Output.CprCap. MapParameter_166 returns the same register
                // under _USER.
                return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.CprCap")));
        }

        // -- Mapping for parameter _GRAPH.Output.Compressor_2  Type: DOUBLE Access: 1
        [ParameterMapping("_GRAPH.Output.Compressor_2", MappingAttrFlags.READONLY, null, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.UNIT, ItemProperty.SCALE, ItemProperty.TEXT, ItemProperty.TYPE)]
        [MappingRegisterDependency("Output.Compressor_2", ItemProperty.REGVAL)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_159()
        {
                // Output.Compressor_2 comes back as a double like every other mapping here.
                // MapParameter_167 is its _USER twin with an identical body.
                return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.Compressor_2")));
        }

        // -- Mapping for parameter _GRAPH.AirQual.RH  Type: DOUBLE Access: 1
        [ParameterMapping("_GRAPH.AirQual.RH", MappingAttrFlags.READONLY, null, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.UNIT, ItemProperty.SCALE, ItemProperty.TEXT, ItemProperty.TYPE)]
        [MappingRegisterDependency("AirQual.RH", ItemProperty.REGVAL)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_160()
        {
                // AirQual.RH is read here for the graph path and again by MapParameter_169. The
                // averaged RH_Avg register has no _GRAPH mapping in this group.
                return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH")));
        }

        // -- Mapping for parameter _GRAPH.AirQual.CO2  Type: DOUBLE Access: 1
        [ParameterMapping("_GRAPH.AirQual.CO2", MappingAttrFlags.READONLY, null, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.UNIT, ItemProperty.SCALE, ItemProperty.TEXT, ItemProperty.TYPE)]
        [MappingRegisterDependency("AirQual.CO2", ItemProperty.REGVAL)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_161()
        {
                // The _GRAPH methods end with this one. AirTemp.TempControl, RH_Avg, CO2_LimHi,
                // T1_Intake, the Control and Program registers and the T4, T7, T8, T11 and T12
                // inputs appear only under _USER below.
                return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.CO2")));
        }

        // -- Mapping for parameter _USER.Input.T1_Intake  Type: DOUBLE Access: 1
        [ParameterMapping("_USER.Input.T1_Intake", MappingAttrFlags.READONLY, null, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.UNIT, ItemProperty.SCALE, ItemProperty.TEXT, ItemProperty.TYPE)]
        [MappingRegisterDependency("Input.T1_Intake", ItemProperty.REGVAL)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_162()
        {
                // No _GRAPH method in this group reads Input.T1_Intake, so this mapping has no
                // twin that must be kept in step.
                return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T1_Intake")));
        }

        // -- Mapping for parameter _USER.Input.T5_Cond  Type: DOUBLE Access: 1
        [ParameterMapping("_USER.Input.T5_Cond", MappingAttrFlags.READONLY, null, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.UNIT, ItemProperty.SCALE, ItemProperty.TEXT, ItemProperty.TYPE)]
        [MappingRegisterDependency("Input.T5_Cond", ItemProperty.REGVAL)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_163()
        {
                // Apart from the parameter path in the attribute, this body matches
                // MapParameter_155. Both are flagged READONLY, so neither offers a way to write
                // Input.T5_Cond.
                return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T5_Cond")));
        }

        // -- Mapping for parameter _USER.Input.T6_Evap  Type: DOUBLE Access: 1
        [ParameterMapping("_USER.Input.T6_Evap", MappingAttrFlags.READONLY, null, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.UNIT, ItemProperty.SCALE, ItemProperty.TEXT, ItemProperty.TYPE)]
        [MappingRegisterDependency("Input.T6_Evap", ItemProperty.REGVAL)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_164()
        {
                // This is the _USER counterpart of MapParameter_156, reading Input.T6_Evap through
                // the same helper and conversion.
                return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T6_Evap")));
        }

        // -- Mapping for parameter _USER.Input.T10_Extern  Type: DOUBLE Access: 1
        [ParameterMapping("_USER.Input.T10_Extern", MappingAttrFlags.READONLY, null, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.UNIT, ItemProperty.SCALE, ItemProperty.TEXT, ItemProperty.TYPE)]
        [MappingRegisterDependency("Input.T10_Extern", ItemProperty.REGVAL)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_165()
        {
                // This is the _USER counterpart of MapParameter_157. Editing only one of the two
                // would make the graph and user views of Input.T10_Extern disagree.
                return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T10_Extern")));
        }

        // -- Mapping for parameter _USER.Output.CprCap  Type: DOUBLE Access: 1
        [ParameterMapping("_USER.Output.CprCap", MappingAttrFlags.READONLY, null, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.UNIT, ItemProperty.SCALE, ItemProperty.TEXT, ItemProperty.TYPE)]
        [MappingRegisterDependency("Output.CprCap", ItemProperty.REGVAL)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_166()
        {
                // This is the _USER counterpart of MapParameter_158, reading Output.CprCap with
                // the same helper dependency declared.
                return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.CprCap")));
        }

        // -- Mapping for parameter _USER.Output.Compressor_2  Type: DOUBLE Access: 1
        [ParameterMapping("_USER.Output.Compressor_2", MappingAttrFlags.READONLY, null, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.UNIT, ItemProperty.SCALE, ItemProperty.TEXT, ItemProperty.TYPE)]
        [MappingRegisterDependency("Output.Compressor_2", ItemProperty.REGVAL)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_167()
        {
                // This is the _USER counterpart of MapParameter_159 for Output.Compressor_2, and
                // its body is identical.
                return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.Compressor_2")));
        }

        // -- Mapping for parameter _USER.AirTemp.TempControl  Type: DOUBLE Access: 1
        [ParameterMapping("_USER.AirTemp.TempControl", MappingAttrFlags.READONLY, null, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.UNIT, ItemProperty.SCALE, ItemProperty.TEXT, ItemProperty.TYPE)]
        [MappingRegisterDependency("AirTemp.TempControl", ItemProperty.REGVAL)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_168()
        {
                // AirTemp.TempControl is read only under _USER in this group. Its value passes
                // through the same numeric helper as the measured inputs.
                return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempControl")));
        }

        // -- Mapping for parameter _USER.AirQual.RH  Type: DOUBLE Access: 1
        [ParameterMapping("_USER.AirQual.RH", MappingAttrFlags.READONLY, null, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.UNIT, ItemProperty.SCALE, ItemProperty.TEXT, ItemProperty.TYPE)]
        [MappingRegisterDependency("AirQual.RH", ItemProperty.REGVAL)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_169()
        {
                // This is the _USER counterpart of MapParameter_160 for AirQual.RH.
                return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH")));
        }

        // -- Mapping for parameter _USER.AirQual.RH_Avg  Type: DOUBLE Access: 1
        [ParameterMapping("_USER.AirQual.RH_Avg", MappingAttrFlags.READONLY, null, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.UNIT, ItemProperty.SCALE, ItemProperty.TEXT, ItemProperty.TYPE)]
        [MappingRegisterDependency("AirQual.RH_Avg", ItemProperty.REGVAL)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_170()
        {
                // RH_Avg is its own register with its own lookup. The method does not compute it
                // from AirQual.RH, so the two values come independently from Register.
                return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_Avg")));
        }

        // -- Mapping for parameter _USER.AirQual.CO2  Type: DOUBLE Access: 1
        [ParameterMapping("_USER.AirQual.CO2", MappingAttrFlags.READONLY, null, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.UNIT, ItemProperty.SCALE, ItemProperty.TEXT, ItemProperty.TYPE)]
        [MappingRegisterDependency("AirQual.CO2", ItemProperty.REGVAL)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_171()
        {
                // This is the _USER counterpart of MapParameter_161 for AirQual.CO2.
                return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.CO2")));
        }

        // -- Mapping for parameter _USER.AirQual.CO2_LimHi  Type: DOUBLE Access: 1
        [ParameterMapping("_USER.AirQual.CO2_LimHi", MappingAttrFlags.READONLY, null, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.UNIT, ItemProperty.SCALE, ItemProperty.TEXT, ItemProperty.TYPE)]
        [MappingRegisterDependency("AirQual.CO2_LimHi", ItemProperty.REGVAL)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_172()
        {
                // CO2_LimHi is flagged READONLY here, so this mapping lets the limit be read but
                // gives no way to change it.
                return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.CO2_LimHi")));
        }

        // -- Mapping for parameter _USER.Control.ModeAct  Type: DOUBLE Access: 1
        [ParameterMapping("_USER.Control.ModeAct", MappingAttrFlags.READONLY, null, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.UNIT, ItemProperty.SCALE, ItemProperty.TEXT, ItemProperty.TYPE)]
        [MappingRegisterDependency("Control.ModeAct", ItemProperty.REGVAL)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_173()
        {
                // Control.ModeAct reaches callers as a double value from the numeric helper. Any
                // translation of that number into a name is not done in this method.
                return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.ModeAct")));
        }

        // -- Mapping for parameter _USER.Control.ModeSet  Type: DOUBLE Access: 1
        [ParameterMapping("_USER.Control.ModeSet", MappingAttrFlags.READONLY, null, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.UNIT, ItemProperty.SCALE, ItemProperty.TEXT, ItemProperty.TYPE)]
        [MappingRegisterDependency("Control.ModeSet", ItemProperty.REGVAL)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_174()
        {
                // Control.ModeSet carries the READONLY flag like every other mapping in this
                // group, and reading it through this method changes nothing in the register.
                return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.ModeSet")));
        }

        // -- Mapping for parameter _USER.Control.StateDisplay  Type: DOUBLE Access: 1
        [ParameterMapping("_USER.Control.StateDisplay", MappingAttrFlags.READONLY, null, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.UNIT, ItemProperty.SCALE, ItemProperty.TEXT, ItemProperty.TYPE)]
        [MappingRegisterDependency("Control.StateDisplay", ItemProperty.REGVAL)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_175()
        {
                // Control.StateDisplay is returned as a number through the same chain. Any text
                // form listed among the attribute's item properties is not produced by this body.
                return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.StateDisplay")));
        }

        // -- Mapping for parameter _USER.Control.TempSet  Type: DOUBLE Access: 1
        [ParameterMapping("_USER.Control.TempSet", MappingAttrFlags.READONLY, null, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.UNIT, ItemProperty.SCALE, ItemProperty.TEXT, ItemProperty.TYPE)]
        [MappingRegisterDependency("Control.TempSet", ItemProperty.REGVAL)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_176()
        {
                // Control.TempSet and Program.UserTempSet, read by the next method, are separate
                // registers with separate lookups, and neither is derived from the other here.
                return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.TempSet")));
        }

        // -- Mapping for parameter _USER.Program.UserTempSet  Type: DOUBLE Access: 1
        [ParameterMapping("_USER.Program.UserTempSet", MappingAttrFlags.READONLY, null, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.UNIT, ItemProperty.SCALE, ItemProperty.TEXT, ItemProperty.TYPE)]
        [MappingRegisterDependency("Program.UserTempSet", ItemProperty.REGVAL)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_177()
        {
                // Program.UserTempSet uses its own Register.Get call. It shares only the helper
                // and conversion steps with MapParameter_176.
                return ToDouble(MapParameterValueNumericDirect(Register.Get("Program.UserTempSet")));
        }

        // -- Mapping for parameter _USER.Input.T8_Outdoor  Type: DOUBLE Access: 1
        [ParameterMapping("_USER.Input.T8_Outdoor", MappingAttrFlags.READONLY, null, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.UNIT, ItemProperty.SCALE, ItemProperty.TEXT, ItemProperty.TYPE)]
        [MappingRegisterDependency("Input.T8_Outdoor", ItemProperty.REGVAL)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_178()
        {
                // Input.T8_Outdoor is mapped only for the _USER path in this group, with the same
                // declared item properties as the other inputs.
                return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T8_Outdoor")));
        }

        // -- Mapping for parameter _USER.Input.T7_Inlet  Type: DOUBLE Access: 1
        [ParameterMapping("_USER.Input.T7_Inlet", MappingAttrFlags.READONLY, null, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.UNIT, ItemProperty.SCALE, ItemProperty.TEXT, ItemProperty.TYPE)]
        [MappingRegisterDependency("Input.T7_Inlet", ItemProperty.REGVAL)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_179()
        {
                // Input.T7_Inlet follows the same fetch, map and convert order. The dependency
                // attribute names this register, matching the literal used here.
                return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T7_Inlet")));
        }

        // -- Mapping for parameter _USER.Input.T4_Outlet  Type: DOUBLE Access: 1
        [ParameterMapping("_USER.Input.T4_Outlet", MappingAttrFlags.READONLY, null, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.UNIT, ItemProperty.SCALE, ItemProperty.TEXT, ItemProperty.TYPE)]
        [MappingRegisterDependency("Input.T4_Outlet", ItemProperty.REGVAL)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_180()
        {
                return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T4_Outlet")));
        }

        // -- Mapping for parameter _USER.Input.T11_Top  Type: DOUBLE Access: 1
        [ParameterMapping("_USER.Input.T11_Top", MappingAttrFlags.READONLY, null, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.UNIT, ItemProperty.SCALE, ItemProperty.TEXT, ItemProperty.TYPE)]
        [MappingRegisterDependency("Input.T11_Top", ItemProperty.REGVAL)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_181()
        {
                // Input.T11_Top and Input.T12_Bottom, read next, are two distinct registers, each
                // with its own method and its own dependency attribute.
                return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T11_Top")));
        }

        // -- Mapping for parameter _USER.Input.T12_Bottom  Type: DOUBLE Access: 1
        [ParameterMapping("_USER.Input.T12_Bottom", MappingAttrFlags.READONLY, null, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.UNIT, ItemProperty.SCALE, ItemProperty.TEXT, ItemProperty.TYPE)]
        [MappingRegisterDependency("Input.T12_Bottom", ItemProperty.REGVAL)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_182()
        {
                // A new mapping added to this class would repeat this shape: a ParameterMapping
                // path, a matching register dependency and helper dependency, and a body whose
                // Register.Get literal equals the declared register.
                return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T12_Bottom")));
        }
    }
}
