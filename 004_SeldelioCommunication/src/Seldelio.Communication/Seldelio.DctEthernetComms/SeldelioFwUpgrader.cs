/*
 * Drives a firmware upgrade of one discovered device: UDP requests change its Ethernet settings or
 * put it into boot mode, pings check reachability, and a TCP connection carries the image.
 * GetFwBytes must run before SendFwStream so the three payloads exist. Once connected, each single
 * byte from the device is a DriveState, and SendNextDriveMessage answers ReadyToReceive with the
 * request header, ClientHeaderReceived with the firmware header and FlashErased with the program.
 * Progress goes to FwUpgraderState and the two events, written from the listener thread, timer,
 * ping and socket callbacks.
 */
namespace Seldelio.Communication.Seldelio.DctEthernetComms
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Net.NetworkInformation;
    using System.Net.Sockets;
    using System.Security.Cryptography;
    using System.Text;
    using System.Threading;
    using System.Timers;

    public class SeldelioFwUpgrader : IDisposable
    {
        /// <summary>
        /// Size of the TCP read buffer and also of the upgrade request header and the firmware
        /// header, so all three are 128 bytes.
        /// </summary>
        private const int receiveBufferSize = 128;
        private IPAddress remoteGateway;
        private IPAddress remoteIpAddress;
        private IPAddress remoteSubnetMask;
        private Thread tcpListenThread;
        private Boolean tcpListenThreadRunning;
        private SeldelioUdpClient seldelioUdpClient;
        private TcpClient tcpClient;
        private Stream tcpStream;
        private IAsyncResult asynResult;
        /// <summary>
        /// Upgrade progress, written from UDP replies, ping results, drive state bytes and
        /// GotoBootMode, which run on different threads.
        /// </summary>
        private FwUpgraderState state;
        /// <summary>
        /// Last state byte received from the drive. It selects what SendNextDriveMessage sends next
        /// and changes only through RaiseTcpMessage(byte).
        /// </summary>
        private DriveState driveState;
        private int port;
        private byte[] flashUpgradeRequestHeaderBytes;
        private byte[] firmareHeaderBytes;
        private byte[] firmwareProgramBytes;
        /// <summary>
        /// MAC of the device this upgrader serves; UDP replies carrying any other MAC are ignored.
        /// </summary>
        private string bootModeMacId;
        /// <summary>
        /// Discovery reply the constructor copies settings from. It is also the template byte array
        /// for every settings change request.
        /// </summary>
        private Seldelio.Messages.ResponseMessage reply;
        private Ping ping;
        private string driveName;
        private string currentFirmwareVersion;
        private string firmwareVersion;
        /// <summary>
        /// Keep-awake timer that repeats boot mode requests and pings. It is started only by
        /// GotoBootMode and stopped in Dispose.
        /// </summary>
        private System.Timers.Timer bootModeKeepAwake;
        private IPAddress localIpAddress;
        private IPAddress localSubnetMask;
        public string CurrentFirmwareVersion
        {
            get
            {
                return this.currentFirmwareVersion;
            }
            set
            {
                this.currentFirmwareVersion = value;
            }
        }

        public string DriveName
        {
            get
            {
                return this.driveName;
            }
            set
            {
                this.driveName = value;
            }
        }

        public DriveState DriveState
        {
            get
            {
                return this.driveState;
            }
            set
            {
                this.driveState = value;
            }
        }

        public string FirmwareVersion
        {
            get
            {
                return this.firmwareVersion;
            }
            set
            {
                this.firmwareVersion = value;
            }
        }

        public Boolean IsBootLoaderOnly
        {
            get; set;
        }

        public string MacIdString
        {
            get; set;
        }

        public UInt32 ProgramLength
        {
            get; set;
        }

        public IPAddress RemoteGateway
        {
            get
            {
                return this.remoteGateway;
            }
            set
            {
                this.remoteGateway = value;
            }
        }

        public IPAddress RemoteIpAddress
        {
            get
            {
                return this.remoteIpAddress;
            }
            set
            {
                this.remoteIpAddress = value;
            }
        }

        public Int32 RemotePort
        {
            get
            {
                return this.remotePort;
            }
            set
            {
                this.remotePort = value;
            }
        }

        public FwUpgraderState FwUpgraderState
        {
            get
            {
                return this.state;
            }
            set
            {
                this.state = value;
            }
        }

        public IPAddress RemoteSubnetMask
        {
            get
            {
                return this.remoteSubnetMask;
            }
            set
            {
                this.remoteSubnetMask = value;
            }
        }

        public Boolean ValidFirmware
        {
            get; set;
        }

        public bool IsConnected
        {
            get
            {
                return tcpClient != null && tcpClient.Connected;
            }
        }

        public event MessageReceivedEventHandler TcpReceivedMessage;

        public event MessageReceivedEventHandler UdpReceivedMessage;

        /// <summary>
        /// Default TCP port for the upgrade connection, which UpdateTcpEthernetPortSettings also
        /// writes into the device.
        /// </summary>
        private int remotePort = 1000;
        private byte[] receiveBuffer = new byte[receiveBufferSize];

        /// <summary>
        /// Copies name, MAC, firmware version, IP address and gateway from the reply, but takes the
        /// subnet mask from the local adapter. The state starts as BootMode when the reply reports
        /// boot mode, otherwise as Unknown. The timer interval is 30 seconds, but the timer does
        /// not run until GotoBootMode starts it.
        /// </summary>
        public SeldelioFwUpgrader(Seldelio.Messages.ResponseMessage deviceReply, IPAddress localIpAddress, IPAddress localSubnetMask, Int32 port)
        {
            this.reply = deviceReply;

            this.localIpAddress = localIpAddress;
            this.localSubnetMask = localSubnetMask;

            this.DriveName = this.reply.ShortName;
            this.MacIdString = this.reply.MacIdString;
            this.CurrentFirmwareVersion = this.reply.FwVersion;
            this.RemoteIpAddress = this.reply.IpAddress;
            this.RemoteSubnetMask = localSubnetMask;
            this.RemoteGateway = this.reply.Gateway;
            this.bootModeMacId = this.reply.MacIdString;
            this.port = port;

            tcpClient = new TcpClient();

            if (reply.BootMode)
            {
                this.FwUpgraderState = FwUpgraderState.BootMode;
            }
            else
            {
                this.FwUpgraderState = FwUpgraderState.Unknown;
            }

            this.NewUdpClient();

            this.ping = new Ping();
            this.ping.PingCompleted += new PingCompletedEventHandler(this.ping_PingCompleted);

            bootModeKeepAwake = new System.Timers.Timer();
            bootModeKeepAwake.Elapsed += bootModeKeepAwake_Elapsed;
            bootModeKeepAwake.Interval = 30000;
        }

        /// <summary>
        /// While the state is still BootMode, sends the boot mode request again without waiting. It
        /// then pings the device, so the state is refreshed by ping_PingCompleted on every tick.
        /// </summary>
        void bootModeKeepAwake_Elapsed(object sender, ElapsedEventArgs e)
        {
            if (this.FwUpgraderState == FwUpgraderState.BootMode)
                this.GotoBootMode(false);

            this.TestDriveConnection(false);
        }

        /// <summary>
        /// A missing reply or any non-success status maps to TcpConnectFailed. The resulting state
        /// name is then sent as text through UdpReceivedMessage.
        /// </summary>
        private void ping_PingCompleted(object sender, PingCompletedEventArgs e)
        {
            if (e.Reply != null && e.Reply.Status == IPStatus.Success)
                this.FwUpgraderState = FwUpgraderState.TcpConnectSuccess;
            else
                this.FwUpgraderState = FwUpgraderState.TcpConnectFailed;

            this.RaiseUdpMessage(this.FwUpgraderState.ToString());
        }

        /// <summary>
        /// With the flag set, a blocking ping runs before the asynchronous one, and only the
        /// asynchronous result sets the state. Exceptions are ignored, such as the one from
        /// starting a second SendAsync while one is pending on the same Ping.
        /// </summary>
        private void TestDriveConnection(Boolean sendOnePingToAllowFirmwareToDo_ARP_Request)
        {
            try
            {
                if (sendOnePingToAllowFirmwareToDo_ARP_Request)
                    this.ping.Send(this.RemoteIpAddress);

                this.ping.SendAsync(this.RemoteIpAddress, new object());
            }
            catch 
            {
            }
        }

        private void NewUdpClient()
        {
            // Built on the local adapter's address, mask and port; its replies reach
            // comms_UdpReceivedMessage.
            this.seldelioUdpClient = new SeldelioUdpClient(this.localIpAddress, this.localSubnetMask, this.port);
            this.seldelioUdpClient.UdpReceivedMessage += this.comms_UdpReceivedMessage;
        }

        /// <summary>
        /// Only replies with this device's MAC count. Message code 'S' sets BootMode and any other
        /// code sets BootModeFailed, and the original args are forwarded unchanged.
        /// </summary>
        private void comms_UdpReceivedMessage(object sender, MessageReceivedEventArgs args)
        {
            Seldelio.Messages.ResponseMessage udpMessage = args.DeviceUdpReply;
            if (udpMessage != null)
            {
                if (udpMessage.MacIdString == this.bootModeMacId)
                {
                    if (udpMessage.MsgCode == 'S')
                    {
                        this.FwUpgraderState = FwUpgraderState.BootMode;
                    }
                    else
                    {
                        this.FwUpgraderState = FwUpgraderState.BootModeFailed;
                    }

                    this.RaiseUdpMessage(args);
                }
            }
        }

        private void RaiseUdpMessage(string message)
        {
            if (UdpReceivedMessage != null)
            {
                MessageReceivedEventArgs args = new MessageReceivedEventArgs();
                args.Message = message;
                UdpReceivedMessage(this, args);
            }
        }

        private void RaiseUdpMessage(MessageReceivedEventArgs args)
        {
            if (UdpReceivedMessage != null)
            {
                UdpReceivedMessage(this, args);
            }
        }

        /// <summary>
        /// Connects asynchronously only when the socket is not already connected. The handle is
        /// kept so that TcpClientConnected can match its callback, and errors become TCP event
        /// text.
        /// </summary>
        public void Connect()
        {
            try
            {
                if (!this.tcpClient.Client.Connected)
                    this.asynResult = this.tcpClient.Client.BeginConnect(this.remoteIpAddress.ToString(), this.RemotePort, new AsyncCallback(TcpClientConnected), null);
            }
            catch (System.Exception e)
            {
                this.RaiseTcpMessage(e.Message);
            }
        }

        private void TcpClientConnected(IAsyncResult result)
        {
            try
            {
                this.tcpClient.EndConnect(result);

                // Ignores completions that belong neither to the stored connect attempt nor to a
                // synchronous completion.
                if (result == this.asynResult || result.CompletedSynchronously)
                {
                    if (this.tcpClient.Connected)
                    {
                        this.tcpStream = this.tcpClient.GetStream();

                        // Sends whatever the stored drive state calls for before the listener
                        // starts, then the device's state bytes drive each further send.
                        this.SendNextDriveMessage();
                        this.StartListeningThread();
                    }
                }
            }
            catch (System.Exception e)
            {
                this.RaiseTcpMessage(e.Message);
            }
        }

        /// <summary>
        /// The byte is cast to DriveState, and FwUpgraderState is parsed from that enum name, so
        /// each state the drive sends needs a FwUpgraderState member of the same name. Example: the
        /// FlashErased byte sets FwUpgraderState.FlashErased, reports "FlashErased" and then sends
        /// the program bytes.
        /// </summary>
        private void RaiseTcpMessage(byte message)
        {
            this.driveState = (DriveState)message;
            this.FwUpgraderState = (FwUpgraderState)Enum.Parse(typeof(FwUpgraderState), this.driveState.ToString());
            if (this.TcpReceivedMessage != null)
            {
                MessageReceivedEventArgs args = new MessageReceivedEventArgs();
                args.Message = this.FwUpgraderState.ToString();
                this.TcpReceivedMessage(this, args);
            }

            this.SendNextDriveMessage();
        }

        /// <summary>
        /// Text such as errors, multi-byte replies or "TcpConnectionClosed" leaves driveState
        /// unchanged. The SendNextDriveMessage call then sends whatever matches that unchanged
        /// state.
        /// </summary>
        private void RaiseTcpMessage(string message)
        {
            if (this.TcpReceivedMessage != null)
            {
                MessageReceivedEventArgs args = new MessageReceivedEventArgs();
                args.Message = message;
                this.TcpReceivedMessage(this, args);
            }

            this.SendNextDriveMessage();
        }

        /// <summary>
        /// Only these three states send anything. Any other state, or a null or unwritable stream,
        /// sends nothing.
        /// </summary>
        private void SendNextDriveMessage()
        {
            if (tcpStream != null)
            {
                if (tcpStream.CanWrite)
                {
                    switch (this.driveState)
                    {
                        case DriveState.ReadyToReceive:
                            this.SendMessage(flashUpgradeRequestHeaderBytes);
                            break;
                        case DriveState.ClientHeaderReceived:
                            this.SendMessage(firmareHeaderBytes);
                            break;
                        case DriveState.FlashErased:
                            this.SendMessage(firmwareProgramBytes);
                            break;
                        default:

                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Writes asynchronously. A write that fails to start is reported as TCP text without
        /// calling SendNextDriveMessage, while a null stream goes through RaiseTcpMessage, which
        /// does call it.
        /// </summary>
        public void SendMessage(byte[] byteArray)
        {
            if (tcpStream != null)
            {
                try
                {
                    tcpStream.BeginWrite(byteArray, 0, byteArray.Length, new AsyncCallback(WriteCompleted), null);
                }
                catch (System.Exception e)
                {
                    if (this.TcpReceivedMessage != null)
                    {
                        MessageReceivedEventArgs args = new MessageReceivedEventArgs();
                        args.Message = e.Message;
                        this.TcpReceivedMessage(this, args);
                    }
                }
            }
            else
            {
                this.RaiseTcpMessage("TcpStream is Null");
            }
        }

        /// <summary>
        /// The null check keeps one listening thread across repeated connects. Making it a
        /// background thread means it does not keep the process alive.
        /// </summary>
        private void StartListeningThread()
        {
            if (this.tcpListenThread == null)
            {
                this.tcpListenThread = new Thread(new ThreadStart(this.ListenThread));
                this.tcpListenThread.IsBackground = true;
                this.tcpListenThread.Name = "TCP Listening Thread";
                this.tcpListenThreadRunning = true;
                this.tcpListenThread.Start();
            }
        }

        /// <summary>
        /// Each read is handled as one message: exactly one byte is a drive state, and anything
        /// longer is ASCII text. A zero-byte read means the device closed the connection. An
        /// IOException, for example from Dispose closing the stream, is reported the same way.
        /// </summary>
        private void ListenThread()
        {
            try
            {
                while (this.tcpListenThreadRunning)
                {
                    // enter the listening loop

                    // do a blocking read on the TCP stream and wait for a messagev
                    int bytesRead = this.tcpStream.Read(this.receiveBuffer, 0, receiveBuffer.Length);

                    if (bytesRead == 0)
                    {
                        this.RaiseTcpMessage("TcpConnectionClosed");
                        break;
                    }

                    // convert this message into a string of ASCII
                    List<byte> receivedReply = this.receiveBuffer.ToList().Take(bytesRead).ToList<byte>();

                    if (receivedReply.Count == 1)
                    {
                        this.RaiseTcpMessage(receivedReply[0]);
                    }
                    else
                    {
                        this.RaiseTcpMessage(ASCIIEncoding.ASCII.GetString(receivedReply.ToArray<byte>()));
                    }
                }
            }
            catch (ThreadInterruptedException)
            {
            }
            catch (IOException)
            {
                this.RaiseTcpMessage("TcpConnectionClosed");
            }
            catch (Exception)
            {
                // do nothing if we has an exception here
            }
        }

        private void WriteCompleted(IAsyncResult result)
        {
            try
            {
                this.tcpStream.EndWrite(result);
            }
            catch (System.Exception)
            {
                // the listening thread reports a closed connection
            }
        }

        /// <summary>
        /// Order matters. The timer stops first so it cannot send more requests. Then the loop flag
        /// is cleared and the stream closed so the blocking Read ends and Join can return. The TCP
        /// and UDP clients are closed last, with pauses of 500 ms and 200 ms after each.
        /// </summary>
        public void Dispose()
        {
            if (bootModeKeepAwake != null)
            {
                bootModeKeepAwake.Stop();
                bootModeKeepAwake.Elapsed -= bootModeKeepAwake_Elapsed;
            }

            if (tcpListenThread != null)
            {
                this.tcpListenThreadRunning = false;
                if (this.tcpStream != null)
                {
                    this.tcpStream.Close();
                }
                this.tcpListenThread.Join();
                this.tcpListenThread = null;
            }

            if (this.tcpClient != null)
            {
                if (this.tcpClient.Connected)
                {
                    this.tcpClient.GetStream().Close();
                }
                tcpClient.Close();
                tcpClient = null;
                Thread.Sleep(500);
            }

            if (this.seldelioUdpClient != null)
            {
                this.seldelioUdpClient.UdpReceivedMessage -= this.comms_UdpReceivedMessage;
                this.seldelioUdpClient.Dispose();
                this.seldelioUdpClient = null;
                Thread.Sleep(200);
            }
        }

        /// <summary>
        /// Builds a 128-byte request with "Flash Upgrade" in ASCII at offset 0 and the decimal file
        /// length at offset 64, the rest zero. It then splits the file into a 128-byte encrypted
        /// header and the remaining program bytes. Example: a 600128-byte file puts "600128" at
        /// offset 64 and yields 600000 program bytes. Any exception is swallowed, leaving the
        /// fields partly set.
        /// </summary>
        public void GetFwBytes(Stream myStream)
        {
            try
            {
                this.flashUpgradeRequestHeaderBytes = new byte[receiveBufferSize];
                ASCIIEncoding.ASCII.GetBytes("Flash Upgrade").CopyTo(this.flashUpgradeRequestHeaderBytes, 0);

                Int32 fileLength = (Int32)myStream.Length;
                byte[] fileLengthText = new byte[64];
                ASCIIEncoding.ASCII.GetBytes(fileLength.ToString()).CopyTo(fileLengthText, 0);
                fileLengthText.CopyTo(this.flashUpgradeRequestHeaderBytes, 64);

                Int32 headerBytesNeeded = receiveBufferSize;
                this.firmareHeaderBytes = new byte[headerBytesNeeded];
                myStream.Read(this.firmareHeaderBytes, 0, this.firmareHeaderBytes.Length);

                // The program is everything after the header, so a file shorter than 128 bytes
                // gives a negative size and the array creation throws into the catch.
                Int32 programBytesNeeded = fileLength - headerBytesNeeded;
                this.firmwareProgramBytes = new byte[programBytesNeeded];
                myStream.Read(this.firmwareProgramBytes, 0, this.firmwareProgramBytes.Length);

                myStream.Close();

                this.GetFirmwareVersion(this.firmareHeaderBytes, (UInt32)programBytesNeeded);
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Decrypts the stored firmware header and reads it. ValidFirmware is true only when the
        /// header's program length equals the file size minus 128. A header length below 500000
        /// marks the image as bootloader only.
        /// </summary>
        private void GetFirmwareVersion(byte[] headerBytes, UInt32 programLength)
        {
            FirmwareHeader header = new FirmwareHeader();
            header.Initialize(this.Decrypt(this.firmareHeaderBytes));

            this.FirmwareVersion = header.FwVersion;
            this.ValidFirmware = header.ProgramLength == programLength;
            this.ProgramLength = header.ProgramLength;
            this.IsBootLoaderOnly = header.ProgramLength < 500000;
        }
        /// <summary>
        /// DES in its default CBC mode with no padding, using the same 8 bytes as key and IV. The
        /// input length must be a multiple of 8, which the 128-byte header is, and the output has
        /// the same length as the input.
        /// </summary>
        private byte[] Decrypt(byte[] cryptedBytes)
        {
            byte[] key = { 0x11, 0x22, 0x33, 0x44, 0x55, 0x66, 0x77, 0x88 };

            DES des = DES.Create();
            des.Key = key;
            des.IV = key;
            des.Padding = PaddingMode.None;

            ICryptoTransform decryptor = des.CreateDecryptor();

            CryptoStream cryptostream = new CryptoStream(new MemoryStream(cryptedBytes),
                                                            decryptor, CryptoStreamMode.Read);
            byte[] retVal = new byte[cryptedBytes.Length];
            cryptostream.Read(retVal, 0, retVal.Length);
            return retVal;
        }

        /// <summary>
        /// Starting the connection is enough: the connect callback and the drive's state bytes push
        /// the payloads out in turn.
        /// </summary>
        public void SendFwStream()
        {
            this.Connect();
        }

        /// <summary>
        /// Sends a UDP change request built from the discovery reply, with IP, subnet and gateway
        /// overwritten, TCP port 0, boot mode off and version bytes 1.1. It then pings, so the
        /// state reflects whether the device answers at its new address.
        /// </summary>
        public void UpdateEthernetSettings(Boolean useBroadcast)
        {
            Seldelio.Messages.RequestDeviceDetailsChange requestMessage = new Seldelio.Messages.RequestDeviceDetailsChange(this.seldelioUdpClient.Version, this.RemoteSubnetMask, useBroadcast);
            requestMessage.InitializeDetailFromResponseByteArray(this.reply.ToByteArray());
            requestMessage.IpAddress = this.RemoteIpAddress;
            requestMessage.Subnet = this.RemoteSubnetMask;
            requestMessage.Gateway = this.RemoteGateway;
            requestMessage.TcpPort = 0;
            requestMessage.BootMode = false;
            requestMessage.VersionBytes = new byte[] { 0x01, 0x01 };
            this.seldelioUdpClient.UdpRequest(requestMessage);
			TestDriveConnection(false);
        }

        /// <summary>
        /// Starts the keep-awake timer first, then requests boot mode over UDP. When the reply's
        /// version is 1.1, it sets BootModeFailed and returns without sending or pinging. With
        /// waitForBootMode, it sleeps 3 seconds unless a UDP 'S' reply has already set BootMode,
        /// then pings after a blocking first ping.
        /// </summary>
        public void GotoBootMode(bool waitForBootMode)
        {
            if (!bootModeKeepAwake.Enabled)
                bootModeKeepAwake.Start();

            Seldelio.Messages.RequestDeviceDetailsChange requestMessage = new Seldelio.Messages.RequestDeviceDetailsChange(this.seldelioUdpClient.Version, this.RemoteSubnetMask, false);
            requestMessage.InitializeDetailFromResponseByteArray(this.reply.ToByteArray());
            requestMessage.TcpPort = 0;
            requestMessage.BootMode = true;

            if (this.reply.Version == new Version(1, 1))//This is where the bootloader version can be checked
            {
                this.FwUpgraderState = FwUpgraderState.BootModeFailed;
                return;
            }
            else
            {
                this.seldelioUdpClient.UdpRequest(requestMessage);
            }

            if (waitForBootMode && this.FwUpgraderState != FwUpgraderState.BootMode)
                Thread.Sleep(3000);

            TestDriveConnection(true);
        }

        /// <summary>
        /// Same as UpdateEthernetSettings except the broadcast flag is always false, the TCP port
        /// is set to RemotePort and the version bytes are 2.1. This lets the device accept the
        /// upgrade connection on that port.
        /// </summary>
        public void UpdateTcpEthernetPortSettings()
        {
            Seldelio.Messages.RequestDeviceDetailsChange requestMessage = new Seldelio.Messages.RequestDeviceDetailsChange(this.seldelioUdpClient.Version, this.RemoteSubnetMask, false);
            requestMessage.InitializeDetailFromResponseByteArray(this.reply.ToByteArray());
            requestMessage.IpAddress = this.RemoteIpAddress;
            requestMessage.Subnet = this.RemoteSubnetMask;
            requestMessage.Gateway = this.RemoteGateway;
            requestMessage.TcpPort = (UInt16)this.RemotePort;
            requestMessage.BootMode = false;
            requestMessage.VersionBytes = new byte[] { 0x02, 0x01 };
            this.seldelioUdpClient.UdpRequest(requestMessage);
			this.TestDriveConnection(false);
        }

        public delegate void RaiseMessageDelegate(string text);
    }
}
