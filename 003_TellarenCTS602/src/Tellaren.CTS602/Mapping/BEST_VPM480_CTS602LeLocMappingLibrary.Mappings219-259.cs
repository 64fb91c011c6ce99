#pragma warning disable 0101
namespace Tellaren.CTS602.Mapping
{
    using Tellaren.CTS602;
    using System;
    using Lodam.Alarms;
    using Lodam.Core;
    using Lodam.Core.Mapping;
    using Lodam.Leloc;
    using Lodam.Mapping.Mapping;
    using Lodam.Mapping.Models;
    using Object = System.Object;
    using String = System.String;
    using Int16 = System.Int16;
    using Int32 = System.Int32;
    using Int64 = System.Int64;
    using Single = System.Single;

    #region MappingPackage
    public partial class BEST_VPM480_CTS602LeLocMappingLibrary: CTS602MappingLibrary
    {

        #region MappingMethods Thread3
        /// <summary>
        /// Registers the getter under "AirQual.CO2". The parameter key is the same name with a
        /// "_USER." prefix, so "AirQual.CO2" reads "_USER.AirQual.CO2".
        /// </summary>
        [RegisterMapping("AirQual.CO2", MappingAttrFlags.CanGet)]
        [MappingParameterDependency("_USER.AirQual.CO2", ItemProperty.ScaleFormat)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_219() {
            // The same key literal feeds both Parameter.Get and Parameter.DisplayFormat, so the
            // value and its format come from one parameter. A typo in either call would pair a
            // value with another parameter's format.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.CO2"), Parameter.DisplayFormat("_USER.AirQual.CO2")));
        }
        #endregion MappingMethods Thread3


        #region MappingMethods Thread4
        /// <summary>
        /// CanGet is the only flag passed, so "AirQual.CO2_LimHi" is registered here for reading
        /// only.
        /// </summary>
        [RegisterMapping("AirQual.CO2_LimHi", MappingAttrFlags.CanGet)]
        [MappingParameterDependency("_USER.AirQual.CO2_LimHi", ItemProperty.ScaleFormat)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_220() {
            // The key "_USER.AirQual.CO2_LimHi" must stay identical to the string in the
            // MappingParameterDependency attribute above. Otherwise the declared dependency and
            // the parameter actually read would differ.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.CO2_LimHi"), Parameter.DisplayFormat("_USER.AirQual.CO2_LimHi")));
        }
        #endregion MappingMethods Thread4


        #region MappingMethods Thread5
        /// <summary>
        /// Maps "Control.ModeAct" to a double. The suffix 221 appears only in the method name, and
        /// the body finds its data by the string key alone.
        /// </summary>
        [RegisterMapping("Control.ModeAct", MappingAttrFlags.CanGet)]
        [MappingParameterDependency("_USER.Control.ModeAct", ItemProperty.ScaleFormat)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_221() {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.ModeAct"), Parameter.DisplayFormat("_USER.Control.ModeAct")));
        }
        #endregion MappingMethods Thread5


        #region MappingMethods Thread6
        /// <summary>
        /// Like its neighbours, "Control.ModeSet" is registered with CanGet alone, so only its get
        /// side is mapped in this file.
        /// </summary>
        [RegisterMapping("Control.ModeSet", MappingAttrFlags.CanGet)]
        [MappingParameterDependency("_USER.Control.ModeSet", ItemProperty.ScaleFormat)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_222() {
            // C# evaluates arguments left to right, so the value lookup runs before the
            // display-format lookup, and both finish before the helper is called.
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.ModeSet"), Parameter.DisplayFormat("_USER.Control.ModeSet")));
        }
        #endregion MappingMethods Thread6


        #region MappingMethods Thread7
        /// <summary>
        /// Getter for "Control.StateDisplay". The helper is named through nameof, so renaming
        /// MapRegisterValueNumericDirect updates this attribute at compile time.
        /// </summary>
        [RegisterMapping("Control.StateDisplay", MappingAttrFlags.CanGet)]
        [MappingParameterDependency("_USER.Control.StateDisplay", ItemProperty.ScaleFormat)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_223() {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.StateDisplay"), Parameter.DisplayFormat("_USER.Control.StateDisplay")));
        }
        #endregion MappingMethods Thread7


        #region MappingMethods Thread8
        /// <summary>
        /// "Control.TempSet" follows the shared pattern: one RegisterMapping, one parameter
        /// dependency on ScaleFormat, and one helper dependency.
        /// </summary>
        [RegisterMapping("Control.TempSet", MappingAttrFlags.CanGet)]
        [MappingParameterDependency("_USER.Control.TempSet", ItemProperty.ScaleFormat)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_224() {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.TempSet"), Parameter.DisplayFormat("_USER.Control.TempSet")));
        }
        #endregion MappingMethods Thread8


        #region MappingMethods Thread9
        /// <summary>
        /// Reads "_USER.Input.T8_Outdoor". The registered name drops the "_USER." prefix, so the
        /// mapping is known as "Input.T8_Outdoor".
        /// </summary>
        [RegisterMapping("Input.T8_Outdoor", MappingAttrFlags.CanGet)]
        [MappingParameterDependency("_USER.Input.T8_Outdoor", ItemProperty.ScaleFormat)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_225() {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T8_Outdoor"), Parameter.DisplayFormat("_USER.Input.T8_Outdoor")));
        }
        #endregion MappingMethods Thread9


        #region MappingMethods Thread10
        /// <summary>
        /// Getter for "Input.T7_Inlet". The method takes no arguments and touches no field of this
        /// file, so its result comes only from the Parameter lookups and the helper.
        /// </summary>
        [RegisterMapping("Input.T7_Inlet", MappingAttrFlags.CanGet)]
        [MappingParameterDependency("_USER.Input.T7_Inlet", ItemProperty.ScaleFormat)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_226() {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T7_Inlet"), Parameter.DisplayFormat("_USER.Input.T7_Inlet")));
        }
        #endregion MappingMethods Thread10


        #region MappingMethods Thread11
        /// <summary>
        /// Getter for "Input.T4_Outlet". A new mapping copied from this block must change the key
        /// in four places: the RegisterMapping name, the dependency attribute, and both calls.
        /// </summary>
        [RegisterMapping("Input.T4_Outlet", MappingAttrFlags.CanGet)]
        [MappingParameterDependency("_USER.Input.T4_Outlet", ItemProperty.ScaleFormat)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_227() {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T4_Outlet"), Parameter.DisplayFormat("_USER.Input.T4_Outlet")));
        }
        #endregion MappingMethods Thread11


        #region MappingMethods Thread12
        /// <summary>
        /// "Input.T11_Top" goes through the same helper as every other method here, so any change
        /// to MapRegisterValueNumericDirect affects all forty-one mappings in this file.
        /// </summary>
        [RegisterMapping("Input.T11_Top", MappingAttrFlags.CanGet)]
        [MappingParameterDependency("_USER.Input.T11_Top", ItemProperty.ScaleFormat)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_228() {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T11_Top"), Parameter.DisplayFormat("_USER.Input.T11_Top")));
        }
        #endregion MappingMethods Thread12


        #region MappingMethods Thread13
        [RegisterMapping("Input.T12_Bottom", MappingAttrFlags.CanGet)]
        [MappingParameterDependency("_USER.Input.T12_Bottom", ItemProperty.ScaleFormat)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_229() {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T12_Bottom"), Parameter.DisplayFormat("_USER.Input.T12_Bottom")));
        }
        #endregion MappingMethods Thread13


        #region MappingMethods Thread14
        /// <summary>
        /// No MappingAttrFlags value other than CanGet is given, so only the get side of
        /// "Control.RunSet" is registered here.
        /// </summary>
        [RegisterMapping("Control.RunSet", MappingAttrFlags.CanGet)]
        [MappingParameterDependency("_USER.Control.RunSet", ItemProperty.ScaleFormat)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_230() {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.RunSet"), Parameter.DisplayFormat("_USER.Control.RunSet")));
        }
        #endregion MappingMethods Thread14


        #region MappingMethods Thread15
        /// <summary>
        /// "Control.VentSet" and mapping 234, "AirFlow.VentSet", end in the same word but use
        /// different keys. They read separate parameters.
        /// </summary>
        [RegisterMapping("Control.VentSet", MappingAttrFlags.CanGet)]
        [MappingParameterDependency("_USER.Control.VentSet", ItemProperty.ScaleFormat)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_231() {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Control.VentSet"), Parameter.DisplayFormat("_USER.Control.VentSet")));
        }
        #endregion MappingMethods Thread15


        #region MappingMethods Thread16
        /// <summary>
        /// Getter for "AirFlow.SinceFiltDay". It reads key "_USER.AirFlow.SinceFiltDay" and passes
        /// along that key's own display format.
        /// </summary>
        [RegisterMapping("AirFlow.SinceFiltDay", MappingAttrFlags.CanGet)]
        [MappingParameterDependency("_USER.AirFlow.SinceFiltDay", ItemProperty.ScaleFormat)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_232() {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.SinceFiltDay"), Parameter.DisplayFormat("_USER.AirFlow.SinceFiltDay")));
        }
        #endregion MappingMethods Thread16


        #region MappingMethods Thread17
        /// <summary>
        /// "AirFlow.ToFiltDay" is related to the preceding mapping by name only. Nothing is
        /// computed between them, and each reads its own parameter.
        /// </summary>
        [RegisterMapping("AirFlow.ToFiltDay", MappingAttrFlags.CanGet)]
        [MappingParameterDependency("_USER.AirFlow.ToFiltDay", ItemProperty.ScaleFormat)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_233() {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.ToFiltDay"), Parameter.DisplayFormat("_USER.AirFlow.ToFiltDay")));
        }
        #endregion MappingMethods Thread17


        #region MappingMethods Thread18
        /// <summary>
        /// "AirFlow.VentSet" reads "_USER.AirFlow.VentSet", which is distinct from the
        /// "_USER.Control.VentSet" key used by mapping 231.
        /// </summary>
        [RegisterMapping("AirFlow.VentSet", MappingAttrFlags.CanGet)]
        [MappingParameterDependency("_USER.AirFlow.VentSet", ItemProperty.ScaleFormat)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_234() {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.VentSet"), Parameter.DisplayFormat("_USER.AirFlow.VentSet")));
        }
        #endregion MappingMethods Thread18


        #region MappingMethods Thread19
        /// <summary>
        /// Getter for "AirFlow.ExhaustAct". The #region label around each method only groups code
        /// and has no effect on compilation or registration.
        /// </summary>
        [RegisterMapping("AirFlow.ExhaustAct", MappingAttrFlags.CanGet)]
        [MappingParameterDependency("_USER.AirFlow.ExhaustAct", ItemProperty.ScaleFormat)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_235() {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.ExhaustAct"), Parameter.DisplayFormat("_USER.AirFlow.ExhaustAct")));
        }
        #endregion MappingMethods Thread19


        #region MappingMethods Thread20
        /// <summary>
        /// "Time.Second" opens a run of six time mappings: Second, Minute, Hour, Day, Month and
        /// Year. Each reads its own "_USER.Time." key on its own.
        /// </summary>
        [RegisterMapping("Time.Second", MappingAttrFlags.CanGet)]
        [MappingParameterDependency("_USER.Time.Second", ItemProperty.ScaleFormat)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_236() {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Second"), Parameter.DisplayFormat("_USER.Time.Second")));
        }
        #endregion MappingMethods Thread20


        #region MappingMethods Thread21
        /// <summary>
        /// Getter for "Time.Minute". The time parts are fetched by separate methods, and nothing in
        /// this file reads them together as one snapshot.
        /// </summary>
        [RegisterMapping("Time.Minute", MappingAttrFlags.CanGet)]
        [MappingParameterDependency("_USER.Time.Minute", ItemProperty.ScaleFormat)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_237() {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Minute"), Parameter.DisplayFormat("_USER.Time.Minute")));
        }
        #endregion MappingMethods Thread21


        #region MappingMethods Thread22
        /// <summary>
        /// "Time.Hour" returns a double, which is the one return type every method in this file
        /// uses.
        /// </summary>
        [RegisterMapping("Time.Hour", MappingAttrFlags.CanGet)]
        [MappingParameterDependency("_USER.Time.Hour", ItemProperty.ScaleFormat)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_238() {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Hour"), Parameter.DisplayFormat("_USER.Time.Hour")));
        }
        #endregion MappingMethods Thread22


        #region MappingMethods Thread23
        /// <summary>
        /// Getter for "Time.Day", reading "_USER.Time.Day" through the shared helper.
        /// </summary>
        [RegisterMapping("Time.Day", MappingAttrFlags.CanGet)]
        [MappingParameterDependency("_USER.Time.Day", ItemProperty.ScaleFormat)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_239() {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Day"), Parameter.DisplayFormat("_USER.Time.Day")));
        }
        #endregion MappingMethods Thread23


        #region MappingMethods Thread24
        /// <summary>
        /// Getter for "Time.Month", reading "_USER.Time.Month" with its display format.
        /// </summary>
        [RegisterMapping("Time.Month", MappingAttrFlags.CanGet)]
        [MappingParameterDependency("_USER.Time.Month", ItemProperty.ScaleFormat)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_240() {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Month"), Parameter.DisplayFormat("_USER.Time.Month")));
        }
        #endregion MappingMethods Thread24


        #region MappingMethods Thread25
        /// <summary>
        /// "Time.Year" closes the time run and is built the same way as the five mappings before
        /// it.
        /// </summary>
        [RegisterMapping("Time.Year", MappingAttrFlags.CanGet)]
        [MappingParameterDependency("_USER.Time.Year", ItemProperty.ScaleFormat)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_241() {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Time.Year"), Parameter.DisplayFormat("_USER.Time.Year")));
        }
        #endregion MappingMethods Thread25


        #region MappingMethods Thread26
        [RegisterMapping("AirBypass.IsOpen", MappingAttrFlags.CanGet)]
        [MappingParameterDependency("_USER.AirBypass.IsOpen", ItemProperty.ScaleFormat)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_242() {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirBypass.IsOpen"), Parameter.DisplayFormat("_USER.AirBypass.IsOpen")));
        }
        #endregion MappingMethods Thread26


        #region MappingMethods Thread27
        /// <summary>
        /// Getter for "Program.Select", reading "_USER.Program.Select" with its display format.
        /// </summary>
        [RegisterMapping("Program.Select", MappingAttrFlags.CanGet)]
        [MappingParameterDependency("_USER.Program.Select", ItemProperty.ScaleFormat)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_243() {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Program.Select"), Parameter.DisplayFormat("_USER.Program.Select")));
        }
        #endregion MappingMethods Thread27


        #region MappingMethods Thread28
        /// <summary>
        /// Getter for "Output.WaterHeat". It is registered read-only, like every mapping in this
        /// file.
        /// </summary>
        [RegisterMapping("Output.WaterHeat", MappingAttrFlags.CanGet)]
        [MappingParameterDependency("_USER.Output.WaterHeat", ItemProperty.ScaleFormat)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_244() {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.WaterHeat"), Parameter.DisplayFormat("_USER.Output.WaterHeat")));
        }
        #endregion MappingMethods Thread28


        #region MappingMethods Thread29
        /// <summary>
        /// "AirQual.RH_LimLo" starts four RH mappings: LimLo, VentLo, VentHi and TimeOut. Each is
        /// an independent read with its own key.
        /// </summary>
        [RegisterMapping("AirQual.RH_LimLo", MappingAttrFlags.CanGet)]
        [MappingParameterDependency("_USER.AirQual.RH_LimLo", ItemProperty.ScaleFormat)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_245() {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_LimLo"), Parameter.DisplayFormat("_USER.AirQual.RH_LimLo")));
        }
        #endregion MappingMethods Thread29


        #region MappingMethods Thread30
        /// <summary>
        /// Getter for "AirQual.RH_VentLo", reading key "_USER.AirQual.RH_VentLo".
        /// </summary>
        [RegisterMapping("AirQual.RH_VentLo", MappingAttrFlags.CanGet)]
        [MappingParameterDependency("_USER.AirQual.RH_VentLo", ItemProperty.ScaleFormat)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_246() {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_VentLo"), Parameter.DisplayFormat("_USER.AirQual.RH_VentLo")));
        }
        #endregion MappingMethods Thread30


        #region MappingMethods Thread31
        /// <summary>
        /// Getter for "AirQual.RH_VentHi". Its key differs from the previous mapping only in its
        /// last letters, so each literal must be edited with care.
        /// </summary>
        [RegisterMapping("AirQual.RH_VentHi", MappingAttrFlags.CanGet)]
        [MappingParameterDependency("_USER.AirQual.RH_VentHi", ItemProperty.ScaleFormat)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_247() {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_VentHi"), Parameter.DisplayFormat("_USER.AirQual.RH_VentHi")));
        }
        #endregion MappingMethods Thread31


        #region MappingMethods Thread32
        /// <summary>
        /// Getter for "AirQual.RH_TimeOut", which closes the RH group.
        /// </summary>
        [RegisterMapping("AirQual.RH_TimeOut", MappingAttrFlags.CanGet)]
        [MappingParameterDependency("_USER.AirQual.RH_TimeOut", ItemProperty.ScaleFormat)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_248() {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_TimeOut"), Parameter.DisplayFormat("_USER.AirQual.RH_TimeOut")));
        }
        #endregion MappingMethods Thread32


        #region MappingMethods Thread33
        /// <summary>
        /// "AirFlow.WinterTemp" reads "_USER.AirFlow.WinterTemp" with its display format.
        /// </summary>
        [RegisterMapping("AirFlow.WinterTemp", MappingAttrFlags.CanGet)]
        [MappingParameterDependency("_USER.AirFlow.WinterTemp", ItemProperty.ScaleFormat)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_249() {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.WinterTemp"), Parameter.DisplayFormat("_USER.AirFlow.WinterTemp")));
        }
        #endregion MappingMethods Thread33


        #region MappingMethods Thread34
        /// <summary>
        /// "AirFlow.WinterVent" is a separate read from "AirFlow.WinterTemp", even though the two
        /// names share a prefix.
        /// </summary>
        [RegisterMapping("AirFlow.WinterVent", MappingAttrFlags.CanGet)]
        [MappingParameterDependency("_USER.AirFlow.WinterVent", ItemProperty.ScaleFormat)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_250() {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.WinterVent"), Parameter.DisplayFormat("_USER.AirFlow.WinterVent")));
        }
        #endregion MappingMethods Thread34


        #region MappingMethods Thread35
        /// <summary>
        /// Getter for "AirHeat.SelectSet", reading "_USER.AirHeat.SelectSet" through the shared
        /// helper.
        /// </summary>
        [RegisterMapping("AirHeat.SelectSet", MappingAttrFlags.CanGet)]
        [MappingParameterDependency("_USER.AirHeat.SelectSet", ItemProperty.ScaleFormat)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_251() {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirHeat.SelectSet"), Parameter.DisplayFormat("_USER.AirHeat.SelectSet")));
        }
        #endregion MappingMethods Thread35


        #region MappingMethods Thread36
        /// <summary>
        /// "AirTemp.TempMinSum" starts four AirTemp bounds: MinSum, MaxSum, MinWin and MaxWin. Each
        /// is fetched independently, and nothing here compares min against max.
        /// </summary>
        [RegisterMapping("AirTemp.TempMinSum", MappingAttrFlags.CanGet)]
        [MappingParameterDependency("_USER.AirTemp.TempMinSum", ItemProperty.ScaleFormat)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_252() {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempMinSum"), Parameter.DisplayFormat("_USER.AirTemp.TempMinSum")));
        }
        #endregion MappingMethods Thread36


        #region MappingMethods Thread37
        /// <summary>
        /// Getter for "AirTemp.TempMaxSum", reading key "_USER.AirTemp.TempMaxSum".
        /// </summary>
        [RegisterMapping("AirTemp.TempMaxSum", MappingAttrFlags.CanGet)]
        [MappingParameterDependency("_USER.AirTemp.TempMaxSum", ItemProperty.ScaleFormat)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_253() {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempMaxSum"), Parameter.DisplayFormat("_USER.AirTemp.TempMaxSum")));
        }
        #endregion MappingMethods Thread37


        #region MappingMethods Thread38
        /// <summary>
        /// Getter for "AirTemp.TempMinWin", reading key "_USER.AirTemp.TempMinWin".
        /// </summary>
        [RegisterMapping("AirTemp.TempMinWin", MappingAttrFlags.CanGet)]
        [MappingParameterDependency("_USER.AirTemp.TempMinWin", ItemProperty.ScaleFormat)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_254() {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempMinWin"), Parameter.DisplayFormat("_USER.AirTemp.TempMinWin")));
        }
        #endregion MappingMethods Thread38


        #region MappingMethods Thread39
        /// <summary>
        /// Getter for "AirTemp.TempMaxWin", the last of the four AirTemp bounds.
        /// </summary>
        [RegisterMapping("AirTemp.TempMaxWin", MappingAttrFlags.CanGet)]
        [MappingParameterDependency("_USER.AirTemp.TempMaxWin", ItemProperty.ScaleFormat)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_255() {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempMaxWin"), Parameter.DisplayFormat("_USER.AirTemp.TempMaxWin")));
        }
        #endregion MappingMethods Thread39


        #region MappingMethods Thread40
        /// <summary>
        /// Getter for "AirHeat.Delay". Any unit or scale comes from the parameter's display format,
        /// not from this method.
        /// </summary>
        [RegisterMapping("AirHeat.Delay", MappingAttrFlags.CanGet)]
        [MappingParameterDependency("_USER.AirHeat.Delay", ItemProperty.ScaleFormat)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_256() {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirHeat.Delay"), Parameter.DisplayFormat("_USER.AirHeat.Delay")));
        }
        #endregion MappingMethods Thread40


        #region MappingMethods Thread41
        /// <summary>
        /// Getter for "AirTemp.CoolSet", reading "_USER.AirTemp.CoolSet".
        /// </summary>
        [RegisterMapping("AirTemp.CoolSet", MappingAttrFlags.CanGet)]
        [MappingParameterDependency("_USER.AirTemp.CoolSet", ItemProperty.ScaleFormat)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_257() {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.CoolSet"), Parameter.DisplayFormat("_USER.AirTemp.CoolSet")));
        }
        #endregion MappingMethods Thread41


        #region MappingMethods Thread42
        /// <summary>
        /// Getter for "AirFlow.CoolVent", reading "_USER.AirFlow.CoolVent".
        /// </summary>
        [RegisterMapping("AirFlow.CoolVent", MappingAttrFlags.CanGet)]
        [MappingParameterDependency("_USER.AirFlow.CoolVent", ItemProperty.ScaleFormat)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_258() {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.CoolVent"), Parameter.DisplayFormat("_USER.AirFlow.CoolVent")));
        }
        #endregion MappingMethods Thread42


        #region MappingMethods Thread43
        /// <summary>
        /// "HotWater.Priority" is mapping 259, which closes the 219 to 259 range this partial file
        /// covers.
        /// </summary>
        [RegisterMapping("HotWater.Priority", MappingAttrFlags.CanGet)]
        [MappingParameterDependency("_USER.HotWater.Priority", ItemProperty.ScaleFormat)]
        [MappingHelperMethodDependency(nameof(MapRegisterValueNumericDirect))]
        public double MapRegister_259() {
            return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.HotWater.Priority"), Parameter.DisplayFormat("_USER.HotWater.Priority")));
        }
        #endregion MappingMethods Thread43
    }
    #endregion MappingPackage
}
