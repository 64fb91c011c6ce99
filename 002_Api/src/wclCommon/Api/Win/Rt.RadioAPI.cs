/*
 * Declares COM interop views of the Windows Runtime radio API and of a stream-reference API, so
 * radios can be listed, queried and switched through raw interface calls. Work starts at the
 * statics interface: GetRadiosAsync yields an operation whose GetResults gives a vector view of
 * radios, FromIdAsync yields an operation for one radio, and RequestAccessAsync or a radio's
 * SetStateAsync yields an access-status operation. Each async operation reports completion through
 * its matching completed-handler interface, which the caller implements and hands to
 * put_Completed. Every method keeps PreserveSig, so failures come back as HRESULT integers instead
 * of exceptions, and strings cross as raw HSTRING handles.
 */
using System;
using System.Runtime.InteropServices;

namespace wclCommon.Api.Win
{
    /// <summary>
    /// Provides access to required Windows Runtime APIs (manifest-free WinRT) for radio management.
    /// </summary>
    public static partial class Rt
    {
        #region Interfaces
        /// <summary>
        /// https://docs.microsoft.com/en-us/uwp/api/windows.devices.radios.radio
        /// </summary>
        [Guid("252118DF-B33E-416A-875F-1CF38AE2D83E")]
        [ComImport]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IRadio
        {
            /// <summary>
            /// The first three methods fill the IInspectable slots; because the interface is
            /// declared IUnknown-based, the runtime supplies QueryInterface, AddRef and Release
            /// itself, and these must follow in exactly this order. Reordering, inserting or
            /// removing any member of a ComImport interface shifts every later call onto the wrong
            /// native function, and the same holds for every interface below.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)]out uint iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)]out Guid[] iids);

            /// <summary>
            /// The class name comes back as an HSTRING handle owned by the caller, who must free it
            /// with WindowsDeleteString after reading it.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)]out IntPtr className);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)]out TrustLevel trust);

            /// <summary>
            /// Starts an asynchronous state change; the new state is not confirmed until the
            /// returned operation completes and its GetResults yields a RadioAccessStatus.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int SetStateAsync([In, MarshalAs(UnmanagedType.U4)]RadioState value, [MarshalAs(UnmanagedType.Interface)]out IRadioAccessStatusAsyncOperation retval);

            /// <summary>
            /// The token written to eventCookie is the only way to detach this handler later
            /// through remove_StateChanged, so it must be kept for as long as the subscription
            /// lives.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int add_StateChanged([In, MarshalAs(UnmanagedType.Interface)]IRadioEventHandler handler, out EventRegistrationToken eventCookie);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int remove_StateChanged([In]EventRegistrationToken eventCookie);

            /// <summary>
            /// Reads the current state synchronously, unlike SetStateAsync.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_State([MarshalAs(UnmanagedType.U4)]out RadioState value);

            /// <summary>
            /// The name arrives as an HSTRING that the caller must convert and then free.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_Name([MarshalAs(UnmanagedType.SysInt)]out IntPtr value);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_Kind([MarshalAs(UnmanagedType.U4)]out RadioKind value);
        }

        /// <summary>
        /// https://docs.microsoft.com/en-us/uwp/api/windows.devices.radios.radio
        /// </summary>
        [Guid("21fb30ef-072f-502c-9898-d0c3b2cd9ac5")]
        [ComImport]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IRadioAccessStatusAsyncOperation
        {
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)]out uint iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)]out Guid[] iids);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)]out IntPtr className);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)]out TrustLevel trust);

            /// <summary>
            /// A WinRT async operation accepts its completed handler only once; assigning a second
            /// one fails with an HRESULT instead of replacing the first. A handler assigned after
            /// the operation has already finished is still invoked.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int put_Completed([In, MarshalAs(UnmanagedType.Interface)]IRadioAccessStatusAsyncOperationCompletedHandler handler);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_Completed([MarshalAs(UnmanagedType.Interface)]out IRadioAccessStatusAsyncOperationCompletedHandler handler);

            /// <summary>
            /// Results are only meaningful after the completed handler has reported a completed
            /// status; on an error or cancelled status this call returns a failing HRESULT.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetResults([MarshalAs(UnmanagedType.U4)]out RadioAccessStatus results);
        }

        /// <summary>
        /// https://docs.microsoft.com/en-us/uwp/api/windows.devices.radios.radio
        /// </summary>
        [Guid("bd248e73-f05f-574c-ae3d-9b95c4bf282a")]
        [ComImport]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IRadioAccessStatusAsyncOperationCompletedHandler
        {
            /// <summary>
            /// Implemented by the caller; the runtime calls it once, possibly on a thread other
            /// than the one that started the operation, and status decides whether GetResults on
            /// asyncInfo may be called.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int Invoke([In, MarshalAs(UnmanagedType.Interface)]IRadioAccessStatusAsyncOperation asyncInfo, [In, MarshalAs(UnmanagedType.U4)]AsyncStatus status);
        }

        /// <summary>
        /// https://docs.microsoft.com/en-us/uwp/api/windows.devices.radios.radio
        /// </summary>
        [Guid("eac62c40-8dbc-5854-8ba0-b7b9940e7389")]
        [ComImport]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IRadioAsyncOperation
        {
            /// <summary>
            /// Same completion pattern as the access-status operation, but GetResults yields a
            /// single radio.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)]out uint iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)]out Guid[] iids);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)]out IntPtr className);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)]out TrustLevel trust);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int put_Completed([In, MarshalAs(UnmanagedType.Interface)]IRadioAsyncOperationCompletedHandler handler);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_Completed([MarshalAs(UnmanagedType.Interface)]out IRadioAsyncOperationCompletedHandler handler);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetResults([MarshalAs(UnmanagedType.Interface)]out IRadio results);
        }

        /// <summary>
        /// https://docs.microsoft.com/en-us/uwp/api/windows.devices.radios.radio
        /// </summary>
        [Guid("8a5c7e3a-80e2-585b-8630-7a8e777f0354")]
        [ComImport]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IRadioAsyncOperationCompletedHandler
        {
            /// <summary>
            /// Invoked once when the FromIdAsync operation finishes; asyncInfo is the same
            /// operation object that the call returned.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int Invoke([In, MarshalAs(UnmanagedType.Interface)]IRadioAsyncOperation asyncInfo, [In, MarshalAs(UnmanagedType.U4)]AsyncStatus status);
        }

        [Guid("fc6aa329-b586-5ebb-9e85-3f6b84ebdf18")]
        [ComImport]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IRadioEventHandler
        {
            /// <summary>
            /// The event argument arrives as a bare IInspectable carrying no state, so a handler
            /// reads the new value back from sender through get_State.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int Invoke([In, MarshalAs(UnmanagedType.Interface)]IRadio sender, [In, MarshalAs(UnmanagedType.Interface)]IInspectable e);
        }

        [Guid("5FB6A12E-67CB-46AE-AAE9-65919F86EFF4")]
        [ComImport]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IRadioStatics
        {
            /// <summary>
            /// Static members of the radio class; its first three slots are again the IInspectable
            /// methods.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)]out uint iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)]out Guid[] iids);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)]out IntPtr className);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)]out TrustLevel trust);

            /// <summary>
            /// Begins enumerating radios; the completed operation's GetResults hands back an
            /// IRadioVectorView.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRadiosAsync([MarshalAs(UnmanagedType.Interface)]out IRadioStaticsAsyncOperation value);

            /// <summary>
            /// Returns, as an HSTRING the caller must free, a selector string for device
            /// enumeration whose matching device IDs can be passed to FromIdAsync.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetDeviceSelector([MarshalAs(UnmanagedType.SysInt)]out IntPtr deviceSelector);

            /// <summary>
            /// deviceId is an HSTRING handle created by the caller, who keeps ownership and frees
            /// it after the call.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int FromIdAsync([In, MarshalAs(UnmanagedType.SysInt)]IntPtr deviceId, [MarshalAs(UnmanagedType.Interface)]out IRadioAsyncOperation value);

            /// <summary>
            /// Asks whether the process may control radios; its result is the same
            /// RadioAccessStatus that SetStateAsync reports.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int RequestAccessAsync([MarshalAs(UnmanagedType.Interface)]out IRadioAccessStatusAsyncOperation value);
        }

        /// <summary>
        /// https://docs.microsoft.com/en-us/uwp/api/windows.devices.radios.radio
        /// </summary>
        [Guid("040b54a1-203e-58f5-943f-c1cca86bd532")]
        [ComImport]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IRadioStaticsAsyncOperation
        {
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)]out uint iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)]out Guid[] iids);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)]out IntPtr className);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)]out TrustLevel trust);

            /// <summary>
            /// Registers the handler that receives this enumeration's completion, once.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int put_Completed([In, MarshalAs(UnmanagedType.Interface)]IRadioStaticsAsyncOperationCompletedHandler handler);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_Completed([MarshalAs(UnmanagedType.Interface)]out IRadioStaticsAsyncOperationCompletedHandler handler);

            /// <summary>
            /// Yields the vector of radios once enumeration has completed.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetResults([MarshalAs(UnmanagedType.Interface)]out IRadioVectorView results);
        }

        /// <summary>
        /// https://docs.microsoft.com/en-us/uwp/api/windows.devices.radios.radio
        /// </summary>
        [Guid("d30691e6-60a0-59c9-8965-5bbe282e8208")]
        [ComImport]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IRadioStaticsAsyncOperationCompletedHandler
        {
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int Invoke([In, MarshalAs(UnmanagedType.Interface)]IRadioStaticsAsyncOperation asyncInfo, [In, MarshalAs(UnmanagedType.U4)]AsyncStatus status);
        }

        /// <summary>
        /// https://docs.microsoft.com/en-us/uwp/api/windows.devices.radios.radio
        /// </summary>
        [Guid("65066c36-090b-5466-b8e5-e7565dc34175")]
        [ComImport]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IRadioVectorView
        {
            /// <summary>
            /// A read-only vector of radios; after the IInspectable slots come the vector-view
            /// methods in their fixed order.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)]out uint iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)]out Guid[] iids);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)]out IntPtr className);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)]out TrustLevel trust);

            /// <summary>
            /// Valid indexes run from 0 to Size minus 1; an index past the end fails with E_BOUNDS
            /// instead of returning null.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetAt([In, MarshalAs(UnmanagedType.U4)]uint index, [MarshalAs(UnmanagedType.Interface)]out IRadio item);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_Size([MarshalAs(UnmanagedType.U4)]out uint size);

            /// <summary>
            /// When found is false the index value is meaningless. U1 marshals the flag as one
            /// byte, matching the WinRT boolean; the default four-byte BOOL marshalling would read
            /// beyond it.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int IndexOf([In, MarshalAs(UnmanagedType.Interface)]IRadio item, [MarshalAs(UnmanagedType.U4)]out uint index, [MarshalAs(UnmanagedType.U1)]out bool found);

            /// <summary>
            /// Copies up to capacity radios starting at startIndex into the caller-allocated items
            /// array and writes the count copied to actual. With a size of 3, startIndex 1 and
            /// capacity 4, actual becomes 2 and items[2] and items[3] stay untouched.
            /// SizeParamIndex ties the marshalled length to capacity, so the array must hold at
            /// least that many elements.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetMany([In, MarshalAs(UnmanagedType.U4)]uint startIndex, [In, MarshalAs(UnmanagedType.U4)] uint capacity, [Out, In, MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.Interface, SizeParamIndex = 1)]IRadio[] items, [MarshalAs(UnmanagedType.U4)]out uint actual);
        }

        /// <summary>
        /// https://docs.microsoft.com/en-us/uwp/api/windows.storage.streams.randomaccessstreamreference
        /// </summary>
        [Guid("33ee3134-1dd6-4e3a-8067-d1c162e8642b")]
        [ComImport]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IRandomAccessStreamReference
        {
            /// <summary>
            /// Reference to readable content; the first three slots are again the IInspectable
            /// methods.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)]out uint iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)]out Guid[] iids);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)]out IntPtr className);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)]out TrustLevel trust);

            /// <summary>
            /// Begins opening the referenced content for reading; the returned operation is
            /// completed and read with the same handler pattern as the radio operations.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int OpenReadAsync([MarshalAs(UnmanagedType.Interface)]out IRandomAccessStreamWithContentTypeAsyncOperation operation);
        }

        /// <summary>
        /// https://docs.microsoft.com/en-us/uwp/api/windows.storage.streams.randomaccessstreamreference
        /// </summary>
        [Guid("65178d50-e6a2-5d16-b244-65e9725e5a0c")]
        [ComImport]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IRandomAccessStreamReferenceAsyncOperation
        {
            /// <summary>
            /// Operation whose result is a stream reference rather than a stream, following the
            /// same put_Completed and GetResults order.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)]out uint iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)]out Guid[] iids);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)]out IntPtr className);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)]out TrustLevel trust);

            /// <summary>
            /// Accepts its completed handler once, like the other operations.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int put_Completed([In, MarshalAs(UnmanagedType.Interface)]IRandomAccessStreamReferenceAsyncOperationCompletedHandler handler);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_Completed([MarshalAs(UnmanagedType.Interface)]out IRandomAccessStreamReferenceAsyncOperationCompletedHandler handler);

            /// <summary>
            /// Valid only after a completed status; the reference obtained can then be opened with
            /// OpenReadAsync.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetResults([MarshalAs(UnmanagedType.Interface)]out IRandomAccessStreamReference results);
        }
        #endregion
    }
}
