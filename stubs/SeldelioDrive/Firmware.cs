// Stand-in drive's firmware file: a 128 byte header, DES-CBC encrypted (key = IV = 11 22 .. 88),
// program length big-endian at 4, firmware version at 20..23, then the program.
namespace SeldelioDrive
{
    using System;
    using System.Security.Cryptography;

    public static class Firmware
    {
        public const int HeaderSize = 128;

        private static readonly byte[] key = { 0x11, 0x22, 0x33, 0x44, 0x55, 0x66, 0x77, 0x88 };

        /// <summary>
        /// Makes a firmware file whose header declares the given version and program length.
        /// </summary>
        public static byte[] Create(byte[] version, int programLength)
        {
            byte[] header = new byte[HeaderSize];
            header[0] = 1;
            BitConverter.GetBytes(programLength).CopyTo(header, 4);
            Array.Reverse(header, 4, 4);
            version.CopyTo(header, 20);

            byte[] file = new byte[HeaderSize + programLength];
            Des().EncryptCbc(header, key, PaddingMode.None).CopyTo(file, 0);
            new Random(programLength).NextBytes(new Span<byte>(file, HeaderSize, programLength));
            return file;
        }

        public static byte[] DecryptHeader(byte[] header)
        {
            return Des().DecryptCbc(header, key, PaddingMode.None);
        }

        /// <summary>
        /// The program length that a decrypted header declares.
        /// </summary>
        public static int ProgramLength(byte[] header)
        {
            return (header[4] << 24) | (header[5] << 16) | (header[6] << 8) | header[7];
        }

        private static DES Des()
        {
            DES des = DES.Create();
            des.Key = key;
            return des;
        }
    }
}
