// Part 001 of the example: connections and OBEX over the TCP loopback stand-in for the radio (stubs/Transport).
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading;
using wclCommon;
using wclCommunication;

namespace WclExample
{
    public static class Communication
    {
        // Waits up to five seconds for Done, processing the messages of this thread's mpSync receivers.
        private static bool WaitFor(Func<bool> Done)
        {
            // Polls every 5 ms for up to 5000 ms. ProcessMessages lets mpSync servers raise their
            // events on this thread; without it, the mpSync run of Connections would never see
            // OnData.
            Stopwatch Watch = Stopwatch.StartNew();
            while (!Done() && Watch.ElapsedMilliseconds < 5000)
            {
                wclMessageBroadcaster.ProcessMessages();
                Thread.Sleep(5);
            }
            // Checks again after the loop, so a condition met right at the deadline still counts.
            return Done();
        }

        // A server (mpAsync, then mpSync) accepts a client, gets its data, answers, and sees it go.
        private static bool Connections(wclMessageProcessingMethod Method)
        {
            bool Gone = false;
            wclTcpServer Server = new wclTcpServer();
            Server.OnData += (Sender, Client, Data) =>
            {
                Console.WriteLine("Server (" + Method + ") got '" + Encoding.ASCII.GetString(Data) + "'");
                uint Written;
                // The server answers from inside OnData, so the client's answer proves that the
                // server got the data first.
                Client.Write(Encoding.ASCII.GetBytes("hello client"), out Written);
            };
            Server.OnDisconnect += (Sender, Client, Reason) => Gone = true;
            // Only the server uses the given Method; the client is always mpAsync.
            Server.Listen(Method);

            string Answer = null;
            wclTcpClient Client = new wclTcpClient();
            Client.Port = Server.Port;
            Client.OnData += (Sender, Data) => Answer = Encoding.ASCII.GetString(Data);
            Client.Connect(wclMessageProcessingMethod.mpAsync);
            uint Sent;
            Client.Write(Encoding.ASCII.GetBytes("hello server"), out Sent);
            bool Ok = WaitFor(() => Answer != null);
            Console.WriteLine("Client got '" + Answer + "'");
            Client.Disconnect();
            // WaitFor comes first so the wait for the disconnect runs even when the answer failed;
            // with Ok first, && would skip it.
            Ok = WaitFor(() => Gone) && Ok;
            Console.WriteLine("Server saw the client go: " + Gone);
            Server.Close();
            return Ok;
        }

        // The completion of the last OBEX operation.
        private static readonly AutoResetEvent Done = new AutoResetEvent(false);
        private static int LastError;
        private static object LastResult;

        private static void Complete(int Error, object Result)
        {
            LastError = Error;
            LastResult = Result;
            Done.Set();
        }

        // Starts an OBEX operation, waits for its completion and tells whether it ended as Expected.
        private static bool Obex(string What, Func<int> Operation, int Expected = wclErrors.WCL_E_SUCCESS)
        {
            // Operation gives only the start code. Only a started operation (zero) waits for its
            // completion, whose error then replaces Res; after a 5 s timeout Res keeps the start
            // code. For example, a Get of a missing file starts with 0, completes with
            // WCL_E_OBEX_NOT_FOUND, and matches when that is Expected.
            int Res = Operation();
            if ((Res == wclErrors.WCL_E_SUCCESS) && Done.WaitOne(5000))
                Res = LastError;
            // Prints eight hex digits, e.g. 0x00010000 for WCL_E_INVALID_ARGUMENT.
            Console.WriteLine(What + ": 0x" + Res.ToString("X8"));
            return Res == Expected;
        }

        // An OBEX server of each accepted client, and an OBEX client of a connection to it; Session runs the client.
        private static bool ObexSession(Action<wclServerClientDataConnection> Create,
            Func<wclClientDataConnection, wclCustomObexClient> Open, Func<wclCustomObexClient, bool> Session)
        {
            wclTcpServer Server = new wclTcpServer();
            // Create runs for each accepted client and builds the OBEX server on that server-side
            // connection.
            Server.OnCreateProcessor += (Sender, Client) => Create(Client);
            Server.Listen(wclMessageProcessingMethod.mpAsync);
            wclTcpClient Connection = new wclTcpClient();
            Connection.Port = Server.Port;
            Connection.Connect(wclMessageProcessingMethod.mpAsync);

            wclCustomObexClient ObexClient = Open(Connection);
            // Connect and Disconnect completions go through Complete, so Obex can wait for them
            // like any other operation.
            ObexClient.OnConnect += (Sender, Error, Description) => Complete(Error, null);
            ObexClient.OnDisconnect += (Sender, Error, Description) => Complete(Error, null);
            // The OBEX disconnect is sent only when the session succeeded, because && stops at the
            // first false.
            bool Ok = Session(ObexClient) && Obex("Disconnect", () => ObexClient.Disconnect(""));

            Connection.Disconnect();
            // The result of this wait is ignored; it only gives the server time to drop the client
            // before Close.
            WaitFor(() => Server.ClientsCount == 0);
            Server.Close();
            return Ok;
        }

        // OBEX file transfer: the FTP client browses a temporary folder that the FTP server serves.
        private static bool FileTransfer()
        {
            string Root = Directory.CreateTempSubdirectory("wclftp").FullName;
            bool Ok = ObexSession(Client =>
            {
                wclObexFtpServer Server = new wclObexFtpServer(Client, Root);
                // Any put named refused.txt is declined, which the client later sees as
                // WCL_E_OBEX_FORBIDDEN.
                Server.OnPutBegin += (object Sender, string Name, string Description, string Mime, uint Length,
                    out bool Accept) => Accept = (Name != "refused.txt");
            }, Connection =>
            {
                wclObexFtpClient Client = new wclObexFtpClient(Connection);
                // Dir hands its entries and Get its stream to LastResult, where the session reads
                // them.
                Client.OnDirComplete += (Sender, Error, Description, Dirs) => Complete(Error, Dirs);
                Client.OnGetComplete += (Sender, Error, Description, Stream) => Complete(Error, Stream);
                Client.OnPutComplete += (Sender, Error, Description, Stream) => Complete(Error, null);
                Client.OnSetPathComplete += (Sender, Error, Description) => Complete(Error, null);
                return Client;
            }, Any =>
            {
                wclObexFtpClient Client = (wclObexFtpClient)Any;
                MemoryStream Text = new MemoryStream(Encoding.ASCII.GetBytes("Hello, OBEX"));
                // The chain stops at the first step that fails. The label says that CreateDir also
                // enters docs, which is why hello.txt is later deleted before ChangeDir("..").
                bool Fine = Obex("FTP connect", Client.Connect) &&
                    Obex("FTP create and enter 'docs'", () => Client.CreateDir("docs")) &&
                    Obex("FTP put 'hello.txt'", () => Client.Put("hello.txt", Text)) &&
                    Obex("FTP list", Client.Dir);
                // Lists whatever LastResult holds; a null there prints nothing.
                foreach (wclObexFileObject Item in (wclObexFileObject[])LastResult ?? new wclObexFileObject[0])
                    Console.WriteLine("  " + Item.Name + " " + Item.Size + " bytes");
                // The download goes into a new MemoryStream, which OnGetComplete passes on through
                // LastResult for printing.
                Fine = Fine && Obex("FTP get 'hello.txt'", () => Client.Get("hello.txt", new MemoryStream()));
                if (Fine)
                    Console.WriteLine("  '" + Encoding.ASCII.GetString(((MemoryStream)LastResult).ToArray()) + "'");
                // The two failing steps must end with the named error codes. The file is deleted
                // inside docs, then the client goes up one level so that docs is deleted from its
                // parent.
                return Fine &&
                    Obex("FTP get 'missing.txt'", () => Client.Get("missing.txt", new MemoryStream()),
                        wclConnectionErrors.WCL_E_OBEX_NOT_FOUND) &&
                    Obex("FTP put 'refused.txt'", () => Client.Put("refused.txt", Text),
                        wclConnectionErrors.WCL_E_OBEX_FORBIDDEN) &&
                    Obex("FTP delete 'hello.txt'", () => Client.Delete("hello.txt")) &&
                    Obex("FTP up", () => Client.ChangeDir("..")) &&
                    Obex("FTP delete 'docs'", () => Client.Delete("docs"));
            });
            // Recursive, so the folder and anything the session left in it are removed once the
            // session ends.
            Directory.Delete(Root, true);
            return Ok;
        }

        // OBEX object push: the OPP client pushes a card to the OPP server and pulls its default card.
        private static bool ObjectPush()
        {
            byte[] Card = Encoding.ASCII.GetBytes("BEGIN:VCARD\r\nVERSION:2.1\r\nFN:Example\r\nEND:VCARD\r\n");
            return ObexSession(Client =>
            {
                wclObexOppServer Server = new wclObexOppServer(Client);
                Server.OnPutBegin += (object Sender, string Name, string Description, string Mime, uint Length,
                    out bool Accept) => Accept = (Mime == "text/x-vcard");
                Server.OnPutCompleted += (object Sender, int Error, Stream Stream, out bool Accept) =>
                {
                    Console.WriteLine("  OPP server got " + Stream.Length + " bytes");
                    Accept = true;
                };
                // Every pull request gets the same card, whatever type aType names.
                Server.OnGetRequest += (object Sender, string aType, out wclObexServerOperationResult Result,
                    out Stream Stream) =>
                {
                    Result = wclObexServerOperationResult.orSuccess;
                    Stream = new MemoryStream(Card);
                };
            }, Connection =>
            {
                wclObexOppClient Client = new wclObexOppClient(Connection);
                Client.OnGetComplete += (Sender, Error, Description, Stream) => Complete(Error, Stream);
                Client.OnPutComplete += (Sender, Error, Description, Stream) => Complete(Error, null);
                return Client;
            }, Any =>
            {
                wclObexOppClient Client = (wclObexOppClient)Any;
                // The final test checks that the pulled card has as many bytes as the one the
                // server holds.
                return Obex("OPP connect", Client.Connect) &&
                    Obex("OPP push 'card.vcf'", () => Client.Put("card.vcf", "text/x-vcard", new MemoryStream(Card))) &&
                    Obex("OPP push 'note.txt'", () => Client.Put("note.txt", "text/plain", new MemoryStream(Card)),
                        wclConnectionErrors.WCL_E_OBEX_FORBIDDEN) &&
                    Obex("OPP pull the default card", () => Client.Get("text/x-vcard", new MemoryStream())) &&
                    (((MemoryStream)LastResult).Length == Card.Length);
            });
        }

        public static bool Run()
        {
            // Single & runs all four parts even after one fails, so every part prints its output;
            // && would skip the rest.
            return Connections(wclMessageProcessingMethod.mpAsync) &
                Connections(wclMessageProcessingMethod.mpSync) &
                FileTransfer() &
                ObjectPush();
        }
    }
}
