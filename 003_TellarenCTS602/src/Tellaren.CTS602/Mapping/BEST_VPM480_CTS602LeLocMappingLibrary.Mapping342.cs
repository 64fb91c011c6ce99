/*
 * Exposes the read-only exhaust speed output as a double, taken from the
 * "_USER.Output.ExhaustSpeed" parameter through the shared numeric mapping helper.
 */
namespace Tellaren.CTS602.Mapping {
    [System.Reflection.Obfuscation(Feature="all",Exclude=true)]
    [Lodam.Mapping.Mapping.MappingLibraryIdentityAttribute("745ef48c370536aa8499db860965f7a0f22dcc4e", Lodam.Mapping.Mapping.CodeGenTime.Interpreted, new string[] {
            "BEST",
            "VPM480"})]
    public partial class BEST_VPM480_CTS602LeLocMappingLibrary : CTS602MappingLibrary {
        #region Registers
      
        #endregion
        
        #region Inputs
        
        #endregion
        
        #region Outputs
		/// <summary>
		/// Exhaust speed
		/// </summary>
		[Lodam.Mapping.Mapping.RegisterMapping("Output.ExhaustSpeed", Lodam.Mapping.Models.MappingAttrFlags.ReadOnly)]
		[Lodam.Mapping.Mapping.MappingHelperMethodDependency("MapRegisterValueNumericDirect")]
		[Lodam.Mapping.Mapping.MappingParameterDependency("_USER.Output.ExhaustSpeed", new Lodam.Core.Mapping.ItemProperty[] { Lodam.Core.Mapping.ItemProperty.Value })]
		public double MapRegister_342() {
			return this.ToDouble(this.MapRegisterValueNumericDirect(this.Parameter.Get("_USER.Output.ExhaustSpeed"), this.Parameter.DisplayFormat("_USER.Output.ExhaustSpeed")));
		}
		#endregion

    }
}
