using Lodam.Core.Mapping;
using Lodam.Mapping.Mapping;
using Lodam.Mapping.Models;
using Tellaren.CTS602;

namespace Tellaren.CTS602.Mapping
{
	public partial class BEST_HMI350TW_Lodam_CTS602LeLocMappingLibrary : global::Tellaren.CTS602.Mapping.CTS602MappingLibrary
	{
		/// <summary>
		/// MapRegister_228 starts a block of fourteen methods, through MapRegister_241, that all
		/// read _USER. keys. The dependency attribute holds the same key string as both calls in
		/// the body, so renaming a key means changing all three places together.
		/// </summary>
		[MappingParameterDependencyAttribute("_USER.Output.InletSpeed", new ItemProperty[] {ItemProperty.Value})]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		[RegisterMappingAttribute("Output.InletSpeed", MappingAttrFlags.F0)]
		public double MapRegister_228()
		{
			return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Output.InletSpeed"), base.Parameter.DisplayFormat("_USER.Output.InletSpeed")));
		}
		
		/// <summary>
		/// MapRegister_229 reads _USER.Input.T2_Inlet, which is the only T2 key among these
		/// methods.
		/// </summary>
		[MappingParameterDependencyAttribute("_USER.Input.T2_Inlet", new ItemProperty[] {ItemProperty.Value})]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		[RegisterMappingAttribute("Input.T2_Inlet", MappingAttrFlags.F0)]
		public double MapRegister_229()
		{
			// Like every method here, it declares only ItemProperty.Value as a dependency, even
			// though the body also asks for the display format.
			return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Input.T2_Inlet"), base.Parameter.DisplayFormat("_USER.Input.T2_Inlet")));
		}
		
		/// <summary>
		/// MapRegister_230 reads _USER.Input.Pdis. Its register name, Input.Pdis, is the key with
		/// its first segment removed.
		/// </summary>
		[MappingParameterDependencyAttribute("_USER.Input.Pdis", new ItemProperty[] {ItemProperty.Value})]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		[RegisterMappingAttribute("Input.Pdis", MappingAttrFlags.F0)]
		public double MapRegister_230()
		{
			return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Input.Pdis"), base.Parameter.DisplayFormat("_USER.Input.Pdis")));
		}
		
		/// <summary>
		/// MapRegister_231 reads _USER.Input.Psuc and follows the same pattern as MapRegister_230.
		/// </summary>
		[MappingParameterDependencyAttribute("_USER.Input.Psuc", new ItemProperty[] {ItemProperty.Value})]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		[RegisterMappingAttribute("Input.Psuc", MappingAttrFlags.F0)]
		public double MapRegister_231()
		{
			return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Input.Psuc"), base.Parameter.DisplayFormat("_USER.Input.Psuc")));
		}
		
		/// <summary>
		/// MapRegister_232 reads _USER.Input.T3_Exhaust, the only T3 key in this range.
		/// </summary>
		[MappingParameterDependencyAttribute("_USER.Input.T3_Exhaust", new ItemProperty[] {ItemProperty.Value})]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		[RegisterMappingAttribute("Input.T3_Exhaust", MappingAttrFlags.F0)]
		public double MapRegister_232()
		{
			return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Input.T3_Exhaust"), base.Parameter.DisplayFormat("_USER.Input.T3_Exhaust")));
		}
		
		/// <summary>
		/// MapRegister_233 reads _USER.Output.ExhaustSpeed. Together with MapRegister_228, it is
		/// one of two Output speed keys in the _USER. block.
		/// </summary>
		[MappingParameterDependencyAttribute("_USER.Output.ExhaustSpeed", new ItemProperty[] {ItemProperty.Value})]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		[RegisterMappingAttribute("Output.ExhaustSpeed", MappingAttrFlags.F0)]
		public double MapRegister_233()
		{
			return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Output.ExhaustSpeed"), base.Parameter.DisplayFormat("_USER.Output.ExhaustSpeed")));
		}
		
		/// <summary>
		/// MapRegister_234 reads _USER.Control.TempSet. MapRegister_267 carries the same attributes
		/// and body, and MapRegister_243 uses the same register name with a _GRAPH. key.
		/// </summary>
		[MappingParameterDependencyAttribute("_USER.Control.TempSet", new ItemProperty[] {ItemProperty.Value})]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		[RegisterMappingAttribute("Control.TempSet", MappingAttrFlags.F0)]
		public double MapRegister_234()
		{
			return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Control.TempSet"), base.Parameter.DisplayFormat("_USER.Control.TempSet")));
		}
		
		/// <summary>
		/// MapRegister_235 reads _USER.Control.ModeSet, the same key and arguments as
		/// MapRegister_265.
		/// </summary>
		[MappingParameterDependencyAttribute("_USER.Control.ModeSet", new ItemProperty[] {ItemProperty.Value})]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		[RegisterMappingAttribute("Control.ModeSet", MappingAttrFlags.F0)]
		public double MapRegister_235()
		{
			return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Control.ModeSet"), base.Parameter.DisplayFormat("_USER.Control.ModeSet")));
		}
		
		/// <summary>
		/// MapRegister_236 reads _USER.AirQual.RH, identical to MapRegister_262. MapRegister_254
		/// maps the _GRAPH. key under the same register name.
		/// </summary>
		[MappingParameterDependencyAttribute("_USER.AirQual.RH", new ItemProperty[] {ItemProperty.Value})]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		[RegisterMappingAttribute("AirQual.RH", MappingAttrFlags.F0)]
		public double MapRegister_236()
		{
			return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirQual.RH"), base.Parameter.DisplayFormat("_USER.AirQual.RH")));
		}
		
		/// <summary>
		/// MapRegister_237 reads _USER.AirTemp.TempControl, identical to MapRegister_261.
		/// MapRegister_242 shares the register name through the _GRAPH. key.
		/// </summary>
		[MappingParameterDependencyAttribute("_USER.AirTemp.TempControl", new ItemProperty[] {ItemProperty.Value})]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		[RegisterMappingAttribute("AirTemp.TempControl", MappingAttrFlags.F0)]
		public double MapRegister_237()
		{
			return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirTemp.TempControl"), base.Parameter.DisplayFormat("_USER.AirTemp.TempControl")));
		}
		
		/// <summary>
		/// MapRegister_238 reads _USER.Control.RunSet, which is a different key from Control.RunAct
		/// read by MapRegister_256.
		/// </summary>
		[MappingParameterDependencyAttribute("_USER.Control.RunSet", new ItemProperty[] {ItemProperty.Value})]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		[RegisterMappingAttribute("Control.RunSet", MappingAttrFlags.F0)]
		public double MapRegister_238()
		{
			return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Control.RunSet"), base.Parameter.DisplayFormat("_USER.Control.RunSet")));
		}
		
		/// <summary>
		/// MapRegister_239 reads _USER.Control.VentSet, the only VentSet key among these methods.
		/// </summary>
		[MappingParameterDependencyAttribute("_USER.Control.VentSet", new ItemProperty[] {ItemProperty.Value})]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		[RegisterMappingAttribute("Control.VentSet", MappingAttrFlags.F0)]
		public double MapRegister_239()
		{
			return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Control.VentSet"), base.Parameter.DisplayFormat("_USER.Control.VentSet")));
		}
		
		/// <summary>
		/// MapRegister_240 reads _USER.AirFlow.ExhaustAct. MapRegister_247 gives the same register
		/// name to the _GRAPH. variant.
		/// </summary>
		[MappingParameterDependencyAttribute("_USER.AirFlow.ExhaustAct", new ItemProperty[] {ItemProperty.Value})]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		[RegisterMappingAttribute("AirFlow.ExhaustAct", MappingAttrFlags.F0)]
		public double MapRegister_240()
		{
			return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirFlow.ExhaustAct"), base.Parameter.DisplayFormat("_USER.AirFlow.ExhaustAct")));
		}
		
		/// <summary>
		/// MapRegister_241 reads _USER.AirFlow.ToFiltDay and closes the first _USER. block.
		/// </summary>
		[MappingParameterDependencyAttribute("_USER.AirFlow.ToFiltDay", new ItemProperty[] {ItemProperty.Value})]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		[RegisterMappingAttribute("AirFlow.ToFiltDay", MappingAttrFlags.F0)]
		public double MapRegister_241()
		{
			return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirFlow.ToFiltDay"), base.Parameter.DisplayFormat("_USER.AirFlow.ToFiltDay")));
		}
		
		/// <summary>
		/// MapRegister_242 opens fourteen methods, through MapRegister_255, that all read _GRAPH.
		/// keys. Their register names drop that prefix, so several match names already given to
		/// _USER. keys, such as AirTemp.TempControl here and in MapRegister_237.
		/// </summary>
		[MappingParameterDependencyAttribute("_GRAPH.AirTemp.TempControl", new ItemProperty[] {ItemProperty.Value})]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		[RegisterMappingAttribute("AirTemp.TempControl", MappingAttrFlags.F0)]
		public double MapRegister_242()
		{
			// Only the key string differs from the _USER. methods. The helper and the conversion
			// are the same.
			return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_GRAPH.AirTemp.TempControl"), base.Parameter.DisplayFormat("_GRAPH.AirTemp.TempControl")));
		}
		
		/// <summary>
		/// MapRegister_243 reads _GRAPH.Control.TempSet. Its register name is shared with
		/// MapRegister_234 and MapRegister_267.
		/// </summary>
		[MappingParameterDependencyAttribute("_GRAPH.Control.TempSet", new ItemProperty[] {ItemProperty.Value})]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		[RegisterMappingAttribute("Control.TempSet", MappingAttrFlags.F0)]
		public double MapRegister_243()
		{
			return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_GRAPH.Control.TempSet"), base.Parameter.DisplayFormat("_GRAPH.Control.TempSet")));
		}
		
		/// <summary>
		/// MapRegister_244 reads _GRAPH.Input.T8_Outdoor. MapRegister_258 and MapRegister_268 map
		/// the _USER. form under the same name.
		/// </summary>
		[MappingParameterDependencyAttribute("_GRAPH.Input.T8_Outdoor", new ItemProperty[] {ItemProperty.Value})]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		[RegisterMappingAttribute("Input.T8_Outdoor", MappingAttrFlags.F0)]
		public double MapRegister_244()
		{
			return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_GRAPH.Input.T8_Outdoor"), base.Parameter.DisplayFormat("_GRAPH.Input.T8_Outdoor")));
		}
		
		/// <summary>
		/// MapRegister_245 reads _GRAPH.Input.T7_Inlet, paired by register name with
		/// MapRegister_259.
		/// </summary>
		[MappingParameterDependencyAttribute("_GRAPH.Input.T7_Inlet", new ItemProperty[] {ItemProperty.Value})]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		[RegisterMappingAttribute("Input.T7_Inlet", MappingAttrFlags.F0)]
		public double MapRegister_245()
		{
			return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_GRAPH.Input.T7_Inlet"), base.Parameter.DisplayFormat("_GRAPH.Input.T7_Inlet")));
		}
		
		/// <summary>
		/// MapRegister_246 reads _GRAPH.Input.T4_Outlet, paired by register name with
		/// MapRegister_260.
		/// </summary>
		[MappingParameterDependencyAttribute("_GRAPH.Input.T4_Outlet", new ItemProperty[] {ItemProperty.Value})]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		[RegisterMappingAttribute("Input.T4_Outlet", MappingAttrFlags.F0)]
		public double MapRegister_246()
		{
			return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_GRAPH.Input.T4_Outlet"), base.Parameter.DisplayFormat("_GRAPH.Input.T4_Outlet")));
		}
		
		/// <summary>
		/// MapRegister_247 reads _GRAPH.AirFlow.ExhaustAct, paired by register name with
		/// MapRegister_240.
		/// </summary>
		[MappingParameterDependencyAttribute("_GRAPH.AirFlow.ExhaustAct", new ItemProperty[] {ItemProperty.Value})]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		[RegisterMappingAttribute("AirFlow.ExhaustAct", MappingAttrFlags.F0)]
		public double MapRegister_247()
		{
			return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_GRAPH.AirFlow.ExhaustAct"), base.Parameter.DisplayFormat("_GRAPH.AirFlow.ExhaustAct")));
		}
		
		/// <summary>
		/// MapRegister_248 reads _GRAPH.Input.T1_Intake, which no _USER. method here reads.
		/// </summary>
		[MappingParameterDependencyAttribute("_GRAPH.Input.T1_Intake", new ItemProperty[] {ItemProperty.Value})]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		[RegisterMappingAttribute("Input.T1_Intake", MappingAttrFlags.F0)]
		public double MapRegister_248()
		{
			return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_GRAPH.Input.T1_Intake"), base.Parameter.DisplayFormat("_GRAPH.Input.T1_Intake")));
		}
		
		/// <summary>
		/// MapRegister_249 reads _GRAPH.Input.T5_Cond, which appears only under _GRAPH. in this
		/// range.
		/// </summary>
		[MappingParameterDependencyAttribute("_GRAPH.Input.T5_Cond", new ItemProperty[] {ItemProperty.Value})]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		[RegisterMappingAttribute("Input.T5_Cond", MappingAttrFlags.F0)]
		public double MapRegister_249()
		{
			return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_GRAPH.Input.T5_Cond"), base.Parameter.DisplayFormat("_GRAPH.Input.T5_Cond")));
		}
		
		/// <summary>
		/// MapRegister_250 reads _GRAPH.Input.T6_Evap, which also appears only under _GRAPH.
		/// </summary>
		[MappingParameterDependencyAttribute("_GRAPH.Input.T6_Evap", new ItemProperty[] {ItemProperty.Value})]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		[RegisterMappingAttribute("Input.T6_Evap", MappingAttrFlags.F0)]
		public double MapRegister_250()
		{
			return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_GRAPH.Input.T6_Evap"), base.Parameter.DisplayFormat("_GRAPH.Input.T6_Evap")));
		}
		
		/// <summary>
		/// MapRegister_251 reads _GRAPH.Input.T10_Extern, the highest-numbered T key among these
		/// methods.
		/// </summary>
		[MappingParameterDependencyAttribute("_GRAPH.Input.T10_Extern", new ItemProperty[] {ItemProperty.Value})]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		[RegisterMappingAttribute("Input.T10_Extern", MappingAttrFlags.F0)]
		public double MapRegister_251()
		{
			return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_GRAPH.Input.T10_Extern"), base.Parameter.DisplayFormat("_GRAPH.Input.T10_Extern")));
		}
		
		/// <summary>
		/// MapRegister_252 reads _GRAPH.Output.CprCap, which has no _USER. counterpart here.
		/// </summary>
		[MappingParameterDependencyAttribute("_GRAPH.Output.CprCap", new ItemProperty[] {ItemProperty.Value})]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		[RegisterMappingAttribute("Output.CprCap", MappingAttrFlags.F0)]
		public double MapRegister_252()
		{
			return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_GRAPH.Output.CprCap"), base.Parameter.DisplayFormat("_GRAPH.Output.CprCap")));
		}
		
		/// <summary>
		/// MapRegister_253 reads _GRAPH.Output.Compressor_2. Its register name keeps the underscore
		/// and digit from the key unchanged.
		/// </summary>
		[MappingParameterDependencyAttribute("_GRAPH.Output.Compressor_2", new ItemProperty[] {ItemProperty.Value})]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		[RegisterMappingAttribute("Output.Compressor_2", MappingAttrFlags.F0)]
		public double MapRegister_253()
		{
			return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_GRAPH.Output.Compressor_2"), base.Parameter.DisplayFormat("_GRAPH.Output.Compressor_2")));
		}
		
		/// <summary>
		/// MapRegister_254 reads _GRAPH.AirQual.RH, sharing its register name with MapRegister_236
		/// and MapRegister_262.
		/// </summary>
		[MappingParameterDependencyAttribute("_GRAPH.AirQual.RH", new ItemProperty[] {ItemProperty.Value})]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		[RegisterMappingAttribute("AirQual.RH", MappingAttrFlags.F0)]
		public double MapRegister_254()
		{
			return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_GRAPH.AirQual.RH"), base.Parameter.DisplayFormat("_GRAPH.AirQual.RH")));
		}
		
		/// <summary>
		/// MapRegister_255 reads _GRAPH.AirQual.CO2, closes the _GRAPH. block, and shares its
		/// register name with MapRegister_263.
		/// </summary>
		[MappingParameterDependencyAttribute("_GRAPH.AirQual.CO2", new ItemProperty[] {ItemProperty.Value})]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		[RegisterMappingAttribute("AirQual.CO2", MappingAttrFlags.F0)]
		public double MapRegister_255()
		{
			return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_GRAPH.AirQual.CO2"), base.Parameter.DisplayFormat("_GRAPH.AirQual.CO2")));
		}
		
		/// <summary>
		/// MapRegister_256 opens the last block of thirteen _USER. methods, through
		/// MapRegister_268. It reads _USER.Control.RunAct.
		/// </summary>
		[MappingParameterDependencyAttribute("_USER.Control.RunAct", new ItemProperty[] {ItemProperty.Value})]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		[RegisterMappingAttribute("Control.RunAct", MappingAttrFlags.F0)]
		public double MapRegister_256()
		{
			// The register name Control.RunAct appears only on this method.
			return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Control.RunAct"), base.Parameter.DisplayFormat("_USER.Control.RunAct")));
		}
		
		/// <summary>
		/// MapRegister_257 reads _USER.Control.ModeAct, with the same attributes and body as
		/// MapRegister_264.
		/// </summary>
		[MappingParameterDependencyAttribute("_USER.Control.ModeAct", new ItemProperty[] {ItemProperty.Value})]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		[RegisterMappingAttribute("Control.ModeAct", MappingAttrFlags.F0)]
		public double MapRegister_257()
		{
			return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Control.ModeAct"), base.Parameter.DisplayFormat("_USER.Control.ModeAct")));
		}
		
		/// <summary>
		/// MapRegister_258 reads _USER.Input.T8_Outdoor, identical to MapRegister_268.
		/// </summary>
		[MappingParameterDependencyAttribute("_USER.Input.T8_Outdoor", new ItemProperty[] {ItemProperty.Value})]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		[RegisterMappingAttribute("Input.T8_Outdoor", MappingAttrFlags.F0)]
		public double MapRegister_258()
		{
			return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Input.T8_Outdoor"), base.Parameter.DisplayFormat("_USER.Input.T8_Outdoor")));
		}
		
		/// <summary>
		/// MapRegister_259 reads _USER.Input.T7_Inlet, the _USER. form of the key used by
		/// MapRegister_245.
		/// </summary>
		[MappingParameterDependencyAttribute("_USER.Input.T7_Inlet", new ItemProperty[] {ItemProperty.Value})]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		[RegisterMappingAttribute("Input.T7_Inlet", MappingAttrFlags.F0)]
		public double MapRegister_259()
		{
			return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Input.T7_Inlet"), base.Parameter.DisplayFormat("_USER.Input.T7_Inlet")));
		}
		
		/// <summary>
		/// MapRegister_260 reads _USER.Input.T4_Outlet, the _USER. form of the key used by
		/// MapRegister_246.
		/// </summary>
		[MappingParameterDependencyAttribute("_USER.Input.T4_Outlet", new ItemProperty[] {ItemProperty.Value})]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		[RegisterMappingAttribute("Input.T4_Outlet", MappingAttrFlags.F0)]
		public double MapRegister_260()
		{
			return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Input.T4_Outlet"), base.Parameter.DisplayFormat("_USER.Input.T4_Outlet")));
		}
		
		/// <summary>
		/// MapRegister_261 repeats the key, attributes and body of MapRegister_237.
		/// </summary>
		[MappingParameterDependencyAttribute("_USER.AirTemp.TempControl", new ItemProperty[] {ItemProperty.Value})]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		[RegisterMappingAttribute("AirTemp.TempControl", MappingAttrFlags.F0)]
		public double MapRegister_261()
		{
			return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirTemp.TempControl"), base.Parameter.DisplayFormat("_USER.AirTemp.TempControl")));
		}
		
		/// <summary>
		/// MapRegister_262 repeats MapRegister_236 for _USER.AirQual.RH.
		/// </summary>
		[MappingParameterDependencyAttribute("_USER.AirQual.RH", new ItemProperty[] {ItemProperty.Value})]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		[RegisterMappingAttribute("AirQual.RH", MappingAttrFlags.F0)]
		public double MapRegister_262()
		{
			return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirQual.RH"), base.Parameter.DisplayFormat("_USER.AirQual.RH")));
		}
		
		/// <summary>
		/// MapRegister_263 reads _USER.AirQual.CO2, the _USER. form of MapRegister_255's key.
		/// </summary>
		[MappingParameterDependencyAttribute("_USER.AirQual.CO2", new ItemProperty[] {ItemProperty.Value})]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		[RegisterMappingAttribute("AirQual.CO2", MappingAttrFlags.F0)]
		public double MapRegister_263()
		{
			return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.AirQual.CO2"), base.Parameter.DisplayFormat("_USER.AirQual.CO2")));
		}
		
		/// <summary>
		/// MapRegister_264 repeats MapRegister_257 for _USER.Control.ModeAct.
		/// </summary>
		[MappingParameterDependencyAttribute("_USER.Control.ModeAct", new ItemProperty[] {ItemProperty.Value})]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		[RegisterMappingAttribute("Control.ModeAct", MappingAttrFlags.F0)]
		public double MapRegister_264()
		{
			return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Control.ModeAct"), base.Parameter.DisplayFormat("_USER.Control.ModeAct")));
		}
		
		/// <summary>
		/// MapRegister_265 repeats MapRegister_235 for _USER.Control.ModeSet.
		/// </summary>
		[MappingParameterDependencyAttribute("_USER.Control.ModeSet", new ItemProperty[] {ItemProperty.Value})]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		[RegisterMappingAttribute("Control.ModeSet", MappingAttrFlags.F0)]
		public double MapRegister_265()
		{
			return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Control.ModeSet"), base.Parameter.DisplayFormat("_USER.Control.ModeSet")));
		}
		
		/// <summary>
		/// MapRegister_266 reads _USER.Control.State, a key that appears only here.
		/// </summary>
		[MappingParameterDependencyAttribute("_USER.Control.State", new ItemProperty[] {ItemProperty.Value})]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		[RegisterMappingAttribute("Control.State", MappingAttrFlags.F0)]
		public double MapRegister_266()
		{
			// Every method in this range passes MappingAttrFlags.F0 and nothing else in its
			// register mapping attribute.
			return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Control.State"), base.Parameter.DisplayFormat("_USER.Control.State")));
		}
		
		/// <summary>
		/// MapRegister_267 repeats MapRegister_234 for _USER.Control.TempSet.
		/// </summary>
		[MappingParameterDependencyAttribute("_USER.Control.TempSet", new ItemProperty[] {ItemProperty.Value})]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		[RegisterMappingAttribute("Control.TempSet", MappingAttrFlags.F0)]
		public double MapRegister_267()
		{
			return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Control.TempSet"), base.Parameter.DisplayFormat("_USER.Control.TempSet")));
		}
		
		/// <summary>
		/// MapRegister_268 repeats MapRegister_258 for _USER.Input.T8_Outdoor and is the last
		/// method in this range.
		/// </summary>
		[MappingParameterDependencyAttribute("_USER.Input.T8_Outdoor", new ItemProperty[] {ItemProperty.Value})]
		[MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		[RegisterMappingAttribute("Input.T8_Outdoor", MappingAttrFlags.F0)]
		public double MapRegister_268()
		{
			return ToDouble(base.MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Input.T8_Outdoor"), base.Parameter.DisplayFormat("_USER.Input.T8_Outdoor")));
		}
	}
}
