/*
 * Answers OBEX Object Push requests for one accepted server client. Every connect succeeds after
 * raising OnConnect. A GET is resolved by the OnGetRequest handler from its MIME type, and a PUT
 * is accepted whenever it carries a stream.
 */
using System;
using System.IO;

using wclCommon;

namespace wclCommunication
{
    public delegate void wclObexOppServerConnectEvent(object Sender, string Description);

    /// <summary>
    /// aType receives the requested MIME type. The handler returns a result member and, with
    /// orSuccess, the stream that GetRequest hands back.
    /// </summary>
    public delegate void wclObexOppServerGetRequestEvent(
       object Sender,
       string aType,
       out wclObexServerOperationResult Result,
       out System.IO.Stream Stream
   );

    // OBEX Object Push server side of a connection.
    public class wclObexOppServer : wclCustomObexServer
    {
        // OBEX response codes of wclObexServerOperationResult's members, in order.
        private static readonly byte[] cResults = new byte[]
        {
            wclObex.obrSuccess, wclObex.obrForbidden, wclObex.obrNotFound, wclObex.obrUnsupportedMedia,
            wclObex.obrUnauthorized, wclObex.obrInternal
        };

        /// <summary>
        /// Who and ConnectionId are left unchanged and Target is not checked, so any target is
        /// accepted.
        /// </summary>
        protected override byte ConnectRequest(Guid Target, string Description, ref Guid Who, ref uint ConnectionId)
        {
            if (this.OnConnect != null)
                this.OnConnect(this, Description);
            return wclObex.obrSuccess;
        }

        // The default object of the type, from OnGetRequest.
        protected override byte GetRequest(string Name, string Mime, out Stream Stream)
        {
            // Name is ignored. Without a handler the answer is not-found, and a handler that
            // claims orSuccess but gives no stream is downgraded to the same. Result indexes
            // cResults by integer value, so orAccessDenied (4) becomes obrUnauthorized; it must be
            // one of the six members.
            Stream = null;
            wclObexServerOperationResult Result = wclObexServerOperationResult.orObjectNotFound;
            if (this.OnGetRequest != null)
                this.OnGetRequest(this, Mime, out Result, out Stream);
            if ((Result == wclObexServerOperationResult.orSuccess) && (Stream == null))
                Result = wclObexServerOperationResult.orObjectNotFound;
            return cResults[(int)Result];
        }

        // A pushed object is handed over by OnPutCompleted; nothing is deleted here.
        protected override byte PutRequest(string Name, string Mime, Stream Stream)
        {
            return (Stream == null) ? wclObex.obrForbidden : wclObex.obrSuccess;
        }

        public wclObexOppServer(wclServerClientDataConnection Connection)
            : base(Connection)
        {
            this.OnConnect = null;
            this.OnGetRequest = null;
        }

        public event wclObexOppServerConnectEvent OnConnect;
        public event wclObexOppServerGetRequestEvent OnGetRequest;
    }
}
