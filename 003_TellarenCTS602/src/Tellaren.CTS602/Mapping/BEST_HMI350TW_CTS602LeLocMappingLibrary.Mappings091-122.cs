namespace Tellaren.CTS602.Mapping {
    using System;
    using Lodam.Core.Mapping;
    using global::Lodam.Mapping.Mapping;

    public partial class BEST_HMI350TW_CTS602LeLocMappingLibrary : Tellaren.CTS602.Mapping.CTS602MappingLibrary {
    
        /// <summary>
        /// Most methods below follow this pattern. The register named in MappingRegisterDependency
        /// is the same string passed to Register.Get, and the helper named in
        /// MappingHelperMethodDependency is the one actually called. Renaming a register or
        /// swapping the helper therefore means editing the attribute and the body together. The key
        /// carries LiveValue with Update, Create, Upsert, Delete, Min, Max and UseCache, while the
        /// register itself is declared only for Read.
        /// </summary>
        [ParameterMapping("_USER.Input.T2_Inlet", Lodam.Mapping.Models.MappingAttrFlags.LiveValue | 0, null, Lodam.Core.Mapping.ItemProperty.Update, Lodam.Core.Mapping.ItemProperty.Create, Lodam.Core.Mapping.ItemProperty.Upsert, Lodam.Core.Mapping.ItemProperty.Delete, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.UseCache)]
        [MappingRegisterDependency("Input.T2_Inlet", Lodam.Core.Mapping.ItemProperty.Read)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_91() {
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("Input.T2_Inlet")));
        }
    
        [ParameterMapping("_USER.Input.Pdis", Lodam.Mapping.Models.MappingAttrFlags.LiveValue | 0, null, Lodam.Core.Mapping.ItemProperty.Update, Lodam.Core.Mapping.ItemProperty.Create, Lodam.Core.Mapping.ItemProperty.Upsert, Lodam.Core.Mapping.ItemProperty.Delete, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.UseCache)]
        [MappingRegisterDependency("Input.Pdis", Lodam.Core.Mapping.ItemProperty.Read)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_92() {
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("Input.Pdis")));
        }
    
        /// <summary>
        /// Same pass-through for Input.Psuc. The _USER prefix appears only in the key, never in the
        /// register name given to Register.Get.
        /// </summary>
        [ParameterMapping("_USER.Input.Psuc", Lodam.Mapping.Models.MappingAttrFlags.LiveValue | 0, null, Lodam.Core.Mapping.ItemProperty.Update, Lodam.Core.Mapping.ItemProperty.Create, Lodam.Core.Mapping.ItemProperty.Upsert, Lodam.Core.Mapping.ItemProperty.Delete, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.UseCache)]
        [MappingRegisterDependency("Input.Psuc", Lodam.Core.Mapping.ItemProperty.Read)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_93() {
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("Input.Psuc")));
        }
    
        /// <summary>
        /// Pass-through for Input.T3_Exhaust, built the same way as MapParameter_91.
        /// </summary>
        [ParameterMapping("_USER.Input.T3_Exhaust", Lodam.Mapping.Models.MappingAttrFlags.LiveValue | 0, null, Lodam.Core.Mapping.ItemProperty.Update, Lodam.Core.Mapping.ItemProperty.Create, Lodam.Core.Mapping.ItemProperty.Upsert, Lodam.Core.Mapping.ItemProperty.Delete, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.UseCache)]
        [MappingRegisterDependency("Input.T3_Exhaust", Lodam.Core.Mapping.ItemProperty.Read)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_94() {
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("Input.T3_Exhaust")));
        }
    
        /// <summary>
        /// The register comes from the Output group rather than Input, but the chain and attribute
        /// set are the same as for the Input values above.
        /// </summary>
        [ParameterMapping("_USER.Output.ExhaustSpeed", Lodam.Mapping.Models.MappingAttrFlags.LiveValue | 0, null, Lodam.Core.Mapping.ItemProperty.Update, Lodam.Core.Mapping.ItemProperty.Create, Lodam.Core.Mapping.ItemProperty.Upsert, Lodam.Core.Mapping.ItemProperty.Delete, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.UseCache)]
        [MappingRegisterDependency("Output.ExhaustSpeed", Lodam.Core.Mapping.ItemProperty.Read)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_95() {
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("Output.ExhaustSpeed")));
        }
    
        /// <summary>
        /// This key differs from the pass-throughs. Its flags are None, it lists only
        /// ItemProperty.Create, and it names no helper. Its register is declared for Create rather
        /// than Read, and the body reads it with GetActual instead of Get.
        /// </summary>
        [ParameterMapping("Mapped.Output.HotgasCool", Lodam.Mapping.Models.MappingAttrFlags.None, null, Lodam.Core.Mapping.ItemProperty.Create)]
        [MappingRegisterDependency("Output.HotgasCool", Lodam.Core.Mapping.ItemProperty.Create)]
        public double MapParameter_96() {
            return ToDouble( ((base.Register.GetActual("Output.HotgasCool") == 0) ? 0d : 100d) );
        }
    
        /// <summary>
        /// Applies the same 0-or-100 rule as MapParameter_96 to Output.HotgasHeat, with the same
        /// Create-only attributes.
        /// </summary>
        [ParameterMapping("Mapped.Output.HotgasHeat", Lodam.Mapping.Models.MappingAttrFlags.None, null, Lodam.Core.Mapping.ItemProperty.Create)]
        [MappingRegisterDependency("Output.HotgasHeat", Lodam.Core.Mapping.ItemProperty.Create)]
        public double MapParameter_97() {
            return ToDouble( ((base.Register.GetActual("Output.HotgasHeat") == 0) ? 0d : 100d) );
        }
    
        /// <summary>
        /// The key string "_GRAPH.AirFlow.ExhaustAct" is also declared on MapParameter_119. That
        /// declaration has LiveValue and the full property set and returns the register value. This
        /// one carries only UserGraph and reads Control.Type, not AirFlow.ExhaustAct.
        /// </summary>
        [ParameterMapping("_GRAPH.AirFlow.ExhaustAct", Lodam.Mapping.Models.MappingAttrFlags.None, null, Lodam.Core.Mapping.ItemProperty.UserGraph)]
        [MappingRegisterDependency("Control.Type", Lodam.Core.Mapping.ItemProperty.Create)]
        public double MapParameter_98() {
            return ((base.Register.GetActual("Control.Type") == 13) ? 0 : 1);
        }
    
        /// <summary>
        /// Uses the same Control.Type test as MapParameter_98. The key "_GRAPH.Input.T1_Intake" is
        /// declared again on MapParameter_120, which returns the T1_Intake register value instead
        /// of a 0-or-1.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T1_Intake", Lodam.Mapping.Models.MappingAttrFlags.None, null, Lodam.Core.Mapping.ItemProperty.UserGraph)]
        [MappingRegisterDependency("Control.Type", Lodam.Core.Mapping.ItemProperty.Create)]
        public double MapParameter_99() {
            return ((base.Register.GetActual("Control.Type") == 13) ? 0 : 1);
        }
    
        /// <summary>
        /// Uses the same Control.Type test. This key is declared again on MapParameter_121, which
        /// passes the Input.T5_Cond value through.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T5_Cond", Lodam.Mapping.Models.MappingAttrFlags.None, null, Lodam.Core.Mapping.ItemProperty.UserGraph)]
        [MappingRegisterDependency("Control.Type", Lodam.Core.Mapping.ItemProperty.Create)]
        public double MapParameter_100() {
            return ((base.Register.GetActual("Control.Type") == 13) ? 0 : 1);
        }
    
        /// <summary>
        /// Uses the same Control.Type test. This key is declared again on MapParameter_122, which
        /// passes the Input.T6_Evap value through.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T6_Evap", Lodam.Mapping.Models.MappingAttrFlags.None, null, Lodam.Core.Mapping.ItemProperty.UserGraph)]
        [MappingRegisterDependency("Control.Type", Lodam.Core.Mapping.ItemProperty.Create)]
        public double MapParameter_101() {
            return ((base.Register.GetActual("Control.Type") == 13) ? 0 : 1);
        }
    
        /// <summary>
        /// This is the only 0-or-1 flag that depends on its own sensor register rather than on
        /// Control.Type. Input.T10_Extern is declared for Create, and the body reads it with
        /// GetActual.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T10_Extern", Lodam.Mapping.Models.MappingAttrFlags.None, null, Lodam.Core.Mapping.ItemProperty.UserGraph)]
        [MappingRegisterDependency("Input.T10_Extern", Lodam.Core.Mapping.ItemProperty.Create)]
        public double MapParameter_102() {
            // The comparison is strictly less than -39. An actual of -40 gives 0, while -39 itself
            // and anything above it, such as 20, give 1.
            return ((base.Register.GetActual("Input.T10_Extern") < -39) ? 0 : 1);
        }
    
        /// <summary>
        /// Applies the same rule as MapParameter_98 through MapParameter_101: a Control.Type of 13
        /// gives 0 and anything else gives 1. Five methods carry this identical test, so changing
        /// the rule means changing all five.
        /// </summary>
        [ParameterMapping("_GRAPH.Output.CprCap", Lodam.Mapping.Models.MappingAttrFlags.None, null, Lodam.Core.Mapping.ItemProperty.UserGraph)]
        [MappingRegisterDependency("Control.Type", Lodam.Core.Mapping.ItemProperty.Create)]
        public double MapParameter_103() {
            return ((base.Register.GetActual("Control.Type") == 13) ? 0 : 1);
        }
    
        /// <summary>
        /// The sense is reversed compared with the 13 test. The result is 1 only when Control.Type
        /// is 40 or 41, so 40 gives 1, while 13 or 42 give 0.
        /// </summary>
        [ParameterMapping("_GRAPH.Output.Compressor_2", Lodam.Mapping.Models.MappingAttrFlags.None, null, Lodam.Core.Mapping.ItemProperty.UserGraph)]
        [MappingRegisterDependency("Control.Type", Lodam.Core.Mapping.ItemProperty.Create)]
        public double MapParameter_104() {
            // Each comparison makes its own GetActual call. When the first comparison fails, the
            // register is read twice before the result is chosen.
            return (((base.Register.GetActual("Control.Type") == 40) 
                        || (base.Register.GetActual("Control.Type") == 41)) ? 1 : 0);
        }
    
        /// <summary>
        /// Reads its register through GetUserOrActualOrDefault rather than GetActual, unlike the
        /// other flags. It also declares the dependency for Update, Create and Upsert rather than
        /// for Create alone.
        /// </summary>
        [ParameterMapping("_GRAPH.AirQual.CO2", Lodam.Mapping.Models.MappingAttrFlags.None, null, Lodam.Core.Mapping.ItemProperty.UserGraph)]
        [MappingRegisterDependency("AirQual.CO2_Enable", Lodam.Core.Mapping.ItemProperty.Update, Lodam.Core.Mapping.ItemProperty.Create, Lodam.Core.Mapping.ItemProperty.Upsert)]
        public double MapParameter_105() {
            return ToDouble( ((base.Register.GetUserOrActualOrDefault("AirQual.CO2_Enable") == 0) == false) );
        }
    
        /// <summary>
        /// The key "_GRAPH.Control.TempSet" on MapParameter_115 reads this same register through
        /// the same chain. The two methods differ only in the key string.
        /// </summary>
        [ParameterMapping("_USER.Control.TempSet", Lodam.Mapping.Models.MappingAttrFlags.LiveValue | 0, null, Lodam.Core.Mapping.ItemProperty.Update, Lodam.Core.Mapping.ItemProperty.Create, Lodam.Core.Mapping.ItemProperty.Upsert, Lodam.Core.Mapping.ItemProperty.Delete, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.UseCache)]
        [MappingRegisterDependency("Control.TempSet", Lodam.Core.Mapping.ItemProperty.Read)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_106() {
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("Control.TempSet")));
        }
    
        /// <summary>
        /// Pass-through for Control.ModeSet. The raw register goes straight to
        /// MapParameterValueNumericDirect, with no mapping of mode numbers in this method.
        /// </summary>
        [ParameterMapping("_USER.Control.ModeSet", Lodam.Mapping.Models.MappingAttrFlags.LiveValue | 0, null, Lodam.Core.Mapping.ItemProperty.Update, Lodam.Core.Mapping.ItemProperty.Create, Lodam.Core.Mapping.ItemProperty.Upsert, Lodam.Core.Mapping.ItemProperty.Delete, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.UseCache)]
        [MappingRegisterDependency("Control.ModeSet", Lodam.Core.Mapping.ItemProperty.Read)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_107() {
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("Control.ModeSet")));
        }
    
        /// <summary>
        /// Pass-through for AirQual.RH. It takes the same LiveValue attribute set as the
        /// temperature inputs.
        /// </summary>
        [ParameterMapping("_USER.AirQual.RH", Lodam.Mapping.Models.MappingAttrFlags.LiveValue | 0, null, Lodam.Core.Mapping.ItemProperty.Update, Lodam.Core.Mapping.ItemProperty.Create, Lodam.Core.Mapping.ItemProperty.Upsert, Lodam.Core.Mapping.ItemProperty.Delete, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.UseCache)]
        [MappingRegisterDependency("AirQual.RH", Lodam.Core.Mapping.ItemProperty.Read)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_108() {
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("AirQual.RH")));
        }
    
        /// <summary>
        /// MapParameter_114 reads this same AirTemp.TempControl register under the _GRAPH prefix,
        /// with identical attributes apart from the key.
        /// </summary>
        [ParameterMapping("_USER.AirTemp.TempControl", Lodam.Mapping.Models.MappingAttrFlags.LiveValue | 0, null, Lodam.Core.Mapping.ItemProperty.Update, Lodam.Core.Mapping.ItemProperty.Create, Lodam.Core.Mapping.ItemProperty.Upsert, Lodam.Core.Mapping.ItemProperty.Delete, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.UseCache)]
        [MappingRegisterDependency("AirTemp.TempControl", Lodam.Core.Mapping.ItemProperty.Read)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_109() {
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("AirTemp.TempControl")));
        }
    
        [ParameterMapping("_USER.Control.RunSet", Lodam.Mapping.Models.MappingAttrFlags.LiveValue | 0, null, Lodam.Core.Mapping.ItemProperty.Update, Lodam.Core.Mapping.ItemProperty.Create, Lodam.Core.Mapping.ItemProperty.Upsert, Lodam.Core.Mapping.ItemProperty.Delete, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.UseCache)]
        [MappingRegisterDependency("Control.RunSet", Lodam.Core.Mapping.ItemProperty.Read)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_110() {
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("Control.RunSet")));
        }
    
        /// <summary>
        /// Pass-through for Control.VentSet, built the same way as the other Control setters above.
        /// </summary>
        [ParameterMapping("_USER.Control.VentSet", Lodam.Mapping.Models.MappingAttrFlags.LiveValue | 0, null, Lodam.Core.Mapping.ItemProperty.Update, Lodam.Core.Mapping.ItemProperty.Create, Lodam.Core.Mapping.ItemProperty.Upsert, Lodam.Core.Mapping.ItemProperty.Delete, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.UseCache)]
        [MappingRegisterDependency("Control.VentSet", Lodam.Core.Mapping.ItemProperty.Read)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_111() {
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("Control.VentSet")));
        }
    
        /// <summary>
        /// MapParameter_119 reads this same AirFlow.ExhaustAct register for a _GRAPH key, so both
        /// methods change if the register name changes.
        /// </summary>
        [ParameterMapping("_USER.AirFlow.ExhaustAct", Lodam.Mapping.Models.MappingAttrFlags.LiveValue | 0, null, Lodam.Core.Mapping.ItemProperty.Update, Lodam.Core.Mapping.ItemProperty.Create, Lodam.Core.Mapping.ItemProperty.Upsert, Lodam.Core.Mapping.ItemProperty.Delete, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.UseCache)]
        [MappingRegisterDependency("AirFlow.ExhaustAct", Lodam.Core.Mapping.ItemProperty.Read)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_112() {
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("AirFlow.ExhaustAct")));
        }
    
        /// <summary>
        /// Pass-through for AirFlow.ToFiltDay. No arithmetic on the count happens in this method;
        /// any conversion is left to MapParameterValueNumericDirect.
        /// </summary>
        [ParameterMapping("_USER.AirFlow.ToFiltDay", Lodam.Mapping.Models.MappingAttrFlags.LiveValue | 0, null, Lodam.Core.Mapping.ItemProperty.Update, Lodam.Core.Mapping.ItemProperty.Create, Lodam.Core.Mapping.ItemProperty.Upsert, Lodam.Core.Mapping.ItemProperty.Delete, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.UseCache)]
        [MappingRegisterDependency("AirFlow.ToFiltDay", Lodam.Core.Mapping.ItemProperty.Read)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_113() {
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("AirFlow.ToFiltDay")));
        }
    
        /// <summary>
        /// This _GRAPH key carries LiveValue and the full property set, unlike the UserGraph-only
        /// _GRAPH keys above, which return 0 or 1. It returns the register value, like its _USER
        /// counterpart MapParameter_109.
        /// </summary>
        [ParameterMapping("_GRAPH.AirTemp.TempControl", Lodam.Mapping.Models.MappingAttrFlags.LiveValue | 0, null, Lodam.Core.Mapping.ItemProperty.Update, Lodam.Core.Mapping.ItemProperty.Create, Lodam.Core.Mapping.ItemProperty.Upsert, Lodam.Core.Mapping.ItemProperty.Delete, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.UseCache)]
        [MappingRegisterDependency("AirTemp.TempControl", Lodam.Core.Mapping.ItemProperty.Read)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_114() {
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("AirTemp.TempControl")));
        }
    
        [ParameterMapping("_GRAPH.Control.TempSet", Lodam.Mapping.Models.MappingAttrFlags.LiveValue | 0, null, Lodam.Core.Mapping.ItemProperty.Update, Lodam.Core.Mapping.ItemProperty.Create, Lodam.Core.Mapping.ItemProperty.Upsert, Lodam.Core.Mapping.ItemProperty.Delete, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.UseCache)]
        [MappingRegisterDependency("Control.TempSet", Lodam.Core.Mapping.ItemProperty.Read)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_115() {
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("Control.TempSet")));
        }
    
        /// <summary>
        /// Graph key for Input.T8_Outdoor. No _USER key for this register is declared among these
        /// methods.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T8_Outdoor", Lodam.Mapping.Models.MappingAttrFlags.LiveValue | 0, null, Lodam.Core.Mapping.ItemProperty.Update, Lodam.Core.Mapping.ItemProperty.Create, Lodam.Core.Mapping.ItemProperty.Upsert, Lodam.Core.Mapping.ItemProperty.Delete, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.UseCache)]
        [MappingRegisterDependency("Input.T8_Outdoor", Lodam.Core.Mapping.ItemProperty.Read)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_116() {
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("Input.T8_Outdoor")));
        }
    
        /// <summary>
        /// Graph key for Input.T7_Inlet, passed through unchanged in the same way as the other
        /// temperature inputs.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T7_Inlet", Lodam.Mapping.Models.MappingAttrFlags.LiveValue | 0, null, Lodam.Core.Mapping.ItemProperty.Update, Lodam.Core.Mapping.ItemProperty.Create, Lodam.Core.Mapping.ItemProperty.Upsert, Lodam.Core.Mapping.ItemProperty.Delete, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.UseCache)]
        [MappingRegisterDependency("Input.T7_Inlet", Lodam.Core.Mapping.ItemProperty.Read)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_117() {
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("Input.T7_Inlet")));
        }
    
        /// <summary>
        /// Graph key for Input.T4_Outlet. Its attributes and body have the same shape as
        /// MapParameter_91.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T4_Outlet", Lodam.Mapping.Models.MappingAttrFlags.LiveValue | 0, null, Lodam.Core.Mapping.ItemProperty.Update, Lodam.Core.Mapping.ItemProperty.Create, Lodam.Core.Mapping.ItemProperty.Upsert, Lodam.Core.Mapping.ItemProperty.Delete, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.UseCache)]
        [MappingRegisterDependency("Input.T4_Outlet", Lodam.Core.Mapping.ItemProperty.Read)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_118() {
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("Input.T4_Outlet")));
        }
    
        /// <summary>
        /// This is the second declaration of "_GRAPH.AirFlow.ExhaustAct", after MapParameter_98.
        /// This one returns the register value, and that one returns a 0-or-1 derived from
        /// Control.Type.
        /// </summary>
        [ParameterMapping("_GRAPH.AirFlow.ExhaustAct", Lodam.Mapping.Models.MappingAttrFlags.LiveValue | 0, null, Lodam.Core.Mapping.ItemProperty.Update, Lodam.Core.Mapping.ItemProperty.Create, Lodam.Core.Mapping.ItemProperty.Upsert, Lodam.Core.Mapping.ItemProperty.Delete, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.UseCache)]
        [MappingRegisterDependency("AirFlow.ExhaustAct", Lodam.Core.Mapping.ItemProperty.Read)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_119() {
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("AirFlow.ExhaustAct")));
        }
    
        /// <summary>
        /// This is the second declaration of "_GRAPH.Input.T1_Intake", paired with the Control.Type
        /// flag in MapParameter_99.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T1_Intake", Lodam.Mapping.Models.MappingAttrFlags.LiveValue | 0, null, Lodam.Core.Mapping.ItemProperty.Update, Lodam.Core.Mapping.ItemProperty.Create, Lodam.Core.Mapping.ItemProperty.Upsert, Lodam.Core.Mapping.ItemProperty.Delete, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.UseCache)]
        [MappingRegisterDependency("Input.T1_Intake", Lodam.Core.Mapping.ItemProperty.Read)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_120() {
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("Input.T1_Intake")));
        }
    
        /// <summary>
        /// This is the second declaration of "_GRAPH.Input.T5_Cond", paired with MapParameter_100.
        /// This one has LiveValue and Read on Input.T5_Cond, and that one has UserGraph and Create
        /// on Control.Type.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T5_Cond", Lodam.Mapping.Models.MappingAttrFlags.LiveValue | 0, null, Lodam.Core.Mapping.ItemProperty.Update, Lodam.Core.Mapping.ItemProperty.Create, Lodam.Core.Mapping.ItemProperty.Upsert, Lodam.Core.Mapping.ItemProperty.Delete, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.UseCache)]
        [MappingRegisterDependency("Input.T5_Cond", Lodam.Core.Mapping.ItemProperty.Read)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_121() {
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("Input.T5_Cond")));
        }
    
        /// <summary>
        /// This is the second declaration of "_GRAPH.Input.T6_Evap", paired with MapParameter_101.
        /// It is the last of the four _GRAPH keys that each appear on two methods.
        /// </summary>
        [ParameterMapping("_GRAPH.Input.T6_Evap", Lodam.Mapping.Models.MappingAttrFlags.LiveValue | 0, null, Lodam.Core.Mapping.ItemProperty.Update, Lodam.Core.Mapping.ItemProperty.Create, Lodam.Core.Mapping.ItemProperty.Upsert, Lodam.Core.Mapping.ItemProperty.Delete, Lodam.Core.Mapping.ItemProperty.Min, Lodam.Core.Mapping.ItemProperty.Max, Lodam.Core.Mapping.ItemProperty.UseCache)]
        [MappingRegisterDependency("Input.T6_Evap", Lodam.Core.Mapping.ItemProperty.Read)]
        [MappingHelperMethodDependency("MapParameterValueNumericDirect")]
        public double MapParameter_122() {
            return ToDouble(base.MapParameterValueNumericDirect(base.Register.Get("Input.T6_Evap")));
        }
    }
}
