/*
 * Listen walks ssClosed, ssPreparing, ssListening; InternalClose goes through ssClosing back to
 * ssClosed.
 */
using wclCommon;

namespace wclCommunication
{
    public enum wclServerState
    {
        ssClosed, ssPreparing, ssListening, ssClosing
    }
}
