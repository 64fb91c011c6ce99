/*
 * Opens a TCP connection to a given address and port and raises TcpReceivedMessage with text: each
 * chunk read from the stream as ASCII, plus connect and write errors. Connect creates a fresh
 * TcpClient, and the connect callback starts the listening thread. SendMessage writes ASCII text
 * once connected. Dispose closes the client first so the blocking read ends, then joins the
 * threads.
 */
namespace Seldelio.Communication.Seldelio.DctEthernetComms
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.Text;
    using System.Threading;

    public class SeldelioTcpClient : IDisposable
    {
        /// <summary>
        /// Each read returns at most 100 bytes, so a longer reply is raised as several messages.
        /// </summary>
        private const int receiveBufferSize = 100;
        private IPAddress remoteIpAddress;
        private Thread tcpSendingThread;
        private bool tcpSendingThreadStarted;
        private Thread tcpListenThread;
        private bool tcpListenThreadStarted;
        private TcpClient tcpClient;
        private Int32 remotePort;
        private Stream tcpStream;

        public bool IsConnected
        {
            get
            {
                return this.tcpClient != null && this.tcpClient.Connected;
            }
        }

        public event MessageReceivedEventHandler TcpReceivedMessage;

        private byte[] receiveBuffer = new byte[receiveBufferSize];

        public SeldelioTcpClient(IPAddress remoteIpAddress, int remotePort)
        {
            this.remoteIpAddress = remoteIpAddress;
            this.remotePort = remotePort;
        }

        /// <summary>
        /// Each call creates a new TcpClient, and the outcome arrives in TcpClientConnected on a
        /// callback thread rather than the caller's.
        /// </summary>
        public void Connect()
        {
            try
            {
                tcpClient = new TcpClient();
                tcpClient.BeginConnect(this.remoteIpAddress.ToString(), this.remotePort, new AsyncCallback(TcpClientConnected), null);
            }
            catch (System.Exception e)
            {
                this.RaiseMessage(e.Message);
            }
        }

        /// <summary>
        /// Starts a new listening thread on every successful connect. Errors, such as a refused
        /// connection thrown by EndConnect, become event text.
        /// </summary>
        private void TcpClientConnected(IAsyncResult result)
        {
            try
            {
                tcpClient.EndConnect(result);
                if (this.tcpClient.Connected)
                {
                    this.tcpStream = tcpClient.GetStream();
                    this.StartListeningThread();
                }
            }
            catch (System.Exception e)
            {
                this.RaiseMessage(e.Message);
            }
        }

        /// <summary>
        /// Handlers run on whichever thread calls this: the listening thread, the connect callback
        /// or the write callback.
        /// </summary>
        private void RaiseMessage(string message)
        {
            if (this.TcpReceivedMessage != null)
            {
                MessageReceivedEventArgs args = new MessageReceivedEventArgs();
                args.Message = message;
                this.TcpReceivedMessage(this, args);
            }
        }

        /// <summary>
        /// Before the connection completes, tcpStream is null, so the text is not sent and
        /// "TcpStream is Null" is raised instead.
        /// </summary>
        public void SendMessage(string message)
        {
            if (tcpStream != null)
            {
                this.tcpStream.BeginWrite(ASCIIEncoding.ASCII.GetBytes(message), 0, message.Length, new AsyncCallback(WriteCompleted), null);
            }
            else
            {
                this.RaiseMessage("TcpStream is Null");
            }
        }

        private void StartSendingThread()
        {
            this.tcpSendingThread = new Thread(new ThreadStart(this.SendThread));
            this.tcpSendingThreadStarted = true;
            this.tcpSendingThread.Start();
        }

        private void StartListeningThread()
        {
            this.tcpListenThread = new Thread(new ThreadStart(this.ListenThread));
            this.tcpListenThreadStarted = true;
            this.tcpListenThread.Start();
        }

        private void SendThread()
        {
            while (this.tcpSendingThreadStarted) { }
        }

        /// <summary>
        /// A zero-byte read means the remote end closed, and the loop ends quietly without raising
        /// an event. Exceptions from a closed or failed stream also end it silently.
        /// </summary>
        private void ListenThread()
        {
            try
            {
                while (tcpListenThreadStarted)
                {
                    // enter the listening loop

                    // do a blocking read on the TCP stream and wait for a messagev
                    int bytesRead = this.tcpStream.Read(receiveBuffer, 0, receiveBuffer.Length);
                    if (bytesRead == 0)
                    {
                        break;
                    }

                    // convert this message into a string of ASCII
                    List<byte> receivedReply = this.receiveBuffer.ToList().Take(bytesRead).ToList<byte>();

                    this.RaiseMessage(ASCIIEncoding.ASCII.GetString(receivedReply.ToArray<byte>()));
                }
            }
            catch (ThreadInterruptedException)
            {
            }
            catch (Exception)
            {
                // do nothing if we has an exception here
            }
        }

        private void WriteCompleted(IAsyncResult result)
        {
            try
            {
                this.tcpStream.EndWrite(result);
            }
            catch (System.Exception e)
            {
                this.RaiseMessage(e.Message);
            }
        }

        /// <summary>
        /// Closing the client first makes the blocking Read fail or return, so Join on the
        /// listening thread can return; clearing the flag alone cannot interrupt a read in
        /// progress.
        /// </summary>
        public void Dispose()
        {
            if (this.tcpClient != null)
            {
                this.tcpClient.Close();
                Thread.Sleep(500);
            }

            if (this.tcpListenThread != null)
            {
                this.tcpListenThreadStarted = false;
                this.tcpListenThread.Join();
            }

            if (this.tcpSendingThread != null)
            {
                this.tcpSendingThreadStarted = false;
                this.tcpSendingThread.Join();
            }
        }
    }
}
