/*
 * Exercises the drive scan, identify, port change, boot mode, firmware upgrade and TCP text
 * clients against a local Drive that each test gets on free ports and that Dispose shuts down. UDP
 * replies from any client go through OnUdpMessage into the replies queue, and Next takes them in
 * order with a 5-second limit. TCP text messages and upgrade state names go into tcpMessages. Scan
 * opens a short-lived UDP client and returns the drive's details reply, which the upgrader is
 * built from. Upgrade loads a file, checks its validity, enters boot mode, streams the firmware,
 * then collects states until the connection closes.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Seldelio.Communication.Seldelio.DctEthernetComms;
using Seldelio.Communication.Seldelio.Messages;
using SeldelioDrive;
using Xunit;

namespace Program.Tests.SeldelioCommunication
{
    /// <summary>
    /// Part 004 against the stand-in drive on 127.0.0.2 (a new drive on free ports for each test).
    /// </summary>
    public class SeldelioTests : IDisposable
    {
        private static readonly IPAddress driveAddress = IPAddress.Parse("127.0.0.2");
        private static readonly IPAddress localMask = IPAddress.Parse("255.0.0.0");
        /// <summary>
        /// Port 0 lets the drive choose free ports, which the tests read back through
        /// Details.TcpPort and UdpPort.
        /// </summary>
        private readonly Drive drive = new Drive(driveAddress, 0);
        /// <summary>
        /// Both queues are filled on client callback threads and drained by the test thread with
        /// timeouts, so a missing answer fails an assertion instead of hanging the test.
        /// </summary>
        private readonly BlockingCollection<ResponseMessage> replies = new BlockingCollection<ResponseMessage>();
        private readonly BlockingCollection<string> tcpMessages = new BlockingCollection<string>();

        public void Dispose()
        {
            this.drive.Dispose();
        }

        [Fact]
        public void AdaptersListTheLoopbackAdapter()
        {
            NetworkAdapter loopback = NetworkAdapterInfo.EnumerateAllNetworkAdaptersAsList().Single(a => a.IPAddress.Equals(IPAddress.Loopback));
            Assert.Equal(localMask, loopback.Subnet);
            // EnumerateAllNetworkAdapters returns one string per adapter, with name, address and
            // mask joined by newlines.
            Assert.Contains(loopback.Name + Environment.NewLine + "127.0.0.1" + Environment.NewLine + "255.0.0.0", NetworkAdapterInfo.EnumerateAllNetworkAdapters());
        }

        [Fact]
        public void ScanGetsTheDriveDetails()
        {
            ResponseMessage reply = this.Scan();
            Assert.Equal("RES Details", reply.MsgType);
            Assert.Equal(driveAddress, reply.IpAddress);
            Assert.Equal("Stand-in drive", reply.ShortName);
            Assert.Equal(this.drive.Details.TcpPort, reply.TcpPort);
            Assert.Equal("1.0.10", reply.FwVersion);
            Assert.Equal(new[] { "SD-CM", "ETH", "S" }, new[] { reply.ControlModule, reply.CommsOption, reply.DriveState });
        }

        [Fact]
        public void IdentifyIsAnswered()
        {
            using (var udp = this.UdpClient())
            {
                udp.UdpRequest(new RequestDeviceIdentify(udp.Version, driveAddress));
                Assert.Equal("RES Identify", this.Next().MsgType);
            }
        }

        [Fact]
        public void IdentifyRequestReadsBackItsMacIdAndTime()
        {
            // A six-byte MacId and Time 0x1234 (4660) go through ToByteArray and Initialize on a
            // fresh request, and both must read back unchanged.
            var request = new RequestDeviceIdentify(null, driveAddress) { MacId = new byte[] { 0, 0x50, 0xC2, 0, 0, 1 }, Time = 0x1234 };
            var copy = new RequestDeviceIdentify(null);
            copy.Initialize(request.ToByteArray());
            Assert.Equal((request.MacIdString, request.Time), (copy.MacIdString, copy.Time));
        }

        [Fact]
        public void ChangeSetsTheTcpPort()
        {
            int port = FreePort();
            using (var upgrader = this.Upgrader(this.Scan()))
            {
                upgrader.RemotePort = port;
                // The drive confirms the change with a UDP reply carrying the new port. After the
                // upgrader is disposed, the drive's own details must show that port too.
                upgrader.UpdateTcpEthernetPortSettings();
                Assert.Equal(port, this.Next().TcpPort);
            }

            Assert.Equal(port, this.drive.Details.TcpPort);
        }

        [Fact]
        public void GotoBootModePutsTheDriveInBootMode()
        {
            using (var upgrader = this.Upgrader(this.Scan()))
            {
                upgrader.GotoBootMode(false);
                Assert.True(this.Next().BootMode);
            }

            Assert.True(this.drive.Details.BootMode);
        }

        [Fact]
        public void GotoBootModeRefusesAnOldDrive()
        {
            ResponseMessage reply = this.Scan();
            // Overwriting the version bytes with 1,1 makes the upgrader treat the drive as old.
            // GotoBootMode then ends in BootModeFailed, and the drive stays out of boot mode.
            reply.VersionBytes = new byte[] { 1, 1 };
            using (var upgrader = this.Upgrader(reply))
            {
                upgrader.GotoBootMode(false);
                Assert.Equal(FwUpgraderState.BootModeFailed, upgrader.FwUpgraderState);
            }

            Assert.False(this.drive.Details.BootMode);
        }

        [Fact]
        public void FirmwareUpgradeRunsToFlashProgramComplete()
        {
            // The firmware is built from a four-byte version and 4096 payload bytes, and version
            // 2,0,0,0x21 reads back as "2.0.21". Only the first four states are compared, because
            // more may follow.
            List<string> states = this.Upgrade(Firmware.Create(new byte[] { 2, 0, 0, 0x21 }, 4096), true);
            Assert.Equal(new[] { "ReadyToReceive", "ClientHeaderReceived", "FlashErased", "FlashProgramComplete" }, states.Take(4));
            Assert.Equal("2.0.21", this.drive.Details.FwVersion);
            Assert.False(this.drive.Details.BootMode);
        }

        [Fact]
        public void FirmwareWithAWrongLengthIsRefused()
        {
            // Cutting the file to the header plus 2048 of its 4096 payload bytes gives a wrong
            // length, so ValidFirmware is false. The file is still sent, the drive answers
            // FileHeaderWrong, and it keeps its old firmware.
            byte[] file = Firmware.Create(new byte[] { 2, 0, 0, 0x21 }, 4096).Take(Firmware.HeaderSize + 2048).ToArray();
            List<string> states = this.Upgrade(file, false);
            Assert.Equal(new[] { "ReadyToReceive", "ClientHeaderReceived", "FileHeaderWrong" }, states.Take(3));
            Assert.Equal("1.0.10", this.drive.Details.FwVersion);
        }

        [Fact]
        public void TextIsEchoedOverTcp()
        {
            using (var client = new SeldelioTcpClient(driveAddress, this.drive.Details.TcpPort))
            {
                client.TcpReceivedMessage += (sender, args) => this.tcpMessages.Add(args.Message);
                client.Connect();
                string echo = null;
                // until the connect callback has set the stream, SendMessage answers "TcpStream is Null"
                Assert.True(SpinWait.SpinUntil(() =>
                {
                    client.SendMessage("Hello drive");
                    // Each attempt waits up to 5 s for an answer. A "TcpStream is Null" answer
                    // means the connection is not ready, so SpinWait sends again, and the outer
                    // limit bounds the whole loop to about 5 s.
                    return this.tcpMessages.TryTake(out echo, 5000) && echo != "TcpStream is Null";
                }, 5000));
                Assert.Equal("Hello drive", echo);
            }
        }

        [Fact]
        public void TextClientStopsReadingWhenTheDriveCloses()
        {
            // A bare listener takes the drive's place so the test decides when the peer closes.
            var listener = new TcpListener(driveAddress, 0);
            listener.Start();
            using (var client = new SeldelioTcpClient(driveAddress, ((IPEndPoint)listener.LocalEndpoint).Port))
            {
                client.TcpReceivedMessage += (sender, args) => this.tcpMessages.Add(args.Message);
                client.Connect();
                Assert.True(SpinWait.SpinUntil(listener.Pending, 5000), "no connection came");
                // The accepted socket is closed at once. Within 1 s the client must raise no
                // message at all, neither text nor a closed-connection notice.
                listener.AcceptSocket().Close();
                string message;
                Assert.False(this.tcpMessages.TryTake(out message, 1000), "got '" + message + "'");
            }

            listener.Stop();
        }

        [Fact]
        public void UpgraderReportsABootLoaderThatClosesAndDisposesWhileOneIsSilent()
        {
            // Runs twice. In the first pass the boot loader shuts down its send side, and in the
            // second it stays silent with the connection open. In both cases Dispose runs on a
            // background thread and must return within 5 s, so a hang fails the test instead of
            // blocking it.
            foreach (bool closes in new[] { true, false })
            {
                var listener = new TcpListener(driveAddress, 0);
                listener.Start();
                var upgrader = this.Upgrader(this.Scan());
                upgrader.RemotePort = ((IPEndPoint)listener.LocalEndpoint).Port;
                upgrader.GetFwBytes(new MemoryStream(Firmware.Create(new byte[] { 2, 0, 0, 0x21 }, 4096)));
                upgrader.SendFwStream();
                Assert.True(SpinWait.SpinUntil(listener.Pending, 5000), "no connection came");
                Socket bootLoader = listener.AcceptSocket();
                // Sending the ReadyToReceive state byte makes the upgrader report "ReadyToReceive"
                // as a TCP message.
                bootLoader.Send(new byte[] { (byte)DriveState.ReadyToReceive });
                string message;
                Assert.True(this.tcpMessages.TryTake(out message, 5000) && message == "ReadyToReceive");
                if (closes)
                {
                    bootLoader.Shutdown(SocketShutdown.Send);
                    Assert.True(this.tcpMessages.TryTake(out message, 5000));
                    Assert.Equal("TcpConnectionClosed", message);
                }

                var dispose = new Thread(upgrader.Dispose) { IsBackground = true };
                dispose.Start();
                Assert.True(dispose.Join(5000), "Dispose did not return");
                bootLoader.Close();
                listener.Stop();
            }
        }

        private List<string> Upgrade(byte[] file, bool valid)
        {
            var states = new List<string>();
            using (var upgrader = this.Upgrader(this.Scan()))
            {
                upgrader.RemotePort = this.drive.Details.TcpPort;
                upgrader.GetFwBytes(new MemoryStream(file));
                Assert.Equal(valid, upgrader.ValidFirmware);
                upgrader.GotoBootMode(false);
                Assert.True(this.Next().BootMode);
                upgrader.SendFwStream();
                string state;
                // The loop ends on TcpConnectionClosed or after 5 s without a message, and the
                // closing message itself is not added to the list.
                while (this.tcpMessages.TryTake(out state, 5000) && state != "TcpConnectionClosed")
                {
                    states.Add(state);
                }
            }

            return states;
        }

        private SeldelioUdpClient UdpClient()
        {
            var udp = new SeldelioUdpClient(IPAddress.Loopback, localMask, this.drive.UdpPort);
            udp.UdpReceivedMessage += this.OnUdpMessage;
            return udp;
        }

        private SeldelioFwUpgrader Upgrader(ResponseMessage reply)
        {
            // The upgrader is built from a scan reply, so a test can alter that reply, as with its
            // version bytes, before the upgrader acts on it.
            var upgrader = new SeldelioFwUpgrader(reply, IPAddress.Loopback, localMask, this.drive.UdpPort);
            upgrader.UdpReceivedMessage += this.OnUdpMessage;
            upgrader.TcpReceivedMessage += (sender, args) => this.tcpMessages.Add(args.Message);
            return upgrader;
        }

        private ResponseMessage Scan()
        {
            using (var udp = this.UdpClient())
            {
                udp.UdpDriveScan(driveAddress);
                return this.Next();
            }
        }

        private void OnUdpMessage(object sender, MessageReceivedEventArgs args)
        {
            // Events without a device reply are skipped, so only drive answers reach Next.
            if (args.DeviceUdpReply != null)
            {
                this.replies.Add(args.DeviceUdpReply);
            }
        }

        private ResponseMessage Next()
        {
            ResponseMessage reply;
            Assert.True(this.replies.TryTake(out reply, 5000), "the drive did not answer");
            return reply;
        }

        private static int FreePort()
        {
            var listener = new TcpListener(driveAddress, 0);
            listener.Start();
            // Listening on port 0 makes the system pick a free port. The port is read back and
            // then released for the test to use.
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
