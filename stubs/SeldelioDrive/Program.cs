// Stand-in drive program: runs one Drive (see Drive.cs) until Enter is pressed.
// Usage: SeldelioDrive [udpPort]   (default: a free port)
namespace SeldelioDrive
{
    using System;
    using System.Net;

    public static class Program
    {
        public static void Main(string[] args)
        {
            IPAddress address = IPAddress.Parse("127.0.0.2");
            using (var drive = new Drive(address, args.Length > 0 ? int.Parse(args[0]) : 0))
            {
                Console.WriteLine("Stand-in drive on " + address + ": UDP port " + drive.UdpPort + ", TCP port " + drive.Details.TcpPort + ". Enter stops it.");
                Console.ReadLine();
            }
        }
    }
}
