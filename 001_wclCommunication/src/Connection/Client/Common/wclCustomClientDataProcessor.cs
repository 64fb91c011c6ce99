/*
 * Base for objects attached to a client data connection. The constructor registers the processor
 * on the connection and hooks its OnDisconnect so that Free runs when the link drops. Subclasses
 * implement ProcessData and reply with Write.
 */
using wclCommon;

namespace wclCommunication
{
    public delegate void wclDataProcessorWriteEvent(
        object Sender,
        byte[] Data,
        out uint Written,
        out int WriteResult
    );

    public abstract class wclCustomClientDataProcessor
    {
        private wclClientDataConnection FConnection;

        private void ConnectionDisconnect(object Sender, int Reason)
        {
            this.Free();
        }

        protected int Write(byte[] Data)
        {
            // The byte count reported by the connection is discarded; only the result code is
            // returned.
            uint Written;
            return this.FConnection.Write(Data, out Written);
        }

        protected virtual void Free()
        {
        }

        public wclCustomClientDataProcessor(wclClientDataConnection Connection)
        {
            this.FConnection = Connection;
            this.FConnection.FProcessor = this;
            this.FConnection.OnDisconnect += new wclClientConnectionDisconnectEvent(this.ConnectionDisconnect);
        }

        public abstract void ProcessData(byte[] Data);
    }
}
