/*
 * Exercises the OBEX FTP and OPP clients and servers over real TCP loopback connections, checks
 * bytes on the wire through raw sockets, and checks how response codes are decoded. ObexSession
 * pairs a listening server with one connected client. Each accepted client gets its processor from
 * a callback that the test supplies. Test event handlers push every completion into one shared
 * queue, and Run starts a single operation and takes the next completion from it. Operations
 * therefore run strictly one after another, and a completion arriving out of turn fails the name
 * check. Tests that need byte-level control drive wclTcpServer or a plain socket without
 * ObexSession.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using wclCommon;
using wclCommunication;
using Xunit;

namespace Program.Tests.Communication
{
    // One OBEX client over a TCP loopback connection to a server whose clients get processors from Create.
    public sealed class ObexSession : IDisposable
    {
        /// <summary>
        /// Listening side. Its OnCreateProcessor handler hands each accepted client to the test's
        /// Create callback.
        /// </summary>
        public readonly wclTcpServer Server = new wclTcpServer();
        /// <summary>
        /// Client transport that the OBEX client under test is built on. Its port is copied from
        /// Server after Listen succeeds.
        /// </summary>
        public readonly wclTcpClient Connection = new wclTcpClient();
        /// <summary>
        /// FIFO of completions filled from event handlers. Each entry is the event name, the error
        /// code, and then any extra event arguments, such as a directory list or a stream.
        /// </summary>
        private readonly BlockingCollection<object[]> FDone = new BlockingCollection<object[]>();

        /// <summary>
        /// Create runs once per accepted client and must attach the server-side processor to it.
        /// Both Listen and Connect must return success, or construction fails the test.
        /// </summary>
        public ObexSession(Action<wclServerClientDataConnection> Create)
        {
            Server.OnCreateProcessor += (Sender, Client) => Create(Client);
            Assert.Equal(wclErrors.WCL_E_SUCCESS, Server.Listen(wclMessageProcessingMethod.mpAsync));
            Connection.Port = Server.Port;
            Assert.Equal(wclErrors.WCL_E_SUCCESS, Connection.Connect(wclMessageProcessingMethod.mpAsync));
        }

        /// <summary>
        /// Called from client event handlers. BlockingCollection lets these calls come from a
        /// thread other than the one blocked in Run.
        /// </summary>
        public void Add(params object[] Result) { FDone.Add(Result); }

        // Starts an operation and returns its completion: the event's name, error and other arguments.
        public object[] Run(Func<int> Operation, string Event, int Error = wclErrors.WCL_E_SUCCESS)
        {
            // Success here means only that the request was started. The real outcome arrives later
            // as a queued completion.
            Assert.Equal(wclErrors.WCL_E_SUCCESS, Operation());
            object[] Result;
            // Waits up to 5000 ms, so a completion that never comes fails with the event's name
            // instead of hanging the test.
            Assert.True(FDone.TryTake(out Result, 5000), Event + " did not come");
            // The queue is FIFO, so an unexpected earlier completion shows up here as a name
            // mismatch.
            Assert.Equal(Event, Result[0]);
            Assert.Equal(Error, Result[1]);
            // The whole entry is returned so callers can read extra arguments from index 2 on.
            return Result;
        }

        /// <summary>
        /// Queues "connect" and "disconnect" completions with their error codes. The description
        /// argument is dropped.
        /// </summary>
        public void Watch(wclCustomObexClient Client)
        {
            Client.OnConnect += (Sender, Error, Description) => Add("connect", Error);
            Client.OnDisconnect += (Sender, Error, Description) => Add("disconnect", Error);
        }

        /// <summary>
        /// Drops the client and asserts the server has let go of it before closing. This keeps a
        /// later test from meeting a lingering client.
        /// </summary>
        public void Dispose()
        {
            Connection.Disconnect();
            Assert.True(Wait.For(() => Server.ClientsCount == 0));
            Server.Close();
        }
    }

    public class ObexTests
    {
        /// <summary>
        /// The get completions carry the MemoryStream the test passed to Get, so this cast returns
        /// what was received.
        /// </summary>
        private static byte[] Bytes(object Stream) { return ((MemoryStream)Stream).ToArray(); }

        [Fact]
        public void FtpClientBrowsesAndTransfersFilesOnTheFtpServer()
        {
            // Fresh temporary root per run. It is deleted at the end, once the session is
            // disposed.
            string Root = Directory.CreateTempSubdirectory("wclftp").FullName;
            File.WriteAllText(Path.Combine(Root, "readme.txt"), "hello");
            // 10000 bytes of i*7 truncated to a byte. For example, i = 40 gives 280, which is
            // stored as 24. This makes a pattern that a dropped or reordered chunk would break.
            byte[] Data = Enumerable.Range(0, 10000).Select(i => (byte)(i * 7)).ToArray();
            // Stays -1 until the server's OnDisconnected handler stores its reason.
            int ServerGone = -1;
            using (ObexSession S = new ObexSession(Client =>
            {
                wclObexFtpServer Server = new wclObexFtpServer(Client, Root);
                // Accepts every upload except one named refused.bin, which the client should then
                // see as WCL_E_OBEX_FORBIDDEN.
                Server.OnPutBegin += (object Sender, string Name, string Description, string Mime, uint Length,
                    out bool Accept) => Accept = (Name != "refused.bin");
                Server.OnDisconnected += (Sender, Reason, Description) => ServerGone = Reason;
            }))
            {
                wclObexFtpClient Ftp = new wclObexFtpClient(S.Connection);
                S.Watch(Ftp);
                Ftp.OnDirComplete += (Sender, Error, Description, Dirs) => S.Add("dir", Error, Dirs);
                Ftp.OnGetComplete += (Sender, Error, Description, Stream) => S.Add("get", Error, Stream);
                // The put completion's stream is not queued; only the error is checked.
                Ftp.OnPutComplete += (Sender, Error, Description, Stream) => S.Add("put", Error);
                Ftp.OnSetPathComplete += (Sender, Error, Description) => S.Add("setpath", Error);

                S.Run(Ftp.Connect, "connect");
                Assert.True(Ftp.Connected);
                // Index 2 of the completion holds the directory listing passed to OnDirComplete.
                wclObexFileObject[] Dirs = (wclObexFileObject[])S.Run(Ftp.Dir, "dir")[2];
                Assert.Equal("readme.txt", Assert.Single(Dirs).Name);
                // 5 is the length of "hello", written to readme.txt above.
                Assert.Equal(5u, Dirs[0].Size);
                Assert.False(Dirs[0].IsDirectory);
                // Going up from the root is refused with WCL_E_OBEX_NOT_FOUND.
                S.Run(() => Ftp.ChangeDir(".."), "setpath", wclConnectionErrors.WCL_E_OBEX_NOT_FOUND);
                // docs does not exist yet, so entering it fails the same way.
                S.Run(() => Ftp.ChangeDir("docs"), "setpath", wclConnectionErrors.WCL_E_OBEX_NOT_FOUND);

                // CreateDir completes through the setpath event. The following Put and Dir work
                // inside docs: the listing shows only data.bin, and the file lands under
                // Root/docs.
                S.Run(() => Ftp.CreateDir("docs"), "setpath");
                S.Run(() => Ftp.Put("data.bin", new MemoryStream(Data)), "put");
                Dirs = (wclObexFileObject[])S.Run(Ftp.Dir, "dir")[2];
                Assert.Equal("data.bin", Assert.Single(Dirs).Name);
                Assert.Equal(10000u, Dirs[0].Size);
                // Checks the bytes on disk as well as the server's reported size.
                Assert.Equal(Data, File.ReadAllBytes(Path.Combine(Root, "docs", "data.bin")));
                Assert.Equal(Data, Bytes(S.Run(() => Ftp.Get("data.bin", new MemoryStream()), "get")[2]));

                // A missing file is reported through the get event as WCL_E_OBEX_NOT_FOUND.
                S.Run(() => Ftp.Get("missing.txt", new MemoryStream()), "get", wclConnectionErrors.WCL_E_OBEX_NOT_FOUND);
                // The refusal made in OnPutBegin reaches the client as WCL_E_OBEX_FORBIDDEN, and
                // no file is left behind.
                S.Run(() => Ftp.Put("refused.bin", new MemoryStream(Data)), "put", wclConnectionErrors.WCL_E_OBEX_FORBIDDEN);
                Assert.False(File.Exists(Path.Combine(Root, "docs", "refused.bin")));

                S.Run(() => Ftp.ChangeDir(".."), "setpath");
                S.Run(() => Ftp.ChangeDir("docs"), "setpath");
                // Delete completes through the put event, not a delete event of its own.
                S.Run(() => Ftp.Delete("data.bin"), "put");
                S.Run(() => Ftp.ChangeDir(".."), "setpath");
                // The directory is deleted from its parent after it has been left, and the check
                // below confirms it is gone from disk.
                S.Run(() => Ftp.Delete("docs"), "put");
                Assert.False(Directory.Exists(Path.Combine(Root, "docs")));

                // An empty description is passed. Disconnect completes with success and clears
                // Connected.
                S.Run(() => Ftp.Disconnect(""), "disconnect");
                Assert.False(Ftp.Connected);
                // The server side reports success as its disconnect reason for a client-initiated
                // OBEX disconnect.
                Assert.True(Wait.For(() => ServerGone == wclErrors.WCL_E_SUCCESS));
            }
            Directory.Delete(Root, true);
        }

        /// <summary>
        /// The server is given its root with a trailing separator. Entering docs and coming back
        /// works, and one more ".." must still be refused, so the root is found with or without the
        /// separator.
        /// </summary>
        [Fact]
        public void FtpServerRootGivenWithATrailingSeparatorStillEndsTheWayUp()
        {
            string Root = Directory.CreateTempSubdirectory("wclftp").FullName;
            Directory.CreateDirectory(Path.Combine(Root, "docs"));
            using (ObexSession S = new ObexSession(Client => new wclObexFtpServer(Client, Root + Path.DirectorySeparatorChar)))
            {
                wclObexFtpClient Ftp = new wclObexFtpClient(S.Connection);
                S.Watch(Ftp);
                Ftp.OnSetPathComplete += (Sender, Error, Description) => S.Add("setpath", Error);
                S.Run(Ftp.Connect, "connect");
                S.Run(() => Ftp.ChangeDir("docs"), "setpath");
                S.Run(() => Ftp.ChangeDir(".."), "setpath");
                S.Run(() => Ftp.ChangeDir(".."), "setpath", wclConnectionErrors.WCL_E_OBEX_NOT_FOUND);
                S.Run(() => Ftp.Disconnect(""), "disconnect");
            }
            Directory.Delete(Root, true);
        }

        [Fact]
        public void OppClientPushesAndPullsObjectsOfTheOppServer()
        {
            // ASCII vCard bytes, used both as the pushed object and as the server's answer to a
            // get.
            byte[] Card = Encoding.ASCII.GetBytes("BEGIN:VCARD\r\nFN:Owner\r\nEND:VCARD\r\n");
            string Described = null, Pushed = null;
            using (ObexSession S = new ObexSession(Client =>
            {
                wclObexOppServer Server = new wclObexOppServer(Client);
                // Stores the description the server sees on connect. The test expects an empty
                // string when the OPP client connects.
                Server.OnConnect += (Sender, Description) => Described = Description;
                // Accepts only an object that has both this name and this MIME type.
                Server.OnPutBegin += (object Sender, string Name, string Description, string Mime, uint Length,
                    out bool Accept) => Accept = (Name == "card.vcf") && (Mime == "text/x-vcard");
                // Reads the whole pushed stream into a string and accepts the object.
                Server.OnPutCompleted += (object Sender, int Error, Stream Stream, out bool Accept) =>
                {
                    Pushed = new StreamReader(Stream).ReadToEnd();
                    Accept = true;
                };
                // Answers every get with the card and success, whatever type is asked for.
                Server.OnGetRequest += (object Sender, string aType, out wclObexServerOperationResult Result,
                    out Stream Stream) =>
                {
                    Result = wclObexServerOperationResult.orSuccess;
                    Stream = new MemoryStream(Card);
                };
            }))
            {
                wclObexOppClient Opp = new wclObexOppClient(S.Connection);
                S.Watch(Opp);
                Opp.OnGetComplete += (Sender, Error, Description, Stream) => S.Add("get", Error, Stream);
                Opp.OnPutComplete += (Sender, Error, Description, Stream) => S.Add("put", Error);

                S.Run(Opp.Connect, "connect");
                Assert.Equal("", Described);
                S.Run(() => Opp.Put("card.vcf", "text/x-vcard", new MemoryStream(Card)), "put");
                Assert.Equal(Encoding.ASCII.GetString(Card), Pushed);
                // Wrong name and MIME type are rejected by OnPutBegin and come back as
                // WCL_E_OBEX_FORBIDDEN.
                S.Run(() => Opp.Put("other.txt", "text/plain", new MemoryStream(Card)), "put",
                    wclConnectionErrors.WCL_E_OBEX_FORBIDDEN);
                Assert.Equal(Card, Bytes(S.Run(() => Opp.Get("text/x-vcard", new MemoryStream()), "get")[2]));
                S.Run(() => Opp.Disconnect(""), "disconnect");
            }
        }

        /// <summary>
        /// An OPP client connecting to an FTP server is turned away with
        /// WCL_E_OBEX_SERVICE_UNAVAILABLE, as the test name says, because it lacks the FTP target.
        /// It stays disconnected.
        /// </summary>
        [Fact]
        public void FtpServerRefusesAClientWithoutItsTarget()
        {
            using (ObexSession S = new ObexSession(Client => new wclObexFtpServer(Client, Path.GetTempPath())))
            {
                wclObexOppClient Opp = new wclObexOppClient(S.Connection);
                S.Watch(Opp);
                S.Run(Opp.Connect, "connect", wclConnectionErrors.WCL_E_OBEX_SERVICE_UNAVAILABLE);
                Assert.False(Opp.Connected);
            }
        }

        // The OBEX FTP target as it goes on the wire (big-endian).
        private static readonly byte[] FtpTarget =
            { 0xF9, 0xEC, 0x7B, 0xC4, 0x95, 0x3C, 0x11, 0xD2, 0x98, 0x4E, 0x52, 0x54, 0x00, 0xDC, 0x9E, 0x09 };

        /// <summary>
        /// A plain .NET socket stands in for the client, so the exact CONNECT request and answer
        /// bytes can be checked without the wcl client.
        /// </summary>
        [Fact]
        public void FtpServerAnswersConnectWithAConnectionIdAndItsWho()
        {
            wclTcpServer Server = new wclTcpServer();
            Server.OnCreateProcessor += (Sender, Client) => new wclObexFtpServer(Client, Path.GetTempPath());
            Assert.Equal(wclErrors.WCL_E_SUCCESS, Server.Listen(wclMessageProcessingMethod.mpAsync));
            // 31 bytes, the sum of the slices checked below: 8 fixed bytes, 4 bytes of connection
            // id, and a 3-byte prefix followed by the 16-byte target.
            byte[] Answer = new byte[31];
            using (System.Net.Sockets.TcpClient Peer = new System.Net.Sockets.TcpClient("127.0.0.1", Server.Port))
            {
                // Makes ReadExactly fail after 5000 ms instead of blocking if the answer is short.
                Peer.ReceiveTimeout = 5000;
                // A fixed request prefix followed by the FTP target.
                Peer.GetStream().Write(new byte[] { 0x80, 0x00, 0x1A, 0x10, 0x00, 0x10, 0x00, 0x46, 0x00, 0x13 }
                    .Concat(FtpTarget).ToArray());
                Peer.GetStream().ReadExactly(Answer);
            }
            Assert.Equal(new byte[] { 0xA0, 0x00, 0x1F, 0x10, 0x00, 0x10, 0x00, 0xCB }, Answer.Take(8));
            // The four bytes after the fixed head must not be all zero. The test name calls them
            // the connection id.
            Assert.NotEqual(new byte[4], Answer.Skip(8).Take(4));
            // The answer ends with a header prefix and the same target echoed back.
            Assert.Equal(new byte[] { 0x4A, 0x00, 0x13 }.Concat(FtpTarget), Answer.Skip(12));

            // The peer socket is closed by the using block, so the server must drop its client
            // before Close.
            Assert.True(Wait.For(() => Server.ClientsCount == 0));
            Server.Close();
        }

        /// <summary>
        /// Closing the TCP transport under a connected FTP session, with no OBEX disconnect. Both
        /// client and server report WCL_E_OBEX_DISCONNECTED, and the client clears Connected.
        /// </summary>
        [Fact]
        public void AClosedConnectionEndsTheObexSessionOnBothSides()
        {
            int ServerGone = -1;
            using (ObexSession S = new ObexSession(Client =>
                new wclObexFtpServer(Client, Path.GetTempPath()).OnDisconnected += (Sender, Reason, Description) =>
                    ServerGone = Reason))
            {
                wclObexFtpClient Ftp = new wclObexFtpClient(S.Connection);
                S.Watch(Ftp);
                S.Run(Ftp.Connect, "connect");
                S.Run(S.Connection.Disconnect, "disconnect", wclConnectionErrors.WCL_E_OBEX_DISCONNECTED);
                Assert.False(Ftp.Connected);
                Assert.True(Wait.For(() => ServerGone == wclConnectionErrors.WCL_E_OBEX_DISCONNECTED));
            }
        }

        [Fact]
        public void RequestsGoOnTheWireAsObexAndSetPathAnswerKeepsItsDescription()
        {
            // A raw server: answers CONNECT, then SETPATH with a description header.
            byte[] Connected = { 0xA0, 0x00, 0x07, 0x10, 0x00, 0x10, 0x00 };
            // The SETPATH answer carries the description "ok", which the client must pass to
            // OnSetPathComplete unchanged.
            byte[] PathSet = { 0xA0, 0x00, 0x0C, 0x05, 0x00, 0x09, 0x00, (byte)'o', 0x00, (byte)'k', 0x00, 0x00 };
            // Captured raw requests, checked byte by byte after the exchange.
            byte[] ConnectRequest = null, SetPathRequest = null;
            wclTcpServer Server = new wclTcpServer();
            Server.OnData += (Sender, Client, Data) =>
            {
                // Only the first byte tells the packets apart. Anything that is not a connect is
                // taken as the SETPATH request.
                if (Data[0] == wclObex.obdConnect)
                    ConnectRequest = Data;
                else
                    SetPathRequest = Data;
                uint Written;
                // One canned reply per request, written straight back to the same client.
                Client.Write(Data[0] == wclObex.obdConnect ? Connected : PathSet, out Written);
            };
            Assert.Equal(wclErrors.WCL_E_SUCCESS, Server.Listen(wclMessageProcessingMethod.mpAsync));
            wclTcpClient Connection = new wclTcpClient();
            Connection.Port = Server.Port;
            Assert.Equal(wclErrors.WCL_E_SUCCESS, Connection.Connect(wclMessageProcessingMethod.mpAsync));

            wclObexFtpClient Ftp = new wclObexFtpClient(Connection);
            bool Up = false;
            string Description = null;
            // Up turns true only when connect succeeds, so the wait below also checks the error.
            Ftp.OnConnect += (Sender, Error, Desc) => Up = (Error == wclErrors.WCL_E_SUCCESS);
            // Description stays null until the setpath completion arrives, which the wait below
            // relies on.
            Ftp.OnSetPathComplete += (Sender, Error, Desc) => Description = Desc;
            Assert.Equal(wclErrors.WCL_E_SUCCESS, Ftp.Connect());
            Assert.True(Wait.For(() => Up));
            Assert.Equal(wclErrors.WCL_E_SUCCESS, Ftp.ChangeDir("x"));
            Assert.True(Wait.For(() => Description != null));
            Assert.Equal("ok", Description);
            // Bytes after the first seven of the CONNECT request must be a header prefix plus the
            // FTP target.
            Assert.Equal(new byte[] { 0x46, 0x00, 0x13 }.Concat(FtpTarget), ConnectRequest.Skip(7));
            // ChangeDir: the "don't create" flag, no constants byte, then the name.
            Assert.Equal(new byte[] { 0x85, 0x00, 0x0C, 0x02, 0x00, 0x01, 0x00, 0x07, 0x00, (byte)'x', 0x00, 0x00 },
                SetPathRequest);

            // Manual teardown, the same steps as ObexSession.Dispose.
            Connection.Disconnect();
            Assert.True(Wait.For(() => Server.ClientsCount == 0));
            Server.Close();
        }

        /// <summary>
        /// Feeds a packet whose length field is zero straight into ProcessData on a client that was
        /// never connected. The 5000 ms Join fails the test if ProcessData never returns. As a
        /// background thread, a stuck feeder does not keep the process alive.
        /// </summary>
        [Fact]
        public void APacketOfLengthZeroIsDroppedNotLoopedOn()
        {
            wclObexFtpClient Ftp = new wclObexFtpClient(new wclTcpClient());
            Thread Feed = new Thread(() => Ftp.ProcessData(new byte[] { 0xA0, 0x00, 0x00, 0x20 }));
            Feed.IsBackground = true;
            Feed.Start();
            Assert.True(Feed.Join(5000));
        }

        [Fact]
        public void DecodeErrorFollowsTheObexResponseCodes()
        {
            // 0x20 decodes to plain success. The other named codes map to their own constants, and
            // 0x27 and 0x56, which have no constant here, both decode to WCL_E_OBEX_UNEXPECTED.
            Assert.Equal(wclErrors.WCL_E_SUCCESS, wclObex.DecodeError(0x20));
            Assert.Equal(wclConnectionErrors.WCL_E_OBEX_CONTINUE, wclObex.DecodeError(0x10));
            Assert.Equal(wclConnectionErrors.WCL_E_OBEX_CREATED, wclObex.DecodeError(0x21));
            Assert.Equal(wclConnectionErrors.WCL_E_OBEX_PARTIAL_CONTENT, wclObex.DecodeError(0x26));
            Assert.Equal(wclConnectionErrors.WCL_E_OBEX_MULTIPLE_CHOICES, wclObex.DecodeError(0x30));
            Assert.Equal(wclConnectionErrors.WCL_E_OBEX_USE_PROXY, wclObex.DecodeError(0x35));
            Assert.Equal(wclConnectionErrors.WCL_E_OBEX_BAD_REQUEST, wclObex.DecodeError(0x40));
            Assert.Equal(wclConnectionErrors.WCL_E_OBEX_NOT_FOUND, wclObex.DecodeError(0x44));
            Assert.Equal(wclConnectionErrors.WCL_E_OBEX_HTTP_VERSION_NOT_SUPPORTED, wclObex.DecodeError(0x55));
            Assert.Equal(wclConnectionErrors.WCL_E_OBEX_DATABASE_FULL, wclObex.DecodeError(0x60));
            Assert.Equal(wclConnectionErrors.WCL_E_OBEX_DATABASE_LOCKED, wclObex.DecodeError(0x61));
            Assert.Equal(wclConnectionErrors.WCL_E_OBEX_UNEXPECTED, wclObex.DecodeError(0x27));
            Assert.Equal(wclConnectionErrors.WCL_E_OBEX_UNEXPECTED, wclObex.DecodeError(0x56));
        }
    }
}
