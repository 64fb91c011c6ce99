using Lodam.Mapping.Mapping;
using Lodam.Mapping.Models;
using Lodam.Core.Mapping;

#pragma warning disable

namespace Tellaren.CTS602.Mapping
{
    public partial class BEST_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {

        /// <summary>
        /// The register key is the parameter path with its leading "_GRAPH." removed, so
        /// "_GRAPH.Input.T5_Cond" reads register "Input.T5_Cond". The same literal appears in
        /// MappingRegisterDependency and in the Register.Get call below, and changing only one of
        /// them makes the declared dependency differ from the register actually read.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T5_Cond", MappingAttrFlags.R, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Lolim, ItemProperty.Hilim, ItemProperty.Missing, ItemProperty.Invalid, ItemProperty.Outofrange }), MappingRegisterDependency("Input.T5_Cond", ItemProperty.Value), MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_127()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T5_Cond")));
        }

        /// <summary>
        /// Same shape as 127, with key "Input.T6_Evap". Method 136 reads this register again for
        /// its _USER path, so both parameters come from one source.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T6_Evap", MappingAttrFlags.R, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Lolim, ItemProperty.Hilim, ItemProperty.Missing, ItemProperty.Invalid, ItemProperty.Outofrange }), MappingRegisterDependency("Input.T6_Evap", ItemProperty.Value), MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_128()
        {
            // Only the key string differs from the body of 127. The helper named in
            // MappingHelperMethodDependency and the one called here are both
            // MapParameterValueNumericDirect, and the two names have to stay matched.
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T6_Evap")));
        }

        /// <summary>
        /// Input.T10_Extern is also read by method 137. A key change here has to be repeated there
        /// if the _GRAPH and _USER values are to keep coming from the same register.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T10_Extern", MappingAttrFlags.R, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Lolim, ItemProperty.Hilim, ItemProperty.Missing, ItemProperty.Invalid, ItemProperty.Outofrange }), MappingRegisterDependency("Input.T10_Extern", ItemProperty.Value), MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_129()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T10_Extern")));
        }

        /// <summary>
        /// Output.CprCap feeds this path and method 138. Like every method here, its attribute
        /// lists the same seven item properties in the same order: Min, Max, Lolim, Hilim, Missing,
        /// Invalid, Outofrange.
        /// </summary>
        [ParameterMapping("_GRAPH.Output.CprCap", MappingAttrFlags.R, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Lolim, ItemProperty.Hilim, ItemProperty.Missing, ItemProperty.Invalid, ItemProperty.Outofrange }), MappingRegisterDependency("Output.CprCap", ItemProperty.Value), MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_130()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Output.CprCap")));
        }

        /// <summary>
        /// Output.Compressor_2 is also read by method 139, through the same numeric helper and
        /// double conversion as the temperature inputs, with no step of its own.
        /// </summary>
        [ParameterMapping("_GRAPH.Output.Compressor_2", MappingAttrFlags.R, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Lolim, ItemProperty.Hilim, ItemProperty.Missing, ItemProperty.Invalid, ItemProperty.Outofrange }), MappingRegisterDependency("Output.Compressor_2", ItemProperty.Value), MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_131()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Output.Compressor_2")));
        }

        /// <summary>
        /// AirQual.RH backs this path and method 141. Method 142 reads the different key
        /// AirQual.RH_Avg, so the two _USER humidity parameters do not share a register.
        /// </summary>
        [ParameterMapping("_GRAPH.AirQual.RH", MappingAttrFlags.R, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Lolim, ItemProperty.Hilim, ItemProperty.Missing, ItemProperty.Invalid, ItemProperty.Outofrange }), MappingRegisterDependency("AirQual.RH", ItemProperty.Value), MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_132()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirQual.RH")));
        }

        /// <summary>
        /// Last of the seven _GRAPH parameters. Its key AirQual.CO2 is read again by method 143.
        /// </summary>
        [ParameterMapping("_GRAPH.AirQual.CO2", MappingAttrFlags.R, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Lolim, ItemProperty.Hilim, ItemProperty.Missing, ItemProperty.Invalid, ItemProperty.Outofrange }), MappingRegisterDependency("AirQual.CO2", ItemProperty.Value), MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_133()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirQual.CO2")));
        }

        /// <summary>
        /// First of the _USER block, where the key is the path minus "_USER.". For example,
        /// "_USER.Input.T1_Intake" gives "Input.T1_Intake", a register that only this method reads
        /// among those here.
        /// </summary>
        [ParameterMapping("_USER.Input.T1_Intake", MappingAttrFlags.R, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Lolim, ItemProperty.Hilim, ItemProperty.Missing, ItemProperty.Invalid, ItemProperty.Outofrange }), MappingRegisterDependency("Input.T1_Intake", ItemProperty.Value), MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_134()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T1_Intake")));
        }

        /// <summary>
        /// Reads the same register as 127 through the same helper chain; only the published path
        /// differs.
        /// </summary>
        [ParameterMapping("_USER.Input.T5_Cond", MappingAttrFlags.R, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Lolim, ItemProperty.Hilim, ItemProperty.Missing, ItemProperty.Invalid, ItemProperty.Outofrange }), MappingRegisterDependency("Input.T5_Cond", ItemProperty.Value), MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_135()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T5_Cond")));
        }

        /// <summary>
        /// Twin of 128: same key "Input.T6_Evap", same helper, same item-property list, published
        /// under _USER instead of _GRAPH.
        /// </summary>
        [ParameterMapping("_USER.Input.T6_Evap", MappingAttrFlags.R, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Lolim, ItemProperty.Hilim, ItemProperty.Missing, ItemProperty.Invalid, ItemProperty.Outofrange }), MappingRegisterDependency("Input.T6_Evap", ItemProperty.Value), MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_136()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T6_Evap")));
        }

        /// <summary>
        /// Twin of 129 on "Input.T10_Extern", differing only in the _USER prefix of the path.
        /// </summary>
        [ParameterMapping("_USER.Input.T10_Extern", MappingAttrFlags.R, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Lolim, ItemProperty.Hilim, ItemProperty.Missing, ItemProperty.Invalid, ItemProperty.Outofrange }), MappingRegisterDependency("Input.T10_Extern", ItemProperty.Value), MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_137()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T10_Extern")));
        }

        /// <summary>
        /// Twin of 130 on "Output.CprCap". The third ParameterMapping argument is null here as in
        /// every mapping in this class.
        /// </summary>
        [ParameterMapping("_USER.Output.CprCap", MappingAttrFlags.R, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Lolim, ItemProperty.Hilim, ItemProperty.Missing, ItemProperty.Invalid, ItemProperty.Outofrange }), MappingRegisterDependency("Output.CprCap", ItemProperty.Value), MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_138()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Output.CprCap")));
        }

        /// <summary>
        /// Twin of 131 on "Output.Compressor_2", closing the run of _USER duplicates of _GRAPH
        /// inputs and outputs.
        /// </summary>
        [ParameterMapping("_USER.Output.Compressor_2", MappingAttrFlags.R, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Lolim, ItemProperty.Hilim, ItemProperty.Missing, ItemProperty.Invalid, ItemProperty.Outofrange }), MappingRegisterDependency("Output.Compressor_2", ItemProperty.Value), MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_139()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Output.Compressor_2")));
        }

        /// <summary>
        /// AirTemp.TempControl has no _GRAPH counterpart among methods 127 to 133, so this is the
        /// only path that publishes it.
        /// </summary>
        [ParameterMapping("_USER.AirTemp.TempControl", MappingAttrFlags.R, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Lolim, ItemProperty.Hilim, ItemProperty.Missing, ItemProperty.Invalid, ItemProperty.Outofrange }), MappingRegisterDependency("AirTemp.TempControl", ItemProperty.Value), MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_140()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirTemp.TempControl")));
        }

        /// <summary>
        /// Twin of 132 on "AirQual.RH"; the _USER humidity value and the _GRAPH one come from this
        /// same register.
        /// </summary>
        [ParameterMapping("_USER.AirQual.RH", MappingAttrFlags.R, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Lolim, ItemProperty.Hilim, ItemProperty.Missing, ItemProperty.Invalid, ItemProperty.Outofrange }), MappingRegisterDependency("AirQual.RH", ItemProperty.Value), MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_141()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirQual.RH")));
        }

        /// <summary>
        /// Reads AirQual.RH_Avg, a separate key from AirQual.RH in 141, so the two values can
        /// differ even though they pass through identical code.
        /// </summary>
        [ParameterMapping("_USER.AirQual.RH_Avg", MappingAttrFlags.R, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Lolim, ItemProperty.Hilim, ItemProperty.Missing, ItemProperty.Invalid, ItemProperty.Outofrange }), MappingRegisterDependency("AirQual.RH_Avg", ItemProperty.Value), MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_142()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirQual.RH_Avg")));
        }

        /// <summary>
        /// Twin of 133 on "AirQual.CO2"; the limit value in 144 is a different register and is not
        /// derived from this one.
        /// </summary>
        [ParameterMapping("_USER.AirQual.CO2", MappingAttrFlags.R, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Lolim, ItemProperty.Hilim, ItemProperty.Missing, ItemProperty.Invalid, ItemProperty.Outofrange }), MappingRegisterDependency("AirQual.CO2", ItemProperty.Value), MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_143()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirQual.CO2")));
        }

        /// <summary>
        /// AirQual.CO2_LimHi is read as its own register rather than computed from AirQual.CO2, and
        /// it goes through the same direct numeric helper.
        /// </summary>
        [ParameterMapping("_USER.AirQual.CO2_LimHi", MappingAttrFlags.R, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Lolim, ItemProperty.Hilim, ItemProperty.Missing, ItemProperty.Invalid, ItemProperty.Outofrange }), MappingRegisterDependency("AirQual.CO2_LimHi", ItemProperty.Value), MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_144()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("AirQual.CO2_LimHi")));
        }

        /// <summary>
        /// Methods 145 to 148 read the Control registers ModeAct, ModeSet, StateDisplay and
        /// TempSet. Each is declared with flag R and returned as a double by the same chain as the
        /// sensor readings, so mode and state values also arrive as doubles.
        /// </summary>
        [ParameterMapping("_USER.Control.ModeAct", MappingAttrFlags.R, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Lolim, ItemProperty.Hilim, ItemProperty.Missing, ItemProperty.Invalid, ItemProperty.Outofrange }), MappingRegisterDependency("Control.ModeAct", ItemProperty.Value), MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_145()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Control.ModeAct")));
        }

        /// <summary>
        /// Reads Control.ModeSet, a key separate from Control.ModeAct in 145, so the two values
        /// come from different registers.
        /// </summary>
        [ParameterMapping("_USER.Control.ModeSet", MappingAttrFlags.R, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Lolim, ItemProperty.Hilim, ItemProperty.Missing, ItemProperty.Invalid, ItemProperty.Outofrange }), MappingRegisterDependency("Control.ModeSet", ItemProperty.Value), MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_146()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Control.ModeSet")));
        }

        /// <summary>
        /// Control.StateDisplay goes through the same numeric mapping as the others, so whatever
        /// value that register holds is returned as a double.
        /// </summary>
        [ParameterMapping("_USER.Control.StateDisplay", MappingAttrFlags.R, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Lolim, ItemProperty.Hilim, ItemProperty.Missing, ItemProperty.Invalid, ItemProperty.Outofrange }), MappingRegisterDependency("Control.StateDisplay", ItemProperty.Value), MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_147()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Control.StateDisplay")));
        }

        /// <summary>
        /// Reads Control.TempSet; method 149 reads Program.UserTempSet, a different register, so
        /// these two _USER temperature set values are independent.
        /// </summary>
        [ParameterMapping("_USER.Control.TempSet", MappingAttrFlags.R, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Lolim, ItemProperty.Hilim, ItemProperty.Missing, ItemProperty.Invalid, ItemProperty.Outofrange }), MappingRegisterDependency("Control.TempSet", ItemProperty.Value), MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_148()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Control.TempSet")));
        }

        /// <summary>
        /// The only Program register among these mappings; its key follows the same
        /// path-minus-prefix rule, "_USER.Program.UserTempSet" to "Program.UserTempSet".
        /// </summary>
        [ParameterMapping("_USER.Program.UserTempSet", MappingAttrFlags.R, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Lolim, ItemProperty.Hilim, ItemProperty.Missing, ItemProperty.Invalid, ItemProperty.Outofrange }), MappingRegisterDependency("Program.UserTempSet", ItemProperty.Value), MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_149()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Program.UserTempSet")));
        }

        /// <summary>
        /// Methods 150 to 154 read Input registers T8_Outdoor, T7_Inlet, T4_Outlet, T11_Top and
        /// T12_Bottom, none of which has a _GRAPH twin among 127 to 133.
        /// </summary>
        [ParameterMapping("_USER.Input.T8_Outdoor", MappingAttrFlags.R, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Lolim, ItemProperty.Hilim, ItemProperty.Missing, ItemProperty.Invalid, ItemProperty.Outofrange }), MappingRegisterDependency("Input.T8_Outdoor", ItemProperty.Value), MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_150()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T8_Outdoor")));
        }

        /// <summary>
        /// Input.T7_Inlet, like each key here, is written out twice, in the dependency attribute
        /// and in the Get call.
        /// </summary>
        [ParameterMapping("_USER.Input.T7_Inlet", MappingAttrFlags.R, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Lolim, ItemProperty.Hilim, ItemProperty.Missing, ItemProperty.Invalid, ItemProperty.Outofrange }), MappingRegisterDependency("Input.T7_Inlet", ItemProperty.Value), MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_151()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T7_Inlet")));
        }

        /// <summary>
        /// Reads Input.T4_Outlet through the unchanged helper chain; only the key and the path tell
        /// this method apart from its neighbours.
        /// </summary>
        [ParameterMapping("_USER.Input.T4_Outlet", MappingAttrFlags.R, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Lolim, ItemProperty.Hilim, ItemProperty.Missing, ItemProperty.Invalid, ItemProperty.Outofrange }), MappingRegisterDependency("Input.T4_Outlet", ItemProperty.Value), MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_152()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T4_Outlet")));
        }

        /// <summary>
        /// Input.T11_Top and Input.T12_Bottom in 154 are separate registers read by identical code.
        /// Swapping the two keys would swap the published values without any other visible change.
        /// </summary>
        [ParameterMapping("_USER.Input.T11_Top", MappingAttrFlags.R, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Lolim, ItemProperty.Hilim, ItemProperty.Missing, ItemProperty.Invalid, ItemProperty.Outofrange }), MappingRegisterDependency("Input.T11_Top", ItemProperty.Value), MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_153()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T11_Top")));
        }

        /// <summary>
        /// Last mapping here, numbered 154. Its path "_USER.Input.T12_Bottom" maps to register
        /// "Input.T12_Bottom" by the same prefix rule as every other method.
        /// </summary>
        [ParameterMapping("_USER.Input.T12_Bottom", MappingAttrFlags.R, null, new[] { ItemProperty.Min, ItemProperty.Max, ItemProperty.Lolim, ItemProperty.Hilim, ItemProperty.Missing, ItemProperty.Invalid, ItemProperty.Outofrange }), MappingRegisterDependency("Input.T12_Bottom", ItemProperty.Value), MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_154()
        {
            return this.ToDouble(this.MapParameterValueNumericDirect(this.Register.Get("Input.T12_Bottom")));
        }

    }
}
