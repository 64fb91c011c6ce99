/*
 * Builds and parses OBEX packets as big-endian byte arrays. Writers fill a packet the caller has
 * already allocated, advancing a ushort Index past each header they add, and they write nothing
 * for empty or zero values, so callers must size the packet by the same tests. Readers take the
 * buffer, the packet Size and the offset of the first header. They walk from header to header with
 * MoveToNextHeader and return null, "", 0 or Guid.Empty when a header is absent or cut short.
 * DecodeError maps response codes onto WCL error codes.
 */
using System;
using System.Text;

using wclCommon;

namespace wclCommunication
{
    // OBEX packet constants and helpers.
    public static class wclObex
    {
        // Packet parts sizes.
        public const ushort cMinPacketSize = 3;
        /// <summary>
        /// Sizes after the 3-byte packet head (opcode plus 2-byte length). CONNECT adds version,
        /// flags and a 2-byte max packet size; SETPATH adds flags and a constants byte. A 4-byte
        /// header takes 5 bytes with its id, a GUID header takes 3 + 16, and a body header without
        /// data takes 3.
        /// </summary>
        public const ushort cConnectSize = 4;
        public const ushort cSetPathSize = 2;
        public const ushort cConnectionSize = 5;
        public const ushort cTargetSize = 19;
        public const ushort cWhoSize = 19;
        public const ushort cBodySize = 3;
        public const ushort cDefaultPacketSize = 4096;

        // Requests (opcodes).
        public const byte obdPut = 0x02;
        public const byte obdGet = 0x03;
        /// <summary>
        /// CONNECT, DISCONNECT, SETPATH and ABORT already include the 0x80 final bit. PUT and GET
        /// arrive with or without it, so the server masks it off for those two only.
        /// </summary>
        public const byte obdConnect = 0x80;
        public const byte obdDisconnect = 0x81;
        public const byte obdSetPath = 0x85;
        public const byte obdAbort = 0xFF;

        // Responses.
        public const byte obrNone = 0x00;
        public const byte obrContinue = 0x10;
        public const byte obrSuccess = 0x20;
        public const byte obrBadRequest = 0x40;
        public const byte obrUnauthorized = 0x41;
        public const byte obrForbidden = 0x43;
        public const byte obrNotFound = 0x44;
        public const byte obrUnsupportedMedia = 0x4F;
        public const byte obrInternal = 0x50;
        public const byte obrNotImplemented = 0x51;
        public const byte obrServiceUnavailable = 0x53;
        /// <summary>
        /// The final bit, ORed onto every response code and onto the last packet of a PUT or GET.
        /// </summary>
        public const byte obrFinal = 0x80;

        // Connect and SetPath flags.
        public const byte oflVer10 = 0x10;
        /// <summary>
        /// Flag bits in byte 3 of a SETPATH. The server reads a set ofnCreate bit as "do not
        /// create".
        /// </summary>
        public const byte ofnRetToParent = 0x01;
        public const byte ofnCreate = 0x02;

        // Headers.
        public const byte ohtName = 0x01;
        /// <summary>
        /// The top two bits of a header id give its form, and MoveToNextHeader relies on this. 0xC0
        /// ids (Length, ConnectionId) carry a 4-byte value. 0x40 ids carry a byte sequence with a
        /// 2-byte length. 0x00 ids carry a Unicode string with a 2-byte length.
        /// </summary>
        public const byte ohtDescription = 0x05;
        public const byte ohtType = 0x42;
        public const byte ohtTarget = 0x46;
        public const byte ohtBody = 0x48;
        public const byte ohtEndOfBody = 0x49;
        public const byte ohtWho = 0x4A;
        public const byte ohtAppParam = 0x4C;
        public const byte ohtLength = 0xC3;
        public const byte ohtConnectionId = 0xCB;

        // OBEX File Transfer target and its folder listing type.
        public static readonly Guid cFtpTarget = new Guid("F9EC7BC4-953C-11D2-984E-525400DC9E09");
        public const string cFolderListing = "x-obex/folder-listing";

        private static void AddWord(ushort Value, byte[] Packet, int Index)
        {
            // Writes the high byte first, so 0x1000 becomes 0x10, 0x00.
            Packet[Index] = wclHelpers.HiByte(Value);
            Packet[Index + 1] = wclHelpers.LoByte(Value);
        }

        private static void AddBytes(byte Id, byte[] Data, byte[] Packet, ref ushort Index)
        {
            Packet[Index] = Id;
            // The length field counts the id and the length bytes too: a 16-byte GUID gives 19,
            // which is cTargetSize and cWhoSize.
            AddWord((ushort)(Data.Length + 3), Packet, Index + 1);
            Array.Copy(Data, 0, Packet, Index + 3, Data.Length);
            Index = (ushort)(Index + Data.Length + 3);
        }

        private static void AddUInt(byte Id, uint Value, byte[] Packet, ref ushort Index)
        {
            // A zero value writes nothing, so a connection id or length of 0 is never sent. The
            // server sizes its CONNECT and GET answers with the same test.
            if (Value == 0)
                return;

            Packet[Index] = Id;
            AddWord(wclHelpers.HiWord(Value), Packet, Index + 1);
            AddWord(wclHelpers.LoWord(Value), Packet, Index + 3);
            // Advances past the id and the 4-byte value, 5 bytes in all.
            Index += cConnectionSize;
        }

        private static void AddString(byte Id, string Value, Encoding Coding, byte[] Packet, ref ushort Index)
        {
            // A terminating null is added before encoding. "ab" in BigEndianUnicode becomes 6
            // bytes and a 9-byte header. A null or empty value writes no header.
            if (!String.IsNullOrEmpty(Value))
                AddBytes(Id, Coding.GetBytes(Value + "\0"), Packet, ref Index);
        }

        private static void AddGuid(byte Id, Guid Value, byte[] Packet, ref ushort Index)
        {
            // ToByteArray(true) writes the GUID in big-endian order. GetTarget reads it back with
            // the matching Guid constructor.
            if (Value != Guid.Empty)
                AddBytes(Id, Value.ToByteArray(true), Packet, ref Index);
        }

        // Returns the index of the header's data, or -1 when the packet has no such header.
        private static int FindHeader(byte[] Buffer, ushort Size, int Start, byte Id)
        {
            // For length-prefixed headers the returned index points at the 2-byte length; for
            // 4-byte headers it points at the value. The walk stops at Size or at the buffer's
            // end, whichever comes first.
            ushort Index = (ushort)Start;
            while ((Index < Size) && (Index < Buffer.Length))
            {
                if (Buffer[Index] == Id)
                    return Index + 1;
                MoveToNextHeader(Buffer, ref Index);
            }
            return -1;
        }

        private static byte[] GetBytes(byte[] Buffer, ushort Size, int Start, byte Id)
        {
            int Index = FindHeader(Buffer, Size, Start, Id);
            // At least the 2 length bytes must lie inside the packet.
            if ((Index < 0) || (Index + 2 > Size))
                return null;

            // The header length is clamped to the bytes left from the header's id, then the 3
            // header bytes are removed. With the id at 3, Index 4, length 10 and Size 20, min(10,
            // 17) - 3 gives 7 bytes, taken from offset 6.
            int Len = Math.Min((Buffer[Index] << 8) + Buffer[Index + 1], Size - Index + 1) - 3;
            // A length field below 3 gives an empty array, not null.
            return Buffer.AsSpan(Index + 2, Math.Max(Len, 0)).ToArray();
        }

        private static uint GetUInt(byte[] Buffer, ushort Size, int Start, byte Id)
        {
            int Index = FindHeader(Buffer, Size, Start, Id);
            // The 4-byte value must fit in the packet. A missing or short header returns 0, the
            // same as a real zero.
            if ((Index < 0) || (Index + 4 > Size))
                return 0;

            return (uint)((Buffer[Index] << 24) | (Buffer[Index + 1] << 16) | (Buffer[Index + 2] << 8) | Buffer[Index + 3]);
        }

        private static string GetString(byte[] Buffer, ushort Size, int Start, byte Id, Encoding Coding)
        {
            byte[] Data = GetBytes(Buffer, Size, Start, Id);
            // A missing header returns "". The trailing null added by AddString is trimmed off.
            if (Data == null)
                return "";
            return Coding.GetString(Data).TrimEnd('\0');
        }

        public static void AddPacketId(byte Id, ushort Size, byte[] Packet)
        {
            // Size is the whole packet length, including these 3 bytes.
            Packet[0] = Id;
            AddWord(Size, Packet, 1);
        }

        public static void AddConnectionId(uint Id, byte[] Packet, ref ushort Index)
        {
            AddUInt(ohtConnectionId, Id, Packet, ref Index);
        }

        public static void AddLength(uint Length, byte[] Packet, ref ushort Index)
        {
            AddUInt(ohtLength, Length, Packet, ref Index);
        }

        public static void AddName(string Name, byte[] Packet, ref ushort Index)
        {
            AddString(ohtName, Name, Encoding.BigEndianUnicode, Packet, ref Index);
        }

        public static void AddDescription(string Description, byte[] Packet, ref ushort Index)
        {
            AddString(ohtDescription, Description, Encoding.BigEndianUnicode, Packet, ref Index);
        }

        public static void AddMime(string Mime, byte[] Packet, ref ushort Index)
        {
            AddString(ohtType, Mime, Encoding.ASCII, Packet, ref Index);
        }

        public static void AddTaget(Guid Target, byte[] Packet, ref ushort Index)
        {
            AddGuid(ohtTarget, Target, Packet, ref Index);
        }

        public static void AddWho(Guid Who, byte[] Packet, ref ushort Index)
        {
            AddGuid(ohtWho, Who, Packet, ref Index);
        }

        public static void MoveToNextHeader(byte[] Buffer, ref ushort Index)
        {
            // An id with top bits 0x80 has a 1-byte value (2 bytes in all). 0xC0 has a 4-byte
            // value (5 bytes). 0x00 and 0x40 carry a length that counts the whole header.
            switch (Buffer[Index] & 0xC0)
            {
                case 0x80:
                    Index += 2;
                    break;
                case 0xC0:
                    Index += 5;
                    break;
                default:
                    // A length below the header's own 3 bytes would never move on.
                    int Len = (Index + 2 < Buffer.Length) ? (Buffer[Index + 1] << 8) + Buffer[Index + 2] : 0;
                    // The index is capped at 65535 so the ushort cast cannot wrap to a smaller
                    // value. A capped index is never below any ushort Size, which ends
                    // FindHeader's loop.
                    Index = (ushort)Math.Min(Index + Math.Max(Len, 3), ushort.MaxValue);
                    break;
            }
        }

        public static uint GetConnectionId(byte[] Buffer, ushort Size, int Start)
        {
            return GetUInt(Buffer, Size, Start, ohtConnectionId);
        }

        public static uint GetLength(byte[] Buffer, ushort Size, int Start)
        {
            return GetUInt(Buffer, Size, Start, ohtLength);
        }

        public static string GetName(byte[] Buffer, ushort Size, int Start)
        {
            return GetString(Buffer, Size, Start, ohtName, Encoding.BigEndianUnicode);
        }

        public static string GetDescription(byte[] Buffer, ushort Size, int Start)
        {
            return GetString(Buffer, Size, Start, ohtDescription, Encoding.BigEndianUnicode);
        }

        public static string GetMime(byte[] Buffer, ushort Size, int Start)
        {
            return GetString(Buffer, Size, Start, ohtType, Encoding.ASCII);
        }

        public static Guid GetTarget(byte[] Buffer, ushort Size, int Start)
        {
            byte[] Data = GetBytes(Buffer, Size, Start, ohtTarget);
            // Anything other than exactly 16 bytes counts as no target.
            if ((Data == null) || (Data.Length != 16))
                return Guid.Empty;
            return new Guid(Data, true);
        }

        // Body or end of body data of the packet, or null when it has none.
        public static byte[] GetBody(byte[] Buffer, ushort Size, int Start)
        {
            // A Body header is looked for first; an End-of-Body header is used only when no Body
            // header is found.
            return GetBytes(Buffer, Size, Start, ohtBody) ?? GetBytes(Buffer, Size, Start, ohtEndOfBody);
        }

        // Maps an OBEX response code (without the final bit) onto a WCL error code.
        public static int DecodeError(byte Opcode)
        {
            // Codes that still carry the 0x80 bit match none of the ranges below. For example,
            // 0xA0 returns WCL_E_OBEX_UNEXPECTED.
            if (Opcode == obrSuccess)
                return wclErrors.WCL_E_SUCCESS;
            if (Opcode == obrContinue)
                return wclConnectionErrors.WCL_E_OBEX_CONTINUE;
            if ((Opcode >= 0x21) && (Opcode <= 0x26))
                return wclConnectionErrors.WCL_E_OBEX_CREATED + Opcode - 0x21;
            if ((Opcode >= 0x30) && (Opcode <= 0x35))
                return wclConnectionErrors.WCL_E_OBEX_MULTIPLE_CHOICES + Opcode - 0x30;
            // Each range maps onto consecutive error codes from its base: 0x44 gives
            // WCL_E_OBEX_BAD_REQUEST + 4.
            if ((Opcode >= 0x40) && (Opcode <= 0x55))
                return wclConnectionErrors.WCL_E_OBEX_BAD_REQUEST + Opcode - 0x40;
            if ((Opcode >= 0x60) && (Opcode <= 0x61))
                return wclConnectionErrors.WCL_E_OBEX_DATABASE_FULL + Opcode - 0x60;
            return wclConnectionErrors.WCL_E_OBEX_UNEXPECTED;
        }
    }
}
