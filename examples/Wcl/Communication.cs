// Part 001 of the example: connections and OBEX over the TCP loopback stand-in for the radio (stubs/Transport).
using System;
using System.Diagnostics;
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
            Stopwatch Watch = Stopwatch.StartNew();
            while (!Done() && Watch.ElapsedMilliseconds < 5000)
            {
                wclMessageBroadcaster.ProcessMessages();
                Thread.Sleep(5);
            }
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
                Client.Write(Encoding.ASCII.GetBytes("hello client"), out Written);
            };
            Server.OnDisconnect += (Sender, Client, Reason) => Gone = true;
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
            Ok = WaitFor(() => Gone) && Ok;
            Console.WriteLine("Server saw the client go: " + Gone);
            Server.Close();
            return Ok;
        }

        public static bool Run()
        {
            return Connections(wclMessageProcessingMethod.mpAsync) &
                Connections(wclMessageProcessingMethod.mpSync);
        }
    }
}
