namespace Seldelio.Communication.Seldelio.DctEthernetComms
{
	public enum FwUpgraderState
	{
		Unknown,					//Dont know what state we are in
		BootMode,					//We are in boot mode and the TCP connect was successful
		BootModeFailed,				//We think we are in boot mode but the TCP connect failed
		TcpConnectSuccess,			//TCP connection made
		TcpConnectFailed,			//TCP connection failed
		ReadyToReceive,				//It has rebooted and is ready to receive.
		ClientHeaderReceived,		//First block has been received and client recognised.
		ClientNotRecognised,		//First block has been received and client NOT recognised.
		FlashErased,				//Flash has been erased ready for writing.
		FileHeaderWrong,			//Flash was not erased because file header was wrong.
		FlashProgramComplete,		//After last few flash words have been programmed.
		TcpConnectionClosed,		//TCP connection has been closed.
	};
}
