// Example of part 004 (Seldelio.Communication): lists the adapters, then scans, identifies, changes the
// TCP port of, upgrades and talks to the stand-in drive (stubs/SeldelioDrive), started here on 127.0.0.2.
namespace SeldelioExample
{
    using System;
    using System.Collections.Concurrent;
    using System.IO;
    using System.Net;
    using System.Net.Sockets;
    using System.Threading;
    using Seldelio.Communication.Seldelio.DctEthernetComms;
    using Seldelio.Communication.Seldelio.Messages;
    using SeldelioDrive;

    public static class Program
    {
        private static readonly IPAddress driveAddress = IPAddress.Parse("127.0.0.2");
        private static readonly IPAddress localMask = IPAddress.Parse("255.0.0.0");
        /// <summary>
        /// OnUdpMessage fills this from the event handlers of both UDP clients, and Next empties it
        /// in order, so each request must be followed by one Next; a reply left behind would be
        /// read as the answer to the next request.
        /// </summary>
        private static readonly BlockingCollection<ResponseMessage> replies = new BlockingCollection<ResponseMessage>();

        public static void Main()
        {
            Console.Write(NetworkAdapterInfo.EnumerateAllNetworkAdapters());

            using (var drive = new Drive(driveAddress, 0))
            {
                ResponseMessage reply;
                using (var udp = new SeldelioUdpClient(IPAddress.Loopback, localMask, drive.UdpPort))
                {
                    udp.UdpReceivedMessage += OnUdpMessage;
                    udp.UdpDriveScan(driveAddress);
                    reply = Next();
                    Console.WriteLine("Scan: " + reply.ShortName + " " + reply.MacIdString + " at " + reply.IpAddress + ", firmware " + reply.FwVersion + ", TCP port " + reply.TcpPort);
                    udp.UdpRequest(new RequestDeviceIdentify(udp.Version, driveAddress));
                    Console.WriteLine("Identify: " + Next().MsgType);
                }

                int port = FreePort();
                var done = new ManualResetEventSlim();
                // The upgrader is built from the scan reply, so it must be created after the scan.
                using (var upgrader = new SeldelioFwUpgrader(reply, IPAddress.Loopback, localMask, drive.UdpPort))
                {
                    upgrader.UdpReceivedMessage += OnUdpMessage;
                    upgrader.TcpReceivedMessage += (sender, args) =>
                    {
                        Console.WriteLine("Boot loader: " + args.Message);
                        // The boot loader's text is compared with the enum name, so only that
                        // exact text releases the wait.
                        if (args.Message == FwUpgraderState.FlashProgramComplete.ToString())
                        {
                            done.Set();
                        }
                    };
                    // RemotePort must be set before UpdateTcpEthernetPortSettings, and the TCP
                    // client below connects to this same port.
                    upgrader.RemotePort = port;
                    upgrader.UpdateTcpEthernetPortSettings();
                    Console.WriteLine("Change: TCP port now " + Next().TcpPort);

                    upgrader.GetFwBytes(new MemoryStream(Firmware.Create(new byte[] { 2, 0, 0, 0x21 }, 4096)));
                    Console.WriteLine("Firmware file: version " + upgrader.FirmwareVersion + ", valid " + upgrader.ValidFirmware);
                    upgrader.GotoBootMode(false);
                    Console.WriteLine("Boot mode: " + Next().BootMode);
                    upgrader.SendFwStream();
                    // Wait returns false after 5 seconds without FlashProgramComplete, so a
                    // stalled upgrade prints False instead of hanging.
                    Console.WriteLine("Upgrade complete: " + done.Wait(5000));
                }

                var echo = new BlockingCollection<string>();
                using (var text = new SeldelioTcpClient(driveAddress, port))
                {
                    text.TcpReceivedMessage += (sender, args) => echo.Add(args.Message);
                    text.Connect();
                    string answer = null;
                    // until the connect callback has set the stream, SendMessage answers "TcpStream is Null"
                    SpinWait.SpinUntil(() =>
                    {
                        // Each attempt sends again and waits up to 5 seconds for an echo;
                        // SpinUntil checks its own 5 second limit only between attempts, so the
                        // loop can run for about 10 seconds, and if time runs out, answer may
                        // still be the null-stream text or null.
                        text.SendMessage("Hello drive");
                        return echo.TryTake(out answer, 5000) && answer != "TcpStream is Null";
                    }, 5000);
                    Console.WriteLine("Text: " + answer);
                }

                Console.WriteLine("Drive firmware now " + drive.Details.FwVersion);
            }
        }

        /// <summary>
        /// Events without a parsed drive reply are dropped, so they never reach Next.
        /// </summary>
        private static void OnUdpMessage(object sender, MessageReceivedEventArgs args)
        {
            if (args.DeviceUdpReply != null)
            {
                replies.Add(args.DeviceUdpReply);
            }
        }

        /// <summary>
        /// Throws if no reply arrives within 5 seconds, which ends the example instead of leaving
        /// it blocked.
        /// </summary>
        private static ResponseMessage Next()
        {
            ResponseMessage reply;
            if (!replies.TryTake(out reply, 5000))
            {
                throw new TimeoutException("The drive did not answer.");
            }

            return reply;
        }

        /// <summary>
        /// Binding to port 0 lets the operating system pick an unused port on the drive's address,
        /// and the listener is stopped at once so the drive can listen on that port.
        /// </summary>
        private static int FreePort()
        {
            var listener = new TcpListener(driveAddress, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
