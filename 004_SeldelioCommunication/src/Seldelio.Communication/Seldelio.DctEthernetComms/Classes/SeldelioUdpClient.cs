/*
 * Sends device-scan and request messages over a UDP socket bound to a local address and port, and
 * reads replies on that same socket in a background thread. The constructor binds the socket,
 * records this machine's IPv4 addresses, then starts the thread. If any of those steps throws, the
 * socket is closed and the exception is rethrown. Datagrams from this machine's own addresses are
 * dropped, and only those whose header type starts with "RES" are raised as parsed responses. Send
 * and receive errors are passed to handlers as text through the same event and are not thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using Seldelio.Communication.Seldelio.Messages;

namespace Seldelio.Communication.Seldelio.DctEthernetComms
{
	public class SeldelioUdpClient : IDisposable
	{
		/// <summary>
		/// Filled once at construction from a DNS lookup of the machine name, so that datagrams
		/// this PC receives from itself, such as its own broadcasts, can be ignored.
		/// </summary>
		private List<IPAddress> localIpV4Addresses = new List<IPAddress>();
		private ThreadStart threadStartDelegate = null;
		private Thread listeningThread = null;
		private UdpClient udp = null;
		private Version version = Assembly.GetExecutingAssembly().GetName().Version;
		private IPAddress localSubnetMask = null;
		private int port = 0;
		/// <summary>
		/// Both loops in ReceiveMessageLoop run while this is true. Dispose clears it before
		/// joining the thread.
		/// </summary>
		private bool threadRunning = false;
		private const int RECEIVETIMEOUT = 200;

		public Version Version { get { return version; } }
		public IPAddress LocalSubnetMask { get { return localSubnetMask; } }

		public event MessageReceivedEventHandler UdpReceivedMessage;

		public SeldelioUdpClient( IPAddress localIpAddress, IPAddress localSubnetMask, int port )
		{
			this.port = port;
			this.localSubnetMask = localSubnetMask;

			try
			{
				var ipEndPoint = new IPEndPoint( localIpAddress, port );
				udp = new UdpClient( ipEndPoint );
				if ( udp == null )
				{
					throw new Exception( "UdpClient failed to initialise for " + ipEndPoint.Address?.ToString() );
				}

				GetLocalIpAddress();
				StartListeningThread();
			}
			catch ( Exception ex )
			{
				RaiseStringMessage( ex.Message );
				udp?.Close();
				udp = null;
				throw;
			}
		}

		public void UdpDriveScan( IPAddress ipAddress )
		{
			try
			{
				// The flag records whether the scan went to 255.255.255.255. Every target is sent
				// to on the same port that the socket is bound to.
				bool isSentAsBroadcast = ipAddress == IPAddress.Broadcast;
				var msg = new RequestDeviceScan( version, localSubnetMask, isSentAsBroadcast );
				var ipEndPoint = new IPEndPoint( ipAddress, port );

				// Sending is done with the sync Send method
				udp.Send( msg.ToByteArray(), msg.ToByteArray().Length, ipEndPoint );
			}
			catch ( Exception ex )
			{
				RaiseStringMessage( ex.Message );
			}
		}

		public void UdpRequest( IRequestMessage request )
		{
			try
			{
				IPEndPoint remoteIpAndPort = null;
				// The request must also be a MessageHeader. Otherwise the cast throws, and the
				// error is reported as text rather than sent.
				if ( ( (MessageHeader)request ).SentAsBroadcast )
				{
					//We must send on the broadcast ip address 255.255.255.255 so that all responses are received
					remoteIpAndPort = new IPEndPoint( IPAddress.Parse( "255.255.255.255" ), port );
				}
				else
				{
					//We can send direct to the server
					remoteIpAndPort = new IPEndPoint( request.IpAddress, port );
				}

				//Send can throw exception and needs to be wrapped in a Try Catch
				udp.Send( request.ToByteArray(), request.ToByteArray().Length, remoteIpAndPort );
			}
			catch ( Exception ex )
			{
				RaiseStringMessage( ex.Message );
			}
		}

		private void StartListeningThread()
		{
			if ( listeningThread == null )
			{
				threadStartDelegate = new ThreadStart( ReceiveMessageLoop );
				listeningThread = new Thread( threadStartDelegate );
				threadRunning = true;
				listeningThread.Start();
			}
		}

		public void ReceiveMessageLoop()
		{
			IPEndPoint remoteIpAndPort = new IPEndPoint( IPAddress.Any, port );
			try
			{
				Byte[] receiveBytes = null;

				while ( threadRunning )
				{
					// Because the try is inside the outer loop, an exception from one receive or
					// parse is reported and receiving then resumes.
					try
					{
						while ( threadRunning )
						{
							if ( udp != null )
							{
								// This call blocks until a datagram arrives and overwrites
								// remoteIpAndPort with the sender's address and port.
								receiveBytes = udp.Receive( ref remoteIpAndPort );
								var isLocalIpAddress = localIpV4Addresses.Contains( remoteIpAndPort.Address );

								//Modification to stop responses coming from this pc
								if ( !isLocalIpAddress && new MessageHeader( receiveBytes.Take( 16 + 12 ).ToArray() ).MsgType.StartsWith( "RES" ) )
								{
									var responseMessage = new ResponseMessage( receiveBytes );
									RaiseMessage( new MessageReceivedEventArgs( responseMessage ) );
								}
							}
						}
					}
					catch ( SocketException ex )
					{
						RaiseStringMessage( ex.Message );
					}
					catch ( Exception ex )
					{
						RaiseStringMessage( ex.Message );
					}
				}
			}
			catch ( Exception )
			{
				return;
			}
			finally
			{
				// The socket is also closed whenever the loop exits, so sends after that point
				// have no socket to use.
				if ( udp != null )
				{
					udp.Close();
					udp = null;
				}
			}
		}

		private void GetLocalIpAddress()
		{
			var hostName = Environment.MachineName;
			var hostIpV4 = Dns.GetHostEntry( hostName ).AddressList.Where( a => a.AddressFamily == AddressFamily.InterNetwork ).ToArray();
			foreach ( var ipAddress in hostIpV4 )
			{
				localIpV4Addresses.Add( ipAddress );
			}
		}

		/// <summary>
		/// Handlers get args with only Message set. They run on the calling thread, which can be
		/// the listening thread.
		/// </summary>
		private void RaiseStringMessage( string message )
		{
			if ( UdpReceivedMessage != null )
			{
				var args = new MessageReceivedEventArgs();
				args.Message = message;
				UdpReceivedMessage( this, args );
			}
		}

		private void RaiseMessage( MessageReceivedEventArgs args )
		{
			if ( UdpReceivedMessage != null )
			{
				UdpReceivedMessage( this, args );
			}
		}

		public void Dispose()
		{
			// Closing the socket first ends a pending Receive with an exception, which the loop
			// reports. The flag is then cleared and the thread is joined.
			if ( udp != null )
			{
				udp.Close();
				udp = null;
				Thread.Sleep( 500 );
			}

			if ( listeningThread != null )
			{
				threadRunning = false;
				listeningThread.Join();
			}
		}
	}
}
