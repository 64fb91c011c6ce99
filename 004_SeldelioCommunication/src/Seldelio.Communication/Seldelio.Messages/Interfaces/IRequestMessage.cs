/*
 * Request messages carry an IP address and convert themselves to a byte array.
 */
using System.Net;

namespace Seldelio.Communication.Seldelio.Messages
{
	public interface IRequestMessage
	{
		IPAddress IpAddress { get; set; }
		byte[] ToByteArray();
	}
}
