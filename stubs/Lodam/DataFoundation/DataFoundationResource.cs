// Stand-in for the Lodam framework (Lodam.DataFoundation): the data-foundation resources (firmware, release notes,
// device log, LELOC) a product plug-in ships.
using System;
using System.IO;
using System.IO.Compression;
using System.Reflection;

namespace Lodam.DataFoundation
{
    public enum ResourceIdentifier
    {
        Firmware,
        ReleaseNote,
        DeviceLog,
        Leloc
    }

    public interface IDataFoundationResource
    {
        Stream GetResource(ResourceIdentifier identifier, string version, string language, string fileName);
    }

    public abstract class DataFoundationResourceDecoratorBase : IDataFoundationResource
    {
        protected DataFoundationResourceDecoratorBase(IDataFoundationResource client)
        {
            Client = client;
        }

        protected IDataFoundationResource Client { get; }

        public virtual Stream GetResource(ResourceIdentifier identifier, string version, string language, string fileName)
        {
            return Client.GetResource(identifier, version, language, fileName);
        }

        public Stream GetResource(ResourceIdentifier identifier, string fileName) => GetResource(identifier, null, null, fileName);
    }

    public class DataFoundationZippedStream
    {
        public enum ReleaseNoteFormat
        {
            Rtf
        }
    }

    public class DataFoundationZippedResource : IDataFoundationResource
    {
        private readonly Assembly _assembly;
        private readonly string _resourceName;
        private readonly string _fallbackLanguage;

        public DataFoundationZippedResource(Assembly assembly, string resourceName, DataFoundationZippedStream.ReleaseNoteFormat releaseNoteFormat, string fallbackLanguage)
        {
            _assembly = assembly;
            _resourceName = resourceName;
            _fallbackLanguage = fallbackLanguage;
        }

        /// <summary>
        /// The zip entry identifier/version/language/fileName (the parts given) as a seekable stream; without the
        /// language, the fallback language is tried, then no language; null when there is no such entry.
        /// </summary>
        public Stream GetResource(ResourceIdentifier identifier, string version, string language, string fileName)
        {
            using (Stream zipStream = _assembly.GetManifestResourceStream(_resourceName))
            {
                if (zipStream == null)
                {
                    return null;
                }
                using (var zip = new ZipArchive(zipStream, ZipArchiveMode.Read))
                {
                    foreach (string lang in new[] { language, _fallbackLanguage, null })
                    {
                        ZipArchiveEntry entry = zip.GetEntry(EntryName(identifier.ToString(), version, lang, fileName));
                        if (entry != null)
                        {
                            var stream = new MemoryStream();
                            using (Stream entryStream = entry.Open())
                            {
                                entryStream.CopyTo(stream);
                            }
                            stream.Position = 0;
                            return stream;
                        }
                    }
                    return null;
                }
            }
        }

        private static string EntryName(params string[] parts)
        {
            return string.Join("/", Array.FindAll(parts, p => !string.IsNullOrEmpty(p)));
        }
    }
}
