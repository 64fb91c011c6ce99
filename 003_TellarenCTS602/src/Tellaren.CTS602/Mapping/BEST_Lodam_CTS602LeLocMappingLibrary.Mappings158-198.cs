#pragma warning disable 1591
namespace Tellaren.CTS602.Mapping
{
    using System.Linq;
    using Lodam.Core.Mapping;
    using Lodam.Mapping.Mapping;
    using Lodam.Mapping.Models;
    using Tellaren.CTS602.Mapping;
	
	
    public partial class BEST_Lodam_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {

		/// <summary>
        /// This mapping is for scanner read only from _USER.Input.T11_Top
        /// </summary>
        /// 
		/// ItemName: Input.T11_Top
		/// Typename : double
		/// Attributes : 1
		/// ItemDependencies : _USER.Input.T11_Top
		///
        [RegisterMapping("Input.T11_Top", MappingAttrFlags.MappDirectoShadow)]
		[MappingParameterDependency("_USER.Input.T11_Top", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_158()
        {
            // The parameter key appears three times in every mapping in this file: in
            // MappingParameterDependency, in Parameter.Get and in Parameter.DisplayFormat. All
            // three must stay identical. If the attribute names one key and the body reads
            // another, the declared dependency no longer describes what the method actually reads.
            var p = Parameter.Get("_USER.Input.T11_Top");
			// The display format is fetched with the same key as the value, so both describe one
			// parameter. Taking the format from another key would pair this value with a different
			// parameter's display rules.
			var format = Parameter.DisplayFormat("_USER.Input.T11_Top");
            return this.ToDouble(MapRegisterValueNumericDirect(p, format));
        }
		
		/// <summary>
        /// This mapping is for scanner read only from _USER.Input.T12_Bottom
        /// </summary>
        /// 
		/// ItemName: Input.T12_Bottom
		/// Typename : double
		/// Attributes : 1
		/// ItemDependencies : _USER.Input.T12_Bottom
		///
        [RegisterMapping("Input.T12_Bottom", MappingAttrFlags.MappDirectoShadow)]
		[MappingParameterDependency("_USER.Input.T12_Bottom", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_159()
        {
            // This class is partial, so every MapRegister_ number must be unique across all of its
            // parts. C# merges the parts into one type, and a repeated method name will not
            // compile.
            var p = Parameter.Get("_USER.Input.T12_Bottom");
			var format = Parameter.DisplayFormat("_USER.Input.T12_Bottom");
            return this.ToDouble(MapRegisterValueNumericDirect(p, format));
        }
		
		/// <summary>
        /// This mapping is for scanner read only from _USER.Control.RunSet
        /// </summary>
        /// 
		/// ItemName: Control.RunSet
		/// Typename : double
		/// Attributes : 1
		/// ItemDependencies : _USER.Control.RunSet
		///
        [RegisterMapping("Control.RunSet", MappingAttrFlags.MappDirectoShadow)]
		[MappingParameterDependency("_USER.Control.RunSet", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_160()
        {
            // The registered item name is always the parameter key with its _USER. prefix dropped.
            // Keep that pairing when adding a mapping so each item can be traced to the key it
            // reads.
            var p = Parameter.Get("_USER.Control.RunSet");
			var format = Parameter.DisplayFormat("_USER.Control.RunSet");
            return this.ToDouble(MapRegisterValueNumericDirect(p, format));
        }
		
		/// <summary>
        /// This mapping is for scanner read only from _USER.Control.VentSet
        /// </summary>
        /// 
		/// ItemName: Control.VentSet
		/// Typename : double
		/// Attributes : 1
		/// ItemDependencies : _USER.Control.VentSet
		///
        [RegisterMapping("Control.VentSet", MappingAttrFlags.MappDirectoShadow)]
		[MappingParameterDependency("_USER.Control.VentSet", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_161()
        {
            // Control.VentSet and AirFlow.VentSet share a last segment but use different keys and
            // are separate reads. Keep each method on its own key.
            var p = Parameter.Get("_USER.Control.VentSet");
			var format = Parameter.DisplayFormat("_USER.Control.VentSet");
            return this.ToDouble(MapRegisterValueNumericDirect(p, format));
        }
		
		/// <summary>
        /// This mapping is for scanner read only from _USER.AirFlow.SinceFiltDay
        /// </summary>
        /// 
		/// ItemName: AirFlow.SinceFiltDay
		/// Typename : double
		/// Attributes : 1
		/// ItemDependencies : _USER.AirFlow.SinceFiltDay
		///
        [RegisterMapping("AirFlow.SinceFiltDay", MappingAttrFlags.MappDirectoShadow)]
		[MappingParameterDependency("_USER.AirFlow.SinceFiltDay", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_162()
        {
            // SinceFiltDay and ToFiltDay are separate reads. Neither is derived from the other in
            // this class.
            var p = Parameter.Get("_USER.AirFlow.SinceFiltDay");
			var format = Parameter.DisplayFormat("_USER.AirFlow.SinceFiltDay");
            return this.ToDouble(MapRegisterValueNumericDirect(p, format));
        }
		
		/// <summary>
        /// This mapping is for scanner read only from _USER.AirFlow.ToFiltDay
        /// </summary>
        /// 
		/// ItemName: AirFlow.ToFiltDay
		/// Typename : double
		/// Attributes : 1
		/// ItemDependencies : _USER.AirFlow.ToFiltDay
		///
        [RegisterMapping("AirFlow.ToFiltDay", MappingAttrFlags.MappDirectoShadow)]
		[MappingParameterDependency("_USER.AirFlow.ToFiltDay", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_163()
        {
            var p = Parameter.Get("_USER.AirFlow.ToFiltDay");
			var format = Parameter.DisplayFormat("_USER.AirFlow.ToFiltDay");
            return this.ToDouble(MapRegisterValueNumericDirect(p, format));
        }
		
		/// <summary>
        /// This mapping is for scanner read only from _USER.AirFlow.VentSet
        /// </summary>
        /// 
		/// ItemName: AirFlow.VentSet
		/// Typename : double
		/// Attributes : 1
		/// ItemDependencies : _USER.AirFlow.VentSet
		///
        [RegisterMapping("AirFlow.VentSet", MappingAttrFlags.MappDirectoShadow)]
		[MappingParameterDependency("_USER.AirFlow.VentSet", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_164()
        {
            var p = Parameter.Get("_USER.AirFlow.VentSet");
			var format = Parameter.DisplayFormat("_USER.AirFlow.VentSet");
            return this.ToDouble(MapRegisterValueNumericDirect(p, format));
        }
		
		/// <summary>
        /// This mapping is for scanner read only from _USER.AirFlow.ExhaustAct
        /// </summary>
        /// 
		/// ItemName: AirFlow.ExhaustAct
		/// Typename : double
		/// Attributes : 1
		/// ItemDependencies : _USER.AirFlow.ExhaustAct
		///
        [RegisterMapping("AirFlow.ExhaustAct", MappingAttrFlags.MappDirectoShadow)]
		[MappingParameterDependency("_USER.AirFlow.ExhaustAct", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_165()
        {
            var p = Parameter.Get("_USER.AirFlow.ExhaustAct");
			var format = Parameter.DisplayFormat("_USER.AirFlow.ExhaustAct");
            return this.ToDouble(MapRegisterValueNumericDirect(p, format));
        }
		
		/// <summary>
        /// This mapping is for scanner read only from _USER.Time.Second
        /// </summary>
        /// 
		/// ItemName: Time.Second
		/// Typename : double
		/// Attributes : 1
		/// ItemDependencies : _USER.Time.Second
		///
        [RegisterMapping("Time.Second", MappingAttrFlags.MappDirectoShadow)]
		[MappingParameterDependency("_USER.Time.Second", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_166()
        {
            // Second, Minute, Hour, Day, Month and Year are each read by their own method through
            // a separate Parameter.Get call. Nothing in this class reads them together, so it
            // gives no guarantee that a set of the six comes from one instant.
            var p = Parameter.Get("_USER.Time.Second");
			var format = Parameter.DisplayFormat("_USER.Time.Second");
            return this.ToDouble(MapRegisterValueNumericDirect(p, format));
        }
		
		/// <summary>
        /// This mapping is for scanner read only from _USER.Time.Minute
        /// </summary>
        /// 
		/// ItemName: Time.Minute
		/// Typename : double
		/// Attributes : 1
		/// ItemDependencies : _USER.Time.Minute
		///
        [RegisterMapping("Time.Minute", MappingAttrFlags.MappDirectoShadow)]
		[MappingParameterDependency("_USER.Time.Minute", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_167()
        {
            var p = Parameter.Get("_USER.Time.Minute");
			var format = Parameter.DisplayFormat("_USER.Time.Minute");
            return this.ToDouble(MapRegisterValueNumericDirect(p, format));
        }
		
		/// <summary>
        /// This mapping is for scanner read only from _USER.Time.Hour
        /// </summary>
        /// 
		/// ItemName: Time.Hour
		/// Typename : double
		/// Attributes : 1
		/// ItemDependencies : _USER.Time.Hour
		///
        [RegisterMapping("Time.Hour", MappingAttrFlags.MappDirectoShadow)]
		[MappingParameterDependency("_USER.Time.Hour", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_168()
        {
            var p = Parameter.Get("_USER.Time.Hour");
			var format = Parameter.DisplayFormat("_USER.Time.Hour");
            return this.ToDouble(MapRegisterValueNumericDirect(p, format));
        }
		
		/// <summary>
        /// This mapping is for scanner read only from _USER.Time.Day
        /// </summary>
        /// 
		/// ItemName: Time.Day
		/// Typename : double
		/// Attributes : 1
		/// ItemDependencies : _USER.Time.Day
		///
        [RegisterMapping("Time.Day", MappingAttrFlags.MappDirectoShadow)]
		[MappingParameterDependency("_USER.Time.Day", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_169()
        {
            var p = Parameter.Get("_USER.Time.Day");
			var format = Parameter.DisplayFormat("_USER.Time.Day");
            return this.ToDouble(MapRegisterValueNumericDirect(p, format));
        }
		
		/// <summary>
        /// This mapping is for scanner read only from _USER.Time.Month
        /// </summary>
        /// 
		/// ItemName: Time.Month
		/// Typename : double
		/// Attributes : 1
		/// ItemDependencies : _USER.Time.Month
		///
        [RegisterMapping("Time.Month", MappingAttrFlags.MappDirectoShadow)]
		[MappingParameterDependency("_USER.Time.Month", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_170()
        {
            var p = Parameter.Get("_USER.Time.Month");
			var format = Parameter.DisplayFormat("_USER.Time.Month");
            return this.ToDouble(MapRegisterValueNumericDirect(p, format));
        }
		
		/// <summary>
        /// This mapping is for scanner read only from _USER.Time.Year
        /// </summary>
        /// 
		/// ItemName: Time.Year
		/// Typename : double
		/// Attributes : 1
		/// ItemDependencies : _USER.Time.Year
		///
        [RegisterMapping("Time.Year", MappingAttrFlags.MappDirectoShadow)]
		[MappingParameterDependency("_USER.Time.Year", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_171()
        {
            var p = Parameter.Get("_USER.Time.Year");
			var format = Parameter.DisplayFormat("_USER.Time.Year");
            return this.ToDouble(MapRegisterValueNumericDirect(p, format));
        }
		
		/// <summary>
        /// This mapping is for scanner read only from _USER.AirBypass.IsOpen
        /// </summary>
        /// 
		/// ItemName: AirBypass.IsOpen
		/// Typename : double
		/// Attributes : 1
		/// ItemDependencies : _USER.AirBypass.IsOpen
		///
        [RegisterMapping("AirBypass.IsOpen", MappingAttrFlags.MappDirectoShadow)]
		[MappingParameterDependency("_USER.AirBypass.IsOpen", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_172()
        {
            // The name reads like a yes/no flag, but the value comes back as a double like every
            // other mapping here. No conversion to bool happens in this method, so callers compare
            // a number.
            var p = Parameter.Get("_USER.AirBypass.IsOpen");
			var format = Parameter.DisplayFormat("_USER.AirBypass.IsOpen");
            return this.ToDouble(MapRegisterValueNumericDirect(p, format));
        }
		
		/// <summary>
        /// This mapping is for scanner read only from _USER.Program.Select
        /// </summary>
        /// 
		/// ItemName: Program.Select
		/// Typename : double
		/// Attributes : 1
		/// ItemDependencies : _USER.Program.Select
		///
        [RegisterMapping("Program.Select", MappingAttrFlags.MappDirectoShadow)]
		[MappingParameterDependency("_USER.Program.Select", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_173()
        {
            // The selection is handed on as a plain number. This method does not translate codes
            // into names or choices.
            var p = Parameter.Get("_USER.Program.Select");
			var format = Parameter.DisplayFormat("_USER.Program.Select");
            return this.ToDouble(MapRegisterValueNumericDirect(p, format));
        }
		
		/// <summary>
        /// This mapping is for scanner read only from _USER.Output.WaterHeat
        /// </summary>
        /// 
		/// ItemName: Output.WaterHeat
		/// Typename : double
		/// Attributes : 1
		/// ItemDependencies : _USER.Output.WaterHeat
		///
        [RegisterMapping("Output.WaterHeat", MappingAttrFlags.MappDirectoShadow)]
		[MappingParameterDependency("_USER.Output.WaterHeat", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_174()
        {
            var p = Parameter.Get("_USER.Output.WaterHeat");
			var format = Parameter.DisplayFormat("_USER.Output.WaterHeat");
            return this.ToDouble(MapRegisterValueNumericDirect(p, format));
        }
		
		/// <summary>
        /// This mapping is for scanner read only from _USER.AirQual.RH_LimLo
        /// </summary>
        /// 
		/// ItemName: AirQual.RH_LimLo
		/// Typename : double
		/// Attributes : 1
		/// ItemDependencies : _USER.AirQual.RH_LimLo
		///
        [RegisterMapping("AirQual.RH_LimLo", MappingAttrFlags.MappDirectoShadow)]
		[MappingParameterDependency("_USER.AirQual.RH_LimLo", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_175()
        {
            // RH_LimLo, RH_VentLo and RH_VentHi are separate reads with no cross-check in this
            // class. A low value above a high one is returned as read.
            var p = Parameter.Get("_USER.AirQual.RH_LimLo");
			var format = Parameter.DisplayFormat("_USER.AirQual.RH_LimLo");
            return this.ToDouble(MapRegisterValueNumericDirect(p, format));
        }
		
		/// <summary>
        /// This mapping is for scanner read only from _USER.AirQual.RH_VentLo
        /// </summary>
        /// 
		/// ItemName: AirQual.RH_VentLo
		/// Typename : double
		/// Attributes : 1
		/// ItemDependencies : _USER.AirQual.RH_VentLo
		///
        [RegisterMapping("AirQual.RH_VentLo", MappingAttrFlags.MappDirectoShadow)]
		[MappingParameterDependency("_USER.AirQual.RH_VentLo", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_176()
        {
            var p = Parameter.Get("_USER.AirQual.RH_VentLo");
			var format = Parameter.DisplayFormat("_USER.AirQual.RH_VentLo");
            return this.ToDouble(MapRegisterValueNumericDirect(p, format));
        }
		
		/// <summary>
        /// This mapping is for scanner read only from _USER.AirQual.RH_VentHi
        /// </summary>
        /// 
		/// ItemName: AirQual.RH_VentHi
		/// Typename : double
		/// Attributes : 1
		/// ItemDependencies : _USER.AirQual.RH_VentHi
		///
        [RegisterMapping("AirQual.RH_VentHi", MappingAttrFlags.MappDirectoShadow)]
		[MappingParameterDependency("_USER.AirQual.RH_VentHi", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_177()
        {
            var p = Parameter.Get("_USER.AirQual.RH_VentHi");
			var format = Parameter.DisplayFormat("_USER.AirQual.RH_VentHi");
            return this.ToDouble(MapRegisterValueNumericDirect(p, format));
        }
		
		/// <summary>
        /// This mapping is for scanner read only from _USER.AirQual.RH_TimeOut
        /// </summary>
        /// 
		/// ItemName: AirQual.RH_TimeOut
		/// Typename : double
		/// Attributes : 1
		/// ItemDependencies : _USER.AirQual.RH_TimeOut
		///
        [RegisterMapping("AirQual.RH_TimeOut", MappingAttrFlags.MappDirectoShadow)]
		[MappingParameterDependency("_USER.AirQual.RH_TimeOut", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_178()
        {
            var p = Parameter.Get("_USER.AirQual.RH_TimeOut");
			var format = Parameter.DisplayFormat("_USER.AirQual.RH_TimeOut");
            return this.ToDouble(MapRegisterValueNumericDirect(p, format));
        }
		
		/// <summary>
        /// This mapping is for scanner read only from _USER.AirFlow.WinterTemp
        /// </summary>
        /// 
		/// ItemName: AirFlow.WinterTemp
		/// Typename : double
		/// Attributes : 1
		/// ItemDependencies : _USER.AirFlow.WinterTemp
		///
        [RegisterMapping("AirFlow.WinterTemp", MappingAttrFlags.MappDirectoShadow)]
		[MappingParameterDependency("_USER.AirFlow.WinterTemp", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_179()
        {
            // WinterTemp and WinterVent are independent reads. No link between the temperature and
            // the ventilation value is computed here.
            var p = Parameter.Get("_USER.AirFlow.WinterTemp");
			var format = Parameter.DisplayFormat("_USER.AirFlow.WinterTemp");
            return this.ToDouble(MapRegisterValueNumericDirect(p, format));
        }
		
		/// <summary>
        /// This mapping is for scanner read only from _USER.AirFlow.WinterVent
        /// </summary>
        /// 
		/// ItemName: AirFlow.WinterVent
		/// Typename : double
		/// Attributes : 1
		/// ItemDependencies : _USER.AirFlow.WinterVent
		///
        [RegisterMapping("AirFlow.WinterVent", MappingAttrFlags.MappDirectoShadow)]
		[MappingParameterDependency("_USER.AirFlow.WinterVent", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_180()
        {
            var p = Parameter.Get("_USER.AirFlow.WinterVent");
			var format = Parameter.DisplayFormat("_USER.AirFlow.WinterVent");
            return this.ToDouble(MapRegisterValueNumericDirect(p, format));
        }
		
		/// <summary>
        /// This mapping is for scanner read only from _USER.AirHeat.SelectSet
        /// </summary>
        /// 
		/// ItemName: AirHeat.SelectSet
		/// Typename : double
		/// Attributes : 1
		/// ItemDependencies : _USER.AirHeat.SelectSet
		///
        [RegisterMapping("AirHeat.SelectSet", MappingAttrFlags.MappDirectoShadow)]
		[MappingParameterDependency("_USER.AirHeat.SelectSet", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_181()
        {
            // The number is passed on without decoding, as with Program.Select.
            var p = Parameter.Get("_USER.AirHeat.SelectSet");
			var format = Parameter.DisplayFormat("_USER.AirHeat.SelectSet");
            return this.ToDouble(MapRegisterValueNumericDirect(p, format));
        }
		
		/// <summary>
        /// This mapping is for scanner read only from _USER.AirTemp.TempMinSum
        /// </summary>
        /// 
		/// ItemName: AirTemp.TempMinSum
		/// Typename : double
		/// Attributes : 1
		/// ItemDependencies : _USER.AirTemp.TempMinSum
		///
        [RegisterMapping("AirTemp.TempMinSum", MappingAttrFlags.MappDirectoShadow)]
		[MappingParameterDependency("_USER.AirTemp.TempMinSum", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_182()
        {
            // TempMinSum and TempMaxSum are read independently of each other. This class neither
            // compares the minimum with the maximum nor clamps either one.
            var p = Parameter.Get("_USER.AirTemp.TempMinSum");
			var format = Parameter.DisplayFormat("_USER.AirTemp.TempMinSum");
            return this.ToDouble(MapRegisterValueNumericDirect(p, format));
        }
		
		/// <summary>
        /// This mapping is for scanner read only from _USER.AirTemp.TempMaxSum
        /// </summary>
        /// 
		/// ItemName: AirTemp.TempMaxSum
		/// Typename : double
		/// Attributes : 1
		/// ItemDependencies : _USER.AirTemp.TempMaxSum
		///
        [RegisterMapping("AirTemp.TempMaxSum", MappingAttrFlags.MappDirectoShadow)]
		[MappingParameterDependency("_USER.AirTemp.TempMaxSum", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_183()
        {
            var p = Parameter.Get("_USER.AirTemp.TempMaxSum");
			var format = Parameter.DisplayFormat("_USER.AirTemp.TempMaxSum");
            return this.ToDouble(MapRegisterValueNumericDirect(p, format));
        }
		
		/// <summary>
        /// This mapping is for scanner read only from _USER.AirTemp.TempMinWin
        /// </summary>
        /// 
		/// ItemName: AirTemp.TempMinWin
		/// Typename : double
		/// Attributes : 1
		/// ItemDependencies : _USER.AirTemp.TempMinWin
		///
        [RegisterMapping("AirTemp.TempMinWin", MappingAttrFlags.MappDirectoShadow)]
		[MappingParameterDependency("_USER.AirTemp.TempMinWin", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_184()
        {
            // This value is read independently of TempMaxWin, and no ordering between the pair is
            // enforced here.
            var p = Parameter.Get("_USER.AirTemp.TempMinWin");
			var format = Parameter.DisplayFormat("_USER.AirTemp.TempMinWin");
            return this.ToDouble(MapRegisterValueNumericDirect(p, format));
        }
		
		/// <summary>
        /// This mapping is for scanner read only from _USER.AirTemp.TempMaxWin
        /// </summary>
        /// 
		/// ItemName: AirTemp.TempMaxWin
		/// Typename : double
		/// Attributes : 1
		/// ItemDependencies : _USER.AirTemp.TempMaxWin
		///
        [RegisterMapping("AirTemp.TempMaxWin", MappingAttrFlags.MappDirectoShadow)]
		[MappingParameterDependency("_USER.AirTemp.TempMaxWin", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_185()
        {
            var p = Parameter.Get("_USER.AirTemp.TempMaxWin");
			var format = Parameter.DisplayFormat("_USER.AirTemp.TempMaxWin");
            return this.ToDouble(MapRegisterValueNumericDirect(p, format));
        }
		
		/// <summary>
        /// This mapping is for scanner read only from _USER.AirHeat.Delay
        /// </summary>
        /// 
		/// ItemName: AirHeat.Delay
		/// Typename : double
		/// Attributes : 1
		/// ItemDependencies : _USER.AirHeat.Delay
		///
        [RegisterMapping("AirHeat.Delay", MappingAttrFlags.MappDirectoShadow)]
		[MappingParameterDependency("_USER.AirHeat.Delay", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_186()
        {
            var p = Parameter.Get("_USER.AirHeat.Delay");
			var format = Parameter.DisplayFormat("_USER.AirHeat.Delay");
            return this.ToDouble(MapRegisterValueNumericDirect(p, format));
        }
		
		/// <summary>
        /// This mapping is for scanner read only from _USER.AirTemp.CoolSet
        /// </summary>
        /// 
		/// ItemName: AirTemp.CoolSet
		/// Typename : double
		/// Attributes : 1
		/// ItemDependencies : _USER.AirTemp.CoolSet
		///
        [RegisterMapping("AirTemp.CoolSet", MappingAttrFlags.MappDirectoShadow)]
		[MappingParameterDependency("_USER.AirTemp.CoolSet", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_187()
        {
            var p = Parameter.Get("_USER.AirTemp.CoolSet");
			var format = Parameter.DisplayFormat("_USER.AirTemp.CoolSet");
            return this.ToDouble(MapRegisterValueNumericDirect(p, format));
        }
		
		/// <summary>
        /// This mapping is for scanner read only from _USER.AirFlow.CoolVent
        /// </summary>
        /// 
		/// ItemName: AirFlow.CoolVent
		/// Typename : double
		/// Attributes : 1
		/// ItemDependencies : _USER.AirFlow.CoolVent
		///
        [RegisterMapping("AirFlow.CoolVent", MappingAttrFlags.MappDirectoShadow)]
		[MappingParameterDependency("_USER.AirFlow.CoolVent", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_188()
        {
            var p = Parameter.Get("_USER.AirFlow.CoolVent");
			var format = Parameter.DisplayFormat("_USER.AirFlow.CoolVent");
            return this.ToDouble(MapRegisterValueNumericDirect(p, format));
        }
		
		/// <summary>
        /// This mapping is for scanner read only from _USER.HotWater.Priority
        /// </summary>
        /// 
		/// ItemName: HotWater.Priority
		/// Typename : double
		/// Attributes : 1
		/// ItemDependencies : _USER.HotWater.Priority
		///
        [RegisterMapping("HotWater.Priority", MappingAttrFlags.MappDirectoShadow)]
		[MappingParameterDependency("_USER.HotWater.Priority", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_189()
        {
            var p = Parameter.Get("_USER.HotWater.Priority");
			var format = Parameter.DisplayFormat("_USER.HotWater.Priority");
            return this.ToDouble(MapRegisterValueNumericDirect(p, format));
        }
		
		/// <summary>
        /// This mapping is for scanner read only from _USER.HotWater.HeatType
        /// </summary>
        /// 
		/// ItemName: HotWater.HeatType
		/// Typename : double
		/// Attributes : 1
		/// ItemDependencies : _USER.HotWater.HeatType
		///
        [RegisterMapping("HotWater.HeatType", MappingAttrFlags.MappDirectoShadow)]
		[MappingParameterDependency("_USER.HotWater.HeatType", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_190()
        {
            // The number is passed on without decoding, as with Program.Select.
            var p = Parameter.Get("_USER.HotWater.HeatType");
			var format = Parameter.DisplayFormat("_USER.HotWater.HeatType");
            return this.ToDouble(MapRegisterValueNumericDirect(p, format));
        }
		
		/// <summary>
        /// This mapping is for scanner read only from _USER.HotWater.TempSet_T11
        /// </summary>
        /// 
		/// ItemName: HotWater.TempSet_T11
		/// Typename : double
		/// Attributes : 1
		/// ItemDependencies : _USER.HotWater.TempSet_T11
		///
        [RegisterMapping("HotWater.TempSet_T11", MappingAttrFlags.MappDirectoShadow)]
		[MappingParameterDependency("_USER.HotWater.TempSet_T11", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_191()
        {
            var p = Parameter.Get("_USER.HotWater.TempSet_T11");
			var format = Parameter.DisplayFormat("_USER.HotWater.TempSet_T11");
            return this.ToDouble(MapRegisterValueNumericDirect(p, format));
        }
		
		/// <summary>
        /// This mapping is for scanner read only from _USER.HotWater.LegioType
        /// </summary>
        /// 
		/// ItemName: HotWater.LegioType
		/// Typename : double
		/// Attributes : 1
		/// ItemDependencies : _USER.HotWater.LegioType
		///
        [RegisterMapping("HotWater.LegioType", MappingAttrFlags.MappDirectoShadow)]
		[MappingParameterDependency("_USER.HotWater.LegioType", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_192()
        {
            // The number is passed on without decoding, as with Program.Select.
            var p = Parameter.Get("_USER.HotWater.LegioType");
			var format = Parameter.DisplayFormat("_USER.HotWater.LegioType");
            return this.ToDouble(MapRegisterValueNumericDirect(p, format));
        }
		
		/// <summary>
        /// This mapping is for scanner read only from _USER.Output.InletSpeed
        /// </summary>
        /// 
		/// ItemName: Output.InletSpeed
		/// Typename : double
		/// Attributes : 1
		/// ItemDependencies : _USER.Output.InletSpeed
		///
        [RegisterMapping("Output.InletSpeed", MappingAttrFlags.MappDirectoShadow)]
		[MappingParameterDependency("_USER.Output.InletSpeed", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_193()
        {
            var p = Parameter.Get("_USER.Output.InletSpeed");
			var format = Parameter.DisplayFormat("_USER.Output.InletSpeed");
            return this.ToDouble(MapRegisterValueNumericDirect(p, format));
        }


        /// <summary>
        /// This mapping is for scanner read only from _USER.Input.T2_Inlet
        /// </summary>
        /// 
        /// ItemName: Input.T2_Inlet
        /// Typename : double
        /// Attributes : 1
        /// ItemDependencies : _USER.Input.T2_Inlet
        ///
        [RegisterMapping("Input.T2_Inlet", MappingAttrFlags.MappDirectoShadow)]
		[MappingParameterDependency("_USER.Input.T2_Inlet", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_194()
        {
            var p = Parameter.Get("_USER.Input.T2_Inlet");
			var format = Parameter.DisplayFormat("_USER.Input.T2_Inlet");
            return this.ToDouble(MapRegisterValueNumericDirect(p, format));
        }


        /// <summary>
        /// This mapping is for scanner read only from _USER.Input.Pdis
        /// </summary>
        /// 
        /// ItemName: Input.Pdis
        /// Typename : double
        /// Attributes : 1
        /// ItemDependencies : _USER.Input.Pdis
        ///
        [RegisterMapping("Input.Pdis", MappingAttrFlags.MappDirectoShadow)]
		[MappingParameterDependency("_USER.Input.Pdis", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_195()
        {
            // Pdis and Psuc are read separately, and no relation between them is computed here.
            var p = Parameter.Get("_USER.Input.Pdis");
			var format = Parameter.DisplayFormat("_USER.Input.Pdis");
            return this.ToDouble(MapRegisterValueNumericDirect(p, format));
        }


        /// <summary>
        /// This mapping is for scanner read only from _USER.Input.Psuc
        /// </summary>
        /// 
        /// ItemName: Input.Psuc
        /// Typename : double
        /// Attributes : 1
        /// ItemDependencies : _USER.Input.Psuc
        ///
        [RegisterMapping("Input.Psuc", MappingAttrFlags.MappDirectoShadow)]
		[MappingParameterDependency("_USER.Input.Psuc", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_196()
        {
            var p = Parameter.Get("_USER.Input.Psuc");
			var format = Parameter.DisplayFormat("_USER.Input.Psuc");
            return this.ToDouble(MapRegisterValueNumericDirect(p, format));
        }


        /// <summary>
        /// This mapping is for scanner read only from _USER.Input.T3_Exhaust
        /// </summary>
        /// 
        /// ItemName: Input.T3_Exhaust
        /// Typename : double
        /// Attributes : 1
        /// ItemDependencies : _USER.Input.T3_Exhaust
        ///
        [RegisterMapping("Input.T3_Exhaust", MappingAttrFlags.MappDirectoShadow)]
		[MappingParameterDependency("_USER.Input.T3_Exhaust", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_197()
        {
            var p = Parameter.Get("_USER.Input.T3_Exhaust");
			var format = Parameter.DisplayFormat("_USER.Input.T3_Exhaust");
            return this.ToDouble(MapRegisterValueNumericDirect(p, format));
        }


        /// <summary>
        /// This mapping is for scanner read only from _USER.Output.ExhaustSpeed
        /// </summary>
        /// 
        /// ItemName: Output.ExhaustSpeed
        /// Typename : double
        /// Attributes : 1
        /// ItemDependencies : _USER.Output.ExhaustSpeed
        ///
        [RegisterMapping("Output.ExhaustSpeed", MappingAttrFlags.MappDirectoShadow)]
		[MappingParameterDependency("_USER.Output.ExhaustSpeed", ItemProperty.Value)]
        [MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
        public double MapRegister_198()
        {
            var p = Parameter.Get("_USER.Output.ExhaustSpeed");
			var format = Parameter.DisplayFormat("_USER.Output.ExhaustSpeed");
            return this.ToDouble(MapRegisterValueNumericDirect(p, format));
        }
	}
	
}

#pragma warning restore 1591
