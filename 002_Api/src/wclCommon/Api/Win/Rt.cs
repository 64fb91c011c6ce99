/*
 * Declares managed views of Windows Runtime COM interfaces so the library can call native objects
 * through runtime-callable wrappers and can implement the callback interfaces in managed code.
 * Each interface is marshaled as IUnknown-based and re-declares the three inspectable methods
 * first, so that slot order matches the native vtable. The async operation interfaces pair with a
 * completed-handler interface: the caller passes a handler to put_Completed, the runtime calls the
 * handler's Invoke with the operation and its status, and the handler then reads the outcome with
 * GetResults. Every method keeps its HRESULT as an Int32 instead of throwing, so callers must
 * check each return value themselves.
 */
namespace wclCommon.Api.Win
{
    using System.Runtime.InteropServices;
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>Contains methods and structures for use within the wclCommon library.</summary>
    public static partial class Rt
    {
        /// <summary>
        /// The Guid is the interface identifier used for QueryInterface when a native pointer is
        /// cast to this type, so a wrong value makes the cast fail with InvalidCastException.
        /// InterfaceIsIUnknown maps the first declared method to the slot right after Release,
        /// which is why GetIids, GetRuntimeClassName and GetTrustLevel come first here and in every
        /// interface below.
        /// </summary>
        [ComImport]
        [Guid("1002db74-8948-591e-815d-e40b667599a3")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IDevicePairingResultAsyncOperation
        {
            /// <summary>
            /// SizeParamIndex = 0 tells the marshaler to read iidCount, the first parameter, to
            /// learn how many Guid values to copy out of the native array into the managed one.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetIids([MarshalAs(UnmanagedType.U4)] out UInt32 iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);

            /// <summary>
            /// The class name comes back as a raw HSTRING handle rather than a managed string; the
            /// caller owns it and must release it with the Windows Runtime string functions after
            /// reading it.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);

            /// <summary>
            /// TrustLevel is marshaled as an unsigned 32-bit value, so the enum must keep a
            /// four-byte underlying size.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);

            /// <summary>
            /// Under Windows Runtime async rules the completed handler can be assigned only once,
            /// and a second assignment returns a failure HRESULT; if the operation has already
            /// finished when the handler is set, the handler is invoked right away.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 put_Completed([In, MarshalAs(UnmanagedType.Interface)] IDevicePairingResultAsyncOperationCompletedHandler handler);

            /// <summary>
            /// Hands back the handler that was registered through put_Completed.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 get_Completed([MarshalAs(UnmanagedType.Interface)] out IDevicePairingResultAsyncOperationCompletedHandler handler);

            /// <summary>
            /// Results are valid only after the operation has reached the Completed status, which
            /// is normally checked inside the handler's Invoke; calling GetResults while the
            /// operation is still running or after an error or cancellation returns a failure
            /// HRESULT.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetResults([MarshalAs(UnmanagedType.Interface)] out IDevicePairingResult results);
        }

        /// <summary>
        /// Managed classes implement this interface and pass an instance to put_Completed on the
        /// pairing operation; the runtime then calls that instance back across COM through a
        /// COM-callable wrapper.
        /// </summary>
        [ComImport]
        [Guid("7ee0247f-5f57-5cb2-b40e-18b5a211d6c3")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IDevicePairingResultAsyncOperationCompletedHandler
        {
            /// <summary>
            /// Invoke receives the same operation object the handler was registered on, plus its
            /// terminal status; the returned Int32 goes back to the runtime as the callback's
            /// HRESULT, so zero signals success.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 Invoke([In, MarshalAs(UnmanagedType.Interface)] IDevicePairingResultAsyncOperation asyncInfo, [In, MarshalAs(UnmanagedType.U4)] AsyncStatus status);
        }

        /// <summary>
        /// Only the inspectable members are declared, so through this view the object can be held
        /// or passed on to other calls but exposes no members of its own.
        /// </summary>
        [ComImport]
        [Guid("482CB27C-83BB-420E-BE51-6602B222DE54")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IDevicePairingSettings
        {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetIids([MarshalAs(UnmanagedType.U4)] out UInt32 iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);
        }

        /// <summary>
        /// Follows the same async pattern as the pairing operation, but its result is a stream that
        /// carries a content type instead of a pairing result.
        /// </summary>
        [ComImport]
        [Guid("bac083a3-3a19-5072-9d90-133323a049ba")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IDeviceThumbnailAsyncOperation
        {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetIids([MarshalAs(UnmanagedType.U4)] out UInt32 iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            void put_Completed([In, MarshalAs(UnmanagedType.Interface)] IDeviceThumbnailAsyncOperationCompletedHandler handler);

            /// <summary>
            /// Hands back the handler that was stored by put_Completed.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 get_Completed([MarshalAs(UnmanagedType.Interface)] out IDeviceThumbnailAsyncOperationCompletedHandler handler);

            /// <summary>
            /// As with the pairing operation, the stream is available only once the status is
            /// Completed.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetResults([MarshalAs(UnmanagedType.Interface)] out IRandomAccessStreamWithContentType results);
        }

        /// <summary>
        /// Passed to put_Completed on the thumbnail operation; Invoke runs once that operation
        /// reaches a terminal status.
        /// </summary>
        [ComImport]
        [Guid("86d455b2-d795-554c-9c31-bf6539349c19")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IDeviceThumbnailAsyncOperationCompletedHandler
        {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 Invoke([In, MarshalAs(UnmanagedType.Interface)] IDeviceThumbnailAsyncOperation asyncInfo, [In, MarshalAs(UnmanagedType.U4)] AsyncStatus status);
        }

        /// <summary>
        /// The result object of an unpairing operation, reached through GetResults on the unpairing
        /// async operation.
        /// </summary>
        [ComImport]
        [Guid("66F44AD3-79D9-444B-92CF-A92EF72571C7")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IDeviceUnpairingResult
        {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetIids([MarshalAs(UnmanagedType.U4)] out UInt32 iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);

            /// <summary>
            /// The status is an enum marshaled as an unsigned 32-bit value, so
            /// DeviceUnpairingResultStatus must stay four bytes wide.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 get_Status([MarshalAs(UnmanagedType.U4)] out DeviceUnpairingResultStatus status);
        }

        /// <summary>
        /// Has the same shape as the pairing operation; the vtable positions of put_Completed,
        /// get_Completed and GetResults are fixed by declaration order, so these methods must stay
        /// after the three inspectable methods.
        /// </summary>
        [ComImport]
        [Guid("2bb4df3d-bd7e-5fe0-9020-56dc0d30b935")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IDeviceUnpairingResultAsyncOperation
        {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetIids([MarshalAs(UnmanagedType.U4)] out UInt32 iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 put_Completed([In, MarshalAs(UnmanagedType.Interface)] IDeviceUnpairingResultAsyncOperationCompletedHandler handler);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 get_Completed([MarshalAs(UnmanagedType.Interface)] out IDeviceUnpairingResultAsyncOperationCompletedHandler handler);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetResults([MarshalAs(UnmanagedType.Interface)] out IDeviceUnpairingResult results);
        }

        /// <summary>
        /// Implemented in managed code and passed to put_Completed on the unpairing operation;
        /// Invoke receives that operation and its final status.
        /// </summary>
        [ComImport]
        [Guid("9bbe6eb9-db2d-5160-a20c-f0c265f20d8e")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IDeviceUnpairingResultAsyncOperationCompletedHandler
        {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 Invoke([In, MarshalAs(UnmanagedType.Interface)] IDeviceUnpairingResultAsyncOperation asyncInfo, [In, MarshalAs(UnmanagedType.U4)] AsyncStatus status);
        }

        /// <summary>
        /// The watcher reports devices through events, so handlers should be attached with the add_
        /// methods before Start is called; this keeps the Added notifications of the initial
        /// enumeration from being missed.
        /// </summary>
        [ComImport]
        [Guid("C9EAB97D-8F6B-4F96-A9F4-ABC814E22271")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IDeviceWatcher
        {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetIids([MarshalAs(UnmanagedType.U4)] out UInt32 iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);

            /// <summary>
            /// Each add_ method returns an EventRegistrationToken that must be kept, because the
            /// matching remove_ method detaches a handler only by that same token.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 add_Added([In, MarshalAs(UnmanagedType.Interface)] IDeviceInformationEventHandler handler, out EventRegistrationToken token);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 remove_Added([In] EventRegistrationToken token);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 add_Updated([In, MarshalAs(UnmanagedType.Interface)] IDeviceInformationUpdateEventHandler handler, out EventRegistrationToken token);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 remove_Updated([In] EventRegistrationToken token);

            /// <summary>
            /// Removed takes the same handler interface as Updated, so a single handler instance
            /// attached to both events cannot tell them apart by its type; separate instances or
            /// extra state are needed to know which event fired.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 add_Removed([In, MarshalAs(UnmanagedType.Interface)] IDeviceInformationUpdateEventHandler handler, out EventRegistrationToken token);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 remove_Removed([In] EventRegistrationToken token);

            /// <summary>
            /// EnumerationCompleted and Stopped both use the watcher handler, whose event argument
            /// is a bare IInspectable.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 add_EnumerationCompleted([In, MarshalAs(UnmanagedType.Interface)] IDeviceWatcherEventHandler handler, out EventRegistrationToken token);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 remove_EnumerationCompleted([In] EventRegistrationToken token);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 add_Stopped([In, MarshalAs(UnmanagedType.Interface)] IDeviceWatcherEventHandler handler, out EventRegistrationToken token);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 remove_Stopped([In] EventRegistrationToken token);

            /// <summary>
            /// The status is a 32-bit enum value, and reading it tells callers whether Start is
            /// allowed, because the runtime rejects Start unless the watcher is in the created,
            /// stopped or aborted state.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 get_Status([MarshalAs(UnmanagedType.U4)] out DeviceWatcherStatus status);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 Start();

            /// <summary>
            /// Stopping does not finish at once: the watcher passes through a stopping state, and
            /// the Stopped event signals when it may be started again.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 Stop();
        }

        [ComImport]
        [Guid("9234630f-1ff4-54f6-9e3f-ac20369b7725")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IDeviceWatcherEventHandler
        {
            /// <summary>
            /// The event argument arrives as a bare IInspectable, so a handler that needs data from
            /// it must cast it to a more specific interface.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 Invoke([In, MarshalAs(UnmanagedType.Interface)] IDeviceWatcher sender, [In, MarshalAs(UnmanagedType.Interface)] IInspectable e);
        }

        [ComImport]
        [Guid("42340A27-5810-459C-AABB-C65E1F813ECF")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IEnclosureLocation
        {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetIids([MarshalAs(UnmanagedType.U4)] out UInt32 iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);

            /// <summary>
            /// Windows Runtime booleans are a single byte, hence U1 here; the default four-byte
            /// Win32 BOOL marshaling would read past the value.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 get_InDock([MarshalAs(UnmanagedType.U1)] out bool value);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 get_InLid([MarshalAs(UnmanagedType.U1)] out bool value);

            /// <summary>
            /// Panel is marshaled as an unsigned 32-bit enum, so its underlying type must stay four
            /// bytes wide.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 get_Panel([MarshalAs(UnmanagedType.U4)] out Panel value);
        }

        /// <summary>
        /// Declares only the inspectable members, so an endpoint pair can be held and passed
        /// through this view but none of its own properties can be read.
        /// </summary>
        [ComImport]
        [Guid("33A0AA36-F8FA-4B30-B856-76517C3BD06D")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IEndpointPair
        {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetIids([MarshalAs(UnmanagedType.U4)] out UInt32 iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);
        }

        [ComImport]
        [Guid("BF8ECAAD-ED96-49A7-9084-D416CAE88DCB")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IHostName
        {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetIids([MarshalAs(UnmanagedType.U4)] out UInt32 iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);

            /// <summary>
            /// IP information is returned as a bare IInspectable and has to be cast to a more
            /// specific interface before any of its members can be used.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 get_IPInformation([MarshalAs(UnmanagedType.Interface)] out IInspectable value);

            /// <summary>
            /// RawName and DisplayName both come back as HSTRING handles that the caller must
            /// convert to a managed string and then release.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 get_RawName([MarshalAs(UnmanagedType.SysInt)] out IntPtr value);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            Int32 get_DisplayName([MarshalAs(UnmanagedType.SysInt)] out IntPtr value);
        }
    }
}
