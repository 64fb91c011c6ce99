using System.Reflection;
using Lodam.Core.Mapping;
using Lodam.Mapping.Mapping;
using Lodam.Mapping.Models;

namespace Tellaren.CTS602.Mapping
{
    [Obfuscation(Exclude = true, Feature = "all")]
    [MappingLibraryIdentity("745ef48c370536aa8499db860965f7a0f22dcc4e", CodeGenTime.Unknown, new string[]{ "BEST", "HMI350TW", "VPM480" })]
    public partial class BEST_HMI350TW_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {
        // The register name is the parameter key with its leading _USER. prefix removed, and this
        // holds for all thirty-four mappings here. Renaming a key therefore means changing the
        // register name, the dependency attribute and both arguments in the body together.
        [Lodam.Mapping.Mapping.RegisterMappingAttribute("AirFlow.InletAct", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.AirFlow.InletAct", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_371()
        {
            return ToDouble(MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirFlow.InletAct"), base.Parameter.DisplayFormat("_USER.AirFlow.InletAct")));
        }

        // Time.Second opens a run of six adjacent mappings, 372 through 377, for Time.Second,
        // Minute, Hour, Day, Month and Year in that order.
        [Lodam.Mapping.Mapping.RegisterMappingAttribute("Time.Second", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.Time.Second", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_372()
        {
            // Only ItemProperty.Value is listed in the dependency attribute above, while the body
            // asks the Parameter store for both the value and the display format of this key.
            return ToDouble(MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Time.Second"), base.Parameter.DisplayFormat("_USER.Time.Second")));
        }

        [Lodam.Mapping.Mapping.RegisterMappingAttribute("Time.Minute", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.Time.Minute", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_373()
        {
            // The body matches the Time.Second mapping exactly. The only difference is the key
            // string, which appears three times with the _USER. prefix.
            return ToDouble(MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Time.Minute"), base.Parameter.DisplayFormat("_USER.Time.Minute")));
        }

        [Lodam.Mapping.Mapping.RegisterMappingAttribute("Time.Hour", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.Time.Hour", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_374()
        {
            return ToDouble(MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Time.Hour"), base.Parameter.DisplayFormat("_USER.Time.Hour")));
        }

        // Time.Day, Time.Month and Time.Year also carry MappingAttrFlags.ReadOnly, so none of the
        // six time registers declares a write path in this class.
        [Lodam.Mapping.Mapping.RegisterMappingAttribute("Time.Day", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.Time.Day", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_375()
        {
            return ToDouble(MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Time.Day"), base.Parameter.DisplayFormat("_USER.Time.Day")));
        }

        [Lodam.Mapping.Mapping.RegisterMappingAttribute("Time.Month", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.Time.Month", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_376()
        {
            // The month is returned as a double, and this method applies no rounding or range
            // check to it.
            return ToDouble(MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Time.Month"), base.Parameter.DisplayFormat("_USER.Time.Month")));
        }

        // Time.Year closes the time run. From MapRegister_378 onward, neighbouring methods read
        // unrelated keys.
        [Lodam.Mapping.Mapping.RegisterMappingAttribute("Time.Year", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.Time.Year", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_377()
        {
            return ToDouble(MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Time.Year"), base.Parameter.DisplayFormat("_USER.Time.Year")));
        }

        [Lodam.Mapping.Mapping.RegisterMappingAttribute("AirBypass.IsOpen", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.AirBypass.IsOpen", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_378()
        {
            return ToDouble(MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirBypass.IsOpen"), base.Parameter.DisplayFormat("_USER.AirBypass.IsOpen")));
        }

        [Lodam.Mapping.Mapping.RegisterMappingAttribute("Program.Select", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.Program.Select", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_379()
        {
            // The selection is exposed only as the helper's numeric result, and no lookup from
            // number to program happens in this method.
            return ToDouble(MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Program.Select"), base.Parameter.DisplayFormat("_USER.Program.Select")));
        }

        [Lodam.Mapping.Mapping.RegisterMappingAttribute("Output.WaterHeat", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.Output.WaterHeat", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_380()
        {
            return ToDouble(MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Output.WaterHeat"), base.Parameter.DisplayFormat("_USER.Output.WaterHeat")));
        }

        // AirQual.RH_LimLo, RH_VentLo, RH_VentHi and RH_TimeOut take mappings 381 to 384, each
        // reading its own _USER.AirQual key.
        [Lodam.Mapping.Mapping.RegisterMappingAttribute("AirQual.RH_LimLo", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.AirQual.RH_LimLo", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_381()
        {
            // The parameter's display format is passed alongside its value, and this method
            // discards nothing: the helper receives both and its output is converted unchanged.
            return ToDouble(MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirQual.RH_LimLo"), base.Parameter.DisplayFormat("_USER.AirQual.RH_LimLo")));
        }

        [Lodam.Mapping.Mapping.RegisterMappingAttribute("AirQual.RH_VentLo", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.AirQual.RH_VentLo", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_382()
        {
            // RH_VentLo is read independently of RH_LimLo, so no ordering between these AirQual
            // values is enforced here.
            return ToDouble(MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirQual.RH_VentLo"), base.Parameter.DisplayFormat("_USER.AirQual.RH_VentLo")));
        }

        [Lodam.Mapping.Mapping.RegisterMappingAttribute("AirQual.RH_VentHi", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.AirQual.RH_VentHi", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_383()
        {
            // RH_VentHi is not compared with RH_VentLo in this method. Each register reports its
            // own parameter only.
            return ToDouble(MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirQual.RH_VentHi"), base.Parameter.DisplayFormat("_USER.AirQual.RH_VentHi")));
        }

        [Lodam.Mapping.Mapping.RegisterMappingAttribute("AirQual.RH_TimeOut", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.AirQual.RH_TimeOut", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_384()
        {
            return ToDouble(MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirQual.RH_TimeOut"), base.Parameter.DisplayFormat("_USER.AirQual.RH_TimeOut")));
        }

        // AirFlow.WinterTemp and AirFlow.WinterVent, mapped at 385 and 386, are separate from
        // AirFlow.InletAct at 371 and AirFlow.CoolVent at 394 in this numbering.
        [Lodam.Mapping.Mapping.RegisterMappingAttribute("AirFlow.WinterTemp", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.AirFlow.WinterTemp", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_385()
        {
            return ToDouble(MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirFlow.WinterTemp"), base.Parameter.DisplayFormat("_USER.AirFlow.WinterTemp")));
        }

        [Lodam.Mapping.Mapping.RegisterMappingAttribute("AirFlow.WinterVent", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.AirFlow.WinterVent", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_386()
        {
            // WinterVent depends on no other key, so its result does not change with
            // _USER.AirFlow.WinterTemp unless the Parameter store links them itself.
            return ToDouble(MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirFlow.WinterVent"), base.Parameter.DisplayFormat("_USER.AirFlow.WinterVent")));
        }

        // AirHeat.SelectSet and AirHeat.Delay at 392 are the two AirHeat mappings in this range.
        [Lodam.Mapping.Mapping.RegisterMappingAttribute("AirHeat.SelectSet", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.AirHeat.SelectSet", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_387()
        {
            return ToDouble(MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirHeat.SelectSet"), base.Parameter.DisplayFormat("_USER.AirHeat.SelectSet")));
        }

        // TempMinSum, TempMaxSum, TempMinWin and TempMaxWin are mapped in that order as 388 to
        // 391. Each reads only its own key, so no method here checks a minimum against its
        // maximum.
        [Lodam.Mapping.Mapping.RegisterMappingAttribute("AirTemp.TempMinSum", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.AirTemp.TempMinSum", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_388()
        {
            return ToDouble(MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirTemp.TempMinSum"), base.Parameter.DisplayFormat("_USER.AirTemp.TempMinSum")));
        }

        [Lodam.Mapping.Mapping.RegisterMappingAttribute("AirTemp.TempMaxSum", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.AirTemp.TempMaxSum", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_389()
        {
            // TempMaxSum is returned as read. If it were below TempMinSum, this method would still
            // report it without complaint.
            return ToDouble(MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirTemp.TempMaxSum"), base.Parameter.DisplayFormat("_USER.AirTemp.TempMaxSum")));
        }

        [Lodam.Mapping.Mapping.RegisterMappingAttribute("AirTemp.TempMinWin", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.AirTemp.TempMinWin", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_390()
        {
            return ToDouble(MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirTemp.TempMinWin"), base.Parameter.DisplayFormat("_USER.AirTemp.TempMinWin")));
        }

        [Lodam.Mapping.Mapping.RegisterMappingAttribute("AirTemp.TempMaxWin", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.AirTemp.TempMaxWin", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_391()
        {
            // TempMaxWin closes the four AirTemp limit mappings.
            return ToDouble(MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirTemp.TempMaxWin"), base.Parameter.DisplayFormat("_USER.AirTemp.TempMaxWin")));
        }

        [Lodam.Mapping.Mapping.RegisterMappingAttribute("AirHeat.Delay", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.AirHeat.Delay", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_392()
        {
            // AirHeat.Delay is converted like every other value here. Any unit attached to it
            // comes only from the display format passed to the helper.
            return ToDouble(MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirHeat.Delay"), base.Parameter.DisplayFormat("_USER.AirHeat.Delay")));
        }

        // AirTemp.CoolSet at 393 and AirFlow.CoolVent at 394 are adjacent but independent reads of
        // two different keys.
        [Lodam.Mapping.Mapping.RegisterMappingAttribute("AirTemp.CoolSet", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.AirTemp.CoolSet", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_393()
        {
            return ToDouble(MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirTemp.CoolSet"), base.Parameter.DisplayFormat("_USER.AirTemp.CoolSet")));
        }

        [Lodam.Mapping.Mapping.RegisterMappingAttribute("AirFlow.CoolVent", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.AirFlow.CoolVent", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_394()
        {
            return ToDouble(MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirFlow.CoolVent"), base.Parameter.DisplayFormat("_USER.AirFlow.CoolVent")));
        }

        // HotWater.Priority, HeatType, TempSet_T11 and LegioType form a run of four mappings, 395
        // to 398.
        [Lodam.Mapping.Mapping.RegisterMappingAttribute("HotWater.Priority", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.HotWater.Priority", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_395()
        {
            return ToDouble(MapRegisterValueNumericDirect(base.Parameter.Get("_USER.HotWater.Priority"), base.Parameter.DisplayFormat("_USER.HotWater.Priority")));
        }

        [Lodam.Mapping.Mapping.RegisterMappingAttribute("HotWater.HeatType", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.HotWater.HeatType", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_396()
        {
            // HeatType is exposed through the numeric helper like a measured value. No mapping
            // from number to type name is done here.
            return ToDouble(MapRegisterValueNumericDirect(base.Parameter.Get("_USER.HotWater.HeatType"), base.Parameter.DisplayFormat("_USER.HotWater.HeatType")));
        }

        [Lodam.Mapping.Mapping.RegisterMappingAttribute("HotWater.TempSet_T11", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.HotWater.TempSet_T11", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_397()
        {
            // TempSet_T11 keeps its name exactly as written in both the register name and the
            // _USER key, and the two must stay identical apart from the prefix.
            return ToDouble(MapRegisterValueNumericDirect(base.Parameter.Get("_USER.HotWater.TempSet_T11"), base.Parameter.DisplayFormat("_USER.HotWater.TempSet_T11")));
        }

        [Lodam.Mapping.Mapping.RegisterMappingAttribute("HotWater.LegioType", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.HotWater.LegioType", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_398()
        {
            // LegioType ends the HotWater run, and the next mapping switches to Output.InletSpeed.
            return ToDouble(MapRegisterValueNumericDirect(base.Parameter.Get("_USER.HotWater.LegioType"), base.Parameter.DisplayFormat("_USER.HotWater.LegioType")));
        }

        // Output.InletSpeed at 399 and Output.ExhaustSpeed at 404 bracket the Input readings,
        // although neither depends on them.
        [Lodam.Mapping.Mapping.RegisterMappingAttribute("Output.InletSpeed", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.Output.InletSpeed", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_399()
        {
            return ToDouble(MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Output.InletSpeed"), base.Parameter.DisplayFormat("_USER.Output.InletSpeed")));
        }

        // Input.T2_Inlet, Input.Pdis, Input.Psuc and Input.T3_Exhaust take mappings 400 to 403,
        // each reading a single _USER.Input key.
        [Lodam.Mapping.Mapping.RegisterMappingAttribute("Input.T2_Inlet", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.Input.T2_Inlet", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_400()
        {
            return ToDouble(MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Input.T2_Inlet"), base.Parameter.DisplayFormat("_USER.Input.T2_Inlet")));
        }

        [Lodam.Mapping.Mapping.RegisterMappingAttribute("Input.Pdis", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.Input.Pdis", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_401()
        {
            // Pdis and Psuc are separate reads, so this method computes no difference or ratio
            // between them.
            return ToDouble(MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Input.Pdis"), base.Parameter.DisplayFormat("_USER.Input.Pdis")));
        }

        [Lodam.Mapping.Mapping.RegisterMappingAttribute("Input.Psuc", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.Input.Psuc", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_402()
        {
            return ToDouble(MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Input.Psuc"), base.Parameter.DisplayFormat("_USER.Input.Psuc")));
        }

        [Lodam.Mapping.Mapping.RegisterMappingAttribute("Input.T3_Exhaust", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.Input.T3_Exhaust", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_403()
        {
            // T3_Exhaust follows the same sequence, and its value is not combined with T2_Inlet
            // anywhere in this class.
            return ToDouble(MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Input.T3_Exhaust"), base.Parameter.DisplayFormat("_USER.Input.T3_Exhaust")));
        }

        // Output.ExhaustSpeed is the last mapping, 404, closing the range that starts at
        // MapRegister_371.
        [Lodam.Mapping.Mapping.RegisterMappingAttribute("Output.ExhaustSpeed", MappingAttrFlags.ReadOnly)]
        [MappingParameterDependency("_USER.Output.ExhaustSpeed", new ItemProperty[] { ItemProperty.Value })]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_404()
        {
            return ToDouble(MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Output.ExhaustSpeed"), base.Parameter.DisplayFormat("_USER.Output.ExhaustSpeed")));
        }
    }
}
