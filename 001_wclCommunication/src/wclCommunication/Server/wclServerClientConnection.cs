/*
 * Base for the server side of one accepted client. The server's message handler calls Accept,
 * which opens this connection's own receiver with the server's processing method, starts a worker
 * running HalAccept and blocks until its result is known; success raises OnConnect before Accept
 * returns. The worker then stays in HalCommunicate until FDisconnectEvent is set, and afterwards
 * calls HalDisconnect. Disconnect and NotifyClosed messages both end in InternalDisconnect, which
 * also removes the client from its server's FClients. FDisconnected, not a state enum, tracks
 * whether the client is live.
 */
using System;
using System.Threading;

using wclCommon;

namespace wclCommunication
{
    public abstract class wclServerClientConnection : wclCustomConnection
    {
        private const int WCL_CLIENT_DISCONNECT_MSG_ID = 3;

        /// <summary>
        /// True before Accept, after a failed Accept and after InternalDisconnect. It gates
        /// Disconnect and the data calls in wclServerClientDataConnection.
        /// </summary>
        private bool FDisconnected;

        /// <summary>
        /// Set by Accept. InternalDisconnect uses it to unlist this client, and that code is
        /// reachable only after Accept has cleared FDisconnected.
        /// </summary>
        private wclServerConnection FServer;
        /// <summary>
        /// Value passed through from the server's accept message; subclasses read it through
        /// Params.
        /// </summary>
        private object FParams;

        private ManualResetEvent FDisconnectEvent;
        private Thread FThread;
        private ManualResetEvent FThreadInitDoneEvent;
        private int FThreadInitResult;

        // abstract
        protected abstract int HalAccept();
        protected abstract int HalDisconnect();
        
        // events
        public event wclClientConnectionConnectEvent OnConnect;
        public event wclClientConnectionDisconnectEvent OnDisconnect;

        /// <summary>
        /// Unlike the client connection, no state is set here; Accept reads the result after the
        /// handshake event.
        /// </summary>
        private void CommunicationThread()
        {
            this.FThreadInitResult = this.HalAccept();
            wclEvents.SetEvent(this.FThreadInitDoneEvent);

            if (this.FThreadInitResult == wclErrors.WCL_E_SUCCESS)
            {
                this.HalCommunicate(this.FDisconnectEvent);
                this.HalDisconnect();
            }
        }

        /// <summary>
        /// FDisconnected makes this run once per accepted connection. Setting the event lets
        /// HalCommunicate return, so the worker reaches HalDisconnect before the thread is closed.
        /// The client then leaves the server's list, which InternalClose needs to drain its loop,
        /// and OnDisconnect is raised last.
        /// </summary>
        private void InternalDisconnect(int Reason)
        {
            if (!this.FDisconnected)
            {
                this.FDisconnected = true;

                this.Receiver.Close();

                wclEvents.SetEvent(this.FDisconnectEvent);
                wclThreads.CloseThread(ref this.FThread);
                wclEvents.CloseEvent(ref this.FDisconnectEvent);

                // IndexOf compares by reference; a client that is already unlisted gives -1 and is
                // skipped.
                int Idx = this.FServer.FClients.IndexOf(this);
                if (Idx > -1)
                    this.FServer.FClients.RemoveAt(Idx);

                this.DoDisconnect(Reason);
            }
        }

        /// <summary>
        /// Posts instead of disconnecting, so InternalDisconnect runs where this receiver delivers
        /// messages. The message is released after posting whatever Post returns.
        /// </summary>
        protected void NotifyClosed(int Reason)
        {
            wclClientDisconnectMessage Msg = 
                new wclClientDisconnectMessage(Reason);

            this.Receiver.Post(Msg, false);
            Msg.Release();
        }

        /// <summary>
        /// The disconnect Reason travels inside the message and is passed on to InternalDisconnect.
        /// </summary>
        protected override void MessageReceived(wclMessage Message)
        {
            base.MessageReceived(Message);

            if ((Message.Category == wclMessageCategory.wmcUserGeneric) &&
                    (Message.Id == WCL_CLIENT_DISCONNECT_MSG_ID))
                this.InternalDisconnect(((wclClientDisconnectMessage)(Message)).Reason);
        }

        protected virtual void DoConnect(int Error)
        {
            if (this.OnConnect != null)
                this.OnConnect(this, Error);
        }

        protected virtual void DoDisconnect(int Reason)
        {
            if (this.OnDisconnect != null)
                this.OnDisconnect(this, Reason);
        }

        /// <summary>
        /// A null Server is rejected before any field changes. FDisconnected is cleared at the
        /// start; failure paths close the events and the receiver they opened and set it back to
        /// true.
        /// </summary>
        internal virtual int Accept(wclServerConnection Server, object Params)
        {
            if (Server == null)
                return wclErrors.WCL_E_INVALID_ARGUMENT;

            this.FDisconnected = false;
            this.FServer = Server;
            this.FParams = Params;

            // Uses the server's MessageProcessing, so client messages are delivered the same way
            // as the server's.
            int Res = this.Receiver.Open(this.FServer.MessageProcessing);

            if (Res == wclErrors.WCL_E_SUCCESS)
            {
                this.FDisconnectEvent = wclEvents.CreateManualResetEvent();

                if (this.FDisconnectEvent == null)
                    Res = wclConnectionErrors.WCL_E_CONNECTION_UNABLE_CREATE_TERMINATE_EVENT;
                else
                {
                    this.FThreadInitResult = wclErrors.WCL_E_SUCCESS;
                    this.FThreadInitDoneEvent = wclEvents.CreateManualResetEvent();
                    if (this.FThreadInitDoneEvent == null)
                        Res = wclConnectionErrors.WCL_E_CONNECTION_UNABLE_CREATE_INIT_EVENT;
                    else
                    {
                        this.FThread = wclThreads.CreateThread(new ThreadStart(this.CommunicationThread));
                        if (this.FThread == null)
                            Res = wclConnectionErrors.WCL_E_CONNECTION_UNABLE_START_COMMUNICATION;
                        else
                        {
                            // Blocks until HalAccept has returned on the worker. OnConnect is
                            // raised here, on the thread that called Accept, before Accept
                            // returns.
                            wclEvents.WaitEvent(this.FThreadInitDoneEvent);

                            if (this.FThreadInitResult == wclErrors.WCL_E_SUCCESS)
                                this.DoConnect(wclErrors.WCL_E_SUCCESS);

                            Res = this.FThreadInitResult;
                        }

                        wclEvents.CloseEvent(ref this.FThreadInitDoneEvent);
                    }

                    if (Res != wclErrors.WCL_E_SUCCESS)
                        wclEvents.CloseEvent(ref this.FDisconnectEvent);
                }

                if (Res != wclErrors.WCL_E_SUCCESS)
                    this.Receiver.Close();
            }

            if (Res != wclErrors.WCL_E_SUCCESS)
                this.FDisconnected = true;

            return Res;
        }

        /// <summary>
        /// Default body: the worker idles on the disconnect event until InternalDisconnect sets it.
        /// An override must return once Event is set.
        /// </summary>
        protected virtual int HalCommunicate(EventWaitHandle Event)
        {
            wclEvents.WaitEvent(Event);

            return wclErrors.WCL_E_SUCCESS;
        }


        // properties
        protected bool Disconnected
        {
            get
            {
                return this.FDisconnected;
            }
        }

        protected object Params
        {
            get
            {
                return this.FParams;
            }
        }


        /// <summary>
        /// A new object counts as disconnected until Accept succeeds.
        /// </summary>
        public wclServerClientConnection()
        {
            this.FParams = null;
            this.FServer = null;
            
            this.FDisconnected = true;

            this.FDisconnectEvent = null;
            this.FThread = null;
            this.FThreadInitDoneEvent = null;
            this.FThreadInitResult = wclErrors.WCL_E_SUCCESS;

            this.OnConnect = null;
            this.OnDisconnect = null;
        }

        /// <summary>
        /// When the client is already disconnected, Disconnect returns WCL_E_CONNECTION_CLOSED and
        /// does nothing else.
        /// </summary>
        ~wclServerClientConnection()
        {
            this.Disconnect();

            this.FParams = null;
        }

        /// <summary>
        /// Returns WCL_E_CONNECTION_CLOSED when the client is not live. Otherwise it disconnects
        /// with Reason WCL_E_SUCCESS and raises OnDisconnect on the caller's thread.
        /// </summary>
        public int Disconnect()
        {
            if (this.FDisconnected)
                return wclConnectionErrors.WCL_E_CONNECTION_CLOSED;

            this.InternalDisconnect(wclErrors.WCL_E_SUCCESS);

            return wclErrors.WCL_E_SUCCESS;
        }


        // properties
        public wclServerConnection Server
        {
            get
            {
                return this.FServer;
            }
        }
    }
}
