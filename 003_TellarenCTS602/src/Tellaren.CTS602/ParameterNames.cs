/*
 * Parameter keys; InfoAppVersion repeats Constants.REGISTER_INFO_APPVERSION.
 */
namespace Tellaren.CTS602
{
	public class ParameterNames
	{
		public const string _USERDate = "_USER.Date";
		public const string _USERTime = "_USER.Time";
		public const string InfoAppVersion = "Info.AppVersion";
		
	}
}
