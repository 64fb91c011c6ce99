#pragma warning disable 0618

namespace Tellaren.CTS602.Mapping {
  using System;
  using Lodam.Core;
  using Lodam.Core.Mapping;
  using Lodam.Mapping.Mapping;
  using Lodam.Mapping.Models;
  using Tellaren.CTS602;

  public partial class BEST_Lodam_VPM480_CTS602LeLocMappingLibrary : Tellaren.CTS602.Mapping.CTS602MappingLibrary
  {
    [ParameterMapping("_USER.Time.Second", MappingAttrFlags.ModeData, null, ItemProperty.AutoMapModeData, ItemProperty.HasHmi, ItemProperty.PersistentOnHmi, ItemProperty.AutoMapUserParameter, ItemProperty.AutoMapPersistentStorage, ItemProperty.AutoMapDuplexGridString, ItemProperty.AutoMapHmiGridString), MappingRegisterDependency("Time.Second", ItemProperty.HasCts), MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public double MapParameter_120()
    {
      return this.ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("Time.Second")));
    }

    [ParameterMapping("_USER.Time.Minute", MappingAttrFlags.ModeData, null, ItemProperty.AutoMapModeData, ItemProperty.HasHmi, ItemProperty.PersistentOnHmi, ItemProperty.AutoMapUserParameter, ItemProperty.AutoMapPersistentStorage, ItemProperty.AutoMapDuplexGridString, ItemProperty.AutoMapHmiGridString), MappingRegisterDependency("Time.Minute", ItemProperty.HasCts), MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public double MapParameter_121()
    {
      return this.ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("Time.Minute")));
    }

    [ParameterMapping("_USER.Time.Hour", MappingAttrFlags.ModeData, null, ItemProperty.AutoMapModeData, ItemProperty.HasHmi, ItemProperty.PersistentOnHmi, ItemProperty.AutoMapUserParameter, ItemProperty.AutoMapPersistentStorage, ItemProperty.AutoMapDuplexGridString, ItemProperty.AutoMapHmiGridString), MappingRegisterDependency("Time.Hour", ItemProperty.HasCts), MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public double MapParameter_122()
    {
      return this.ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("Time.Hour")));
    }

    [ParameterMapping("_USER.Time.Day", MappingAttrFlags.ModeData, null, ItemProperty.AutoMapModeData, ItemProperty.HasHmi, ItemProperty.PersistentOnHmi, ItemProperty.AutoMapUserParameter, ItemProperty.AutoMapPersistentStorage, ItemProperty.AutoMapDuplexGridString, ItemProperty.AutoMapHmiGridString), MappingRegisterDependency("Time.Day", ItemProperty.HasCts), MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public double MapParameter_123()
    {
      return this.ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("Time.Day")));
    }

    [ParameterMapping("_USER.Time.Month", MappingAttrFlags.ModeData, null, ItemProperty.AutoMapModeData, ItemProperty.HasHmi, ItemProperty.PersistentOnHmi, ItemProperty.AutoMapUserParameter, ItemProperty.AutoMapPersistentStorage, ItemProperty.AutoMapDuplexGridString, ItemProperty.AutoMapHmiGridString), MappingRegisterDependency("Time.Month", ItemProperty.HasCts), MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public double MapParameter_124()
    {
      return this.ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("Time.Month")));
    }

    [ParameterMapping("_USER.Time.Year", MappingAttrFlags.ModeData, null, ItemProperty.AutoMapModeData, ItemProperty.HasHmi, ItemProperty.PersistentOnHmi, ItemProperty.AutoMapUserParameter, ItemProperty.AutoMapPersistentStorage, ItemProperty.AutoMapDuplexGridString, ItemProperty.AutoMapHmiGridString), MappingRegisterDependency("Time.Year", ItemProperty.HasCts), MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public double MapParameter_125()
    {
      return this.ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("Time.Year")));
    }

    /// <summary>
    /// Returns a flag rather than a reading: 0 when the actual Control.Type equals 13, otherwise 1.
    /// MapParameter_153 maps the same parameter name again, with ModeData flags and the direct
    /// AirFlow.InletAct value.
    /// </summary>
    [ParameterMapping("_GRAPH.AirFlow.InletAct", MappingAttrFlags.Empty, null, ItemProperty.AutoMapStorage), MappingRegisterDependency("Control.Type", ItemProperty.HasHmi)]
    public double MapParameter_126()
    {
      // This is an exact double comparison, so a Control.Type of 13 gives 0, while 12 or 13.5 give
      // 1.
      if (base.Register.GetActual("Control.Type") == 13)
        return 0;
      return 1;
    }

    /// <summary>
    /// Uses the same Control.Type 13 test as MapParameter_126. MapParameter_154 maps the same
    /// parameter name with the direct Input.T1_Intake value.
    /// </summary>
    [ParameterMapping("_GRAPH.Input.T1_Intake", MappingAttrFlags.Empty, null, ItemProperty.AutoMapStorage), MappingRegisterDependency("Control.Type", ItemProperty.HasHmi)]
    public double MapParameter_127()
    {
      if (base.Register.GetActual("Control.Type") == 13)
        return 0;
      return 1;
    }

    /// <summary>
    /// Only Control.Type 13 gives 0 here. Every other value gives 1, including 14 and 31, which
    /// other methods in this class exclude.
    /// </summary>
    [ParameterMapping("_GRAPH.Input.T5_Cond", MappingAttrFlags.Empty, null, ItemProperty.AutoMapStorage), MappingRegisterDependency("Control.Type", ItemProperty.HasHmi)]
    public double MapParameter_128()
    {
      if (base.Register.GetActual("Control.Type") == 13)
        return 0;
      return 1;
    }

    /// <summary>
    /// Uses the same single-type test as MapParameter_126.
    /// </summary>
    [ParameterMapping("_GRAPH.Input.T6_Evap", MappingAttrFlags.Empty, null, ItemProperty.AutoMapStorage), MappingRegisterDependency("Control.Type", ItemProperty.HasHmi)]
    public double MapParameter_129()
    {
      if (base.Register.GetActual("Control.Type") == 13)
        return 0;
      return 1;
    }

    /// <summary>
    /// Depends on Input.T10_Extern itself rather than on Control.Type. The flag is 0 for readings
    /// strictly below -39 and 1 otherwise.
    /// </summary>
    [ParameterMapping("_GRAPH.Input.T10_Extern", MappingAttrFlags.Empty, null, ItemProperty.AutoMapStorage), MappingRegisterDependency("Input.T10_Extern", ItemProperty.HasHmi)]
    public double MapParameter_130()
    {
      // The test is strict: -40 or -39.5 give 0, while exactly -39 gives 1.
      if (base.Register.GetActual("Input.T10_Extern") < -39)
        return 0;
      return 1;
    }

    /// <summary>
    /// Uses the same single-type test as MapParameter_126, applied to a different output.
    /// </summary>
    [ParameterMapping("_GRAPH.Output.CprCap", MappingAttrFlags.Empty, null, ItemProperty.AutoMapStorage), MappingRegisterDependency("Control.Type", ItemProperty.HasHmi)]
    public double MapParameter_131()
    {
      if (base.Register.GetActual("Control.Type") == 13)
        return 0;
      return 1;
    }

    /// <summary>
    /// Works the other way round from the methods above. It defaults to 0 and returns 1 only for
    /// Control.Type 40 or 41.
    /// </summary>
    [ParameterMapping("_GRAPH.Output.Compressor_2", MappingAttrFlags.Empty, null, ItemProperty.AutoMapStorage), MappingRegisterDependency("Control.Type", ItemProperty.HasHmi)]
    public double MapParameter_132()
    {
      // Reads the register once into a local so both comparisons see the same value.
      double controlType = base.Register.GetActual("Control.Type");
      if (controlType == 40 || controlType == 41)
        return 1;
      return 0;
    }

    [ParameterMapping("_GRAPH.AirQual.CO2", MappingAttrFlags.Empty, null, ItemProperty.AutoMapStorage), MappingRegisterDependency("AirQual.CO2_Enable", ItemProperty.AutoMapModeData, ItemProperty.HasHmi, ItemProperty.PersistentOnHmi)]
    public double MapParameter_133()
    {
      // The negated equality is true for any nonzero value, such as 1 or 2, and false only for
      // exactly 0.
      return this.ToDouble(!(base.Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") == 0));
    }

    [ParameterMapping("_USER.AirQual.CO2", MappingAttrFlags.Empty, null, ItemProperty.AutoMapStorage), MappingRegisterDependency("AirQual.CO2_Enable", ItemProperty.AutoMapModeData, ItemProperty.HasHmi, ItemProperty.PersistentOnHmi)]
    public double MapParameter_134()
    {
      return this.ToDouble(!(base.Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") == 0));
    }

    [ParameterMapping("_USER.AirQual.CO2_LimHi", MappingAttrFlags.Empty, null, ItemProperty.AutoMapStorage), MappingRegisterDependency("AirQual.CO2_Enable", ItemProperty.AutoMapModeData, ItemProperty.HasHmi, ItemProperty.PersistentOnHmi)]
    public double MapParameter_135()
    {
      return this.ToDouble(!(base.Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") == 0));
    }

    /// <summary>
    /// Returns 1 only when both conditions hold: the actual Input.T11_Top is not negative, and
    /// Control.Type is not one of 13, 14, 31, 26, 39, 40 or 41. MapParameter_138 and 147 have
    /// identical bodies, so any change to the type set must be made in all three.
    /// </summary>
    [ParameterMapping("_USER.Input.T11_Top", MappingAttrFlags.Empty, null, ItemProperty.AutoMapStorage), MappingRegisterDependency("Control.Type", ItemProperty.HasHmi), MappingRegisterDependency("Input.T11_Top", ItemProperty.HasHmi)]
    public double MapParameter_136()
    {
      // This check runs first, so a negative reading such as -1 returns 0 without reading
      // Control.Type. A reading of exactly 0 passes.
      if(base.Register.GetActual("Input.T11_Top") < 0)
      {
          return 0;
      }
      
      double controlType = base.Register.GetActual("Control.Type");
      // Groups 26, 39, 40 and 41, the same four types that MapParameter_137 tests. The next
      // condition joins them with 13, 14 and 31.
      bool isExcludedType = controlType == 26 || controlType == 39 || controlType == 40 || controlType == 41;
      // For example, T11_Top 45 with Control.Type 26 returns 0, and T11_Top 45 with Control.Type
      // 20 returns 1.
      if(controlType == 13 || controlType == 14 || controlType == 31 || isExcludedType)
      {
          return 0;
      }
      
      return 1;
    }

    /// <summary>
    /// Returns 0 for Control.Type 26, 39, 40 or 41 and 1 for anything else. Unlike the T11_Top
    /// methods it has no sensor check, and 13, 14 and 31 stay at 1.
    /// </summary>
    [ParameterMapping("_USER.AirBypass.IsOpen", MappingAttrFlags.Empty, null, ItemProperty.AutoMapStorage), MappingRegisterDependency("Control.Type", ItemProperty.HasHmi)]
    public double MapParameter_137()
    {
      double controlType = base.Register.GetActual("Control.Type");
      // The nested inequalities reach return 1 only when all four tests differ, which means the
      // type is outside the set. A match at any level falls through to the final return 0.
      if(controlType != 26)
      {
        if(controlType != 39)
        {
          if(controlType != 40)
          {
            if(controlType != 41)
            {
              return 1;
            }
          }
        }
      }
      
      // Reached when any of the four types matched, for example Control.Type 39.
      return 0;
    }

    /// <summary>
    /// Applies the same rule with the same body as MapParameter_136: the sensor check first, then
    /// the seven excluded types.
    /// </summary>
    [ParameterMapping("_USER.Output.WaterHeat", MappingAttrFlags.Empty, null, ItemProperty.AutoMapStorage), MappingRegisterDependency("Control.Type", ItemProperty.HasHmi), MappingRegisterDependency("Input.T11_Top", ItemProperty.HasHmi)]
    public double MapParameter_138()
    {
      if(base.Register.GetActual("Input.T11_Top") < 0)
      {
          return 0;
      }
      
      double controlType = base.Register.GetActual("Control.Type");
      bool isExcludedType = controlType == 26 || controlType == 39 || controlType == 40 || controlType == 41;
      if(controlType == 13 || controlType == 14 || controlType == 31 || isExcludedType)
      {
          return 0;
      }
      
      return 1;
    }

    [ParameterMapping("_USER.AirHeat.SelectSet", MappingAttrFlags.Empty, null, ItemProperty.AutoMapStorage), MappingRegisterDependency("AirHeat.Type", ItemProperty.HasHmi)]
    public double MapParameter_139()
    {
      // The comparison is strict: an AirHeat.Type of 0 or below gives false, and 1 gives true.
      return this.ToDouble((base.Register.GetActual("AirHeat.Type") > 0));
    }

    [ParameterMapping("_USER.AirTemp.TempMinSum", MappingAttrFlags.Empty, null, ItemProperty.AutoMapStorage), MappingRegisterDependency("AirHeat.Type", ItemProperty.HasHmi)]
    public double MapParameter_140()
    {
      return this.ToDouble((base.Register.GetActual("AirHeat.Type") > 0));
    }

    [ParameterMapping("_USER.AirTemp.TempMaxSum", MappingAttrFlags.Empty, null, ItemProperty.AutoMapStorage), MappingRegisterDependency("AirHeat.Type", ItemProperty.HasHmi)]
    public double MapParameter_141()
    {
      return this.ToDouble((base.Register.GetActual("AirHeat.Type") > 0));
    }

    [ParameterMapping("_USER.AirTemp.TempMinWin", MappingAttrFlags.Empty, null, ItemProperty.AutoMapStorage), MappingRegisterDependency("AirHeat.Type", ItemProperty.HasHmi)]
    public double MapParameter_142()
    {
      return this.ToDouble((base.Register.GetActual("AirHeat.Type") > 0));
    }

    [ParameterMapping("_USER.AirTemp.TempMaxWin", MappingAttrFlags.Empty, null, ItemProperty.AutoMapStorage), MappingRegisterDependency("AirHeat.Type", ItemProperty.HasHmi)]
    public double MapParameter_143()
    {
      return this.ToDouble((base.Register.GetActual("AirHeat.Type") > 0));
    }

    [ParameterMapping("_USER.AirHeat.Delay", MappingAttrFlags.Empty, null, ItemProperty.AutoMapStorage), MappingRegisterDependency("AirHeat.Type", ItemProperty.HasHmi)]
    public double MapParameter_144()
    {
      return this.ToDouble((base.Register.GetActual("AirHeat.Type") > 0));
    }

    /// <summary>
    /// Checks HasValue before reading. If Control.Type has no value the method returns 0 at once;
    /// otherwise 13, 14 and 31 return 0 and every other type returns 1. MapParameter_146 is
    /// identical. Its dependency lists HasCts as well as HasHmi.
    /// </summary>
    [ParameterMapping("_USER.AirTemp.CoolSet", MappingAttrFlags.Empty, null, ItemProperty.AutoMapStorage), MappingRegisterDependency("Control.Type", ItemProperty.HasCts, ItemProperty.HasHmi)]
    public double MapParameter_145()
    {
      // Makes sure GetActual is reached only after Register reports a value for Control.Type.
      if(base.Register.HasValue("Control.Type") == false)
      {
          return 0;
      }
      
      double controlType = base.Register.GetActual("Control.Type");
      // Types 26, 39, 40 and 41, which the T11_Top methods exclude, return 1 here.
      if(controlType == 13 || controlType == 14 || controlType == 31)
      {
          return 0;
      }
      
      return 1;
    }

    [ParameterMapping("_USER.AirFlow.CoolVent", MappingAttrFlags.Empty, null, ItemProperty.AutoMapStorage), MappingRegisterDependency("Control.Type", ItemProperty.HasCts, ItemProperty.HasHmi)]
    public double MapParameter_146()
    {
      if(base.Register.HasValue("Control.Type") == false)
      {
          return 0;
      }
      
      double controlType = base.Register.GetActual("Control.Type");
      if(controlType == 13 || controlType == 14 || controlType == 31)
      {
          return 0;
      }
      
      return 1;
    }

    /// <summary>
    /// Has the same body as MapParameter_136 and 138, so the same sensor check and seven-type set
    /// apply.
    /// </summary>
    [ParameterMapping("_USER.HotWater.TempSet_T11", MappingAttrFlags.Empty, null, ItemProperty.AutoMapStorage), MappingRegisterDependency("Control.Type", ItemProperty.HasHmi), MappingRegisterDependency("Input.T11_Top", ItemProperty.HasHmi)]
    public double MapParameter_147()
    {
      if(base.Register.GetActual("Input.T11_Top") < 0)
      {
          return 0;
      }
      
      double controlType = base.Register.GetActual("Control.Type");
      bool isExcludedType = controlType == 26 || controlType == 39 || controlType == 40 || controlType == 41;
      if(controlType == 13 || controlType == 14 || controlType == 31 || isExcludedType)
      {
          return 0;
      }
      
      return 1;
    }

    [ParameterMapping("_GRAPH.AirTemp.TempControl", MappingAttrFlags.ModeData, null, ItemProperty.AutoMapModeData, ItemProperty.HasHmi, ItemProperty.PersistentOnHmi, ItemProperty.AutoMapUserParameter, ItemProperty.AutoMapPersistentStorage, ItemProperty.AutoMapDuplexGridString, ItemProperty.AutoMapHmiGridString), MappingRegisterDependency("AirTemp.TempControl", ItemProperty.HasCts), MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public double MapParameter_148()
    {
      return this.ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("AirTemp.TempControl")));
    }

    [ParameterMapping("_GRAPH.Control.TempSet", MappingAttrFlags.ModeData, null, ItemProperty.AutoMapModeData, ItemProperty.HasHmi, ItemProperty.PersistentOnHmi, ItemProperty.AutoMapUserParameter, ItemProperty.AutoMapPersistentStorage, ItemProperty.AutoMapDuplexGridString, ItemProperty.AutoMapHmiGridString), MappingRegisterDependency("Control.TempSet", ItemProperty.HasCts), MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public double MapParameter_149()
    {
      return this.ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("Control.TempSet")));
    }

    [ParameterMapping("_GRAPH.Input.T8_Outdoor", MappingAttrFlags.ModeData, null, ItemProperty.AutoMapModeData, ItemProperty.HasHmi, ItemProperty.PersistentOnHmi, ItemProperty.AutoMapUserParameter, ItemProperty.AutoMapPersistentStorage, ItemProperty.AutoMapDuplexGridString, ItemProperty.AutoMapHmiGridString), MappingRegisterDependency("Input.T8_Outdoor", ItemProperty.HasCts), MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public double MapParameter_150()
    {
      return this.ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("Input.T8_Outdoor")));
    }

    [ParameterMapping("_GRAPH.Input.T7_Inlet", MappingAttrFlags.ModeData, null, ItemProperty.AutoMapModeData, ItemProperty.HasHmi, ItemProperty.PersistentOnHmi, ItemProperty.AutoMapUserParameter, ItemProperty.AutoMapPersistentStorage, ItemProperty.AutoMapDuplexGridString, ItemProperty.AutoMapHmiGridString), MappingRegisterDependency("Input.T7_Inlet", ItemProperty.HasCts), MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public double MapParameter_151()
    {
      return this.ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("Input.T7_Inlet")));
    }

    [ParameterMapping("_GRAPH.Input.T4_Outlet", MappingAttrFlags.ModeData, null, ItemProperty.AutoMapModeData, ItemProperty.HasHmi, ItemProperty.PersistentOnHmi, ItemProperty.AutoMapUserParameter, ItemProperty.AutoMapPersistentStorage, ItemProperty.AutoMapDuplexGridString, ItemProperty.AutoMapHmiGridString), MappingRegisterDependency("Input.T4_Outlet", ItemProperty.HasCts), MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public double MapParameter_152()
    {
      return this.ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("Input.T4_Outlet")));
    }

    /// <summary>
    /// Uses the same parameter name as MapParameter_126, which returns a Control.Type flag under
    /// Empty flags; this method carries the register value instead.
    /// </summary>
    [ParameterMapping("_GRAPH.AirFlow.InletAct", MappingAttrFlags.ModeData, null, ItemProperty.AutoMapModeData, ItemProperty.HasHmi, ItemProperty.PersistentOnHmi, ItemProperty.AutoMapUserParameter, ItemProperty.AutoMapPersistentStorage, ItemProperty.AutoMapDuplexGridString, ItemProperty.AutoMapHmiGridString), MappingRegisterDependency("AirFlow.InletAct", ItemProperty.HasCts), MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public double MapParameter_153()
    {
      return this.ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("AirFlow.InletAct")));
    }

    /// <summary>
    /// Uses the same parameter name as MapParameter_127: that method yields the Control.Type flag,
    /// and this one yields the direct Input.T1_Intake value.
    /// </summary>
    [ParameterMapping("_GRAPH.Input.T1_Intake", MappingAttrFlags.ModeData, null, ItemProperty.AutoMapModeData, ItemProperty.HasHmi, ItemProperty.PersistentOnHmi, ItemProperty.AutoMapUserParameter, ItemProperty.AutoMapPersistentStorage, ItemProperty.AutoMapDuplexGridString, ItemProperty.AutoMapHmiGridString), MappingRegisterDependency("Input.T1_Intake", ItemProperty.HasCts), MappingHelperMethodDependency("MapParameterValueNumericDirect")]
    public double MapParameter_154()
    {
      return this.ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("Input.T1_Intake")));
    }
  }
}
