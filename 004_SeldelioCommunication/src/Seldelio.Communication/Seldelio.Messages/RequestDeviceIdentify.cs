using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Runtime.InteropServices;

namespace Seldelio.Communication.Seldelio.Messages
{
    /// <summary>
    /// Device identify control message to cause a device to identify itself with flashing lights for a short time.  This caller
    /// can identify via the specified IpAddress or by MAC Id.  A false result from the call indicates an invalid request.
    /// </summary>
    public class RequestDeviceIdentify : MessageHeader, IRequestMessage
    {
        protected const int unused_1Size = 4;
        protected const int macIdSize = 6;
        protected const int timeSize = 2;

        /// <summary>
        /// The unique MAC Id of the device.
        /// </summary>
        public byte[] MacId
        {
            get { return macId; }
            set { macId = value; }
        }

        /// <summary>
        /// The time of the indication pulse.
        /// </summary>
        public UInt16 Time
        {
            get { return time; }
            set { time = value; }
        }

        /// <summary>
        /// The unique MAC Id of the device.
        /// </summary>
        public string MacIdString
        {
            get { return BitConverter.ToString(macId); }
        }

        /// <summary>
        /// IP Address of the client to send this request to.
        /// </summary>
        public IPAddress IpAddress
        {
            get { return ipAddress; }
            set { ipAddress = value; }
        }

        /// <summary>
        /// 4 unused bytes + 6 MAC bytes + 2 time bytes = 12 bytes after the header.
        /// </summary>
        protected int detailTotalDataSize = 12;

        /// <summary>
        /// IP address of the device this request is sent to.
        /// </summary>
        protected IPAddress ipAddress = IPAddress.Parse("0.0.0.0");

        protected byte[] unused_1 = new byte[unused_1Size];

        protected byte[] macId = new byte[macIdSize];

        protected UInt16 time;

        private RequestDeviceIdentify()
        {
        }

        /// <summary>
        /// Use this constructor to attempt to broadcast an identify NOT targeted to existing devices.
        /// </summary>
        /// <param name="version"></param>
        public RequestDeviceIdentify(Version version)
        {
            this.SentAsBroadcast = true;
            this.MsgType = "REQ Identify";
            this.MsgCode = 'R';
        }

        /// <summary>
        /// Use this constructor to request an identify message targeted to an IP Address of a device.
        /// </summary>
        /// <param name="version"></param>
        /// <param name="ipAddress">IpAddress of device to send a unicast identify request to.</param>
        public RequestDeviceIdentify(Version version, IPAddress ipAddress)
        {
            this.IpAddress = ipAddress;
            this.SentAsBroadcast = false;
            this.MsgType = "REQ Identify";
            this.MsgCode = 'R';
        }

        /// <summary>
        /// Expects the header followed by 12 detail bytes. IpAddress is not carried in the frame
        /// and keeps its current value.
        /// </summary>
        public void Initialize(byte[] frame)
        {
            var headerBytes = frame.Take(headerTotalDataSize).ToArray();
            var detailsBytes = frame.Skip(headerTotalDataSize).ToArray();
            base.Initialize(headerBytes);
            var detailings = (DetailDataStructure)RawDataToObject(ref detailsBytes, typeof(DetailDataStructure), detailTotalDataSize);

            unused_1 = detailings.unused_1;
            macId = detailings.macId;
            // Time travels high byte first, so {0x01, 0xF4} gives 500.
            time = (UInt16)((detailings.time[0] << 8) | detailings.time[1]);
        }

        /// <summary>
        /// Converts the identify request to a byte array.
        /// </summary>
        /// <returns>Resulting array of bytes.</returns>
        public byte[] ToByteArray()
        {
            var bytes = base.ToByteArray().ToList();
            bytes.AddRange(unused_1);
            bytes.AddRange(macId);
            // This must write the high byte first to match the decoding in Initialize, otherwise
            // Time would not round-trip.
            bytes.AddRange(GetBigEndianBytes(time));
            return bytes.ToArray();
        }

        /// <summary>
        /// Sequential layout with Pack = 1 means no padding, and field order is wire order.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        internal class DetailDataStructure
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = unused_1Size)] public byte[] unused_1 = new byte[unused_1Size];
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = macIdSize)] public byte[] macId = new byte[macIdSize];
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = timeSize)] public byte[] time = new byte[timeSize];
        }
    }
}
