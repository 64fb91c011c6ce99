/*
 * Handler shapes for server-level events: Sender is the server and Client is the accepted
 * connection concerned. Error and Reason carry the codes the client connection reported.
 */
namespace wclCommunication
{
    // Class events types
    public delegate void wclServerConnectionConnectEvent(
        object Sender,
        wclServerClientConnection Client,
        int Error
    );

    public delegate void wclServerConnectionDataEvent(
        object Sender,
        wclServerClientDataConnection Client,
        byte[] Data
    );

    public delegate void wclServerConnectionDisconnectEvent(
        object Sender,
        wclServerClientConnection Client,
        int Reason
    );

    public delegate void wclServerConnectionProcessorEvent(object Sender, wclServerClientDataConnection Connection);
}
