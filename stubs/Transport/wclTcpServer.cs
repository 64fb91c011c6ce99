// Stand-in for the Bluetooth radio's server: a wclServerDataConnection that listens on a
// TCP loopback port (127.0.0.1) and accepts each client as a wclTcpServerClient.
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;

using wclCommon;

namespace wclCommunication
{
    public class wclTcpServer : wclServerDataConnection
    {
        private TcpListener FListener;
        private int FPort;

        protected override int HalPrepare()
        {
            try
            {
                this.FListener = new TcpListener(IPAddress.Loopback, this.FPort);
                this.FListener.Start();
            }
            catch (SocketException)
            {
                this.FListener = null;
                return wclConnectionErrors.WCL_E_CONNECTION_UNABLE_START_COMMUNICATION;
            }
            this.FPort = ((IPEndPoint)this.FListener.LocalEndpoint).Port;
            return wclErrors.WCL_E_SUCCESS;
        }

        protected override int HalListen(EventWaitHandle Event)
        {
            while (true)
            {
                Task<TcpClient> Accept = this.FListener.AcceptTcpClientAsync();
                if (WaitHandle.WaitAny(new WaitHandle[] { Event, ((IAsyncResult)Accept).AsyncWaitHandle }) == 0)
                    return wclErrors.WCL_E_SUCCESS;

                if (Accept.IsCompletedSuccessfully &&
                        (this.CreateNewClientConnection(Accept.Result) != wclErrors.WCL_E_SUCCESS))
                    Accept.Result.Close();
            }
        }

        protected override int HalClose()
        {
            this.FListener.Stop();
            this.FListener = null;
            return wclErrors.WCL_E_SUCCESS;
        }

        protected override wclServerClientConnection HalCreateClient()
        {
            return new wclTcpServerClient();
        }

        // The loopback port: 0 picks a free one, read back once listening.
        public int Port
        {
            get
            {
                return this.FPort;
            }
            set
            {
                this.FPort = value;
            }
        }
    }
}
