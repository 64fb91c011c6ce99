/*
 * Declares managed views of Windows Runtime interfaces for COM interop. They cover TCP settings
 * and the local port of a stream socket listener, boxed TimeSpan, UInt32 and UInt64 values, a
 * read-only map from uint keys to buffers, and asynchronous operations that produce a uint, with
 * their completion and progress callbacks. Every method keeps its native signature and returns the
 * HRESULT as an int, so callers must check it rather than expect exceptions. Because each
 * interface is declared as IUnknown-based, the vtable starts after the three IUnknown slots, and
 * the declaration order of the methods must match the native slot order exactly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace wclCommon.Api.Win
{
    public static partial class Rt
    {

        /// <summary>
        /// Provides TCP abilities to a <see cref="Windows.Networking.Sockets.StreamSocketListener">StreamSocketListener</see>.
        /// </summary>
        /// <remarks>
        /// http://msdn.microsoft.com/en-us/library/windows/apps/hh758129.aspx
        /// </remarks>
        [ComImport]
        [Guid("948BB665-2C3E-404B-B8B0-8EB249A2B0A1")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IStreamSocketListenerControl2
        {
            /// <summary>
            /// The first three methods stand in for the IInspectable slots that sit between
            /// IUnknown and the interface's own members; removing or reordering them shifts every
            /// later call onto the wrong native function. The marshaler sizes the returned Guid
            /// array from iidCount, the parameter at index 0.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)] out uint iidCount,
                [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);

            /// <summary>
            /// The class name comes back as a raw string handle rather than a managed string, so
            /// converting and releasing it is left to the caller.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out nint className);

            /// <summary>
            /// The trust level is marshaled as a 32-bit value to match the native enum width.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);

            /// <summary>
            /// Windows Runtime booleans are one byte, so U1 is required; the default four-byte
            /// Win32 BOOL marshaling would read or write the wrong size.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_NoDelay([MarshalAs(UnmanagedType.U1)] out bool value);

            /// <summary>
            /// Each property appears as a getter slot followed by its setter slot, matching the
            /// native layout, so getter and setter must stay paired in this order.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int put_NoDelay([In][MarshalAs(UnmanagedType.U1)] bool value);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_KeepAlive([MarshalAs(UnmanagedType.U1)] out bool value);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int put_KeepAlive([In][MarshalAs(UnmanagedType.U1)] bool value);

            /// <summary>
            /// The buffer size is an unsigned 32-bit byte count, read and written as U4.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_OutboundBufferSizeInBytes([MarshalAs(UnmanagedType.U4)] out uint value);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int put_OutboundBufferSizeInBytes([In][MarshalAs(UnmanagedType.U4)] uint value);

            /// <summary>
            /// The hop limit is a single byte, so values above 255 cannot be expressed.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_OutboundUnicastHopLimit([MarshalAs(UnmanagedType.U1)] out byte value);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int put_OutboundUnicastHopLimit([In][MarshalAs(UnmanagedType.U1)] byte value);
        }

        /// <summary>
        /// Read-only details of a listener; it has one property after the IInspectable slots.
        /// </summary>
        [ComImport]
        [Guid("E62BA82F-A63A-430B-BF62-29E93E5633B4")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IStreamSocketListenerInformation
        {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)] out uint iidCount,
                [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out nint className);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);

            /// <summary>
            /// The port is returned as a pointer-sized handle, not as a number, so the caller must
            /// convert the string and release the handle itself.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_LocalPort([MarshalAs(UnmanagedType.SysInt)] out nint value);
        }

        /// <summary>
        /// Private, so only code inside the Rt class's parts can use it to read a boxed TimeSpan.
        /// </summary>
        [ComImport]
        [Guid("604d0c4c-91de-5c2a-935f-362f13eaf800")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        private interface ITimeSpanReference
        {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)] out uint iidCount,
                [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out nint className);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);

            /// <summary>
            /// This parameter has no MarshalAs attribute, so the value takes its layout from the
            /// Rt.TimeSpan struct, and that struct must match the native value byte for byte.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_Value(out Rt.TimeSpan value);
        }

        /// <summary>
        /// Callback for an operation with progress; like the other handlers it has no IInspectable
        /// slots, so Invoke is the first slot after IUnknown.
        /// </summary>
        [ComImport]
        [Guid("1e466dc5-840f-54f9-b877-5e3a9f4b6c74")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IUInt32AsyncOperationWithProgressCompletedHandler
        {
            /// <summary>
            /// It receives the operation that finished and its final status as a 32-bit
            /// AsyncStatus; results should be read through asyncInfo.GetResults from inside this
            /// call.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int Invoke(
                [In][MarshalAs(UnmanagedType.Interface)] IUint32AsyncOperationWithProgress asyncInfo,
                [In][MarshalAs(UnmanagedType.U4)] AsyncStatus status);
        }

        /// <summary>
        /// A read-only map from uint keys to buffers, with the lookup, size and key-test members
        /// followed by Split.
        /// </summary>
        [ComImport]
        [Guid("57dc41e6-8b4d-5910-9703-d7c668436852")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IUInt32BufferMapView
        {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)] out uint iidCount,
                [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out nint className);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);

            /// <summary>
            /// If the key is absent, the failure is reported through the returned HRESULT, so
            /// testing with HasKey first avoids treating a missing key as an error.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int Lookup(
                [In]
                [MarshalAs(UnmanagedType.U4)] uint key,
                [Out]
                [MarshalAs(UnmanagedType.Interface)] out IBuffer value);

            /// <summary>
            /// The count is an unsigned 32-bit value; zero means the view is empty.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_Size([MarshalAs(UnmanagedType.U4)] out uint size);

            /// <summary>
            /// The found flag is one byte, as with the other booleans here, and the HRESULT still
            /// has to be checked apart from it.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int HasKey(
                [In]
                [MarshalAs(UnmanagedType.U4)] uint key,
                [Out]
                [MarshalAs(UnmanagedType.U1)] out bool found);

            /// <summary>
            /// Both partitions come back as new views of the same interface type, so the caller
            /// holds and releases two COM references.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int Split(
                [Out]
                [MarshalAs(UnmanagedType.Interface)] out IUInt32BufferMapView firstPartition,
                [Out]
                [MarshalAs(UnmanagedType.Interface)] out IUInt32BufferMapView secondPartition);
        }

        /// <summary>
        /// Private unboxing view for a 32-bit unsigned value wrapped as a Windows Runtime object.
        /// </summary>
        [ComImport]
        [Guid("513ef3af-e784-5325-a91e-97c2b8111cf3")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        private interface IUInt32Reference
        {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)] out uint iidCount,
                [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out nint className);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_Value([MarshalAs(UnmanagedType.U4)] out uint value);
        }

        /// <summary>
        /// Private unboxing view for a 64-bit unsigned value, with the same IInspectable prefix as
        /// the 32-bit version.
        /// </summary>
        [ComImport]
        [Guid("6755e376-53bb-568b-a11d-17239868309e")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        private interface IUInt64Reference
        {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)] out uint iidCount,
                [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out nint className);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);

            /// <summary>
            /// U8 keeps the full 64-bit width when the value is copied out.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_Value([MarshalAs(UnmanagedType.U8)] out ulong value);
        }

        /// <summary>
        /// An asynchronous operation yielding a uint, without progress reporting; its completion
        /// handler type is IUint32AsyncOperationCompletedHandler, not the progress variant.
        /// </summary>
        [ComImport]
        [Guid("ef60385f-be78-584b-aaef-7829ada2b0de")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IUint32AsyncOperation
        {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)] out uint iidCount,
                [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out nint className);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);

            /// <summary>
            /// The handler is called once the operation reaches a final status; the getter slot
            /// that follows only reads back what was assigned.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int put_Completed(
                [In]
                [MarshalAs(UnmanagedType.Interface)] IUint32AsyncOperationCompletedHandler handler);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_Completed(
                [Out]
                [MarshalAs(UnmanagedType.Interface)] out IUint32AsyncOperationCompletedHandler handler);

            /// <summary>
            /// The result is meaningful only after the operation has completed successfully;
            /// calling it earlier reports failure through the HRESULT.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetResults([MarshalAs(UnmanagedType.U4)] out uint results);
        }

        /// <summary>
        /// Completion callback paired with IUint32AsyncOperation; its Invoke takes that operation
        /// type, so it cannot be assigned to the progress variant.
        /// </summary>
        [ComImport]
        [Guid("9343b6e7-e3d2-5e4a-ab2d-2bce4919a6a4")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IUint32AsyncOperationCompletedHandler
        {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int Invoke(
                [In][MarshalAs(UnmanagedType.Interface)] IUint32AsyncOperation asyncInfo,
                [In][MarshalAs(UnmanagedType.U4)] AsyncStatus status);
        }

        /// <summary>
        /// Progress callback whose second argument is the current progress as an unsigned 32-bit
        /// value.
        /// </summary>
        [ComImport]
        [Guid("ea0fe405-d432-5ac7-9ef8-5a65e1f97d7e")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IUint32AsyncOperationProgressHandler
        {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int Invoke(
                [In][MarshalAs(UnmanagedType.Interface)] IUint32AsyncOperationWithProgress asyncInfo,
                [In][MarshalAs(UnmanagedType.U4)] uint progressInfo);
        }

        /// <summary>
        /// Same as IUint32AsyncOperation but with progress slots first, so the Completed slots sit
        /// two positions later in the vtable.
        /// </summary>
        [ComImport]
        [Guid("eccb574a-c684-5572-a679-6b0842cfb57f")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IUint32AsyncOperationWithProgress
        {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)] out uint iidCount,
                [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out nint className);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);

            /// <summary>
            /// The progress handler may be called any number of times before completion, each time
            /// with the latest uint progress value.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int put_Progress(
                [In]
                [MarshalAs(UnmanagedType.Interface)] IUint32AsyncOperationProgressHandler handler);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_Progress(
                [Out]
                [MarshalAs(UnmanagedType.Interface)] out IUint32AsyncOperationProgressHandler handler);

            /// <summary>
            /// This takes the completion handler type made for the progress variant; the handler
            /// type used by IUint32AsyncOperation has a different interface identity and does not
            /// fit here.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int put_Completed(
                [In]
                [MarshalAs(UnmanagedType.Interface)] IUInt32AsyncOperationWithProgressCompletedHandler handler);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_Completed(
                [Out]
                [MarshalAs(UnmanagedType.Interface)] out IUInt32AsyncOperationWithProgressCompletedHandler handler);

            /// <summary>
            /// As with the plain operation, read the uint result only after the completed handler
            /// reports a final status.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetResults([MarshalAs(UnmanagedType.U4)] out uint results);
        }
    }
}
