// Stand-in for a client connected to the Bluetooth radio's server: a wclServerClientDataConnection
// over the TCP socket that wclTcpServer accepted.
using System.Net.Sockets;
using System.Threading;

using wclCommon;

namespace wclCommunication
{
    public class wclTcpServerClient : wclServerClientDataConnection
    {
        private TcpClient FClient;

        protected override int HalAccept()
        {
            this.FClient = (TcpClient)this.Params;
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

        protected override int HalGetReadBufferSize(out uint Size)
        {
            Size = (uint)this.FClient.ReceiveBufferSize;
            return wclErrors.WCL_E_SUCCESS;
        }

        protected override int HalGetWriteBufferSize(out uint Size)
        {
            Size = (uint)this.FClient.SendBufferSize;
            return wclErrors.WCL_E_SUCCESS;
        }

        protected override int HalSetReadBufferSize(uint Size)
        {
            this.FClient.ReceiveBufferSize = (int)Size;
            return wclErrors.WCL_E_SUCCESS;
        }

        protected override int HalSetWriteBufferSize(uint Size)
        {
            this.FClient.SendBufferSize = (int)Size;
            return wclErrors.WCL_E_SUCCESS;
        }
    }
}
