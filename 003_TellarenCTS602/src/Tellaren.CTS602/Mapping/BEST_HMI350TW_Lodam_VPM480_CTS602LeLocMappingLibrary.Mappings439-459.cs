using Lodam.Mapping.Mapping;
using Lodam.Mapping.Models;
using Lodam.Core.Models;
using System.Reflection;

namespace Tellaren.CTS602.Mapping
{
    [Obfuscation(Exclude = true, Feature = "all")]
    [MappingLibraryIdentity(productDataHash: "745ef48c370536aa8499db860965f7a0f22dcc4e", applicationIds: new[] { "BEST", "HMI350TW", "Lodam", "VPM480" })]
    public partial class BEST_HMI350TW_Lodam_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {
        /// <summary>
        /// Maps a register based on the parameter value _USER.AirQual.RH_TimeOut as the main source.
        /// Maps register 439 (AirQual.RH_TimeOut)
        /// </summary>
        [RegisterMapping("AirQual.RH_TimeOut", MappingAttrFlags.Numeric)]
        [MappingParameterDependency("_USER.AirQual.RH_TimeOut", Lodam.Core.Mapping.ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_439()
        {
            // The key string appears three times in this method: in the MappingParameterDependency
            // attribute, in Parameter.Get and in Parameter.DisplayFormat. All three must stay
            // identical, or the declared dependency will name a different parameter from the one
            // actually read.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_TimeOut"), Parameter.DisplayFormat("_USER.AirQual.RH_TimeOut")));
        }

        /// <summary>
        /// Maps a register based on the parameter value _USER.AirFlow.WinterTemp as the main source.
        /// Maps register 440 (AirFlow.WinterTemp)
        /// </summary>
        [RegisterMapping("AirFlow.WinterTemp", MappingAttrFlags.Numeric)]
        [MappingParameterDependency("_USER.AirFlow.WinterTemp", Lodam.Core.Mapping.ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_440()
        {
            // The value and its display format are both read under the same key. This keeps the
            // format passed to the helper tied to the value it accompanies.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.WinterTemp"), Parameter.DisplayFormat("_USER.AirFlow.WinterTemp")));
        }

        /// <summary>
        /// Maps a register based on the parameter value _USER.AirFlow.WinterVent as the main source.
        /// Maps register 441 (AirFlow.WinterVent)
        /// </summary>
        [RegisterMapping("AirFlow.WinterVent", MappingAttrFlags.Numeric)]
        [MappingParameterDependency("_USER.AirFlow.WinterVent", Lodam.Core.Mapping.ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_441()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.WinterVent"), Parameter.DisplayFormat("_USER.AirFlow.WinterVent")));
        }

        /// <summary>
        /// Maps a register based on the parameter value _USER.AirHeat.SelectSet as the main source.
        /// Maps register 442 (AirHeat.SelectSet)
        /// </summary>
        [RegisterMapping("AirHeat.SelectSet", MappingAttrFlags.Numeric)]
        [MappingParameterDependency("_USER.AirHeat.SelectSet", Lodam.Core.Mapping.ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_442()
        {
            // The helper called here must match the name in MappingHelperMethodDependency. If
            // another helper is used, update the attribute as well.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirHeat.SelectSet"), Parameter.DisplayFormat("_USER.AirHeat.SelectSet")));
        }

        /// <summary>
        /// Maps a register based on the parameter value _USER.AirTemp.TempMinSum as the main source.
        /// Maps register 443 (AirTemp.TempMinSum)
        /// </summary>
        [RegisterMapping("AirTemp.TempMinSum", MappingAttrFlags.Numeric)]
        [MappingParameterDependency("_USER.AirTemp.TempMinSum", Lodam.Core.Mapping.ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_443()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempMinSum"), Parameter.DisplayFormat("_USER.AirTemp.TempMinSum")));
        }

        /// <summary>
        /// Maps a register based on the parameter value _USER.AirTemp.TempMaxSum as the main source.
        /// Maps register 444 (AirTemp.TempMaxSum)
        /// </summary>
        [RegisterMapping("AirTemp.TempMaxSum", MappingAttrFlags.Numeric)]
        [MappingParameterDependency("_USER.AirTemp.TempMaxSum", Lodam.Core.Mapping.ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_444()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempMaxSum"), Parameter.DisplayFormat("_USER.AirTemp.TempMaxSum")));
        }

        /// <summary>
        /// Maps a register based on the parameter value _USER.AirTemp.TempMinWin as the main source.
        /// Maps register 445 (AirTemp.TempMinWin)
        /// </summary>
        [RegisterMapping("AirTemp.TempMinWin", MappingAttrFlags.Numeric)]
        [MappingParameterDependency("_USER.AirTemp.TempMinWin", Lodam.Core.Mapping.ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_445()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempMinWin"), Parameter.DisplayFormat("_USER.AirTemp.TempMinWin")));
        }

        /// <summary>
        /// Maps a register based on the parameter value _USER.AirTemp.TempMaxWin as the main source.
        /// Maps register 446 (AirTemp.TempMaxWin)
        /// </summary>
        [RegisterMapping("AirTemp.TempMaxWin", MappingAttrFlags.Numeric)]
        [MappingParameterDependency("_USER.AirTemp.TempMaxWin", Lodam.Core.Mapping.ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_446()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempMaxWin"), Parameter.DisplayFormat("_USER.AirTemp.TempMaxWin")));
        }

        /// <summary>
        /// Maps a register based on the parameter value _USER.AirHeat.Delay as the main source.
        /// Maps register 447 (AirHeat.Delay)
        /// </summary>
        [RegisterMapping("AirHeat.Delay", MappingAttrFlags.Numeric)]
        [MappingParameterDependency("_USER.AirHeat.Delay", Lodam.Core.Mapping.ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_447()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirHeat.Delay"), Parameter.DisplayFormat("_USER.AirHeat.Delay")));
        }

        /// <summary>
        /// Maps a register based on the parameter value _USER.AirTemp.CoolSet as the main source.
        /// Maps register 448 (AirTemp.CoolSet)
        /// </summary>
        [RegisterMapping("AirTemp.CoolSet", MappingAttrFlags.Numeric)]
        [MappingParameterDependency("_USER.AirTemp.CoolSet", Lodam.Core.Mapping.ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_448()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.CoolSet"), Parameter.DisplayFormat("_USER.AirTemp.CoolSet")));
        }

        /// <summary>
        /// Maps a register based on the parameter value _USER.AirFlow.CoolVent as the main source.
        /// Maps register 449 (AirFlow.CoolVent)
        /// </summary>
        [RegisterMapping("AirFlow.CoolVent", MappingAttrFlags.Numeric)]
        [MappingParameterDependency("_USER.AirFlow.CoolVent", Lodam.Core.Mapping.ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_449()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.CoolVent"), Parameter.DisplayFormat("_USER.AirFlow.CoolVent")));
        }

        /// <summary>
        /// Maps a register based on the parameter value _USER.HotWater.Priority as the main source.
        /// Maps register 450 (HotWater.Priority)
        /// </summary>
        [RegisterMapping("HotWater.Priority", MappingAttrFlags.Numeric)]
        [MappingParameterDependency("_USER.HotWater.Priority", Lodam.Core.Mapping.ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_450()
        {
            // The RegisterMapping name is the parameter key with the "_USER." prefix removed. For
            // example, "_USER.HotWater.Priority" maps to "HotWater.Priority". Keep that pairing
            // when adding or renaming a register.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.HotWater.Priority"), Parameter.DisplayFormat("_USER.HotWater.Priority")));
        }

        /// <summary>
        /// Maps a register based on the parameter value _USER.HotWater.HeatType as the main source.
        /// Maps register 451 (HotWater.HeatType)
        /// </summary>
        [RegisterMapping("HotWater.HeatType", MappingAttrFlags.Numeric)]
        [MappingParameterDependency("_USER.HotWater.HeatType", Lodam.Core.Mapping.ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_451()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.HotWater.HeatType"), Parameter.DisplayFormat("_USER.HotWater.HeatType")));
        }

        /// <summary>
        /// Maps a register based on the parameter value _USER.HotWater.TempSet_T11 as the main source.
        /// Maps register 452 (HotWater.TempSet_T11)
        /// </summary>
        [RegisterMapping("HotWater.TempSet_T11", MappingAttrFlags.Numeric)]
        [MappingParameterDependency("_USER.HotWater.TempSet_T11", Lodam.Core.Mapping.ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_452()
        {
            // The parameter is read at the moment the method is called, so the result reflects the
            // parameter's value at that moment.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.HotWater.TempSet_T11"), Parameter.DisplayFormat("_USER.HotWater.TempSet_T11")));
        }

        /// <summary>
        /// Maps a register based on the parameter value _USER.HotWater.LegioType as the main source.
        /// Maps register 453 (HotWater.LegioType)
        /// </summary>
        [RegisterMapping("HotWater.LegioType", MappingAttrFlags.Numeric)]
        [MappingParameterDependency("_USER.HotWater.LegioType", Lodam.Core.Mapping.ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_453()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.HotWater.LegioType"), Parameter.DisplayFormat("_USER.HotWater.LegioType")));
        }

        /// <summary>
        /// Maps a register based on the parameter value _USER.Output.InletSpeed as the main source.
        /// Maps register 454 (Output.InletSpeed)
        /// </summary>
        [RegisterMapping("Output.InletSpeed", MappingAttrFlags.Numeric)]
        [MappingParameterDependency("_USER.Output.InletSpeed", Lodam.Core.Mapping.ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_454()
        {
            // The body is identical to its neighbours except for the key, so a change to the
            // pattern should be made across the whole range.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.InletSpeed"), Parameter.DisplayFormat("_USER.Output.InletSpeed")));
        }

        /// <summary>
        /// Maps a register based on the parameter value _USER.Input.T2_Inlet as the main source.
        /// Maps register 455 (Input.T2_Inlet)
        /// </summary>
        [RegisterMapping("Input.T2_Inlet", MappingAttrFlags.Numeric)]
        [MappingParameterDependency("_USER.Input.T2_Inlet", Lodam.Core.Mapping.ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_455()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T2_Inlet"), Parameter.DisplayFormat("_USER.Input.T2_Inlet")));
        }

        /// <summary>
        /// Maps a register based on the parameter value _USER.Input.Pdis as the main source.
        /// Maps register 456 (Input.Pdis)
        /// </summary>
        [RegisterMapping("Input.Pdis", MappingAttrFlags.Numeric)]
        [MappingParameterDependency("_USER.Input.Pdis", Lodam.Core.Mapping.ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_456()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.Pdis"), Parameter.DisplayFormat("_USER.Input.Pdis")));
        }

        /// <summary>
        /// Maps a register based on the parameter value _USER.Input.Psuc as the main source.
        /// Maps register 457 (Input.Psuc)
        /// </summary>
        [RegisterMapping("Input.Psuc", MappingAttrFlags.Numeric)]
        [MappingParameterDependency("_USER.Input.Psuc", Lodam.Core.Mapping.ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_457()
        {
            // Parameter.Get and Parameter.DisplayFormat are called separately, so both must accept
            // the same key.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.Psuc"), Parameter.DisplayFormat("_USER.Input.Psuc")));
        }

        /// <summary>
        /// Maps a register based on the parameter value _USER.Input.T3_Exhaust as the main source.
        /// Maps register 458 (Input.T3_Exhaust)
        /// </summary>
        [RegisterMapping("Input.T3_Exhaust", MappingAttrFlags.Numeric)]
        [MappingParameterDependency("_USER.Input.T3_Exhaust", Lodam.Core.Mapping.ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_458()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T3_Exhaust"), Parameter.DisplayFormat("_USER.Input.T3_Exhaust")));
        }

        /// <summary>
        /// Maps a register based on the parameter value _USER.Output.ExhaustSpeed as the main source.
        /// Maps register 459 (Output.ExhaustSpeed)
        /// </summary>
        [RegisterMapping("Output.ExhaustSpeed", MappingAttrFlags.Numeric)]
        [MappingParameterDependency("_USER.Output.ExhaustSpeed", Lodam.Core.Mapping.ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_459()
        {
            // The numeric suffix of each method matches the register number in its summary and the
            // 439-459 range in the file name. This is the last register in that range.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.ExhaustSpeed"), Parameter.DisplayFormat("_USER.Output.ExhaustSpeed")));
        }

    }
}
