/*
 * Messages that carry connection events through the wclMessage mechanism. Each message uses the
 * user-generic category with a fixed id: 1 for data, 3 for disconnect and 4 for an accept. The
 * accept message links a wait event and a shared result holder, so that the code handling the
 * message can return a result to a waiting thread through SetRes.
 */
using System.Threading;

using wclCommon;

namespace wclCommunication
{
    public sealed class wclConnectionDataMessage : wclMessage
    {
        private byte[] FData;

        /// <summary>
        /// The id 1 must match WCL_CONNECTION_DATA_MSG_ID in wclClientDataConnection. The array is
        /// kept by reference, so later changes to it show in the message.
        /// </summary>
        public wclConnectionDataMessage(byte[] Data)
            : base(1, wclMessageCategory.wmcUserGeneric)
        {
            this.FData = Data;
        }

        public byte[] Data
        {
            get
            {
                return this.FData;
            }
        }
    }

    public sealed class wclClientDisconnectMessage : wclMessage
    {
        private int FReason;

        public wclClientDisconnectMessage(int Reason)
            : base(3, wclMessageCategory.wmcUserGeneric)
        {
            this.FReason = Reason;
        }

        public int Reason
        {
            get
            {
                return this.FReason;
            }
        }
    }

    public sealed class wclClientConnectionAcceptMessage : wclMessage
    {
        /// <summary>
        /// A reference holder, so a result stored by SetRes is visible to whoever created the
        /// wrapper and passed it in.
        /// </summary>
        public class ResultWrapper
        {
            public int Result;
        }

        private ManualResetEvent FEvent;
        private ResultWrapper FResult;
        private object FParams;

        /// <summary>
        /// The message closes the event when it is freed, so the event's lifetime ends with the
        /// message.
        /// </summary>
        protected override void Free()
        {
            wclEvents.CloseEvent(ref this.FEvent);
        }

        public wclClientConnectionAcceptMessage(ManualResetEvent Event, ResultWrapper Result, object Params)
            : base(4, wclMessageCategory.wmcUserGeneric)
        {
            this.FEvent = Event;
            this.FResult = Result;
            this.FParams = Params;
        }

        public void SetRes(int Res)
        {
            // The result is stored before the event is signalled, so a thread woken by the event
            // reads the new value.
            this.FResult.Result = Res;
            wclEvents.SetEvent(this.FEvent);
        }

        public object Params
        {
            get
            {
                return this.FParams;
            }
        }
    }
}
