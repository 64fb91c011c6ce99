#pragma warning disable
using System.Linq.Expressions;
using System.Numerics;
using Ixnemex.Core.Collections.Generic;
using Leloc = Tellaren.CTS602;
using Ixnemex.Leloc;
using Ixnemex.Leloc.Descriptions;
using Ixnemex.Leloc.Extension;
using Ixnemex.Leloc.Source;
using Ixnemex;
using Ixnemex.Core.Globalization;
using Ixnemex.Device;
using Ixnemex.Device.DeviceEvents;
using Ixnemex.Device.DeviceSchemas;
using Ixnemex.Device.MetaSchemas;
using Ixnemex.Device.Writer;
using Ixnemex.DataFoundation;
namespace Tellaren.CTS602.Mapping
{
    public partial class BEST_HMI350TW_Ixnemex_VPM480_CTS602LeLocMappingLibrary : Tellaren.CTS602.Mapping.CTS602MappingLibrary
    {
        [Ixnemex.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T6_Evap", Ixnemex.Mapping.Models.MappingAttrFlags.Derivative, null, new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.ParameterName, Ixnemex.Core.Mapping.ItemProperty.Message, Ixnemex.Core.Mapping.ItemProperty.Setting, Ixnemex.Core.Mapping.ItemProperty.HtmlMessage, Ixnemex.Core.Mapping.ItemProperty.HtmlSetting, Ixnemex.Core.Mapping.ItemProperty.MetaReference, Ixnemex.Core.Mapping.ItemProperty.MetaData })]
		[Ixnemex.Mapping.Mapping.MappingRegisterDependency("Input.T6_Evap", new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.Value })]
		[Ixnemex.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_122()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T6_Evap")));
        }

		[Ixnemex.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T10_Extern", Ixnemex.Mapping.Models.MappingAttrFlags.Derivative, null, new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.ParameterName, Ixnemex.Core.Mapping.ItemProperty.Message, Ixnemex.Core.Mapping.ItemProperty.Setting, Ixnemex.Core.Mapping.ItemProperty.HtmlMessage, Ixnemex.Core.Mapping.ItemProperty.HtmlSetting, Ixnemex.Core.Mapping.ItemProperty.MetaReference, Ixnemex.Core.Mapping.ItemProperty.MetaData })]
		[Ixnemex.Mapping.Mapping.MappingRegisterDependency("Input.T10_Extern", new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.Value })]
		[Ixnemex.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_123()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T10_Extern")));
        }

		[Ixnemex.Mapping.Mapping.ParameterMapping("_GRAPH.Output.CprCap", Ixnemex.Mapping.Models.MappingAttrFlags.Derivative, null, new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.ParameterName, Ixnemex.Core.Mapping.ItemProperty.Message, Ixnemex.Core.Mapping.ItemProperty.Setting, Ixnemex.Core.Mapping.ItemProperty.HtmlMessage, Ixnemex.Core.Mapping.ItemProperty.HtmlSetting, Ixnemex.Core.Mapping.ItemProperty.MetaReference, Ixnemex.Core.Mapping.ItemProperty.MetaData })]
		[Ixnemex.Mapping.Mapping.MappingRegisterDependency("Output.CprCap", new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.Value })]
		[Ixnemex.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_124()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.CprCap")));
        }

		[Ixnemex.Mapping.Mapping.ParameterMapping("_GRAPH.Output.Compressor_2", Ixnemex.Mapping.Models.MappingAttrFlags.Derivative, null, new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.ParameterName, Ixnemex.Core.Mapping.ItemProperty.Message, Ixnemex.Core.Mapping.ItemProperty.Setting, Ixnemex.Core.Mapping.ItemProperty.HtmlMessage, Ixnemex.Core.Mapping.ItemProperty.HtmlSetting, Ixnemex.Core.Mapping.ItemProperty.MetaReference, Ixnemex.Core.Mapping.ItemProperty.MetaData })]
		[Ixnemex.Mapping.Mapping.MappingRegisterDependency("Output.Compressor_2", new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.Value })]
		[Ixnemex.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_125()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.Compressor_2")));
        }

		[Ixnemex.Mapping.Mapping.ParameterMapping("_GRAPH.AirQual.RH", Ixnemex.Mapping.Models.MappingAttrFlags.Derivative, null, new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.ParameterName, Ixnemex.Core.Mapping.ItemProperty.Message, Ixnemex.Core.Mapping.ItemProperty.Setting, Ixnemex.Core.Mapping.ItemProperty.HtmlMessage, Ixnemex.Core.Mapping.ItemProperty.HtmlSetting, Ixnemex.Core.Mapping.ItemProperty.MetaReference, Ixnemex.Core.Mapping.ItemProperty.MetaData })]
		[Ixnemex.Mapping.Mapping.MappingRegisterDependency("AirQual.RH", new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.Value })]
		[Ixnemex.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_126()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH")));
        }

		[Ixnemex.Mapping.Mapping.ParameterMapping("_GRAPH.AirQual.CO2", Ixnemex.Mapping.Models.MappingAttrFlags.Derivative, null, new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.ParameterName, Ixnemex.Core.Mapping.ItemProperty.Message, Ixnemex.Core.Mapping.ItemProperty.Setting, Ixnemex.Core.Mapping.ItemProperty.HtmlMessage, Ixnemex.Core.Mapping.ItemProperty.HtmlSetting, Ixnemex.Core.Mapping.ItemProperty.MetaReference, Ixnemex.Core.Mapping.ItemProperty.MetaData })]
		[Ixnemex.Mapping.Mapping.MappingRegisterDependency("AirQual.CO2", new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.Value })]
		[Ixnemex.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_127()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.CO2")));
        }

		[Ixnemex.Mapping.Mapping.ParameterMapping("_USER.Control.RunAct", Ixnemex.Mapping.Models.MappingAttrFlags.Derivative, null, new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.ParameterName, Ixnemex.Core.Mapping.ItemProperty.Message, Ixnemex.Core.Mapping.ItemProperty.Setting, Ixnemex.Core.Mapping.ItemProperty.HtmlMessage, Ixnemex.Core.Mapping.ItemProperty.HtmlSetting, Ixnemex.Core.Mapping.ItemProperty.MetaReference, Ixnemex.Core.Mapping.ItemProperty.MetaData })]
		[Ixnemex.Mapping.Mapping.MappingRegisterDependency("Control.RunAct", new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.Value })]
		[Ixnemex.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_128()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.RunAct")));
        }

		[Ixnemex.Mapping.Mapping.ParameterMapping("_USER.Control.ModeAct", Ixnemex.Mapping.Models.MappingAttrFlags.Derivative, null, new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.ParameterName, Ixnemex.Core.Mapping.ItemProperty.Message, Ixnemex.Core.Mapping.ItemProperty.Setting, Ixnemex.Core.Mapping.ItemProperty.HtmlMessage, Ixnemex.Core.Mapping.ItemProperty.HtmlSetting, Ixnemex.Core.Mapping.ItemProperty.MetaReference, Ixnemex.Core.Mapping.ItemProperty.MetaData })]
		[Ixnemex.Mapping.Mapping.MappingRegisterDependency("Control.ModeAct", new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.Value })]
		[Ixnemex.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_129()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.ModeAct")));
        }

		[Ixnemex.Mapping.Mapping.ParameterMapping("_USER.Input.T8_Outdoor", Ixnemex.Mapping.Models.MappingAttrFlags.Derivative, null, new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.ParameterName, Ixnemex.Core.Mapping.ItemProperty.Message, Ixnemex.Core.Mapping.ItemProperty.Setting, Ixnemex.Core.Mapping.ItemProperty.HtmlMessage, Ixnemex.Core.Mapping.ItemProperty.HtmlSetting, Ixnemex.Core.Mapping.ItemProperty.MetaReference, Ixnemex.Core.Mapping.ItemProperty.MetaData })]
		[Ixnemex.Mapping.Mapping.MappingRegisterDependency("Input.T8_Outdoor", new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.Value })]
		[Ixnemex.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_130()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T8_Outdoor")));
        }

		[Ixnemex.Mapping.Mapping.ParameterMapping("_USER.Input.T7_Inlet", Ixnemex.Mapping.Models.MappingAttrFlags.Derivative, null, new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.ParameterName, Ixnemex.Core.Mapping.ItemProperty.Message, Ixnemex.Core.Mapping.ItemProperty.Setting, Ixnemex.Core.Mapping.ItemProperty.HtmlMessage, Ixnemex.Core.Mapping.ItemProperty.HtmlSetting, Ixnemex.Core.Mapping.ItemProperty.MetaReference, Ixnemex.Core.Mapping.ItemProperty.MetaData })]
		[Ixnemex.Mapping.Mapping.MappingRegisterDependency("Input.T7_Inlet", new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.Value })]
		[Ixnemex.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_131()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T7_Inlet")));
        }

		[Ixnemex.Mapping.Mapping.ParameterMapping("_USER.Input.T4_Outlet", Ixnemex.Mapping.Models.MappingAttrFlags.Derivative, null, new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.ParameterName, Ixnemex.Core.Mapping.ItemProperty.Message, Ixnemex.Core.Mapping.ItemProperty.Setting, Ixnemex.Core.Mapping.ItemProperty.HtmlMessage, Ixnemex.Core.Mapping.ItemProperty.HtmlSetting, Ixnemex.Core.Mapping.ItemProperty.MetaReference, Ixnemex.Core.Mapping.ItemProperty.MetaData })]
		[Ixnemex.Mapping.Mapping.MappingRegisterDependency("Input.T4_Outlet", new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.Value })]
		[Ixnemex.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_132()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T4_Outlet")));
        }

		[Ixnemex.Mapping.Mapping.ParameterMapping("_USER.AirQual.CO2", Ixnemex.Mapping.Models.MappingAttrFlags.None, null, new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.Visible })]
		[Ixnemex.Mapping.Mapping.MappingRegisterDependency("AirQual.CO2_Enable", new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.ParameterName, Ixnemex.Core.Mapping.ItemProperty.Message, Ixnemex.Core.Mapping.ItemProperty.Setting })]
        public double MapParameter_133()
        {
            return ToDouble(0.0 != Register.GetUserOrActualOrDefault("AirQual.CO2_Enable"));
        }

		[Ixnemex.Mapping.Mapping.ParameterMapping("_USER.AirTemp.TempControl", Ixnemex.Mapping.Models.MappingAttrFlags.Derivative, null, new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.ParameterName, Ixnemex.Core.Mapping.ItemProperty.Message, Ixnemex.Core.Mapping.ItemProperty.Setting, Ixnemex.Core.Mapping.ItemProperty.HtmlMessage, Ixnemex.Core.Mapping.ItemProperty.HtmlSetting, Ixnemex.Core.Mapping.ItemProperty.MetaReference, Ixnemex.Core.Mapping.ItemProperty.MetaData })]
		[Ixnemex.Mapping.Mapping.MappingRegisterDependency("AirTemp.TempControl", new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.Value })]
		[Ixnemex.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_134()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempControl")));
        }

		[Ixnemex.Mapping.Mapping.ParameterMapping("_USER.AirQual.RH", Ixnemex.Mapping.Models.MappingAttrFlags.Derivative, null, new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.ParameterName, Ixnemex.Core.Mapping.ItemProperty.Message, Ixnemex.Core.Mapping.ItemProperty.Setting, Ixnemex.Core.Mapping.ItemProperty.HtmlMessage, Ixnemex.Core.Mapping.ItemProperty.HtmlSetting, Ixnemex.Core.Mapping.ItemProperty.MetaReference, Ixnemex.Core.Mapping.ItemProperty.MetaData })]
		[Ixnemex.Mapping.Mapping.MappingRegisterDependency("AirQual.RH", new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.Value })]
		[Ixnemex.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_135()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH")));
        }

		[Ixnemex.Mapping.Mapping.ParameterMapping("_USER.AirQual.CO2", Ixnemex.Mapping.Models.MappingAttrFlags.Derivative, null, new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.ParameterName, Ixnemex.Core.Mapping.ItemProperty.Message, Ixnemex.Core.Mapping.ItemProperty.Setting, Ixnemex.Core.Mapping.ItemProperty.HtmlMessage, Ixnemex.Core.Mapping.ItemProperty.HtmlSetting, Ixnemex.Core.Mapping.ItemProperty.MetaReference, Ixnemex.Core.Mapping.ItemProperty.MetaData })]
		[Ixnemex.Mapping.Mapping.MappingRegisterDependency("AirQual.CO2", new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.Value })]
		[Ixnemex.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_136()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.CO2")));
        }

		[Ixnemex.Mapping.Mapping.ParameterMapping("_USER.Control.ModeAct", Ixnemex.Mapping.Models.MappingAttrFlags.Derivative, null, new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.ParameterName, Ixnemex.Core.Mapping.ItemProperty.Message, Ixnemex.Core.Mapping.ItemProperty.Setting, Ixnemex.Core.Mapping.ItemProperty.HtmlMessage, Ixnemex.Core.Mapping.ItemProperty.HtmlSetting, Ixnemex.Core.Mapping.ItemProperty.MetaReference, Ixnemex.Core.Mapping.ItemProperty.MetaData })]
		[Ixnemex.Mapping.Mapping.MappingRegisterDependency("Control.ModeAct", new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.Value })]
		[Ixnemex.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_137()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.ModeAct")));
        }

		[Ixnemex.Mapping.Mapping.ParameterMapping("_USER.Control.ModeSet", Ixnemex.Mapping.Models.MappingAttrFlags.Derivative, null, new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.ParameterName, Ixnemex.Core.Mapping.ItemProperty.Message, Ixnemex.Core.Mapping.ItemProperty.Setting, Ixnemex.Core.Mapping.ItemProperty.HtmlMessage, Ixnemex.Core.Mapping.ItemProperty.HtmlSetting, Ixnemex.Core.Mapping.ItemProperty.MetaReference, Ixnemex.Core.Mapping.ItemProperty.MetaData })]
		[Ixnemex.Mapping.Mapping.MappingRegisterDependency("Control.ModeSet", new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.Value })]
		[Ixnemex.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_138()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.ModeSet")));
        }

		[Ixnemex.Mapping.Mapping.ParameterMapping("_USER.Control.State", Ixnemex.Mapping.Models.MappingAttrFlags.Derivative, null, new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.ParameterName, Ixnemex.Core.Mapping.ItemProperty.Message, Ixnemex.Core.Mapping.ItemProperty.Setting, Ixnemex.Core.Mapping.ItemProperty.HtmlMessage, Ixnemex.Core.Mapping.ItemProperty.HtmlSetting, Ixnemex.Core.Mapping.ItemProperty.MetaReference, Ixnemex.Core.Mapping.ItemProperty.MetaData })]
		[Ixnemex.Mapping.Mapping.MappingRegisterDependency("Control.State", new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.Value })]
		[Ixnemex.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_139()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.State")));
        }

		[Ixnemex.Mapping.Mapping.ParameterMapping("_USER.Control.TempSet", Ixnemex.Mapping.Models.MappingAttrFlags.Derivative, null, new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.ParameterName, Ixnemex.Core.Mapping.ItemProperty.Message, Ixnemex.Core.Mapping.ItemProperty.Setting, Ixnemex.Core.Mapping.ItemProperty.HtmlMessage, Ixnemex.Core.Mapping.ItemProperty.HtmlSetting, Ixnemex.Core.Mapping.ItemProperty.MetaReference, Ixnemex.Core.Mapping.ItemProperty.MetaData })]
		[Ixnemex.Mapping.Mapping.MappingRegisterDependency("Control.TempSet", new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.Value })]
		[Ixnemex.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_140()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.TempSet")));
        }

		[Ixnemex.Mapping.Mapping.ParameterMapping("_USER.Input.T8_Outdoor", Ixnemex.Mapping.Models.MappingAttrFlags.Derivative, null, new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.ParameterName, Ixnemex.Core.Mapping.ItemProperty.Message, Ixnemex.Core.Mapping.ItemProperty.Setting, Ixnemex.Core.Mapping.ItemProperty.HtmlMessage, Ixnemex.Core.Mapping.ItemProperty.HtmlSetting, Ixnemex.Core.Mapping.ItemProperty.MetaReference, Ixnemex.Core.Mapping.ItemProperty.MetaData })]
		[Ixnemex.Mapping.Mapping.MappingRegisterDependency("Input.T8_Outdoor", new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.Value })]
		[Ixnemex.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_141()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T8_Outdoor")));
        }

		[Ixnemex.Mapping.Mapping.ParameterMapping("_USER.Input.T7_Inlet", Ixnemex.Mapping.Models.MappingAttrFlags.Derivative, null, new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.ParameterName, Ixnemex.Core.Mapping.ItemProperty.Message, Ixnemex.Core.Mapping.ItemProperty.Setting, Ixnemex.Core.Mapping.ItemProperty.HtmlMessage, Ixnemex.Core.Mapping.ItemProperty.HtmlSetting, Ixnemex.Core.Mapping.ItemProperty.MetaReference, Ixnemex.Core.Mapping.ItemProperty.MetaData })]
		[Ixnemex.Mapping.Mapping.MappingRegisterDependency("Input.T7_Inlet", new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.Value })]
		[Ixnemex.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_142()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T7_Inlet")));
        }

		[Ixnemex.Mapping.Mapping.ParameterMapping("_USER.Input.T4_Outlet", Ixnemex.Mapping.Models.MappingAttrFlags.Derivative, null, new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.ParameterName, Ixnemex.Core.Mapping.ItemProperty.Message, Ixnemex.Core.Mapping.ItemProperty.Setting, Ixnemex.Core.Mapping.ItemProperty.HtmlMessage, Ixnemex.Core.Mapping.ItemProperty.HtmlSetting, Ixnemex.Core.Mapping.ItemProperty.MetaReference, Ixnemex.Core.Mapping.ItemProperty.MetaData })]
		[Ixnemex.Mapping.Mapping.MappingRegisterDependency("Input.T4_Outlet", new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.Value })]
		[Ixnemex.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_143()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T4_Outlet")));
        }

		[Ixnemex.Mapping.Mapping.ParameterMapping("_GRAPH.AirTemp.TempControl", Ixnemex.Mapping.Models.MappingAttrFlags.Derivative, null, new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.ParameterName, Ixnemex.Core.Mapping.ItemProperty.Message, Ixnemex.Core.Mapping.ItemProperty.Setting, Ixnemex.Core.Mapping.ItemProperty.HtmlMessage, Ixnemex.Core.Mapping.ItemProperty.HtmlSetting, Ixnemex.Core.Mapping.ItemProperty.MetaReference, Ixnemex.Core.Mapping.ItemProperty.MetaData })]
		[Ixnemex.Mapping.Mapping.MappingRegisterDependency("AirTemp.TempControl", new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.Value })]
		[Ixnemex.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_144()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempControl")));
        }

		[Ixnemex.Mapping.Mapping.ParameterMapping("_GRAPH.Control.TempSet", Ixnemex.Mapping.Models.MappingAttrFlags.Derivative, null, new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.ParameterName, Ixnemex.Core.Mapping.ItemProperty.Message, Ixnemex.Core.Mapping.ItemProperty.Setting, Ixnemex.Core.Mapping.ItemProperty.HtmlMessage, Ixnemex.Core.Mapping.ItemProperty.HtmlSetting, Ixnemex.Core.Mapping.ItemProperty.MetaReference, Ixnemex.Core.Mapping.ItemProperty.MetaData })]
		[Ixnemex.Mapping.Mapping.MappingRegisterDependency("Control.TempSet", new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.Value })]
		[Ixnemex.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_145()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.TempSet")));
        }

		[Ixnemex.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T8_Outdoor", Ixnemex.Mapping.Models.MappingAttrFlags.Derivative, null, new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.ParameterName, Ixnemex.Core.Mapping.ItemProperty.Message, Ixnemex.Core.Mapping.ItemProperty.Setting, Ixnemex.Core.Mapping.ItemProperty.HtmlMessage, Ixnemex.Core.Mapping.ItemProperty.HtmlSetting, Ixnemex.Core.Mapping.ItemProperty.MetaReference, Ixnemex.Core.Mapping.ItemProperty.MetaData })]
		[Ixnemex.Mapping.Mapping.MappingRegisterDependency("Input.T8_Outdoor", new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.Value })]
		[Ixnemex.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_146()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T8_Outdoor")));
        }

		[Ixnemex.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T7_Inlet", Ixnemex.Mapping.Models.MappingAttrFlags.Derivative, null, new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.ParameterName, Ixnemex.Core.Mapping.ItemProperty.Message, Ixnemex.Core.Mapping.ItemProperty.Setting, Ixnemex.Core.Mapping.ItemProperty.HtmlMessage, Ixnemex.Core.Mapping.ItemProperty.HtmlSetting, Ixnemex.Core.Mapping.ItemProperty.MetaReference, Ixnemex.Core.Mapping.ItemProperty.MetaData })]
		[Ixnemex.Mapping.Mapping.MappingRegisterDependency("Input.T7_Inlet", new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.Value })]
		[Ixnemex.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_147()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T7_Inlet")));
        }

		[Ixnemex.Mapping.Mapping.ParameterMapping("_GRAPH.Input.T4_Outlet", Ixnemex.Mapping.Models.MappingAttrFlags.Derivative, null, new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.ParameterName, Ixnemex.Core.Mapping.ItemProperty.Message, Ixnemex.Core.Mapping.ItemProperty.Setting, Ixnemex.Core.Mapping.ItemProperty.HtmlMessage, Ixnemex.Core.Mapping.ItemProperty.HtmlSetting, Ixnemex.Core.Mapping.ItemProperty.MetaReference, Ixnemex.Core.Mapping.ItemProperty.MetaData })]
		[Ixnemex.Mapping.Mapping.MappingRegisterDependency("Input.T4_Outlet", new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.Value })]
		[Ixnemex.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_148()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T4_Outlet")));
        }

		[Ixnemex.Mapping.Mapping.ParameterMapping("_USER.Control.RunSet", Ixnemex.Mapping.Models.MappingAttrFlags.Derivative, null, new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.ParameterName, Ixnemex.Core.Mapping.ItemProperty.Message, Ixnemex.Core.Mapping.ItemProperty.Setting, Ixnemex.Core.Mapping.ItemProperty.HtmlMessage, Ixnemex.Core.Mapping.ItemProperty.HtmlSetting, Ixnemex.Core.Mapping.ItemProperty.MetaReference, Ixnemex.Core.Mapping.ItemProperty.MetaData })]
		[Ixnemex.Mapping.Mapping.MappingRegisterDependency("Control.RunSet", new Ixnemex.Core.Mapping.ItemProperty[] { Ixnemex.Core.Mapping.ItemProperty.Value })]
		[Ixnemex.Mapping.Mapping.MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_149()
        {
            return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.RunSet")));
        }
    }
}
#pragma warning restore
