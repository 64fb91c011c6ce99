namespace Seldelio.Communication.Seldelio.Messages
{
    using System;
    using System.Collections;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Text;

    /// <summary>
    /// The 28 byte header that starts every UDP message to and from a drive.
    /// </summary>
    public class MessageHeader
    {
        private const int msgTypeSize = 16;
        private const int versionSize = 2;
        private const int reservedHeaderSize = 8;

        protected static int headerTotalDataSize = 28;

        /// <summary>
        /// The message type, e.g. "REQ Details"; replies start with "RES".
        /// </summary>
        public String MsgType
        {
            get; set;
        }

        /// <summary>
        /// 'R' for a request, 'S' for a successful reply.
        /// </summary>
        public Char MsgCode
        {
            get; set;
        }

        public Boolean SentAsBroadcast
        {
            get; set;
        }

        public byte[] VersionBytes
        {
            get { return versionBytes; }
            set { versionBytes = value; }
        }

        /// <summary>
        /// Major and minor version from the two version bytes.
        /// </summary>
        public Version Version
        {
            get { return new Version(versionBytes[0], versionBytes[1]); }
        }

        protected byte[] versionBytes = new byte[versionSize];

        private byte[] reservedHeader = new byte[reservedHeaderSize];

        public MessageHeader()
        {
        }

        public MessageHeader(byte[] frame)
        {
            this.Initialize(frame);
        }

        public virtual void Initialize(byte[] frame)
        {
            MessageHeaderDataStructure rs = (MessageHeaderDataStructure)RawDataToObject(ref frame, typeof(MessageHeaderDataStructure), headerTotalDataSize);

            this.MsgType = new string(rs.msgType).TrimEnd(new[] { '\0' });
            this.MsgCode = (Char)rs.msgCode;
            this.versionBytes = rs.version;
            this.SentAsBroadcast = rs.sentAsBroadcast != 0;
            this.reservedHeader = rs.reserved;
        }

        /// <summary>
        /// Converts the header to its 28 bytes.
        /// </summary>
        /// <returns>Resulting array of bytes.</returns>
        public virtual byte[] ToByteArray()
        {
            var bytes = GetBytesFromString(this.MsgType, msgTypeSize).ToList();
            bytes.Add((byte)this.MsgCode);
            bytes.AddRange(versionBytes);
            bytes.Add((byte)(this.SentAsBroadcast ? 1 : 0));
            bytes.AddRange(reservedHeader);
            return bytes.ToArray();
        }

        protected byte BitArrayToByte(BitArray bits)
        {
            byte[] result = new byte[1];
            bits.CopyTo(result, 0);
            return result[0];
        }

        protected BitArray ByteToBitArray(byte value)
        {
            return new BitArray(new[] { value });
        }

        protected void ValidateStringAndRemoveTrailingNulls(ref string value, int requestedSize, string propertyName)
        {
            if (value.Length > requestedSize)
            {
                throw new Exception(propertyName + " property too long");
            }

            value = value.TrimEnd(new[] { '\0' });
        }

        /// <summary>
        /// Exactly size ASCII bytes of the string, NUL padded.
        /// </summary>
        protected byte[] GetBytesFromString(string value, int size)
        {
            byte[] bytes = new byte[size];
            byte[] text = Encoding.ASCII.GetBytes(value);
            Array.Copy(text, bytes, Math.Min(text.Length, size));
            return bytes;
        }

        protected byte[] GetBigEndianBytes(UInt16 value)
        {
            return new byte[] { (byte)(value >> 8), (byte)value };
        }

        /// <summary>
        /// ////Take a byte array and convert it into a structure to use as normal
        /// </summary>
        /// <param name="rawData">This is the data that was recieved and will be a property of the message class</param>
        /// <param name="overlayType">The type of the structure to overlay on the data</param>
        /// <param name="dataTotalSize">The expected length of the data</param>
        /// <returns></returns>
        protected object RawDataToObject(ref byte[] rawData, Type overlayType, Int32 dataTotalSize)
        {
            if (rawData.Length != dataTotalSize)
            {
                throw new System.Exception("Incorrect Data length in Message");
            }

            GCHandle pinnedPacket = GCHandle.Alloc(rawData, GCHandleType.Pinned);
            try
            {
                // Get the address of the data array
                IntPtr pPacket = pinnedPacket.AddrOfPinnedObject();

                // overlay the data structure on top of the data
                return Marshal.PtrToStructure(pPacket, overlayType);
            }
            finally
            {
                pinnedPacket.Free();
            }
        }

        // /<summary>
        // /This structure will hold the details of the message header
        // /</summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        internal class MessageHeaderDataStructure
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = msgTypeSize)]
            public Char[] msgType = new Char[msgTypeSize];
            [MarshalAs(UnmanagedType.U1)]
            public Byte msgCode;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = versionSize)]
            public Byte[] version = new Byte[versionSize];
            [MarshalAs(UnmanagedType.U1)]
            public Byte sentAsBroadcast;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = reservedHeaderSize)]
            public Byte[] reserved = new Byte[reservedHeaderSize];
        }
    }
}
