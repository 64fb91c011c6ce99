using Lodam.Mapping.Models;
using Lodam.Mapping.Mapping;

using Lodam.Core.Mapping;
using Tellaren.CTS602.Mapping;

namespace Tellaren.CTS602.Mapping
{
    public partial class BEST_HMI350TW_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {
        /// <summary>
        /// _USER.Input.T7_Inlet
        /// </summary>
        [ParameterMapping("_USER.Input.T7_Inlet", MappingAttrFlags.Read, null, new[] {ItemProperty.VALUE, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.UNIT, ItemProperty.ENUM})]
        [MappingRegisterDependency("Input.T7_Inlet", new[] {ItemProperty.MOD_ADDRESS})]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_186()
        {
            // The key passed to Register.Get must stay identical to the string in
            // MappingRegisterDependency, and the ParameterMapping name must stay that key with
            // _USER. in front. Renaming one of the three without the others makes the declared
            // dependency disagree with the register actually read.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T7_Inlet")));
        }

        /// <summary>
        /// _USER.Input.T4_Outlet
        /// </summary>
        [ParameterMapping("_USER.Input.T4_Outlet", MappingAttrFlags.Read, null, new[] {ItemProperty.VALUE, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.UNIT, ItemProperty.ENUM})]
        [MappingRegisterDependency("Input.T4_Outlet", new[] {ItemProperty.MOD_ADDRESS})]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_187()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T4_Outlet")));
        }

        /// <summary>
        /// _USER.Input.T11_Top
        /// </summary>
        [ParameterMapping("_USER.Input.T11_Top", MappingAttrFlags.Read, null, new[] {ItemProperty.VALUE, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.UNIT, ItemProperty.ENUM})]
        [MappingRegisterDependency("Input.T11_Top", new[] {ItemProperty.MOD_ADDRESS})]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_188()
        {
            // MOD_ADDRESS is the only register property declared as a dependency here. The
            // ParameterMapping attribute lists seven item properties, VALUE through ENUM, but the
            // body itself computes just one double.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T11_Top")));
        }

        /// <summary>
        /// _USER.Input.T12_Bottom
        /// </summary>
        [ParameterMapping("_USER.Input.T12_Bottom", MappingAttrFlags.Read, null, new[] {ItemProperty.VALUE, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.UNIT, ItemProperty.ENUM})]
        [MappingRegisterDependency("Input.T12_Bottom", new[] {ItemProperty.MOD_ADDRESS})]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_189()
        {
            // The ParameterMapping flags are Read only, and the attribute's third argument is
            // passed as null, as in every mapping in this file. Giving this parameter different
            // behaviour means changing the attributes, not only the body.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T12_Bottom")));
        }

        /// <summary>
        /// _USER.Control.RunSet
        /// </summary>
        [ParameterMapping("_USER.Control.RunSet", MappingAttrFlags.Read, null, new[] {ItemProperty.VALUE, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.UNIT, ItemProperty.ENUM})]
        [MappingRegisterDependency("Control.RunSet", new[] {ItemProperty.MOD_ADDRESS})]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_190()
        {
            // No try or catch surrounds the call. An error raised by Register.Get for an unknown
            // key, or by the helper, leaves this method uncaught and reaches whoever invoked the
            // mapping.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.RunSet")));
        }

        /// <summary>
        /// _USER.Control.VentSet
        /// </summary>
        [ParameterMapping("_USER.Control.VentSet", MappingAttrFlags.Read, null, new[] {ItemProperty.VALUE, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.UNIT, ItemProperty.ENUM})]
        [MappingRegisterDependency("Control.VentSet", new[] {ItemProperty.MOD_ADDRESS})]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_191()
        {
            // "Control.VentSet" and "AirFlow.VentSet" (read by MapParameter_194) end in the same
            // segment and differ only in their group prefix. Copying a body between them without
            // adjusting the prefix silently reads the other register.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.VentSet")));
        }

        /// <summary>
        /// _USER.AirFlow.SinceFiltDay
        /// </summary>
        [ParameterMapping("_USER.AirFlow.SinceFiltDay", MappingAttrFlags.Read, null, new[] {ItemProperty.VALUE, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.UNIT, ItemProperty.ENUM})]
        [MappingRegisterDependency("AirFlow.SinceFiltDay", new[] {ItemProperty.MOD_ADDRESS})]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_192()
        {
            // The helper name in MappingHelperMethodDependency is a plain string, so the compiler
            // does not check it against the helper actually called. Keep the attribute text equal
            // to the method invoked here.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.SinceFiltDay")));
        }

        /// <summary>
        /// _USER.AirFlow.ToFiltDay
        /// </summary>
        [ParameterMapping("_USER.AirFlow.ToFiltDay", MappingAttrFlags.Read, null, new[] {ItemProperty.VALUE, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.UNIT, ItemProperty.ENUM})]
        [MappingRegisterDependency("AirFlow.ToFiltDay", new[] {ItemProperty.MOD_ADDRESS})]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_193()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.ToFiltDay")));
        }

        /// <summary>
        /// _USER.AirFlow.VentSet
        /// </summary>
        [ParameterMapping("_USER.AirFlow.VentSet", MappingAttrFlags.Read, null, new[] {ItemProperty.VALUE, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.UNIT, ItemProperty.ENUM})]
        [MappingRegisterDependency("AirFlow.VentSet", new[] {ItemProperty.MOD_ADDRESS})]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_194()
        {
            // This reads the AirFlow register and not the Control one with the same last segment.
            // It is exposed as the separate parameter _USER.AirFlow.VentSet, so the two never
            // share a result.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.VentSet")));
        }

        /// <summary>
        /// _USER.AirFlow.InletAct
        /// </summary>
        [ParameterMapping("_USER.AirFlow.InletAct", MappingAttrFlags.Read, null, new[] {ItemProperty.VALUE, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.UNIT, ItemProperty.ENUM})]
        [MappingRegisterDependency("AirFlow.InletAct", new[] {ItemProperty.MOD_ADDRESS})]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_195()
        {
            // The method has no parameters and no local state. Every call repeats the register
            // lookup and conversion, so callers cannot rely on a value cached by this method.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.InletAct")));
        }

        /// <summary>
        /// _USER.Time.Second
        /// </summary>
        [ParameterMapping("_USER.Time.Second", MappingAttrFlags.Read, null, new[] {ItemProperty.VALUE, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.UNIT, ItemProperty.ENUM})]
        [MappingRegisterDependency("Time.Second", new[] {ItemProperty.MOD_ADDRESS})]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_196()
        {
            // This is the first of six Time mappings, running from Second through Year. Each one
            // is a separate method call with its own Register.Get, and nothing here reads the six
            // registers together as one unit.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Second")));
        }

        /// <summary>
        /// _USER.Time.Minute
        /// </summary>
        [ParameterMapping("_USER.Time.Minute", MappingAttrFlags.Read, null, new[] {ItemProperty.VALUE, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.UNIT, ItemProperty.ENUM})]
        [MappingRegisterDependency("Time.Minute", new[] {ItemProperty.MOD_ADDRESS})]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_197()
        {
            // The Minute mapping has the same shape as the Second one, differing only in its key.
            // No range is enforced in this method; any limits would come from the helper or from
            // the register's own properties.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Minute")));
        }

        /// <summary>
        /// _USER.Time.Hour
        /// </summary>
        [ParameterMapping("_USER.Time.Hour", MappingAttrFlags.Read, null, new[] {ItemProperty.VALUE, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.UNIT, ItemProperty.ENUM})]
        [MappingRegisterDependency("Time.Hour", new[] {ItemProperty.MOD_ADDRESS})]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_198()
        {
            // This reads "Time.Hour" on its own call. Combining it with the minute and second
            // values is left to the caller, who decides the order of the three reads.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Hour")));
        }

        /// <summary>
        /// _USER.Time.Day
        /// </summary>
        [ParameterMapping("_USER.Time.Day", MappingAttrFlags.Read, null, new[] {ItemProperty.VALUE, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.UNIT, ItemProperty.ENUM})]
        [MappingRegisterDependency("Time.Day", new[] {ItemProperty.MOD_ADDRESS})]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_199()
        {
            // The result is a double even though the value is read through a numeric helper.
            // Callers that need a whole-number day must convert it themselves, because no integer
            // cast happens here.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Day")));
        }

        /// <summary>
        /// _USER.Time.Month
        /// </summary>
        [ParameterMapping("_USER.Time.Month", MappingAttrFlags.Read, null, new[] {ItemProperty.VALUE, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.UNIT, ItemProperty.ENUM})]
        [MappingRegisterDependency("Time.Month", new[] {ItemProperty.MOD_ADDRESS})]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_200()
        {
            // Only the key distinguishes this mapping from its Time neighbours. The attribute
            // list, helper and conversion are identical, so edits to the shared pattern have to be
            // repeated in all six.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Month")));
        }

        /// <summary>
        /// _USER.Time.Year
        /// </summary>
        [ParameterMapping("_USER.Time.Year", MappingAttrFlags.Read, null, new[] {ItemProperty.VALUE, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.UNIT, ItemProperty.ENUM})]
        [MappingRegisterDependency("Time.Year", new[] {ItemProperty.MOD_ADDRESS})]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_201()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Time.Year")));
        }

        /// <summary>
        /// _USER.AirBypass.IsOpen
        /// </summary>
        [ParameterMapping("_USER.AirBypass.IsOpen", MappingAttrFlags.Read, null, new[] {ItemProperty.VALUE, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.UNIT, ItemProperty.ENUM})]
        [MappingRegisterDependency("AirBypass.IsOpen", new[] {ItemProperty.MOD_ADDRESS})]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_202()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirBypass.IsOpen")));
        }

        /// <summary>
        /// _USER.Program.Select
        /// </summary>
        [ParameterMapping("_USER.Program.Select", MappingAttrFlags.Read, null, new[] {ItemProperty.VALUE, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.UNIT, ItemProperty.ENUM})]
        [MappingRegisterDependency("Program.Select", new[] {ItemProperty.MOD_ADDRESS})]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_203()
        {
            // Program.Select is handed out as a raw numeric value. The ENUM item property is
            // listed in the attribute, but this body performs no translation to names and returns
            // only the number.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Program.Select")));
        }

        /// <summary>
        /// _USER.Output.WaterHeat
        /// </summary>
        [ParameterMapping("_USER.Output.WaterHeat", MappingAttrFlags.Read, null, new[] {ItemProperty.VALUE, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.UNIT, ItemProperty.ENUM})]
        [MappingRegisterDependency("Output.WaterHeat", new[] {ItemProperty.MOD_ADDRESS})]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_204()
        {
            // This follows the same lookup, helper and conversion path with the key
            // "Output.WaterHeat". Its ParameterMapping declares Read only, like every other
            // mapping in this file.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.WaterHeat")));
        }

        /// <summary>
        /// _USER.AirQual.RH_LimLo
        /// </summary>
        [ParameterMapping("_USER.AirQual.RH_LimLo", MappingAttrFlags.Read, null, new[] {ItemProperty.VALUE, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.UNIT, ItemProperty.ENUM})]
        [MappingRegisterDependency("AirQual.RH_LimLo", new[] {ItemProperty.MOD_ADDRESS})]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_205()
        {
            // This is the first of four AirQual mappings, running from RH_LimLo to RH_TimeOut.
            // Each reads exactly one register; no comparison between the low and high values
            // happens in this code.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_LimLo")));
        }

        /// <summary>
        /// _USER.AirQual.RH_VentLo
        /// </summary>
        [ParameterMapping("_USER.AirQual.RH_VentLo", MappingAttrFlags.Read, null, new[] {ItemProperty.VALUE, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.UNIT, ItemProperty.ENUM})]
        [MappingRegisterDependency("AirQual.RH_VentLo", new[] {ItemProperty.MOD_ADDRESS})]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_206()
        {
            // The "RH_VentLo" and "RH_VentHi" keys (the latter read by MapParameter_207) are read
            // independently. Nothing here checks that one stays below the other.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_VentLo")));
        }

        /// <summary>
        /// _USER.AirQual.RH_VentHi
        /// </summary>
        [ParameterMapping("_USER.AirQual.RH_VentHi", MappingAttrFlags.Read, null, new[] {ItemProperty.VALUE, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.UNIT, ItemProperty.ENUM})]
        [MappingRegisterDependency("AirQual.RH_VentHi", new[] {ItemProperty.MOD_ADDRESS})]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_207()
        {
            // The body is the same as its AirQual neighbours apart from the key. Changing the key
            // means updating the ParameterMapping name and the MappingRegisterDependency together.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_VentHi")));
        }

        /// <summary>
        /// _USER.AirQual.RH_TimeOut
        /// </summary>
        [ParameterMapping("_USER.AirQual.RH_TimeOut", MappingAttrFlags.Read, null, new[] {ItemProperty.VALUE, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.UNIT, ItemProperty.ENUM})]
        [MappingRegisterDependency("AirQual.RH_TimeOut", new[] {ItemProperty.MOD_ADDRESS})]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_208()
        {
            // This returns the "AirQual.RH_TimeOut" register through the numeric helper. No time
            // unit is applied or converted in this method.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH_TimeOut")));
        }

        /// <summary>
        /// _USER.AirFlow.WinterTemp
        /// </summary>
        [ParameterMapping("_USER.AirFlow.WinterTemp", MappingAttrFlags.Read, null, new[] {ItemProperty.VALUE, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.UNIT, ItemProperty.ENUM})]
        [MappingRegisterDependency("AirFlow.WinterTemp", new[] {ItemProperty.MOD_ADDRESS})]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_209()
        {
            // The pair WinterTemp and WinterVent are separate mappings, each its own register
            // read. Any logic that uses one to decide the other lives outside this method.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.WinterTemp")));
        }

        /// <summary>
        /// _USER.AirFlow.WinterVent
        /// </summary>
        [ParameterMapping("_USER.AirFlow.WinterVent", MappingAttrFlags.Read, null, new[] {ItemProperty.VALUE, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.UNIT, ItemProperty.ENUM})]
        [MappingRegisterDependency("AirFlow.WinterVent", new[] {ItemProperty.MOD_ADDRESS})]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_210()
        {
            // This shares the attribute layout and helper with the rest of the file. A blank or
            // mistyped key here would make it the only point of failure, since the body has no
            // fallback value.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirFlow.WinterVent")));
        }

        /// <summary>
        /// _USER.AirHeat.SelectSet
        /// </summary>
        [ParameterMapping("_USER.AirHeat.SelectSet", MappingAttrFlags.Read, null, new[] {ItemProperty.VALUE, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.UNIT, ItemProperty.ENUM})]
        [MappingRegisterDependency("AirHeat.SelectSet", new[] {ItemProperty.MOD_ADDRESS})]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_211()
        {
            // AirHeat.SelectSet is returned as a plain double, with the enumerated meaning left to
            // whatever consumes the declared ENUM property.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirHeat.SelectSet")));
        }

        /// <summary>
        /// _USER.AirTemp.TempMinSum
        /// </summary>
        [ParameterMapping("_USER.AirTemp.TempMinSum", MappingAttrFlags.Read, null, new[] {ItemProperty.VALUE, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.UNIT, ItemProperty.ENUM})]
        [MappingRegisterDependency("AirTemp.TempMinSum", new[] {ItemProperty.MOD_ADDRESS})]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_212()
        {
            // "TempMinSum" and "TempMaxSum" (the latter read by MapParameter_213) come from
            // separate registers. This method does not enforce any ordering between the minimum
            // and the maximum.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempMinSum")));
        }

        /// <summary>
        /// _USER.AirTemp.TempMaxSum
        /// </summary>
        [ParameterMapping("_USER.AirTemp.TempMaxSum", MappingAttrFlags.Read, null, new[] {ItemProperty.VALUE, ItemProperty.MIN, ItemProperty.MAX, ItemProperty.DEFAULT, ItemProperty.STEP, ItemProperty.UNIT, ItemProperty.ENUM})]
        [MappingRegisterDependency("AirTemp.TempMaxSum", new[] {ItemProperty.MOD_ADDRESS})]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_213()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempMaxSum")));
        }

    }
}
