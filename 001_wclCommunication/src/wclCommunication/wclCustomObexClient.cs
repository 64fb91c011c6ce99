/*
 * Runs an OBEX client session over a data connection by building request packets for connect,
 * disconnect, put, get, setpath and abort, and then parsing the responses. ProcessData gathers the
 * incoming bytes into whole packets and hands each one to ProcessResponse, which picks a handler
 * from the request that is outstanding. Only one request can be pending at a time, and FRequest
 * records which one. Put and Get hold the caller's stream and move it one packet per Continue
 * response. An abort is only flagged at first and is sent later, from the next Continue response.
 * Completion is reported through the Do* virtual methods and the events.
 */
using System;
using System.IO;

using wclCommon;

namespace wclCommunication
{
    /**
     * <summary>Custom client for obex proamble.</summary>
     * <remarks>Custom client for obex proamble, use the wclObexFtpClient or wclObexOppClient should be used instead of this class.</remarks>
     */
    public abstract class wclCustomObexClient : wclCustomClientDataProcessor
    {
        /// <summary>
        /// Set by Abort and read when the next Continue response of a put or get arrives;
        /// ExecuteAbort clears it.
        /// </summary>
        private bool FAbort;
        private string FAbortDescription;
        /// <summary>
        /// Received bytes that do not yet make up a whole packet; together with FBufferSize it is
        /// the reassembly state that ProcessData works on.
        /// </summary>
        private byte[] FBuffer;
        private uint FBufferSize;
        private bool FConnected;
        /// <summary>
        /// Taken from the connect response; while it is zero, no ConnectionId header is sized or
        /// added to outgoing packets.
        /// </summary>
        private uint FConnectionId;
        private string FDescription;
        /// <summary>
        /// Maximum packet size from the connect response; it caps how much body data ProcessPut
        /// puts in each packet.
        /// </summary>
        private ushort FMaxSize;
        /// <summary>
        /// Holds the request that was active when an abort was sent, so ProcessAbort can complete
        /// the right operation.
        /// </summary>
        private byte FPrevRequest;
        /// <summary>
        /// The request waiting for a response, or obrNone when idle; every public operation refuses
        /// to start unless this is obrNone.
        /// </summary>
        private byte FRequest;
        /// <summary>
        /// Total object length reported by a get response's Length header; zero until it is known.
        /// </summary>
        private uint FSize;
        private Stream FStream;

        /// <summary>
        /// Resets the whole session to its disconnected idle state, including the reassembly
        /// buffer; ProcessData relies on that reset to stop parsing after a disconnect.
        /// </summary>
        private void InitParameters()
        {
            if (FBuffer != null)
            {
                FBuffer = null;
            }
            FAbort = false;
            FAbortDescription = "";
            FBufferSize = 0;
            FConnected = false;
            FConnectionId = 0;
            FDescription = "";
            FMaxSize = 0;
            FPrevRequest = wclObex.obrNone;
            FRequest = wclObex.obrNone;
            FSize = 0;
            FStream = null;
        }

        /// <summary>
        /// Builds and sends the abort request. The current request moves to FPrevRequest and
        /// FRequest becomes obdAbort, so the reply is routed to ProcessAbort. If the write fails,
        /// both are restored to how they were. The abort flag and its text are cleared in either
        /// case, so a failed abort is not retried.
        /// </summary>
        private int ExecuteAbort()
        {
            ushort Size = wclObex.cMinPacketSize;

            if (FConnectionId != 0)
            {
                Size += wclObex.cConnectionSize;
            }

            if (!String.Equals(FAbortDescription, ""))
            {
                // A non-empty description costs two bytes per character plus five; for example,
                // "stop" adds 4*2+5 = 13 bytes.
                Size += (ushort)(FAbortDescription.Length * 2 + 5);
            }

            byte[] Packet = new byte[Size];

            wclObex.AddPacketId(wclObex.obdAbort, Size, Packet);

            ushort P = wclObex.cMinPacketSize;

            wclObex.AddConnectionId(FConnectionId, Packet, ref P);

            wclObex.AddDescription(FAbortDescription, Packet, ref P);

            FPrevRequest = FRequest;
            FRequest = wclObex.obdAbort;

            int Res = this.Write(Packet);

            if (Res != wclErrors.WCL_E_SUCCESS)
            {
                FRequest = FPrevRequest;
                FPrevRequest = wclObex.obrNone;
            }

            FAbort = false;
            FAbortDescription = "";

            return Res;
        }

        /// <summary>
        /// Completes the operation that was aborted with an operation-canceled error, whatever
        /// response code the server sent. The stream field is detached before the callback, so the
        /// callback owns the stream.
        /// </summary>
        private void ProcessAbort(byte[] Buffer)
        {
            FRequest = wclObex.obrNone;

            // Bytes 1 and 2 of every packet hold its total length, high byte first; for example,
            // 0x01,0x2C gives 300.
            ushort Size = (ushort)((Buffer[1] << 8) + Buffer[2]);
            string Desc = wclObex.GetDescription(Buffer, Size, wclObex.cMinPacketSize);

            Stream Str;

            switch (FPrevRequest)
            {
                case wclObex.obdPut:
                    Str = FStream;
                    FStream = null;
                    this.DoPutComplete(wclErrors.WCL_E_OBEX_OPERATION_CANCELED, Desc, Str);
                    break;
                case wclObex.obdGet:
                    Str = FStream;
                    FStream = null;

                    FSize = 0;
                    FDescription = "";

                    this.DoGetComplete(wclErrors.WCL_E_OBEX_OPERATION_CANCELED, Desc, Str);
                    break;
                case wclObex.obdSetPath:
                    this.DoSetPathComplete(wclErrors.WCL_E_OBEX_OPERATION_CANCELED, Desc);
                    break;
            }

            FPrevRequest = wclObex.obrNone;
        }

        /// <summary>
        /// Handles the connect response. On success, it stores the server's maximum packet size and
        /// connection id and marks the session connected; other codes are mapped to an error.
        /// DoConnect is called in both cases.
        /// </summary>
        private void ProcessConnect(byte[] Buffer)
        {
            FRequest = wclObex.obrNone;

            // Clears the high (final) bit so that the bare response code can be compared.
            byte Opcode = (byte)(Buffer[0] & 0x7F);

            ushort Size = (ushort)((Buffer[1] << 8) + Buffer[2]);
            string Desc = wclObex.GetDescription(Buffer, Size, wclObex.cMinPacketSize + wclObex.cConnectSize);

            int err;

            if (Opcode == wclObex.obrSuccess)
            {
                // In a connect response, bytes 5 and 6 carry the server's maximum packet size,
                // high byte first; for example, 0x04,0x00 gives 1024.
                FMaxSize = (ushort)((Buffer[5] << 8) + Buffer[6]);
                FConnectionId = wclObex.GetConnectionId(Buffer, Size, wclObex.cMinPacketSize + wclObex.cConnectSize);
                FConnected = true;

                err = wclErrors.WCL_E_SUCCESS;
            }
            else
            {
                err = wclObex.DecodeError(Opcode);
            }

            this.DoConnect(err, Desc);
        }

        /// <summary>
        /// A successful disconnect resets everything through InitParameters, which also empties
        /// FBuffer. ProcessData sees that and stops parsing the rest of the buffer.
        /// </summary>
        private void ProcessDisconnect(byte[] Buffer)
        {
            FRequest = wclObex.obrNone;

            byte Opcode = (byte)(Buffer[0] & 0x7F);

            ushort Size = (ushort)((Buffer[1] << 8) + Buffer[2]);
            string Desc = wclObex.GetDescription(Buffer, Size, wclObex.cMinPacketSize);

            int Err;

            if (Opcode == wclObex.obrSuccess)
            {
                InitParameters();
                Err = wclErrors.WCL_E_SUCCESS;
            }
            else
            {
                Err = wclErrors.WCL_E_OBEX_DISCONNECT_FAILED;
            }

            this.DoDisconnect(Err, Desc);
        }

        /// <summary>
        /// Handles each response to a get. Progress is reported first, and then the body data is
        /// appended to the stream. A Continue response either sends the next get packet or, if an
        /// abort was flagged, the abort. Any other code ends the get and reports the decoded
        /// result.
        /// </summary>
        private void ProcessGet(byte[] Buffer)
        {
            byte Opcode = (byte)(Buffer[0] & 0x7F);
            ushort Size = (ushort)((Buffer[1] << 8) + Buffer[2]);

            // Until a Length header has been seen, the total reported is the number of bytes
            // received so far, so progress reads as complete.
            if (FSize == 0)
            {
                this.DoProgress((uint)FStream.Length, (uint)FStream.Position);
            }
            else
            {
                this.DoProgress(FSize, (uint)FStream.Position);
            }

            if ((Opcode == wclObex.obrContinue) || (Opcode == wclObex.obrSuccess))
            {
                if (FSize == 0)
                {
                    FSize = wclObex.GetLength(Buffer, Size, wclObex.cMinPacketSize);
                }

                if (String.Equals(FDescription, ""))
                {
                    FDescription = wclObex.GetDescription(Buffer, Size, wclObex.cMinPacketSize);
                }

                ushort Index = wclObex.cMinPacketSize;
                // Walks the headers until the first Body or EndOfBody header; only that one
                // header's data is written to the stream.
                while (Index < Size)
                {
                    byte Id = Buffer[Index];
                    
                    if ((Id == wclObex.ohtBody) || (Id == wclObex.ohtEndOfBody))
                    {
                        Index++;
                        // The header's length field counts its own three-byte prefix; for example,
                        // 0x00,0x13 means 19-3 = 16 data bytes.
                        ushort Len = (ushort)((Buffer[Index] << 8) + Buffer[Index + 1] - 3);

                        Index += 2;

                        FStream.Write(Buffer, Index, Len);
                        break;
                    }
                    else
                    {
                        wclObex.MoveToNextHeader(Buffer, ref Index);
                    }
                }

                if (Opcode == wclObex.obrContinue)
                {
                    if (FAbort)
                    {
                        // If the abort is sent, FRequest is now obdAbort and the get is completed
                        // later by ProcessAbort. Only a failed send completes it here.
                        int Err = this.ExecuteAbort();
                        
                        if (Err != wclErrors.WCL_E_SUCCESS)
                        {
                            FRequest = wclObex.obrNone;

                            Stream Stream = FStream;
                            FStream = null;

                            FDescription = "";
                            FSize = 0;

                            this.DoGetComplete(Err, "", Stream);
                        }
                    }
                    else
                    {
                        // Each continuation request is a bare final get packet that carries at
                        // most the ConnectionId header.
                        Size = wclObex.cMinPacketSize;

                        if (FConnectionId != 0)
                        {
                            Size += wclObex.cConnectionSize;
                        }

                        byte[] Packet = new byte[Size];

                        wclObex.AddPacketId(wclObex.obdGet | wclObex.obrFinal, Size, Packet);

                        Index = wclObex.cMinPacketSize;

                        wclObex.AddConnectionId(FConnectionId, Packet, ref Index);

                        int Err = this.Write(Packet);

                        if (Err != wclErrors.WCL_E_SUCCESS)
                        {
                            FRequest = wclObex.obrNone;

                            Stream Stream = FStream;
                            FStream = null;

                            FDescription = "";
                            FSize = 0;

                            this.DoGetComplete(Err, "", Stream);
                        }
                    }
                }
            }
            
            // Success and every error code end the get here. The packet's own description is
            // preferred, and the one saved from an earlier packet is used only if it is empty.
            if (Opcode != wclObex.obrContinue)
            {
                FRequest = wclObex.obrNone;

                string Desc = wclObex.GetDescription(Buffer, Size, wclObex.cMinPacketSize);

                if (String.Equals(Desc, ""))
                {
                    Desc = FDescription;
                }

                Stream Stream = FStream;
                FStream = null;

                FSize = 0;
                FDescription = "";

                int Err = wclObex.DecodeError(Opcode);

                this.DoGetComplete(Err, Desc, Stream);
            }
        }

        /// <summary>
        /// Handles each response to a put. On Continue, the next chunk of the stream is sent, or
        /// the abort if one was flagged. Any other code ends the put with the decoded result.
        /// </summary>
        private void ProcessPut(byte[] Buffer)
        {
            byte Opcode = (byte)(Buffer[0] & 0x7F);

            // Progress is reported only for a non-empty stream.
            if ((FStream != null) && (FStream.Length > 0))
            {
                this.DoProgress((uint)FStream.Length, (uint)FStream.Position);
            }

            if (Opcode == wclObex.obrContinue)
            {
                if (FAbort)
                {
                    // A successful abort leaves FRequest as obdAbort, so ProcessAbort finishes the
                    // put once the server answers.
                    int Err = this.ExecuteAbort();

                    if (Err != wclErrors.WCL_E_SUCCESS)
                    {
                        FRequest = wclObex.obrNone;

                        Stream Stream = FStream;
                        FStream = null;

                        this.DoPutComplete(Err, "", Stream);

                        return;
                    }
                }
                else
                {
                    ushort Body = wclObex.cMinPacketSize + wclObex.cBodySize;
                    
                    if (FConnectionId != 0)
                    {
                        Body += wclObex.cConnectionSize;
                    }

                    // The body data capacity is the maximum packet size less the packet,
                    // connection and body header overhead.
                    ushort BodyLen = (ushort)(FMaxSize - Body);
                    bool IsEnd;
                
                    // The last chunk is only marked when strictly fewer bytes remain than fit. If
                    // exactly a full chunk remains, it goes out unmarked, and the next Continue
                    // sends a final packet with an empty EndOfBody.
                    if ((FStream.Length - FStream.Position) < BodyLen)
                    {
                        BodyLen = (ushort)(FStream.Length - FStream.Position);
                        IsEnd = true;
                    }
                    else
                    {
                        IsEnd = false;
                    }

                    Body += BodyLen;

                    byte[] Packet = new byte[Body];

                    wclObex.AddPacketId(wclObex.obdPut, Body, Packet);

                    if (IsEnd)
                    {
                        // The final bit on the opcode tells the server that this is the last
                        // packet of the put.
                        Packet[0] = (byte)(Packet[0] | wclObex.obrFinal);
                    }

                    ushort Index = wclObex.cMinPacketSize;

                    wclObex.AddConnectionId(FConnectionId, Packet, ref Index);

                    if (IsEnd)
                    {
                        Packet[Index] = wclObex.ohtEndOfBody;
                    }
                    else
                    {
                        Packet[Index] = wclObex.ohtBody;
                    }

                    // The Body header length is the data plus its three-byte prefix; for example,
                    // 1000 data bytes give 1003, written as 0x03,0xEB.
                    Packet[Index + 1] = wclCommon.wclHelpers.HiByte((ushort)(BodyLen + 3));
                    Packet[Index + 2] = wclCommon.wclHelpers.LoByte((ushort)(BodyLen + 3));

                    Index += 3;

                    FStream.Read(Packet, Index, BodyLen);

                    int Res = this.Write(Packet);

                    if (Res != wclErrors.WCL_E_SUCCESS)
                    {
                        FRequest = wclObex.obrNone;

                        Stream Stream = FStream;
                        FStream = null;

                        this.DoPutComplete(Res, "", Stream);

                        return;
                    }
                }
            }
            else
            {
                // Any response other than Continue ends the put. The stream is handed back with
                // the decoded result and the server's description.
                FRequest = wclObex.obrNone;

                ushort Size = (ushort)((Buffer[1] << 8) + Buffer[2]);
                string Desc = wclObex.GetDescription(Buffer, Size, wclObex.cMinPacketSize);

                Stream Stream = FStream;
                FStream = null;
                
                int Err = wclObex.DecodeError(Opcode);

                this.DoPutComplete(Err, Desc, Stream);
            }
        }

        /// <summary>
        /// Completes a setpath by decoding the response code together with its description.
        /// </summary>
        private void ProcessSetPath(byte[] Buffer)
        {
            FRequest = wclObex.obrNone;

            byte Opcode = (byte)(Buffer[0] & 0x7F);

            ushort Size = (ushort)((Buffer[1] << 8) + Buffer[2]);
            string Desc = wclObex.GetDescription(Buffer, Size, wclObex.cMinPacketSize);

            this.DoSetPathComplete(wclObex.DecodeError(Opcode), Desc);
        }

        /// <summary>
        /// Sends a response to the handler for the request that is outstanding; with no matching
        /// request, the packet is ignored.
        /// </summary>
        private void ProcessResponse(byte[] Buffer)
        {
            switch (FRequest)
            {
                case wclObex.obdConnect:
                    this.ProcessConnect(Buffer);
                    break;
                case wclObex.obdDisconnect:
                    this.ProcessDisconnect(Buffer);
                    break;
                case wclObex.obdPut:
                    this.ProcessPut(Buffer);
                    break;
                case wclObex.obdGet:
                    this.ProcessGet(Buffer);
                    break;
                case wclObex.obdSetPath:
                    this.ProcessSetPath(Buffer);
                    break;
                case wclObex.obdAbort:
                    this.ProcessAbort(Buffer);
                    break;
            }
        }

        /// <summary>
        /// Executes a connect operation.
        /// </summary>
        protected int Connect(Guid Target, Guid Who, string Description, ushort PacketSize)
        {
            // Connecting is refused if the session is already connected, if a request is pending,
            // or if the packet size is below 255.
            if (FConnected)
            {
                return wclConnectionErrors.WCL_E_OBEX_CONNECTED;
            }

            if (FRequest != wclObex.obrNone)
            {
                return wclErrors.WCL_E_OPERATION_PENDING;
            }

            if (PacketSize < 255)
            {
                return wclErrors.WCL_E_INVALID_ARGUMENT;
            }

            // The packet size grows by a fixed amount for each Target or Who header that is given,
            // and by the text size for a description; Guid.Empty and "" leave their header out.
            ushort Size = wclObex.cMinPacketSize + wclObex.cConnectSize;

            if (Target != Guid.Empty)
            {
                Size += wclObex.cTargetSize;
            }

            if (Who != Guid.Empty)
            {
                Size += wclObex.cWhoSize;
            }

            if (!String.Equals(Description, ""))
            {
                Size += (ushort)(Description.Length * 2 + 5);
            }

            byte[] Packet = new byte[Size];

            wclObex.AddPacketId(wclObex.obdConnect, Size, Packet);
            // Bytes 3 to 6 are the connect fields: the version byte, a zero flags byte, and the
            // client's maximum packet size, high byte first (4096 is written as 0x10,0x00).
            Packet[3] = wclObex.oflVer10;
            Packet[4] = 0;
            Packet[5] = wclCommon.wclHelpers.HiByte(PacketSize);
            Packet[6] = wclCommon.wclHelpers.LoByte(PacketSize);

            ushort Index = wclObex.cMinPacketSize + wclObex.cConnectSize;

            wclObex.AddTaget(Target, Packet, ref Index);
            wclObex.AddWho(Who, Packet, ref Index);
            wclObex.AddDescription(Description, Packet, ref Index);
                        
            // FRequest is set before the write so that the reply is routed to ProcessConnect; it
            // is cleared again if the write fails.
            FRequest = wclObex.obdConnect;

            int Res = this.Write(Packet);

            if (Res != wclErrors.WCL_E_SUCCESS)
            {
                FRequest = wclObex.obrNone;
            }

            return Res;
        }

        /// <summary>
        /// Executes a get operation.
        /// </summary>
        protected int Get(string Name, string Mime, Stream Stream)
        {
            // Starts a get into the caller's stream, which is truncated to empty first. The
            // request goes out as one final packet, and the object's data then comes back through
            // ProcessGet.
            if (!FConnected)
            {
                return wclConnectionErrors.WCL_E_OBEX_DISCONNECTED;
            }

            if (FRequest != wclObex.obrNone)
            {
                return wclErrors.WCL_E_OPERATION_PENDING;
            }

            if (Stream == null)
            {
                return wclErrors.WCL_E_INVALID_ARGUMENT;
            }

            FRequest = wclObex.obdGet;

            FStream = Stream;
            FStream.SetLength(0);
            FStream.Position = 0;

            // These are cleared so that the first response can fill in the total length and the
            // description.
            FDescription = "";
            FSize = 0;

            ushort Size = wclObex.cMinPacketSize;

            if (!String.Equals(Name, ""))
            {
                Size += (ushort)(Name.Length * 2 + 5);
            }

            if (!String.Equals(Mime, ""))
            {
                // A MIME type costs one byte per character plus four; for example, "text/x-vcard"
                // adds 12+4 = 16 bytes.
                Size += (ushort)(Mime.Length + 4);
            }

            if (FConnectionId != 0)
            {
                Size += wclObex.cConnectionSize;
            }

            byte[] Packet = new byte[Size];

            wclObex.AddPacketId(wclObex.obdGet | wclObex.obrFinal, Size, Packet);

            ushort Index = wclObex.cMinPacketSize;

            wclObex.AddConnectionId(FConnectionId, Packet, ref Index);

            wclObex.AddName(Name, Packet, ref Index);

            wclObex.AddMime(Mime, Packet, ref Index);

            int Res = this.Write(Packet);

            // If the write fails, no get is pending, so the stream is released and the session
            // stays idle.
            if (Res != wclErrors.WCL_E_SUCCESS)
            {
                FRequest = wclObex.obrNone;
                FStream = null;
            }

            return Res;
        }

        /// <summary>
        /// Executes a put operation.
        /// </summary>
        protected int Put(string Name, string Mime, string Description, Stream Stream, byte[] AppParams)
        {
            if (!FConnected)
            {
                return wclConnectionErrors.WCL_E_OBEX_DISCONNECTED;
            }

            if (FRequest != wclObex.obrNone)
            {
                return wclErrors.WCL_E_OPERATION_PENDING;
            }

            FRequest = wclObex.obdPut;

            if (Stream != null)
            {
                FStream = Stream;
                // The stream is sent from its start, whatever its position was before.
                FStream.Position = 0;
            }

            ushort Size = wclObex.cMinPacketSize;

            // An empty name still sends a three-byte Name header with no text, written further
            // down.
            if (String.Equals(Name, ""))
            {
                Size = (ushort)(Size + 3);
            }
            else
            {
                Size = (ushort)(Size + Name.Length * 2 + 5);
            }

            if (!String.Equals(Mime, ""))
            {
                Size += (ushort)(Mime.Length + 4);
            }

            if (!String.Equals(Description, ""))
            {
                Size += (ushort)(Description.Length * 2 + 5);
            }

            if (FConnectionId != 0)
            {
                Size += wclObex.cConnectionSize;
            }

            if (FStream != null)
            {
                if (FStream.Length > 0)
                {
                    Size += (ushort)(wclObex.cBodySize + 2);
                }
                else
                {
                    Size += wclObex.cBodySize;
                }
            }

            // Application parameters add their own length plus a three-byte header prefix.
            if ((AppParams != null) && (AppParams.Length > 0))
            {
                Size = (ushort)(Size + AppParams.Length + 3);
            }

            byte[] Packet = new byte[Size];

            wclObex.AddPacketId(wclObex.obdPut, Size, Packet);

            // With no stream, or an empty one, the whole put fits in this single packet, so the
            // final bit is set.
            if ((FStream == null) || ((FStream != null) && (FStream.Length == 0)))
            {
                Packet[0] = (byte)(Packet[0] | wclObex.obrFinal);
            }

            ushort Index = wclObex.cMinPacketSize;

            wclObex.AddConnectionId(FConnectionId, Packet, ref Index);

            if ((FStream != null) && (FStream.Length > 0))
            {
                wclObex.AddLength((uint)FStream.Length, Packet, ref Index);
            }

            if (String.Equals(Name, ""))
            {
                Packet[Index] = wclObex.ohtName;
                Packet[Index + 1] = 0;
                Packet[Index + 2] = 3;
                Index += 3;
            }
            else
            {
                wclObex.AddName(Name, Packet, ref Index);
            }

            wclObex.AddMime(Mime, Packet, ref Index);

            wclObex.AddDescription(Description, Packet, ref Index);

            ushort AppParamLen;

            if (AppParams == null)
            {
                AppParamLen = 0;
            }
            else
            {
                AppParamLen = (ushort)AppParams.Length;
            }

            if (AppParamLen > 0)
            {
                // The application parameter header is an identifier, then its length including the
                // three-byte prefix, then the raw bytes; 10 parameter bytes give a length of 13.
                Packet[Index] = wclObex.ohtAppParam;

                Packet[Index + 1] = wclCommon.wclHelpers.HiByte((ushort)(AppParamLen + 3));
                Packet[Index + 2] = wclCommon.wclHelpers.LoByte((ushort)(AppParamLen + 3));

                Index += 3;

                Array.Copy(AppParams, 0, Packet, Index, AppParamLen);

                Index += AppParamLen;
            }

            // An empty stream is closed in this same packet by an EndOfBody header that carries no
            // data, whose length field is just 3.
            if ((FStream != null) && (FStream.Length == 0))
            {
                Packet[Index] = wclObex.ohtEndOfBody;
                Packet[Index + 1] = 0;
                Packet[Index + 2] = 3;
            }

            int Res = this.Write(Packet);

            // On a failed write, the put is abandoned and the stream is not kept.
            if (Res != wclErrors.WCL_E_SUCCESS)
            {
                FRequest = wclObex.obrNone;
                FStream = null;
            }

            return Res;
        }

        /// <summary>
        /// Executes a setpath operation.
        /// </summary>
        protected int SetPath(string Dir, bool Create)
        {
            if (!FConnected)
            {
                return wclConnectionErrors.WCL_E_OBEX_DISCONNECTED;
            }

            if (FRequest != wclObex.obrNone)
            {
                return wclErrors.WCL_E_OPERATION_PENDING;
            }

            if (((Dir == "..") || (String.Equals(Dir, ""))) && Create)
            {
                return wclErrors.WCL_E_INVALID_ARGUMENT;
            }

            byte PathFlags = 0;

            if (!Create)
            {
                PathFlags |= wclObex.ofnCreate;
            }
            
            // ".." is sent as the return-to-parent flag and no Name header, and an empty Dir sends
            // no Name header either.
            if (Dir == "..")
            {
                PathFlags |= wclObex.ofnRetToParent;
            }

            ushort Size = wclObex.cMinPacketSize + wclObex.cSetPathSize;

            if (FConnectionId != 0)
            {
                Size += wclObex.cConnectionSize;
            }

            if ((!String.Equals(Dir, "")) && (Dir != ".."))
            {
                Size = (ushort)(Size + Dir.Length * 2 + 5);
            }

            byte[] Packet = new byte[Size];

            wclObex.AddPacketId(wclObex.obdSetPath, Size, Packet);
            // Byte 3 holds the path flags and byte 4 the constants byte, which is always zero
            // here.
            Packet[3] = PathFlags;
            Packet[4] = 0;

            ushort Index = wclObex.cMinPacketSize + wclObex.cSetPathSize;

            wclObex.AddConnectionId(FConnectionId, Packet, ref Index);

            if ((!String.Equals(Dir, "")) && (Dir != ".."))
            {
                wclObex.AddName(Dir, Packet, ref Index);
            }

            // FRequest is set before the write so the reply reaches ProcessSetPath, and it is
            // reset if the write fails.
            FRequest = wclObex.obdSetPath;

            int Res = this.Write(Packet);

            if (Res != wclErrors.WCL_E_SUCCESS)
            {
                FRequest = wclObex.obrNone;
            }

            return Res;
        }

        /// <summary>
        /// Is called when a connect operation is completed.
        /// </summary>
        protected virtual void DoConnect(int Error, string Description)
        {
            // Raises OnConnect if it has a handler; ProcessConnect and Free call it with the
            // result of a connect.
            if (this.OnConnect != null)
            {
                this.OnConnect(this, Error, Description);
            }
        }

        /// <summary>
        /// Is called when a disconnect operation is completed.
        /// </summary>
        protected virtual void DoDisconnect(int Error, string Description)
        {
            // Raises OnDisconnect if it has a handler; it is reported after a disconnect response
            // and when the connection is torn down.
            if (this.OnDisconnect != null)
            {
                this.OnDisconnect(this, Error, Description);
            }
        }

        /// <summary>
        /// Is called when a get operation is completed.
        /// </summary>
        protected virtual void DoGetComplete(int Error, string Description, Stream Stream)
        {
        }

        /// <summary>
        /// Is called when a put or get operation notify the progress.
        /// </summary>
        protected virtual void DoProgress(uint Length, uint Position)
        {
            // Called with the stream length, or the announced object size, and the current stream
            // position.
            if (this.OnProgress != null)
            {
                this.OnProgress(this, Length, Position);
            }
        }

        /// <summary>
        /// Is called when a put operation is completed.
        /// </summary>
        protected virtual void DoPutComplete(int Error, string Description, Stream Stream)
        {
        }

        /// <summary>
        /// Is called when a setpath operation is completed.
        /// </summary>
        protected virtual void DoSetPathComplete(int Error, string Description)
        {
        }

        /// <summary>
        /// Frees all the used objects.
        /// </summary>
        protected override void Free()
        {
            if (FConnected)
            {
                bool Disc = false;

                switch (FRequest)
                {
                    case wclObex.obdDisconnect:
                        this.DoDisconnect(0, "");
                        Disc = true;
                        break;
                    case wclObex.obdPut:
                        this.DoPutComplete(wclConnectionErrors.WCL_E_CONNECTION_CLOSED, "", FStream);
                        break;
                    case wclObex.obdGet:
                        this.DoGetComplete(wclConnectionErrors.WCL_E_CONNECTION_CLOSED, FDescription, FStream);
                        break;
                    case wclObex.obdSetPath:
                        this.DoSetPathComplete(wclConnectionErrors.WCL_E_CONNECTION_CLOSED, "");
                        break;
                }

                if (!Disc)
                {
                    this.DoDisconnect(wclConnectionErrors.WCL_E_OBEX_DISCONNECTED, "");
                }
            }
            else
            {
                if (FRequest == wclObex.obdConnect)
                {
                    this.DoConnect(wclConnectionErrors.WCL_E_CONNECTION_CLOSED, "");
                }
            }

            InitParameters();
        }

        /// <summary>
        /// Initializes a new class instance.
        /// </summary>
        public wclCustomObexClient(wclClientDataConnection Connection) : base(Connection)
        {
            // The buffer is set to null before InitParameters, which checks it.
            FBuffer = null;
            InitParameters();

            this.OnConnect = null;
            this.OnDisconnect = null;
            this.OnProgress = null;
        }

        /// <summary>
        /// Handles the received data of the Client.
        /// </summary>
        public override void ProcessData(byte[] Data)
        {
            if ((Data != null) && (Data.Length > 0))
            {
                uint Size = (uint)(FBufferSize + Data.Length);

                byte[] Buffer = new byte[Size];
                
                if (FBuffer != null)
                {
                    Array.Copy(FBuffer, Buffer, FBufferSize);
                    FBuffer = null;
                }

                Array.Copy(Data, 0, Buffer, FBufferSize, Data.Length);

                FBuffer = Buffer;
                FBufferSize = Size;
                
                // A packet header is needed before its length can be read, so shorter buffers wait
                // for more data.
                while (FBufferSize >= wclObex.cMinPacketSize)
                {
                    ushort PacketLen = (ushort)((FBuffer[1] << 8) + FBuffer[2]);

                    // The declared packet is not complete yet, so the bytes stay buffered until
                    // more arrive.
                    if (PacketLen > FBufferSize)
                    {
                        break;
                    }

                    // A declared length shorter than a packet header cannot be parsed, so
                    // everything buffered is discarded.
                    if (PacketLen < wclObex.cMinPacketSize)
                    {
                        FBuffer = null;
                        FBufferSize = 0;
                        break;
                    }

                    // The handler receives the whole buffer, and it limits itself to the packet by
                    // the length in bytes 1 and 2.
                    this.ProcessResponse(FBuffer);

                    // A handler that reset the session, such as a successful disconnect, has
                    // already emptied the buffer, so nothing remains to be split.
                    if ((FBufferSize == 0) && (FBuffer == null))
                    {
                        break;
                    }

                    uint Left = FBufferSize - PacketLen;

                    if (Left == 0)
                    {
                        FBuffer = null;
                        FBufferSize = 0;
                    }
                    else
                    {
                        byte[] Rem = new byte[Left];
                        Array.Copy(FBuffer, PacketLen, Rem, 0, Left);
                        FBuffer = Rem;
                        FBufferSize = Left;
                    }
                }
            }
        }

        /// <summary>
        /// Executes an abort operation.
        /// </summary>
        public int Abort(string Description)
        {
            if (!FConnected)
            {
                return wclConnectionErrors.WCL_E_OBEX_DISCONNECTED;
            }

            if ((FRequest != wclObex.obdPut) && (FRequest != wclObex.obdGet))
            {
                return wclErrors.WCL_E_OBEX_INVALID_REQUEST;
            }

            if (FAbort)
            {
                return wclErrors.WCL_E_OPERATION_PENDING;
            }

            FAbort = true;
            FAbortDescription = Description;

            return wclErrors.WCL_E_SUCCESS;
        }

        /// <summary>
        /// Executes a disconnect operation.
        /// </summary>
        public int Disconnect(string Description)
        {
            if (!FConnected)
            {
                return wclConnectionErrors.WCL_E_OBEX_DISCONNECTED;
            }
            
            if (FRequest != wclObex.obrNone)
            {
                return wclErrors.WCL_E_OPERATION_PENDING;
            }
                        
            ushort Size = wclObex.cMinPacketSize;

            if (FConnectionId != 0)
            {
                Size += wclObex.cConnectionSize;
            }

            if (!String.Equals(Description, ""))
            {
                Size += (ushort)(Description.Length * 2  + 5);
            }

            byte[] Packet = new byte[Size];

            wclObex.AddPacketId(wclObex.obdDisconnect, Size, Packet);

            ushort Index = wclObex.cMinPacketSize;

            wclObex.AddConnectionId(FConnectionId, Packet, ref Index);

            wclObex.AddDescription(Description, Packet, ref Index);
            
            // FRequest is set before the write so the reply reaches ProcessDisconnect, and it is
            // reverted if the write fails.
            FRequest = wclObex.obdDisconnect;

            int Res = this.Write(Packet);

            if (Res != wclErrors.WCL_E_SUCCESS)
            {
                FRequest = wclObex.obrNone;
            }

            return Res;
        }

        /// <summary>
        /// Is true when the connect operation is executed.
        /// </summary>
        public bool Connected
        {
            // Becomes true on a successful connect response and false when a successful disconnect
            // or Free resets the state.
            get
            {
                return FConnected;
            }
        }

        /// <summary>
        /// Occurs when a connect operation is completed.
        /// </summary>
        public event wclObexOperationResultEvent OnConnect;

        /// <summary>
        /// Occurs when a disconnect operation is completed.
        /// </summary>
        public event wclObexOperationResultEvent OnDisconnect;

        /// <summary>
        /// Occurs when a put or get operation notify the progress.
        /// </summary>
        public event wclObexOperationProgressEvent OnProgress;
    }
}
