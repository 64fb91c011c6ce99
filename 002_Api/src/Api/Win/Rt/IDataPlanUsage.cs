/*
 * Declares the usage snapshot for a data plan, giving the megabytes used as an unsigned 32-bit
 * count and the time of the last sync as an Rt.DateTime.
 */
using System;
using System.Runtime.InteropServices;

namespace wclCommon.Api.Win
{
  public static partial class Rt
  {
    [Guid("B921492D-3B44-47FF-B361-BE59E69ED1B0")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IDataPlanUsage
    {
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

      /// <summary>
      /// U4 marshals straight into a uint, so the count is read directly with no conversion and no
      /// pointer to follow.
      /// </summary>
      [PreserveSig]
      [return: MarshalAs(UnmanagedType.I4)]
      int get_MegabytesUsed([MarshalAs(UnmanagedType.U4)] out uint value);

      [PreserveSig]
      [return: MarshalAs(UnmanagedType.I4)]
      int get_LastSyncTime(out Rt.DateTime value);
    }
  }
}
