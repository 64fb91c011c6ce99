/*
 * Declares completion and progress handler shapes for OBEX operations, and the result set a server
 * handler returns. wclObexOppServer turns wclObexServerOperationResult into response bytes by
 * integer value, so member order matters.
 */
using wclCommon;

namespace wclCommunication
{
    // Class events types
    public delegate void wclObexOperationResultEvent(object Sender, int Error, string Description);

    public delegate void wclObexObjectOperationResultEvent(
        object Sender,
        int Error,
        string Description,
        System.IO.Stream Stream
    );

    public delegate void wclObexOperationProgressEvent(object Sender, uint Length, uint Position);

    public enum wclObexServerOperationResult
    {
        orSuccess, orForbidden, orObjectNotFound, orUnsupportedMedia, orAccessDenied, orUnexpected
    }
}
