// Stand-in for the Lodam framework (Lodam.DataFoundation): the data-foundation resources (firmware, release notes,
// device log, LELOC) a product plug-in ships.
using System;
using System.IO;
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
            throw new NotImplementedException();
        }

        public Stream GetResource(ResourceIdentifier identifier, string fileName) => GetResource(identifier, null, null, fileName);
    }

    public class DataFoundationZippedStream
    {
        public enum ReleaseNoteFormat
        {
            Rtf,
            Text
        }
    }

    public class DataFoundationZippedResource : IDataFoundationResource
    {
        public DataFoundationZippedResource(Assembly assembly, string resourceName, DataFoundationZippedStream.ReleaseNoteFormat releaseNoteFormat, string fallbackLanguage)
        {
            Assembly = assembly;
            ResourceName = resourceName;
        }

        public Assembly Assembly { get; }

        public string ResourceName { get; }

        public Stream GetResource(ResourceIdentifier identifier, string version, string language, string fileName)
        {
            throw new NotImplementedException();
        }
    }
}
