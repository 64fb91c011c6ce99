/*
 * Adds data transfer to an accepted server client. Incoming bytes are posted by
 * NotifyDataReceived; once the receiver delivers them, they go to the attached processor or to
 * OnData, never both, and data that arrives after a disconnect is dropped. Buffer size and write
 * calls return WCL_E_CONNECTION_NOT_ACTIVE while disconnected. AllocateReadBuffer gives subclasses
 * a zeroed unmanaged read buffer sized from the transport.
 */
using System;
using System.Runtime.InteropServices;

using wclCommon;

namespace wclCommunication
{
    public abstract class wclServerClientDataConnection : wclServerClientConnection
    {
        private const int WCL_CONNECTION_DATA_MSG_ID = 1;

        /// <summary>
        /// Set by a wclCustomServerClientDataProcessor's constructor. While it is non-null, it
        /// takes all data in place of OnData.
        /// </summary>
        internal wclCustomServerClientDataProcessor FProcessor;

        // abstract
        protected abstract int HalGetReadBufferSize(out uint Size);
        protected abstract int HalGetWriteBufferSize(out uint Size);
        protected abstract int HalSetReadBufferSize(uint Size);
        protected abstract int HalSetWriteBufferSize(uint Size);
        protected abstract int HalWrite(byte[] Data, out uint Written);

        // events
        public event wclConnectionDataEvent OnData;

        /// <summary>
        /// Sizes an unmanaged buffer that the caller owns through ref, reallocating only when the
        /// transport size differs from Size; a reported 0 counts as 1024. For example, Buffer zero
        /// and Size 0 with 4096 reported allocates 4096 bytes, and a later report of 4096 reuses
        /// that block. If allocation fails, Buffer is zero, Size is 0 and WCL_E_OUTOFMEMORY is
        /// returned, so the next call allocates afresh. A disconnected connection fails first,
        /// through GetReadBufferSize.
        /// </summary>
        protected int AllocateReadBuffer(ref IntPtr Buffer, ref uint Size)
        {
            uint ReqSize;
            int Res = this.GetReadBufferSize(out ReqSize);
            if (Res != wclErrors.WCL_E_SUCCESS)
                return Res;

            // Don't accept zero buffer
            // Some servers claims that there is no buffer available
            if (ReqSize == 0)
                ReqSize = 1024;

            if (ReqSize != Size)
            {
                Size = ReqSize;

                // The old block is freed before the new one is allocated, so its contents are not
                // carried over.
                if (Buffer != IntPtr.Zero)
                    Marshal.FreeHGlobal(Buffer);

                Buffer = wclHelpers.AllocHGlobal((int)Size);
                if (Buffer == IntPtr.Zero)
                {
                    Size = 0;
                    return wclErrors.WCL_E_OUTOFMEMORY;
                }
            }

            // The buffer is zeroed on every successful call, including when the block is reused.
            wclHelpers.ZeroHGlobal(Buffer, (int)Size);

            return wclErrors.WCL_E_SUCCESS;
        }

        protected void NotifyDataReceived(byte[] Data)
        {
            wclConnectionDataMessage Msg =
                new wclConnectionDataMessage(Data);

            this.Receiver.Post(Msg, false);
            Msg.Release();
        }

        protected override void MessageReceived(wclMessage Message)
        {
            base.MessageReceived(Message);

            // The Disconnected check drops data messages that were still queued when the
            // connection closed.
            if ((Message.Category == wclMessageCategory.wmcUserGeneric) &&
                    (Message.Id == WCL_CONNECTION_DATA_MSG_ID) &&
                    !this.Disconnected)
            {
                wclConnectionDataMessage Msg = (wclConnectionDataMessage)(Message);

                if (this.FProcessor != null)
                    this.FProcessor.ProcessData(Msg.Data);
                else
                    this.DoData(Msg.Data);
            }
        }

        /// <summary>
        /// A null Server also fails the is test and returns WCL_E_INVALID_ARGUMENT.
        /// </summary>
        internal override int Accept(wclServerConnection Server, object Params)
        {
            if (!(Server is wclServerDataConnection))
                return wclErrors.WCL_E_INVALID_ARGUMENT;

            return base.Accept(Server, Params);
        }

        protected virtual void DoData(byte[] Data)
        {
            if (this.OnData != null)
                this.OnData(this, Data);
        }

        public wclServerClientDataConnection()
        {
            this.FProcessor = null;
            
            this.OnData = null;
        }

        public int GetReadBufferSize(out uint Size)
        {
            Size = 0;

            if (this.Disconnected)
                return wclConnectionErrors.WCL_E_CONNECTION_NOT_ACTIVE;

            return this.HalGetReadBufferSize(out Size);
        }

        public int GetWriteBufferSize(out uint Size)
        {
            Size = 0;

            if (this.Disconnected)
                return wclConnectionErrors.WCL_E_CONNECTION_NOT_ACTIVE;

            return this.HalGetWriteBufferSize(out Size);
        }

        public int SetReadBufferSize(uint Size)
        {
            if (this.Disconnected)
                return wclConnectionErrors.WCL_E_CONNECTION_NOT_ACTIVE;

            return this.HalSetReadBufferSize(Size);
        }

        public int SetWriteBufferSize(uint Size)
        {
            if (this.Disconnected)
                return wclConnectionErrors.WCL_E_CONNECTION_NOT_ACTIVE;

            return this.HalSetWriteBufferSize(Size);
        }

        /// <summary>
        /// A null or empty array is rejected before it reaches the transport, and Written stays 0
        /// on any early return.
        /// </summary>
        public int Write(byte[] Data, out uint Written)
        {
            Written = 0;

            if (this.Disconnected)
                return wclConnectionErrors.WCL_E_CONNECTION_NOT_ACTIVE;

            if ((Data == null) ||
                    (Data.Length == 0))
                return wclErrors.WCL_E_INVALID_ARGUMENT;

            return this.HalWrite(Data, out Written);
        }


        // properties
        public wclCustomServerClientDataProcessor Processor
        {
            get
            {
                return this.FProcessor;
            }
        }
    }
}
