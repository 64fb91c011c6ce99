#nullable enable

namespace Tellaren.CTS602.Mapping
{
    using Lodam.Core.Mapping;
    using Lodam.Mapping.Mapping;
    using Lodam.Mapping.Models;

    public partial class BEST_Lodam_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {
        /// <summary>
        /// Maps parameter 183. The register name appears three times and all three must match: in
        /// MappingRegisterDependency, in the Register.Get call, and after the "_USER." prefix in
        /// ParameterMapping, so "Control.RunSet" is published as "_USER.Control.RunSet". If only
        /// one copy is edited, the metadata describes a register that the body does not read.
        /// </summary>
        [MappingRegisterDependency("Control.RunSet", new ItemProperty[] { ItemProperty.CurrentValue })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.Control.RunSet", MappingAttrFlags.IsFixed, null, new ItemProperty[] { ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.Resolution, ItemProperty.Text, ItemProperty.Access })]
        public double MapParameter_183()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.RunSet")));
        }

        /// <summary>
        /// Control.VentSet and AirFlow.VentSet (parameter 187) share a last segment but are
        /// different keys. The group before the dot is part of the name, so the full dotted string
        /// must be kept when this pattern is copied.
        /// </summary>
        [MappingRegisterDependency("Control.VentSet", new ItemProperty[] { ItemProperty.CurrentValue })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.Control.VentSet", MappingAttrFlags.IsFixed, null, new ItemProperty[] { ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.Resolution, ItemProperty.Text, ItemProperty.Access })]
        public double MapParameter_184()
        {
            // The string passed to Register.Get is not checked by the compiler. A typo here still
            // builds and only shows up when the lookup runs.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.VentSet")));
        }

        /// <summary>
        /// Parameters 185 and 186 read SinceFiltDay and ToFiltDay as two separate registers.
        /// Neither value is derived from the other in this class, so each result reflects only its
        /// own register.
        /// </summary>
        [MappingRegisterDependency("AirFlow.SinceFiltDay", new ItemProperty[] { ItemProperty.CurrentValue })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.AirFlow.SinceFiltDay", MappingAttrFlags.IsFixed, null, new ItemProperty[] { ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.Resolution, ItemProperty.Text, ItemProperty.Access })]
        public double MapParameter_185()
        {
            // MappingHelperMethodDependency names the helper as a string literal. Renaming
            // MapParameterValueNumericDirect would update this call but not that string, so the
            // two must be kept in step by hand.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.SinceFiltDay")));
        }

        [MappingRegisterDependency("AirFlow.ToFiltDay", new ItemProperty[] { ItemProperty.CurrentValue })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.AirFlow.ToFiltDay", MappingAttrFlags.IsFixed, null, new ItemProperty[] { ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.Resolution, ItemProperty.Text, ItemProperty.Access })]
        public double MapParameter_186()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.ToFiltDay")));
        }

        /// <summary>
        /// Every ParameterMapping in this file lists the same seven properties: DefaultValue,
        /// MinValue, MaxValue, Unit, Resolution, Text and Access. Each register dependency lists
        /// only CurrentValue. Keep that split when a mapping is added to this range.
        /// </summary>
        [MappingRegisterDependency("AirFlow.VentSet", new ItemProperty[] { ItemProperty.CurrentValue })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.AirFlow.VentSet", MappingAttrFlags.IsFixed, null, new ItemProperty[] { ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.Resolution, ItemProperty.Text, ItemProperty.Access })]
        public double MapParameter_187()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.VentSet")));
        }

        [MappingRegisterDependency("AirFlow.InletAct", new ItemProperty[] { ItemProperty.CurrentValue })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.AirFlow.InletAct", MappingAttrFlags.IsFixed, null, new ItemProperty[] { ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.Resolution, ItemProperty.Text, ItemProperty.Access })]
        public double MapParameter_188()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.InletAct")));
        }

        /// <summary>
        /// Parameters 189 to 194 cover Time.Second, Minute, Hour, Day, Month and Year, with one
        /// register per method. A caller that wants a full timestamp makes six separate calls, and
        /// nothing in these methods combines them.
        /// </summary>
        [MappingRegisterDependency("Time.Second", new ItemProperty[] { ItemProperty.CurrentValue })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.Time.Second", MappingAttrFlags.IsFixed, null, new ItemProperty[] { ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.Resolution, ItemProperty.Text, ItemProperty.Access })]
        public double MapParameter_189()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Second")));
        }

        /// <summary>
        /// Parameter 190 follows the same pattern for Time.Minute. Its name appears in three
        /// places, and all three must change together.
        /// </summary>
        [MappingRegisterDependency("Time.Minute", new ItemProperty[] { ItemProperty.CurrentValue })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.Time.Minute", MappingAttrFlags.IsFixed, null, new ItemProperty[] { ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.Resolution, ItemProperty.Text, ItemProperty.Access })]
        public double MapParameter_190()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Minute")));
        }

        /// <summary>
        /// Parameter 191 reads Time.Hour. The value is returned as a double, so a caller that needs
        /// an integer hour has to convert it.
        /// </summary>
        [MappingRegisterDependency("Time.Hour", new ItemProperty[] { ItemProperty.CurrentValue })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.Time.Hour", MappingAttrFlags.IsFixed, null, new ItemProperty[] { ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.Resolution, ItemProperty.Text, ItemProperty.Access })]
        public double MapParameter_191()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Hour")));
        }

        /// <summary>
        /// Parameter 192 maps Time.Day through the same helper and conversion as the other time
        /// fields.
        /// </summary>
        [MappingRegisterDependency("Time.Day", new ItemProperty[] { ItemProperty.CurrentValue })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.Time.Day", MappingAttrFlags.IsFixed, null, new ItemProperty[] { ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.Resolution, ItemProperty.Text, ItemProperty.Access })]
        public double MapParameter_192()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Day")));
        }

        /// <summary>
        /// Parameter 193 reads Time.Month. No range is checked in this method, so whatever the
        /// register yields is passed on.
        /// </summary>
        [MappingRegisterDependency("Time.Month", new ItemProperty[] { ItemProperty.CurrentValue })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.Time.Month", MappingAttrFlags.IsFixed, null, new ItemProperty[] { ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.Resolution, ItemProperty.Text, ItemProperty.Access })]
        public double MapParameter_193()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Month")));
        }

        /// <summary>
        /// Parameter 194 reads Time.Year and is the last of the six time mappings.
        /// </summary>
        [MappingRegisterDependency("Time.Year", new ItemProperty[] { ItemProperty.CurrentValue })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.Time.Year", MappingAttrFlags.IsFixed, null, new ItemProperty[] { ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.Resolution, ItemProperty.Text, ItemProperty.Access })]
        public double MapParameter_194()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Year")));
        }

        /// <summary>
        /// AirBypass.IsOpen goes through the numeric helper too, so parameter 195 reaches callers
        /// as a double, not a bool. Code that reads it compares a number rather than testing true
        /// or false.
        /// </summary>
        [MappingRegisterDependency("AirBypass.IsOpen", new ItemProperty[] { ItemProperty.CurrentValue })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.AirBypass.IsOpen", MappingAttrFlags.IsFixed, null, new ItemProperty[] { ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.Resolution, ItemProperty.Text, ItemProperty.Access })]
        public double MapParameter_195()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirBypass.IsOpen")));
        }

        /// <summary>
        /// Program.Select is also returned as a plain double. This method gives no meaning to
        /// particular numbers.
        /// </summary>
        [MappingRegisterDependency("Program.Select", new ItemProperty[] { ItemProperty.CurrentValue })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.Program.Select", MappingAttrFlags.IsFixed, null, new ItemProperty[] { ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.Resolution, ItemProperty.Text, ItemProperty.Access })]
        public double MapParameter_196()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Program.Select")));
        }

        /// <summary>
        /// Parameter 197 reads Output.WaterHeat with the same CurrentValue dependency and the same
        /// seven-property ParameterMapping as the rest of the file.
        /// </summary>
        [MappingRegisterDependency("Output.WaterHeat", new ItemProperty[] { ItemProperty.CurrentValue })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.Output.WaterHeat", MappingAttrFlags.IsFixed, null, new ItemProperty[] { ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.Resolution, ItemProperty.Text, ItemProperty.Access })]
        public double MapParameter_197()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.WaterHeat")));
        }

        /// <summary>
        /// Parameters 198 to 201 read the four AirQual registers RH_LimLo, RH_VentLo, RH_VentHi and
        /// RH_TimeOut. Each method reads only its own register, so no relation among the four is
        /// applied here.
        /// </summary>
        [MappingRegisterDependency("AirQual.RH_LimLo", new ItemProperty[] { ItemProperty.CurrentValue })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.AirQual.RH_LimLo", MappingAttrFlags.IsFixed, null, new ItemProperty[] { ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.Resolution, ItemProperty.Text, ItemProperty.Access })]
        public double MapParameter_198()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_LimLo")));
        }

        [MappingRegisterDependency("AirQual.RH_VentLo", new ItemProperty[] { ItemProperty.CurrentValue })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.AirQual.RH_VentLo", MappingAttrFlags.IsFixed, null, new ItemProperty[] { ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.Resolution, ItemProperty.Text, ItemProperty.Access })]
        public double MapParameter_199()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_VentLo")));
        }

        /// <summary>
        /// Parameter 200 is fetched independently of 199 even though the register names pair up.
        /// The two values are never compared in this class.
        /// </summary>
        [MappingRegisterDependency("AirQual.RH_VentHi", new ItemProperty[] { ItemProperty.CurrentValue })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.AirQual.RH_VentHi", MappingAttrFlags.IsFixed, null, new ItemProperty[] { ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.Resolution, ItemProperty.Text, ItemProperty.Access })]
        public double MapParameter_200()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_VentHi")));
        }

        /// <summary>
        /// Parameter 201 reads AirQual.RH_TimeOut. Like the others, its result type is double
        /// whatever the register holds.
        /// </summary>
        [MappingRegisterDependency("AirQual.RH_TimeOut", new ItemProperty[] { ItemProperty.CurrentValue })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.AirQual.RH_TimeOut", MappingAttrFlags.IsFixed, null, new ItemProperty[] { ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.Resolution, ItemProperty.Text, ItemProperty.Access })]
        public double MapParameter_201()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_TimeOut")));
        }

        /// <summary>
        /// Parameters 202 and 203 read AirFlow.WinterTemp and AirFlow.WinterVent. They belong to
        /// the AirFlow group like 185 to 188, but are numbered apart from them.
        /// </summary>
        [MappingRegisterDependency("AirFlow.WinterTemp", new ItemProperty[] { ItemProperty.CurrentValue })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.AirFlow.WinterTemp", MappingAttrFlags.IsFixed, null, new ItemProperty[] { ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.Resolution, ItemProperty.Text, ItemProperty.Access })]
        public double MapParameter_202()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.WinterTemp")));
        }

        [MappingRegisterDependency("AirFlow.WinterVent", new ItemProperty[] { ItemProperty.CurrentValue })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.AirFlow.WinterVent", MappingAttrFlags.IsFixed, null, new ItemProperty[] { ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.Resolution, ItemProperty.Text, ItemProperty.Access })]
        public double MapParameter_203()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.WinterVent")));
        }

        /// <summary>
        /// Parameter 204 reads AirHeat.SelectSet, while AirHeat.Delay is parameter 209. Method
        /// order follows the parameter number, not the register group, so a search by group has to
        /// look across the whole file.
        /// </summary>
        [MappingRegisterDependency("AirHeat.SelectSet", new ItemProperty[] { ItemProperty.CurrentValue })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.AirHeat.SelectSet", MappingAttrFlags.IsFixed, null, new ItemProperty[] { ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.Resolution, ItemProperty.Text, ItemProperty.Access })]
        public double MapParameter_204()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirHeat.SelectSet")));
        }

        /// <summary>
        /// Parameters 205 to 208 read TempMinSum, TempMaxSum, TempMinWin and TempMaxWin, each on
        /// its own. No pairing of minimum and maximum is applied in these methods.
        /// </summary>
        [MappingRegisterDependency("AirTemp.TempMinSum", new ItemProperty[] { ItemProperty.CurrentValue })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.AirTemp.TempMinSum", MappingAttrFlags.IsFixed, null, new ItemProperty[] { ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.Resolution, ItemProperty.Text, ItemProperty.Access })]
        public double MapParameter_205()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempMinSum")));
        }

        [MappingRegisterDependency("AirTemp.TempMaxSum", new ItemProperty[] { ItemProperty.CurrentValue })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.AirTemp.TempMaxSum", MappingAttrFlags.IsFixed, null, new ItemProperty[] { ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.Resolution, ItemProperty.Text, ItemProperty.Access })]
        public double MapParameter_206()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempMaxSum")));
        }

        /// <summary>
        /// Parameter 207 starts the second min/max pair. Its register name differs from 205's only
        /// in the last three letters, so copy edits here need care.
        /// </summary>
        [MappingRegisterDependency("AirTemp.TempMinWin", new ItemProperty[] { ItemProperty.CurrentValue })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.AirTemp.TempMinWin", MappingAttrFlags.IsFixed, null, new ItemProperty[] { ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.Resolution, ItemProperty.Text, ItemProperty.Access })]
        public double MapParameter_207()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempMinWin")));
        }

        /// <summary>
        /// Parameter 208 reads AirTemp.TempMaxWin and closes the four AirTemp limit mappings.
        /// </summary>
        [MappingRegisterDependency("AirTemp.TempMaxWin", new ItemProperty[] { ItemProperty.CurrentValue })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.AirTemp.TempMaxWin", MappingAttrFlags.IsFixed, null, new ItemProperty[] { ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.Resolution, ItemProperty.Text, ItemProperty.Access })]
        public double MapParameter_208()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempMaxWin")));
        }

        /// <summary>
        /// Parameter 209 reads AirHeat.Delay and uses IsFixed and a null third argument in
        /// ParameterMapping, the same as every mapping in the file.
        /// </summary>
        [MappingRegisterDependency("AirHeat.Delay", new ItemProperty[] { ItemProperty.CurrentValue })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.AirHeat.Delay", MappingAttrFlags.IsFixed, null, new ItemProperty[] { ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.Resolution, ItemProperty.Text, ItemProperty.Access })]
        public double MapParameter_209()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirHeat.Delay")));
        }

        /// <summary>
        /// The last mapping in this part. The MapParameter_ suffix runs 183 to 210 with no gaps and
        /// no repeats, so the suffix alone identifies each parameter. A new number must not reuse
        /// one already taken.
        /// </summary>
        [MappingRegisterDependency("AirTemp.CoolSet", new ItemProperty[] { ItemProperty.CurrentValue })]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        [ParameterMapping("_USER.AirTemp.CoolSet", MappingAttrFlags.IsFixed, null, new ItemProperty[] { ItemProperty.DefaultValue, ItemProperty.MinValue, ItemProperty.MaxValue, ItemProperty.Unit, ItemProperty.Resolution, ItemProperty.Text, ItemProperty.Access })]
        public double MapParameter_210()
        {
            // Parameter 210 reads AirTemp.CoolSet. It is the only AirTemp register here outside
            // the four min/max limits.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.CoolSet")));
        }
    }
}
