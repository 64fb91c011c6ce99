/*
 * Opens each resource shipped inside the CTS602 data foundation and checks its content by a
 * marker. It covers firmware for one version, release notes by language or with none given, the
 * device log and the leloc document. The leloc stream must also be seekable.
 */
using System.IO;
using Tellaren.CTS602;
using Xunit;

namespace Program.Tests.Cts602
{
    public class DataFoundationResourceTests
    {
        /// <summary>
        /// Shared by all tests. Each Read disposes the stream it reads, because StreamReader closes
        /// its stream on dispose.
        /// </summary>
        private static readonly DataFoundationResource Resources = DataFoundationResource.CreateFromInternalResource();

        private static string Read(Stream stream)
        {
            using (var reader = new StreamReader(stream))
            {
                return reader.ReadToEnd();
            }
        }

        [Fact]
        public void StreamsTheShippedResources()
        {
            // The firmware text must begin with this exact record prefix.
            Assert.StartsWith(":10000000", Read(Resources.FirmwareResourceStream("2.20.55")));
            Assert.Contains("Udgivelsesnoter", Read(Resources.ReleaseNotesResourceStream("2.20.55", "da")));
            // A null language still yields release notes, here the ones containing "Release
            // notes".
            Assert.Contains("Release notes", Read(Resources.ReleaseNotesResourceStream("2.20.55", null)));
            Assert.Contains("<devicelog", Read(Resources.DeviceLogResourceStream()));
            Stream leloc = Resources.LelocResourceStream();
            Assert.True(leloc.CanSeek);
            Assert.Contains("<leloc", Read(leloc));
        }
    }
}
