using Lodam.Mapping.Mapping;
using Lodam.Mapping.Models;
using System;

namespace Tellaren.CTS602.Mapping
{
    public partial class BEST_HMI350TW_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary
    {
      /// <summary>
      /// The register key in MappingRegisterDependency is the same key passed to Register.Get in
      /// the body. If one is changed without the other, the declared dependency no longer matches
      /// what is actually read.
      /// </summary>
      [ParameterMapping("_GRAPH.Input.T10_Extern",MappingAttrFlags.Direct,null,Lodam.Core.Mapping.ItemProperty.Description,Lodam.Core.Mapping.ItemProperty.CodeText,Lodam.Core.Mapping.ItemProperty.MaximumValue,Lodam.Core.Mapping.ItemProperty.MinimumValue,Lodam.Core.Mapping.ItemProperty.NumericFormat,Lodam.Core.Mapping.ItemProperty.Unit,Lodam.Core.Mapping.ItemProperty.WordLength)]
[MappingRegisterDependency("Input.T10_Extern",Lodam.Core.Mapping.ItemProperty.Value)]
[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
      public double MapParameter_123()
      {
        // Every Direct method in this file uses this same three-step chain. The helper named in
        // MappingHelperMethodDependency is the one called in the body, so both should keep naming
        // the same method.
        return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T10_Extern")));
      }

      [ParameterMapping("_GRAPH.Output.CprCap",MappingAttrFlags.Direct,null,Lodam.Core.Mapping.ItemProperty.Description,Lodam.Core.Mapping.ItemProperty.CodeText,Lodam.Core.Mapping.ItemProperty.MaximumValue,Lodam.Core.Mapping.ItemProperty.MinimumValue,Lodam.Core.Mapping.ItemProperty.NumericFormat,Lodam.Core.Mapping.ItemProperty.Unit,Lodam.Core.Mapping.ItemProperty.WordLength)]
[MappingRegisterDependency("Output.CprCap",Lodam.Core.Mapping.ItemProperty.Value)]
[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
      public double MapParameter_124()
      {
        return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.CprCap")));
      }

      /// <summary>
      /// _GRAPH.Output.Compressor_2 also has a Visible method, MapParameter_139. Its rule differs
      /// from the Control.Type == 13 test used for the other graph outputs.
      /// </summary>
      [ParameterMapping("_GRAPH.Output.Compressor_2",MappingAttrFlags.Direct,null,Lodam.Core.Mapping.ItemProperty.Description,Lodam.Core.Mapping.ItemProperty.CodeText,Lodam.Core.Mapping.ItemProperty.MaximumValue,Lodam.Core.Mapping.ItemProperty.MinimumValue,Lodam.Core.Mapping.ItemProperty.NumericFormat,Lodam.Core.Mapping.ItemProperty.Unit,Lodam.Core.Mapping.ItemProperty.WordLength)]
[MappingRegisterDependency("Output.Compressor_2",Lodam.Core.Mapping.ItemProperty.Value)]
[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
      public double MapParameter_125()
      {
        return ToDouble(MapParameterValueNumericDirect(Register.Get("Output.Compressor_2")));
      }

      [ParameterMapping("_GRAPH.AirQual.RH",MappingAttrFlags.Direct,null,Lodam.Core.Mapping.ItemProperty.Description,Lodam.Core.Mapping.ItemProperty.CodeText,Lodam.Core.Mapping.ItemProperty.MaximumValue,Lodam.Core.Mapping.ItemProperty.MinimumValue,Lodam.Core.Mapping.ItemProperty.NumericFormat,Lodam.Core.Mapping.ItemProperty.Unit,Lodam.Core.Mapping.ItemProperty.WordLength)]
[MappingRegisterDependency("AirQual.RH",Lodam.Core.Mapping.ItemProperty.Value)]
[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
      public double MapParameter_126()
      {
        return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.RH")));
      }

      /// <summary>
      /// This value method for _GRAPH.AirQual.CO2 pairs with MapParameter_140. That method decides
      /// the target's visibility from AirQual.CO2_Enable, not from this register.
      /// </summary>
      [ParameterMapping("_GRAPH.AirQual.CO2",MappingAttrFlags.Direct,null,Lodam.Core.Mapping.ItemProperty.Description,Lodam.Core.Mapping.ItemProperty.CodeText,Lodam.Core.Mapping.ItemProperty.MaximumValue,Lodam.Core.Mapping.ItemProperty.MinimumValue,Lodam.Core.Mapping.ItemProperty.NumericFormat,Lodam.Core.Mapping.ItemProperty.Unit,Lodam.Core.Mapping.ItemProperty.WordLength)]
[MappingRegisterDependency("AirQual.CO2",Lodam.Core.Mapping.ItemProperty.Value)]
[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
      public double MapParameter_127()
      {
        return ToDouble(MapParameterValueNumericDirect(Register.Get("AirQual.CO2")));
      }

      /// <summary>
      /// Targets under _USER follow the same Direct pattern as the _GRAPH ones. Only the prefix of
      /// the target name in the attributes differs.
      /// </summary>
      [ParameterMapping("_USER.Control.RunAct",MappingAttrFlags.Direct,null,Lodam.Core.Mapping.ItemProperty.Description,Lodam.Core.Mapping.ItemProperty.CodeText,Lodam.Core.Mapping.ItemProperty.MaximumValue,Lodam.Core.Mapping.ItemProperty.MinimumValue,Lodam.Core.Mapping.ItemProperty.NumericFormat,Lodam.Core.Mapping.ItemProperty.Unit,Lodam.Core.Mapping.ItemProperty.WordLength)]
[MappingRegisterDependency("Control.RunAct",Lodam.Core.Mapping.ItemProperty.Value)]
[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
      public double MapParameter_128()
      {
        return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.RunAct")));
      }

      [ParameterMapping("_USER.Control.ModeAct",MappingAttrFlags.Direct,null,Lodam.Core.Mapping.ItemProperty.Description,Lodam.Core.Mapping.ItemProperty.CodeText,Lodam.Core.Mapping.ItemProperty.MaximumValue,Lodam.Core.Mapping.ItemProperty.MinimumValue,Lodam.Core.Mapping.ItemProperty.NumericFormat,Lodam.Core.Mapping.ItemProperty.Unit,Lodam.Core.Mapping.ItemProperty.WordLength)]
[MappingRegisterDependency("Control.ModeAct",Lodam.Core.Mapping.ItemProperty.Value)]
[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
      public double MapParameter_129()
      {
        return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.ModeAct")));
      }

      [ParameterMapping("_USER.Input.T8_Outdoor",MappingAttrFlags.Direct,null,Lodam.Core.Mapping.ItemProperty.Description,Lodam.Core.Mapping.ItemProperty.CodeText,Lodam.Core.Mapping.ItemProperty.MaximumValue,Lodam.Core.Mapping.ItemProperty.MinimumValue,Lodam.Core.Mapping.ItemProperty.NumericFormat,Lodam.Core.Mapping.ItemProperty.Unit,Lodam.Core.Mapping.ItemProperty.WordLength)]
[MappingRegisterDependency("Input.T8_Outdoor",Lodam.Core.Mapping.ItemProperty.Value)]
[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
      public double MapParameter_130()
      {
        return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T8_Outdoor")));
      }

      [ParameterMapping("_USER.Input.T7_Inlet",MappingAttrFlags.Direct,null,Lodam.Core.Mapping.ItemProperty.Description,Lodam.Core.Mapping.ItemProperty.CodeText,Lodam.Core.Mapping.ItemProperty.MaximumValue,Lodam.Core.Mapping.ItemProperty.MinimumValue,Lodam.Core.Mapping.ItemProperty.NumericFormat,Lodam.Core.Mapping.ItemProperty.Unit,Lodam.Core.Mapping.ItemProperty.WordLength)]
[MappingRegisterDependency("Input.T7_Inlet",Lodam.Core.Mapping.ItemProperty.Value)]
[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
      public double MapParameter_131()
      {
        return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T7_Inlet")));
      }

      [ParameterMapping("_USER.Input.T4_Outlet",MappingAttrFlags.Direct,null,Lodam.Core.Mapping.ItemProperty.Description,Lodam.Core.Mapping.ItemProperty.CodeText,Lodam.Core.Mapping.ItemProperty.MaximumValue,Lodam.Core.Mapping.ItemProperty.MinimumValue,Lodam.Core.Mapping.ItemProperty.NumericFormat,Lodam.Core.Mapping.ItemProperty.Unit,Lodam.Core.Mapping.ItemProperty.WordLength)]
[MappingRegisterDependency("Input.T4_Outlet",Lodam.Core.Mapping.ItemProperty.Value)]
[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
      public double MapParameter_132()
      {
        return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T4_Outlet")));
      }

      /// <summary>
      /// The Visible methods for _GRAPH.AirFlow.InletAct, Input.T1_Intake, Input.T5_Cond,
      /// Input.T6_Evap and Output.CprCap all apply this one test on Control.Type.
      /// </summary>
      [ParameterMapping("_GRAPH.AirFlow.InletAct",MappingAttrFlags.None,null,Lodam.Core.Mapping.ItemProperty.Visible)]
[MappingRegisterDependency("Control.Type",Lodam.Core.Mapping.ItemProperty.CodeText)]
      public double MapParameter_133()
      {
        // GetActual is compared with 13 exactly. Any other value, including 0, leaves the item
        // visible by returning 1.
        if (Register.GetActual("Control.Type") == 13) return 0;

        return 1;
      }

      [ParameterMapping("_GRAPH.Input.T1_Intake",MappingAttrFlags.None,null,Lodam.Core.Mapping.ItemProperty.Visible)]
[MappingRegisterDependency("Control.Type",Lodam.Core.Mapping.ItemProperty.CodeText)]
      public double MapParameter_134()
      {
        if (Register.GetActual("Control.Type") == 13) return 0;

        return 1;
      }

      [ParameterMapping("_GRAPH.Input.T5_Cond",MappingAttrFlags.None,null,Lodam.Core.Mapping.ItemProperty.Visible)]
[MappingRegisterDependency("Control.Type",Lodam.Core.Mapping.ItemProperty.CodeText)]
      public double MapParameter_135()
      {
        if (Register.GetActual("Control.Type") == 13) return 0;

        return 1;
      }

      [ParameterMapping("_GRAPH.Input.T6_Evap",MappingAttrFlags.None,null,Lodam.Core.Mapping.ItemProperty.Visible)]
[MappingRegisterDependency("Control.Type",Lodam.Core.Mapping.ItemProperty.CodeText)]
      public double MapParameter_136()
      {
        if (Register.GetActual("Control.Type") == 13) return 0;

        return 1;
      }

      /// <summary>
      /// This Visible method depends on Input.T10_Extern itself rather than on Control.Type, so
      /// visibility follows the register's own actual value.
      /// </summary>
      [ParameterMapping("_GRAPH.Input.T10_Extern",MappingAttrFlags.None,null,Lodam.Core.Mapping.ItemProperty.Visible)]
[MappingRegisterDependency("Input.T10_Extern",Lodam.Core.Mapping.ItemProperty.CodeText)]
      public double MapParameter_137()
      {
        // The comparison is strict. An actual value of -39 still returns 1, while -40 returns 0.
        if (Register.GetActual("Input.T10_Extern") < -39) return 0;

        return 1;
      }

      [ParameterMapping("_GRAPH.Output.CprCap",MappingAttrFlags.None,null,Lodam.Core.Mapping.ItemProperty.Visible)]
[MappingRegisterDependency("Control.Type",Lodam.Core.Mapping.ItemProperty.CodeText)]
      public double MapParameter_138()
      {
        if (Register.GetActual("Control.Type") == 13) return 0;

        return 1;
      }

      /// <summary>
      /// This rule is inverted compared with its neighbours. It shows the item only for the listed
      /// types and hides it for every other type.
      /// </summary>
      [ParameterMapping("_GRAPH.Output.Compressor_2",MappingAttrFlags.None,null,Lodam.Core.Mapping.ItemProperty.Visible)]
[MappingRegisterDependency("Control.Type",Lodam.Core.Mapping.ItemProperty.CodeText)]
      public double MapParameter_139()
      {
        // The actual value is read once into a local, so both comparisons test the same reading.
        var type = Register.GetActual("Control.Type");

        // Example: type 40 or 41 returns 1. Type 13, or any type not listed, returns 0.
        if (type == 40 || type == 41) return 1;

        return 0;
      }

      /// <summary>
      /// _GRAPH.AirQual.CO2, _USER.AirQual.CO2 and _USER.AirQual.CO2_LimHi share one identical rule
      /// and dependency, so all three are shown or hidden together.
      /// </summary>
      [ParameterMapping("_GRAPH.AirQual.CO2",MappingAttrFlags.None,null,Lodam.Core.Mapping.ItemProperty.Visible)]
[MappingRegisterDependency("AirQual.CO2_Enable",Lodam.Core.Mapping.ItemProperty.Description,Lodam.Core.Mapping.ItemProperty.CodeText,Lodam.Core.Mapping.ItemProperty.MaximumValue)]
      public double MapParameter_140()
      {
        return ToDouble(Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") != 0);
      }

      [ParameterMapping("_USER.AirQual.CO2",MappingAttrFlags.None,null,Lodam.Core.Mapping.ItemProperty.Visible)]
[MappingRegisterDependency("AirQual.CO2_Enable",Lodam.Core.Mapping.ItemProperty.Description,Lodam.Core.Mapping.ItemProperty.CodeText,Lodam.Core.Mapping.ItemProperty.MaximumValue)]
      public double MapParameter_141()
      {
        return ToDouble(Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") != 0);
      }

      [ParameterMapping("_USER.AirQual.CO2_LimHi",MappingAttrFlags.None,null,Lodam.Core.Mapping.ItemProperty.Visible)]
[MappingRegisterDependency("AirQual.CO2_Enable",Lodam.Core.Mapping.ItemProperty.Description,Lodam.Core.Mapping.ItemProperty.CodeText,Lodam.Core.Mapping.ItemProperty.MaximumValue)]
      public double MapParameter_142()
      {
        return ToDouble(Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") != 0);
      }

      /// <summary>
      /// MapParameter_143, 145 and 154 have identical bodies and dependencies. As a result,
      /// _USER.Input.T11_Top, _USER.Output.WaterHeat and _USER.HotWater.TempSet_T11 always share
      /// one visibility.
      /// </summary>
      [ParameterMapping("_USER.Input.T11_Top",MappingAttrFlags.None,null,Lodam.Core.Mapping.ItemProperty.Visible)]
[MappingRegisterDependency("Control.Type",Lodam.Core.Mapping.ItemProperty.CodeText)]
[MappingRegisterDependency("Input.T11_Top",Lodam.Core.Mapping.ItemProperty.CodeText)]
      public double MapParameter_143()
      {
        // This check runs before Control.Type is read. A negative actual value hides the item
        // whatever the type, and Control.Type is then not read at all. A value of exactly 0 passes
        // on to the type test.
        if(Register.GetActual("Input.T11_Top") < 0) return 0;

        var controlType = Register.GetActual("Control.Type");

        // The seven listed types are the union of the three hidden by MapParameter_152 and the
        // four hidden by MapParameter_144. Example: type 14 returns 0 here and in 152, but 1 in
        // 144. Type 26 returns 0 here and in 144, but 1 in 152.
        if(controlType == 13 || controlType == 14 || controlType == 31 || controlType == 26 || controlType == 39 || controlType == 40 || controlType == 41)
          return 0;

        return 1;
      }

      /// <summary>
      /// Only Control.Type decides this item. Unlike the T11_Top group, it has no check on a sensor
      /// register.
      /// </summary>
      [ParameterMapping("_USER.AirBypass.IsOpen",MappingAttrFlags.None,null,Lodam.Core.Mapping.ItemProperty.Visible)]
[MappingRegisterDependency("Control.Type",Lodam.Core.Mapping.ItemProperty.CodeText)]
      public double MapParameter_144()
      {
        var controlType = Register.GetActual("Control.Type");

        // The item is hidden for types 26, 39, 40 and 41. Types 13, 14 and 31, which other rules
        // in this file hide, stay visible here.
        if(controlType == 26 || controlType == 39 || controlType == 40 || controlType == 41)
          return 0;

        return 1;
      }

      [ParameterMapping("_USER.Output.WaterHeat",MappingAttrFlags.None,null,Lodam.Core.Mapping.ItemProperty.Visible)]
[MappingRegisterDependency("Control.Type",Lodam.Core.Mapping.ItemProperty.CodeText)]
[MappingRegisterDependency("Input.T11_Top",Lodam.Core.Mapping.ItemProperty.CodeText)]
      public double MapParameter_145()
      {
        // This is the same negative-value guard as MapParameter_143, run in the same order before
        // the type list.
        if(Register.GetActual("Input.T11_Top") < 0) return 0;

        var controlType = Register.GetActual("Control.Type");

        if(controlType == 13 || controlType == 14 || controlType == 31 || controlType == 26 || controlType == 39 || controlType == 40 || controlType == 41)
          return 0;

        return 1;
      }

      /// <summary>
      /// Six targets, from _USER.AirHeat.SelectSet through _USER.AirHeat.Delay, each repeat this
      /// one rule on AirHeat.Type.
      /// </summary>
      [ParameterMapping("_USER.AirHeat.SelectSet",MappingAttrFlags.None,null,Lodam.Core.Mapping.ItemProperty.Visible)]
[MappingRegisterDependency("AirHeat.Type",Lodam.Core.Mapping.ItemProperty.CodeText)]
      public double MapParameter_146()
      {
        return ToDouble(Register.GetActual("AirHeat.Type") > 0);
      }

      [ParameterMapping("_USER.AirTemp.TempMinSum",MappingAttrFlags.None,null,Lodam.Core.Mapping.ItemProperty.Visible)]
[MappingRegisterDependency("AirHeat.Type",Lodam.Core.Mapping.ItemProperty.CodeText)]
      public double MapParameter_147()
      {
        return ToDouble(Register.GetActual("AirHeat.Type") > 0);
      }

      [ParameterMapping("_USER.AirTemp.TempMaxSum",MappingAttrFlags.None,null,Lodam.Core.Mapping.ItemProperty.Visible)]
[MappingRegisterDependency("AirHeat.Type",Lodam.Core.Mapping.ItemProperty.CodeText)]
      public double MapParameter_148()
      {
        return ToDouble(Register.GetActual("AirHeat.Type") > 0);
      }

      [ParameterMapping("_USER.AirTemp.TempMinWin",MappingAttrFlags.None,null,Lodam.Core.Mapping.ItemProperty.Visible)]
[MappingRegisterDependency("AirHeat.Type",Lodam.Core.Mapping.ItemProperty.CodeText)]
      public double MapParameter_149()
      {
        return ToDouble(Register.GetActual("AirHeat.Type") > 0);
      }

      [ParameterMapping("_USER.AirTemp.TempMaxWin",MappingAttrFlags.None,null,Lodam.Core.Mapping.ItemProperty.Visible)]
[MappingRegisterDependency("AirHeat.Type",Lodam.Core.Mapping.ItemProperty.CodeText)]
      public double MapParameter_150()
      {
        return ToDouble(Register.GetActual("AirHeat.Type") > 0);
      }

      [ParameterMapping("_USER.AirHeat.Delay",MappingAttrFlags.None,null,Lodam.Core.Mapping.ItemProperty.Visible)]
[MappingRegisterDependency("AirHeat.Type",Lodam.Core.Mapping.ItemProperty.CodeText)]
      public double MapParameter_151()
      {
        return ToDouble(Register.GetActual("AirHeat.Type") > 0);
      }

      /// <summary>
      /// These two methods declare a dependency on the Value of Control.Type as well as its
      /// CodeText. Their bodies also add a HasValue check that the other Control.Type rules lack.
      /// </summary>
      [ParameterMapping("_USER.AirTemp.CoolSet",MappingAttrFlags.None,null,Lodam.Core.Mapping.ItemProperty.Visible)]
[MappingRegisterDependency("Control.Type",Lodam.Core.Mapping.ItemProperty.Value,Lodam.Core.Mapping.ItemProperty.CodeText)]
      public double MapParameter_152()
      {
        // When the register has no value, the item is hidden and GetActual is never called. The
        // other Control.Type rules in this file call GetActual without this guard.
        if(!Register.HasValue("Control.Type")) return 0;

        var controlType = Register.GetActual("Control.Type");

        // Example: type 31 returns 0. Type 26 returns 1 here, even though the T11_Top group hides
        // it.
        if(controlType == 13 || controlType == 14 || controlType == 31)
          return 0;

        return 1;
      }

      /// <summary>
      /// This method has the same guard and type list as MapParameter_152, so _USER.AirTemp.CoolSet
      /// and _USER.AirFlow.CoolVent are shown or hidden together.
      /// </summary>
      [ParameterMapping("_USER.AirFlow.CoolVent",MappingAttrFlags.None,null,Lodam.Core.Mapping.ItemProperty.Visible)]
[MappingRegisterDependency("Control.Type",Lodam.Core.Mapping.ItemProperty.Value,Lodam.Core.Mapping.ItemProperty.CodeText)]
      public double MapParameter_153()
      {
        if(!Register.HasValue("Control.Type")) return 0;

        var controlType = Register.GetActual("Control.Type");

        if(controlType == 13 || controlType == 14 || controlType == 31)
          return 0;

        return 1;
      }

      [ParameterMapping("_USER.HotWater.TempSet_T11",MappingAttrFlags.None,null,Lodam.Core.Mapping.ItemProperty.Visible)]
[MappingRegisterDependency("Control.Type",Lodam.Core.Mapping.ItemProperty.CodeText)]
[MappingRegisterDependency("Input.T11_Top",Lodam.Core.Mapping.ItemProperty.CodeText)]
      public double MapParameter_154()
      {
        if(Register.GetActual("Input.T11_Top") < 0) return 0;

        var controlType = Register.GetActual("Control.Type");

        if(controlType == 13 || controlType == 14 || controlType == 31 || controlType == 26 || controlType == 39 || controlType == 40 || controlType == 41)
          return 0;

        return 1;
      }

      /// <summary>
      /// _GRAPH.AirTemp.TempControl, _GRAPH.Control.TempSet and _GRAPH.Input.T8_Outdoor return
      /// their register value through the same chain as the earlier Direct methods.
      /// </summary>
      [ParameterMapping("_GRAPH.AirTemp.TempControl",MappingAttrFlags.Direct,null,Lodam.Core.Mapping.ItemProperty.Description,Lodam.Core.Mapping.ItemProperty.CodeText,Lodam.Core.Mapping.ItemProperty.MaximumValue,Lodam.Core.Mapping.ItemProperty.MinimumValue,Lodam.Core.Mapping.ItemProperty.NumericFormat,Lodam.Core.Mapping.ItemProperty.Unit,Lodam.Core.Mapping.ItemProperty.WordLength)]
[MappingRegisterDependency("AirTemp.TempControl",Lodam.Core.Mapping.ItemProperty.Value)]
[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
      public double MapParameter_155()
      {
        return ToDouble(MapParameterValueNumericDirect(Register.Get("AirTemp.TempControl")));
      }

      [ParameterMapping("_GRAPH.Control.TempSet",MappingAttrFlags.Direct,null,Lodam.Core.Mapping.ItemProperty.Description,Lodam.Core.Mapping.ItemProperty.CodeText,Lodam.Core.Mapping.ItemProperty.MaximumValue,Lodam.Core.Mapping.ItemProperty.MinimumValue,Lodam.Core.Mapping.ItemProperty.NumericFormat,Lodam.Core.Mapping.ItemProperty.Unit,Lodam.Core.Mapping.ItemProperty.WordLength)]
[MappingRegisterDependency("Control.TempSet",Lodam.Core.Mapping.ItemProperty.Value)]
[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
      public double MapParameter_156()
      {
        return ToDouble(MapParameterValueNumericDirect(Register.Get("Control.TempSet")));
      }

      /// <summary>
      /// MapParameter_130 reads this same register key for _USER.Input.T8_Outdoor. The two methods
      /// differ only in the target name of their ParameterMapping.
      /// </summary>
      [ParameterMapping("_GRAPH.Input.T8_Outdoor",MappingAttrFlags.Direct,null,Lodam.Core.Mapping.ItemProperty.Description,Lodam.Core.Mapping.ItemProperty.CodeText,Lodam.Core.Mapping.ItemProperty.MaximumValue,Lodam.Core.Mapping.ItemProperty.MinimumValue,Lodam.Core.Mapping.ItemProperty.NumericFormat,Lodam.Core.Mapping.ItemProperty.Unit,Lodam.Core.Mapping.ItemProperty.WordLength)]
[MappingRegisterDependency("Input.T8_Outdoor",Lodam.Core.Mapping.ItemProperty.Value)]
[MappingHelperMethodDependency("MapParameterValueNumericDirect")]
      public double MapParameter_157()
      {
        return ToDouble(MapParameterValueNumericDirect(Register.Get("Input.T8_Outdoor")));
      }
    }
}
