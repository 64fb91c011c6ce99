using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Runtime.InteropServices;

namespace Seldelio.Communication.Seldelio.Messages
{
    /// <summary>
    /// Response to the request for device details.  Some of the fields are defined in the header and some are specific to this response type.
    /// </summary>
    public class ResponseMessage : MessageHeader
    {
        /// <summary>
        /// Wire widths in bytes. The detail block is 4 + 6 + 2 + 16 + 4 + 4 + 4 + 3 flag bytes + 1
        /// + 32 + 4 + 2 + 26 = 108.
        /// </summary>
        protected const int reservedSize = 4;
        protected const int macIdSize = 6;
        protected const int tcpPortSize = 2;
        protected const int serialNoSize = 16;
        protected const int ipAddressSize = 4;
        protected const int flagsSize = 1;
        protected const int unused_2Size = 1;
        protected const int shortNameSize = 32;
        protected const int fwVersionSize = 4;
        protected const int bootVersionSize = 2;
        protected const int infoSize = 26;

        /// <summary>
        /// The unique MAC Id of the device.
        /// </summary>
        public byte[] MacId
        {
            get { return macId; }
            set { macId = value; }
        }

        /// <summary>
        /// The unique MAC Id of the device.
        /// </summary>
        public string MacIdString
        {
            get { return BitConverter.ToString(macId); }
        }

        /// <summary>
        /// Returns the TCP port bytes of the device.
        /// </summary>
        public byte[] TcpPortBytes
        {
            get { return tcp_port; }
            set { tcp_port = value; }
        }

        /// <summary>
        /// Returns the TCP port of the device.
        /// </summary>
        public UInt16 TcpPort
        {
            get
            {
                // The port is held high byte first and swapped for a little-endian host, so {0x01,
                // 0xF6} reads as 502.
                return BitConverter.ToUInt16(new byte[] { TcpPortBytes[1], TcpPortBytes[0] }, 0);
            }
            set
            {
                var portBytes = BitConverter.GetBytes(value);
                Array.Reverse(portBytes);
                this.TcpPortBytes = portBytes;
            }
        }

        /// <summary>
        /// The IP address of the drive.
        /// </summary>
        public IPAddress IpAddress
        {
            get { return ipAddress; }
            set { ipAddress = value; }
        }

        /// <summary>
        /// The device serial number of the drive.
        /// </summary>
        public string SerialNo
        {
            get
            {
                // Trim removes '\0' from both ends, while ShortName only trims the end. The stored
                // field keeps its padding.
                return serialNo.Trim(new[] { '\0' });
            }
            set
            {
                ValidateStringAndRemoveTrailingNulls(ref value, serialNoSize, "SerialNo");
                serialNo = value;
            }
        }

        /// <summary>
        /// The subnet mask of the network.
        /// </summary>
        public IPAddress Subnet
        {
            get { return subnet; }
            set { subnet = value; }
        }

        /// <summary>
        /// The gateway address of the network.
        /// </summary>
        public IPAddress Gateway
        {
            get { return gateway; }
            set { gateway = value; }
        }

        /// <summary>
        /// The raw bit values for the 'automatic settings' flag byte.
        /// </summary>
        public Byte AutoFlags
        {
            get
            {
                return BitArrayToByte(this.autoFlagsBitArray);
            }
            set
            {
                this.autoFlagsBitArray = ByteToBitArray(value);
            }
        }

        /// <summary>
        /// Control of DHCP enabled mode.
        /// Set to true to enable it, false to set a manual IP address from the IpAddress property.
        /// </summary>
        public bool DhcpEnabledAutoFlag
        {
            get { return autoFlagsBitArray[0]; }
            set { autoFlagsBitArray[0] = value; }
        }

        /// <summary>
        /// Controls if autoIP mode is enabled in the IP stack.
        /// If DHCP is unsuccessful or DHCP set to false, then an IP address is picked up from the autoIP range of 169.254.x.x
        /// </summary>
        public bool AutoIPEnabledAutoFlag
        {
            get { return autoFlagsBitArray[1]; }
            set { autoFlagsBitArray[1] = value; }
        }

        /// <summary>
        /// The raw bit values for the 'tp' flag byte.
        /// </summary>
        public Byte TpFlags
        {
            get { return BitArrayToByte(this.tpFlagsBitArray); }
            set { this.tpFlagsBitArray = ByteToBitArray(value); }
        }

        /// <summary>
        /// Gets or sets if DHCP mode is enabled in the IP stack of the device.
        /// </summary>
        public bool DhcpEnabledTpFlag
        {
            get { return tpFlagsBitArray[0]; }
            set { tpFlagsBitArray[0] = value; }
        }

        /// <summary>
        /// Controls if autoIP mode is enabled in the IP stack.
        /// If DHCP is unsuccessful or DHCP set to false, then an IP address is picked up from the autoIP range of 169.254.x.x
        /// </summary>
        public bool AutoIPEnabledTpFlag
        {
            get { return tpFlagsBitArray[1]; }
            set { tpFlagsBitArray[1] = value; }
        }

        /// <summary>
        /// Set this bit if you want to change the IpAddress of the device.
        /// </summary>
        public bool IPAddressTpFlag
        {
            get { return tpFlagsBitArray[2]; }
            set { tpFlagsBitArray[2] = value; }
        }

        /// <summary>
        /// Set this bit if you want to change the network subnet of the device.
        /// </summary>
        public bool MaskAddressTpFlag
        {
            get { return tpFlagsBitArray[3]; }
            set { tpFlagsBitArray[3] = value; }
        }

        /// <summary>
        /// Set this bit if you want to change the network gateway of the device.
        /// </summary>
        public bool GatewayAddressTpFlag
        {
            get { return tpFlagsBitArray[4]; }
            set { tpFlagsBitArray[4] = value; }
        }

        /// <summary>
        /// The raw bit values for the 'storage settings' flag byte.
        /// </summary>
        public Byte SFlags
        {
            get { return BitArrayToByte(this.sFlagsBitArray); }
            set { this.sFlagsBitArray = ByteToBitArray(value); }
        }

        /// <summary>
        /// Controls if someone has locked the device - safeguard against viral firmware updates.
        /// </summary>
        public bool TamperProofSet
        {
            get { return sFlagsBitArray[0]; }
            set { sFlagsBitArray[0] = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether or not the http server is enabled.
        /// </summary>
        public bool HttpServerEnabled
        {
            get { return sFlagsBitArray[1]; }
            set { sFlagsBitArray[1] = value; }
        }

        /// <summary>
        /// True if the link is settled at 100Mbps.
        /// False if it is settled at 10Mbps.
        /// </summary>
        public bool Link100Mbps
        {
            get { return sFlagsBitArray[2]; }
            set { sFlagsBitArray[2] = value; }
        }

        /// <summary>
        /// True if the link is full duplex.
        /// </summary>
        public bool FullDuplex
        {
            get { return sFlagsBitArray[3]; }
            set { sFlagsBitArray[3] = value; }
        }

        /// <summary>
        /// True if the drive is running (bridge control)
        /// </summary>
        public bool DriveRunning
        {
            get { return sFlagsBitArray[5]; }
            set { sFlagsBitArray[5] = value; }
        }

        /// <summary>
        /// True if the responding node detects its ip address is a duplicate.
        /// </summary>
        public bool DuplicateIpAddress
        {
            get { return sFlagsBitArray[6]; }
            set { sFlagsBitArray[6] = value; }
        }

        /// <summary>
        /// Boot mode.
        /// </summary>
        public bool BootMode
        {
            get { return sFlagsBitArray[7]; }
            set { sFlagsBitArray[7] = value; }
        }

        /// <summary>
        /// The short name of the device, as seen in the device networking tool.
        /// </summary>
        public string ShortName
        {
            get { return shortName.TrimEnd(new[] { '\0' }); }
            set
            {
                ValidateStringAndRemoveTrailingNulls(ref value, shortNameSize, "ShortName");
                shortName = value;
            }
        }

        /// <summary>
        /// The raw bytes of the firmware version.
        /// Bytes 0,1 are a byte integer.
        /// Bytes 2,3 are a dual byte integer.
        /// </summary>
        public byte[] FwVersionBytes
        {
            get { return fwVersionBytes; }
            set { fwVersionBytes = value; }
        }

        /// <summary>
        /// Returns the firmware version from the raw bytes.
        /// Bytes 0,1 are a byte integer.
        /// Bytes 2,3 are a dual byte integer.
        /// The third block has been HEX encoded to produce the version.
        /// </summary>
        public string FwVersion
        {
            // Bytes 0 and 1 print in decimal. Bytes 2 and 3 form a high-byte-first value printed
            // in hex, so {1, 2, 0x01, 0x0A} gives "1.2.10A". At least four bytes are needed.
            get { return fwVersionBytes[0] + "." + fwVersionBytes[1] + "." + BitConverter.ToUInt16(new byte[] { fwVersionBytes[3], fwVersionBytes[2] }, 0).ToString("X"); }
        }

        /// <summary>
        /// The raw bytes of the boot version.
        /// Bytes 0,1 are a byte integer.
        /// </summary>
        public byte[] BootVersionBytes
        {
            get { return bootVersionBytes; }
            set { bootVersionBytes = value; }
        }

        /// <summary>
        /// Returns the boot version from the raw bytes.
        /// Bytes 0,1 are a byte integer.
        /// Both blocks are HEX encoded to produce the version.
        /// </summary>
        public string BootVersion
        {
            // Both bytes print in hex without padding, so {0x1A, 0x03} gives "1A.3".
            get { return bootVersionBytes[0].ToString("X") + "." + bootVersionBytes[1].ToString("X"); }
        }

        /// <summary>
        /// Info as related to the drive.
        /// </summary>
        public string Info
        {
            // Returns the 26-char form, including its '\0' padding.
            get { return info.ToString(); }
        }

        /// <summary>
        /// Control Module.
        /// </summary>
        public string ControlModule
        {
            get { return info.ControlModule; }
            set
            {
                info.ControlModule = value;
            }
        }

        /// <summary>
        /// Comms Option.
        /// </summary>
        public string CommsOption
        {
            get { return info.CommsOption; }
            set
            {
                info.CommsOption = value;
            }
        }

        /// <summary>
        /// Info DriveState.
        /// </summary>
        public string DriveState
        {
            get { return info.DriveState; }
            set
            {
                info.DriveState = value;
            }
        }

        /// <summary>
        /// The 76 bytes shared with RequestDeviceDetailsChange, plus 4 firmware, 2 boot and 26 info
        /// bytes, make 108.
        /// </summary>
        protected int detailTotalDataSize = 108;

        /// <summary>
        /// Reserved bytes reserved for any future need.
        /// </summary>
        protected byte[] reserved = new byte[reservedSize];

        /// <summary>
        /// The Mac ID of the device.
        /// </summary>
        protected byte[] macId = new byte[macIdSize];

        /// <summary>
        /// The IP port of the device.
        /// </summary>
        protected byte[] tcp_port = new byte[tcpPortSize];

        /// <summary>
        /// The drive's serial number.
        /// </summary>
        protected string serialNo = string.Empty;

        /// <summary>
        /// IP address of new device.
        /// </summary>
        protected IPAddress ipAddress = IPAddress.Parse("0.0.0.0");

        /// <summary>
        /// Subnet for new device.
        /// </summary>
        protected IPAddress subnet = IPAddress.Parse("0.0.0.0");

        /// <summary>
        /// Gateway for new device.
        /// </summary>
        protected IPAddress gateway = IPAddress.Parse("0.0.0.0");

        /// <summary>
        /// Bit array of auto flags.
        /// </summary>
        protected BitArray autoFlagsBitArray = new BitArray(8);

        /// <summary>
        /// Bit array of tp flags.
        /// </summary>
        protected BitArray tpFlagsBitArray = new BitArray(8);

        /// <summary>
        /// Bit array of s flags.
        /// </summary>
        protected BitArray sFlagsBitArray = new BitArray(8);

        protected byte[] unused_2 = new byte[unused_2Size];

        /// <summary>
        /// Bytes containing the firmware version.
        /// </summary>
        protected byte[] fwVersionBytes = new byte[fwVersionSize];

        /// <summary>
        /// Bytes containing the boot version.
        /// </summary>
        protected byte[] bootVersionBytes = new byte[bootVersionSize];

        /// <summary>
        /// Short name the gui responder gave to the device.
        /// </summary>
        protected string shortName = string.Empty;
        /// <summary>
        /// Empty text leaves all three DriveInfo properties null until Initialize replaces this
        /// object.
        /// </summary>
        protected DriveInfo info = new DriveInfo(string.Empty);
        /// <summary>
        /// Parses at once, so the frame must hold the header followed by the detail block.
        /// </summary>
        public ResponseMessage(byte[] frame)
        {
            this.Initialize(frame);
        }

        /// <summary>
        /// Initializer for the response using a byte frame received from the net.
        /// </summary>
        /// <param name="frame"></param>
        public void Initialize(byte[] frame)
        {
            var headerBytes = frame.Take(headerTotalDataSize).ToArray();
            var detailsBytes = frame.Skip(headerTotalDataSize).ToArray();

            // Header parsing runs first because the Version test below reads base state.
            base.Initialize(headerBytes);
            var detailings = (DetailDataStructure)this.RawDataToObject(ref detailsBytes, typeof(DetailDataStructure), detailTotalDataSize);

            reserved = detailings.reserved;
            this.macId = detailings.macId;
            tcp_port = detailings.tcp_port;
            // Built straight from the char array, so '\0' padding is kept here and only removed by
            // the getter.
            this.serialNo = new string(detailings.serialNo);

            this.ipAddress = new IPAddress(detailings.ipAddress);
            this.subnet = new IPAddress(detailings.subnet);
            this.gateway = new IPAddress(detailings.gateway);

            this.AutoFlags = detailings.autoFlags;
            this.TpFlags = detailings.tpFlags;
            this.SFlags = detailings.sFlags;

            unused_2 = detailings.unused_2;
            shortName = new string(detailings.shortName);
            // When Version equals 1.1, the firmware and boot bytes are ignored and keep their
            // previous values. A new object keeps zeros, so FwVersion reads "0.0.0". A reused
            // object keeps whatever an earlier frame set.
            if (this.Version != new Version(1, 1))
            {
                fwVersionBytes = detailings.fwVersion;
                bootVersionBytes = detailings.bootVersion;
            }

            // new string on a 26-element char array always has length 26, so DriveInfo always
            // takes its parsing branch here.
            info = new DriveInfo(new string(detailings.info));
        }

        /// <summary>
        /// Copies all the property values from the device respons passed.
        /// </summary>
        /// <param name="deviceDetails"></param>
        public void Update(ResponseMessage deviceDetails)
        {
            // Copies by serializing the other response and parsing the bytes again. As in
            // Initialize, the other object's header version decides whether the firmware and boot
            // bytes are taken.
            this.Initialize(deviceDetails.ToByteArray());
        }

        /// <summary>
        /// Converts the response object to a byte array.
        /// </summary>
        /// <returns>Resulting array of bytes.</returns>
        public Byte[] ToByteArray()
        {
            // Same order as DetailDataStructure, and addresses must be IPv4 so each takes 4 bytes.
            var bytes = base.ToByteArray().ToList();
            bytes.AddRange(reserved);
            bytes.AddRange(this.macId);
            bytes.AddRange(tcp_port);

            bytes.AddRange(this.GetBytesFromString(this.serialNo, serialNoSize));

            bytes.AddRange(this.ipAddress.GetAddressBytes());
            bytes.AddRange(this.subnet.GetAddressBytes());
            bytes.AddRange(this.gateway.GetAddressBytes());

            bytes.Add(this.AutoFlags);
            bytes.Add(this.TpFlags);
            bytes.Add(this.SFlags);

            bytes.AddRange(unused_2);

            bytes.AddRange(this.GetBytesFromString(this.shortName, shortNameSize));

            bytes.AddRange(fwVersionBytes);
            bytes.AddRange(bootVersionBytes);
            // Info is 8 + 8 + 10 = 26 chars, which matches infoSize.
            bytes.AddRange(this.GetBytesFromString(this.info.ToString(), infoSize));

            return bytes.ToArray();
        }

        /// <summary>
        /// Splits the 26-char info block into three text fields.
        /// </summary>
        public class DriveInfo
        {
            public string ControlModule { get; set; }

            public string CommsOption { get; set; }

            public string DriveState { get; set; }
            public DriveInfo(string concatenatedText)
            {
                // Any other length leaves all three properties null.
                if (concatenatedText.Length == infoSize)
                {
                    // ControlModule sits at chars 0–6, CommsOption at 8–14 and DriveState at char
                    // 16 (serialNoSize is 16). Chars 7, 15 and 17–25 are not read. Each Substring
                    // length equals its limit, so the length check cannot throw here.
                    this.ControlModule = this.ValidateStringAndRemoveTrailingNulls(concatenatedText.Substring(0, 7), 7, "ControlModule");
                    this.CommsOption = this.ValidateStringAndRemoveTrailingNulls(concatenatedText.Substring(8, 7), 7, "CommsOption");
                    this.DriveState = this.ValidateStringAndRemoveTrailingNulls(concatenatedText.Substring(serialNoSize, 1), 1, "DriveState");
                }
            }

            public override string ToString()
            {
                // Pads to 8, 8 and 10 chars for 26 in total. PadRight never truncates, so longer
                // values make the result longer than infoSize. A ControlModule or CommsOption
                // longer than 7 chars, or a DriveState longer than 1, loses its tail when the text
                // is parsed again.
                return this.ControlModule.PadRight(8, '\0') + this.CommsOption.PadRight(8, '\0') + this.DriveState.PadRight(10, '\0');
            }

            protected string ValidateStringAndRemoveTrailingNulls(string value, int requestedSize, string propertyName)
            {
                // Throws a plain Exception when the value is too long. Otherwise only trailing
                // '\0' chars are removed.
                if (value.Length > requestedSize)
                {
                    throw new Exception(propertyName + " property too long");
                }

                return value.TrimEnd(new[] { '\0' });
            }
        }

        /// <summary>
        /// Sequential layout with Pack = 1 gives no padding, so field order is wire order. Each
        /// char marshals as one byte under the default ANSI char set.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        internal class DetailDataStructure
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = reservedSize)] public byte[] reserved = new byte[reservedSize];
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = macIdSize)] public byte[] macId = new byte[macIdSize];
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = tcpPortSize)] public byte[] tcp_port = new byte[tcpPortSize];
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = serialNoSize)] public char[] serialNo = new char[serialNoSize];
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = ipAddressSize)] public byte[] ipAddress = new byte[ipAddressSize];
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = ipAddressSize)] public byte[] subnet = new byte[ipAddressSize];
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = ipAddressSize)] public byte[] gateway = new byte[ipAddressSize];
            [MarshalAs(UnmanagedType.U1)] public Byte autoFlags;
            [MarshalAs(UnmanagedType.U1)] public Byte tpFlags;
            [MarshalAs(UnmanagedType.U1)] public Byte sFlags;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = unused_2Size)] public byte[] unused_2 = new byte[unused_2Size];
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = shortNameSize)] public char[] shortName = new char[shortNameSize];
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = fwVersionSize)] public byte[] fwVersion = new byte[fwVersionSize];
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = bootVersionSize)] public byte[] bootVersion = new byte[4];
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = infoSize)] public char[] info = new char[infoSize];
        }
    }
}
