/*
 * An object push client built on wclCustomObexClient. Connect sends empty target and who GUIDs, an
 * empty description and the default 4096-byte packet size. Get and Put fill in an empty name or
 * description and a null last argument, then defer to the base. Its overrides of the completion
 * hooks raise OnGetComplete and OnPutComplete with the error, the description and the stream.
 */
using System;
using System.IO;

using wclCommon;

namespace wclCommunication
{
    public class wclObexOppClient : wclCustomObexClient
    {
        protected override void DoGetComplete(int Error, string Description, Stream Stream)
        {
            if (this.OnGetComplete != null)
                this.OnGetComplete(this, Error, Description, Stream);
        }

        protected override void DoPutComplete(int Error, string Description, Stream Stream)
        {
            if (this.OnPutComplete != null)
                this.OnPutComplete(this, Error, Description, Stream);
        }

        public wclObexOppClient(wclClientDataConnection Connection)
            : base(Connection)
        {
            this.OnGetComplete = null;
            this.OnPutComplete = null;
        }

        public int Connect()
        {
            // Passes Guid.Empty for both the target and who arguments, so no particular service is
            // asked for.
            return this.Connect(Guid.Empty, Guid.Empty, "", wclObex.cDefaultPacketSize);
        }

        // Pulls the default object of the type (e.g. text/x-vcard).
        public int Get(string Mime, Stream Stream)
        {
            return this.Get("", Mime, Stream);
        }

        // Pushes the object.
        public int Put(string Name, string Mime, Stream Stream)
        {
            // Sends an empty description and null for the last argument of the base Put.
            return this.Put(Name, Mime, "", Stream, null);
        }

        public event wclObexObjectOperationResultEvent OnGetComplete;
        public event wclObexObjectOperationResultEvent OnPutComplete;
    }
}
