/*
 * Base for client connections that carry byte data. Incoming bytes passed to NotifyDataReceived
 * are posted as a message. MessageReceived handles that message and hands the bytes to the
 * attached processor, or raises OnData when there is none, but only while the connection is
 * connected. Write checks the state and the argument, then leaves the sending to the subclass's
 * HalWrite.
 */
using wclCommon;

namespace wclCommunication
{
    public abstract class wclClientDataConnection : wclClientConnection
    {
        /// <summary>
        /// Must equal the id that wclConnectionDataMessage passes to its base constructor. If the
        /// two differ, MessageReceived ignores every data message.
        /// </summary>
        private const int WCL_CONNECTION_DATA_MSG_ID = 1;

        /// <summary>
        /// When set, the processor takes the incoming data and OnData is not raised for it.
        /// </summary>
        internal wclCustomClientDataProcessor FProcessor;

        // abstract
        protected abstract int HalWrite(byte[] Data, out uint Written);

        // events
        public event wclConnectionDataEvent OnData;

        /// <summary>
        /// The array is stored in the message without a copy and is delivered later through
        /// MessageReceived, not during this call.
        /// </summary>
        protected void NotifyDataReceived(byte[] Data)
        {
            this.PostMessage(new wclConnectionDataMessage(Data));
        }

        protected override void MessageReceived(wclMessage Message)
        {
            base.MessageReceived(Message);

            // Data whose message is handled after the connection has left the connected state is
            // dropped.
            if ((Message.Category == wclMessageCategory.wmcUserGeneric) &&
                    (Message.Id == WCL_CONNECTION_DATA_MSG_ID) &&
                    (this.State == wclClientState.csConnected))
            {
                wclConnectionDataMessage Msg = (wclConnectionDataMessage)(Message);

                if (this.FProcessor != null)
                    this.FProcessor.ProcessData(Msg.Data);
                else
                    this.DoData(Msg.Data);
            }
        }

        protected virtual void DoData(byte[] Data)
        {
            if (this.OnData != null)
                this.OnData(this, Data);
        }

        public wclClientDataConnection()
        {
            this.FProcessor = null;

            this.OnData = null;
        }

        public int Write(byte[] Data, out uint Written)
        {
            // Written is zeroed first, so each early return reports nothing written.
            Written = 0;

            // The state is checked before the argument, so a null array on a closed connection
            // returns the not-active error.
            if (this.State != wclClientState.csConnected)
                return wclConnectionErrors.WCL_E_CONNECTION_NOT_ACTIVE;

            if ((Data == null) ||
                    (Data.Length == 0))
                return wclErrors.WCL_E_INVALID_ARGUMENT;

            return this.HalWrite(Data, out Written);
        }

        // properties
        public wclCustomClientDataProcessor Processor
        {
            get
            {
                return this.FProcessor;
            }
        }
    }
}
