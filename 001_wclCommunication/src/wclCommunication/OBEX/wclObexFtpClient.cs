using System;

using wclCommon;

namespace wclCommunication
{
    // Class structures
    [Flags]
    public enum wclObexFilePermission : byte
    {
        opRead = 1,
        opWrite = 2,
        opDelete = 4
    }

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
}
