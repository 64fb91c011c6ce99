// Stand-in for a Bluetooth client connection: a wclClientDataConnection over a TCP loopback socket
// to a wclTcpServer.
using System.Net.Sockets;
using System.Threading;

using wclCommon;

namespace wclCommunication
{
    public class wclTcpClient : wclClientDataConnection
    {
        private TcpClient FClient;
        private string FAddress;
        private int FPort;

        protected override int HalConnect()
        {
            this.FClient = new TcpClient();
            try
            {
                this.FClient.Connect(this.FAddress, this.FPort);
            }
            catch (SocketException)
            {
                this.FClient.Close();
                return wclConnectionErrors.WCL_E_CONNECTION_UNABLE_START_COMMUNICATION;
            }
            return wclErrors.WCL_E_SUCCESS;
        }

        protected override int HalCommunicate(EventWaitHandle Event)
        {
            return wclTcpStream.Communicate(this.FClient, Event, this.NotifyDataReceived, this.NotifyClosed);
        }

        protected override int HalDisconnect()
        {
            this.FClient.Close();
            return wclErrors.WCL_E_SUCCESS;
        }

        protected override int HalWrite(byte[] Data, out uint Written)
        {
            return wclTcpStream.Write(this.FClient, Data, out Written);
        }

        public wclTcpClient()
        {
            this.FAddress = "127.0.0.1";
            this.FPort = 0;
        }

        // The server's loopback address and port.
        public string Address
        {
            get
            {
                return this.FAddress;
            }
            set
            {
                this.FAddress = value;
            }
        }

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
