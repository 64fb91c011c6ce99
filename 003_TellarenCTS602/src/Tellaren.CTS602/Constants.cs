/*
 * Shared string constants: a file name, mapping-table keys, two pairs of extension and product
 * GUIDs, and window and register names.
 */
namespace Tellaren.CTS602
{
	public class Constants
	{
		/// <summary>
		/// Equals the leloc file name that DataFoundationResource builds from its own "CTS_602"
		/// product name.
		/// </summary>
		public const string LELOC_FILE_NAME = "CTS_602.xml";
		public const string ParameterMappings = "ParameterMappings";
		public const string RegisterMappings = "RegisterMappings";
		public const string MappingHelperMethods = "MappingHelperMethods";

		public const string ExtensionGuid = "13534AEE-748B-467D-9D3F-A66165D93F22";
		public const string PRODUCT_GUID = "48B8A6BB-DD00-4634-A110-7E8CFD617F64";

		public const string ExtensionGuid_LODAM = "8737A824-ACB2-40CA-823A-47DDE118CB46";
		public const string PRODUCT_GUID_LODAM = "008B3512-C454-4658-AAA4-77F670630BA8";

		public const string ALARM_TYPES = "AlarmTypes";

		public const string ProductName = "CTS602";

		public const string FirmwareUpdateWindowId = "CTS602FirmwareUpdate";
		/// <summary>
		/// Same text as DeviceHandling's base argument and ParameterNames.InfoAppVersion, but
		/// declared separately.
		/// </summary>
		public const string REGISTER_INFO_APPVERSION = "Info.AppVersion";
		
	}
}
