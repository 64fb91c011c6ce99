/*
 * Declares raw COM views of Windows Runtime interfaces so managed code can call them through their
 * vtables. The set covers string vectors and their read-only views, string iterables and
 * iterators, an iterable of string-keyed pairs with IInspectable values, a string-keyed map view,
 * input and output streams, async operations with completion handlers, and a few network and
 * credential interfaces. Each interface is declared IUnknown-based and lists the three
 * IInspectable methods itself before its own, matching the native vtable layout. Every method
 * returns its HRESULT as an int through PreserveSig, and strings cross as raw HSTRING handles in
 * IntPtr.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace wclCommon.Api.Win
{
    public static partial class Rt
    {
        /// <summary>
        /// Read-only, indexed list of HSTRING handles. The GUID must equal the native interface ID,
        /// because a cast or QueryInterface to this type asks for exactly that ID.
        /// </summary>
        [ComImport]
        [Guid("2f13c006-a03a-5f69-b090-75a43e33423e")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IHSTRINGVectorView
        {
            /// <summary>
            /// The marshaller builds a managed Guid array from the returned buffer, taking its
            /// length from iidCount through SizeParamIndex 0.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)] out uint iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);

            /// <summary>
            /// className comes back as a raw HSTRING handle. The caller must read the text from it
            /// and then release the handle, since nothing here does either.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);

            /// <summary>
            /// The trust level crosses as a four-byte unsigned value and is mapped onto the
            /// TrustLevel enum.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);

            /// <summary>
            /// The index is zero-based and must be below the count from get_Size. Otherwise a
            /// failing HRESULT is returned instead of an exception being thrown, so the result must
            /// be checked before item is used.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetAt([In, MarshalAs(UnmanagedType.U4)] uint index, [MarshalAs(UnmanagedType.SysInt)] out IntPtr item);

            /// <summary>
            /// This is the ABI form of the Size property getter: WinRT exposes property reads as
            /// get_ methods placed in vtable order.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_Size([MarshalAs(UnmanagedType.U4)] out uint size);

            /// <summary>
            /// found is marshalled as one byte to match the WinRT boolean. index is only meaningful
            /// when found is true.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int IndexOf([In, MarshalAs(UnmanagedType.SysInt)] IntPtr item, [MarshalAs(UnmanagedType.U4)] out uint index, [MarshalAs(UnmanagedType.U1)] out bool found);

            /// <summary>
            /// Fills a caller-allocated array: SizeParamIndex 1 ties the native length to capacity,
            /// and In/Out copies the handles back. actual reports how many slots were written; for
            /// example, a five-item view read from startIndex 3 with capacity 10 gives actual 2.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetMany([In, MarshalAs(UnmanagedType.U4)] uint startIndex, [In, MarshalAs(UnmanagedType.U4)] uint capacity, [In, Out, MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.SysInt, SizeParamIndex = 1)] IntPtr[] items, [Out, MarshalAs(UnmanagedType.U4)] out uint actual);
        }


        /// <summary>
        /// Mutable HSTRING list that adds view, set, insert, remove, append, clear and bulk replace
        /// to the read members. Calls go by vtable slot, so members must not be reordered, renamed
        /// into a different position or removed.
        /// </summary>
        [ComImport]
        [Guid("98b9acc1-4b56-532e-ac73-03d5291cca90")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IHSTRINGVector
        {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)] out uint iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetAt([In, MarshalAs(UnmanagedType.U4)] uint index, [MarshalAs(UnmanagedType.SysInt)] out IntPtr item);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_Size([MarshalAs(UnmanagedType.U4)] out uint size);

            /// <summary>
            /// Hands out a read-only IHSTRINGVectorView over this vector, wrapped as a managed COM
            /// object.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetView([MarshalAs(UnmanagedType.Interface)] out IHSTRINGVectorView view);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int IndexOf([In, MarshalAs(UnmanagedType.SysInt)] IntPtr item, [MarshalAs(UnmanagedType.U4)] out uint index, [MarshalAs(UnmanagedType.U1)] out bool found);

            /// <summary>
            /// Overwrites the element at index with the handle passed in; the caller still owns the
            /// HSTRING it passed.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int SetAt([In, MarshalAs(UnmanagedType.U4)] uint index, [In, MarshalAs(UnmanagedType.SysInt)] IntPtr item);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int InsertAt([In, MarshalAs(UnmanagedType.U4)] uint index, [In, MarshalAs(UnmanagedType.SysInt)] IntPtr item);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int RemoveAt([In, MarshalAs(UnmanagedType.U4)] uint index);

            /// <summary>
            /// Appends one HSTRING handle at the end; as with every method here, failure shows only
            /// in the returned int.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int Append([In, MarshalAs(UnmanagedType.SysInt)] IntPtr item);

            /// <summary>
            /// Removes the last element. Because PreserveSig turns any failure into a return value,
            /// the int must be checked, for example when the vector is already empty.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int RemoveAtEnd();

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int Clear();

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetMany([In, MarshalAs(UnmanagedType.U4)] uint startIndex, [In, MarshalAs(UnmanagedType.U4)] uint capacity, [In, Out, MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.SysInt, SizeParamIndex = 1)] IntPtr[] items, [Out, MarshalAs(UnmanagedType.U4)] out uint actual);

            /// <summary>
            /// Replaces the whole content with count handles taken from value. SizeParamIndex 0
            /// sizes the native array from count, so count must not exceed value.Length.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int ReplaceAll([In, MarshalAs(UnmanagedType.U4)] uint count, [In, MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.SysInt, SizeParamIndex = 0)] IntPtr[] value);
        }


        /// <summary>
        /// Iterable over HSTRINGs; its only own member, First, starts a new iterator positioned at
        /// the first element.
        /// </summary>
        [ComImport]
        [Guid("e2fcc7c1-3bfc-5a0b-b2b0-72e769d1cb7e")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IHSTRINGIterable
        {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)] out uint iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int First([MarshalAs(UnmanagedType.Interface)] out IHSTRINGIterator first);
        }


        /// <summary>
        /// Forward cursor over HSTRING handles. get_HasCurrent tells whether get_Current is valid,
        /// and MoveNext advances the cursor and reports the same flag for the new position.
        /// </summary>
        [ComImport]
        [Guid("8c304ebb-6615-50a4-8829-879ecd443236")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IHSTRINGIterator
        {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)] out uint iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);

            /// <summary>
            /// Valid only while HasCurrent is true. The value returned is an HSTRING handle, not a
            /// managed string.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_Current([MarshalAs(UnmanagedType.SysInt)] out IntPtr current);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_HasCurrent([MarshalAs(UnmanagedType.U1)] out bool hasCurrent);

            /// <summary>
            /// Typical loop: call First on the iterable, then repeatedly check hasCurrent, read
            /// get_Current and call MoveNext until hasCurrent turns false.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int MoveNext([MarshalAs(UnmanagedType.U1)] out bool hasCurrent);

            /// <summary>
            /// Unlike the vector form, capacity is the first parameter here, so SizeParamIndex 0
            /// points at it. actual tells how many of the caller's slots now hold handles.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetMany([In] uint capacity, [In, Out, MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.SysInt, SizeParamIndex = 0)] IntPtr[] items, [MarshalAs(UnmanagedType.U4)] out uint actual);
        }
        #region

        /// <summary>
        /// Iterable whose elements are IHSTRINGInspectableKeyValuePair objects, each holding an
        /// HSTRING key and an IInspectable value.
        /// </summary>
        [ComImport]
        [Guid("fe2f3d47-5d47-5499-8374-430c7cda0204")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IHSTRINGInspectableKeyValuePairIterable
        {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)] out uint iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int First([MarshalAs(UnmanagedType.Interface)] out IHSTRINGInspectableKeyValuePairIterator first);
        }


        /// <summary>
        /// Cursor over key/value pairs. It follows the same HasCurrent, Current and MoveNext
        /// pattern as IHSTRINGIterator, but Current comes back as a COM interface rather than a raw
        /// handle.
        /// </summary>
        [ComImport]
        [Guid("5db5fa32-707c-5849-a06b-91c8eb9d10e8")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IHSTRINGInspectableKeyValuePairIterator
        {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)] out uint iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);

            /// <summary>
            /// The pair is returned as a wrapped COM object, so no manual release is done here as
            /// it would be for an HSTRING.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_Current([MarshalAs(UnmanagedType.Interface)] out IHSTRINGInspectableKeyValuePair current);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_HasCurrent([MarshalAs(UnmanagedType.Bool)] out bool hasCurrent);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int MoveNext([MarshalAs(UnmanagedType.U1)] out bool hasCurrent);

            /// <summary>
            /// Array elements are marshalled as interfaces, so each filled slot becomes a managed
            /// wrapper around one pair. Slots at or beyond actual are not filled by the call.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetMany([In, MarshalAs(UnmanagedType.U4)] uint capacity, [In, Out, MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.Interface, SizeParamIndex = 0)] IHSTRINGInspectableKeyValuePair[] items, [MarshalAs(UnmanagedType.U4)] out uint actual);
        }


        /// <summary>
        /// One map entry: the key arrives as a raw HSTRING, and the value arrives as IInspectable,
        /// which can be queried for its actual runtime type.
        /// </summary>
        [ComImport]
        [Guid("09335560-6c6b-5a26-9348-97b781132b20")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IHSTRINGInspectableKeyValuePair
        {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)] out uint iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);

            /// <summary>
            /// key is an HSTRING handle; the caller reads the text from it and then frees the
            /// handle.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_Key([MarshalAs(UnmanagedType.SysInt)] out IntPtr key);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_Value([MarshalAs(UnmanagedType.Interface)] out IInspectable value);
        }
        #endregion

        /// <summary>
        /// Read-only map keyed by HSTRING handles, offering lookup, size, key test and
        /// partitioning.
        /// </summary>
        [ComImport]
        [Guid("bb78502a-f79d-54fa-92c9-90c5039fdf7e")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IHSTRINGMapView
        {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)] out uint iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);

            /// <summary>
            /// For a missing key, Lookup returns a failing HRESULT rather than an empty value, so
            /// call HasKey first where absence is a normal case.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int Lookup([In, MarshalAs(UnmanagedType.SysInt)] IntPtr key, [MarshalAs(UnmanagedType.SysInt)] out IntPtr value);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_Size([MarshalAs(UnmanagedType.U4)] out uint value);

            /// <summary>
            /// found is a one-byte boolean, the same as in IndexOf. The HRESULT and the flag are
            /// separate results and both need checking.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int HasKey([In, MarshalAs(UnmanagedType.SysInt)] IntPtr key, [MarshalAs(UnmanagedType.U1)] out bool found);

            /// <summary>
            /// Divides the view into two map views that are returned through separate out
            /// parameters.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int Split([MarshalAs(UnmanagedType.Interface)] out IHSTRINGMapView firstPartition, [MarshalAs(UnmanagedType.Interface)] out IHSTRINGMapView secondPartition);
        }

        /// <summary>
        /// Stream source whose single own method starts a read and returns at once with an
        /// operation object that reports progress.
        /// </summary>
        [ComImport]
        [Guid("905A0FE2-BC53-11DF-8C49-001E4FC686DA")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IInputStream
        {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)] out uint iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);

            /// <summary>
            /// Asks for up to count bytes into buffer, with options selecting the read behavior.
            /// The data comes through operation, while the int return only says whether the read
            /// was started.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int ReadAsync([In, MarshalAs(UnmanagedType.Interface)] IBuffer buffer, [In, MarshalAs(UnmanagedType.U4)] uint count, [In, MarshalAs(UnmanagedType.U4)] InputStreamOptions options, [MarshalAs(UnmanagedType.Interface)] out IStreamAsyncOperationWithProgress operation);
        }

        /// <summary>
        /// Base IInspectable with only its three methods. The other interfaces repeat these members
        /// instead of inheriting, because an InterfaceIsIUnknown declaration lays out only its own
        /// listed members after IUnknown.
        /// </summary>
        [ComImport]
        [Guid("AF86E2E0-B12D-4c6a-9C5A-D7AA65101E90")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IInspectable
        {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)] out uint iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);
        }

        /// <summary>
        /// Asynchronous operation whose result is an IInspectable; the caller learns of completion
        /// through the handler set with put_Completed.
        /// </summary>
        [ComImport]
        [Guid("abf53c57-ee50-5342-b52a-26e3b8cc024f")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IInspectableAsyncOperation
        {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)] out uint iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);

            /// <summary>
            /// Registers the callback that the operation invokes when it finishes, passing the
            /// operation itself and its final AsyncStatus.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int put_Completed([In, MarshalAs(UnmanagedType.Interface)] IInspectableAsyncOperationCompletedHandler handler);

            /// <summary>
            /// Returns the handler currently registered with put_Completed.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_Completed([MarshalAs(UnmanagedType.Interface)] out IInspectableAsyncOperationCompletedHandler handler);

            /// <summary>
            /// The result is meaningful only once the handler has seen a status of Completed. Until
            /// then the returned int must be checked rather than results trusted.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetResults([MarshalAs(UnmanagedType.Interface)] out IInspectable results);
        }

        /// <summary>
        /// Callback type for IInspectableAsyncOperation. Invoke receives the finished operation and
        /// its status, and its int return goes back to the runtime as an HRESULT.
        /// </summary>
        [ComImport]
        [Guid("3f08262e-a2e1-5134-9297-e9211f481a2d")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IInspectableAsyncOperationCompletedHandler
        {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int Invoke([In, MarshalAs(UnmanagedType.Interface)] IInspectableAsyncOperation asyncInfo, [In, MarshalAs(UnmanagedType.U4)] AsyncStatus status);
        }

        /// <summary>
        /// Only the IInspectable members are declared, so an object of this type can be held and
        /// passed on, but none of its own members can be called through this view.
        /// </summary>
        [ComImport]
        [Guid("3B542E03-5388-496C-A8A3-AFFD39AEC2E6")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface INetworkAdapter
        {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)] out uint iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);
        }

        /// <summary>
        /// Read-only security settings. Both getters return enum values carried as four-byte
        /// unsigned numbers.
        /// </summary>
        [ComImport]
        [Guid("7CA07E8D-917B-4B5F-B84D-28F7A5AC5402")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface INetworkSecuritySettings
        {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)] out uint iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);

            /// <summary>
            /// The authentication type crosses as U4 into the NetworkAuthenticationType enum, and
            /// the enum's values must match the native numbering.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_NetworkAuthenticationType([MarshalAs(UnmanagedType.U4)] out NetworkAuthenticationType value);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_NetworkEncryptionType([MarshalAs(UnmanagedType.U4)] out NetworkEncryptionType value);
        }

        /// <summary>
        /// Stream sink: WriteAsync's operation yields a uint result with progress, and FlushAsync's
        /// operation yields a boolean.
        /// </summary>
        [ComImport]
        [Guid("905A0FE6-BC53-11DF-8C49-001E4FC686DA")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IOutputStream
        {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)] out uint iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);

            /// <summary>
            /// The contents of buffer are written asynchronously. The uint carried by the finished
            /// operation is obtained from that operation, not from the returned int.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int WriteAsync([In, MarshalAs(UnmanagedType.Interface)] IBuffer buffer, [MarshalAs(UnmanagedType.Interface)] out IUint32AsyncOperationWithProgress operation);

            /// <summary>
            /// Starts a flush and hands back an operation whose boolean result becomes available
            /// once it completes.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int FlushAsync([MarshalAs(UnmanagedType.Interface)] out IBooleanAsyncOperation operation);
        }

        /// <summary>
        /// Declared with only the IInspectable members, like INetworkAdapter, so it is used as an
        /// opaque reference.
        /// </summary>
        [ComImport]
        [Guid("6AB18989-C720-41A7-A6C1-FEADB36329A0")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IPasswordCredential
        {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)] out uint iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);
        }

        /// <summary>
        /// Follows the same completed-handler and GetResults pattern as IInspectableAsyncOperation,
        /// but uses its own interface ID and handler type. GetResults is still declared as
        /// returning IInspectable.
        /// </summary>
        [ComImport]
        [Guid("490b0686-afd7-5037-9647-d8fe248f182c")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IPropertySetAsyncOperation
        {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetIids([MarshalAs(UnmanagedType.U4)] out uint iidCount, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);

            /// <summary>
            /// The handler type here must be IPropertySetAsyncOperationCompletedHandler; passing
            /// the IInspectable variant would not match this slot's signature.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int put_Completed([In, MarshalAs(UnmanagedType.Interface)] IPropertySetAsyncOperationCompletedHandler handler);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int get_Completed([MarshalAs(UnmanagedType.Interface)] out IPropertySetAsyncOperationCompletedHandler handler);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int GetResults([MarshalAs(UnmanagedType.Interface)] out IInspectable results);
        }

        /// <summary>
        /// Completion callback paired with IPropertySetAsyncOperation. Its Invoke mirrors
        /// IInspectableAsyncOperationCompletedHandler's, with only the operation type changed.
        /// </summary>
        [ComImport]
        [Guid("5075a55f-68ba-56f2-97e6-9b1cbfa2c5f2")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IPropertySetAsyncOperationCompletedHandler
        {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.I4)]
            int Invoke([In, MarshalAs(UnmanagedType.Interface)] IPropertySetAsyncOperation asyncInfo, [In, MarshalAs(UnmanagedType.U4)] AsyncStatus status);
        }
    }
}
