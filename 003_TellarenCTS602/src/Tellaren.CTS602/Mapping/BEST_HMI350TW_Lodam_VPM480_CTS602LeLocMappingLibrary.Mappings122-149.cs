#pragma warning disable
using System.Linq.Expressions;
using System.Numerics;
using Leloc = Tellaren.CTS602;
using Lodam.Leloc;
using Lodam;
using Lodam.Device;
using Lodam.DataFoundation;
namespace Tellaren.CTS602.Mapping
{
    public partial class BEST_HMI350TW_Lodam_VPM480_CTS602LeLocMappingLibrary : Tellaren.CTS602.Mapping.CTS602MappingLibrary
    {
        /// <summary>
        /// Three attributes describe this method. ParameterMapping names the target
        /// _GRAPH.Input.T6_Evap, sets the Derivative flag and lists seven item properties for it.
        /// MappingRegisterDependency names the single register read and asks only for its Value.
        /// MappingHelperMethodDependency names the helper the body calls. Nothing in the language
        /// links these strings to the strings in the body, so renaming a register in one place but
        /// not the other leaves the declared dependency and the real read out of step.
        /// </summary>
        [Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T6_Evap", Lodam.Mapping.Models.MappingAttrFlags.Derivative, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.ParameterName, Lodam.Core.Mapping.ItemProperty.Message, Lodam.Core.Mapping.ItemProperty.Setting, Lodam.Core.Mapping.ItemProperty.HtmlMessage, Lodam.Core.Mapping.ItemProperty.HtmlSetting, Lodam.Core.Mapping.ItemProperty.MetaReference, Lodam.Core.Mapping.ItemProperty.MetaData })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T6_Evap", new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_122()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T6_Evap")));
        }

		/// <summary>
		/// Same attribute pattern as MapParameter_122, targeting _GRAPH.Input.T10_Extern and
		/// reading only the Value of register Input.T10_Extern. It is the only method here that
		/// reads this register.
		/// </summary>
		[Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T10_Extern", Lodam.Mapping.Models.MappingAttrFlags.Derivative, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.ParameterName, Lodam.Core.Mapping.ItemProperty.Message, Lodam.Core.Mapping.ItemProperty.Setting, Lodam.Core.Mapping.ItemProperty.HtmlMessage, Lodam.Core.Mapping.ItemProperty.HtmlSetting, Lodam.Core.Mapping.ItemProperty.MetaReference, Lodam.Core.Mapping.ItemProperty.MetaData })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T10_Extern", new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_123()
        {
            // The register name passed to Register.Get must stay identical to the one in
            // MappingRegisterDependency above, here Input.T10_Extern.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T10_Extern")));
        }

		/// <summary>
		/// Maps register Output.CprCap to the _GRAPH.Output.CprCap target through the same helper.
		/// No _USER target in this class reads this register.
		/// </summary>
		[Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Output.CprCap", Lodam.Mapping.Models.MappingAttrFlags.Derivative, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.ParameterName, Lodam.Core.Mapping.ItemProperty.Message, Lodam.Core.Mapping.ItemProperty.Setting, Lodam.Core.Mapping.ItemProperty.HtmlMessage, Lodam.Core.Mapping.ItemProperty.HtmlSetting, Lodam.Core.Mapping.ItemProperty.MetaReference, Lodam.Core.Mapping.ItemProperty.MetaData })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("Output.CprCap", new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_124()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.CprCap")));
        }

		/// <summary>
		/// Targets _GRAPH.Output.Compressor_2, with a dependency on only the Value of register
		/// Output.Compressor_2.
		/// </summary>
		[Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Output.Compressor_2", Lodam.Mapping.Models.MappingAttrFlags.Derivative, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.ParameterName, Lodam.Core.Mapping.ItemProperty.Message, Lodam.Core.Mapping.ItemProperty.Setting, Lodam.Core.Mapping.ItemProperty.HtmlMessage, Lodam.Core.Mapping.ItemProperty.HtmlSetting, Lodam.Core.Mapping.ItemProperty.MetaReference, Lodam.Core.Mapping.ItemProperty.MetaData })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("Output.Compressor_2", new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_125()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.Compressor_2")));
        }

		/// <summary>
		/// Register AirQual.RH feeds two targets in this class: _GRAPH.AirQual.RH here and
		/// _USER.AirQual.RH in MapParameter_135. Both use identical attributes apart from the
		/// target name.
		/// </summary>
		[Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.AirQual.RH", Lodam.Mapping.Models.MappingAttrFlags.Derivative, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.ParameterName, Lodam.Core.Mapping.ItemProperty.Message, Lodam.Core.Mapping.ItemProperty.Setting, Lodam.Core.Mapping.ItemProperty.HtmlMessage, Lodam.Core.Mapping.ItemProperty.HtmlSetting, Lodam.Core.Mapping.ItemProperty.MetaReference, Lodam.Core.Mapping.ItemProperty.MetaData })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("AirQual.RH", new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_126()
        {
            // Reads AirQual.RH through the direct numeric helper. A change here does not reach
            // MapParameter_135, which makes its own call on the same register.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH")));
        }

		/// <summary>
		/// Register AirQual.CO2 backs _GRAPH.AirQual.CO2 here and _USER.AirQual.CO2 in
		/// MapParameter_136. The enable flag read by MapParameter_133 is a separate register,
		/// AirQual.CO2_Enable.
		/// </summary>
		[Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.AirQual.CO2", Lodam.Mapping.Models.MappingAttrFlags.Derivative, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.ParameterName, Lodam.Core.Mapping.ItemProperty.Message, Lodam.Core.Mapping.ItemProperty.Setting, Lodam.Core.Mapping.ItemProperty.HtmlMessage, Lodam.Core.Mapping.ItemProperty.HtmlSetting, Lodam.Core.Mapping.ItemProperty.MetaReference, Lodam.Core.Mapping.ItemProperty.MetaData })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("AirQual.CO2", new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_127()
        {
            // Returns the converted AirQual.CO2 reading, built by the same chain of three calls as
            // every Derivative method in this class.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.CO2")));
        }

		/// <summary>
		/// First _USER target in this sequence: _USER.Control.RunAct, reading only the Value of
		/// register Control.RunAct. The flag and the seven item properties are the same as on the
		/// _GRAPH mappings.
		/// </summary>
		[Lodam.Mapping.Mapping.ParameterMapping("_USER.Control.RunAct", Lodam.Mapping.Models.MappingAttrFlags.Derivative, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.ParameterName, Lodam.Core.Mapping.ItemProperty.Message, Lodam.Core.Mapping.ItemProperty.Setting, Lodam.Core.Mapping.ItemProperty.HtmlMessage, Lodam.Core.Mapping.ItemProperty.HtmlSetting, Lodam.Core.Mapping.ItemProperty.MetaReference, Lodam.Core.Mapping.ItemProperty.MetaData })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("Control.RunAct", new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_128()
        {
            // Reads Control.RunAct. The related register Control.RunSet is mapped separately at
            // the end of the class by MapParameter_149.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.RunAct")));
        }

		/// <summary>
		/// Targets _USER.Control.ModeAct from register Control.ModeAct. MapParameter_137 carries
		/// the same target and register attributes.
		/// </summary>
		[Lodam.Mapping.Mapping.ParameterMapping("_USER.Control.ModeAct", Lodam.Mapping.Models.MappingAttrFlags.Derivative, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.ParameterName, Lodam.Core.Mapping.ItemProperty.Message, Lodam.Core.Mapping.ItemProperty.Setting, Lodam.Core.Mapping.ItemProperty.HtmlMessage, Lodam.Core.Mapping.ItemProperty.HtmlSetting, Lodam.Core.Mapping.ItemProperty.MetaReference, Lodam.Core.Mapping.ItemProperty.MetaData })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("Control.ModeAct", new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_129()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.ModeAct")));
        }

		/// <summary>
		/// Targets _USER.Input.T8_Outdoor. Register Input.T8_Outdoor is read by three methods in
		/// this class: this one, MapParameter_141 (also _USER.Input.T8_Outdoor) and
		/// MapParameter_146 (_GRAPH.Input.T8_Outdoor).
		/// </summary>
		[Lodam.Mapping.Mapping.ParameterMapping("_USER.Input.T8_Outdoor", Lodam.Mapping.Models.MappingAttrFlags.Derivative, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.ParameterName, Lodam.Core.Mapping.ItemProperty.Message, Lodam.Core.Mapping.ItemProperty.Setting, Lodam.Core.Mapping.ItemProperty.HtmlMessage, Lodam.Core.Mapping.ItemProperty.HtmlSetting, Lodam.Core.Mapping.ItemProperty.MetaReference, Lodam.Core.Mapping.ItemProperty.MetaData })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T8_Outdoor", new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_130()
        {
            // Each of the three Input.T8_Outdoor methods makes its own Register.Get call, so they
            // share no intermediate value.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T8_Outdoor")));
        }

		/// <summary>
		/// Targets _USER.Input.T7_Inlet. Register Input.T7_Inlet is also read by MapParameter_142
		/// and, for the _GRAPH target, by MapParameter_147.
		/// </summary>
		[Lodam.Mapping.Mapping.ParameterMapping("_USER.Input.T7_Inlet", Lodam.Mapping.Models.MappingAttrFlags.Derivative, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.ParameterName, Lodam.Core.Mapping.ItemProperty.Message, Lodam.Core.Mapping.ItemProperty.Setting, Lodam.Core.Mapping.ItemProperty.HtmlMessage, Lodam.Core.Mapping.ItemProperty.HtmlSetting, Lodam.Core.Mapping.ItemProperty.MetaReference, Lodam.Core.Mapping.ItemProperty.MetaData })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T7_Inlet", new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_131()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T7_Inlet")));
        }

		/// <summary>
		/// Targets _USER.Input.T4_Outlet. Register Input.T4_Outlet is also read by MapParameter_143
		/// and, for the _GRAPH target, by MapParameter_148.
		/// </summary>
		[Lodam.Mapping.Mapping.ParameterMapping("_USER.Input.T4_Outlet", Lodam.Mapping.Models.MappingAttrFlags.Derivative, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.ParameterName, Lodam.Core.Mapping.ItemProperty.Message, Lodam.Core.Mapping.ItemProperty.Setting, Lodam.Core.Mapping.ItemProperty.HtmlMessage, Lodam.Core.Mapping.ItemProperty.HtmlSetting, Lodam.Core.Mapping.ItemProperty.MetaReference, Lodam.Core.Mapping.ItemProperty.MetaData })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T4_Outlet", new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_132()
        {
            // Reads Input.T4_Outlet through the same three-call chain.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T4_Outlet")));
        }

		/// <summary>
		/// Unlike its neighbours, this mapping uses the None flag, covers only the Visible item
		/// property of _USER.AirQual.CO2, and depends on the ParameterName, Message and Setting
		/// properties of register AirQual.CO2_Enable instead of its Value. It has no
		/// MappingHelperMethodDependency attribute because the body calls no mapping helper. The
		/// Derivative mapping for the same target, in MapParameter_136, supplies the other
		/// properties.
		/// </summary>
		[Lodam.Mapping.Mapping.ParameterMapping("_USER.AirQual.CO2", Lodam.Mapping.Models.MappingAttrFlags.None, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Visible })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("AirQual.CO2_Enable", new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.ParameterName, Lodam.Core.Mapping.ItemProperty.Message, Lodam.Core.Mapping.ItemProperty.Setting })]
        public double MapParameter_133()
        {
            return ToDouble(0.0 != Register.GetUserOrActualOrDefault("AirQual.CO2_Enable"));
        }

		/// <summary>
		/// Targets _USER.AirTemp.TempControl. The same register also feeds
		/// _GRAPH.AirTemp.TempControl in MapParameter_144.
		/// </summary>
		[Lodam.Mapping.Mapping.ParameterMapping("_USER.AirTemp.TempControl", Lodam.Mapping.Models.MappingAttrFlags.Derivative, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.ParameterName, Lodam.Core.Mapping.ItemProperty.Message, Lodam.Core.Mapping.ItemProperty.Setting, Lodam.Core.Mapping.ItemProperty.HtmlMessage, Lodam.Core.Mapping.ItemProperty.HtmlSetting, Lodam.Core.Mapping.ItemProperty.MetaReference, Lodam.Core.Mapping.ItemProperty.MetaData })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("AirTemp.TempControl", new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_134()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempControl")));
        }

		/// <summary>
		/// _USER counterpart of MapParameter_126. It has the same register, flag and property
		/// lists, but the target prefix is _USER.
		/// </summary>
		[Lodam.Mapping.Mapping.ParameterMapping("_USER.AirQual.RH", Lodam.Mapping.Models.MappingAttrFlags.Derivative, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.ParameterName, Lodam.Core.Mapping.ItemProperty.Message, Lodam.Core.Mapping.ItemProperty.Setting, Lodam.Core.Mapping.ItemProperty.HtmlMessage, Lodam.Core.Mapping.ItemProperty.HtmlSetting, Lodam.Core.Mapping.ItemProperty.MetaReference, Lodam.Core.Mapping.ItemProperty.MetaData })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("AirQual.RH", new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_135()
        {
            // Reads AirQual.RH again for the _USER target and does not reuse the read made by
            // MapParameter_126.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH")));
        }

		/// <summary>
		/// Derivative mapping for _USER.AirQual.CO2, covering the same seven item properties as the
		/// other Derivative mappings. The target name also appears on MapParameter_133, which
		/// supplies only Visible from the enable register, so the two attribute sets together
		/// describe this target.
		/// </summary>
		[Lodam.Mapping.Mapping.ParameterMapping("_USER.AirQual.CO2", Lodam.Mapping.Models.MappingAttrFlags.Derivative, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.ParameterName, Lodam.Core.Mapping.ItemProperty.Message, Lodam.Core.Mapping.ItemProperty.Setting, Lodam.Core.Mapping.ItemProperty.HtmlMessage, Lodam.Core.Mapping.ItemProperty.HtmlSetting, Lodam.Core.Mapping.ItemProperty.MetaReference, Lodam.Core.Mapping.ItemProperty.MetaData })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("AirQual.CO2", new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_136()
        {
            // Reads register AirQual.CO2, not AirQual.CO2_Enable. Whether the parameter is visible
            // is decided separately in MapParameter_133 and does not affect the value returned
            // here.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.CO2")));
        }

		/// <summary>
		/// Declares target _USER.Control.ModeAct on register Control.ModeAct, the same pair as
		/// MapParameter_129.
		/// </summary>
		[Lodam.Mapping.Mapping.ParameterMapping("_USER.Control.ModeAct", Lodam.Mapping.Models.MappingAttrFlags.Derivative, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.ParameterName, Lodam.Core.Mapping.ItemProperty.Message, Lodam.Core.Mapping.ItemProperty.Setting, Lodam.Core.Mapping.ItemProperty.HtmlMessage, Lodam.Core.Mapping.ItemProperty.HtmlSetting, Lodam.Core.Mapping.ItemProperty.MetaReference, Lodam.Core.Mapping.ItemProperty.MetaData })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("Control.ModeAct", new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_137()
        {
            // Same call chain on Control.ModeAct as MapParameter_129.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.ModeAct")));
        }

		/// <summary>
		/// Targets _USER.Control.ModeSet, reading only the Value of register Control.ModeSet.
		/// </summary>
		[Lodam.Mapping.Mapping.ParameterMapping("_USER.Control.ModeSet", Lodam.Mapping.Models.MappingAttrFlags.Derivative, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.ParameterName, Lodam.Core.Mapping.ItemProperty.Message, Lodam.Core.Mapping.ItemProperty.Setting, Lodam.Core.Mapping.ItemProperty.HtmlMessage, Lodam.Core.Mapping.ItemProperty.HtmlSetting, Lodam.Core.Mapping.ItemProperty.MetaReference, Lodam.Core.Mapping.ItemProperty.MetaData })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("Control.ModeSet", new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_138()
        {
            // Reads Control.ModeSet. No _GRAPH target in this class reads this register.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.ModeSet")));
        }

		/// <summary>
		/// Targets _USER.Control.State from register Control.State.
		/// </summary>
		[Lodam.Mapping.Mapping.ParameterMapping("_USER.Control.State", Lodam.Mapping.Models.MappingAttrFlags.Derivative, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.ParameterName, Lodam.Core.Mapping.ItemProperty.Message, Lodam.Core.Mapping.ItemProperty.Setting, Lodam.Core.Mapping.ItemProperty.HtmlMessage, Lodam.Core.Mapping.ItemProperty.HtmlSetting, Lodam.Core.Mapping.ItemProperty.MetaReference, Lodam.Core.Mapping.ItemProperty.MetaData })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("Control.State", new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_139()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.State")));
        }

		/// <summary>
		/// Register Control.TempSet feeds _USER.Control.TempSet here and _GRAPH.Control.TempSet in
		/// MapParameter_145.
		/// </summary>
		[Lodam.Mapping.Mapping.ParameterMapping("_USER.Control.TempSet", Lodam.Mapping.Models.MappingAttrFlags.Derivative, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.ParameterName, Lodam.Core.Mapping.ItemProperty.Message, Lodam.Core.Mapping.ItemProperty.Setting, Lodam.Core.Mapping.ItemProperty.HtmlMessage, Lodam.Core.Mapping.ItemProperty.HtmlSetting, Lodam.Core.Mapping.ItemProperty.MetaReference, Lodam.Core.Mapping.ItemProperty.MetaData })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("Control.TempSet", new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_140()
        {
            // Reads Control.TempSet with the same three-call chain.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.TempSet")));
        }

		/// <summary>
		/// Declares the _USER.Input.T8_Outdoor target on register Input.T8_Outdoor, as
		/// MapParameter_130 does.
		/// </summary>
		[Lodam.Mapping.Mapping.ParameterMapping("_USER.Input.T8_Outdoor", Lodam.Mapping.Models.MappingAttrFlags.Derivative, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.ParameterName, Lodam.Core.Mapping.ItemProperty.Message, Lodam.Core.Mapping.ItemProperty.Setting, Lodam.Core.Mapping.ItemProperty.HtmlMessage, Lodam.Core.Mapping.ItemProperty.HtmlSetting, Lodam.Core.Mapping.ItemProperty.MetaReference, Lodam.Core.Mapping.ItemProperty.MetaData })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T8_Outdoor", new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_141()
        {
            // Reads Input.T8_Outdoor through the direct numeric helper.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T8_Outdoor")));
        }

		/// <summary>
		/// Declares _USER.Input.T7_Inlet on register Input.T7_Inlet, as MapParameter_131 does.
		/// </summary>
		[Lodam.Mapping.Mapping.ParameterMapping("_USER.Input.T7_Inlet", Lodam.Mapping.Models.MappingAttrFlags.Derivative, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.ParameterName, Lodam.Core.Mapping.ItemProperty.Message, Lodam.Core.Mapping.ItemProperty.Setting, Lodam.Core.Mapping.ItemProperty.HtmlMessage, Lodam.Core.Mapping.ItemProperty.HtmlSetting, Lodam.Core.Mapping.ItemProperty.MetaReference, Lodam.Core.Mapping.ItemProperty.MetaData })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T7_Inlet", new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_142()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T7_Inlet")));
        }

		/// <summary>
		/// Declares _USER.Input.T4_Outlet on register Input.T4_Outlet, as MapParameter_132 does.
		/// </summary>
		[Lodam.Mapping.Mapping.ParameterMapping("_USER.Input.T4_Outlet", Lodam.Mapping.Models.MappingAttrFlags.Derivative, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.ParameterName, Lodam.Core.Mapping.ItemProperty.Message, Lodam.Core.Mapping.ItemProperty.Setting, Lodam.Core.Mapping.ItemProperty.HtmlMessage, Lodam.Core.Mapping.ItemProperty.HtmlSetting, Lodam.Core.Mapping.ItemProperty.MetaReference, Lodam.Core.Mapping.ItemProperty.MetaData })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T4_Outlet", new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_143()
        {
            // Reads Input.T4_Outlet through the same chain.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T4_Outlet")));
        }

		/// <summary>
		/// _GRAPH counterpart of MapParameter_134, reading the Value of register
		/// AirTemp.TempControl.
		/// </summary>
		[Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.AirTemp.TempControl", Lodam.Mapping.Models.MappingAttrFlags.Derivative, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.ParameterName, Lodam.Core.Mapping.ItemProperty.Message, Lodam.Core.Mapping.ItemProperty.Setting, Lodam.Core.Mapping.ItemProperty.HtmlMessage, Lodam.Core.Mapping.ItemProperty.HtmlSetting, Lodam.Core.Mapping.ItemProperty.MetaReference, Lodam.Core.Mapping.ItemProperty.MetaData })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("AirTemp.TempControl", new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_144()
        {
            // Reads AirTemp.TempControl for the _GRAPH target and leaves the _USER value from
            // MapParameter_134 unchanged.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempControl")));
        }

		/// <summary>
		/// _GRAPH counterpart of MapParameter_140, reading the Value of register Control.TempSet.
		/// </summary>
		[Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Control.TempSet", Lodam.Mapping.Models.MappingAttrFlags.Derivative, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.ParameterName, Lodam.Core.Mapping.ItemProperty.Message, Lodam.Core.Mapping.ItemProperty.Setting, Lodam.Core.Mapping.ItemProperty.HtmlMessage, Lodam.Core.Mapping.ItemProperty.HtmlSetting, Lodam.Core.Mapping.ItemProperty.MetaReference, Lodam.Core.Mapping.ItemProperty.MetaData })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("Control.TempSet", new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_145()
        {
            // Reads Control.TempSet for the _GRAPH target.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.TempSet")));
        }

		/// <summary>
		/// _GRAPH target for Input.T8_Outdoor. This is the third method here that declares a
		/// dependency on that register.
		/// </summary>
		[Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T8_Outdoor", Lodam.Mapping.Models.MappingAttrFlags.Derivative, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.ParameterName, Lodam.Core.Mapping.ItemProperty.Message, Lodam.Core.Mapping.ItemProperty.Setting, Lodam.Core.Mapping.ItemProperty.HtmlMessage, Lodam.Core.Mapping.ItemProperty.HtmlSetting, Lodam.Core.Mapping.ItemProperty.MetaReference, Lodam.Core.Mapping.ItemProperty.MetaData })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T8_Outdoor", new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_146()
        {
            // Reads Input.T8_Outdoor for the _GRAPH target.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T8_Outdoor")));
        }

		/// <summary>
		/// _GRAPH target for Input.T7_Inlet, alongside the _USER mappings in MapParameter_131 and
		/// MapParameter_142.
		/// </summary>
		[Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T7_Inlet", Lodam.Mapping.Models.MappingAttrFlags.Derivative, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.ParameterName, Lodam.Core.Mapping.ItemProperty.Message, Lodam.Core.Mapping.ItemProperty.Setting, Lodam.Core.Mapping.ItemProperty.HtmlMessage, Lodam.Core.Mapping.ItemProperty.HtmlSetting, Lodam.Core.Mapping.ItemProperty.MetaReference, Lodam.Core.Mapping.ItemProperty.MetaData })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T7_Inlet", new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_147()
        {
            // Reads Input.T7_Inlet for the _GRAPH target.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T7_Inlet")));
        }

		/// <summary>
		/// _GRAPH target for Input.T4_Outlet, alongside the _USER mappings in MapParameter_132 and
		/// MapParameter_143.
		/// </summary>
		[Lodam.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T4_Outlet", Lodam.Mapping.Models.MappingAttrFlags.Derivative, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.ParameterName, Lodam.Core.Mapping.ItemProperty.Message, Lodam.Core.Mapping.ItemProperty.Setting, Lodam.Core.Mapping.ItemProperty.HtmlMessage, Lodam.Core.Mapping.ItemProperty.HtmlSetting, Lodam.Core.Mapping.ItemProperty.MetaReference, Lodam.Core.Mapping.ItemProperty.MetaData })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("Input.T4_Outlet", new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_148()
        {
            // Reads Input.T4_Outlet for the _GRAPH target.
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T4_Outlet")));
        }

		/// <summary>
		/// Targets _USER.Control.RunSet, reading only the Value of register Control.RunSet. This
		/// pairs with the Control.RunAct mapping in MapParameter_128.
		/// </summary>
		[Lodam.Mapping.Mapping.ParameterMapping("_USER.Control.RunSet", Lodam.Mapping.Models.MappingAttrFlags.Derivative, null, new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.ParameterName, Lodam.Core.Mapping.ItemProperty.Message, Lodam.Core.Mapping.ItemProperty.Setting, Lodam.Core.Mapping.ItemProperty.HtmlMessage, Lodam.Core.Mapping.ItemProperty.HtmlSetting, Lodam.Core.Mapping.ItemProperty.MetaReference, Lodam.Core.Mapping.ItemProperty.MetaData })]
		[Lodam.Mapping.Mapping.MappingRegisterDependency("Control.RunSet", new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_149()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.RunSet")));
        }
    }
}
#pragma warning restore
