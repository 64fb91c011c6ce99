/*
 * Server side of OBEX over a client data connection. ProcessData gathers received bytes, cuts
 * whole packets by their length field and passes each one to ProcessRequest, which dispatches on
 * the opcode. State shared across packets includes the CONNECT status, the negotiated packet size
 * and the running PUT or GET. That last part is the request kind, its stream and the first
 * packet's name, type and length. A PUT or GET starts on its first packet and continues over later
 * ones. A different request, ABORT, DISCONNECT or Free ends it through EndOperation. Subclasses
 * give the answers; the events report progress and completion.
 */
using System;
using System.IO;

using wclCommon;

namespace wclCommunication
{
    /**
     * <summary>Custom server side of an OBEX connection.</summary>
     * <remarks>The twin of wclCustomObexClient: parses the client's requests and answers them;
     * use the wclObexFtpServer or wclObexOppServer instead of this class.</remarks>
     */
    public abstract class wclCustomObexServer : wclCustomServerClientDataProcessor
    {
        /// <summary>
        /// Received bytes that do not yet form a whole packet.
        /// </summary>
        private byte[] FBuffer;
        private bool FConnected;
        /// <summary>
        /// The client's maximum packet size from CONNECT, never below 255. It limits each GET
        /// answer.
        /// </summary>
        private ushort FMaxSize;
        /// <summary>
        /// obdPut or obdGet while an operation runs; obrNone (0) when idle.
        /// </summary>
        private byte FRequest;
        /// <summary>
        /// For a PUT, a MemoryStream collecting the body. For a GET, the stream returned by
        /// GetRequest.
        /// </summary>
        private Stream FStream;
        private string FName;
        private string FMime;
        /// <summary>
        /// The PUT's Length header, or 0 when the client sent none. It is used as the progress
        /// total.
        /// </summary>
        private uint FLength;

        private int Respond(byte Code)
        {
            byte[] Packet = new byte[wclObex.cMinPacketSize];
            // A bare answer: obrContinue gives the 3 bytes 0x90, 0x00, 0x03.
            wclObex.AddPacketId((byte)(Code | wclObex.obrFinal), wclObex.cMinPacketSize, Packet);
            return this.Write(Packet);
        }

        // Ends the running PUT or GET with the error.
        private void EndOperation(int Error)
        {
            byte Request = FRequest;
            Stream Stream = FStream;
            // The state is cleared before the event, so the handler gets the stream while the
            // server no longer holds it.
            FRequest = wclObex.obrNone;
            FStream = null;

            bool Accept;
            // When idle, no event is raised.
            if (Request == wclObex.obdPut)
                this.DoPutCompleted(Error, Stream, out Accept);
            else if (Request == wclObex.obdGet)
                this.DoGetCompleted(Error, Stream);
        }

        private bool Progress()
        {
            bool Continue = true;
            // The total is the stream length for a GET and the client's Length header for a PUT,
            // which may be 0.
            this.DoProgress((uint)FStream.Position, (FRequest == wclObex.obdGet) ? (uint)FStream.Length : FLength,
                out Continue);
            if (!Continue)
            {
                // Callers must stop when this returns false, because the operation has already
                // ended and been answered with Forbidden.
                EndOperation(wclConnectionErrors.WCL_E_OBEX_OPERATION_TERMINATED_BY_USER);
                Respond(wclObex.obrForbidden);
            }
            return Continue;
        }

        private void ProcessConnect(byte[] Packet, ushort Size)
        {
            // The packet must reach byte 7: the head plus version, flags and max size.
            if (Size < wclObex.cMinPacketSize + wclObex.cConnectSize)
            {
                Respond(wclObex.obrBadRequest);
                return;
            }

            // The max size is big-endian in bytes 5 and 6 and raised to at least 255. 0x0100 stays
            // 256; 0x0010 becomes 255.
            FMaxSize = Math.Max((ushort)((Packet[5] << 8) + Packet[6]), (ushort)255);

            Guid Who = Guid.Empty;
            uint ConnectionId = 0;
            int Start = wclObex.cMinPacketSize + wclObex.cConnectSize;
            // Headers start after byte 7.
            byte Code = this.ConnectRequest(wclObex.GetTarget(Packet, Size, Start),
                wclObex.GetDescription(Packet, Size, Start), ref Who, ref ConnectionId);
            FConnected = (Code == wclObex.obrSuccess);

            // The answer is 7 bytes, plus 5 when ConnectionId is nonzero and 19 when Who is set,
            // so both give 31. This matches AddConnectionId and AddWho skipping zero and empty
            // values.
            ushort Len = (ushort)(Start + ((ConnectionId != 0) ? wclObex.cConnectionSize : 0) +
                ((Who != Guid.Empty) ? wclObex.cWhoSize : 0));
            byte[] Answer = new byte[Len];
            wclObex.AddPacketId((byte)(Code | wclObex.obrFinal), Len, Answer);
            // The flags byte 4 stays 0. The echoed max size is the clamped value.
            Answer[3] = wclObex.oflVer10;
            Answer[5] = wclHelpers.HiByte(FMaxSize);
            Answer[6] = wclHelpers.LoByte(FMaxSize);
            ushort Index = (ushort)Start;
            wclObex.AddConnectionId(ConnectionId, Answer, ref Index);
            wclObex.AddWho(Who, Answer, ref Index);
            this.Write(Answer);
        }

        private void ProcessDisconnect(byte[] Packet, ushort Size)
        {
            // Any running operation ends first. The answer is Success even without a prior
            // CONNECT, but DoDisconnected runs only after a successful one.
            EndOperation(wclConnectionErrors.WCL_E_OBEX_OPERATION_TERMINATED_BY_DISCONNECT);
            Respond(wclObex.obrSuccess);
            if (FConnected)
            {
                FConnected = false;
                this.DoDisconnected(wclErrors.WCL_E_SUCCESS, wclObex.GetDescription(Packet, Size, wclObex.cMinPacketSize));
            }
        }

        private void ProcessSetPath(byte[] Packet, ushort Size)
        {
            int Start = wclObex.cMinPacketSize + wclObex.cSetPathSize;
            // A packet shorter than 5 bytes is answered with BadRequest.
            if (Size < Start)
                Respond(wclObex.obrBadRequest);
            else
                Respond(this.SetPathRequest(wclObex.GetName(Packet, Size, Start),
                    (Packet[3] & wclObex.ofnRetToParent) != 0, (Packet[3] & wclObex.ofnCreate) == 0));
        }

        private void ProcessPut(byte[] Packet, ushort Size)
        {
            byte[] Body = wclObex.GetBody(Packet, Size, wclObex.cMinPacketSize);
            bool Final = (Packet[0] & wclObex.obrFinal) != 0;

            // A first PUT packet ends any other running operation, such as a GET. Name, type and
            // length are taken only from this packet.
            if (FRequest != wclObex.obdPut)
            {
                EndOperation(wclConnectionErrors.WCL_E_OBEX_INVALID_OPERATION_SEQUENCE);

                FName = wclObex.GetName(Packet, Size, wclObex.cMinPacketSize);
                FMime = wclObex.GetMime(Packet, Size, wclObex.cMinPacketSize);
                FLength = wclObex.GetLength(Packet, Size, wclObex.cMinPacketSize);

                // A PUT with no body deletes the object.
                if (Final && (Body == null))
                {
                    // A delete starts no operation and raises no events; the client gets
                    // PutRequest's code.
                    Respond(this.PutRequest(FName, FMime, null));
                    return;
                }

                bool Accept = true;
                this.DoPutBegin(FName, wclObex.GetDescription(Packet, Size, wclObex.cMinPacketSize), FMime, FLength,
                    out Accept);
                // A refused PUT stays idle, so the client's next PUT packet is treated as a new
                // first packet.
                if (!Accept)
                {
                    Respond(wclObex.obrForbidden);
                    return;
                }

                FRequest = wclObex.obdPut;
                FStream = new MemoryStream();
            }

            // Packets carrying only headers have no body to append.
            if (Body != null)
                FStream.Write(Body, 0, Body.Length);

            if (!Progress())
                return;

            // Each packet that is not final is answered with Continue.
            if (!Final)
            {
                Respond(wclObex.obrContinue);
                return;
            }

            Stream Stream = FStream;
            FRequest = wclObex.obrNone;
            FStream = null;
            // The stream is detached and rewound before DoPutCompleted. It is rewound again
            // afterwards because the handler may have read it.
            Stream.Position = 0;

            bool Keep = true;
            this.DoPutCompleted(wclErrors.WCL_E_SUCCESS, Stream, out Keep);
            Stream.Position = 0;
            // If the handler refuses, the client gets Forbidden and PutRequest is not called.
            Respond(Keep ? this.PutRequest(FName, FMime, Stream) : wclObex.obrForbidden);
        }

        private void ProcessGet(byte[] Packet, ushort Size)
        {
            // Each GET packet from the client is answered with one chunk.
            bool First = (FRequest != wclObex.obdGet);
            if (First)
            {
                EndOperation(wclConnectionErrors.WCL_E_OBEX_INVALID_OPERATION_SEQUENCE);

                Stream Stream;
                byte Code = this.GetRequest(wclObex.GetName(Packet, Size, wclObex.cMinPacketSize),
                    wclObex.GetMime(Packet, Size, wclObex.cMinPacketSize), out Stream);
                // On failure the client gets the code and no operation starts.
                if (Code != wclObex.obrSuccess)
                {
                    Respond(Code);
                    return;
                }

                FRequest = wclObex.obdGet;
                FStream = Stream;
                FStream.Position = 0;
            }

            if (!Progress())
                return;

            // The first answer carries the length, each answer as much of the body as fits.
            uint Length = First ? (uint)FStream.Length : 0;
            // A Length header is sent only on the first answer, and only for a nonempty stream,
            // because AddLength skips 0. This gives a head of 11 bytes, else 6.
            int Head = wclObex.cMinPacketSize + ((Length != 0) ? wclObex.cConnectionSize : 0) + wclObex.cBodySize;
            // With FMaxSize 255 and a 600-byte stream, the chunks are 244, then 249, then 107
            // bytes, and the last one is End-of-Body with Success.
            int Len = (int)Math.Min(FMaxSize - Head, FStream.Length - FStream.Position);
            // An empty stream gives a single 6-byte answer with End-of-Body and Success.
            bool End = (FStream.Position + Len >= FStream.Length);

            byte[] Answer = new byte[Head + Len];
            wclObex.AddPacketId((byte)((End ? wclObex.obrSuccess : wclObex.obrContinue) | wclObex.obrFinal),
                (ushort)Answer.Length, Answer);
            ushort Index = wclObex.cMinPacketSize;
            wclObex.AddLength(Length, Answer, ref Index);
            Answer[Index] = End ? wclObex.ohtEndOfBody : wclObex.ohtBody;
            Answer[Index + 1] = wclHelpers.HiByte((ushort)(Len + 3));
            Answer[Index + 2] = wclHelpers.LoByte((ushort)(Len + 3));
            // Copies the chunk after the 3-byte body header.
            FStream.ReadExactly(Answer, Index + 3, Len);

            int Res = this.Write(Answer);
            // The operation ends at the last chunk or on a failed write, and the write result
            // becomes the completion error.
            if (End || (Res != wclErrors.WCL_E_SUCCESS))
                EndOperation(Res);
        }

        private void ProcessAbort()
        {
            // The answer is Success even when no operation was running.
            EndOperation(wclErrors.WCL_E_OBEX_OPERATION_CANCELED);
            Respond(wclObex.obrSuccess);
        }

        private void ProcessRequest(byte[] Packet)
        {
            // The size comes from the array, which ProcessData cut to the packet's own length.
            ushort Size = (ushort)Packet.Length;

            switch (Packet[0])
            {
                case wclObex.obdConnect:
                    ProcessConnect(Packet, Size);
                    break;
                case wclObex.obdDisconnect:
                    ProcessDisconnect(Packet, Size);
                    break;
                case wclObex.obdSetPath:
                    ProcessSetPath(Packet, Size);
                    break;
                case wclObex.obdAbort:
                    ProcessAbort();
                    break;
                default:
                    // With the final bit masked off, 0x02 and 0x82 both go to ProcessPut. Any
                    // other opcode gets NotImplemented.
                    switch (Packet[0] & ~wclObex.obrFinal)
                    {
                        case wclObex.obdPut:
                            ProcessPut(Packet, Size);
                            break;
                        case wclObex.obdGet:
                            ProcessGet(Packet, Size);
                            break;
                        default:
                            Respond(wclObex.obrNotImplemented);
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Answers a CONNECT: the OBEX response code, and the WHO and connection id to send back.
        /// </summary>
        protected abstract byte ConnectRequest(Guid Target, string Description, ref Guid Who, ref uint ConnectionId);

        /// <summary>
        /// Answers a GET: the OBEX response code and, on success, the object's data.
        /// </summary>
        protected abstract byte GetRequest(string Name, string Mime, out Stream Stream);

        /// <summary>
        /// Stores an accepted object (or deletes it when Stream is null): the OBEX response code.
        /// </summary>
        protected abstract byte PutRequest(string Name, string Mime, Stream Stream);

        /// <summary>
        /// Answers a SETPATH: the OBEX response code.
        /// </summary>
        protected virtual byte SetPathRequest(string Name, bool Parent, bool Create)
        {
            // Servers that do not override this answer every SETPATH with NotImplemented.
            return wclObex.obrNotImplemented;
        }

        /// <summary>
        /// Is called when the client disconnects.
        /// </summary>
        protected virtual void DoDisconnected(int Reason, string Description)
        {
        }

        protected virtual void DoGetCompleted(int Error, Stream Stream)
        {
            if (this.OnGetCompleted != null)
                this.OnGetCompleted(this, Error, Stream);
        }

        protected virtual void DoProgress(uint Position, uint Length, out bool Continue)
        {
            // Without a handler the operation continues.
            Continue = true;
            if (this.OnProgress != null)
                this.OnProgress(this, Position, Length, out Continue);
        }

        protected virtual void DoPutBegin(string Name, string Description, string Mime, uint Length, out bool Accept)
        {
            Accept = true;
            if (this.OnPutBegin != null)
                this.OnPutBegin(this, Name, Description, Mime, Length, out Accept);
        }

        protected virtual void DoPutCompleted(int Error, Stream Stream, out bool Accept)
        {
            Accept = true;
            if (this.OnPutCompleted != null)
                this.OnPutCompleted(this, Error, Stream, out Accept);
        }

        /// <summary>
        /// The connection closed: ends the running operation and the OBEX connection.
        /// </summary>
        protected override void Free()
        {
            // Partly received bytes are dropped. If the client never sent DISCONNECT,
            // DoDisconnected reports WCL_E_OBEX_DISCONNECTED.
            EndOperation(wclConnectionErrors.WCL_E_OBEX_OPERATION_TERMINATED_BY_DISCONNECT);
            FBuffer = new byte[0];
            if (FConnected)
            {
                FConnected = false;
                this.DoDisconnected(wclConnectionErrors.WCL_E_OBEX_DISCONNECTED, "");
            }
        }

        public wclCustomObexServer(wclServerClientDataConnection Connection)
            : base(Connection)
        {
            FBuffer = new byte[0];
            FConnected = false;
            // 255 applies until a CONNECT sets the client's size.
            FMaxSize = 255;
            FRequest = wclObex.obrNone;
            FStream = null;

            this.OnGetCompleted = null;
            this.OnProgress = null;
            this.OnPutBegin = null;
            this.OnPutCompleted = null;
        }

        /// <summary>
        /// Handles the data received from the client: each whole packet is a request.
        /// </summary>
        public override void ProcessData(byte[] Data)
        {
            // New bytes are appended to the leftover ones, so packets may arrive split or several
            // to a call.
            byte[] Buffer = new byte[FBuffer.Length + Data.Length];
            FBuffer.CopyTo(Buffer, 0);
            Data.CopyTo(Buffer, FBuffer.Length);
            FBuffer = Buffer;

            while (FBuffer.Length >= wclObex.cMinPacketSize)
            {
                // The packet length is big-endian in bytes 1 and 2 and includes the 3-byte head.
                int Len = (FBuffer[1] << 8) + FBuffer[2];
                // A length below 3 cannot frame a packet, so all buffered bytes are dropped.
                if (Len < wclObex.cMinPacketSize)
                {
                    FBuffer = new byte[0];
                    break;
                }
                // An incomplete packet waits for more data. With 10 bytes buffered and a first
                // length of 7, one packet is handled and 3 bytes remain.
                if (Len > FBuffer.Length)
                    break;

                byte[] Packet = FBuffer.AsSpan(0, Len).ToArray();
                FBuffer = FBuffer.AsSpan(Len).ToArray();
                ProcessRequest(Packet);
            }
        }

        public event wclObexServerClientGetCompletedEvent OnGetCompleted;
        public event wclObexServerClientOperationProgressEvent OnProgress;
        public event wclObexServerClientPutBeginEvent OnPutBegin;
        public event wclObexServerClientPutCompletedEvent OnPutCompleted;
    }
}
