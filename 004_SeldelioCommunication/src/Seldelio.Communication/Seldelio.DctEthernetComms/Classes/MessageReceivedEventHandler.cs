/*
 * Defines the handler signature for message-received events: the sender plus message event
 * arguments.
 */
namespace Seldelio.Communication.Seldelio.DctEthernetComms
{
	public delegate void MessageReceivedEventHandler( object sender, MessageReceivedEventArgs args );
}
