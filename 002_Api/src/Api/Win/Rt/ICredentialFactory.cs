/*
 * Declares a factory that builds a password credential from three raw string handles for resource,
 * user name and password. It returns the credential as IPasswordCredential through an out
 * parameter, with the usual HRESULT result.
 */
using System;
using System.Runtime.InteropServices;

namespace wclCommon.Api.Win
{
  public static partial class Rt
  {
    [Guid("54EF13A1-BF26-47B5-97DD-DE779B7CAD58")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface ICredentialFactory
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
      /// The three inputs are passed as handles, so the caller creates them before the call and
      /// remains responsible for releasing them afterwards.
      /// </summary>
      [PreserveSig]
      [return: MarshalAs(UnmanagedType.I4)]
      int CreatePasswordCredential([In, MarshalAs(UnmanagedType.SysInt)] IntPtr resource, [In, MarshalAs(UnmanagedType.SysInt)] IntPtr userName, [In, MarshalAs(UnmanagedType.SysInt)] IntPtr password, [MarshalAs(UnmanagedType.Interface)] out IPasswordCredential credential);
    }
  }
}
