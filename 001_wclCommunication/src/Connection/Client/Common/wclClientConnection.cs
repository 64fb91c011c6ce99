/*
 * Defines the error codes shared by the connection classes and a client connection base that
 * connects on a worker thread. Connect opens the message receiver, creates two manual-reset
 * events, starts CommunicationThread and blocks until that thread reports HalConnect's result. On
 * success the thread stays in HalCommunicate until FDisconnectEvent is set, then calls
 * HalDisconnect. A close found by a subclass is posted through NotifyClosed, so InternalDisconnect
 * and OnDisconnect run where the receiver delivers messages; a user Disconnect calls
 * InternalDisconnect directly. FState is written both by the caller's thread and by the worker.
 */
using System.Threading;

using wclCommon;

namespace wclCommunication
{
    // Class events types
    public delegate void wclClientConnectionConnectEvent(object Sender, int Error);
    public delegate void wclClientConnectionDisconnectEvent(object Sender, int Reason);
    public delegate void wclClientConnectionProcessorEvent(object Sender, wclClientDataConnection Connection);

    // Class errors
    public static class wclConnectionErrors
    {
        /// <summary>
        /// Connection codes sit in the block at 0x30000: 3 shifted left by 16 is 196608, so
        /// WCL_E_CONNECTION_CLOSED is 196616 (0x30008). The OBEX block starts 0x1000 higher in the
        /// same high word, at 0x31000.
        /// </summary>
        public const int WCL_E_CONNECTION_BASE = (3 << 16) | (0);

        // Connection errors (0 .. 99)
        public const int WCL_E_CONNECTION_ACTIVE = WCL_E_CONNECTION_BASE + 0;
        public const int WCL_E_CONNECTION_NOT_ACTIVE = WCL_E_CONNECTION_BASE + 1;
        public const int WCL_E_CONNECTION_UNABLE_CREATE_TERMINATE_EVENT = WCL_E_CONNECTION_BASE + 2;
        public const int WCL_E_CONNECTION_UNABLE_CREATE_CONNECTION_COMPLETE_EVENT = WCL_E_CONNECTION_BASE + 3;
        public const int WCL_E_CONNECTION_UNABLE_START_COMMUNICATION = WCL_E_CONNECTION_BASE + 4;
        public const int WCL_E_CONNECTION_TERMINATED = WCL_E_CONNECTION_BASE + 5;
        public const int WCL_E_CONNECTION_TERMINATED_BY_USER = WCL_E_CONNECTION_BASE + 6;
        public const int WCL_E_CONNECTION_UNABLE_CREATE_INIT_EVENT = WCL_E_CONNECTION_BASE + 7;
        public const int WCL_E_CONNECTION_CLOSED = WCL_E_CONNECTION_BASE + 8;
        public const int WCL_E_CONNECTION_UNEXPECTED = WCL_E_CONNECTION_BASE + 9;
        public const int WCL_E_CONNECTION_UNABLE_CREATE_OR_INIT_CLIENT = WCL_E_CONNECTION_BASE + 10;
        public const int WCL_E_CONNECTION_UNABLE_FIND_CLIENT_CLASS = WCL_E_CONNECTION_BASE + 11;

        // OBEX errors
        public const int WCL_E_OBEX_BASE = (3 << 16) | (0x1000);

        /// <summary>
        /// Each OBEX code is its base plus a fixed offset, e.g. WCL_E_OBEX_NOT_FOUND is 0x31000 +
        /// 20 = 0x31014. The connection range ending at 99 keeps the two blocks apart.
        /// </summary>
        public const int WCL_E_OBEX_NOT_CONNECTED = WCL_E_OBEX_BASE + 0;
        public const int WCL_E_OBEX_CONNECTED = WCL_E_OBEX_BASE + 1;
        public const int WCL_E_OBEX_OPERATION_IN_PROGRESS = WCL_E_OBEX_BASE + 2;
        public const int WCL_E_OBEX_CONTINUE = WCL_E_OBEX_BASE + 3;
        public const int WCL_E_OBEX_CREATED = WCL_E_OBEX_BASE + 4;
        public const int WCL_E_OBEX_ACCEPTED = WCL_E_OBEX_BASE + 5;
        public const int WCL_E_OBEX_NON_AUTHORITATIVE = WCL_E_OBEX_BASE + 6;
        public const int WCL_E_OBEX_NO_CONTENT = WCL_E_OBEX_BASE + 7;
        public const int WCL_E_OBEX_RESET_CONTENT = WCL_E_OBEX_BASE + 8;
        public const int WCL_E_OBEX_PARTIAL_CONTENT = WCL_E_OBEX_BASE + 9;
        public const int WCL_E_OBEX_MULTIPLE_CHOICES = WCL_E_OBEX_BASE + 10;
        public const int WCL_E_OBEX_MOVED_PERMANENTLY = WCL_E_OBEX_BASE + 11;
        public const int WCL_E_OBEX_MOVED_TEMPORARY = WCL_E_OBEX_BASE + 12;
        public const int WCL_E_OBEX_SEE_OTHER = WCL_E_OBEX_BASE + 13;
        public const int WCL_E_OBEX_NOT_MODIFIED = WCL_E_OBEX_BASE + 14;
        public const int WCL_E_OBEX_USE_PROXY = WCL_E_OBEX_BASE + 15;
        public const int WCL_E_OBEX_BAD_REQUEST = WCL_E_OBEX_BASE + 16;
        public const int WCL_E_OBEX_UNAUTHORIZED = WCL_E_OBEX_BASE + 17;
        public const int WCL_E_OBEX_PAYMENT_REQUIRED = WCL_E_OBEX_BASE + 18;
        public const int WCL_E_OBEX_FORBIDDEN = WCL_E_OBEX_BASE + 19;
        public const int WCL_E_OBEX_NOT_FOUND = WCL_E_OBEX_BASE + 20;
        public const int WCL_E_OBEX_METHOD_NOT_ALLOWED = WCL_E_OBEX_BASE + 21;
        public const int WCL_E_OBEX_NOT_ACCEPTABLE = WCL_E_OBEX_BASE + 22;
        public const int WCL_E_OBEX_PROXY_AUTH_REQUIRED = WCL_E_OBEX_BASE + 23;
        public const int WCL_E_OBEX_REQUEST_TIMEOUT = WCL_E_OBEX_BASE + 24;
        public const int WCL_E_OBEX_CONFLICT = WCL_E_OBEX_BASE + 25;
        public const int WCL_E_OBEX_GONE = WCL_E_OBEX_BASE + 26;
        public const int WCL_E_OBEX_LENGTH_REQUIRED = WCL_E_OBEX_BASE + 27;
        public const int WCL_E_OBEX_PRECONDITION_FAILED = WCL_E_OBEX_BASE + 28;
        public const int WCL_E_OBEX_REQUEST_TOO_LARGE = WCL_E_OBEX_BASE + 29;
        public const int WCL_E_OBEX_URL_TOO_LARGE = WCL_E_OBEX_BASE + 30;
        public const int WCL_E_OBEX_UNSUPPORTED_MEDIA_TYPE = WCL_E_OBEX_BASE + 31;
        public const int WCL_E_OBEX_INTERNAL = WCL_E_OBEX_BASE + 32;
        public const int WCL_E_OBEX_NOT_IMPLEMENTED = WCL_E_OBEX_BASE + 33;
        public const int WCL_E_OBEX_BAD_GATEWAY = WCL_E_OBEX_BASE + 34;
        public const int WCL_E_OBEX_SERVICE_UNAVAILABLE = WCL_E_OBEX_BASE + 35;
        public const int WCL_E_OBEX_GATEWAY_TIMEOUT = WCL_E_OBEX_BASE + 36;
        public const int WCL_E_OBEX_HTTP_VERSION_NOT_SUPPORTED = WCL_E_OBEX_BASE + 37;
        public const int WCL_E_OBEX_DATABASE_FULL = WCL_E_OBEX_BASE + 38;
        public const int WCL_E_OBEX_DATABASE_LOCKED = WCL_E_OBEX_BASE + 39;
        public const int WCL_E_OBEX_OPERATION_TERMINATED_BY_DISCONNECT = WCL_E_OBEX_BASE + 40;
        public const int WCL_E_OBEX_OPERATION_TERMINATED_BY_USER = WCL_E_OBEX_BASE + 41;
        public const int WCL_E_OBEX_INVALID_OPERATION_SEQUENCE = WCL_E_OBEX_BASE + 42;
        public const int WCL_E_OBEX_DISCONNECTED = WCL_E_OBEX_BASE + 43;
        public const int WCL_E_OBEX_UNEXPECTED = WCL_E_OBEX_BASE + 44;
        public const int WCL_E_OBEX_CREATE_CONNECTION_ID_MUTEX_FAILED = WCL_E_OBEX_BASE + 45;
        public const int WCL_E_OBEX_MAX_CONNECTION_ID = WCL_E_OBEX_BASE + 46;
        public const int WCL_E_OBEX_INVALID_STATE = WCL_E_OBEX_BASE + 47;
        public const int WCL_E_OBEX_INVALID_DIR_LIST = WCL_E_OBEX_BASE + 48;
        public const int WCL_E_OBEX_INVALID_DIR_FORMAT = WCL_E_OBEX_BASE + 49;
        public const int WCL_E_OBEX_COM_INIT_FAILED = WCL_E_OBEX_BASE + 50;
        public const int WCL_E_OBEX_XML_NOT_AVAILABLE = WCL_E_OBEX_BASE + 51;
    }

    /// <summary>
    /// Lifecycle of wclClientConnection: Connect moves from csDisconnected to csPreparing and then
    /// csConnecting, and the worker thread sets csConnected. InternalDisconnect passes through
    /// csDisconnecting back to csDisconnected, and a failed Connect returns straight to
    /// csDisconnected.
    /// </summary>
    public enum wclClientState
    {
        csDisconnected, csPreparing, csConnecting, csConnected, csDisconnecting
    }

    public abstract class wclClientConnection : wclCustomConnection
    {
        /// <summary>
        /// Id of the disconnect message that NotifyClosed posts; MessageReceived matches it
        /// together with the wmcUserGeneric category. wclServerClientConnection uses the same
        /// value.
        /// </summary>
        private const int WCL_CLIENT_DISCONNECT_MSG_ID = 3;

        /// <summary>
        /// Connect, Disconnect and InternalDisconnect all test this value to refuse a double
        /// connect or a double disconnect.
        /// </summary>
        private wclClientState FState;

        /// <summary>
        /// Created by Connect and closed on a failed connect or in InternalDisconnect. The default
        /// HalCommunicate blocks on it, so setting it ends the worker's communication phase.
        /// </summary>
        private ManualResetEvent FDisconnectEvent;
        private Thread FThread;
        /// <summary>
        /// Handshake between Connect and the worker: the worker writes FThreadInitResult and then
        /// sets this event, and Connect reads the result only after waiting on it.
        /// </summary>
        private ManualResetEvent FThreadInitDoneEvent;
        private int FThreadInitResult;

        // abstract
        protected abstract int HalConnect();
        protected abstract int HalDisconnect();

        // events
        public event wclClientConnectionConnectEvent OnConnect;
        public event wclClientConnectionDisconnectEvent OnDisconnect;

        /// <summary>
        /// Worker body; HalConnect runs on this thread, not the caller's. The result is published
        /// before FThreadInitDoneEvent is set, so Connect never reads a stale value. After a failed
        /// HalConnect the thread just ends, and HalDisconnect is not called.
        /// </summary>
        private void CommunicationThread()
        {
            this.FThreadInitResult = this.HalConnect();
            // Connected before any data or close notification can be handled.
            if (this.FThreadInitResult == wclErrors.WCL_E_SUCCESS)
                this.FState = wclClientState.csConnected;
            wclEvents.SetEvent(this.FThreadInitDoneEvent);

            if (this.FThreadInitResult == wclErrors.WCL_E_SUCCESS)
            {
                // Blocks for the lifetime of the connection. With the default HalCommunicate it
                // returns once InternalDisconnect sets FDisconnectEvent. Its return value is
                // ignored, so HalDisconnect runs on this same thread whatever HalCommunicate
                // reports.
                this.HalCommunicate(this.FDisconnectEvent);
                this.HalDisconnect();
            }
        }

        /// <summary>
        /// Tears down a connected client. The csConnected guard makes a second call do nothing, as
        /// does a disconnect message that arrives after a user Disconnect, so OnDisconnect is
        /// raised from here once per connection.
        /// </summary>
        private void InternalDisconnect(int Reason)
        {
            if (this.FState == wclClientState.csConnected)
            {
                this.FState = wclClientState.csDisconnecting;

                this.Receiver.Close();

                // Setting the event lets HalCommunicate return, so the worker can reach
                // HalDisconnect before the thread is handed to CloseThread. The event is closed
                // only afterwards because the worker waits on it.
                wclEvents.SetEvent(this.FDisconnectEvent);
                wclThreads.CloseThread(ref this.FThread);
                wclEvents.CloseEvent(ref this.FDisconnectEvent);

                this.FState = wclClientState.csDisconnected;

                // Raised after FState is back to csDisconnected, so a handler may call Connect
                // again.
                this.DoDisconnect(Reason);
            }
        }

        /// <summary>
        /// Lets a subclass report a closed link from any thread. The message is posted and not
        /// handled here; InternalDisconnect later runs with this Reason from MessageReceived.
        /// </summary>
        protected void NotifyClosed(int Reason)
        {
            this.PostMessage(new wclClientDisconnectMessage(Reason));
        }

        /// <summary>
        /// Base handling runs first. A disconnect message (wmcUserGeneric with id 3) is cast to
        /// wclClientDisconnectMessage and its Reason passed on; InternalDisconnect ignores it
        /// unless the state is still csConnected.
        /// </summary>
        protected override void MessageReceived(wclMessage Message)
        {
            base.MessageReceived(Message);

            if ((Message.Category == wclMessageCategory.wmcUserGeneric) &&
                    (Message.Id == WCL_CLIENT_DISCONNECT_MSG_ID))
                this.InternalDisconnect(((wclClientDisconnectMessage)(Message)).Reason);
        }

        /// <summary>
        /// Connect calls this only with WCL_E_SUCCESS; a failed attempt is reported by its return
        /// value alone.
        /// </summary>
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
        /// Default communication phase: waits for the disconnect event and reports success. An
        /// override must return once Event is set, or the worker never reaches HalDisconnect.
        /// </summary>
        protected virtual int HalCommunicate(EventWaitHandle Event)
        {
            wclEvents.WaitEvent(Event);

            return wclErrors.WCL_E_SUCCESS;
        }

        public wclClientConnection()
        {
            this.FState = wclClientState.csDisconnected;

            this.FDisconnectEvent = null;
            this.FThread = null;
            this.FThreadInitDoneEvent = null;
            this.FThreadInitResult = wclErrors.WCL_E_SUCCESS;

            this.OnConnect = null;
            this.OnDisconnect = null;
        }

        /// <summary>
        /// Returns WCL_E_CONNECTION_ACTIVE unless the client is disconnected; otherwise it blocks
        /// until HalConnect finishes on the worker. Failures close the events and the receiver they
        /// opened and reset the state to csDisconnected. OnConnect is raised only on success, on
        /// the caller's thread.
        /// </summary>
        public int Connect(wclMessageProcessingMethod MessageProcessing)
        {
            if (this.FState != wclClientState.csDisconnected)
                return wclConnectionErrors.WCL_E_CONNECTION_ACTIVE;

            // A second Connect made during setup sees csPreparing and returns
            // WCL_E_CONNECTION_ACTIVE.
            this.FState = wclClientState.csPreparing;

            // The receiver is opened before the worker starts, so that NotifyClosed from the
            // worker has somewhere to post.
            int Res = this.Receiver.Open(MessageProcessing);

            if (Res == wclErrors.WCL_E_SUCCESS)
            {
                this.FDisconnectEvent = wclEvents.CreateManualResetEvent();
                this.FThreadInitDoneEvent = wclEvents.CreateManualResetEvent();

                // Both events are created before either is checked; if only one exists, the closes
                // below still run for both.
                if ((this.FDisconnectEvent == null) || (this.FThreadInitDoneEvent == null))
                    Res = wclConnectionErrors.WCL_E_CONNECTION_UNABLE_CREATE_INIT_EVENT;
                else
                {
                    // Set before the thread starts, because the worker may set csConnected before
                    // Connect resumes.
                    this.FState = wclClientState.csConnecting;

                    this.FThread = wclThreads.CreateThread(new ThreadStart(this.CommunicationThread));
                    if (this.FThread == null)
                        Res = wclConnectionErrors.WCL_E_CONNECTION_UNABLE_START_COMMUNICATION;
                    else
                    {
                        // Waits with no timeout, so Connect returns only after HalConnect has
                        // returned on the worker.
                        wclEvents.WaitEvent(this.FThreadInitDoneEvent);

                        Res = this.FThreadInitResult;
                        // On failure the worker skips HalCommunicate and is already ending, so its
                        // thread is closed without setting FDisconnectEvent.
                        if (Res != wclErrors.WCL_E_SUCCESS)
                            wclThreads.CloseThread(ref this.FThread);
                    }
                }

                // The init event serves only this handshake and is closed on success and on
                // failure.
                wclEvents.CloseEvent(ref this.FThreadInitDoneEvent);

                if (Res != wclErrors.WCL_E_SUCCESS)
                {
                    wclEvents.CloseEvent(ref this.FDisconnectEvent);
                    this.Receiver.Close();
                }
            }

            // On success the state is already csConnected, set by the worker; only a failure needs
            // a reset here.
            if (Res != wclErrors.WCL_E_SUCCESS)
                this.FState = wclClientState.csDisconnected;
            else
                this.DoConnect(wclErrors.WCL_E_SUCCESS);

            return Res;
        }

        /// <summary>
        /// Only a csConnected client can be disconnected; other states, including csPreparing and
        /// csConnecting, return WCL_E_CONNECTION_NOT_ACTIVE. A user request passes WCL_E_SUCCESS as
        /// the Reason.
        /// </summary>
        public int Disconnect()
        {
            if (this.FState != wclClientState.csConnected)
                return wclConnectionErrors.WCL_E_CONNECTION_NOT_ACTIVE;

            this.InternalDisconnect(wclErrors.WCL_E_SUCCESS);

            return wclErrors.WCL_E_SUCCESS;
        }

        // properties
        public wclClientState State
        {
            get
            {
                return this.FState;
            }
        }
    }
}
