/*
 * Extends the listening server with data. Each accepted client's OnData is routed to the server's
 * OnData. OnCreateProcessor is raised for each client before its Accept runs, so a handler can
 * attach a processor.
 */
using wclCommon;

namespace wclCommunication
{
    public abstract class wclServerDataConnection : wclServerConnection
    {
        // events
        public event wclServerConnectionDataEvent OnData;
        public event wclServerConnectionProcessorEvent OnCreateProcessor;

        /// <summary>
        /// Data is forwarded only while the server is listening, and it arrives here only from
        /// clients without a processor.
        /// </summary>
        private void ClientData(object Sender, byte[] Data)
        {
            if (this.State == wclServerState.ssListening)
                this.DoData((wclServerClientDataConnection)(Sender), Data);
        }


        /// <summary>
        /// The casts require HalCreateClient to return wclServerClientDataConnection objects.
        /// </summary>
        protected override void SetClientEvents(wclServerClientConnection Client)
        {
            base.SetClientEvents(Client);

            ((wclServerClientDataConnection)(Client)).OnData += new wclConnectionDataEvent(this.ClientData);

            this.DoCreateProcessor((wclServerClientDataConnection)(Client));
        }
 

        protected virtual void DoData(wclServerClientDataConnection Client, byte[] Data)
        {
            if (this.OnData != null)
                this.OnData(this, Client, Data);
        }

        protected virtual void DoCreateProcessor(wclServerClientDataConnection Client)
        {
            if (this.OnCreateProcessor != null)
                this.OnCreateProcessor(this, Client);
        }

        public wclServerDataConnection()
            : base()
        {
            this.OnData = null;
            this.OnCreateProcessor = null;
        }
    }
}
