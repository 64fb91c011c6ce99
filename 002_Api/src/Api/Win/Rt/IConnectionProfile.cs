/*
 * Declares the managed view of a native Windows Runtime connection-profile object, so it can be
 * queried through COM without a generated projection. PreserveSig makes each method return its
 * HRESULT as an int instead of throwing. Results come back through out parameters, either as raw
 * handles or as other interfaces declared in Rt, such as IConnectionCost and IDataUsage.
 */
using System;
using System.Runtime.InteropServices;

namespace wclCommon.Api.Win
{
  public static partial class Rt
  {
    /// <summary>
    /// The GUID is the interface identifier used when a runtime object is cast to this type, and a
    /// wrong value makes that cast fail.
    /// </summary>
    [Guid("71BA143C-598E-49D0-84EB-8FEBAEDCC195")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IConnectionProfile
    {
      /// <summary>
      /// The first three methods fill the IInspectable slots, so they must stay first and in this
      /// order for the later methods to line up with the native vtable.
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

      /// <summary>
      /// The name comes back as a raw string handle rather than a managed string, so the caller
      /// converts it and then releases it.
      /// </summary>
      [PreserveSig]
      [return: MarshalAs(UnmanagedType.I4)]
      int get_ProfileName([MarshalAs(UnmanagedType.SysInt)] out IntPtr value);

      [PreserveSig]
      [return: MarshalAs(UnmanagedType.I4)]
      int GetNetworkConnectivityLevel([MarshalAs(UnmanagedType.U4)] out NetworkConnectivityLevel value);

      [PreserveSig]
      [return: MarshalAs(UnmanagedType.I4)]
      int GetNetworkNames([MarshalAs(UnmanagedType.Interface)] out IHSTRINGVectorView value);

      [PreserveSig]
      [return: MarshalAs(UnmanagedType.I4)]
      int GetConnectionCost([MarshalAs(UnmanagedType.Interface)] out IConnectionCost value);

      [PreserveSig]
      [return: MarshalAs(UnmanagedType.I4)]
      int GetDataPlanStatus([MarshalAs(UnmanagedType.Interface)] out IDataPlanStatus value);

      [PreserveSig]
      [return: MarshalAs(UnmanagedType.I4)]
      int get_NetworkAdapter([MarshalAs(UnmanagedType.Interface)] out INetworkAdapter value);

      [PreserveSig]
      [return: MarshalAs(UnmanagedType.I4)]
      int GetLocalUsage([In] Rt.DateTime StartTime, [In] Rt.DateTime EndTime, [MarshalAs(UnmanagedType.Interface)] out IDataUsage value);

      [PreserveSig]
      [return: MarshalAs(UnmanagedType.I4)]
      int GetLocalUsagePerRoamingStates(
        [In] Rt.DateTime StartTime, 
        [In] Rt.DateTime EndTime, 
        [In][MarshalAs(UnmanagedType.U4)] RoamingStates States, 
        [MarshalAs(UnmanagedType.Interface)] out IDataUsage value);

      [PreserveSig]
      [return: MarshalAs(UnmanagedType.I4)]
      int get_NetworkSecuritySettings([MarshalAs(UnmanagedType.Interface)] out INetworkSecuritySettings value);
    }
  }
}
