using System;
using System.Linq;
using System.Net;
using System.Runtime.InteropServices;

namespace Seldelio.Communication.Seldelio.Messages
{
    /// <summary>
    /// Request for all device details.  Use this class to construct a device discovery request either broadcasting
    /// to all or by specific IP address.
    /// </summary>
    public class RequestDeviceScan : MessageHeader
    {
        protected const int ipAddressSize = 4;

        /// <summary>
        /// The client's network subnet mask (network specification).
        /// </summary>
        public IPAddress ClientSubnetMask
        {
            get { return clientSubnetMask; }
            set { clientSubnetMask = value; }
        }

        protected int detailTotalDataSize = 4;

        /// <summary>
        /// The client's network subnet mask (network specification).
        /// </summary>
        protected IPAddress clientSubnetMask = IPAddress.Parse("0.0.0.0");

        private RequestDeviceScan()
        {
        }

        /// <summary>
        /// Constructor for a scan request.
        /// </summary>
        /// <param name="version"></param>
        /// <param name="clientSubNet"></param>
        /// <param name="sentAsBroadcast"></param>
        public RequestDeviceScan(Version version, IPAddress clientSubNet, bool sentAsBroadcast)
        {
            ClientSubnetMask = clientSubNet;
            this.SentAsBroadcast = sentAsBroadcast;
            this.MsgType = "REQ Details";
            this.MsgCode = 'R';
        }

        public void Initialize(byte[] frame)
        {
            var headerBytes = frame.Take(headerTotalDataSize).ToArray();
            var detailsBytes = frame.Skip(headerTotalDataSize).ToArray();

            base.Initialize(headerBytes);
            var detailings = (DetailDataStructure)RawDataToObject(ref detailsBytes, typeof(DetailDataStructure), detailTotalDataSize);
            clientSubnetMask = new IPAddress(detailings.subnetClient);
        }

        public byte[] ToByteArray()
        {
            var bytes = base.ToByteArray().ToList();
            bytes.AddRange(this.clientSubnetMask.GetAddressBytes());
            return bytes.ToArray();
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        internal class DetailDataStructure
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = ipAddressSize)]
            public byte[] subnetClient = new byte[ipAddressSize];
        }
    }
}
