/*
 * Declares the byte counters of a usage report, of the kind returned by the local-usage methods of
 * IConnectionProfile. It gives the bytes sent and bytes received for the requested time span.
 */
using System;
using System.Runtime.InteropServices;

namespace wclCommon.Api.Win
{
  public static partial class Rt
  {
    [Guid("C1431DD3-B146-4D39-B959-0C69B096C512")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IDataUsage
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
      /// Each counter is marshaled as U8 into a ulong, so byte totals above 4 GB, for example
      /// 5,000,000,000, fit without wrapping as they would in a 32-bit field.
      /// </summary>
      [PreserveSig]
      [return: MarshalAs(UnmanagedType.I4)]
      int get_BytesSent([MarshalAs(UnmanagedType.U8)] out ulong value);

      [PreserveSig]
      [return: MarshalAs(UnmanagedType.I4)]
      int get_BytesReceived([MarshalAs(UnmanagedType.U8)] out ulong value);
    }
  }
}
