/*
 * Named codes for the Control.Type register, kept as double constants so they compare directly
 * with double values.
 */
namespace Tellaren.CTS602
{
	public class ControlTypesEnum
	{
		// Values of the register Control.Type.
		public static class Type
		{
			public const double ManualControl = 13;
			public const double MasterRegulatorOn = 14;
			public const double HeatingOnly20 = 26;
			public const double CoolingOnly31 = 31;
			public const double CompressorNewParts = 39;
			public const double CompressorExtraGood = 40;
			public const double CompressorExtraModulation = 41;
		}
	}
}
