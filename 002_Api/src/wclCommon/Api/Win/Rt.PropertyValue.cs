/*
 * Declares the managed view of the Windows Runtime IPropertyValue interface from
 * Windows.Foundation, which reads a boxed scalar or array value held by a WinRT object through COM
 * interop. The interface is marked IUnknown-based, so its methods map in declaration order onto
 * the vtable slots that follow QueryInterface, AddRef and Release. The first three declared
 * methods fill the IInspectable slots, then come the type queries and one getter per scalar and
 * array kind. Every method hands back the native HRESULT as its Int32 result, and get_Type reports
 * which getter matches the stored value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace wclCommon
{
    namespace Api
    {
        namespace Win
        {
            public static partial class Rt // Windows.Foundation
            {
                #region Interfaces

                #region IPropertyValue

                /// <summary>
                /// The slot order of every member below is the contract with the native vtable, so
                /// inserting, removing or reordering a method shifts every later slot and makes
                /// calls land on the wrong native function. The GUID must stay the IPropertyValue
                /// interface ID, because QueryInterface and the cast to this interface use it.
                /// </summary>
                [ComImport]
                [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
                [Guid("4BD682DD-7554-40E9-9A9B-82654EDE7E62")]
                public interface IPropertyValue
                {
                    /// <summary>
                    /// These three methods stand in for IInspectable because the interface type is
                    /// IUnknown, not IInspectable, so they must stay first to occupy the slots
                    /// right after IUnknown. Here the count comes first and SizeParamIndex = 0
                    /// tells the marshaler to size the returned Guid array from it, so a count of 3
                    /// yields a three-element array.
                    /// </summary>
                    [MethodImpl(MethodImplOptions.PreserveSig)]
                    [return: MarshalAs(UnmanagedType.I4)]
                    Int32 GetIids([MarshalAs(UnmanagedType.U4)] out UInt32 iidCount, 
                        [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);

                    /// <summary>
                    /// The class name comes back as a raw HSTRING handle in an IntPtr and is not
                    /// turned into a managed string here. Under WinRT rules the caller owns that
                    /// handle and has to read it and release it.
                    /// </summary>
                    [MethodImpl(MethodImplOptions.PreserveSig)]
                    [return: MarshalAs(UnmanagedType.I4)]
                    Int32 GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);

                    /// <summary>
                    /// TrustLevel is marshaled as a four-byte unsigned value, so the enum it binds
                    /// to must fit that width.
                    /// </summary>
                    [MethodImpl(MethodImplOptions.PreserveSig)]
                    [return: MarshalAs(UnmanagedType.I4)]
                    Int32 GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);

                    /// <summary>
                    /// PreserveSig keeps a failing HRESULT as a negative return instead of an
                    /// exception, so the out value is only meaningful when the result is zero or
                    /// positive. Callers read this type first, because the scalar and array getters
                    /// below are expected to fail when asked for a kind that differs from the
                    /// stored one.
                    /// </summary>
                    [MethodImpl(MethodImplOptions.PreserveSig)]
                    [return: MarshalAs(UnmanagedType.I4)]
                    Int32 get_Type([MarshalAs(UnmanagedType.U4)] out PropertyType value);

                    /// <summary>
                    /// WinRT booleans are one byte, which is why U1 is used. The default Boolean
                    /// marshaling is a four-byte BOOL, which would misread the value.
                    /// </summary>
                    [MethodImpl(MethodImplOptions.PreserveSig)]
                    [return: MarshalAs(UnmanagedType.I4)]
                    Int32 get_IsNumericScalar([MarshalAs(UnmanagedType.U1)] out Boolean value);

                    /// <summary>
                    /// Each scalar getter maps to one fixed-width native type through its MarshalAs
                    /// code (U1, I2, U2, I4, U4, I8, U8, R4, R8). A changed code would read the
                    /// wrong number of bytes.
                    /// </summary>
                    [MethodImpl(MethodImplOptions.PreserveSig)]
                    [return: MarshalAs(UnmanagedType.I4)]
                    Int32 GetUInt8([MarshalAs(UnmanagedType.U1)] out Byte value);

                    [MethodImpl(MethodImplOptions.PreserveSig)]
                    [return: MarshalAs(UnmanagedType.I4)]
                    Int32 GetInt16([MarshalAs(UnmanagedType.I2)] out Int16 value);

                    [MethodImpl(MethodImplOptions.PreserveSig)]
                    [return: MarshalAs(UnmanagedType.I4)]
                    Int32 GetUInt16([MarshalAs(UnmanagedType.U2)] out UInt16 value);

                    [MethodImpl(MethodImplOptions.PreserveSig)]
                    [return: MarshalAs(UnmanagedType.I4)]
                    Int32 GetInt32([MarshalAs(UnmanagedType.I4)] out Int32 value);

                    [MethodImpl(MethodImplOptions.PreserveSig)]
                    [return: MarshalAs(UnmanagedType.I4)]
                    Int32 GetUInt32([MarshalAs(UnmanagedType.U4)] out UInt32 value);

                    [MethodImpl(MethodImplOptions.PreserveSig)]
                    [return: MarshalAs(UnmanagedType.I4)]
                    Int32 GetInt64([MarshalAs(UnmanagedType.I8)] out Int64 value);

                    [MethodImpl(MethodImplOptions.PreserveSig)]
                    [return: MarshalAs(UnmanagedType.I4)]
                    Int32 GetUInt64([MarshalAs(UnmanagedType.U8)] out UInt64 value);

                    [MethodImpl(MethodImplOptions.PreserveSig)]
                    [return: MarshalAs(UnmanagedType.I4)]
                    Int32 GetSingle([MarshalAs(UnmanagedType.R4)] out Single value);

                    [MethodImpl(MethodImplOptions.PreserveSig)]
                    [return: MarshalAs(UnmanagedType.I4)]
                    Int32 GetDouble([MarshalAs(UnmanagedType.R8)] out Double value);

                    /// <summary>
                    /// The 16-bit UTF-16 code unit arrives as a UInt16, not a Char, so it must be
                    /// cast to char before it is used as a character.
                    /// </summary>
                    [MethodImpl(MethodImplOptions.PreserveSig)]
                    [return: MarshalAs(UnmanagedType.I4)]
                    Int32 GetChar16([MarshalAs(UnmanagedType.U2)] out UInt16 value);

                    /// <summary>
                    /// This is marshaled as one byte, like get_IsNumericScalar, and for the same
                    /// reason.
                    /// </summary>
                    [MethodImpl(MethodImplOptions.PreserveSig)]
                    [return: MarshalAs(UnmanagedType.I4)]
                    Int32 GetBoolean([MarshalAs(UnmanagedType.U1)] out Boolean value);

                    /// <summary>
                    /// Like GetRuntimeClassName, this hands back an HSTRING handle that the caller
                    /// must convert and release itself.
                    /// </summary>
                    [MethodImpl(MethodImplOptions.PreserveSig)]
                    [return: MarshalAs(UnmanagedType.I4)]
                    Int32 GetString([MarshalAs(UnmanagedType.SysInt)] out IntPtr value);

                    /// <summary>
                    /// These struct getters carry no MarshalAs, so the default marshaling of
                    /// whichever types the names Guid, DateTime, TimeSpan, Point, Size and Rect
                    /// bind to in this scope decides the layout. That layout must match the native
                    /// value for the out value to read correctly.
                    /// </summary>
                    [MethodImpl(MethodImplOptions.PreserveSig)]
                    [return: MarshalAs(UnmanagedType.I4)]
                    Int32 GetGuid(out Guid value);

                    [MethodImpl(MethodImplOptions.PreserveSig)]
                    [return: MarshalAs(UnmanagedType.I4)]
                    Int32 GetDateTime(out DateTime value);

                    [MethodImpl(MethodImplOptions.PreserveSig)]
                    [return: MarshalAs(UnmanagedType.I4)]
                    Int32 GetTimeSpan(out TimeSpan value);

                    [MethodImpl(MethodImplOptions.PreserveSig)]
                    [return: MarshalAs(UnmanagedType.I4)]
                    Int32 GetPoint(out Point value);

                    [MethodImpl(MethodImplOptions.PreserveSig)]
                    [return: MarshalAs(UnmanagedType.I4)]
                    Int32 GetSize(out Size value);

                    [MethodImpl(MethodImplOptions.PreserveSig)]
                    [return: MarshalAs(UnmanagedType.I4)]
                    Int32 GetRect(out Rect value);

                    /// <summary>
                    /// Every array getter returns the element count first and the array second.
                    /// SizeParamIndex = 0 makes the marshaler build the managed array from that
                    /// count, so a count of 0 gives an empty array, and swapping the two parameters
                    /// would break the sizing.
                    /// </summary>
                    [MethodImpl(MethodImplOptions.PreserveSig)]
                    [return: MarshalAs(UnmanagedType.I4)]
                    Int32 GetUInt8Array([MarshalAs(UnmanagedType.U4)] out UInt32 __valueSize, 
                        [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.U1, SizeParamIndex = 0)] out Byte[] value);

                    [MethodImpl(MethodImplOptions.PreserveSig)]
                    [return: MarshalAs(UnmanagedType.I4)]
                    Int32 GetInt16Array([MarshalAs(UnmanagedType.U4)] out UInt32 __valueSize, 
                        [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I2, SizeParamIndex = 0)] out Int16[] value);

                    [MethodImpl(MethodImplOptions.PreserveSig)]
                    [return: MarshalAs(UnmanagedType.I4)]
                    Int32 GetUInt16Array([MarshalAs(UnmanagedType.U4)] out UInt32 __valueSize, 
                        [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.U2, SizeParamIndex = 0)] out UInt16[] value);

                    [MethodImpl(MethodImplOptions.PreserveSig)]
                    [return: MarshalAs(UnmanagedType.I4)]
                    Int32 GetInt32Array([MarshalAs(UnmanagedType.U4)] out UInt32 __valueSize, 
                        [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeParamIndex = 0)] out Int32[] value);

                    [MethodImpl(MethodImplOptions.PreserveSig)]
                    [return: MarshalAs(UnmanagedType.I4)]
                    Int32 GetUInt32Array([MarshalAs(UnmanagedType.U4)] out UInt32 __valueSize, 
                        [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.U4, SizeParamIndex = 0)] out UInt32[] value);

                    [MethodImpl(MethodImplOptions.PreserveSig)]
                    [return: MarshalAs(UnmanagedType.I4)]
                    Int32 GetInt64Array([MarshalAs(UnmanagedType.U4)] out UInt32 __valueSize, 
                        [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I8, SizeParamIndex = 0)] out Int64[] value);

                    [MethodImpl(MethodImplOptions.PreserveSig)]
                    [return: MarshalAs(UnmanagedType.I4)]
                    Int32 GetUInt64Array([MarshalAs(UnmanagedType.U4)] out UInt32 __valueSize, 
                        [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.U8, SizeParamIndex = 0)] out UInt64[] value);

                    [MethodImpl(MethodImplOptions.PreserveSig)]
                    [return: MarshalAs(UnmanagedType.I4)]
                    Int32 GetSingleArray([MarshalAs(UnmanagedType.U4)] out UInt32 __valueSize, 
                        [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.R4, SizeParamIndex = 0)] out Single[] value);

                    [MethodImpl(MethodImplOptions.PreserveSig)]
                    [return: MarshalAs(UnmanagedType.I4)]
                    Int32 GetDoubleArray([MarshalAs(UnmanagedType.U4)] out UInt32 __valueSize, 
                        [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.R8, SizeParamIndex = 0)] out Double[] value);

                    /// <summary>
                    /// Char16 elements are read as UInt16, just like the scalar GetChar16, so each
                    /// element needs a cast to char.
                    /// </summary>
                    [MethodImpl(MethodImplOptions.PreserveSig)]
                    [return: MarshalAs(UnmanagedType.I4)]
                    Int32 GetChar16Array([MarshalAs(UnmanagedType.U4)] out UInt32 __valueSize, 
                        [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.U2, SizeParamIndex = 0)] out UInt16[] value);

                    /// <summary>
                    /// ArraySubType U1 keeps each element one byte wide. Without it the marshaler
                    /// would step through the native buffer in four-byte BOOL units and read past
                    /// the real data.
                    /// </summary>
                    [MethodImpl(MethodImplOptions.PreserveSig)]
                    [return: MarshalAs(UnmanagedType.I4)]
                    Int32 GetBooleanArray([MarshalAs(UnmanagedType.U4)] out UInt32 __valueSize, 
                        [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.U1, SizeParamIndex = 0)] out Boolean[] value);

                    /// <summary>
                    /// Each element is an HSTRING handle, not a string. Every non-zero handle in
                    /// the returned array has to be converted and released on its own.
                    /// </summary>
                    [MethodImpl(MethodImplOptions.PreserveSig)]
                    [return: MarshalAs(UnmanagedType.I4)]
                    Int32 GetStringArray([MarshalAs(UnmanagedType.U4)] out UInt32 __valueSize, 
                        [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.SysInt, SizeParamIndex = 0)] out IntPtr[] value);

                    /// <summary>
                    /// ArraySubType Interface makes each native pointer come back as an
                    /// IInspectable reference, and the array length comes from __valueSize as in
                    /// the other array getters.
                    /// </summary>
                    [MethodImpl(MethodImplOptions.PreserveSig)]
                    [return: MarshalAs(UnmanagedType.I4)]
                    Int32 GetInspectableArray([MarshalAs(UnmanagedType.U4)] out UInt32 __valueSize, 
                        [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.Interface, SizeParamIndex = 0)] out IInspectable[] value);

                    /// <summary>
                    /// These struct arrays have no ArraySubType, so their element layout follows
                    /// the default marshaling of the bound struct types, the same as their scalar
                    /// getters.
                    /// </summary>
                    [MethodImpl(MethodImplOptions.PreserveSig)]
                    [return: MarshalAs(UnmanagedType.I4)]
                    Int32 GetGuidArray([MarshalAs(UnmanagedType.U4)] out UInt32 __valueSize, 
                        [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] value);

                    [MethodImpl(MethodImplOptions.PreserveSig)]
                    [return: MarshalAs(UnmanagedType.I4)]
                    Int32 GetDateTimeArray([MarshalAs(UnmanagedType.U4)] out UInt32 __valueSize, 
                        [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out DateTime[] value);

                    [MethodImpl(MethodImplOptions.PreserveSig)]
                    [return: MarshalAs(UnmanagedType.I4)]
                    Int32 GetTimeSpanArray([MarshalAs(UnmanagedType.U4)] out UInt32 __valueSize,
                        [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out TimeSpan[] value);

                    [MethodImpl(MethodImplOptions.PreserveSig)]
                    [return: MarshalAs(UnmanagedType.I4)]
                    Int32 GetPointArray([MarshalAs(UnmanagedType.U4)] out UInt32 __valueSize, 
                        [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Point[] value);

                    [MethodImpl(MethodImplOptions.PreserveSig)]
                    [return: MarshalAs(UnmanagedType.I4)]
                    Int32 GetSizeArray([MarshalAs(UnmanagedType.U4)] out UInt32 __valueSize, 
                        [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Size[] value);

                    [MethodImpl(MethodImplOptions.PreserveSig)]
                    [return: MarshalAs(UnmanagedType.I4)]
                    Int32 GetRectArray([MarshalAs(UnmanagedType.U4)] out UInt32 __valueSize, 
                        [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Rect[] value);
                }

                #endregion

                #endregion
            }
        } // Win
    } // Api 
} // wclCommon
