using Lodam.Mapping.Mapping;

namespace Tellaren.CTS602.Mapping
{
    #region Mapping Library

    public partial class HMI350TW_Lodam_VPM480_CTS602LeLocMappingLibrary: CTS602MappingLibrary
    {

        /// <summary>
        /// Four strings must stay in step: the register name on this attribute, the "_USER." key on
        /// the next attribute, and both keys in the body. Here that key is
        /// "_USER.AirQual.RH_TimeOut". Every mapping here casts the integer 1 to MappingAttrFlags,
        /// so any other flag value would stand out from the group.
        /// </summary>
        [RegisterMapping("AirQual.RH_TimeOut", (Lodam.Mapping.Models.MappingAttrFlags)1)]
        [MappingParameterDependency("_USER.AirQual.RH_TimeOut", Lodam.Core.Mapping.ItemProperty.UnitType)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_269()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_TimeOut"), Parameter.DisplayFormat("_USER.AirQual.RH_TimeOut")));
        }

        /// <summary>
        /// Same pattern as the previous mapping, with "AirFlow.WinterTemp" as the register name and
        /// "_USER.AirFlow.WinterTemp" as the parameter key.
        /// </summary>
        [RegisterMapping("AirFlow.WinterTemp", (Lodam.Mapping.Models.MappingAttrFlags)1)]
        [MappingParameterDependency("_USER.AirFlow.WinterTemp", Lodam.Core.Mapping.ItemProperty.UnitType)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_270()
        {
            // The key string appears twice in this call. If only one copy were edited, one
            // parameter's value would be paired with another parameter's format.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.WinterTemp"), Parameter.DisplayFormat("_USER.AirFlow.WinterTemp")));
        }

        /// <summary>
        /// AirFlow.WinterVent follows WinterTemp in the numbering but has its own key, so renaming
        /// one of them leaves the other untouched.
        /// </summary>
        [RegisterMapping("AirFlow.WinterVent", (Lodam.Mapping.Models.MappingAttrFlags)1)]
        [MappingParameterDependency("_USER.AirFlow.WinterVent", Lodam.Core.Mapping.ItemProperty.UnitType)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_271()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.WinterVent"), Parameter.DisplayFormat("_USER.AirFlow.WinterVent")));
        }

        [RegisterMapping("AirHeat.SelectSet", (Lodam.Mapping.Models.MappingAttrFlags)1)]
        [MappingParameterDependency("_USER.AirHeat.SelectSet", Lodam.Core.Mapping.ItemProperty.UnitType)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_272()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirHeat.SelectSet"), Parameter.DisplayFormat("_USER.AirHeat.SelectSet")));
        }

        /// <summary>
        /// The four AirTemp mappings from 273 to 276 differ only in their key suffix: TempMinSum,
        /// TempMaxSum, TempMinWin and TempMaxWin. Each one reads its own parameter.
        /// </summary>
        [RegisterMapping("AirTemp.TempMinSum", (Lodam.Mapping.Models.MappingAttrFlags)1)]
        [MappingParameterDependency("_USER.AirTemp.TempMinSum", Lodam.Core.Mapping.ItemProperty.UnitType)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_273()
        {
            // Only the key differs from the neighbouring AirTemp bodies. Copying a body to make a
            // new mapping means replacing both key occurrences and the two attribute strings.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempMinSum"), Parameter.DisplayFormat("_USER.AirTemp.TempMinSum")));
        }

        [RegisterMapping("AirTemp.TempMaxSum", (Lodam.Mapping.Models.MappingAttrFlags)1)]
        [MappingParameterDependency("_USER.AirTemp.TempMaxSum", Lodam.Core.Mapping.ItemProperty.UnitType)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_274()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempMaxSum"), Parameter.DisplayFormat("_USER.AirTemp.TempMaxSum")));
        }

        [RegisterMapping("AirTemp.TempMinWin", (Lodam.Mapping.Models.MappingAttrFlags)1)]
        [MappingParameterDependency("_USER.AirTemp.TempMinWin", Lodam.Core.Mapping.ItemProperty.UnitType)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_275()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempMinWin"), Parameter.DisplayFormat("_USER.AirTemp.TempMinWin")));
        }

        [RegisterMapping("AirTemp.TempMaxWin", (Lodam.Mapping.Models.MappingAttrFlags)1)]
        [MappingParameterDependency("_USER.AirTemp.TempMaxWin", Lodam.Core.Mapping.ItemProperty.UnitType)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_276()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempMaxWin"), Parameter.DisplayFormat("_USER.AirTemp.TempMaxWin")));
        }

        /// <summary>
        /// AirHeat.Delay sits between AirTemp registers in the numbering, so the method suffix does
        /// not follow the register group.
        /// </summary>
        [RegisterMapping("AirHeat.Delay", (Lodam.Mapping.Models.MappingAttrFlags)1)]
        [MappingParameterDependency("_USER.AirHeat.Delay", Lodam.Core.Mapping.ItemProperty.UnitType)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_277()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirHeat.Delay"), Parameter.DisplayFormat("_USER.AirHeat.Delay")));
        }

        /// <summary>
        /// AirTemp.CoolSet and the AirFlow.CoolVent mapping after it are separate parameters, each
        /// read and converted on its own.
        /// </summary>
        [RegisterMapping("AirTemp.CoolSet", (Lodam.Mapping.Models.MappingAttrFlags)1)]
        [MappingParameterDependency("_USER.AirTemp.CoolSet", Lodam.Core.Mapping.ItemProperty.UnitType)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_278()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.CoolSet"), Parameter.DisplayFormat("_USER.AirTemp.CoolSet")));
        }

        [RegisterMapping("AirFlow.CoolVent", (Lodam.Mapping.Models.MappingAttrFlags)1)]
        [MappingParameterDependency("_USER.AirFlow.CoolVent", Lodam.Core.Mapping.ItemProperty.UnitType)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_279()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.CoolVent"), Parameter.DisplayFormat("_USER.AirFlow.CoolVent")));
        }

        /// <summary>
        /// The HotWater mappings 280 to 283 share the HotWater group in both the register name and
        /// the "_USER." key.
        /// </summary>
        [RegisterMapping("HotWater.Priority", (Lodam.Mapping.Models.MappingAttrFlags)1)]
        [MappingParameterDependency("_USER.HotWater.Priority", Lodam.Core.Mapping.ItemProperty.UnitType)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_280()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.HotWater.Priority"), Parameter.DisplayFormat("_USER.HotWater.Priority")));
        }

        [RegisterMapping("HotWater.HeatType", (Lodam.Mapping.Models.MappingAttrFlags)1)]
        [MappingParameterDependency("_USER.HotWater.HeatType", Lodam.Core.Mapping.ItemProperty.UnitType)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_281()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.HotWater.HeatType"), Parameter.DisplayFormat("_USER.HotWater.HeatType")));
        }

        /// <summary>
        /// The TempSet_T11 suffix is part of the key as written, so the parameter must exist under
        /// exactly "_USER.HotWater.TempSet_T11".
        /// </summary>
        [RegisterMapping("HotWater.TempSet_T11", (Lodam.Mapping.Models.MappingAttrFlags)1)]
        [MappingParameterDependency("_USER.HotWater.TempSet_T11", Lodam.Core.Mapping.ItemProperty.UnitType)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_282()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.HotWater.TempSet_T11"), Parameter.DisplayFormat("_USER.HotWater.TempSet_T11")));
        }

        [RegisterMapping("HotWater.LegioType", (Lodam.Mapping.Models.MappingAttrFlags)1)]
        [MappingParameterDependency("_USER.HotWater.LegioType", Lodam.Core.Mapping.ItemProperty.UnitType)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_283()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.HotWater.LegioType"), Parameter.DisplayFormat("_USER.HotWater.LegioType")));
        }

        /// <summary>
        /// Output.InletSpeed comes between HotWater and Input registers. The method suffix runs in
        /// sequence whatever the group.
        /// </summary>
        [RegisterMapping("Output.InletSpeed", (Lodam.Mapping.Models.MappingAttrFlags)1)]
        [MappingParameterDependency("_USER.Output.InletSpeed", Lodam.Core.Mapping.ItemProperty.UnitType)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_284()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.InletSpeed"), Parameter.DisplayFormat("_USER.Output.InletSpeed")));
        }

        [RegisterMapping("Input.T2_Inlet", (Lodam.Mapping.Models.MappingAttrFlags)1)]
        [MappingParameterDependency("_USER.Input.T2_Inlet", Lodam.Core.Mapping.ItemProperty.UnitType)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_285()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T2_Inlet"), Parameter.DisplayFormat("_USER.Input.T2_Inlet")));
        }

        /// <summary>
        /// Input.Pdis and Input.Psuc, at 286 and 287, are adjacent mappings with distinct keys.
        /// Swapping their key strings would swap the values they return.
        /// </summary>
        [RegisterMapping("Input.Pdis", (Lodam.Mapping.Models.MappingAttrFlags)1)]
        [MappingParameterDependency("_USER.Input.Pdis", Lodam.Core.Mapping.ItemProperty.UnitType)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_286()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.Pdis"), Parameter.DisplayFormat("_USER.Input.Pdis")));
        }

        [RegisterMapping("Input.Psuc", (Lodam.Mapping.Models.MappingAttrFlags)1)]
        [MappingParameterDependency("_USER.Input.Psuc", Lodam.Core.Mapping.ItemProperty.UnitType)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_287()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.Psuc"), Parameter.DisplayFormat("_USER.Input.Psuc")));
        }

        /// <summary>
        /// Input.T3_Exhaust follows the same three-attribute pattern. Its key differs from T2_Inlet
        /// only in the suffix.
        /// </summary>
        [RegisterMapping("Input.T3_Exhaust", (Lodam.Mapping.Models.MappingAttrFlags)1)]
        [MappingParameterDependency("_USER.Input.T3_Exhaust", Lodam.Core.Mapping.ItemProperty.UnitType)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_288()
        {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T3_Exhaust"), Parameter.DisplayFormat("_USER.Input.T3_Exhaust")));
        }

        /// <summary>
        /// Output.ExhaustSpeed is the last mapping, and its suffix 289 closes the run that starts
        /// at MapRegister_269.
        /// </summary>
        [RegisterMapping("Output.ExhaustSpeed", (Lodam.Mapping.Models.MappingAttrFlags)1)]
        [MappingParameterDependency("_USER.Output.ExhaustSpeed", Lodam.Core.Mapping.ItemProperty.UnitType)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_289()
        {
            // A new register needs all three attributes and both body keys, with the "_USER."
            // prefix added to the register name in each key.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.ExhaustSpeed"), Parameter.DisplayFormat("_USER.Output.ExhaustSpeed")));
        }
    }

    #endregion
}
