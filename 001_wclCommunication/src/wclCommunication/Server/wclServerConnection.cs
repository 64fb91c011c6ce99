/*
 * Base for a listening server that owns its accepted clients. Listen opens the receiver, creates
 * the close event and starts a worker that runs HalPrepare and reports the result through a
 * handshake. The worker then stays in HalListen until the close event is set, and finally calls
 * HalClose. For each incoming client, subclass code calls CreateNewClientConnection, which posts
 * an accept message and waits. MessageReceived then creates the client with HalCreateClient, wires
 * its events, lists it in FClients and runs its Accept. Client connect and disconnect events are
 * re-raised as the server's OnConnect and OnDisconnect.
 */
using System;
using System.Collections.Generic;
using System.Threading;

using wclCommon;

namespace wclCommunication
{
    public abstract class wclServerConnection : wclCustomConnection
    {
        /// <summary>
        /// Id that MessageReceived matches, together with the wmcUserGeneric category, for accept
        /// requests.
        /// </summary>
        private const int WCL_CLIENT_CONNECTION_ACCEPT_MSG_ID = 4;

        /// <summary>
        /// Live clients: added in MessageReceived before Accept runs, and removed by a failed
        /// Accept or by the client's own InternalDisconnect. It is internal so that clients can
        /// unlist themselves.
        /// </summary>
        internal List<wclServerClientConnection> FClients;

        private wclServerState FState;

        /// <summary>
        /// Passed to HalListen as its stop signal and also waited on by CreateNewClientConnection.
        /// Setting it ends listening and releases a pending accept with WCL_E_CONNECTION_CLOSED.
        /// </summary>
        private ManualResetEvent FCloseEvent;
        private Thread FThread;
        private ManualResetEvent FThreadInitDoneEvent;
        private int FThreadInitResult;

        // abstract
        protected abstract int HalListen(EventWaitHandle Event);
        protected abstract int HalClose();
        protected abstract wclServerClientConnection HalCreateClient();
        protected abstract int HalPrepare();

        // events
        public event wclClientConnectionDisconnectEvent OnClosed;
        public event wclServerConnectionConnectEvent OnConnect;
        public event wclServerConnectionDisconnectEvent OnDisconnect;
        public event EventHandler OnListen;

        /// <summary>
        /// The cast holds because only SetClientEvents subscribes this handler, and only to client
        /// connections.
        /// </summary>
        private void ClientConnect(object Sender, int Error)
        {
            this.DoConnect((wclServerClientConnection)(Sender), Error);
        }

        private void ClientDisconnect(object Sender, int Reason)
        {
            this.DoDisconnect((wclServerClientConnection)(Sender), Reason);
        }

        /// <summary>
        /// HalPrepare's result is stored before the handshake event is set. On failure the worker
        /// ends without calling HalListen or HalClose.
        /// </summary>
        private void CommunicationThread()
        {
            this.FThreadInitResult = this.HalPrepare();
            wclEvents.SetEvent(this.FThreadInitDoneEvent);

            if (this.FThreadInitResult == wclErrors.WCL_E_SUCCESS)
            {
                this.HalListen(this.FCloseEvent);
                this.HalClose();
            }
        }

        /// <summary>
        /// Unlike Close, this does not check the state. Clients are disconnected first; the close
        /// event then ends HalListen so the worker reaches HalClose before its thread is closed.
        /// OnClosed is raised once the state is ssClosed.
        /// </summary>
        protected void InternalClose(int Reason)
        {
            this.FState = wclServerState.ssClosing;

            this.Receiver.Close();

            // Drains from the front: a connected client's Disconnect runs InternalDisconnect,
            // which removes it from FClients, so Count falls by one on each pass.
            while (this.FClients.Count > 0)
                this.FClients[0].Disconnect();

            wclEvents.SetEvent(this.FCloseEvent);
            wclThreads.CloseThread(ref this.FThread);
            wclEvents.CloseEvent(ref this.FCloseEvent);

            this.FState = wclServerState.ssClosed;

            this.DoClosed(Reason);
        }

        /// <summary>
        /// Blocks the caller until the receiver has handled the accept or the server starts
        /// closing. If MsgEvent fires first (index 0), the result is Accept's outcome. FCloseEvent
        /// (index 1) gives WCL_E_CONNECTION_CLOSED, and any other wait result gives
        /// WCL_E_CONNECTION_UNEXPECTED. If Post fails, its error is returned without waiting.
        /// </summary>
        protected int CreateNewClientConnection(object Params)
        {
            ManualResetEvent MsgEvent = wclEvents.CreateManualResetEvent();
            if (MsgEvent == null)
                return wclConnectionErrors.WCL_E_CONNECTION_UNABLE_CREATE_INIT_EVENT;

            wclClientConnectionAcceptMessage.ResultWrapper MsgRes =
                new wclClientConnectionAcceptMessage.ResultWrapper();
            // MsgRes is handed to the message alongside MsgEvent, so the value that
            // MessageReceived supplies through SetRes can be read here after MsgEvent fires.
            MsgRes.Result = wclErrors.WCL_E_SUCCESS;

            EventWaitHandle[] events = new EventWaitHandle[]
            {
                MsgEvent,
                this.FCloseEvent
            };

            wclClientConnectionAcceptMessage Msg =
                new wclClientConnectionAcceptMessage(
                    MsgEvent, MsgRes, Params
                );

            int Res = this.Receiver.Post(Msg, false);
            if (Res == wclErrors.WCL_E_SUCCESS)
            {
                switch (wclEvents.WaitEvents(events))
                {
                    case 0:
                        Res = MsgRes.Result;
                        break;

                    case 1:
                        Res = wclConnectionErrors.WCL_E_CONNECTION_CLOSED;
                        break;

                    default:
                        Res = wclConnectionErrors.WCL_E_CONNECTION_UNEXPECTED;
                        break;
                }
            }

            // Released on every path, after the wait.
            Msg.Release();

            return Res;
        }

        /// <summary>
        /// Res starts as WCL_E_CONNECTION_UNABLE_CREATE_OR_INIT_CLIENT, and that is what is
        /// reported if Accept throws, because the catch keeps the initial value. Every accept
        /// message is answered through SetRes, including with WCL_E_CONNECTION_NOT_ACTIVE when the
        /// server is not listening, so the waiting CreateNewClientConnection always gets a result.
        /// </summary>
        protected override void MessageReceived(wclMessage Message)
        {
            base.MessageReceived(Message);

            if ((Message.Category == wclMessageCategory.wmcUserGeneric) &&
                    (Message.Id == WCL_CLIENT_CONNECTION_ACCEPT_MSG_ID))
            {
                int Res = wclConnectionErrors.WCL_E_CONNECTION_UNABLE_CREATE_OR_INIT_CLIENT;

                if (this.FState != wclServerState.ssListening)
                    Res = wclConnectionErrors.WCL_E_CONNECTION_NOT_ACTIVE;
                else
                {
                    wclServerClientConnection Client = this.HalCreateClient();
                    if (Client != null)
                    {
                        // Events are wired before Accept so that the OnConnect raised inside
                        // Accept already reaches the server's OnConnect, and a data server can
                        // attach a processor first.
                        this.SetClientEvents(Client);
                        // Listed before it runs: with mpAsync it may go, and unlist itself, at once.
                        this.FClients.Add(Client);

                        try
                        {
                            Res = Client.Accept(
                                    this,
                                    ((wclClientConnectionAcceptMessage)(Message)).Params
                                  );
                        }
                        catch { }

                        // A rejected client is unlisted; Remove does nothing if the client has
                        // already unlisted itself.
                        if (Res != wclErrors.WCL_E_SUCCESS)
                            this.FClients.Remove(Client);
                    }
                    else
                        Res = wclConnectionErrors.WCL_E_CONNECTION_UNABLE_FIND_CLIENT_CLASS;
                }

                ((wclClientConnectionAcceptMessage)(Message)).SetRes(Res);
            }
        }


        protected virtual void DoClosed(int Reason)
        {
            if (this.OnClosed != null)
                this.OnClosed(this, Reason);
        }

        protected virtual void DoConnect(wclServerClientConnection Client, int Error)
        {
            if (this.OnConnect != null)
                this.OnConnect(this, Client, Error);
        }

        protected virtual void DoDisconnect(wclServerClientConnection Client, int Reason)
        {
            if (this.OnDisconnect != null)
                this.OnDisconnect(this, Client, Reason);
        }

        protected virtual void DoListen()
        {
            if (this.OnListen != null)
                this.OnListen(this, EventArgs.Empty);
        }

        /// <summary>
        /// Virtual so that wclServerDataConnection can add its data hook; an override must call the
        /// base to keep connect and disconnect forwarding.
        /// </summary>
        protected virtual void SetClientEvents(wclServerClientConnection Client)
        {
            Client.OnConnect += new wclClientConnectionConnectEvent(this.ClientConnect);
            Client.OnDisconnect += new wclClientConnectionDisconnectEvent(this.ClientDisconnect);
        }


        public wclServerConnection()
        {
            this.FClients = new List<wclServerClientConnection>();

            this.FState = wclServerState.ssClosed;

            this.FCloseEvent = null;
            this.FThread = null;
            this.FThreadInitDoneEvent = null;
            this.FThreadInitResult = wclErrors.WCL_E_SUCCESS;

            this.OnClosed = null;
            this.OnConnect = null;
            this.OnDisconnect = null;
            this.OnListen = null;
        }

        /// <summary>
        /// Close acts only while the server is listening; the list is emptied in either case.
        /// </summary>
        ~wclServerConnection()
        {
            this.Close();

            this.FClients.Clear();
            this.FClients = null;
        }

        /// <summary>
        /// Only a listening server can be closed; ssPreparing and ssClosing also return
        /// WCL_E_CONNECTION_CLOSED.
        /// </summary>
        public int Close()
        {
            if (this.FState != wclServerState.ssListening)
                return wclConnectionErrors.WCL_E_CONNECTION_CLOSED;

            this.InternalClose(wclErrors.WCL_E_SUCCESS);

            return wclErrors.WCL_E_SUCCESS;
        }

        /// <summary>
        /// Works like wclClientConnection.Connect: it blocks until HalPrepare returns on the
        /// worker. ssListening and OnListen follow only on success, on the caller's thread. A
        /// failure closes the events and receiver it opened and returns the state to ssClosed.
        /// </summary>
        public int Listen(wclMessageProcessingMethod MessageProcessing)
        {
            if (this.FState != wclServerState.ssClosed)
                return wclConnectionErrors.WCL_E_CONNECTION_ACTIVE;

            this.FState = wclServerState.ssPreparing;

            int Res = this.Receiver.Open(MessageProcessing);

            if (Res == wclErrors.WCL_E_SUCCESS)
            {
                this.FCloseEvent = wclEvents.CreateManualResetEvent();

                if (this.FCloseEvent == null)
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
                            wclEvents.WaitEvent(this.FThreadInitDoneEvent);

                            if (this.FThreadInitResult == wclErrors.WCL_E_SUCCESS)
                            {
                                this.FState = wclServerState.ssListening;

                                this.DoListen();
                            }

                            Res = this.FThreadInitResult;
                        }

                        wclEvents.CloseEvent(ref this.FThreadInitDoneEvent);
                    }

                    if (Res != wclErrors.WCL_E_SUCCESS)
                        wclEvents.CloseEvent(ref this.FCloseEvent);
                }

                if (Res != wclErrors.WCL_E_SUCCESS)
                    this.Receiver.Close();
            }

            if (Res != wclErrors.WCL_E_SUCCESS)
                this.FState = wclServerState.ssClosed;

            return Res;
        }


        // properties
        public wclServerClientConnection this[int Index]
        {
            get
            {
                // An index out of range returns null instead of throwing; with no clients, index 0
                // fails because 0 > -1.
                if ((Index < 0) ||
                        (Index > this.FClients.Count - 1))
                    return null;

                return this.FClients[Index];
            }
        }

        public int ClientsCount
        {
            get
            {
                return this.FClients.Count;
            }
        }

        public wclServerState State
        {
            get
            {
                return this.FState;
            }
        }
    }
}
