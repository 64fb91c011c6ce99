/*
 * Declares COM interop views of Windows Runtime interfaces used for stream sockets, the
 * asynchronous operations that deliver streams and buffers, and the callbacks that report their
 * completion. Each interface sits in its own block of the partial static class Rt, so the other
 * types it names (handlers, buffers, host names, enums) are declared in other parts of the same
 * class. Every interface is imported as IUnknown-based, so its methods map to vtable slots
 * strictly in declaration order, and every method keeps PreserveSig so failures return as an int
 * HRESULT rather than an exception. Async operations are used by registering a completion handler,
 * waiting for its Invoke call, then reading GetResults.
 */
using System;

namespace wclCommon.Api.Win
{
    public static partial class Rt
    {
        /// <summary>
        /// Completion callback for an operation that yields a random-access stream reference; it
        /// has no IInspectable members, so Invoke sits in the first slot after the three IUnknown
        /// slots. A managed class that implements this interface can be passed to the operation's
        /// Completed setter, and the runtime calls Invoke on it once the operation stops running.
        /// </summary>
        [global::System.Runtime.InteropServices.ComImport]
        [global::System.Runtime.InteropServices.Guid("60847289-ea0b-5df6-89df-f2c62cba9693")]
        [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
        public interface IRandomAccessStreamReferenceAsyncOperationCompletedHandler
        {
            /// <summary>
            /// Receives the finished operation and its final status marshaled as a 32-bit unsigned
            /// value; the int returned goes back to the caller as the HRESULT, so an implementation
            /// reports success with zero instead of throwing.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int Invoke([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Rt.IRandomAccessStreamReferenceAsyncOperation asyncInfo, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U4)] Rt.AsyncStatus status);
        }
    }
    public static partial class Rt
    {
        /// <summary>
        /// Exposes only the three IInspectable members, which is enough to hold and pass the stream
        /// produced by the async operation below; stream reading and content-type access would need
        /// other interfaces obtained by casting the same object.
        /// </summary>
        [global::System.Runtime.InteropServices.ComImport]
        [global::System.Runtime.InteropServices.Guid("CC254827-4B3D-438F-9232-10C76BC7E038")]
        [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
        public interface IRandomAccessStreamWithContentType
        {
            /// <summary>
            /// Slot 3, right after IUnknown's three slots. SizeParamIndex = 0 tells the marshaler
            /// to size the returned Guid array from iidCount, so a count of 2 yields a two-element
            /// array of the interface IDs the object implements.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int GetIids([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U4)] out uint iidCount, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);
            /// <summary>
            /// Slot 4. The class name comes back as a raw string handle in an IntPtr rather than a
            /// managed string, so the caller owns that handle and must release it through the
            /// Windows Runtime string API after reading it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int GetRuntimeClassName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysInt)] out IntPtr className);
            /// <summary>
            /// Slot 5, the last IInspectable slot; the trust level enum is marshaled as a 32-bit
            /// unsigned value, so the Rt.TrustLevel enum must keep a 32-bit underlying size for the
            /// value to come back unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int GetTrustLevel([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U4)] out Rt.TrustLevel trust);
        }
    }
    public static partial class Rt
    {
        /// <summary>
        /// Async operation whose result is the content-typed stream above. The usual sequence is
        /// put_Completed with a handler, wait for Invoke to report a terminal status, then call
        /// GetResults; the interface itself does not enforce that order.
        /// </summary>
        [global::System.Runtime.InteropServices.ComImport]
        [global::System.Runtime.InteropServices.Guid("c4a57c5e-32b0-55b3-ad13-ce1c23041ed6")]
        [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
        public interface IRandomAccessStreamWithContentTypeAsyncOperation
        {
            /// <summary>
            /// Same IInspectable slot 3 as on every other inspectable interface here; keeping these
            /// three members first and in this order is what places put_Completed at slot 6.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int GetIids([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U4)] out uint iidCount, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);
            /// <summary>
            /// Slot 4; the returned name handle is caller-owned, as on every other interface in
            /// this file.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int GetRuntimeClassName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysInt)] out IntPtr className);
            /// <summary>
            /// Slot 5; after it the operation-specific members begin.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int GetTrustLevel([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U4)] out Rt.TrustLevel trust);
            /// <summary>
            /// Slot 6. Registers the handler that the runtime calls once the operation finishes;
            /// the handler is marshaled as a COM interface, so a managed implementation is exposed
            /// through a COM wrapper and must stay referenced by the caller as long as the callback
            /// is expected.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int put_Completed([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Rt.IRandomAccessStreamWithContentTypeAsyncOperationCompletedHandler handler);
            /// <summary>
            /// Slot 7. Reads back the handler previously set, or whatever the object currently
            /// stores; it does not start or wait for anything.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int get_Completed([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out Rt.IRandomAccessStreamWithContentTypeAsyncOperationCompletedHandler result);
            /// <summary>
            /// Slot 8. Returns the produced stream; it is meant to be called after the completion
            /// handler has reported a completed status, and the returned HRESULT carries any
            /// failure of the operation.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int GetResults([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out Rt.IRandomAccessStreamWithContentType result);
        }
    }
    public static partial class Rt
    {
        /// <summary>
        /// Completion callback for the content-typed stream operation; like the other handler in
        /// this file it derives only from IUnknown, so Invoke is its only member and sits at slot
        /// 3.
        /// </summary>
        [global::System.Runtime.InteropServices.ComImport]
        [global::System.Runtime.InteropServices.Guid("3dddecf4-1d39-58e8-83b1-dbed541c7f35")]
        [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
        public interface IRandomAccessStreamWithContentTypeAsyncOperationCompletedHandler
        {
            /// <summary>
            /// Gets the same operation object that the handler was registered on plus its final
            /// status, so the implementation can call GetResults on asyncInfo directly without
            /// keeping its own reference.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int Invoke([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Rt.IRandomAccessStreamWithContentTypeAsyncOperation asyncInfo, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U4)] Rt.AsyncStatus asyncStatus);
        }
    }
    public static partial class Rt
    {
        /// <summary>
        /// Inspectable wrapper around a single 16-bit signed value; the value is read through
        /// get_Value at slot 6, after the three IInspectable slots.
        /// </summary>
        [global::System.Runtime.InteropServices.ComImport]
        [global::System.Runtime.InteropServices.Guid("6ec9e41b-6709-5647-9918-a1270110fc4e")]
        [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
        public interface IShortReference
        {
            /// <summary>
            /// IInspectable slot 3; the count parameter drives the size of the marshaled Guid
            /// array.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int GetIids([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U4)] out uint iidCount, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);
            /// <summary>
            /// IInspectable slot 4; returns a caller-owned string handle.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int GetRuntimeClassName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysInt)] out IntPtr className);
            /// <summary>
            /// IInspectable slot 5; must stay here so get_Value lands at slot 6.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int GetTrustLevel([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U4)] out Rt.TrustLevel trust);
            /// <summary>
            /// Returns the wrapped value as a 16-bit signed short; reading it does not change the
            /// object, so repeated calls return the same value.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int get_Value([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I2)] out short value);
        }
    }
    public static partial class Rt
    {
        /// <summary>
        /// Context attached to a socket when its ownership is handed over; its only own member
        /// returns the attached data as a buffer, and the interface is the parameter type used by
        /// the ownership transfer calls in IStreamSocket3.
        /// </summary>
        [global::System.Runtime.InteropServices.ComImport]
        [global::System.Runtime.InteropServices.Guid("43B04D64-4C85-4396-A637-1D973F6EBD49")]
        [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
        public interface ISocketActivityContext
        {
            /// <summary>
            /// IInspectable slot 3, identical in layout to the other interfaces.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int GetIids([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U4)] out uint iidCount, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);
            /// <summary>
            /// IInspectable slot 4; free the returned handle after use.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int GetRuntimeClassName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysInt)] out IntPtr className);
            /// <summary>
            /// IInspectable slot 5.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int GetTrustLevel([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U4)] out Rt.TrustLevel trust);
            /// <summary>
            /// Slot 6. Returns the context's data as an IBuffer interface; the buffer's length and
            /// bytes are read through that interface.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int get_Data([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out Rt.IBuffer value);
        }
    }
    public static partial class Rt
    {
        /// <summary>
        /// Async operation with progress reporting whose result is an IBuffer. Two handlers can be
        /// registered, one for progress and one for completion; slots run put_Progress 6,
        /// get_Progress 7, put_Completed 8, get_Completed 9 and GetResults 10, so reordering any
        /// declaration shifts every later call onto the wrong native method.
        /// </summary>
        [global::System.Runtime.InteropServices.ComImport]
        [global::System.Runtime.InteropServices.Guid("d26b2819-897f-5c7d-84d6-56d796561431")]
        [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
        public interface IStreamAsyncOperationWithProgress
        {
            /// <summary>
            /// IInspectable slot 3.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int GetIids([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U4)] out uint iidCount, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);
            /// <summary>
            /// IInspectable slot 4.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int GetRuntimeClassName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysInt)] out IntPtr className);
            /// <summary>
            /// IInspectable slot 5.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int GetTrustLevel([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U4)] out Rt.TrustLevel trust);
            /// <summary>
            /// Slot 6. Sets the callback that receives intermediate progress; it uses the buffer
            /// progress handler type, so the progress payload matches whatever that handler's
            /// Invoke declares.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int put_Progress([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Rt.IBufferAsyncOperationProgressHandler handler);
            /// <summary>
            /// Slot 7. Reads back the registered progress handler.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int get_Progress([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out Rt.IBufferAsyncOperationProgressHandler handler);
            /// <summary>
            /// Slot 8. Sets the callback for the end of the operation; together with put_Progress
            /// this gives two independent notifications, and only the completion one signals that
            /// GetResults may be called.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int put_Completed([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Rt.IBufferAsyncOperationWithProgressCompletedHandler handler);
            /// <summary>
            /// Slot 9. Reads back the completion handler.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int get_Completed([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out Rt.IBufferAsyncOperationWithProgressCompletedHandler handler);
            /// <summary>
            /// Slot 10. Returns the filled buffer once the completion handler has reported success;
            /// the HRESULT reports a failed or canceled operation.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int GetResults([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out Rt.IBuffer results);
        }
    }
    public static partial class Rt
    {
        /// <summary>
        /// Core stream socket interface. A caller obtains control and information objects, the
        /// input and output streams, and starts connections; every connect and upgrade call returns
        /// an IAsyncAction that must be awaited through its own completion mechanism before the
        /// streams are used. Slots run from get_Control at 6 to UpgradeToSslAsync at 14.
        /// </summary>
        [global::System.Runtime.InteropServices.ComImport]
        [global::System.Runtime.InteropServices.Guid("69A22CF3-FC7B-4857-AF38-F6E7DE6A5B49")]
        [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
        public interface IStreamSocket
        {
            /// <summary>
            /// IInspectable slot 3.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int GetIids([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U4)] out uint iidCount, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);
            /// <summary>
            /// IInspectable slot 4.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int GetRuntimeClassName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysInt)] out IntPtr className);
            /// <summary>
            /// IInspectable slot 5.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int GetTrustLevel([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U4)] out Rt.TrustLevel trust);
            /// <summary>
            /// Slot 6. Returns the object used to configure the socket; settings are read and
            /// written through that interface, not here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int get_Control([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out Rt.IStreamSocketControl value);
            /// <summary>
            /// Slot 7. Returns the object describing the socket's endpoints and state as reported
            /// by the runtime.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int get_Information([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out Rt.IStreamSocketInformation value);
            /// <summary>
            /// Slot 8. Returns the input stream for reading received bytes; reads go through
            /// IInputStream and its async operations.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int get_InputStream([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out Rt.IInputStream value);
            /// <summary>
            /// Slot 9. Returns the output stream for sending bytes through IOutputStream.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int get_OutputStream([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out Rt.IOutputStream value);
            /// <summary>
            /// Slot 10. Starts a connection described by an endpoint pair; the method returns at
            /// once with an IAsyncAction, and the connection is usable only after that action
            /// completes.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int ConnectWithEndpointPairAsync([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Rt.IEndpointPair endpointPair, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out Rt.IAsyncAction operation);
            /// <summary>
            /// Slot 11. Starts a connection to a host object and a service name; the service name
            /// is passed as a raw string handle in an IntPtr, so the caller creates it, keeps it
            /// valid for the call, and releases it afterwards.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int ConnectAsync([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Rt.IHostName remoteHostName, [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysInt)] IntPtr remoteServiceName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out Rt.IAsyncAction operation);
            /// <summary>
            /// Slot 12. Like the endpoint-pair connect, with a protection level marshaled as a
            /// 32-bit unsigned value so the Rt.SocketProtectionLevel enum must keep a 32-bit size.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int ConnectWithEndpointPairAndProtectionLevelAsync([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Rt.IEndpointPair endpointPair, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U4)] Rt.SocketProtectionLevel protectionLevel, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out Rt.IAsyncAction operation);
            /// <summary>
            /// Slot 13. Host-name connect with a protection level; parameters run host,
            /// service-name handle, protection level, then the out action, matching the native
            /// order exactly.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int ConnectWithProtectionLevelAsync([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Rt.IHostName remoteHostName, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysInt)] IntPtr remoteServiceName, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U4)] Rt.SocketProtectionLevel protectionLevel, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out Rt.IAsyncAction operation);
            /// <summary>
            /// Slot 14. Switches an existing connection to a protected channel; validationHostName
            /// is the name used to check the peer, and the returned action must complete before
            /// further stream traffic.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int UpgradeToSslAsync([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U4)] Rt.SocketProtectionLevel protectionLevel, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Rt.IHostName validationHostName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out Rt.IAsyncAction operation);
        }
    }
    public static partial class Rt
    {
        /// <summary>
        /// Second stream socket interface, queried from the same object as IStreamSocket; its
        /// single own member adds a network adapter choice to the host-name connect.
        /// </summary>
        [global::System.Runtime.InteropServices.ComImport]
        [global::System.Runtime.InteropServices.Guid("29D0E575-F314-4D09-ADF0-0FBD967FBD9F")]
        [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
        public interface IStreamSocket2
        {
            /// <summary>
            /// IInspectable slot 3.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int GetIids([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U4)] out uint iidCount, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);
            /// <summary>
            /// IInspectable slot 4.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int GetRuntimeClassName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysInt)] out IntPtr className);
            /// <summary>
            /// IInspectable slot 5.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int GetTrustLevel([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U4)] out Rt.TrustLevel trust);
            /// <summary>
            /// Slot 6. Connects through a specific network adapter; arguments are host,
            /// service-name handle, protection level, adapter and the out action, in that order,
            /// and as with the other connect calls the action signals when the socket is ready.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int ConnectWithProtectionLevelAndAdapterAsync([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Rt.IHostName remoteHostName, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysInt)] IntPtr remoteServiceName, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U4)] Rt.SocketProtectionLevel protectionLevel, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Rt.INetworkAdapter adapter, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out Rt.IAsyncAction operation);
        }
    }
    public static partial class Rt
    {
        /// <summary>
        /// Third stream socket interface on the same object, adding I/O cancellation and handing
        /// the socket over to a background task; slots run CancelIOAsync 6 through
        /// TransferOwnershipWithContextAndKeepAliveTime 11.
        /// </summary>
        [global::System.Runtime.InteropServices.ComImport]
        [global::System.Runtime.InteropServices.Guid("3F430B00-9D28-4854-BAC3-2301941EC223")]
        [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
        public interface IStreamSocket3
        {
            /// <summary>
            /// IInspectable slot 3.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int GetIids([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U4)] out uint iidCount, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);
            /// <summary>
            /// IInspectable slot 4.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int GetRuntimeClassName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysInt)] out IntPtr className);
            /// <summary>
            /// IInspectable slot 5.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int GetTrustLevel([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U4)] out Rt.TrustLevel trust);
            /// <summary>
            /// Slot 6. Starts canceling pending reads and writes and returns an action that
            /// completes when cancellation has been processed.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int CancelIOAsync([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out Rt.IAsyncAction operation);
            /// <summary>
            /// Slot 7. Marks the socket as transferable to the background task identified by
            /// taskId; the Guid is passed by value as a 16-byte structure, so the method takes no
            /// pointer.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int EnableTransferOwnership([global::System.Runtime.InteropServices.In] Guid taskId);
            /// <summary>
            /// Slot 8. Same as the previous call, plus an enum, marshaled as a 32-bit unsigned
            /// value, that chooses the action taken in connected standby.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int EnableTransferOwnershipWithConnectedStandbyAction([global::System.Runtime.InteropServices.In] Guid taskId, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U4)] Rt.SocketActivityConnectedStandbyAction connectedStandbyAction);
            /// <summary>
            /// Slot 9. Hands the socket over under the identifier given as a raw string handle; the
            /// caller creates and releases that handle, and ownership transfer is expected to
            /// follow one of the EnableTransferOwnership calls.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int TransferOwnership([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysInt)] IntPtr socketId);
            /// <summary>
            /// Slot 10. Same handover with a context object whose buffer data travels with the
            /// socket; see ISocketActivityContext above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int TransferOwnershipWithContext([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysInt)] IntPtr socketId, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Rt.ISocketActivityContext data);
            /// <summary>
            /// Slot 11. Handover with context and a keep-alive time; Rt.TimeSpan is passed by value
            /// with no MarshalAs, so its managed layout must match the native structure exactly.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
            int TransferOwnershipWithContextAndKeepAliveTime([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysInt)] IntPtr socketId, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Rt.ISocketActivityContext data, [global::System.Runtime.InteropServices.In] Rt.TimeSpan keepAliveTime);
        }
    }
}
