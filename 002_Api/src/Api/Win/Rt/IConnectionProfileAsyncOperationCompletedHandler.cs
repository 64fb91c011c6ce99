/*
 * Declares the callback that the connection-profile operation invokes on completion, passing the
 * operation itself and its AsyncStatus. Unlike the other Rt interfaces it has no IInspectable
 * methods, so Invoke is its first slot.
 */
using System;
using System.Runtime.InteropServices;

namespace wclCommon.Api.Win
{
  public static partial class Rt
  {
    [Guid("e4f0c96a-0571-59f4-a9a9-afac3e61caa0")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IConnectionProfileAsyncOperationCompletedHandler
    {
      [PreserveSig]
      [return: MarshalAs(UnmanagedType.I4)]
      int Invoke([In, MarshalAs(UnmanagedType.Interface)] IConnectionProfileAsyncOperation asyncInfo, [In, MarshalAs(UnmanagedType.U4)] AsyncStatus status);
    }
  }
}
