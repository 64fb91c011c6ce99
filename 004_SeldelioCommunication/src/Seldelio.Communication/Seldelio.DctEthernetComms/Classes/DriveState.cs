namespace Seldelio.Communication.Seldelio.DctEthernetComms
{
	public enum DriveState
	{
		Unknown = 0,
		ReadyToReceive = 1,				//It has rebooted and is ready to receive.
		ClientHeaderReceived = 2,		//First block has been received and client recognised.
		ClientNotRecognised = 2|0x80,	//First block has been received and client NOT recognised.
		FlashErased = 3,				//Flash has been erased ready for writing.
		FileHeaderWrong = 3|0x80,       //Flash was not erased because file header was wrong. Flash not erased
		FlashProgramComplete = 4		//After last few flash words have been programmed.
	};
}
