using wclCommon;

namespace wclCommunication
{
    public delegate void wclDataProcessorWriteEvent(
        object Sender,
        byte[] Data,
        out uint Written,
        out int WriteResult
    );
}
