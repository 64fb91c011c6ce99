/*
 * Builds a folder-browsing OBEX client on wclCustomObexClient. Its public calls map onto the base
 * OBEX requests, and completions come back through the overridden Do*Complete methods as events.
 * Dir requests the folder-listing type into a fresh MemoryStream remembered in FDirStream. When a
 * Get completes on that exact stream, DoGetComplete parses the XML listing into wclObexFileObject
 * entries and raises OnDirComplete instead of OnGetComplete. Only one listing is tracked at a
 * time.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Xml;

using wclCommon;

namespace wclCommunication
{
    // Class structures
    [Flags]
    public enum wclObexFilePermission : byte
    {
        /// <summary>
        /// Flags combine: a user-perm of "RW" gives opRead | opWrite = 3.
        /// </summary>
        opRead = 1,
        opWrite = 2,
        opDelete = 4
    }

    /// <summary>
    /// One entry of a parsed listing. Values missing from the XML stay at their defaults: Size 0,
    /// no permissions, and DateTime.MinValue for the times.
    /// </summary>
    public struct wclObexFileObject
    {
        public bool IsDirectory;

        public string Name;
        public string Description;

        public uint Size;
        public wclObexFilePermission Permissions;

        public DateTime Modified;
        public DateTime Created;
        public DateTime Accessed;
    }

    // Class events types
    public delegate void wclObexFtpDirCompleteEvent(
        object Sender,
        int Error,
        string Description,
        wclObexFileObject[] Dirs
    );

    public class wclObexFtpClient : wclCustomObexClient
    {
        /// <summary>
        /// Stream of the pending Dir request. DoGetComplete compares completions against it by
        /// reference and clears it once matched.
        /// </summary>
        private Stream FDirStream;

        /// <summary>
        /// Reads a timestamp attribute in either compact 15-character form, one pattern ending in a
        /// literal Z and one without. The TryParseExact result is ignored, so a missing or
        /// unparsable attribute yields DateTime.MinValue.
        /// </summary>
        private static DateTime ParseTime(XmlElement Item, string Name)
        {
            DateTime Time;
            DateTime.TryParseExact(Item.GetAttribute(Name), new string[] { "yyyyMMdd'T'HHmmss'Z'", "yyyyMMdd'T'HHmmss" },
                CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal, out Time);
            return Time;
        }

        // Parses an OBEX folder listing.
        private static int ParseListing(Stream Stream, out wclObexFileObject[] Dirs)
        {
            // Dirs stays null on every error return; only a successful parse sets it, possibly to
            // an empty array.
            Dirs = null;
            XmlDocument Doc = new XmlDocument();
            try
            {
                // Rewinds first because the Get has just written the stream and left it at its
                // end; the stream must therefore be seekable.
                Stream.Position = 0;
                XmlReaderSettings Settings = new XmlReaderSettings();
                // Ignore lets a listing that starts with a DOCTYPE load, where the default
                // Prohibit setting would throw.
                Settings.DtdProcessing = DtdProcessing.Ignore;
                Doc.Load(XmlReader.Create(Stream, Settings));
            }
            catch (XmlException)
            {
                // Only malformed XML maps to WCL_E_OBEX_INVALID_DIR_LIST; other exceptions from
                // the stream propagate to the caller.
                return wclConnectionErrors.WCL_E_OBEX_INVALID_DIR_LIST;
            }

            // Well-formed XML with any other root element is rejected as a format error.
            if (Doc.DocumentElement.Name != "folder-listing")
                return wclConnectionErrors.WCL_E_OBEX_INVALID_DIR_FORMAT;

            List<wclObexFileObject> List = new List<wclObexFileObject>();
            foreach (XmlNode Node in Doc.DocumentElement.ChildNodes)
            {
                XmlElement Item = Node as XmlElement;
                // Skips text, comments and any element other than file or folder, so unknown
                // entries do not fail the parse.
                if ((Item == null) || ((Item.Name != "file") && (Item.Name != "folder")))
                    continue;

                wclObexFileObject Obj = new wclObexFileObject();
                Obj.IsDirectory = (Item.Name == "folder");
                Obj.Name = Item.GetAttribute("name");
                // The entry element's text content becomes the description; it is empty when the
                // element has no content.
                Obj.Description = Item.InnerText;
                // An absent, negative or non-numeric size leaves Size at 0.
                uint.TryParse(Item.GetAttribute("size"), out Obj.Size);
                // GetAttribute returns an empty string for a missing attribute, so no bits are
                // set. The letters are case-sensitive: "rw" grants nothing.
                string Perm = Item.GetAttribute("user-perm");
                if (Perm.Contains('R'))
                    Obj.Permissions |= wclObexFilePermission.opRead;
                if (Perm.Contains('W'))
                    Obj.Permissions |= wclObexFilePermission.opWrite;
                if (Perm.Contains('D'))
                    Obj.Permissions |= wclObexFilePermission.opDelete;
                Obj.Modified = ParseTime(Item, "modified");
                Obj.Created = ParseTime(Item, "created");
                Obj.Accessed = ParseTime(Item, "accessed");
                List.Add(Obj);
            }
            Dirs = List.ToArray();
            return wclErrors.WCL_E_SUCCESS;
        }

        /// <summary>
        /// Routes completions by stream identity: a null stream, or any stream other than
        /// FDirStream, is an ordinary Get. A matched listing clears FDirStream before the handlers
        /// run, so a Dir issued from OnDirComplete is tracked afresh. A transfer error skips
        /// parsing and reaches OnDirComplete with Dirs null.
        /// </summary>
        protected override void DoGetComplete(int Error, string Description, Stream Stream)
        {
            if ((Stream == null) || (Stream != this.FDirStream))
            {
                if (this.OnGetComplete != null)
                    this.OnGetComplete(this, Error, Description, Stream);
                return;
            }

            this.FDirStream = null;
            wclObexFileObject[] Dirs = null;
            if (Error == wclErrors.WCL_E_SUCCESS)
                Error = ParseListing(Stream, out Dirs);
            if (this.OnDirComplete != null)
                this.OnDirComplete(this, Error, Description, Dirs);
        }

        protected override void DoPutComplete(int Error, string Description, Stream Stream)
        {
            if (this.OnPutComplete != null)
                this.OnPutComplete(this, Error, Description, Stream);
        }

        protected override void DoSetPathComplete(int Error, string Description)
        {
            if (this.OnSetPathComplete != null)
                this.OnSetPathComplete(this, Error, Description);
        }

        public wclObexFtpClient(wclClientDataConnection Connection)
            : base(Connection)
        {
            this.FDirStream = null;

            this.OnDirComplete = null;
            this.OnGetComplete = null;
            this.OnPutComplete = null;
            this.OnSetPathComplete = null;
        }

        public int Connect()
        {
            return this.Connect(wclObex.cFtpTarget, Guid.Empty, "", wclObex.cDefaultPacketSize);
        }

        /// <summary>
        /// ChangeDir and CreateDir differ only in the flag passed to SetPath, and both finish
        /// through OnSetPathComplete.
        /// </summary>
        public int ChangeDir(string Dir)
        {
            return this.SetPath(Dir, false);
        }

        public int CreateDir(string Dir)
        {
            return this.SetPath(Dir, true);
        }

        /// <summary>
        /// The answer arrives through OnDirComplete. If the request fails, the previous FDirStream
        /// is restored so that a listing already in flight is still recognised.
        /// </summary>
        public int Dir()
        {
            // Set before the request: its answer may come on another thread.
            Stream Prev = this.FDirStream;
            this.FDirStream = new MemoryStream();
            int Res = this.Get("", wclObex.cFolderListing, this.FDirStream);
            if (Res != wclErrors.WCL_E_SUCCESS)
                this.FDirStream = Prev;
            return Res;
        }

        /// <summary>
        /// Passes an empty type, so the object is requested by Name alone; the request completes
        /// through OnGetComplete.
        /// </summary>
        public int Get(string Name, Stream Stream)
        {
            return this.Get(Name, "", Stream);
        }

        /// <summary>
        /// Completes through OnPutComplete.
        /// </summary>
        public int Put(string Name, Stream Stream)
        {
            return this.Put(Name, "", "", Stream, null);
        }

        // Deletes a file or an empty folder: a PUT with no body, completed by OnPutComplete.
        public int Delete(string Name)
        {
            return this.Put(Name, "", "", null, null);
        }

        public event wclObexFtpDirCompleteEvent OnDirComplete;
        public event wclObexObjectOperationResultEvent OnGetComplete;
        public event wclObexObjectOperationResultEvent OnPutComplete;
        public event wclObexOperationResultEvent OnSetPathComplete;
    }
}
