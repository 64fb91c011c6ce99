/*
 * Register keys for the serial number and six date and time fields, from year down to second.
 */
namespace Tellaren.CTS602
{
	public class RegisterNames
	{
		public const string InfoSerial = "Info.Serial";
		public const string TimeDay = "Time.Day";
		public const string TimeHour = "Time.Hour";
		public const string TimeMinute = "Time.Minute";
		public const string TimeMonth = "Time.Month";
		public const string TimeSecond = "Time.Second";
		public const string TimeYear = "Time.Year";
		
	}
}
