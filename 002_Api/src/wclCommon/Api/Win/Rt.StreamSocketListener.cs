/*
 * Declares raw COM views of the Windows Runtime stream socket, socket listener and listener event
 * interfaces, so callers can reach these objects through their ABI vtables rather than through
 * projected .NET types. Each interface derives from IUnknown, and its first three methods stand in
 * for IInspectable, so the members that follow land in the right vtable slots. Every member uses
 * PreserveSig, so failures come back as an HRESULT value instead of an exception, and callers must
 * check it. A listener hands out control and information objects, takes bind calls that return
 * IAsyncAction, and raises connections through a handler whose token later removes the
 * registration.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// ReSharper disable InconsistentNaming
#pragma warning disable IDE1006 // Naming Styles
#pragma warning disable SA1300 // Element must begin with upper-case letter

namespace wclCommon.Api.Win
{
    /// <summary>
    /// Contains method that are not accessible trough generate .NET API
    /// </summary>
    public static partial class Rt
    {
        /// <summary>
        /// Options for a connected stream socket. The declaration order is the vtable order: the
        /// three IInspectable slots come first, then each property as a getter and setter pair.
        /// Reordering or dropping any member shifts every later slot and sends calls to the wrong
        /// native method.
        /// </summary>
        [ComImport]
        [Guid("FE25ADF1-92AB-4AF3-9992-0F4C85E36CC4")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IStreamSocketControl
        {
            /// <summary>
            /// SizeParamIndex = 0 makes the marshaler take the length of iids from iidCount. For
            /// example, a count of 2 turns the native buffer into a two-element Guid array.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetIids([MarshalAs(UnmanagedType.U4)] out UInt32 iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)]out Guid[] iids);

            /// <summary>
            /// The IntPtr is a Windows Runtime string handle, not a managed string. The caller must
            /// read it and release it.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return:MarshalAs(UnmanagedType.I4)]
            Int32 GetRuntimeClassName( [MarshalAs(UnmanagedType.SysInt)] out IntPtr className);

            /// <summary>
            /// Returns the object's trust level as a 32-bit enum value.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);

            /// <summary>
            /// UnmanagedType.U1 matches the one-byte Windows Runtime boolean. The default Boolean
            /// marshaling is a four-byte BOOL, which would read or write three extra bytes.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 get_NoDelay([MarshalAs(UnmanagedType.U1)] out Boolean value);

            /// <summary>
            /// Setters take the value by input only and report success or failure only through the
            /// returned HRESULT.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 put_NoDelay([In, MarshalAs(UnmanagedType.U1)] Boolean value);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 get_KeepAlive([MarshalAs(UnmanagedType.U1)] out Boolean value);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 put_KeepAlive([In, MarshalAs(UnmanagedType.U1)] Boolean value);

            /// <summary>
            /// Buffer size is an unsigned 32-bit count of bytes, so values up to UInt32.MaxValue
            /// pass through unchanged.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 get_OutboundBufferSizeInBytes([MarshalAs(UnmanagedType.U4)] out UInt32 value);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 put_OutboundBufferSizeInBytes([In, MarshalAs(UnmanagedType.U4)] UInt32 value);

            /// <summary>
            /// The enum is marshaled as U4 to match the 32-bit native enum width.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 get_QualityOfService([MarshalAs(UnmanagedType.U4)] out SocketQualityOfService value);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 put_QualityOfService([In, MarshalAs(UnmanagedType.U4)] SocketQualityOfService value);

            /// <summary>
            /// The hop limit is a single byte, so its getter and setter use U1 marshaling, and any
            /// value from 0 to 255 can be set.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 get_OutboundUnicastHopLimit([MarshalAs(UnmanagedType.U1)] out Byte value);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 put_OutboundUnicastHopLimit([In, MarshalAs(UnmanagedType.U1)] Byte value);
        }

        /// <summary>
        /// Read-only details about a connected stream socket, including endpoints, statistics and
        /// security. Only getters follow the three IInspectable slots, and their order must match
        /// the native vtable.
        /// </summary>
        [ComImport]
        [Guid("3B80AE30-5E68-4205-88F0-DC85D2E25DED")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IStreamSocketInformation
        {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetIids([MarshalAs(UnmanagedType.U4)] out UInt32 iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)]out Guid[] iids);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);

            /// <summary>
            /// Host names come back as interface pointers that the runtime callable wrapper
            /// manages, unlike the string handles returned by the port and service-name getters.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 get_LocalAddress([MarshalAs(UnmanagedType.Interface)] out IHostName value);

            /// <summary>
            /// The port is returned as a string handle, not a number, so the caller has to convert
            /// and release it.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 get_LocalPort([MarshalAs(UnmanagedType.SysInt)] out IntPtr value);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 get_RemoteHostName([MarshalAs(UnmanagedType.Interface)] out IHostName value);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 get_RemoteAddress([MarshalAs(UnmanagedType.Interface)] out IHostName value);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 get_RemoteServiceName([MarshalAs(UnmanagedType.SysInt)] out IntPtr value);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 get_RemotePort([MarshalAs(UnmanagedType.SysInt)] out IntPtr value);

            /// <summary>
            /// The statistics structures are filled in place with no MarshalAs, so their managed
            /// layout must match the native struct field for field.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 get_RoundTripTimeStatistics(out RoundTripTimeStatistics value);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 get_BandwidthStatistics(out BandwidthStatistics value);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 get_ProtectionLevel([MarshalAs(UnmanagedType.U4)] out SocketProtectionLevel value);

            /// <summary>
            /// The session key arrives as a buffer interface and holds data only when the socket
            /// was set up with a protection level that produces one.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 get_SessionKey([MarshalAs(UnmanagedType.Interface)] out IBuffer value);
        }

        /// <summary>
        /// Core listener interface. Bind operations, control and information access, and
        /// registration of the connection event all run through this vtable.
        /// </summary>
        [ComImport]
        [Guid("FF513437-DF9F-4DF0-BF82-0EC5D7B35AAE")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IStreamSocketListener
        {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetIids([MarshalAs(UnmanagedType.U4)] out UInt32 iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)]out Guid[] iids);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetRuntimeClassName( [MarshalAs(UnmanagedType.SysInt)] out IntPtr className);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);

            /// <summary>
            /// The control object returned here is where listener options such as quality of
            /// service are set. Those options have to be set before binding to have an effect.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 get_Control([MarshalAs(UnmanagedType.Interface)] out IStreamSocketListenerControl value);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 get_Information([MarshalAs(UnmanagedType.Interface)] out IStreamSocketListenerInformation value);

            /// <summary>
            /// The local service name is passed as a string handle, either a port number or a
            /// service name. The HRESULT reports only whether the bind started. The returned
            /// IAsyncAction has to be completed, and its status checked, to learn whether the bind
            /// succeeded.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 BindServiceNameAsync([In, MarshalAs(UnmanagedType.SysInt)] IntPtr localServiceName, [MarshalAs(UnmanagedType.Interface)] out IAsyncAction operation);

            /// <summary>
            /// Binds to a specific local host name as well as a service name. A null host name
            /// binds to all local addresses.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 BindEndpointAsync([In, MarshalAs(UnmanagedType.Interface)] IHostName localHostName, [In, MarshalAs(UnmanagedType.SysInt)] IntPtr localServiceName, [MarshalAs(UnmanagedType.Interface)] out IAsyncAction operation);

            /// <summary>
            /// Registers the handler and returns a token. Keep the token: it is the only way to
            /// unregister this handler through remove_ConnectionReceived.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 add_ConnectionReceived([In, MarshalAs(UnmanagedType.Interface)] IStreamSocketListenerConnectionReceivedEventHandler eventHandler, out EventRegistrationToken eventCookie);

            /// <summary>
            /// Removes the handler registered under the token. The token must be one returned by
            /// add_ConnectionReceived on this same listener.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 remove_ConnectionReceived([In] EventRegistrationToken eventCookie);
        }

        /// <summary>
        /// Later listener interface, reached by querying the listener for this IID. It adds binds
        /// that take a protection level and, optionally, a network adapter.
        /// </summary>
        [ComImport]
        [Guid("658DC13E-BB3E-4458-B232-ED1088694B98")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IStreamSocketListener2
        {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetIids([MarshalAs(UnmanagedType.U4)] out UInt32 iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)]out Guid[] iids);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);

            /// <summary>
            /// The protection level is passed as a 32-bit enum next to the service-name handle. As
            /// with the plain bind, success is known only once the returned operation completes.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 BindServiceNameWithProtectionLevelAsync([In, MarshalAs(UnmanagedType.SysInt)] IntPtr localServiceName, [In, MarshalAs(UnmanagedType.U4)] SocketProtectionLevel protectionLevel, [MarshalAs(UnmanagedType.Interface)] out IAsyncAction operation);

            /// <summary>
            /// Restricts the bind to one network adapter given as an interface pointer, together
            /// with the service name and protection level.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 BindServiceNameWithProtectionLevelAndAdapterAsync([In, MarshalAs(UnmanagedType.SysInt)] IntPtr localServiceName, [In, MarshalAs(UnmanagedType.U4)] SocketProtectionLevel protectionLevel, [In, MarshalAs(UnmanagedType.Interface)] INetworkAdapter adapter, [MarshalAs(UnmanagedType.Interface)] out IAsyncAction operation);
        }

        /// <summary>
        /// Listener interface for cancelling pending I/O and for handing the listening socket over
        /// to a background task identified by GUID.
        /// </summary>
        [ComImport]
        [Guid("4798201C-BDF8-4919-8542-28D450E74507")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IStreamSocketListener3
        {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetIids([MarshalAs(UnmanagedType.U4)] out UInt32 iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)]out Guid[] iids);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);

            /// <summary>
            /// Cancellation is itself asynchronous. Pending operations are cancelled only once the
            /// returned action completes.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 CancelIOAsync([MarshalAs(UnmanagedType.Interface)] out IAsyncAction operation);

            /// <summary>
            /// The task GUID names the background task that may take over the socket. Ownership can
            /// be transferred only after this has been called.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 EnableTransferOwnership([In] Guid taskId);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 EnableTransferOwnershipWithConnectedStandbyAction([In] Guid taskId, [In, MarshalAs(UnmanagedType.U4)] SocketActivityConnectedStandbyAction connectedStandbyAction);

            /// <summary>
            /// socketId is a string handle that the caller chooses. The same identifier is used
            /// later to find the transferred socket.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 TransferOwnership([In, MarshalAs(UnmanagedType.SysInt)] IntPtr socketId);

            /// <summary>
            /// Works like TransferOwnership but also passes a context object, which is kept with
            /// the socket.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 TransferOwnershipWithContext([In, MarshalAs(UnmanagedType.SysInt)] IntPtr socketId, [In, MarshalAs(UnmanagedType.Interface)] ISocketActivityContext data);
        }

        /// <summary>
        /// Arguments passed to the connection handler. Apart from the IInspectable slots, they
        /// expose only the accepted socket.
        /// </summary>
        [ComImport]
        [Guid("0C472EA9-373F-447B-85B1-DDD4548803BA")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IStreamSocketListenerConnectionReceivedEventArgs
        {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetIids([MarshalAs(UnmanagedType.U4)] out UInt32 iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)]out Guid[] iids);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);

            /// <summary>
            /// Returns the newly accepted stream socket, which becomes the caller's to read, write
            /// and close.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 get_Socket([MarshalAs(UnmanagedType.Interface)] out IStreamSocket value);
        }

        /// <summary>
        /// Callback interface that the runtime calls once for each accepted connection. Managed
        /// code has to implement it as a COM-visible object and pass it to add_ConnectionReceived.
        /// </summary>
        [ComImport]
        [Guid("33d00d41-c94f-5a61-9ab7-280dcefa0b08")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IStreamSocketListenerConnectionReceivedEventHandler
        {
            /// <summary>
            /// Receives the listener that raised the event and its arguments. The returned HRESULT
            /// goes back to the runtime, so an implementation should return 0 on success and should
            /// not throw across this boundary.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 Invoke([In, MarshalAs(UnmanagedType.Interface)] IStreamSocketListener sender, [In, MarshalAs(UnmanagedType.Interface)] IStreamSocketListenerConnectionReceivedEventArgs e);
        }

        /// <summary>
        /// Listener-wide settings. Only quality of service is declared after the IInspectable
        /// slots.
        /// </summary>
        [ComImport]
        [Guid("20D8C576-8D8A-4DBA-9722-A16C4D984980")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IStreamSocketListenerControl
        {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetIids([MarshalAs(UnmanagedType.U4)] out UInt32 iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)]out Guid[] iids);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);

            /// <summary>
            /// Same 32-bit enum marshaling as the socket control's quality-of-service pair, but
            /// this one applies to the listener's accepted sockets.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 get_QualityOfService([MarshalAs(UnmanagedType.U4)] out SocketQualityOfService value);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 put_QualityOfService([In, MarshalAs(UnmanagedType.U4)] SocketQualityOfService value);
        }
    }
}
