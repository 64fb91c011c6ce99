/*
 * Holds the error codes, error-detail record, enums and delegate that the wcl classes share.
 * Success is zero, and the other codes count up from 0x00010000, so the OBEX codes run from
 * 0x00010003 to 0x00010005. wclErrorDetails ties one code to its framework, category, constant
 * name and text.
 */
namespace wclCommon {
  public static class wclErrors {
    public const int WCL_E_SUCCESS = 0x00000000;
    public const int WCL_E_INVALID_ARGUMENT = 0x00010000;
    public const int WCL_E_OUTOFMEMORY = 0x00010001;
    public const int WCL_E_OPERATION_PENDING = 0x00010002;
    public const int WCL_E_OBEX_OPERATION_CANCELED = 0x00010003;
    public const int WCL_E_OBEX_DISCONNECT_FAILED = 0x00010004;
    public const int WCL_E_OBEX_INVALID_REQUEST = 0x00010005;
  }

  public struct wclErrorDetails {
    public int Error;
    public string Framework;
    public string Category;
    public string Constant;
    public string Description;
  }

  public enum wclMessageProcessingMethod { mpAsync, mpSync }

  public enum wclMessageCategory {
    mcAudio, mcBluetooth, mcConnection, mcIrDA, mcPower, mcSerial, mcSystem, mcUser, mcUsb, mcWiFi, mcWiiRemote,
    wmcUserGeneric
  }

  public enum wclOsType { osUnknown, osWinXP, osWinVista, osWin7, osWin8, osWin81, osWin10, osWin11 }

  public delegate void wclMessageEvent(wclMessage Message);
}
