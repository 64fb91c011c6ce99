// Stand-in for the Bluetooth radio's data channel: reads and writes a TCP loopback socket
// for the stand-in server, server-client and client connections of wclCommunication.
using System;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;

using wclCommon;

namespace wclCommunication
{
    internal static class wclTcpStream
    {
        // Hands each chunk read to Received until Event is set; a closed socket goes to Closed.
        internal static int Communicate(TcpClient Client, EventWaitHandle Event, Action<byte[]> Received,
            Action<int> Closed)
        {
            NetworkStream Stream = Client.GetStream();
            byte[] Buffer = new byte[8192];
            while (true)
            {
                Task<int> Read = Stream.ReadAsync(Buffer, 0, Buffer.Length);
                if (WaitHandle.WaitAny(new WaitHandle[] { Event, ((IAsyncResult)Read).AsyncWaitHandle }) == 0)
                    return wclErrors.WCL_E_SUCCESS;

                int Len = 0;
                try { Len = Read.Result; } catch (AggregateException) { }

                if (Len <= 0)
                {
                    Closed(wclConnectionErrors.WCL_E_CONNECTION_TERMINATED);
                    wclEvents.WaitEvent(Event);
                    return wclErrors.WCL_E_SUCCESS;
                }

                Received(Buffer.AsSpan(0, Len).ToArray());
            }
        }

        internal static int Write(TcpClient Client, byte[] Data, out uint Written)
        {
            Written = 0;
            try
            {
                Client.GetStream().Write(Data, 0, Data.Length);
            }
            catch (Exception e) when ((e is System.IO.IOException) || (e is InvalidOperationException))
            {
                return wclConnectionErrors.WCL_E_CONNECTION_CLOSED;
            }
            Written = (uint)Data.Length;
            return wclErrors.WCL_E_SUCCESS;
        }
    }
}
