/*
 * Declares handler shapes for OBEX server-side transfers and a base for processors attached to one
 * accepted server client connection. Constructing a processor makes it the connection's
 * FProcessor; wclServerClientDataConnection then hands data messages to ProcessData instead of
 * raising OnData. The connection's OnDisconnect runs Free, and Write sends replies back on the
 * same connection.
 */
using wclCommon;

namespace wclCommunication
{
    /// <summary>
    /// The out parameters carry the handler's answer back to whatever raises the event.
    /// </summary>
    public delegate void wclObexServerClientPutBeginEvent(
        object Sender,
        string Name,
        string Description,
        string Mime,
        uint Length,
        out bool Accept
    );

    public delegate void wclObexServerClientPutCompletedEvent(
        object Sender,
        int Error,
        System.IO.Stream Stream,
        out bool Accept
    );

    public delegate void wclObexServerClientGetCompletedEvent(object Sender, int Error, System.IO.Stream Stream);

    public delegate void wclObexServerClientOperationProgressEvent(
        object Sender,
        uint Position,
        uint Length,
        out bool Continue
    );

    public abstract class wclCustomServerClientDataProcessor
    {
        private wclServerClientDataConnection FConnection;

        private void ConnectionDisconnect(object Sender, int Reason)
        {
            this.Free();
        }

        protected int Write(byte[] Data)
        {
            uint Written;
            return this.FConnection.Write(Data, out Written);
        }

        protected virtual void Free()
        {
        }

        public wclCustomServerClientDataProcessor(wclServerClientDataConnection Connection)
        {
            this.FConnection = Connection;
            this.FConnection.FProcessor = this;
            this.FConnection.OnDisconnect += new wclClientConnectionDisconnectEvent(this.ConnectionDisconnect);
        }

        public abstract void ProcessData(byte[] Data);
    }
}
