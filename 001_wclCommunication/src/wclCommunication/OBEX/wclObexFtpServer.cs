using System;
using System.IO;
using System.Xml;

using wclCommon;

namespace wclCommunication
{
    // Class events types
    public delegate void wclObexServerClientDisconnectedEvent(
        object Sender,
        int Reason,
        string Description
    );

    // OBEX File Transfer server side of a connection: serves a folder tree under a root folder.
    public class wclObexFtpServer : wclCustomObexServer
    {
        private const string cTimeFormat = "yyyyMMdd'T'HHmmss'Z'";

        private string FRoot;
        private string FPath;

        // The item of the folder, or null when Name is not a plain name in it.
        private static string LocalPath(string Folder, string Name)
        {
            if ((Name == "") || (Name == ".") || (Name == "..") || (Path.GetFileName(Name) != Name))
                return null;
            return Path.Combine(Folder, Name);
        }

        private static void WriteItem(XmlWriter Writer, FileSystemInfo Info, string Size)
        {
            Writer.WriteStartElement((Info is DirectoryInfo) ? "folder" : "file");
            Writer.WriteAttributeString("name", Info.Name);
            if (Size != null)
                Writer.WriteAttributeString("size", Size);
            Writer.WriteAttributeString("modified", Info.LastWriteTimeUtc.ToString(cTimeFormat));
            Writer.WriteAttributeString("created", Info.CreationTimeUtc.ToString(cTimeFormat));
            Writer.WriteAttributeString("accessed", Info.LastAccessTimeUtc.ToString(cTimeFormat));
            Writer.WriteAttributeString("user-perm", "RWD");
            Writer.WriteEndElement();
        }

        // The OBEX folder listing of the current folder.
        private Stream FolderListing()
        {
            MemoryStream Stream = new MemoryStream();
            using (XmlWriter Writer = XmlWriter.Create(Stream))
            {
                Writer.WriteStartDocument();
                Writer.WriteDocType("folder-listing", null, "obex-folder-listing.dtd", null);
                Writer.WriteStartElement("folder-listing");
                Writer.WriteAttributeString("version", "1.0");
                if (FPath != FRoot)
                    Writer.WriteElementString("parent-folder", "");
                DirectoryInfo Dir = new DirectoryInfo(FPath);
                foreach (DirectoryInfo Sub in Dir.GetDirectories())
                    WriteItem(Writer, Sub, null);
                foreach (FileInfo File in Dir.GetFiles())
                    WriteItem(Writer, File, File.Length.ToString());
                Writer.WriteEndElement();
            }
            return Stream;
        }

        protected override byte ConnectRequest(Guid Target, string Description, ref Guid Who, ref uint ConnectionId)
        {
            if (Target != wclObex.cFtpTarget)
                return wclObex.obrServiceUnavailable;

            Who = wclObex.cFtpTarget;
            ConnectionId = 1;
            return wclObex.obrSuccess;
        }

        protected override byte SetPathRequest(string Name, bool Parent, bool Create)
        {
            string Dir = FPath;
            if (Parent)
            {
                if (Dir == FRoot)
                    return wclObex.obrNotFound;
                Dir = Path.GetDirectoryName(Dir);
            }
            else if (Name == "")
                Dir = FRoot;

            if (Name != "")
            {
                Dir = LocalPath(Dir, Name);
                if (Dir == null)
                    return wclObex.obrBadRequest;
                if (!Directory.Exists(Dir))
                {
                    if (!Create)
                        return wclObex.obrNotFound;
                    try
                    {
                        Directory.CreateDirectory(Dir);
                    }
                    catch (Exception)
                    {
                        return wclObex.obrForbidden;
                    }
                }
            }

            FPath = Dir;
            return wclObex.obrSuccess;
        }

        protected override byte GetRequest(string Name, string Mime, out Stream Stream)
        {
            Stream = null;
            if (Mime == wclObex.cFolderListing)
                Stream = FolderListing();
            else
            {
                string FileName = LocalPath(FPath, Name);
                if ((FileName == null) || !File.Exists(FileName))
                    return wclObex.obrNotFound;
                Stream = new MemoryStream(File.ReadAllBytes(FileName));
            }
            return wclObex.obrSuccess;
        }

        protected override byte PutRequest(string Name, string Mime, Stream Stream)
        {
            string FileName = LocalPath(FPath, Name);
            if (FileName == null)
                return wclObex.obrBadRequest;

            try
            {
                if (Stream != null)
                {
                    using (FileStream File = new FileStream(FileName, FileMode.Create))
                        Stream.CopyTo(File);
                }
                else if (File.Exists(FileName))
                    File.Delete(FileName);
                else if (Directory.Exists(FileName))
                    Directory.Delete(FileName);
                else
                    return wclObex.obrNotFound;
            }
            catch (Exception)
            {
                return wclObex.obrForbidden;
            }
            return wclObex.obrSuccess;
        }

        protected override void DoDisconnected(int Reason, string Description)
        {
            if (this.OnDisconnected != null)
                this.OnDisconnected(this, Reason, Description);
        }

        public wclObexFtpServer(wclServerClientDataConnection Connection, string Root)
            : base(Connection)
        {
            FRoot = Path.TrimEndingDirectorySeparator(Path.GetFullPath(Root));
            FPath = FRoot;

            this.OnDisconnected = null;
        }

        public event wclObexServerClientDisconnectedEvent OnDisconnected;
    }
}
