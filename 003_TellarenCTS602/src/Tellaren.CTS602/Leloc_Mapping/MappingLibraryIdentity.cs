using System.IO;
using System.Linq;
using System.Security.Cryptography;

namespace Tellaren.CTS602.Mapping
{
    public static class MappingLibraryIdentity
    {
        /// <summary>
        /// The product data hash a mapping library's identity carries: SHA-1 of the LELOC data as 40 lower-case hex digits.
        /// </summary>
        public static string CreateHash(Stream stream)
        {
            using (var sha1 = SHA1.Create())
            {
                return string.Concat(sha1.ComputeHash(stream).Select(b => b.ToString("x2")));
            }
        }
    }
}
