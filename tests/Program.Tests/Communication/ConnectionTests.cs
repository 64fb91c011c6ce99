using System;
using System.Diagnostics;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using wclCommon;
using wclCommunication;
using Xunit;

namespace Program.Tests.Communication
{
    public static class Wait
    {
        // Waits up to five seconds for Done, processing the messages of this thread's mpSync receivers.
        public static bool For(Func<bool> Done)
        {
            Stopwatch Watch = Stopwatch.StartNew();
            while (!Done() && Watch.ElapsedMilliseconds < 5000)
            {
                // Without this call, the mpSync events of this thread would never fire and every
                // wait would time out.
                wclMessageBroadcaster.ProcessMessages();
                // The short sleep keeps the loop from spinning.
                Thread.Sleep(5);
            }
            // Checked once more, so a condition met during the last pass still counts.
            return Done();
        }
    }

    public class ConnectionTests
    {
        [Theory]
        [InlineData(wclMessageProcessingMethod.mpAsync)]
        [InlineData(wclMessageProcessingMethod.mpSync)]
        public void ServerAcceptsReceivesAnswersAndSeesTheClientGo(wclMessageProcessingMethod Method)
        {
            wclTcpServer Server = new wclTcpServer();
            int Connected = 0, Disconnected = 0, Closed = 0, DataThread = 0;
            string Received = null;
            Server.OnConnect += (Sender, Client, Error) => Connected++;
            Server.OnData += (Sender, Client, Data) =>
            {
                DataThread = Thread.CurrentThread.ManagedThreadId;
                Received = Encoding.ASCII.GetString(Data);
                uint Written;
                Client.Write(Encoding.ASCII.GetBytes("pong"), out Written);
            };
            Server.OnDisconnect += (Sender, Client, Reason) => Disconnected++;
            Server.OnClosed += (Sender, Reason) => Closed++;

            Assert.Equal(wclErrors.WCL_E_SUCCESS, Server.Listen(Method));
            Assert.Equal(wclServerState.ssListening, Server.State);

            using (TcpClient Peer = new TcpClient("127.0.0.1", Server.Port))
            {
                // Without a timeout, the Read below could block forever if no answer came.
                Peer.ReceiveTimeout = 5000;
                Peer.GetStream().Write(Encoding.ASCII.GetBytes("ping"));
                Assert.True(Wait.For(() => (Received != null) && (Connected == 1)));
                Assert.Equal("ping", Received);
                // A client's messages come on the listening thread only with mpSync.
                Assert.Equal(Method == wclMessageProcessingMethod.mpSync, DataThread == Thread.CurrentThread.ManagedThreadId);
                Assert.Equal(1, Server.ClientsCount);

                byte[] Answer = new byte[4];
                // The answer is written from OnData, so it can only follow the ping.
                Assert.Equal(4, Peer.GetStream().Read(Answer, 0, 4));
                Assert.Equal("pong", Encoding.ASCII.GetString(Answer));
            }

            // Disposing Peer closes the socket, which the server must report as exactly one
            // disconnect.
            Assert.True(Wait.For(() => Disconnected == 1));
            Assert.Equal(0, Server.ClientsCount);

            Assert.Equal(wclErrors.WCL_E_SUCCESS, Server.Close());
            Assert.Equal(wclServerState.ssClosed, Server.State);
            Assert.Equal(1, Closed);
        }

        [Fact]
        public void ClientConnectsWritesReceivesAndDisconnects()
        {
            wclTcpServer Server = new wclTcpServer();
            Server.OnData += (Sender, Client, Data) =>
            {
                uint Written;
                Client.Write(Data, out Written);
            };
            int ServerSaw = 0;
            Server.OnDisconnect += (Sender, Client, Reason) => ServerSaw++;
            Assert.Equal(wclErrors.WCL_E_SUCCESS, Server.Listen(wclMessageProcessingMethod.mpAsync));

            wclTcpClient Client = new wclTcpClient();
            Client.Port = Server.Port;
            int Connected = 0, Disconnected = 0;
            string Received = null;
            Client.OnConnect += (Sender, Error) => Connected++;
            Client.OnData += (Sender, Data) => Received = Encoding.ASCII.GetString(Data);
            Client.OnDisconnect += (Sender, Reason) => Disconnected++;

            // With mpAsync, Connect returns only after OnConnect has run, which is why the count
            // is checked at once.
            Assert.Equal(wclErrors.WCL_E_SUCCESS, Client.Connect(wclMessageProcessingMethod.mpAsync));
            Assert.Equal(wclClientState.csConnected, Client.State);
            Assert.Equal(1, Connected);

            uint Sent;
            Assert.Equal(wclErrors.WCL_E_SUCCESS, Client.Write(Encoding.ASCII.GetBytes("echo"), out Sent));
            Assert.Equal(4u, Sent);
            Assert.True(Wait.For(() => Received != null));
            Assert.Equal("echo", Received);

            // Disconnect raises OnDisconnect before it returns. The server only learns of it
            // later, hence the wait.
            Assert.Equal(wclErrors.WCL_E_SUCCESS, Client.Disconnect());
            Assert.Equal(wclClientState.csDisconnected, Client.State);
            Assert.Equal(1, Disconnected);
            Assert.True(Wait.For(() => ServerSaw == 1));
            Server.Close();
        }

        [Fact]
        public void ClosingTheServerDropsItsClientAndNothingIsWrittenAfterwards()
        {
            wclTcpServer Server = new wclTcpServer();
            Assert.Equal(wclErrors.WCL_E_SUCCESS, Server.Listen(wclMessageProcessingMethod.mpAsync));
            wclTcpClient Client = new wclTcpClient();
            Client.Port = Server.Port;
            int Reason = -1;
            Client.OnDisconnect += (Sender, Why) => Reason = Why;
            Assert.Equal(wclErrors.WCL_E_SUCCESS, Client.Connect(wclMessageProcessingMethod.mpAsync));
            Assert.True(Wait.For(() => Server.ClientsCount == 1));

            Assert.Equal(wclErrors.WCL_E_SUCCESS, Server.Close());
            // A second Close reports the server as already closed.
            Assert.Equal(wclConnectionErrors.WCL_E_CONNECTION_CLOSED, Server.Close());

            Assert.True(Wait.For(() => Reason != -1));
            // The client sees a server-side close as terminated, not as its own disconnect.
            Assert.Equal(wclConnectionErrors.WCL_E_CONNECTION_TERMINATED, Reason);
            Assert.Equal(wclClientState.csDisconnected, Client.State);
            uint Sent;
            Assert.Equal(wclConnectionErrors.WCL_E_CONNECTION_NOT_ACTIVE, Client.Write(new byte[] { 1 }, out Sent));
            Assert.Equal(wclConnectionErrors.WCL_E_CONNECTION_NOT_ACTIVE, Client.Disconnect());
        }

        [Fact]
        public void ConnectingToNoServerFailsAndLeavesTheClientDisconnected()
        {
            // Binding to port 0 lets the system pick a free port. Stopping the listener leaves
            // nothing listening there.
            TcpListener Free = new TcpListener(System.Net.IPAddress.Loopback, 0);
            Free.Start();
            int Port = ((System.Net.IPEndPoint)Free.LocalEndpoint).Port;
            Free.Stop();

            wclTcpClient Client = new wclTcpClient();
            Client.Port = Port;
            int Connected = 0;
            Client.OnConnect += (Sender, Error) => Connected++;
            // Connect itself returns the failure, and OnConnect is never raised.
            Assert.Equal(wclConnectionErrors.WCL_E_CONNECTION_UNABLE_START_COMMUNICATION,
                Client.Connect(wclMessageProcessingMethod.mpAsync));
            Assert.Equal(wclClientState.csDisconnected, Client.State);
            Assert.Equal(0, Connected);
        }
    }
}
