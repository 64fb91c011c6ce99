/*
 * Lists firmware upgrade results, then extended values naming upgrade progress steps such as flash
 * erasing and programming.
 */
namespace Seldelio.Communication
{
	public enum FirmwareUpgradeStatus
	{
		OK,
		DeviceNotResponding,
		DriveIsLocked,
		NotSupported,
		DriveIsRunning,
		UserAborted,
		FWNotValid,
		//Extended States
		ClientHeaderReceived,
		FlashErased,
		ClientNotRecognised,
		FileHeaderWrong,
		FlashProgramComplete,
		ReadyToReceive,
		Unknown,
	};

}
