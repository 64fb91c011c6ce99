using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Runtime.InteropServices;

namespace Seldelio.Communication.Seldelio.Messages
{
    /// <summary>
    /// Request for a device details change response.  Use this class to request changes in a device.
    /// </summary>
    public class RequestDeviceDetailsChange : MessageHeader, IRequestMessage
    {
        /// <summary>
        /// Wire widths in bytes. The detail block is 4 (client subnet mask) + 6 + 2 + 16 + 4 + 4 +
        /// 4 + 3 flag bytes + 1 + 32 = 76, which matches detailTotalDataSize.
        /// </summary>
        protected const int macIdSize = 6;
        protected const int tcp_portSize = 2;
        protected const int serialNoSize = 16;
        protected const int ipAddressSize = 4;
        protected const int flagsSize = 1;
        protected const int unused_2Size = 1;
        protected const int shortNameSize = 32;
        protected const int infoSize = 32;

        /// <summary>
        /// The client's network subnet mask (network specification).
        /// </summary>
        public IPAddress ClientSubnetMask
        {
            get { return clientSubnetMask; }
            set { clientSubnetMask = value; }
        }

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
            // Formats as hyphen-separated hex pairs, for example "00-1A-2B-3C-4D-5E". Throws if
            // macId is null.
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
                // The port is held high byte first. Swapping before BitConverter assumes a
                // little-endian host, so {0x01, 0xF6} becomes {0xF6, 0x01} and reads as 502.
                // TcpPortBytes must hold at least two bytes.
                return BitConverter.ToUInt16(new byte[] { TcpPortBytes[1], TcpPortBytes[0] }, 0);
            }
            set
            {
                // This mirrors the getter. On a little-endian host 502 gives {0xF6, 0x01}, which
                // is reversed to {0x01, 0xF6} for the wire.
                var portBytes = BitConverter.GetBytes(value);
                Array.Reverse(portBytes);
                this.TcpPortBytes = portBytes;
            }
        }

        /// <summary>
        /// The device serial number of the drive.
        /// </summary>
        public string SerialNo
        {
            get { return serialNo; }
            set
            {
                // The wire field is serialNoSize bytes wide, so the value is checked against that
                // width before it is stored.
                ValidateStringAndRemoveTrailingNulls(ref value, serialNoSize, "SerialNo");
                serialNo = value;
            }
        }

        /// <summary>
        /// The IP address of the device.  If the AutoIP bit is true, this value is ignored.
        /// </summary>
        public IPAddress IpAddress
        {
            get { return ipAddress; }
            set { ipAddress = value; }
        }

        /// <summary>
        /// The subnet mask of the network.  If the AutoIP bit is true, this value is ignored.
        /// </summary>
        public IPAddress Subnet
        {
            get { return subnet; }
            set { subnet = value; }
        }

        /// <summary>
        /// The gateway address of the network.  If the AutoIP bit is true, this value is ignored.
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
                // This replaces the whole array, so any bit set earlier through
                // DhcpEnabledAutoFlag or AutoIPEnabledAutoFlag is lost. Assign the raw byte before
                // setting single bits.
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
            // This replaces the whole array and drops earlier single-bit changes. Set TpFlags
            // before the individual Tp properties.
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
            get { return BitArrayToByte(sFlagsBitArray); }
            // This replaces the whole array and drops earlier single-bit changes, including Save.
            // Set SFlags before the individual bits.
            set { sFlagsBitArray = ByteToBitArray(value); }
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
        /// True if you want the settings saved to persist through power-cycles.  This is a flash IO operation so setting a lot of saves may wear
        /// out the device.
        /// </summary>
        public bool Save
        {
            // Bit 4 of the storage byte. The constructor clears it, so a change is only persisted
            // when the caller sets it after construction.
            get { return sFlagsBitArray[4]; }
            set { sFlagsBitArray[4] = value; }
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
            get { return shortName; }
            set
            {
                ValidateStringAndRemoveTrailingNulls(ref value, shortNameSize, "ShortName");
                shortName = value;
            }
        }

        /// <summary>
        /// Detail bytes after the header. This must equal the marshaled size of
        /// DetailDataStructure.
        /// </summary>
        protected int detailTotalDataSize = 76;

        /// <summary>
        /// The client's network subnet mask (network specification).
        /// </summary>
        protected IPAddress clientSubnetMask = IPAddress.Parse("0.0.0.0");

        /// <summary>
        /// The Mac ID of the device.
        /// </summary>
        protected byte[] macId = new byte[macIdSize];

        /// <summary>
        /// Port bytes of device.
        /// </summary>
        protected byte[] tcp_port = new byte[tcp_portSize];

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
        /// Short name the gui responder gave to the device.
        /// </summary>
        protected string shortName = string.Empty;

        private RequestDeviceDetailsChange()
        {
        }

        public RequestDeviceDetailsChange(Version version, IPAddress clientSubnet, bool sentAsBroadcast)
        {
            this.versionBytes = new byte[] { 2, 1 };
            this.ClientSubnetMask = clientSubnet;
            this.SentAsBroadcast = sentAsBroadcast;
            this.MsgType = "REQ Change";
            this.MsgCode = 'R';
            // BitArray bits already start false. Clearing Save here still means nothing goes to
            // flash unless the caller sets it afterwards.
            this.Save = false;
        }

        /// <summary>
        /// Copies the detail fields of a device response into this request without touching this
        /// request's header. The response detail begins with 4 reserved bytes where this layout has
        /// the 4-byte client subnet, and the later fields line up through ShortName. Take drops the
        /// response's firmware, boot and info bytes (108 − 76 = 32).
        /// </summary>
        public void InitializeDetailFromResponseByteArray(byte[] responseMessageBytes)
        {
            var changeBytes = responseMessageBytes.Take(headerTotalDataSize + detailTotalDataSize).ToArray();
            this.Initialize(changeBytes, false);
        }

        /// <summary>
        /// The detail block is always read from offset headerTotalDataSize, even when includeHeader
        /// is false. The frame must therefore still begin with a header-sized prefix.
        /// </summary>
        public void Initialize(byte[] frame, bool includeHeader)
        {
            if (includeHeader)
            {
                var headerBytes = frame.Take(headerTotalDataSize).ToArray();
                base.Initialize(headerBytes);
            }

            var detailsBytes = frame.Skip(headerTotalDataSize).ToArray();
            var detailings = (DetailDataStructure)RawDataToObject(ref detailsBytes, typeof(DetailDataStructure), detailTotalDataSize);

            macId = detailings.macId;
            tcp_port = detailings.tcp_port;
            // Built straight from the fixed-width char array, bypassing the SerialNo setter, so
            // any '\0' padding stays in the string.
            serialNo = new string(detailings.serialNo);

            this.ipAddress = new IPAddress(detailings.ipAddress);
            this.subnet = new IPAddress(detailings.subnet);
            this.gateway = new IPAddress(detailings.gateway);

            // The flag bytes go through the raw-byte properties so that each bit array is rebuilt
            // from the frame.
            this.AutoFlags = detailings.autoFlags;
            this.TpFlags = detailings.tpFlags;
            this.SFlags = detailings.sFlags;

            unused_2 = detailings.unused_2;
            shortName = new string(detailings.shortName);
        }

        public override byte[] ToByteArray()
        {
            var bytes = base.ToByteArray().ToList();

            // Field order here must match DetailDataStructure so Initialize can read back what
            // this writes. GetAddressBytes yields 4 bytes only for IPv4. An IPv6 address would
            // shift every later field.
            bytes.AddRange(clientSubnetMask.GetAddressBytes());

            bytes.AddRange(macId);
            bytes.AddRange(tcp_port);

            // This must yield exactly serialNoSize bytes to keep the following offsets fixed.
            bytes.AddRange(this.GetBytesFromString(this.serialNo, serialNoSize));

            bytes.AddRange(ipAddress.GetAddressBytes());
            bytes.AddRange(subnet.GetAddressBytes());
            bytes.AddRange(gateway.GetAddressBytes());

            bytes.Add(this.AutoFlags);
            bytes.Add(this.TpFlags);
            bytes.Add(this.SFlags);

            bytes.AddRange(unused_2);

            bytes.AddRange(this.GetBytesFromString(this.shortName, shortNameSize));
            return bytes.ToArray();
        }

        /// <summary>
        /// Sequential layout with Pack = 1 places the fields back to back with no padding, so their
        /// order is the wire order. With the default ANSI char set each char marshals as one byte,
        /// so serialNo and shortName take 16 and 32 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        internal class DetailDataStructure
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = ipAddressSize)]public byte[] clientSubnetMask = new byte[ipAddressSize];
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = macIdSize)] public byte[] macId = new byte[macIdSize];
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = tcp_portSize)] public byte[] tcp_port = new byte[tcp_portSize];
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = serialNoSize)] public char[] serialNo = new char[serialNoSize];
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = ipAddressSize)] public byte[] ipAddress = new byte[ipAddressSize];
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = ipAddressSize)] public byte[] subnet = new byte[ipAddressSize];
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = ipAddressSize)] public byte[] gateway = new byte[ipAddressSize];
            [MarshalAs(UnmanagedType.U1)] public Byte autoFlags;
            [MarshalAs(UnmanagedType.U1)] public Byte tpFlags;
            [MarshalAs(UnmanagedType.U1)] public Byte sFlags;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = unused_2Size)] public byte[] unused_2 = new byte[unused_2Size];
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = shortNameSize)] public char[] shortName = new char[shortNameSize];
        }
    }
}
