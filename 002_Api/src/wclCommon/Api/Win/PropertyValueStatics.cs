/*
 * Declares the managed view of the Windows Runtime PropertyValue factory interface, which wraps
 * scalars, strings, objects, structs and arrays of them into IInspectable property values. Every
 * method uses PreserveSig, so a failure comes back as an HRESULT in the Int32 return value instead
 * of an exception, and callers must check it before using the out object. The interface derives
 * only from IUnknown, so the three IInspectable methods are declared first by hand to keep the
 * native vtable slots aligned. The Create methods follow in native slot order, and each array
 * variant takes an element count before the array.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

namespace wclCommon.Api.Win;

public static partial class Rt
{
/// <summary>
/// The Guid is the interface identifier matched by QueryInterface when a COM object is cast to this
/// type. InterfaceIsIUnknown makes the runtime supply only the IUnknown slots, so every later slot
/// comes from member order below. Inserting, removing or reordering a member would shift each later
/// call onto the wrong native method.
/// </summary>
[ComImport]
[Guid("629BDBC8-D932-4FF4-96B9-8D96C5C1E858")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface IPropertyValueStatics
{
    /// <summary>
    /// SizeParamIndex = 0 makes the marshaller read iidCount to know how many Guids to copy into
    /// the managed array. For example, a count of 3 yields a three-element iids array.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.I4)]
    Int32 GetIids(
        [MarshalAs(UnmanagedType.U4)] out UInt32 iidCount,
        [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)]
        out Guid[] iids
        );
    /// <summary>
    /// The class name comes back as a raw string handle, not a marshalled string, so the caller
    /// must read its text and release the handle itself.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.I4)]
    Int32 GetRuntimeClassName(
        [MarshalAs(UnmanagedType.SysInt)] out IntPtr className
        );
    /// <summary>
    /// TrustLevel is marshalled as a 4-byte unsigned value, so the enum must keep a 32-bit
    /// underlying size.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.I4)]
    Int32 GetTrustLevel(
        [MarshalAs(UnmanagedType.U4)] out TrustLevel trust
        );
    /// <summary>
    /// CreateEmpty takes no input. Its out value is only meaningful when the returned HRESULT is a
    /// success code, that is zero or positive.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.I4)]
    Int32 CreateEmpty(
        [MarshalAs(UnmanagedType.Interface)] out IInspectable propertyValue
        );
    /// <summary>
    /// Each scalar Create method pairs one input with an explicit MarshalAs width matching the
    /// native parameter, such as U1 for a byte or I8 for a 64-bit integer. Changing a width
    /// misplaces the out pointer that follows and corrupts the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.I4)]
    Int32 CreateUInt8(
        [In] [MarshalAs(UnmanagedType.U1)] Byte value,
        [MarshalAs(UnmanagedType.Interface)] out IInspectable propertyValue
        );
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.I4)]
    Int32 CreateInt16(
        [In] [MarshalAs(UnmanagedType.I2)] Int16 value,
        [MarshalAs(UnmanagedType.Interface)] out IInspectable propertyValue
        );
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.I4)]
    Int32 CreateUInt16(
        [In] [MarshalAs(UnmanagedType.U2)] UInt16 value,
        [MarshalAs(UnmanagedType.Interface)] out IInspectable propertyValue
        );
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.I4)]
    Int32 CreateInt32(
        [In] [MarshalAs(UnmanagedType.I4)] Int32 value,
        [MarshalAs(UnmanagedType.Interface)] out IInspectable propertyValue
        );
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.I4)]
    Int32 CreateUInt32(
        [In] [MarshalAs(UnmanagedType.U4)] UInt32 value,
        [MarshalAs(UnmanagedType.Interface)] out IInspectable propertyValue
        );
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.I4)]
    Int32 CreateInt64(
        [In] [MarshalAs(UnmanagedType.I8)] Int64 value,
        [MarshalAs(UnmanagedType.Interface)] out IInspectable propertyValue
        );
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.I4)]
    Int32 CreateUInt64(
        [In] [MarshalAs(UnmanagedType.U8)] UInt64 value,
        [MarshalAs(UnmanagedType.Interface)] out IInspectable propertyValue
        );
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.I4)]
    Int32 CreateSingle(
        [In] [MarshalAs(UnmanagedType.R4)] Single value,
        [MarshalAs(UnmanagedType.Interface)] out IInspectable propertyValue
        );
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.I4)]
    Int32 CreateDouble(
        [In] [MarshalAs(UnmanagedType.R8)] Double value,
        [MarshalAs(UnmanagedType.Interface)] out IInspectable propertyValue
        );
    /// <summary>
    /// The value is a UInt16 rather than char so the marshaller cannot convert the character
    /// through an ANSI code page. Pass the UTF-16 code unit directly, for example (UInt16)'A',
    /// which is 65.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.I4)]
    Int32 CreateChar16(
        [In] [MarshalAs(UnmanagedType.U2)] UInt16 value,
        [MarshalAs(UnmanagedType.Interface)] out IInspectable propertyValue
        );
    /// <summary>
    /// U1 is required here, because bool otherwise marshals as a 4-byte Win32 BOOL, which does not
    /// match the one-byte boolean this parameter expects.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.I4)]
    Int32 CreateBoolean(
        [In] [MarshalAs(UnmanagedType.U1)] Boolean value,
        [MarshalAs(UnmanagedType.Interface)] out IInspectable propertyValue
        );
    /// <summary>
    /// The string goes in as an IntPtr handle, not a managed string. The caller creates the handle
    /// before the call and remains responsible for releasing it afterwards.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.I4)]
    Int32 CreateString(
        [In] [MarshalAs(UnmanagedType.SysInt)] IntPtr value,
        [MarshalAs(UnmanagedType.Interface)] out IInspectable propertyValue
        );
    /// <summary>
    /// The input object is marshalled to its COM interface pointer, and the result is a separate
    /// property value that holds it.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.I4)]
    Int32 CreateInspectable(
        [In] [MarshalAs(UnmanagedType.Interface)] IInspectable value,
        [MarshalAs(UnmanagedType.Interface)] out IInspectable propertyValue
        );
    /// <summary>
    /// Guid, DateTime, TimeSpan, Point, Size and Rect are passed as structs by value with no
    /// MarshalAs, so each struct's field layout must match the native structure byte for byte.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.I4)]
    Int32 CreateGuid(
        [In] Guid value,
        [MarshalAs(UnmanagedType.Interface)] out IInspectable propertyValue
        );
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.I4)]
    Int32 CreateDateTime(
        [In] DateTime value,
        [MarshalAs(UnmanagedType.Interface)] out IInspectable propertyValue
        );
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.I4)]
    Int32 CreateTimeSpan(
        [In] TimeSpan value,
        [MarshalAs(UnmanagedType.Interface)] out IInspectable propertyValue
        );
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.I4)]
    Int32 CreatePoint(
        [In] Point value,
        [MarshalAs(UnmanagedType.Interface)] out IInspectable propertyValue
        );
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.I4)]
    Int32 CreateSize(
        [In] Size value,
        [MarshalAs(UnmanagedType.Interface)] out IInspectable propertyValue
        );
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.I4)]
    Int32 CreateRect(
        [In] Rect value,
        [MarshalAs(UnmanagedType.Interface)] out IInspectable propertyValue
        );
    /// <summary>
    /// Array methods take the element count first and the array second, with SizeParamIndex = 0
    /// linking the array to that count. The count must equal the array length, because the native
    /// side reads __valueSize elements; pass (UInt32)array.Length, which is 4 for new Byte[4].
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.I4)]
    Int32 CreateUInt8Array(
        [In] [MarshalAs(UnmanagedType.U4)] UInt32 __valueSize,
        [In] [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.U1, SizeParamIndex = 0)] Byte[] value,
        [MarshalAs(UnmanagedType.Interface)] out IInspectable propertyValue
        );
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.I4)]
    Int32 CreateInt16Array(
        [In] [MarshalAs(UnmanagedType.U4)] UInt32 __valueSize,
        [In] [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I2, SizeParamIndex = 0)] Int16[] value,
        [MarshalAs(UnmanagedType.Interface)] out IInspectable propertyValue
        );
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.I4)]
    Int32 CreateUInt16Array(
        [In] [MarshalAs(UnmanagedType.U4)] UInt32 __valueSize,
        [In] [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.U2, SizeParamIndex = 0)] UInt16[] value,
        [MarshalAs(UnmanagedType.Interface)] out IInspectable propertyValue
        );
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.I4)]
    Int32 CreateInt32Array(
        [In] [MarshalAs(UnmanagedType.U4)] UInt32 __valueSize,
        [In] [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeParamIndex = 0)] Int32[] value,
        [MarshalAs(UnmanagedType.Interface)] out IInspectable propertyValue
        );
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.I4)]
    Int32 CreateUInt32Array(
        [In] [MarshalAs(UnmanagedType.U4)] UInt32 __valueSize,
        [In] [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.U4, SizeParamIndex = 0)] UInt32[] value,
        [MarshalAs(UnmanagedType.Interface)] out IInspectable propertyValue
        );
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.I4)]
    Int32 CreateInt64Array(
        [In] [MarshalAs(UnmanagedType.U4)] UInt32 __valueSize,
        [In] [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I8, SizeParamIndex = 0)] Int64[] value,
        [MarshalAs(UnmanagedType.Interface)] out IInspectable propertyValue
        );
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.I4)]
    Int32 CreateUInt64Array(
        [In] [MarshalAs(UnmanagedType.U4)] UInt32 __valueSize,
        [In] [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.U8, SizeParamIndex = 0)] UInt64[] value,
        [MarshalAs(UnmanagedType.Interface)] out IInspectable propertyValue
        );
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.I4)]
    Int32 CreateSingleArray(
        [In] [MarshalAs(UnmanagedType.U4)] UInt32 __valueSize,
        [In] [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.R4, SizeParamIndex = 0)] Single[] value,
        [MarshalAs(UnmanagedType.Interface)] out IInspectable propertyValue
        );
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.I4)]
    Int32 CreateDoubleArray(
        [In] [MarshalAs(UnmanagedType.U4)] UInt32 __valueSize,
        [In] [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.R8, SizeParamIndex = 0)] Double[] value,
        [MarshalAs(UnmanagedType.Interface)] out IInspectable propertyValue
        );
    /// <summary>
    /// The elements are raw UTF-16 code units marshalled as U2, the same as CreateUInt16Array, so
    /// no character-set conversion takes place.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.I4)]
    Int32 CreateChar16Array(
        [In] [MarshalAs(UnmanagedType.U4)] UInt32 __valueSize,
        [In] [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.U2, SizeParamIndex = 0)] UInt16[] value,
        [MarshalAs(UnmanagedType.Interface)] out IInspectable propertyValue
        );
    /// <summary>
    /// ArraySubType = U1 lays each Boolean out as one byte. Under the 4-byte default, the native
    /// side would read the wrong bytes for every element after the first.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.I4)]
    Int32 CreateBooleanArray(
        [In] [MarshalAs(UnmanagedType.U4)] UInt32 __valueSize,
        [In]
        [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.U1,
                   SizeParamIndex = 0)] Boolean[] value,
        [MarshalAs(UnmanagedType.Interface)] out IInspectable propertyValue
        );

    /// <summary>
    /// The array holds string handles, not text. The caller creates each handle beforehand and
    /// remains responsible for releasing each one after the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.I4)]
    Int32 CreateStringArray(
        [In] [MarshalAs(UnmanagedType.U4)] UInt32 __valueSize,

        [In] [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.SysInt,
                                               SizeParamIndex = 0)] IntPtr[] value,
        [MarshalAs(UnmanagedType.Interface)] out IInspectable propertyValue
        );
    /// <summary>
    /// ArraySubType = Interface converts each element to its COM interface pointer before the call
    /// is made.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.I4)]
    Int32 CreateInspectableArray(
        [In] [MarshalAs(UnmanagedType.U4)] UInt32 __valueSize,
        [In]
        [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.Interface,
                   SizeParamIndex = 0)] IInspectable[] value,
        [MarshalAs(UnmanagedType.Interface)] out IInspectable propertyValue
        );

    /// <summary>
    /// Struct arrays rely only on SizeParamIndex and default struct marshalling, so __valueSize
    /// counts elements, not bytes. For example, three Guids give 3, not 48.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.I4)]
    Int32 CreateGuidArray(
        [In] [MarshalAs(UnmanagedType.U4)] UInt32 __valueSize,
        [In] [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] Guid[] value,
        [MarshalAs(UnmanagedType.Interface)] out IInspectable propertyValue
        );
    /// <summary>
    /// DateTime elements use the same by-value struct layout as CreateDateTime, so both methods
    /// depend on that one layout matching native.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.I4)]
    Int32 CreateDateTimeArray(
        [In] [MarshalAs(UnmanagedType.U4)] UInt32 __valueSize,
        [In] [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] DateTime[] value,
        [MarshalAs(UnmanagedType.Interface)] out IInspectable propertyValue
        );
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.I4)]
    Int32 CreateTimeSpanArray(
        [In] [MarshalAs(UnmanagedType.U4)] UInt32 __valueSize,
        [In] [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] TimeSpan[] value,
        [MarshalAs(UnmanagedType.Interface)] out IInspectable propertyValue
        );
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.I4)]
    Int32 CreatePointArray(
        [In] [MarshalAs(UnmanagedType.U4)] UInt32 __valueSize,
        [In] [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] Point[] value,
        [MarshalAs(UnmanagedType.Interface)] out IInspectable propertyValue
        );
    /// <summary>
    /// Size elements are counted and laid out the same way as the Point and Rect arrays around it.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.I4)]

    Int32 CreateSizeArray(
        [In] [MarshalAs(UnmanagedType.U4)] UInt32 __valueSize,
        [In] [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] Size[] value,
        [MarshalAs(UnmanagedType.Interface)] out IInspectable propertyValue
        );
    /// <summary>
    /// CreateRectArray occupies the last slot declared here. A new member added anywhere above it
    /// would move this slot and every one after the insertion point.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.I4)]
    Int32 CreateRectArray(
        [In] [MarshalAs(UnmanagedType.U4)] UInt32 __valueSize,
        [In] [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] Rect[] value,
        [MarshalAs(UnmanagedType.Interface)] out IInspectable propertyValue
        );
}
}
