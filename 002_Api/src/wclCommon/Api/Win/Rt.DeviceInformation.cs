/*
 * Declares COM import views of the Windows Runtime device enumeration and pairing interfaces
 * inside the partial Rt class, so managed code can call them through their native vtables. A
 * caller starts from IDeviceInformationStatics or IDeviceInformationStatics2 and passes HSTRING
 * handles in. It gets back an async operation, attaches a completed handler, and then calls
 * GetResults to reach either one IDeviceInformation or an IDeviceInformationVectorView that it
 * walks by index. The watcher handler interfaces receive an IDeviceWatcher sender with an
 * IDeviceInformation or an IDeviceInformationUpdate, and pairing requests arrive as
 * IDevicePairingRequestedEventArgs. Every method uses PreserveSig, so failures come back as
 * HRESULT ints to check rather than as exceptions.
 */
using System;
using System.Runtime.InteropServices;

namespace wclCommon.Api.Win {
    public static partial class Rt { 
        #region Interfaces

        #region IDeferral
        /// <summary>
        /// Each interface here is declared IUnknown-based, so the runtime supplies QueryInterface,
        /// AddRef and Release. GetIids, GetRuntimeClassName and GetTrustLevel are then listed first
        /// to fill the IInspectable slots that follow, which keeps every later method at its native
        /// vtable offset. Removing or reordering them shifts all later calls onto the wrong slot.
        /// </summary>
        [ComImport, Guid("D6269732-3B7F-46A7-B40B-4FDCA2A2C693"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IDeferral
        {
            /// <summary>
            /// SizeParamIndex 0 tells the marshaller to size the returned array from iidCount. The
            /// callee allocates the native array, and the marshaller copies it into a managed
            /// Guid[] and then frees the native block.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)] out uint iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);

            /// <summary>
            /// The class name comes back as a raw HSTRING handle in an IntPtr. The caller owns it
            /// and must release it with WindowsDeleteString, or it leaks.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);

            /// <summary>
            /// Complete tells the event source that the work held open by this deferral is
            /// finished. Until then the source keeps waiting, so every path of a deferred handler,
            /// including failures, has to reach this call.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int Complete();
        }
        #endregion

        #region IDeviceInformation
        /// <summary>
        /// Only the leading part of the native vtable is declared, up to Id and Name. A prefix is
        /// enough as long as the order matches, but adding a later member means first declaring
        /// every slot that comes before it.
        /// </summary>
        [ComImport, Guid("ABA0FB95-4398-489D-8E44-E6130927011F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IDeviceInformation
        {
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)] out uint iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);

            /// <summary>
            /// Returns an owned HSTRING holding the device id, the same kind of string that
            /// CreateFromIdAsync takes as deviceId. Free it with WindowsDeleteString after reading
            /// it.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_Id([MarshalAs(UnmanagedType.SysInt)] out IntPtr value);

            /// <summary>
            /// Like get_Id, this returns a new HSTRING that the caller must delete after use.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_Name([MarshalAs(UnmanagedType.SysInt)] out IntPtr value);
        }
        #endregion

        #region IDeviceInformationAsyncOperation
        /// <summary>
        /// This is the operation that the CreateFromIdAsync variants return, and it eventually
        /// yields a single IDeviceInformation. Its three own slots follow the IInspectable slots in
        /// the order put_Completed, get_Completed, GetResults.
        /// </summary>
        [ComImport, Guid("07faa053-eb2f-5cba-b25b-d9d57be6715f"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IDeviceInformationAsyncOperation
        {
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)] out uint iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);

            /// <summary>
            /// Registers the completion callback. The Windows Runtime accepts only one handler per
            /// operation, and if the operation has already finished it invokes the handler at once,
            /// so the handler must be fully ready before this call.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int put_Completed([In, MarshalAs(UnmanagedType.Interface)] IDeviceInformationAsyncOperationCompletedHandler handler);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_Completed([MarshalAs(UnmanagedType.Interface)] out IDeviceInformationAsyncOperationCompletedHandler handler);

            /// <summary>
            /// GetResults is meaningful only after the handler has reported AsyncStatus Completed.
            /// For other statuses it returns a failure HRESULT, so check the returned value before
            /// touching results.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetResults([MarshalAs(UnmanagedType.Interface)] out IDeviceInformation results);
        }
        #endregion

        #region IDeviceInformationAsyncOperationCompletedHandler
        /// <summary>
        /// Managed code implements this interface. Because it is ComImport with this IID, a managed
        /// instance passed to put_Completed reaches native code through a COM callable wrapper that
        /// answers QueryInterface for this IID.
        /// </summary>
        [ComImport, Guid("bb483df2-7bb6-5923-a28d-8342ec30046b"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IDeviceInformationAsyncOperationCompletedHandler
        {
            /// <summary>
            /// Receives the same operation object passed to put_Completed, along with its final
            /// status. The int returned here goes back to the runtime as the handler's HRESULT.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int Invoke([In, MarshalAs(UnmanagedType.Interface)] IDeviceInformationAsyncOperation asyncInfo, [In, MarshalAs(UnmanagedType.U4)] AsyncStatus status);
        }
        #endregion

        #region IDeviceInformationCollectionAsyncOperation
        /// <summary>
        /// This is the operation that the FindAll variants return. It has the same slot layout as
        /// the single-item operation, but its results are an IDeviceInformationVectorView.
        /// </summary>
        [ComImport, Guid("45180254-082e-5274-b2e7-ac0517f44d07"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IDeviceInformationCollectionAsyncOperation
        {
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)] out uint iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int put_Completed([In, MarshalAs(UnmanagedType.Interface)] IDeviceInformationCollectionAsyncOperationCompletedHandler handler);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_Completed([MarshalAs(UnmanagedType.Interface)] out IDeviceInformationCollectionAsyncOperationCompletedHandler handler);

            /// <summary>
            /// As with the single-item operation, call this only after a Completed status and check
            /// the HRESULT. An empty match still yields a view whose size is zero.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetResults([MarshalAs(UnmanagedType.Interface)] out IDeviceInformationVectorView results);
        }
        #endregion

        #region IDeviceInformationCollectionAsyncOperationCompletedHandler
        /// <summary>
        /// Handled the same way as the single-item handler. Inspect status before calling
        /// GetResults on asyncInfo.
        /// </summary>
        [ComImport, Guid("4a458732-527e-5c73-9a68-a73da370f782"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IDeviceInformationCollectionAsyncOperationCompletedHandler
        {
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int Invoke([In, MarshalAs(UnmanagedType.Interface)] IDeviceInformationCollectionAsyncOperation asyncInfo, [In, MarshalAs(UnmanagedType.U4)] AsyncStatus status);
        }
        #endregion

        #region IDeviceInformationCustomPairing
        /// <summary>
        /// Only the IInspectable slots are declared here. Through this type the object therefore
        /// serves as a typed reference, such as the sender handed to
        /// IDevicePairingRequestedEventHandler, and exposes no pairing calls of its own.
        /// </summary>
        [ComImport, Guid("85138C02-4EE6-4914-8370-107A39144C0E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IDeviceInformationCustomPairing
        {
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)] out uint iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);
        }
        #endregion

        #region IDeviceInformationEventHandler
        [ComImport, Guid("03c5a07b-990c-5d09-b0b8-5734eaa38222"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IDeviceInformationEventHandler
        {
            /// <summary>
            /// The sender is the watcher that raised the event, and e is a full IDeviceInformation
            /// for the device concerned.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int Invoke([In, MarshalAs(UnmanagedType.Interface)] IDeviceWatcher sender, [In, MarshalAs(UnmanagedType.Interface)] IDeviceInformation e);
        }
        #endregion

        #region IDeviceInformationStatics 
        /// <summary>
        /// These are the static members of DeviceInformation, obtained from its activation factory.
        /// Windows Runtime overloads occupy separate vtable slots, so each one carries a distinct
        /// suffix here, and the declaration order must stay exactly as the native slot order.
        /// </summary>
        [ComImport, Guid("C17F100E-3A46-4A78-8013-769DC9B97390"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IDeviceInformationStatics {
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)] out uint iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);

            /// <summary>
            /// deviceId is an HSTRING created by the caller, who still owns it after the call. The
            /// callee does not take it over, so the caller frees it once the call returns.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int CreateFromIdAsync([In, MarshalAs(UnmanagedType.SysInt)] IntPtr deviceId, [MarshalAs(UnmanagedType.Interface)] out IDeviceInformationAsyncOperation asyncOp);

            /// <summary>
            /// additionalProperties is an iterable of property-name strings to fetch along with the
            /// default set.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int CreateFromIdAsyncAdditionalProperties([In, MarshalAs(UnmanagedType.SysInt)] IntPtr deviceId, [In, MarshalAs(UnmanagedType.Interface)] IHSTRINGIterable additionalProperties, [MarshalAs(UnmanagedType.Interface)] out IDeviceInformationAsyncOperation asyncOp);

            /// <summary>
            /// The FindAll variants range from no filter, to a DeviceClass, to an AQS filter
            /// string, to an AQS string plus extra properties. Each one returns a collection
            /// operation that completes through
            /// IDeviceInformationCollectionAsyncOperationCompletedHandler.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int FindAllAsync([MarshalAs(UnmanagedType.Interface)] out IDeviceInformationCollectionAsyncOperation asyncOp);

            /// <summary>
            /// DeviceClass is marshalled as a 32-bit value, matching the width of the Windows
            /// Runtime enum.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int FindAllAsyncDeviceClass([In, MarshalAs(UnmanagedType.U4)] DeviceClass deviceClass, [MarshalAs(UnmanagedType.Interface)] out IDeviceInformationCollectionAsyncOperation asyncOp);

            /// <summary>
            /// aqsFilter follows the same ownership rule as deviceId: the caller creates it and
            /// frees it after the call.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int FindAllAsyncAqsFilter([In, MarshalAs(UnmanagedType.SysInt)] IntPtr aqsFilter, [MarshalAs(UnmanagedType.Interface)] out IDeviceInformationCollectionAsyncOperation asyncOp);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int FindAllAsyncAqsFilterAndAdditionalProperties([In, MarshalAs(UnmanagedType.SysInt)] IntPtr aqsFilter, [In, MarshalAs(UnmanagedType.Interface)] IHSTRINGIterable additionalProperties, [MarshalAs(UnmanagedType.Interface)] out IDeviceInformationCollectionAsyncOperation asyncOp);

            /// <summary>
            /// The watcher creators mirror the FindAll variants, but they return an IDeviceWatcher
            /// that reports changes through the event handler interfaces instead of producing one
            /// snapshot.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int CreateWatcher([MarshalAs(UnmanagedType.Interface)] out IDeviceWatcher watcher);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int CreateWatcherDeviceClass([In, MarshalAs(UnmanagedType.U4)] DeviceClass deviceClass, [MarshalAs(UnmanagedType.Interface)] out IDeviceWatcher watcher);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int CreateWatcherAqsFilter([In, MarshalAs(UnmanagedType.SysInt)] IntPtr aqsFilter, [MarshalAs(UnmanagedType.Interface)] out IDeviceWatcher watcher);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int CreateWatcherAqsFilterAndAdditionalProperties([In, MarshalAs(UnmanagedType.SysInt)] IntPtr aqsFilter, [In, MarshalAs(UnmanagedType.Interface)] IHSTRINGIterable additionalProperties, [MarshalAs(UnmanagedType.Interface)] out IDeviceWatcher watcher);
        }
        #endregion

        #region IDeviceInformationStatics2
        /// <summary>
        /// This second statics interface is a separate vtable, reached by querying the factory for
        /// this IID. Its methods add a DeviceInformationKind argument to the create, find and watch
        /// calls.
        /// </summary>
        [ComImport, Guid("493B4F34-A84F-45FD-9167-15D1CB1BD1F9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IDeviceInformationStatics2
        {
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)] out uint iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);

            /// <summary>
            /// Turns a DeviceClass into an AQS filter HSTRING that the caller owns. The string can
            /// be fed into the AQS-based methods and must then be freed with WindowsDeleteString.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetAqsFilterFromDeviceClass([In, MarshalAs(UnmanagedType.U4)] DeviceClass deviceClass, [MarshalAs(UnmanagedType.SysInt)] out IntPtr aqsFilter);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int CreateFromIdAsyncWithKindAndAdditionalProperties([In, MarshalAs(UnmanagedType.SysInt)] IntPtr deviceId, [In, MarshalAs(UnmanagedType.Interface)] IHSTRINGIterable additionalProperties, [In, MarshalAs(UnmanagedType.U4)] DeviceInformationKind kind, [MarshalAs(UnmanagedType.Interface)] out IDeviceInformationAsyncOperation asyncOp);

            /// <summary>
            /// kind is passed as a 32-bit value after the filter and properties, in the same order
            /// as the native signature.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int FindAllAsyncWithKindAqsFilterAndAdditionalProperties([In, MarshalAs(UnmanagedType.SysInt)] IntPtr aqsFilter, [In, MarshalAs(UnmanagedType.Interface)] IHSTRINGIterable additionalProperties, [In, MarshalAs(UnmanagedType.U4)] DeviceInformationKind kind, [MarshalAs(UnmanagedType.Interface)] out IDeviceInformationCollectionAsyncOperation asyncOp);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int CreateWatcherWithKindAqsFilterAndAdditionalProperties([In, MarshalAs(UnmanagedType.SysInt)] IntPtr aqsFilter, [In, MarshalAs(UnmanagedType.Interface)] IHSTRINGIterable additionalProperties, [In, MarshalAs(UnmanagedType.U4)] DeviceInformationKind kind, [MarshalAs(UnmanagedType.Interface)] out IDeviceWatcher watcher);
        }
        #endregion

        #region IDeviceInformationUpdate
        /// <summary>
        /// Delivers an id and a property map rather than a full IDeviceInformation. Pair it with a
        /// device seen earlier by comparing the id strings returned from each get_Id.
        /// </summary>
        [ComImport, Guid("8F315305-D972-44B7-A37E-9E822C78213B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IDeviceInformationUpdate
        {
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)] out uint iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_Id([MarshalAs(UnmanagedType.SysInt)] out IntPtr value);

            /// <summary>
            /// The map view is keyed by property-name strings. Only the properties carried by this
            /// update appear in it.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_Properties([MarshalAs(UnmanagedType.Interface)] out IHSTRINGMapView value);
        }
        #endregion

        #region IDeviceInformationUpdateEventHandler
        [ComImport, Guid("906f1254-79ad-54fc-93c4-cdb99b437899"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IDeviceInformationUpdateEventHandler
        {
            /// <summary>
            /// The sender is the raising watcher, and e holds the update payload described on
            /// IDeviceInformationUpdate.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int Invoke([In, MarshalAs(UnmanagedType.Interface)] IDeviceWatcher sender, [In, MarshalAs(UnmanagedType.Interface)] IDeviceInformationUpdate e);
        }
        #endregion

        #region IDeviceInformationVectorView
        /// <summary>
        /// A read-only, index-addressed list of device entries, obtained from a collection
        /// operation's GetResults.
        /// </summary>
        [ComImport, Guid("e170688f-3495-5bf6-aab5-9cac17e0f10f"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IDeviceInformationVectorView
        {
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)] out uint iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);

            /// <summary>
            /// index must be in the range 0 to size minus 1, taken from get_Size; indexes outside
            /// that range return a failure HRESULT. For example, with size 3, valid calls use 0, 1
            /// and 2.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetAt([In, MarshalAs(UnmanagedType.U4)] uint index, [MarshalAs(UnmanagedType.Interface)] out IDeviceInformation item);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_Size([MarshalAs(UnmanagedType.U4)] out uint size);

            /// <summary>
            /// found is marshalled as a single byte to match the Windows Runtime boolean. index is
            /// meaningful only when found is true.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int IndexOf([In, MarshalAs(UnmanagedType.Interface)] IDeviceInformation item, [MarshalAs(UnmanagedType.U4)] out uint index, [MarshalAs(UnmanagedType.U1)] out bool found);

            /// <summary>
            /// SizeParamIndex 1 sizes the buffer from capacity, so items must hold at least
            /// capacity entries, and In, Out copies the filled entries back. actual reports how
            /// many were written. For example, with size 5, startIndex 2 and capacity 10, actual is
            /// 3, and only items 0 to 2 are set.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetMany([In, MarshalAs(UnmanagedType.U4)] uint startIndex, [In, MarshalAs(UnmanagedType.U4)] uint capacity, [In, Out, MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.Interface, SizeParamIndex = 1)] IDeviceInformation[] items, [MarshalAs(UnmanagedType.U4)] out uint actual);
        }
        #endregion

        #region IDevicePairingRequestedEventArgs
        /// <summary>
        /// Passed to the pairing-requested handler. The handler reads the request details and
        /// answers it with Accept or AcceptWithPin.
        /// </summary>
        [ComImport, Guid("F717FC56-DE6B-487F-8376-0180ACA69963"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IDevicePairingRequestedEventArgs
        {
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)] out uint iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_DeviceInformation([MarshalAs(UnmanagedType.Interface)] out IDeviceInformation value);

            /// <summary>
            /// The pairing kind decides which response fits: a plain Accept, or AcceptWithPin with
            /// a PIN supplied by the handler.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_PairingKind([MarshalAs(UnmanagedType.U4)] out DevicePairingKinds value);

            /// <summary>
            /// Returns an owned HSTRING that the caller deletes after reading it.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_Pin([MarshalAs(UnmanagedType.SysInt)] out IntPtr value);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int Accept();

            /// <summary>
            /// pin is a caller-owned HSTRING, freed after the call just as deviceId is.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int AcceptWithPin([In, MarshalAs(UnmanagedType.SysInt)] IntPtr pin);

            /// <summary>
            /// Take a deferral before starting any asynchronous work inside the handler, so the
            /// request stays open after Invoke returns. Then call Accept or AcceptWithPin, followed
            /// by Complete on the IDeferral.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetDeferral([MarshalAs(UnmanagedType.Interface)] out IDeferral result);
        }
        #endregion

        #region IDevicePairingRequestedEventHandler
        [ComImport, Guid("fa65231f-4178-5de1-b2cc-03e22d7702b4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IDevicePairingRequestedEventHandler
        {
            /// <summary>
            /// The sender arrives typed as IDeviceInformationCustomPairing, and e carries the
            /// request that must be answered.
            /// </summary>
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int Invoke([In, MarshalAs(UnmanagedType.Interface)] IDeviceInformationCustomPairing sender, [In, MarshalAs(UnmanagedType.Interface)] IDevicePairingRequestedEventArgs e);
        }
        #endregion

        #region IDevicePairingResult
        /// <summary>
        /// Reports how a pairing attempt ended. Status gives the outcome, and ProtectionLevelUsed
        /// gives the protection level that was actually applied; both are read as 32-bit enum
        /// values.
        /// </summary>
        [ComImport, Guid("072B02BF-DD95-4025-9B37-DE51ADBA37B7"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IDevicePairingResult
        {
            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)] out uint iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_Status([MarshalAs(UnmanagedType.U4)] out DevicePairingResultStatus status);

            [PreserveSig]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_ProtectionLevelUsed([MarshalAs(UnmanagedType.U4)] out DevicePairingProtectionLevel value);
        }
        #endregion

        #endregion
    }
}
