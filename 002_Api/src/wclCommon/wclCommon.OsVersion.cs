/*
 * Detects the running Windows version once, when the type is first used, and caches it in static
 * fields exposed by read-only properties. ReadOsVersion takes major, minor and build from the file
 * version of kernel32.dll and maps them to a wclOsType. For 6.2, 6.3, or 10 with build 19041 or
 * above, CheckWin10orAbove replaces them with the registry's CurrentMajorVersionNumber, minor and
 * build values. ReadIsWinIot separately reads EditionID and InstallationType to flag IoT Core. Any
 * failed read leaves the defaults of zero and osUnknown.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace wclCommon {
  public static class wclOsVersion {
    private	static bool FIsWinIot;
    private static wclOsType FOsType;
    private static ushort FOsBuild;
    private static ushort FOsMajor;
    private static ushort FOsMinor;
	
    static wclOsVersion() {
      // Defaults are set before the reads so that a failed read leaves zero and osUnknown.
      FIsWinIot = false;
      FOsType = wclOsType.osUnknown;
      FOsBuild = 0;
      FOsMajor = 0;
      FOsMinor = 0;
      ReadIsWinIot();
      ReadOsVersion();
    }

    /// <summary>
    /// FIsWinIot becomes true only when EditionID contains "IoTUAP" and InstallationType contains
    /// "IoTCore".
    /// </summary>
    private static void ReadIsWinIot() {
      IntPtr hKey;
      uint uiSize;
      IntPtr hBuf;
      int iRes;

      iRes = Api.Win.Registry.RegOpenKey(Api.Win.Registry.HKEY_LOCAL_MACHINE, "Software\\Microsoft\\Windows NT\\CurrentVersion", out hKey);
      if (iRes != Api.Win.WinError.ERROR_SUCCESS) return;

      uiSize = 510;
      hBuf = wclHelpers.AllocHGlobal((int) uiSize);
      if (hBuf != IntPtr.Zero) {
        iRes = Api.Win.Registry.RegQueryValueEx(hKey, "EditionID", IntPtr.Zero, IntPtr.Zero, hBuf, ref uiSize);
        if (iRes == Api.Win.WinError.ERROR_SUCCESS && Marshal.PtrToStringAuto(hBuf).IndexOf("IoTUAP") > -1) {
          // uiSize is in/out, so it is reset to the full buffer, and the buffer is zeroed so a
          // shorter second string is not mixed with leftovers of the first.
          uiSize = 510;
          for (ushort i = 0; i < uiSize; i++) { Marshal.WriteByte(hBuf, i, 0); }
          iRes = Api.Win.Registry.RegQueryValueEx(hKey, "InstallationType", IntPtr.Zero, IntPtr.Zero, hBuf, ref uiSize);
          if (iRes == Api.Win.WinError.ERROR_SUCCESS) {
            FIsWinIot = Marshal.PtrToStringAuto(hBuf).IndexOf("IoTCore") > -1;
          }
        }

        Marshal.FreeHGlobal(hBuf);
      }

      Api.Win.Registry.RegCloseKey(hKey);
    }

    /// <summary>
    /// Acts only when CurrentMajorVersionNumber is 10; it then sets osWin10, the major and minor
    /// numbers, and the build from CurrentBuild, falling back to CurrentBuildNumber.
    /// </summary>
    private static void CheckWin10orAbove() {
      IntPtr hKey;
      int iRes;
      uint uiSize;
      uint uiKey;
      IntPtr hBuf;

      iRes = Api.Win.Registry.RegOpenKeyEx(Api.Win.Registry.HKEY_LOCAL_MACHINE, 
        "SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion", 0, Api.Win.Registry.KEY_READ, out hKey);
      if (iRes != Api.Win.WinError.ERROR_SUCCESS) return;

      // The query overwrites uiSize with the bytes read, so it is set to the DWORD size before
      // each DWORD read.
      uiSize = sizeof(uint);
      uiKey = 0;
      iRes = Api.Win.Registry.RegQueryValueEx(hKey, "CurrentMajorVersionNumber", IntPtr.Zero, IntPtr.Zero, ref uiKey, ref uiSize);
      if (iRes == Api.Win.WinError.ERROR_SUCCESS && uiKey == 10) {
        FOsType = wclOsType.osWin10;
        FOsMajor = Convert.ToUInt16(uiKey);
        uiSize = sizeof(uint);
        iRes = Api.Win.Registry.RegQueryValueEx(hKey, "CurrentMinorVersionNumber", IntPtr.Zero, IntPtr.Zero, ref uiKey, ref uiSize);
        if (iRes == Api.Win.WinError.ERROR_SUCCESS) {
          FOsMinor = Convert.ToUInt16(uiKey);
        }

        uiSize = 128;
        hBuf = wclHelpers.AllocHGlobal((int) uiSize);
        if (hBuf != IntPtr.Zero) {
          iRes = Api.Win.Registry.RegQueryValueEx(hKey, "CurrentBuild", IntPtr.Zero, IntPtr.Zero, hBuf, ref uiSize);
          if (iRes != Api.Win.WinError.ERROR_SUCCESS) {
            iRes = Api.Win.Registry.RegQueryValueEx(hKey, "CurrentBuildNumber", IntPtr.Zero, IntPtr.Zero, hBuf, ref uiSize);
          }

          if (iRes == Api.Win.WinError.ERROR_SUCCESS) {
            // The build is stored as a string value, so it is parsed into a number.
            FOsBuild = Convert.ToUInt16(Marshal.PtrToStringAuto(hBuf)); 
          }
          Marshal.FreeHGlobal(hBuf);
        }
      }

      Api.Win.Registry.RegCloseKey(hKey);
    }

    private static void ReadOsVersion() {
      uint uiHandle = 0;
      // The "\\" query below returns a pointer into hBuf to the fixed VS_FIXEDFILEINFO block.
      uint uiSz = Api.Win.Version.GetFileVersionInfoSize("kernel32.dll", ref uiHandle);
      if (uiSz == 0) return;

      IntPtr hBuf = wclHelpers.AllocHGlobal((int) uiSz);
      if (hBuf == IntPtr.Zero) return;

      Boolean bRes = Api.Win.Version.GetFileVersionInfo("kernel32.dll", 0, uiSz, hBuf);
      if (bRes) {
        uint uiLen = (uint) Marshal.SizeOf(typeof(Api.Win.Version.VS_FIXEDFILEINFO));
        IntPtr hInfo = IntPtr.Zero;
        bRes = Api.Win.Version.VerQueryValue(hBuf, "\\", ref hInfo, ref uiLen);
        if (bRes) {
          Api.Win.Version.VS_FIXEDFILEINFO oInfo = (Api.Win.Version.VS_FIXEDFILEINFO) Marshal.PtrToStructure(hInfo, typeof(Api.Win.Version.VS_FIXEDFILEINFO));
          // Example: dwFileVersionMS 0x00060003 gives major 6 and minor 3 (osWin81), and the build
          // is the high word of dwFileVersionLS.
          FOsBuild = wclHelpers.HiWord(oInfo.dwFileVersionLS);
          FOsMajor = wclHelpers.HiWord(oInfo.dwFileVersionMS);
          FOsMinor = wclHelpers.LoWord(oInfo.dwFileVersionMS);

          switch (FOsMajor) {
            case 5:FOsType = wclOsType.osWinXP;break;
            case 6: {
              switch (FOsMinor) {
                case 0: FOsType = wclOsType.osWinVista; break;
                case 1: FOsType = wclOsType.osWin7; break;
                case 2: FOsType = wclOsType.osWin8; break;
                case 3: FOsType = wclOsType.osWin81; break;
                default: break;
              }

              if (FOsType == wclOsType.osWin8 || FOsType == wclOsType.osWin81) {
                CheckWin10orAbove();
              }
            }
            break;
            case 10: {
              // The registry build can change FOsBuild before the split below: kernel32 build
              // 19041 with registry CurrentBuild 22000 leaves FOsBuild 22000 and yields osWin11.
              if (FOsBuild >= 19041) {
                CheckWin10orAbove();
              }
              if (FOsBuild >= 20000) {
                FOsType = wclOsType.osWin11;
              } else {
                FOsType = wclOsType.osWin10;
              }
            }
            break;
            default: break;
          }
        }
      }

      Marshal.FreeHGlobal(hBuf);

    }

    public static Boolean IsWinIot { get { return FIsWinIot; } }
    public static wclOsType OsType { get { return FOsType; } }
    public static UInt16 OsBuild { get { return FOsBuild; } }
    public static UInt16 OsMajor { get { return FOsMajor; } }
    public static UInt16 OsMinor { get { return FOsMinor; } }

  }
}
