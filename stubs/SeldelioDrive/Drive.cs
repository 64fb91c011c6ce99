// Stand-in for a Seldelio drive on the network (a device this machine lacks). It answers every
// "REQ ..." UDP frame with a "RES ..." reply of its details, applies change requests (TCP port,
// subnet, gateway, name, boot mode), and on its TCP port runs the boot loader in boot mode, else
// echoes text. Frames are built and parsed with Seldelio.Communication's own message classes.
namespace SeldelioDrive
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.Text;
    using System.Threading;
    using Seldelio.Communication.Seldelio.DctEthernetComms;
    using Seldelio.Communication.Seldelio.Messages;

    public class Drive : IDisposable
    {
        private const int frameSize = 136;
        private const int headerSize = 28;

        private readonly IPAddress address;
        private readonly UdpClient udp;
        private TcpListener tcp;
        private volatile bool disposed;

        /// <summary>
        /// The drive's current details, as sent in each reply.
        /// </summary>
        public ResponseMessage Details { get; private set; }

        public int UdpPort { get; private set; }

        /// <summary>
        /// Starts the drive on the address; port 0 takes a free UDP port and a free TCP port.
        /// </summary>
        public Drive(IPAddress address, int udpPort)
        {
            this.address = address;
            this.udp = new UdpClient(new IPEndPoint(address, udpPort));
            this.UdpPort = ((IPEndPoint)this.udp.Client.LocalEndPoint).Port;

            this.Details = new ResponseMessage(new byte[frameSize]);
            this.Details.MsgCode = 'S';
            this.Details.VersionBytes = new byte[] { 2, 1 };
            this.Details.MacId = new byte[] { 0x00, 0x50, 0xC2, 0x00, 0x00, 0x01 };
            this.Details.SerialNo = "SD000001";
            this.Details.IpAddress = address;
            this.Details.Subnet = IPAddress.Parse("255.0.0.0");
            this.Details.ShortName = "Stand-in drive";
            this.Details.FwVersionBytes = new byte[] { 1, 0, 0, 0x10 };
            this.Details.BootVersionBytes = new byte[] { 1, 0 };
            this.Details.ControlModule = "SD-CM";
            this.Details.CommsOption = "ETH";
            this.Details.DriveState = "S";
            this.Listen(0);

            new Thread(this.UdpLoop) { IsBackground = true }.Start();
        }

        private void UdpLoop()
        {
            while (!this.disposed)
            {
                try
                {
                    IPEndPoint sender = null;
                    byte[] frame = this.udp.Receive(ref sender);
                    string msgType = new MessageHeader(frame.Take(headerSize).ToArray()).MsgType;
                    lock (this)
                    {
                        if (msgType == "REQ Details")
                        {
                            new RequestDeviceScan(null, IPAddress.Any, false).Initialize(frame);
                        }
                        else if (msgType == "REQ Identify")
                        {
                            new RequestDeviceIdentify(null).Initialize(frame);
                        }
                        else if (msgType == "REQ Change")
                        {
                            this.Change(frame);
                        }
                        else
                        {
                            continue;
                        }

                        this.Details.MsgType = "RES" + msgType.Substring(3);
                        byte[] reply = this.Details.ToByteArray();
                        this.udp.Send(reply, reply.Length, sender);
                    }
                }
                catch (Exception)
                {
                    // a frame of the wrong length, or the socket closed by Dispose
                }
            }
        }

        private void Change(byte[] frame)
        {
            var change = new RequestDeviceDetailsChange(null, IPAddress.Any, false);
            change.Initialize(frame, true);
            if (change.TcpPort != 0 && change.TcpPort != this.Details.TcpPort)
            {
                this.Listen(change.TcpPort);
            }

            if (change.MaskAddressTpFlag)
            {
                this.Details.Subnet = change.Subnet;
            }

            if (change.GatewayAddressTpFlag)
            {
                this.Details.Gateway = change.Gateway;
            }

            this.Details.ShortName = change.ShortName;
            this.Details.BootMode = change.BootMode;
        }

        private void Listen(int port)
        {
            if (this.tcp != null)
            {
                this.tcp.Stop();
            }

            var listener = new TcpListener(this.address, port);
            listener.Start();
            this.tcp = listener;
            this.Details.TcpPort = (UInt16)((IPEndPoint)listener.LocalEndpoint).Port;
            new Thread(() => this.Accept(listener)) { IsBackground = true }.Start();
        }

        private void Accept(TcpListener listener)
        {
            try
            {
                while (true)
                {
                    TcpClient client = listener.AcceptTcpClient();
                    new Thread(() => this.Serve(client)) { IsBackground = true }.Start();
                }
            }
            catch (Exception)
            {
                // the listener was stopped
            }
        }

        private void Serve(TcpClient client)
        {
            using (client)
            {
                try
                {
                    NetworkStream stream = client.GetStream();
                    if (this.Details.BootMode)
                    {
                        client.ReceiveTimeout = 5000;
                        this.BootLoader(stream);
                        client.Client.Close(0);
                    }
                    else
                    {
                        byte[] buffer = new byte[100];
                        int count;
                        while ((count = stream.Read(buffer, 0, buffer.Length)) > 0)
                        {
                            stream.Write(buffer, 0, count);
                        }
                    }
                }
                catch (IOException)
                {
                    // the client went away
                }
            }
        }

        /// <summary>
        /// The boot loader: one status byte (DriveState) per step, resetting the connection at the end as the drive restarts.
        /// </summary>
        private void BootLoader(NetworkStream stream)
        {
            stream.WriteByte((byte)DriveState.ReadyToReceive);
            byte[] request = new byte[128];
            stream.ReadExactly(request);
            if (Encoding.ASCII.GetString(request, 0, 13) != "Flash Upgrade")
            {
                stream.WriteByte((byte)DriveState.ClientNotRecognised);
                return;
            }

            int fileLength = int.Parse(Encoding.ASCII.GetString(request, 64, 64).TrimEnd('\0'));
            stream.WriteByte((byte)DriveState.ClientHeaderReceived);
            byte[] header = new byte[Firmware.HeaderSize];
            stream.ReadExactly(header);
            header = Firmware.DecryptHeader(header);
            if (Firmware.ProgramLength(header) != fileLength - Firmware.HeaderSize)
            {
                stream.WriteByte((byte)DriveState.FileHeaderWrong);
                return;
            }

            stream.WriteByte((byte)DriveState.FlashErased);
            stream.ReadExactly(new byte[fileLength - Firmware.HeaderSize]);
            lock (this)
            {
                this.Details.FwVersionBytes = header.Skip(20).Take(4).ToArray();
                this.Details.BootMode = false;
            }

            stream.WriteByte((byte)DriveState.FlashProgramComplete);
        }

        public void Dispose()
        {
            this.disposed = true;
            this.udp.Close();
            this.tcp.Stop();
        }
    }
}
