using System;
using System.IO;
using System.Reflection;
using wclCommon;
using Xunit;

namespace Program.Tests.Api
{
    public class SystemTests
    {
        /// <summary>
        /// The error file is expected next to the test binaries.
        /// </summary>
        private static readonly string ErrorFile = Path.Combine(AppContext.BaseDirectory, "wclError.xml");

        [Fact]
        public void OsVersionIsUnknownWithoutWindows()
        {
            Assert.Equal(wclOsType.osUnknown, wclOsVersion.OsType);
            Assert.False(wclOsVersion.IsWinIot);
            Assert.Equal(0, wclOsVersion.OsMajor);
        }

        [Fact]
        public void ErrorFileDescribesEveryCodeOfWclErrors()
        {
            wclErrorInformation Info = new wclErrorInformation();
            Assert.True(Info.Open(ErrorFile));

            // Every public field of wclErrors must be an int code, or the cast below throws.
            foreach (FieldInfo Field in typeof(wclErrors).GetFields())
            {
                wclErrorDetails Details = new wclErrorDetails();
                Assert.True(Info.GetDetails((int)Field.GetValue(null), ref Details), Field.Name);
                Assert.Equal(Field.Name, Details.Constant);
                Assert.Equal("wclCommon", Details.Framework);
                Assert.NotEqual("", Details.Description);
            }

            wclErrorDetails Unknown = new wclErrorDetails();
            // A code that is absent from the file fails and leaves Error at -1.
            Assert.False(Info.GetDetails(0x7FFF0000, ref Unknown));
            Assert.Equal(-1, Unknown.Error);
            Info.Close();
        }

        [Fact]
        public void OpenOfAFileWithoutErrorsRootFailsAndLeavesItClosed()
        {
            // A unique name keeps parallel runs from sharing the file.
            string Wrong = Path.Combine(Path.GetTempPath(), "wclError-" + Guid.NewGuid().ToString("N") + ".xml");
            File.WriteAllText(Wrong, "<warnings><framework name=\"x\"/></warnings>");
            wclErrorInformation Info = new wclErrorInformation();
            try
            {
                Assert.False(Info.Open(Wrong));
                Assert.False(Info.Opened);
                // A failed Open changes nothing. Repeating it fails the same way, and a valid file
                // still opens afterwards.
                Assert.False(Info.Open(Wrong));
                Assert.False(Info.Open(Wrong + ".missing"));
                Assert.False(Info.Opened);
                Assert.True(Info.Open(ErrorFile));
            }
            finally
            {
                Info.Close();
                File.Delete(Wrong);
            }
        }
    }
}
