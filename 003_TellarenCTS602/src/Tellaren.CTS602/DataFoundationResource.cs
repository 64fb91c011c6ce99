/*
 * Wraps a data-foundation resource source and reads this product's firmware, release notes, device
 * log and leloc files from it as streams, each chosen by resource kind and file name. The static
 * factory creates the wrapped source from a zip embedded in this assembly.
 */
using Lodam.DataFoundation;
using System.IO;

namespace Tellaren.CTS602
{
    public class DataFoundationResource : DataFoundationResourceDecoratorBase
    {
        /// <summary>
        /// Underscored, unlike Constants.ProductName, giving file names such as "CTS_602.lep".
        /// </summary>
        private const string ProductName = "CTS_602";

        public static DataFoundationResource CreateFromInternalResource()
        {
            // The nameof parts yield "Tellaren.CTS602.DataFoundation.zip", which must match the
            // embedded resource's name.
            return new DataFoundationResource(new DataFoundationZippedResource(typeof(DataFoundationResource).Assembly, $"{nameof(Tellaren)}.{nameof(CTS602)}.DataFoundation.zip", DataFoundationZippedStream.ReleaseNoteFormat.Rtf, null));
        }

        public DataFoundationResource(IDataFoundationResource client) : base(client)
        {
        }

        public Stream FirmwareResourceStream(string version) => this.GetResource(ResourceIdentifier.Firmware, version, null, $"{ProductName}.lep");

        public Stream ReleaseNotesResourceStream(string version, string preferredLanguage) => this.GetResource(ResourceIdentifier.ReleaseNote, version, preferredLanguage, $"{ProductName}.rtf");

        public Stream DeviceLogResourceStream() => this.GetResource(ResourceIdentifier.DeviceLog, "Devicelog.xml");

        public Stream LelocResourceStream() => this.GetResource(ResourceIdentifier.Leloc, $"{ProductName}.xml");
    }

}
