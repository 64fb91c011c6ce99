using wclCommon;

namespace wclCommunication
{
    public abstract class wclServerDataConnection : wclServerConnection
    {
        // events
        public event wclServerConnectionDataEvent OnData;

        private void ClientData(object Sender, byte[] Data)
        {
            if (this.State == wclServerState.ssListening)
                this.DoData((wclServerClientDataConnection)(Sender), Data);
        }


        protected override void SetClientEvents(wclServerClientConnection Client)
        {
            base.SetClientEvents(Client);

            ((wclServerClientDataConnection)(Client)).OnData += new wclConnectionDataEvent(this.ClientData);
        }
 

        protected virtual void DoData(wclServerClientDataConnection Client, byte[] Data)
        {
            if (this.OnData != null)
                this.OnData(this, Client, Data);
        }

        public wclServerDataConnection()
            : base()
        {
            this.OnData = null;
        }
    }
}
