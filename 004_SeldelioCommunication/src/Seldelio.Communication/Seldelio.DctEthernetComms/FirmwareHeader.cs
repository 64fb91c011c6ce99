namespace Seldelio.Communication.Seldelio.DctEthernetComms
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Parses the 128-byte firmware file header after decryption. Only the firmware version and the
    /// program length are exposed.
    /// </summary>
    internal class FirmwareHeader
    {
        private static int headerTotalDataSize = 128;

        public String FwVersion
        {
            get; set;
        }

        public UInt32 ProgramLength
        {
            get; set;
        }

        public virtual void Initialize(byte[] frame)
        {
            // Throws unless frame is exactly 128 bytes. The structure covers only the leading
            // bytes, and the rest of the header is not read.
            FirmwareHeaderDataStructure rs = (FirmwareHeaderDataStructure)RawDataToObject(ref frame, typeof(FirmwareHeaderDataStructure), headerTotalDataSize);

            // Bytes 0 and 1 print in decimal. Bytes 2 and 3 form one big-endian value, printed in
            // unpadded hex on a little-endian host: {1, 2, 0x01, 0x2C} gives "1.2.12C".
            this.FwVersion = rs.firmware_version[0] + "." + rs.firmware_version[1] + "." + BitConverter.ToUInt16(new byte[] { rs.firmware_version[3], rs.firmware_version[2] }, 0).ToString("X");
            // The length is stored big-endian, and reversing lets BitConverter read it on a
            // little-endian host: {0x00, 0x09, 0x27, 0xC0} gives 600000.
            this.ProgramLength = BitConverter.ToUInt32(rs.program_length.Reverse().ToArray(), 0);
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

            // Pinning keeps the array at a fixed address while the marshaller copies from it. The
            // finally frees the handle even when marshalling throws.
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
        // /This structure will hold the details of the firmware header
        // /</summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        internal class FirmwareHeaderDataStructure
        {
            /// <summary>
            /// Pack = 1 puts the fields back to back with no padding, so field order and the
            /// SizeConst values fix every offset.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public Byte[] header_version = new Byte[2];
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public Char[] drive_type = new Char[2];
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
            public Byte[] program_length = new Byte[4];
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
            public Char[] program_checksum = new Char[4];
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
            public Byte[] program_load_address = new Byte[4];
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
            public Byte[] execution_start_address = new Byte[4];
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
            public Byte[] firmware_version = new Byte[4];
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
            public Byte[] firmware_vbr = new Byte[4];
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
            public Byte[] reserved2 = new Byte[4];
        }
    }
}
