using wclCommon;

namespace wclCommunication
{
    public delegate void wclObexOppServerConnectEvent(object Sender, string Description);

    public delegate void wclObexOppServerGetRequestEvent(
       object Sender,
       string aType,
       out wclObexServerOperationResult Result,
       out System.IO.Stream Stream
   );
}
