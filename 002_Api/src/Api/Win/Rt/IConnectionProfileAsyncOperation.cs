/*
 * Declares the asynchronous operation that yields a connection profile. A caller registers an
 * IConnectionProfileAsyncOperationCompletedHandler with put_Completed, the handler is invoked with
 * this operation and its status, and GetResults then hands back the IConnectionProfile. Every
 * method reports failure through its int HRESULT instead of throwing.
 */
using System;
using System.Runtime.InteropServices;

namespace wclCommon.Api.Win
{
  public static partial class Rt
  {
    [Guid("5bf519ca-8adb-5ab5-abb8-ff1bbe5d2de8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IConnectionProfileAsyncOperation
    {
      /// <summary>
      /// This is the same IInspectable prefix as the other Rt interfaces, and its order fixes the
      /// vtable slots of the methods below it.
      /// </summary>
      [PreserveSig]
      [return: MarshalAs(UnmanagedType.I4)]
      int GetIids([MarshalAs(UnmanagedType.U4)] out uint iidCount,
          [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] out Guid[] iids);

      [PreserveSig]
      [return: MarshalAs(UnmanagedType.I4)]
      int GetRuntimeClassName([MarshalAs(UnmanagedType.SysInt)] out IntPtr className);

      [PreserveSig]
      [return: MarshalAs(UnmanagedType.I4)]
      int GetTrustLevel([MarshalAs(UnmanagedType.U4)] out TrustLevel trust);

      [PreserveSig]
      [return: MarshalAs(UnmanagedType.I4)]
      int put_Completed([In, MarshalAs(UnmanagedType.Interface)] IConnectionProfileAsyncOperationCompletedHandler handler);

      [PreserveSig]
      [return: MarshalAs(UnmanagedType.I4)]
      int get_Completed([MarshalAs(UnmanagedType.Interface)] out IConnectionProfileAsyncOperationCompletedHandler handler);

      [PreserveSig]
      [return: MarshalAs(UnmanagedType.I4)]
      int GetResults([MarshalAs(UnmanagedType.Interface)] out IConnectionProfile results);
    }
  }
}
