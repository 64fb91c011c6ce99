namespace Tellaren.CTS602.Mapping
{
	public partial class Lodam_VPM480_CTS602LeLocMappingLibrary : global::Tellaren.CTS602.Mapping.CTS602MappingLibrary
	{
		/// <summary>
		///  Register 201 AirBypass : IsOpen r [uint16]
		/// </summary>
		/// <returns>double value</returns>
		[global::Lodam.Mapping.Mapping.RegisterMappingAttribute("AirBypass.IsOpen", (global::Lodam.Mapping.Models.MappingAttrFlags)1)]
		[global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.AirBypass.IsOpen", new global::Lodam.Core.Mapping.ItemProperty[] { (global::Lodam.Core.Mapping.ItemProperty)1 })]
		[global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public global::System.Double MapRegister_201()
		{
			// The key "_USER.AirBypass.IsOpen" appears both here and in the dependency attribute
			// above. C# evaluates arguments left to right, so the value lookup runs before the
			// display-format lookup, and both finish before the helper is called.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirBypass.IsOpen"), Parameter.DisplayFormat("_USER.AirBypass.IsOpen")));
		}
		
		/// <summary>
		///  Register 202 Program : Select rw [uint16]
		/// </summary>
		/// <returns>double value</returns>
		[global::Lodam.Mapping.Mapping.RegisterMappingAttribute("Program.Select", (global::Lodam.Mapping.Models.MappingAttrFlags)1)]
		[global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.Program.Select", new global::Lodam.Core.Mapping.ItemProperty[] { (global::Lodam.Core.Mapping.ItemProperty)1 })]
		[global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public global::System.Double MapRegister_202()
		{
			// Register 202 is documented as read-write, yet this method only reads. Its attribute
			// carries the same flag value 1 as the read-only register 201, so nothing in this
			// method tells the two access modes apart.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Program.Select"), Parameter.DisplayFormat("_USER.Program.Select")));
		}
		
		/// <summary>
		///  Register 203 Output : WaterHeat r [uint16]
		/// </summary>
		/// <returns>double value</returns>
		[global::Lodam.Mapping.Mapping.RegisterMappingAttribute("Output.WaterHeat", (global::Lodam.Mapping.Models.MappingAttrFlags)1)]
		[global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.Output.WaterHeat", new global::Lodam.Core.Mapping.ItemProperty[] { (global::Lodam.Core.Mapping.ItemProperty)1 })]
		[global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public global::System.Double MapRegister_203()
		{
			// This follows the same read path as register 201, keyed by "_USER.Output.WaterHeat".
			// If the key changes, this string and the one in the dependency attribute have to
			// change together.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.WaterHeat"), Parameter.DisplayFormat("_USER.Output.WaterHeat")));
		}
		
		/// <summary>
		///  Register 204 AirQual : RH_LimLo rw [uint16]
		/// </summary>
		/// <returns>double value</returns>
		[global::Lodam.Mapping.Mapping.RegisterMappingAttribute("AirQual.RH_LimLo", (global::Lodam.Mapping.Models.MappingAttrFlags)1)]
		[global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.AirQual.RH_LimLo", new global::Lodam.Core.Mapping.ItemProperty[] { (global::Lodam.Core.Mapping.ItemProperty)1 })]
		[global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public global::System.Double MapRegister_204()
		{
			// Registers 204 to 207 share the "_USER.AirQual." prefix, but each passes only its own
			// key's display format. Whatever the helper does with that format is therefore decided
			// per key, not per group.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_LimLo"), Parameter.DisplayFormat("_USER.AirQual.RH_LimLo")));
		}
		
		/// <summary>
		///  Register 205 AirQual : RH_VentLo rw [uint16]
		/// </summary>
		/// <returns>double value</returns>
		[global::Lodam.Mapping.Mapping.RegisterMappingAttribute("AirQual.RH_VentLo", (global::Lodam.Mapping.Models.MappingAttrFlags)1)]
		[global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.AirQual.RH_VentLo", new global::Lodam.Core.Mapping.ItemProperty[] { (global::Lodam.Core.Mapping.ItemProperty)1 })]
		[global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public global::System.Double MapRegister_205()
		{
			// Nothing is kept between calls in this method, so each read of register 205 goes back
			// to the Parameter store for both the value and the display format.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_VentLo"), Parameter.DisplayFormat("_USER.AirQual.RH_VentLo")));
		}
		
		/// <summary>
		///  Register 206 AirQual : RH_VentHi rw [uint16]
		/// </summary>
		/// <returns>double value</returns>
		[global::Lodam.Mapping.Mapping.RegisterMappingAttribute("AirQual.RH_VentHi", (global::Lodam.Mapping.Models.MappingAttrFlags)1)]
		[global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.AirQual.RH_VentHi", new global::Lodam.Core.Mapping.ItemProperty[] { (global::Lodam.Core.Mapping.ItemProperty)1 })]
		[global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public global::System.Double MapRegister_206()
		{
			// Registers 205 and 206 are related only by name. Neither method consults the other,
			// so no relation between the low and high values is checked here.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_VentHi"), Parameter.DisplayFormat("_USER.AirQual.RH_VentHi")));
		}
		
		/// <summary>
		///  Register 207 AirQual : RH_TimeOut rw [uint16]
		/// </summary>
		/// <returns>double value</returns>
		[global::Lodam.Mapping.Mapping.RegisterMappingAttribute("AirQual.RH_TimeOut", (global::Lodam.Mapping.Models.MappingAttrFlags)1)]
		[global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.AirQual.RH_TimeOut", new global::Lodam.Core.Mapping.ItemProperty[] { (global::Lodam.Core.Mapping.ItemProperty)1 })]
		[global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public global::System.Double MapRegister_207()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirQual.RH_TimeOut"), Parameter.DisplayFormat("_USER.AirQual.RH_TimeOut")));
		}
		
		/// <summary>
		///  Register 208 AirFlow : WinterTemp rw [uint16]
		/// </summary>
		/// <returns>double value</returns>
		[global::Lodam.Mapping.Mapping.RegisterMappingAttribute("AirFlow.WinterTemp", (global::Lodam.Mapping.Models.MappingAttrFlags)1)]
		[global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.AirFlow.WinterTemp", new global::Lodam.Core.Mapping.ItemProperty[] { (global::Lodam.Core.Mapping.ItemProperty)1 })]
		[global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public global::System.Double MapRegister_208()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.WinterTemp"), Parameter.DisplayFormat("_USER.AirFlow.WinterTemp")));
		}
		
		/// <summary>
		///  Register 209 AirFlow : WinterVent rw [uint16]
		/// </summary>
		/// <returns>double value</returns>
		[global::Lodam.Mapping.Mapping.RegisterMappingAttribute("AirFlow.WinterVent", (global::Lodam.Mapping.Models.MappingAttrFlags)1)]
		[global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.AirFlow.WinterVent", new global::Lodam.Core.Mapping.ItemProperty[] { (global::Lodam.Core.Mapping.ItemProperty)1 })]
		[global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public global::System.Double MapRegister_209()
		{
			// None of the attributes holds the number 209. Within this method the number appears
			// only in the name MapRegister_209 and in the summary, while the attributes and body
			// use only "AirFlow.WinterVent".
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.WinterVent"), Parameter.DisplayFormat("_USER.AirFlow.WinterVent")));
		}
		
		/// <summary>
		///  Register 210 AirHeat : SelectSet rw [uint16]
		/// </summary>
		/// <returns>double value</returns>
		[global::Lodam.Mapping.Mapping.RegisterMappingAttribute("AirHeat.SelectSet", (global::Lodam.Mapping.Models.MappingAttrFlags)1)]
		[global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.AirHeat.SelectSet", new global::Lodam.Core.Mapping.ItemProperty[] { (global::Lodam.Core.Mapping.ItemProperty)1 })]
		[global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public global::System.Double MapRegister_210()
		{
			// The mapping name in the attribute equals the parameter key with its "_USER." prefix
			// removed: "AirHeat.SelectSet" and "_USER.AirHeat.SelectSet". Every method in this
			// file follows that pattern.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirHeat.SelectSet"), Parameter.DisplayFormat("_USER.AirHeat.SelectSet")));
		}
		
		/// <summary>
		///  Register 211 AirTemp : TempMinSum rw [int16]
		/// </summary>
		/// <returns>double value</returns>
		[global::Lodam.Mapping.Mapping.RegisterMappingAttribute("AirTemp.TempMinSum", (global::Lodam.Mapping.Models.MappingAttrFlags)1)]
		[global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.AirTemp.TempMinSum", new global::Lodam.Core.Mapping.ItemProperty[] { (global::Lodam.Core.Mapping.ItemProperty)1 })]
		[global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public global::System.Double MapRegister_211()
		{
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempMinSum"), Parameter.DisplayFormat("_USER.AirTemp.TempMinSum")));
		}
		
		/// <summary>
		///  Register 212 AirTemp : TempMaxSum rw [int16]
		/// </summary>
		/// <returns>double value</returns>
		[global::Lodam.Mapping.Mapping.RegisterMappingAttribute("AirTemp.TempMaxSum", (global::Lodam.Mapping.Models.MappingAttrFlags)1)]
		[global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.AirTemp.TempMaxSum", new global::Lodam.Core.Mapping.ItemProperty[] { (global::Lodam.Core.Mapping.ItemProperty)1 })]
		[global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public global::System.Double MapRegister_212()
		{
			// Registers 211 and 212 are a min and max pair read by separate methods. No check here
			// keeps TempMinSum at or below TempMaxSum; each value comes back as the store gives
			// it.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempMaxSum"), Parameter.DisplayFormat("_USER.AirTemp.TempMaxSum")));
		}
		
		/// <summary>
		///  Register 213 AirTemp : TempMinWin rw [int16]
		/// </summary>
		/// <returns>double value</returns>
		[global::Lodam.Mapping.Mapping.RegisterMappingAttribute("AirTemp.TempMinWin", (global::Lodam.Mapping.Models.MappingAttrFlags)1)]
		[global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.AirTemp.TempMinWin", new global::Lodam.Core.Mapping.ItemProperty[] { (global::Lodam.Core.Mapping.ItemProperty)1 })]
		[global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public global::System.Double MapRegister_213()
		{
			// As with register 211, this int16 register shares the unsigned registers' path
			// unchanged; only the key "_USER.AirTemp.TempMinWin" differs.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempMinWin"), Parameter.DisplayFormat("_USER.AirTemp.TempMinWin")));
		}
		
		/// <summary>
		///  Register 214 AirTemp : TempMaxWin rw [int16]
		/// </summary>
		/// <returns>double value</returns>
		[global::Lodam.Mapping.Mapping.RegisterMappingAttribute("AirTemp.TempMaxWin", (global::Lodam.Mapping.Models.MappingAttrFlags)1)]
		[global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.AirTemp.TempMaxWin", new global::Lodam.Core.Mapping.ItemProperty[] { (global::Lodam.Core.Mapping.ItemProperty)1 })]
		[global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public global::System.Double MapRegister_214()
		{
			// The four AirTemp limits in registers 211 to 214 are fetched independently. A caller
			// reading all four makes four separate value lookups and four separate format lookups.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.TempMaxWin"), Parameter.DisplayFormat("_USER.AirTemp.TempMaxWin")));
		}
		
		/// <summary>
		///  Register 215 AirHeat : Delay r/w [uint16]
		/// </summary>
		/// <returns>double value</returns>
		[global::Lodam.Mapping.Mapping.RegisterMappingAttribute("AirHeat.Delay", (global::Lodam.Mapping.Models.MappingAttrFlags)1)]
		[global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.AirHeat.Delay", new global::Lodam.Core.Mapping.ItemProperty[] { (global::Lodam.Core.Mapping.ItemProperty)1 })]
		[global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public global::System.Double MapRegister_215()
		{
			// The summary writes the access as "r/w" where most others write "rw". The attribute
			// flag is 1 in both cases, so the notation makes no difference to how this register is
			// mapped.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirHeat.Delay"), Parameter.DisplayFormat("_USER.AirHeat.Delay")));
		}
		
		/// <summary>
		///  Register 216 AirTemp : CoolSet r/w [int16]
		/// </summary>
		/// <returns>double value</returns>
		[global::Lodam.Mapping.Mapping.RegisterMappingAttribute("AirTemp.CoolSet", (global::Lodam.Mapping.Models.MappingAttrFlags)1)]
		[global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.AirTemp.CoolSet", new global::Lodam.Core.Mapping.ItemProperty[] { (global::Lodam.Core.Mapping.ItemProperty)1 })]
		[global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public global::System.Double MapRegister_216()
		{
			// This signed register, CoolSet, is read with the same direct numeric helper as its
			// unsigned neighbours, keyed by "_USER.AirTemp.CoolSet".
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirTemp.CoolSet"), Parameter.DisplayFormat("_USER.AirTemp.CoolSet")));
		}
		
		/// <summary>
		///  Register 217 AirFlow : CoolVent r/w [uint16]
		/// </summary>
		/// <returns>double value</returns>
		[global::Lodam.Mapping.Mapping.RegisterMappingAttribute("AirFlow.CoolVent", (global::Lodam.Mapping.Models.MappingAttrFlags)1)]
		[global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.AirFlow.CoolVent", new global::Lodam.Core.Mapping.ItemProperty[] { (global::Lodam.Core.Mapping.ItemProperty)1 })]
		[global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public global::System.Double MapRegister_217()
		{
			// Register 217 sits in the AirFlow group with 208 and 209 by name only. Its key,
			// "_USER.AirFlow.CoolVent", is looked up on its own with no reference to the other
			// AirFlow keys.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.AirFlow.CoolVent"), Parameter.DisplayFormat("_USER.AirFlow.CoolVent")));
		}
		
		/// <summary>
		///  Register 218 HotWater : Priority rw [uint16]
		/// </summary>
		/// <returns>double value</returns>
		[global::Lodam.Mapping.Mapping.RegisterMappingAttribute("HotWater.Priority", (global::Lodam.Mapping.Models.MappingAttrFlags)1)]
		[global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.HotWater.Priority", new global::Lodam.Core.Mapping.ItemProperty[] { (global::Lodam.Core.Mapping.ItemProperty)1 })]
		[global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public global::System.Double MapRegister_218()
		{
			// Registers 218 to 221 share the "_USER.HotWater." prefix. Each method still names its
			// full key literally, so there is no shared prefix constant to update.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.HotWater.Priority"), Parameter.DisplayFormat("_USER.HotWater.Priority")));
		}
		
		/// <summary>
		///  Register 219 HotWater : HeatType rw [uint16]
		/// </summary>
		/// <returns>double value</returns>
		[global::Lodam.Mapping.Mapping.RegisterMappingAttribute("HotWater.HeatType", (global::Lodam.Mapping.Models.MappingAttrFlags)1)]
		[global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.HotWater.HeatType", new global::Lodam.Core.Mapping.ItemProperty[] { (global::Lodam.Core.Mapping.ItemProperty)1 })]
		[global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public global::System.Double MapRegister_219()
		{
			// The key "_USER.HotWater.HeatType" is a literal in three places in this method: the
			// dependency attribute, the Get call and the DisplayFormat call. All three must match
			// for the declared dependency to describe what is read.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.HotWater.HeatType"), Parameter.DisplayFormat("_USER.HotWater.HeatType")));
		}
		
		/// <summary>
		///  Register 220 HotWater : TempSet_T11 rw [int16]
		/// </summary>
		/// <returns>double value</returns>
		[global::Lodam.Mapping.Mapping.RegisterMappingAttribute("HotWater.TempSet_T11", (global::Lodam.Mapping.Models.MappingAttrFlags)1)]
		[global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.HotWater.TempSet_T11", new global::Lodam.Core.Mapping.ItemProperty[] { (global::Lodam.Core.Mapping.ItemProperty)1 })]
		[global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public global::System.Double MapRegister_220()
		{
			// Register 220 is the only int16 register in the HotWater group, yet it differs from
			// 218, 219 and 221 only in its key string.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.HotWater.TempSet_T11"), Parameter.DisplayFormat("_USER.HotWater.TempSet_T11")));
		}
		
		/// <summary>
		///  Register 221 HotWater : LegioType rw [uint16]
		/// </summary>
		/// <returns>double value</returns>
		[global::Lodam.Mapping.Mapping.RegisterMappingAttribute("HotWater.LegioType", (global::Lodam.Mapping.Models.MappingAttrFlags)1)]
		[global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.HotWater.LegioType", new global::Lodam.Core.Mapping.ItemProperty[] { (global::Lodam.Core.Mapping.ItemProperty)1 })]
		[global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public global::System.Double MapRegister_221()
		{
			// The mapping name "HotWater.LegioType" and the parameter key differ only by the
			// "_USER." prefix, following the same pattern as every other register here.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.HotWater.LegioType"), Parameter.DisplayFormat("_USER.HotWater.LegioType")));
		}
		
		/// <summary>
		///  Register 222 Output : InletSpeed r [uint16]
		/// </summary>
		/// <returns>double value</returns>
		[global::Lodam.Mapping.Mapping.RegisterMappingAttribute("Output.InletSpeed", (global::Lodam.Mapping.Models.MappingAttrFlags)1)]
		[global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.Output.InletSpeed", new global::Lodam.Core.Mapping.ItemProperty[] { (global::Lodam.Core.Mapping.ItemProperty)1 })]
		[global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public global::System.Double MapRegister_222()
		{
			// Register 222 is documented as read-only, yet its flag value 1 matches the read-write
			// registers above. Any access difference is therefore not expressed in these
			// attributes.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Output.InletSpeed"), Parameter.DisplayFormat("_USER.Output.InletSpeed")));
		}
		
		/// <summary>
		///  Register 223 Input : T2_Inlet r [int16]
		/// </summary>
		/// <returns>double value</returns>
		[global::Lodam.Mapping.Mapping.RegisterMappingAttribute("Input.T2_Inlet", (global::Lodam.Mapping.Models.MappingAttrFlags)1)]
		[global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.Input.T2_Inlet", new global::Lodam.Core.Mapping.ItemProperty[] { (global::Lodam.Core.Mapping.ItemProperty)1 })]
		[global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public global::System.Double MapRegister_223()
		{
			// This is another int16 register on the shared numeric path. The attribute lists a
			// single ItemProperty, cast from 1, just as every other dependency in this file does.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T2_Inlet"), Parameter.DisplayFormat("_USER.Input.T2_Inlet")));
		}
		
		/// <summary>
		///  Register 224 Input : Pdis r [uint16]
		/// </summary>
		/// <returns>double value</returns>
		[global::Lodam.Mapping.Mapping.RegisterMappingAttribute("Input.Pdis", (global::Lodam.Mapping.Models.MappingAttrFlags)1)]
		[global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.Input.Pdis", new global::Lodam.Core.Mapping.ItemProperty[] { (global::Lodam.Core.Mapping.ItemProperty)1 })]
		[global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public global::System.Double MapRegister_224()
		{
			// Registers 224 and 225 are both uint16 inputs, each read by key. Their display
			// formats are fetched separately, so the two can be shown differently even though they
			// follow the same code path.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.Pdis"), Parameter.DisplayFormat("_USER.Input.Pdis")));
		}
		
		/// <summary>
		///  Register 225 Input : Psuc r [uint16]
		/// </summary>
		/// <returns>double value</returns>
		[global::Lodam.Mapping.Mapping.RegisterMappingAttribute("Input.Psuc", (global::Lodam.Mapping.Models.MappingAttrFlags)1)]
		[global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.Input.Psuc", new global::Lodam.Core.Mapping.ItemProperty[] { (global::Lodam.Core.Mapping.ItemProperty)1 })]
		[global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public global::System.Double MapRegister_225()
		{
			// This mirrors register 224 with the key "_USER.Input.Psuc"; the value and format
			// lookups run in the same left-to-right order.
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.Psuc"), Parameter.DisplayFormat("_USER.Input.Psuc")));
		}
		
		/// <summary>
		///  Register 226 Input : T3_Exhaust r [int16]
		/// </summary>
		/// <returns>double value</returns>
		[global::Lodam.Mapping.Mapping.RegisterMappingAttribute("Input.T3_Exhaust", (global::Lodam.Mapping.Models.MappingAttrFlags)1)]
		[global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.Input.T3_Exhaust", new global::Lodam.Core.Mapping.ItemProperty[] { (global::Lodam.Core.Mapping.ItemProperty)1 })]
		[global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public global::System.Double MapRegister_226()
		{
			// Register 226 is the last int16 input in this range and follows the path of register
			// 223 with the key "_USER.Input.T3_Exhaust".
			return ToDouble(MapRegisterValueNumericDirect(Parameter.Get("_USER.Input.T3_Exhaust"), Parameter.DisplayFormat("_USER.Input.T3_Exhaust")));
		}
		
		/// <summary>
		///  Register 227 Output : ExhaustSpeed r [uint16]
		/// </summary>
		/// <returns>double value</returns>
		[global::Lodam.Mapping.Mapping.RegisterMappingAttribute("Output.ExhaustSpeed", (global::Lodam.Mapping.Models.MappingAttrFlags)1)]
		[global::Lodam.Mapping.Mapping.MappingParameterDependencyAttribute("_USER.Output.ExhaustSpeed", new global::Lodam.Core.Mapping.ItemProperty[] { (global::Lodam.Core.Mapping.ItemProperty)1 })]
		[global::Lodam.Mapping.Mapping.MappingHelperMethodDependencyAttribute("MapRegisterValueNumericDirect")]
		public global::System.Double MapRegister_227()
		{
			// Only this method qualifies Parameter with base, which reaches the inherited member
			// directly. The unqualified Parameter used elsewhere resolves to the same member
			// unless this class declares its own.
			return ToDouble(MapRegisterValueNumericDirect(base.Parameter.Get("_USER.Output.ExhaustSpeed"), base.Parameter.DisplayFormat("_USER.Output.ExhaustSpeed")));
		}
	}
}
