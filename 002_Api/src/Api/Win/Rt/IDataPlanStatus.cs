/*
 * Declares access to a connection's data-plan figures: usage through IDataPlanUsage, plus limit,
 * bandwidth, billing-cycle and maximum-transfer values. Like the other Rt interfaces it starts
 * with the three IInspectable methods and reports the outcome of each call as an HRESULT.
 */
using System;
using System.Runtime.InteropServices;

namespace wclCommon.Api.Win
{
  public static partial class Rt
  {
    [Guid("977A8B8C-3885-40F3-8851-42CD2BD568BB")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IDataPlanStatus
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

      [PreserveSig]
      [return: MarshalAs(UnmanagedType.I4)]
      int get_DataPlanUsage([MarshalAs(UnmanagedType.Interface)] out IDataPlanUsage value);

      /// <summary>
      /// This getter and the ones after it return a raw pointer-sized value rather than a plain
      /// number. The result is untyped, so the caller must know what it points to before reading
      /// through it, and must check a failing HRESULT separately from a zero value.
      /// </summary>
      [PreserveSig]
      [return: MarshalAs(UnmanagedType.I4)]
      int get_DataLimitInMegabytes([MarshalAs(UnmanagedType.SysInt)] out IntPtr value);

      [PreserveSig]
      [return: MarshalAs(UnmanagedType.I4)]
      int get_InboundBitsPerSecond([MarshalAs(UnmanagedType.SysInt)] out IntPtr value);

      [PreserveSig]
      [return: MarshalAs(UnmanagedType.I4)]
      int get_OutboundBitsPerSecond([MarshalAs(UnmanagedType.SysInt)] out IntPtr value);
  
      [PreserveSig]
      [return: MarshalAs(UnmanagedType.I4)]
      int get_NextBillingCycle([MarshalAs(UnmanagedType.SysInt)] out IntPtr value);

      [PreserveSig]
      [return: MarshalAs(UnmanagedType.I4)]
      int get_MaxTransferSizeInMegabytes([MarshalAs(UnmanagedType.SysInt)] out IntPtr value);
    }
  }
}
