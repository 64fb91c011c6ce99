using wclCommon;

namespace wclCommunication
{
    // Class events types
    public delegate void wclObexServerClientDisconnectedEvent(
        object Sender,
        int Reason,
        string Description
    );
}
