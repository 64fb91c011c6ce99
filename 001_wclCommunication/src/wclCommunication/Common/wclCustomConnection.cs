using wclCommon;

namespace wclCommunication
{
    // Class events types
    public delegate void wclConnectionDataEvent(object Sender, byte[] Data);
}
