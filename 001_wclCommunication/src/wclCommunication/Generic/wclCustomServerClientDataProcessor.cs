using wclCommon;

namespace wclCommunication
{
    public delegate void wclObexServerClientPutBeginEvent(
        object Sender,
        string Name,
        string Description,
        string Mime,
        uint Length,
        out bool Accept
    );

    public delegate void wclObexServerClientPutCompletedEvent(
        object Sender,
        int Error,
        System.IO.Stream Stream,
        out bool Accept
    );

    public delegate void wclObexServerClientGetCompletedEvent(object Sender, int Error, System.IO.Stream Stream);

    public delegate void wclObexServerClientOperationProgressEvent(
        object Sender,
        uint Position,
        uint Length,
        out bool Continue
    );
}
