/*
 * Runs one shared, reference-counted hub that passes wclMessage objects to subscribed
 * wclMessageReceiver objects, and turns device-interface arrival and removal into
 * wclHardwareChangeMessage broadcasts. The first Subscribe creates the hub. Its constructor starts
 * a thread that creates a hidden window, registers for device notifications (CfgMgr on IoT,
 * RegisterDeviceNotification elsewhere) and pumps that window's messages. The static Broadcaster
 * and RefCnt are guarded by a named mutex taken on each call. Broadcast, Post and ProcessMessages
 * each raise RefCnt while they work, and whichever call brings it back to zero disposes the hub.
 * Each message carries its own reference count, tick stamps and a category fixed by its category
 * base class.
 */
using System;

namespace wclCommon
{

////////////////////////////////////////////////////////////////////////////////
//
//  Class:      wclMessageBroadcaster
//  Parent:     (none)
//  External:   -
//  Events:     -
//
//  Description:
//    Class wclMessageBroadcaster.
//
////////////////////////////////////////////////////////////////////////////////

    /// <summary>
    ///   <para>
    ///     Class for the message queue.
    ///   </para>
    /// </summary>
public class wclMessageBroadcaster : System.IDisposable {

  /// <summary>
  /// Name passed to wclMutex.CreateMutex by every static entry point; each call gets a mutex for
  /// this name and closes it before it returns.
  /// </summary>
  private const string WCL_MESSAGE_BROADCASTER_MUTEX = "WCL_MESSAGE_BROADCASTER_MUTEX";

  // local constants /////////////////////////////////////////////////////////
  private const int wclMessageBroadcaster_NoError = 0x00000000;
  /// <summary>
  /// Failure codes returned by Subscribe, Unsubscribe, Broadcast, Post and ProcessMessages, or left
  /// in FError by the constructor and ThreadProc; success is the zero NoError code, and callers
  /// test results by equality.
  /// </summary>
  private const int wclMessageBroadcaster_InvalidArgument = 0x00010000;
  private const int wclMessageBroadcaster_OutOfMemory = 0x00010001;
  private const int wclMessageBroadcaster_ReceiverExists = 0x00012000;
  private const int wclMessageBroadcaster_ReceiverNotExists = 0x00012001;
  private const int wclMessageBroadcaster_EventCreateFail = 0x00012002;
  private const int wclMessageBroadcaster_ThreadCreateFail = 0x00012003;
  private const int wclMessageBroadcaster_CreateFail = 0x00012004;
  private const int wclMessageBroadcaster_HooksFail = 0x00012005;
  private const int wclMessageBroadcaster_MutexCreateFail = 0x00012006;
  private const int wclMessageBroadcaster_BroadcasterNotExists = 0x00012007;
  private const int wclMessageBroadcaster_UnsubscribeError = 0x00012008;
  /// <summary>
  /// Returned by Post when no subscribed receiver has the requested Id.
  /// </summary>
  private const int wclMessageBroadcaster_ReceiverNotFound = 0x0001200D;

  // static local variables //////////////////////////////////////////////////
  private static wclMessageBroadcaster Broadcaster;
  /// <summary>
  /// Counts active subscriptions plus in-flight Broadcast, Post and ProcessMessages calls. It is
  /// read and changed only while the named mutex is held, and the call that brings it to zero
  /// detaches Broadcaster and disposes it.
  /// </summary>
  private static int RefCnt;

  // local variables /////////////////////////////////////////////////////////
  private bool FDisposed;
  /// <summary>
  /// Subscribed receivers in subscription order; InternalSubscribe refuses one already present, and
  /// the Internal* methods touch the list only under FReceiversCS.
  /// </summary>
  private System.Collections.Generic.List<wclMessageReceiver> FReceivers;
  private object FReceiversCS;
  /// <summary>
  /// True only while the CfgMgr library is loaded and a CfgMgr notification is registered;
  /// ProcessWmDestroy uses it to choose between CM_Unregister_Notification and
  /// UnregisterDeviceNotification.
  /// </summary>
  private bool FCfgMgrLoaded;
  /// <summary>
  /// Keeps the CfgMgr callback delegate reachable while it is registered, because native code holds
  /// only a function pointer and a collected delegate would leave that pointer dangling.
  /// </summary>
  private wclCommon.Api.Win.CfgMgr.PCM_NOTIFY_CALLBACK FCb;
  /// <summary>
  /// Handle from either CM_Register_Notification or RegisterDeviceNotification; zero means nothing
  /// is registered, which ThreadProc treats as failure.
  /// </summary>
  private IntPtr FDevNotify;
  /// <summary>
  /// Thread running ThreadProc, which owns FWnd and its message loop.
  /// </summary>
  private System.Threading.Thread FThread;
  /// <summary>
  /// Signalled by ThreadProc once set-up has finished, whether or not it succeeded, so the
  /// constructor can read FError; it exists only during construction.
  /// </summary>
  private System.Threading.ManualResetEvent FThreadEvent;
  /// <summary>
  /// Hidden window created on FThread. It receives classic WM_DEVICECHANGE and the messages sent by
  /// DeviceChangeNotification, and a WM_CLOSE posted by Dispose starts shutdown.
  /// </summary>
  private IntPtr FWnd;
  /// <summary>
  /// Window procedure replaced when ThreadProc subclasses the window; ProcessWmDestroy puts it
  /// back.
  /// </summary>
  private IntPtr FOldWndProc;
  /// <summary>
  /// Holds the delegate behind the installed window procedure, so it stays alive while the window
  /// calls its function pointer.
  /// </summary>
  private wclCommon.Api.Win.User32.WindowProc FWndProc;
  /// <summary>
  /// GCHandle to this instance, stored in the window's GWLP_USERDATA so the static _WndProc can
  /// find the object; freed in ProcessWmDestroy.
  /// </summary>
  private IntPtr FGCHandle;
  /// <summary>
  /// Outcome of construction: set by the constructor on event or thread failures and by ThreadProc
  /// on window, memory or hook failures, then read by CreateBroadcaster.
  /// </summary>
  private int FError;

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Function:    DeviceChangeNotification
  //
  //  Parameters:
  //
  //
  //  Returns:
  //
  //
  //  Description:
  //
  //
  static private uint DeviceChangeNotification(
    IntPtr hNotify,
    IntPtr Context,
    wclCommon.Api.Win.CfgMgr.CM_NOTIFY_ACTION Action,
    IntPtr pEventData,
    uint EventDataSize) {

    // CfgMgr callback used on IoT. It turns interface arrival and removal into the same
    // DBT_DEVICEARRIVAL or DBT_DEVICEREMOVECOMPLETE plus DEV_BROADCAST_DEVICEINTERFACE pair that
    // RegisterDeviceNotification delivers, so ProcessWmDeviceChange handles both paths alike;
    // other actions are ignored.
    if (Action == wclCommon.Api.Win.CfgMgr.CM_NOTIFY_ACTION.CM_NOTIFY_ACTION_DEVICEINTERFACEARRIVAL || 
      Action == wclCommon.Api.Win.CfgMgr.CM_NOTIFY_ACTION.CM_NOTIFY_ACTION_DEVICEINTERFACEREMOVAL) {

      IntPtr Event;

      if (Action == wclCommon.Api.Win.CfgMgr.CM_NOTIFY_ACTION.CM_NOTIFY_ACTION_DEVICEINTERFACEARRIVAL) {
        Event = new IntPtr(wclCommon.Api.Win.User32.DBT_DEVICEARRIVAL);
      }
      else {
        Event = new IntPtr(wclCommon.Api.Win.User32.DBT_DEVICEREMOVECOMPLETE);
      }

      // Wraps the raw event data so the interface class GUID and the device's symbolic link can be
      // read.
      wclCommon.Api.Win.CfgMgr.CM_NOTIFY_EVENT_DATA Data = new wclCommon.Api.Win.CfgMgr.CM_NOTIFY_EVENT_DATA(pEventData, EventDataSize);

      // This one size is written into dbcc_size and also used for the allocation, so the header
      // and the buffer agree.
      uint Size = (uint)System.Runtime.InteropServices.Marshal.SizeOf(typeof(wclCommon.Api.Win.User32.DEV_BROADCAST_DEVICEINTERFACE));

      // AllocHGlobal returns zeroed memory, or zero on failure; on failure the notification is
      // dropped without any message.
      IntPtr pData = wclHelpers.AllocHGlobal((int)Size);

      if (pData != (IntPtr)0) {

        wclCommon.Api.Win.User32.DEV_BROADCAST_DEVICEINTERFACE Broadcast = new wclCommon.Api.Win.User32.DEV_BROADCAST_DEVICEINTERFACE();

        Broadcast.dbcc_size = Size;
        Broadcast.dbcc_devicetype = wclCommon.Api.Win.User32.DBT_DEVTYP_DEVICEINTERFACE;
        Broadcast.dbcc_classguid = Data.ClassGuid;
        Broadcast.dbcc_name = Data.SymbolicLink;
        
        // fDeleteOld is false because the buffer is freshly allocated and holds no earlier
        // structure whose fields would need freeing.
        System.Runtime.InteropServices.Marshal.StructureToPtr(Broadcast, pData, false);

        // Context is the window handle that ThreadProc passed to CM_Register_Notification.
        // SendMessage blocks until that window's thread has run ProcessWmDeviceChange, which is
        // why the buffer can be freed right after.
        wclCommon.Api.Win.User32.SendMessage(Context, wclCommon.Api.Win.User32.WM_DEVICECHANGE, Event, pData);

        System.Runtime.InteropServices.Marshal.FreeHGlobal(pData);

      }

    }

    // Returns 0 for every action, whether handled or ignored.
    return 0;

  }

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Function:    GetDevClassSetupApi (private)
  //
  //  Parameters:
  //
  //
  //  Returns:
  //
  //
  //  Description:
  //
  //
  private bool GetDevClassSetupApi(Guid IntfClass, string DevName, out Guid DevClass) {

    // Looks through the SetupAPI device set for DevName across all classes, matching on instance
    // id, and returns that device's setup class GUID. DevClass stays Guid.Empty when nothing
    // matches.
    DevClass = Guid.Empty;

    IntPtr hInfo = wclCommon.Api.Win.Setup.SetupDiGetClassDevs(
      IntfClass,
      DevName,
      System.IntPtr.Zero,
      wclCommon.Api.Win.Setup.DIGCF.DIGCF_ALLCLASSES | wclCommon.Api.Win.Setup.DIGCF.DIGCF_DEVICEINTERFACE);

    // No device list could be built, so there is nothing to destroy and the method returns at
    // once.
    if (hInfo == wclCommon.Api.Win.Common.INVALID_HANDLE_VALUE) {
      return false;
    }

    bool Result = false;

    wclCommon.Api.Win.Setup.SP_DEVINFO_DATA DeviceData = new wclCommon.Api.Win.Setup.SP_DEVINFO_DATA();
    // cbSize must hold the structure's size before SetupDiEnumDeviceInfo will fill it.
    DeviceData.cbSize = (uint)System.Runtime.InteropServices.Marshal.SizeOf(typeof(wclCommon.Api.Win.Setup.SP_DEVINFO_DATA));

    uint iIndex = 0;

    // Enumerates by index until SetupDiEnumDeviceInfo returns false, which ends the list.
    while (wclCommon.Api.Win.Setup.SetupDiEnumDeviceInfo(hInfo, iIndex, ref DeviceData)) {

      uint nSize = 0;
      System.Text.StringBuilder InstanceId = new System.Text.StringBuilder(255);

      // The instance id is uppercased because ProcessWmDeviceChange uppercases DevName; without
      // this, a difference in case would miss the device.
      if (
        wclCommon.Api.Win.Setup.SetupDiGetDeviceInstanceId(hInfo, ref DeviceData, InstanceId, 255 * 2, ref nSize) && 
        InstanceId.ToString().ToUpper() == DevName) {

        DevClass = DeviceData.ClassGuid;
        Result = true;
        break;

      }

      iIndex++;

    }

    // The list is destroyed after enumeration whether or not a match was found.
    wclCommon.Api.Win.Setup.SetupDiDestroyDeviceInfoList(hInfo);

    return Result;

  }

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Function:    GetDevClassCfgMgrApi (private)
  //
  //  Parameters:
  //
  //
  //  Returns:
  //
  //
  //  Description:
  //
  //
  private bool GetDevClassCfgMgrApi(string DevName, out Guid DevClass) {

    // CfgMgr-only lookup used on IoT. It locates the device node for DevName and reads its
    // DEVPKEY_Device_ClassGuid property into an unmanaged buffer the size of a Guid. It returns
    // true only when both calls give CR_SUCCESS.
    DevClass = Guid.Empty;
    uint Size = (uint)System.Runtime.InteropServices.Marshal.SizeOf(typeof(Guid));

    IntPtr pClassGuid = wclHelpers.AllocHGlobal((int)Size);

    if (pClassGuid == (IntPtr)0) {
      return false;
    }

    uint DevInst;
    // The phantom flag lets the node be found even when the device is no longer present, which
    // removal events need.
    uint Result = wclCommon.Api.Win.CfgMgr.CM_Locate_DevNode(out DevInst, DevName, wclCommon.Api.Win.CfgMgr.CM_LOCATE_DEVNODE_PHANTOM);

    if (Result == wclCommon.Api.Win.CfgMgr.CR_SUCCESS) {

      uint IntfType = 0;
      // Size goes in as the buffer size and is updated by the call; IntfType receives the property
      // type and is not checked.
      Result = wclCommon.Api.Win.CfgMgr.CM_Get_DevNode_Property(DevInst, ref wclCommon.Api.Win.CfgMgr.DEVPKEY_Device_ClassGuid, ref IntfType, pClassGuid, ref Size, 0);

      if (Result == wclCommon.Api.Win.CfgMgr.CR_SUCCESS) {
        DevClass = (Guid)System.Runtime.InteropServices.Marshal.PtrToStructure(pClassGuid, typeof(Guid));
      }

    }

    // The buffer is freed on every path once it has been allocated.
    System.Runtime.InteropServices.Marshal.FreeHGlobal(pClassGuid);

    return Result == wclCommon.Api.Win.CfgMgr.CR_SUCCESS;

  }

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Function:    _WndProc (static)
  //
  //  Parameters:
  //
  //
  //  Returns:
  //
  //
  //  Description:
  //
  //
  static private IntPtr _WndProc(IntPtr hwnd, uint uMsg, IntPtr wParam, IntPtr lParam) {

    // Static window procedure installed by ThreadProc. GWLP_USERDATA holds the GCHandle to the
    // instance; while it is zero, before set-up or after ProcessWmDestroy clears it, messages go
    // straight to DefWindowProc.
    IntPtr pThis = wclCommon.Api.Win.User32.wclGetWindowLong(hwnd, wclCommon.Api.Win.User32.GWLP_USERDATA);

    if (pThis == (IntPtr)0) {
      return wclCommon.Api.Win.User32.DefWindowProc(hwnd, uMsg, wParam, lParam);
    }

    // Casting the stored IntPtr back to GCHandle recovers the handle allocated in ThreadProc, and
    // Target gives the broadcaster instance.
    wclMessageBroadcaster This = ((System.Runtime.InteropServices.GCHandle)pThis).Target as wclMessageBroadcaster;

    // Messages that WndProc did not handle go to DefWindowProc, not to FOldWndProc; handled ones
    // return 0.
    if (!This.WndProc(hwnd, uMsg, wParam, lParam)) {
      return wclCommon.Api.Win.User32.DefWindowProc(hwnd, uMsg, wParam, lParam);
    }

    return (IntPtr)0;

  }

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Function:    ProcessWmDestroy (private)
  //
  //  Parameters:
  //
  //
  //  Returns:
  //
  //
  //  Description:
  //
  //
  private void ProcessWmDestroy() {

    // Runs on the broadcaster thread for WM_DESTROY. It unregisters the device notification the
    // way it was registered, undoes the subclassing, frees the GCHandle and posts WM_QUIT so the
    // loop in ThreadProc ends and the thread can exit.
    if (FDevNotify != (IntPtr)0) {

      // FCfgMgrLoaded shows which API created FDevNotify, so the matching unregister call is used;
      // the CfgMgr library is unloaded only after its notification is gone.
      if (FCfgMgrLoaded) {
        wclCommon.Api.Win.CfgMgr.CM_Unregister_Notification(FDevNotify);
        wclCommon.Api.Win.CfgMgr.Unload();
        FCfgMgrLoaded = false;
        FCb = null;
      }
      else {
        wclCommon.Api.Win.User32.UnregisterDeviceNotification(FDevNotify);
      }

      FDevNotify = (IntPtr)0;

    }

    // The old procedure and zeroed user data are put back before the GCHandle is freed, so no
    // later message can reach _WndProc holding a freed handle.
    wclCommon.Api.Win.User32.wclSetWindowLong(FWnd, wclCommon.Api.Win.User32.GWL_WNDPROC, FOldWndProc);
    wclCommon.Api.Win.User32.wclSetWindowLong(FWnd, wclCommon.Api.Win.User32.GWLP_USERDATA, (IntPtr)0);

    FOldWndProc = (IntPtr)0;
    FWndProc = null;
    FWnd = (IntPtr)0;

    ((System.Runtime.InteropServices.GCHandle)FGCHandle).Free();
    FGCHandle = (IntPtr)0;

    // WM_QUIT makes GetMessage in ThreadProc return false, which ends the loop and the thread.
    wclCommon.Api.Win.User32.PostQuitMessage(0);

  }

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Function:    ProcessWmDeviceChange (private)
  //
  //  Parameters:
  //
  //
  //  Returns:
  //
  //
  //  Description:
  //
  //
  private void ProcessWmDeviceChange(IntPtr wParam, IntPtr lParam) {

    // Handles WM_DEVICECHANGE from either source. Only arrival and remove-complete events whose
    // header gives DBT_DEVTYP_DEVICEINTERFACE are used; other event codes and device types are
    // ignored.
    if (wParam.ToInt32() == wclCommon.Api.Win.User32.DBT_DEVICEARRIVAL || wParam.ToInt32() == wclCommon.Api.Win.User32.DBT_DEVICEREMOVECOMPLETE) {

      // The header is read first because the full layout behind lParam depends on dbch_devicetype;
      // only after the check is lParam read as DEV_BROADCAST_DEVICEINTERFACE.
      wclCommon.Api.Win.User32.DEV_BROADCAST_HDR Base = (wclCommon.Api.Win.User32.DEV_BROADCAST_HDR)System.Runtime.InteropServices.Marshal.PtrToStructure(lParam, typeof(wclCommon.Api.Win.User32.DEV_BROADCAST_HDR));

      if (Base.dbch_devicetype == wclCommon.Api.Win.User32.DBT_DEVTYP_DEVICEINTERFACE) {

        wclCommon.Api.Win.User32.DEV_BROADCAST_DEVICEINTERFACE Interface = (wclCommon.Api.Win.User32.DEV_BROADCAST_DEVICEINTERFACE)System.Runtime.InteropServices.Marshal.PtrToStructure(lParam, typeof(wclCommon.Api.Win.User32.DEV_BROADCAST_DEVICEINTERFACE));

        bool Inserted = wParam.ToInt32() == wclCommon.Api.Win.User32.DBT_DEVICEARRIVAL;
        Guid IntfClass = Interface.dbcc_classguid;

        string DevName = Interface.dbcc_name;

        // Turns an interface symbolic link into a device instance id. For
        // \\?\ROOT#DEV#0001#{guid}, dropping 4 characters gives ROOT#DEV#0001#{guid}, cutting at
        // the last '#' gives ROOT#DEV#0001, and replacing '#' with '\' and uppercasing gives
        // ROOT\DEV\0001. Names of 4 characters or fewer, or without any '#', skip the later steps
        // and are not uppercased.
        if (DevName.Length > 4) {

          DevName = DevName.Substring(4, DevName.Length - 4);

          if (DevName.Length > 1) {
            int Idx = DevName.LastIndexOf('#');
            if (Idx > -1) {

              DevName = DevName.Substring(0, Idx);
              DevName = DevName.Replace('#', '\\');
              DevName = DevName.ToUpper();

            }
          }
        }

        Guid DevClass;
        bool Res;

        // IoT uses the CfgMgr lookup, matching the CfgMgr registration in ThreadProc; other
        // systems use SetupAPI, with the interface class narrowing the search.
        if (wclOsVersion.IsWinIot) {
          Res = GetDevClassCfgMgrApi(DevName, out DevClass);
        }
        else {
          Res = GetDevClassSetupApi(IntfClass, DevName, out DevClass);
        }

        // A change is broadcast only when a device class was found; otherwise the event is
        // dropped.
        if (Res) {

          wclHardwareChangeMessage Msg = new wclHardwareChangeMessage(IntfClass, DevClass, DevName, Inserted);
          Broadcast(Msg);
          // The message starts with one reference owned by its creator, and that reference is
          // released once Broadcast has returned.
          Msg.Release();

        } // if (Res)

      } // if (Base.dbch_devicetype == DBT_DEVTYP_DEVICEINTERFACE)

    } // if (wParam.ToInt32() == DBT_DEVICEARRIVAL || wParam.ToInt32() == DBT_DEVICEREMOVECOMPLETE) 

  }

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Function:    WndProc (private)
  //
  //  Parameters:
  //
  //
  //  Returns:
  //
  //
  //  Description:
  //
  //
  private bool WndProc(IntPtr hwnd, uint uMsg, IntPtr wParam, IntPtr lParam) {

    // Returns true for the three messages it handles, so _WndProc returns 0 for them; anything
    // else returns false and goes to DefWindowProc.
    bool Result = true;

    switch (uMsg) {

      case wclCommon.Api.Win.User32.WM_CLOSE:
        // WM_CLOSE, posted by Dispose, destroys the window from its own thread, and destroying the
        // window delivers WM_DESTROY.
        wclCommon.Api.Win.User32.wclDestroyWindow(FWnd);
        break;

      case wclCommon.Api.Win.User32.WM_DESTROY:
        ProcessWmDestroy();
        break;

      case wclCommon.Api.Win.User32.WM_DEVICECHANGE:
        ProcessWmDeviceChange(wParam, lParam);
        break;

      default:
        Result = false;
        break;

    }

    return Result;

  }

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Procedure:   ThreadProc (private)
  //
  //  Parameters:
  //
  //
  //  Returns:
  //
  //
  //  Description:
  //
  //
  private void ThreadProc() {

    // Runs on FThread. The window is created here so its messages queue to this thread. ThreadProc
    // then registers for device notifications, subclasses the window, signals FThreadEvent and, on
    // success, pumps messages. The constructor waits on the event and then reads FError, so FError
    // must be final before SetEvent.
    FWnd = wclCommon.Api.Win.User32.wclCreateWindow("WindowForMessage");
    if (FWnd == (IntPtr)0) {
      FError = wclMessageBroadcaster_CreateFail;
    }
    else {

      if (wclOsVersion.IsWinIot) {

        // On IoT, CfgMgr is loaded at run time; if Load fails nothing is registered, and the
        // FDevNotify check below reports HooksFail.
        FCfgMgrLoaded = wclCommon.Api.Win.CfgMgr.Load();

        if (FCfgMgrLoaded) {

          wclCommon.Api.Win.CfgMgr.CM_NOTIFY_FILTER Filter = new wclCommon.Api.Win.CfgMgr.CM_NOTIFY_FILTER();

          Filter.cbSize = (uint)System.Runtime.InteropServices.Marshal.SizeOf(typeof(wclCommon.Api.Win.CfgMgr.CM_NOTIFY_FILTER));
          // The filter asks for every interface class, and the window handle goes in as context so
          // DeviceChangeNotification can send messages to it.
          Filter.Flags = wclCommon.Api.Win.CfgMgr.CM_NOTIFY_FILTER_FLAG_ALL_INTERFACE_CLASSES;

          FCb = DeviceChangeNotification;

          // A non-success result zeroes the handle, and a zero handle unloads CfgMgr and drops the
          // callback, leaving the failure to the shared check below.
          if (wclCommon.Api.Win.CfgMgr.CM_Register_Notification(ref Filter, FWnd, FCb, out FDevNotify) != wclCommon.Api.Win.CfgMgr.CR_SUCCESS) {
            FDevNotify = (IntPtr)0;
          }

          if (FDevNotify == (IntPtr)0) {
            wclCommon.Api.Win.CfgMgr.Unload();
            FCfgMgrLoaded = false;
            FCb = null;
          }

        }

      }
      else {

        wclCommon.Api.Win.User32.DEV_BROADCAST_DEVICEINTERFACE DevIntf = new wclCommon.Api.Win.User32.DEV_BROADCAST_DEVICEINTERFACE();
        // A DEV_BROADCAST_DEVICEINTERFACE with only its size and device type set serves as the
        // filter; DEVICE_NOTIFY_ALL_INTERFACE_CLASSES makes its class GUID irrelevant.
        DevIntf.dbcc_size = (uint)System.Runtime.InteropServices.Marshal.SizeOf(DevIntf);
        DevIntf.dbcc_devicetype = wclCommon.Api.Win.User32.DBT_DEVTYP_DEVICEINTERFACE;

        IntPtr Data = wclHelpers.AllocHGlobal(System.Runtime.InteropServices.Marshal.SizeOf(DevIntf));

        if (Data == (IntPtr)0) {
          // With no buffer FDevNotify stays zero, so the check below replaces this code with
          // HooksFail and destroys the window.
          FError = wclMessageBroadcaster_OutOfMemory;
        }
        else {

          System.Runtime.InteropServices.Marshal.StructureToPtr(DevIntf, Data, false);

          FDevNotify = wclCommon.Api.Win.User32.RegisterDeviceNotification(FWnd, Data, wclCommon.Api.Win.User32.DEVICE_NOTIFY_ALL_INTERFACE_CLASSES);

          // The buffer is needed only as input to the call, so it is freed right after.
          System.Runtime.InteropServices.Marshal.FreeHGlobal(Data);

        }
      }

      if (FDevNotify == (IntPtr)0) {

        // On failure the window is destroyed before any subclassing, so no GCHandle or procedure
        // has to be undone.
        wclCommon.Api.Win.User32.wclDestroyWindow(FWnd);
        FWnd = (IntPtr)0;
        FError = wclMessageBroadcaster_HooksFail;

      }
      else {

        // The GCHandle is stored before the procedure is swapped, so _WndProc can find the
        // instance from its first message.
        FGCHandle = (IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(this);

        wclCommon.Api.Win.User32.wclSetWindowLong(FWnd, wclCommon.Api.Win.User32.GWLP_USERDATA, FGCHandle);

        FWndProc = new wclCommon.Api.Win.User32.WindowProc(_WndProc);
        // SetWindowLong returns the previous procedure, which is kept so ProcessWmDestroy can
        // restore it.
        FOldWndProc = wclCommon.Api.Win.User32.wclSetWindowLong(FWnd, wclCommon.Api.Win.User32.GWL_WNDPROC, System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(FWndProc));

        FError = wclMessageBroadcaster_NoError;

      }
    }

    // Signalled on every outcome so the constructor's wait ends; the loop runs only after
    // successful set-up, otherwise the thread ends here.
    wclEvents.SetEvent(FThreadEvent);

    if (FError == wclMessageBroadcaster_NoError) {

      wclCommon.Api.Win.User32.MSG Msg;

      // Dispatching on this thread runs _WndProc, so device changes and shutdown are both
      // processed on this thread.
      while (wclCommon.Api.Win.User32.GetMessage(out Msg, (IntPtr)0, 0, 0)) {
        wclCommon.Api.Win.User32.TranslateMessage(ref Msg);
        wclCommon.Api.Win.User32.DispatchMessage(ref Msg);
      }

    }

  }

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Function:    CreateBroadcaster (private)
  //
  //  Parameters:
  //
  //
  //  Returns:
  //
  //
  //  Description:
  //
  //
  static private int CreateBroadcaster() {

    // The constructor blocks until ThreadProc has finished set-up, so FError is final when it is
    // read here. The instance is assigned even on failure, leaving Subscribe to dispose it.
    Broadcaster = new wclMessageBroadcaster();
    return Broadcaster.FError;

  }

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Function:    DeleteBroadcaster (private)
  //
  //  Parameters:
  //
  //
  //  Returns:
  //
  //
  //  Description:
  //
  //
  static private void DeleteBroadcaster() {

    // Called only from Subscribe while the mutex is held; Dispose posts WM_CLOSE and closes the
    // thread.
    Broadcaster.Dispose();
    Broadcaster = null;

  }

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Function:    InternalSubscribe (private)
  //
  //  Parameters:
  //
  //
  //  Returns:
  //
  //
  //  Description:
  //
  //
  private int InternalSubscribe(wclMessageReceiver Receiver) {

    lock (FReceiversCS) {

      // A duplicate subscription is refused, so the list holds each receiver once and RefCnt
      // counts it once.
      if (FReceivers.IndexOf(Receiver) > -1) {
        return wclMessageBroadcaster_ReceiverExists;
      }

      FReceivers.Add(Receiver);

      return wclMessageBroadcaster_NoError;

    }

  }

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Function:    InternalUnsubscribe (private)
  //
  //  Parameters:
  //
  //
  //  Returns:
  //
  //
  //  Description:
  //
  //
  private int InternalUnsubscribe(wclMessageReceiver Receiver) {

    lock (FReceiversCS) {

      // An unknown receiver is reported rather than ignored, so Unsubscribe does not decrement
      // RefCnt for it.
      int Idx = FReceivers.IndexOf(Receiver);
      if (Idx == -1) {
        return wclMessageBroadcaster_ReceiverNotExists;
      }

      FReceivers.RemoveAt(Idx);

      return wclMessageBroadcaster_NoError;

    }

  }

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Function:    Subscribe (internal)
  //
  //  Parameters:
  //
  //
  //  Returns:
  //
  //
  //  Description:
  //
  //
  static internal int Subscribe(wclMessageReceiver Receiver) {

    // Creates the shared broadcaster on first use, adds Receiver and counts the subscription, all
    // under the mutex. For the first subscriber, Broadcaster is null, the hub is created,
    // InternalSubscribe succeeds and RefCnt goes from 0 to 1. If creation fails, the new instance
    // is disposed and its error code returned.
    if (Receiver == null) {
      return wclMessageBroadcaster_InvalidArgument;
    }

    System.Threading.Mutex hMutex = wclMutex.CreateMutex(WCL_MESSAGE_BROADCASTER_MUTEX);

    if (hMutex == (System.Threading.Mutex)null) {
      return wclMessageBroadcaster_MutexCreateFail;
    }

    int Res = wclMessageBroadcaster_NoError;

    wclMutex.AcquireMutex(hMutex);

    if (Broadcaster == null) {

      Res = CreateBroadcaster();

      if (Res != wclMessageBroadcaster_NoError) {
        DeleteBroadcaster();
      }

    }

    if (Res == wclMessageBroadcaster_NoError) {

      Res = Broadcaster.InternalSubscribe(Receiver);

      if (Res == wclMessageBroadcaster_NoError) {
        RefCnt++;
      }
      else {
        // A failed subscription keeps the hub only while other references hold it; with RefCnt at
        // zero, the hub is disposed.
        if (RefCnt == 0) {
          DeleteBroadcaster();
        }
      }
    }

    // The mutex is released and closed together because this path does not take it again.
    wclMutex.ReleaseAndCloseMutex(ref hMutex);

    return Res;

  }

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Function:    Unsubscribe (internal)
  //
  //  Parameters:
  //
  //
  //  Returns:
  //
  //
  //  Description:
  //
  //
  static internal int Unsubscribe(wclMessageReceiver Receiver) {

    if (Receiver == null) {
      return wclMessageBroadcaster_InvalidArgument;
    }

    System.Threading.Mutex hMutex = wclMutex.CreateMutex(WCL_MESSAGE_BROADCASTER_MUTEX);

    if (hMutex == (System.Threading.Mutex)null) {
      return wclMessageBroadcaster_MutexCreateFail;
    }

    int Res = wclMessageBroadcaster_NoError;
    wclMessageBroadcaster Delete = null;

    wclMutex.AcquireMutex(hMutex);

    // Removes Receiver and lowers RefCnt. When the count reaches zero the hub is detached under
    // the mutex but disposed only after the mutex is released, so the thread shutdown in Dispose
    // runs without holding it.
    if (Broadcaster == null) {
      Res = wclMessageBroadcaster_BroadcasterNotExists;
    }
    else if (RefCnt <= 0) {
      // A live broadcaster with a count of zero or less is reported as UnsubscribeError, and the
      // count is set to 1, leaving the instance in place.
      RefCnt = 1;
      Res = wclMessageBroadcaster_UnsubscribeError;
    }
    else {

      Res = Broadcaster.InternalUnsubscribe(Receiver);

      if (Res == wclMessageBroadcaster_NoError) {

        RefCnt--;

        if (RefCnt == 0) {

          Delete = Broadcaster;
          Broadcaster = null;

        }
      }
    }

    wclMutex.ReleaseAndCloseMutex(ref hMutex);

    if (Delete != null) {
      Delete.Dispose();
    }

    return Res;

  }

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Function:    InternalBroadcast (private)
  //
  //  Parameters:
  //
  //
  //  Returns:
  //
  //
  //  Description:
  //
  //
  private void InternalBroadcast(wclMessage Message) {

    // Posts the same message object to every receiver while holding FReceiversCS, passing false as
    // the second Post argument; Post results are ignored.
    lock (FReceiversCS) {

      if (FReceivers.Count > 0) {

        foreach (wclMessageReceiver Receiver in FReceivers) {
          Receiver.Post(Message, false);
        } //foreach (wclMessageReceiver Receiver in FReceivers)

      } // if (FReceivers.Count > 0)
    }

  }

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Function:    InternalPost (private)
  //
  //  Parameters:
  //
  //
  //  Returns:
  //
  //
  //  Description:
  //
  //
  private int InternalPost(int Id, wclMessage Message) {

    // Delivers to the first receiver whose Id matches and returns its Post result; with no match
    // it returns ReceiverNotFound.
    lock (FReceiversCS) {

      if (FReceivers.Count > 0) {

        foreach (wclMessageReceiver Receiver in FReceivers) {

          if (Receiver.Id == Id) {
            return Receiver.Post(Message, false);
          }

        } // foreach (wclMessageReceiver Receiver in FReceivers)

      } // if (FReceivers.Count > 0)

    }

    return wclMessageBroadcaster_ReceiverNotFound;

  }

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Function:    InternalProcessMessages (internal)
  //
  //  Parameters:
  //
  //
  //  Returns:
  //
  //
  //  Description:
  //
  //
  private void InternalProcessMessages() {

    // Gathers, under the lock, the receivers opened on the calling thread, then calls
    // ProcessAllMessages on them after the lock is released, so receiver handlers do not run while
    // FReceiversCS is held.
    System.Collections.Generic.List<wclMessageReceiver> Ready = new System.Collections.Generic.List<wclMessageReceiver>();

    lock (FReceiversCS) {

      if (FReceivers.Count > 0) {

        int CurThreadId = System.Threading.Thread.CurrentThread.ManagedThreadId;

        foreach (wclMessageReceiver Receiver in FReceivers) {

          if (Receiver.OpenThreadId == CurThreadId) {
            Ready.Add(Receiver);
          }

        } // foreach (wclMessageReceiver Receiver in FReceivers)

      } // if (FReceivers.Count > 0)

    }

    if (Ready.Count > 0) {

      foreach (wclMessageReceiver R in Ready) {
        R.ProcessAllMessages();
      }

    } // if (Ready.Count > 0)

  }

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Function:    Dispose (private)
  //
  //  Parameters:
  //
  //
  //  Returns:
  //
  //
  //  Description:
  //
  //
  private void Dispose(bool Disposing) {

    // Posts WM_CLOSE so the window thread tears itself down and quits, then closes the thread;
    // only an explicit Dispose clears the receiver list.
    if (FDisposed) {
      return;
    }

    if (FThread != (System.Threading.Thread)null) {
      wclCommon.Api.Win.User32.PostMessage(FWnd, wclCommon.Api.Win.User32.WM_CLOSE, (IntPtr)0, (IntPtr)0);
      // Disposal can run on the broadcaster thread itself, when Broadcast called from
      // ProcessWmDeviceChange brings RefCnt to zero. In that case the thread is not closed from
      // within: the reference is dropped and the pending WM_CLOSE ends its loop.
      if (FThread == System.Threading.Thread.CurrentThread) {
        FThread = null;
      }
      else {
        wclThreads.CloseThread(ref FThread);
      }
    }

    if (Disposing) {

      FReceiversCS = null;

      FReceivers.Clear();
      FReceivers = null;

    }

    FDisposed = true;

  }

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Constructor
  //
  //  Parameters:
  //
  //
  //  Returns:
  //
  //
  //  Description:
  //
  //
  public wclMessageBroadcaster() : base() {

    // Runs synchronously: it creates the set-up event, starts ThreadProc and waits on the event,
    // so on return FError holds the final set-up result. If set-up failed the thread is closed,
    // and the event is closed on every path after it was created.
    FDisposed = false;
    FReceivers = new System.Collections.Generic.List<wclMessageReceiver>();
    FReceiversCS = new object();
    FCfgMgrLoaded = false;
    FCb = null;
    FDevNotify = (IntPtr)0;
    FWndProc = null;
    FOldWndProc = (IntPtr)0;
    FGCHandle = (IntPtr)0;

    FThreadEvent = wclEvents.CreateManualResetEvent();
    if (FThreadEvent == (System.Threading.ManualResetEvent)null) {

      FError = wclMessageBroadcaster_EventCreateFail;
      return;

    }
    else {
      FError = wclMessageBroadcaster_NoError;
    }

    FThread = wclThreads.CreateThread(ThreadProc);

    if (FThread == (System.Threading.Thread)null) {

      FError = wclMessageBroadcaster_ThreadCreateFail;

    }
    else {

      // Blocks until ThreadProc calls SetEvent, whatever the outcome of set-up.
      wclEvents.WaitEvent(FThreadEvent);

      if (FError != wclMessageBroadcaster_NoError) {
        wclThreads.CloseThread(ref FThread);
      }

    }

    wclEvents.CloseEvent(ref FThreadEvent);

  }

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Destructor
  //
  //  Parameters:
  //
  //
  //  Returns:
  //
  //
  //  Description:
  //
  //
  ~wclMessageBroadcaster() {

    // On the finalizer path only the thread shutdown runs; the receiver list is left alone.
    Dispose(false);

  }

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Function:    Dispose
  //
  //  Parameters:
  //
  //
  //  Returns:
  //
  //
  //  Description:
  //
  //
  public void Dispose() {

    Dispose(true);
    // After explicit disposal the finalizer is not needed, so it is suppressed.
    System.GC.SuppressFinalize(this);

  }

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Function:    Broadcast (static public)
  //
  //  Parameters:
  //
  //
  //  Returns:
  //
  //
  //  Description:
  //
  //
  static public int Broadcast(wclMessage Message) {

    // Takes a temporary reference on the hub under the mutex, delivers without holding the mutex,
    // then drops the reference under the mutex again. With one subscriber, RefCnt goes 1 to 2
    // during delivery and back to 1, so nothing is disposed; if everyone unsubscribed in the
    // meantime, this call reaches zero and disposes the hub.
    if (Message == null) {
      return wclMessageBroadcaster_InvalidArgument;
    }

    System.Threading.Mutex hMutex = wclMutex.CreateMutex(WCL_MESSAGE_BROADCASTER_MUTEX);

    if (hMutex == (System.Threading.Mutex)null) {
      return wclMessageBroadcaster_MutexCreateFail;
    }

    int Res = wclMessageBroadcaster_NoError;

    wclMutex.AcquireMutex(hMutex);

    if (Broadcaster == null) {
      Res = wclMessageBroadcaster_BroadcasterNotExists;
    }
    else {
      RefCnt++;
    }

    // The mutex is released but not closed, because the same mutex is taken again after delivery.
    wclMutex.ReleaseMutex(hMutex);

    wclMessageBroadcaster Delete = null;

    if (Res == wclMessageBroadcaster_NoError) {

      // The raised RefCnt stops Unsubscribe from reaching zero, and so from disposing the hub,
      // while InternalBroadcast runs.
      Broadcaster.InternalBroadcast(Message);

      wclMutex.AcquireMutex(hMutex);

      RefCnt--;

      if (RefCnt == 0) {

        Delete = Broadcaster;
        Broadcaster = null;

      }

      wclMutex.ReleaseMutex(hMutex);

    }

    // The mutex is closed once on both paths, and any disposal follows outside it.
    wclMutex.CloseMutex(ref hMutex);

    if (Delete != (wclMessageBroadcaster)null) {
      Delete.Dispose();
    }

    return Res;

  }

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Function:    Post (static public)
  //
  //  Parameters:
  //
  //
  //  Returns:
  //
  //
  //  Description:
  //
  //
  static public int Post(int Id, wclMessage Message) {

    // Uses the same temporary-reference pattern as Broadcast, but delivers to the single receiver
    // with a matching Id and returns that result, or ReceiverNotFound, instead of NoError.
    if (Message == null) {
      return wclMessageBroadcaster_InvalidArgument;
    }

    System.Threading.Mutex hMutex = wclMutex.CreateMutex(WCL_MESSAGE_BROADCASTER_MUTEX);

    if (hMutex == (System.Threading.Mutex)null) {
      return wclMessageBroadcaster_MutexCreateFail;
    }

    int Res = wclMessageBroadcaster_NoError;

    wclMutex.AcquireMutex(hMutex);

    if (Broadcaster == null) {
      Res = wclMessageBroadcaster_BroadcasterNotExists;
    }
    else {
      RefCnt++;
    }

    wclMutex.ReleaseMutex(hMutex);

    wclMessageBroadcaster Delete = null;

    if (Res == wclMessageBroadcaster_NoError) {

      // Res is overwritten here, so the returned value is the delivery result rather than only the
      // lookup status.
      Res = Broadcaster.InternalPost(Id, Message);

      wclMutex.AcquireMutex(hMutex);

      RefCnt--;

      if (RefCnt == 0) {

        Delete = Broadcaster;
        Broadcaster = null;

      }

      wclMutex.ReleaseMutex(hMutex);

    }

    wclMutex.CloseMutex(ref hMutex);

    if (Delete != (wclMessageBroadcaster)null) {
      Delete.Dispose();
    }

    return Res;

  }

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Function:    ProcessMessages (static public)
  //
  //  Parameters:
  //
  //
  //  Returns:
  //
  //
  //  Description:
  //
  //
  static public int ProcessMessages() {

    // Runs queued messages for receivers opened on the calling thread, using the same
    // temporary-reference pattern as Broadcast.
    System.Threading.Mutex hMutex = wclMutex.CreateMutex(WCL_MESSAGE_BROADCASTER_MUTEX);

    if (hMutex == (System.Threading.Mutex)null) {
      return wclMessageBroadcaster_MutexCreateFail;
    }

    // Starts as BroadcasterNotExists and becomes NoError only when a live hub is found.
    int Res = wclMessageBroadcaster_BroadcasterNotExists;

    wclMutex.AcquireMutex(hMutex);

    if (Broadcaster != null) {

      RefCnt++;

      Res = wclMessageBroadcaster_NoError;

    }

    wclMutex.ReleaseMutex(hMutex);

    wclMessageBroadcaster Delete = null;

    if (Res == wclMessageBroadcaster_NoError) {

      Broadcaster.InternalProcessMessages();

      wclMutex.AcquireMutex(hMutex);

      RefCnt--;

      if (RefCnt == 0) {

        Delete = Broadcaster;
        Broadcaster = null;

      }

      wclMutex.ReleaseMutex(hMutex);

    }

    wclMutex.CloseMutex(ref hMutex);

    if (Delete != (wclMessageBroadcaster)null) {
      Delete.Dispose();
    }

    return Res;

  }

}

////////////////////////////////////////////////////////////////////////////////
//
//  Class:      wclAudioCategoryMessage
//  Parent:     wclMessage
//  External:   -
//  Events:     -
//
//  Description:
//    Message of the wclAudio category
//
////////////////////////////////////////////////////////////////////////////////

public abstract class wclAudioCategoryMessage : wclMessage { 

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Constructor
  //
  //  Parameters:
  //
  //
  //  Returns:
  //
  //
  //  Description:
  //
  //
  public wclAudioCategoryMessage(byte Id)
    : base(Id, wclMessageCategory.mcAudio) {
  }

} 

////////////////////////////////////////////////////////////////////////////////
//
//  Class:      wclBluetoothCategoryMessage
//  Parent:     wclMessage
//  External:   -
//  Events:     -
//
//  Description:
//    Message of the wclBluetooth category
//
////////////////////////////////////////////////////////////////////////////////

public abstract class wclBluetoothCategoryMessage : wclMessage { 

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Constructor
  //
  //  Parameters:
  //
  //
  //  Returns:
  //
  //
  //  Description:
  //
  //
  public wclBluetoothCategoryMessage(byte Id)
    : base(Id, wclMessageCategory.mcBluetooth) {
  }

} 

////////////////////////////////////////////////////////////////////////////////
//
//  Class:      wclConnectionCategoryMessage
//  Parent:     wclMessage
//  External:   -
//  Events:     -
//
//  Description:
//    Message of the wclConnection category
//
////////////////////////////////////////////////////////////////////////////////

public abstract class wclConnectionCategoryMessage : wclMessage { 

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Constructor
  //
  //  Parameters:
  //
  //
  //  Returns:
  //
  //
  //  Description:
  //
  //
  public wclConnectionCategoryMessage(byte Id)
    : base(Id, wclMessageCategory.mcConnection) {
  }

} 

////////////////////////////////////////////////////////////////////////////////
//
//  Class:      wclIrDACategoryMessage
//  Parent:     wclMessage
//  External:   -
//  Events:     -
//
//  Description:
//    Message of the wclIrDA category
//
////////////////////////////////////////////////////////////////////////////////

public abstract class wclIrDACategoryMessage : wclMessage { 

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Constructor
  //
  //  Parameters:
  //
  //
  //  Returns:
  //
  //
  //  Description:
  //
  //
  public wclIrDACategoryMessage(byte Id)
    : base(Id, wclMessageCategory.mcIrDA) {
  }

} 

////////////////////////////////////////////////////////////////////////////////
//
//  Class:      wclPowerCategoryMessage
//  Parent:     wclMessage
//  External:   -
//  Events:     -
//
//  Description:
//    Message of the wclPower category
//
////////////////////////////////////////////////////////////////////////////////

public abstract class wclPowerCategoryMessage : wclMessage { 

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Constructor
  //
  //  Parameters:
  //
  //
  //  Returns:
  //
  //
  //  Description:
  //
  //
  public wclPowerCategoryMessage(byte Id)
    : base(Id, wclMessageCategory.mcPower) {
  }

} 

////////////////////////////////////////////////////////////////////////////////
//
//  Class:      wclSerialCategoryMessage
//  Parent:     wclMessage
//  External:   -
//  Events:     -
//
//  Description:
//    Message of the wclSerial category
//
////////////////////////////////////////////////////////////////////////////////

public abstract class wclSerialCategoryMessage : wclMessage { 

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Constructor
  //
  //  Parameters:
  //
  //
  //  Returns:
  //
  //
  //  Description:
  //
  //
  public wclSerialCategoryMessage(byte Id)
    : base(Id, wclMessageCategory.mcSerial) {
  }

} 

////////////////////////////////////////////////////////////////////////////////
//
//  Class:        wclSystemCategoryMessage
//  Parent:       wclMessage
//  Events:       -
//
//  Description:  Base class for all messages of the System category
//
////////////////////////////////////////////////////////////////////////////////

public abstract class wclSystemCategoryMessage : wclMessage {

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Class constants (public)
  //
  //  Description:
  //    Describes constants of the all messages of the System category.
  //
  public const byte WCL_MSG_ID_SYS_HARDWARE_CHANGED = 1;

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Constructor (public)
  //
  //  Parameters:
  //    Id - ID of the message
  //
  //  Returns:
  //    -
  //
  //  Description:  Creates an instance of the wclSystemCategoryMessage.
  //
  public wclSystemCategoryMessage(byte Id)
    : base(Id, wclMessageCategory.mcSystem) {
  }

}

////////////////////////////////////////////////////////////////////////////////
//
//  Class:      wclUserDefinedCategoryMessage
//  Parent:     wclMessage
//  External:   -
//  Events:     -
//
//  Description:
//    Message of the wclUserDefined category
//
////////////////////////////////////////////////////////////////////////////////
public abstract class wclUserDefinedCategoryMessage : wclMessage { 

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Constructor
  //
  //  Parameters:
  //
  //
  //  Returns:
  //
  //
  //  Description:
  //
  //
  public wclUserDefinedCategoryMessage(byte Id)
    : base(Id, wclMessageCategory.mcUser) {
  }

} 

////////////////////////////////////////////////////////////////////////////////
//
//  Class:      wclUsbCategoryMessage
//  Parent:     wclMessage
//  External:   -
//  Events:     -
//
//  Description:
//    Message of the wclUsb category
//
////////////////////////////////////////////////////////////////////////////////

public abstract class wclUsbCategoryMessage : wclMessage { 

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Constructor
  //
  //  Parameters:
  //
  //
  //  Returns:
  //
  //
  //  Description:
  //
  //
  public wclUsbCategoryMessage(byte Id)
    : base(Id, wclMessageCategory.mcUsb) {
  }

} 

////////////////////////////////////////////////////////////////////////////////
//
//  Class:      wclWiFiCategoryMessage
//  Parent:     wclMessage
//  External:   -
//  Events:     -
//
//  Description:
//    Message of the wclWiFi category
//
////////////////////////////////////////////////////////////////////////////////

public abstract class wclWiFiCategoryMessage : wclMessage { 

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Constructor
  //
  //  Parameters:
  //
  //
  //  Returns:
  //
  //
  //  Description:
  //
  //
  public wclWiFiCategoryMessage(byte Id)
    : base(Id, wclMessageCategory.mcWiFi) {
  }

} 

////////////////////////////////////////////////////////////////////////////////
//
//  Class:      wclWiiRemoteCategoryMessage
//  Parent:     wclMessage
//  External:   -
//  Events:     -
//
//  Description:
//    Message of the wclWiiRemote category
//
////////////////////////////////////////////////////////////////////////////////

public abstract class wclWiiRemoteCategoryMessage : wclMessage { 

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Constructor
  //
  //  Parameters:
  //
  //
  //  Returns:
  //
  //
  //  Description:
  //
  //
  public wclWiiRemoteCategoryMessage(byte Id)
    : base(Id, wclMessageCategory.mcWiiRemote) {
  }

} 

////////////////////////////////////////////////////////////////////////////////
//
//  Class:      wclMessage
//  Parent:     (none)
//  External:   -
//  Events:     -
//
//  Description:
//    Class wclMessage.
//
////////////////////////////////////////////////////////////////////////////////

public abstract class wclMessage {

  // local variables /////////////////////////////////////////////////////////
  readonly private byte FId;
  /// <summary>
  /// Fixed by the category base class constructor; wclHardwareChangeMessage, for example, ends up
  /// with mcSystem and Id 1.
  /// </summary>
  readonly private wclMessageCategory FCategory;
  /// <summary>
  /// Reference count that starts at 1 for the creator; AddRef and Release change it atomically, and
  /// Free runs when a Release brings it to zero.
  /// </summary>
  private int FRefCounter;
  /// <summary>
  /// Environment.TickCount is an int that turns negative after about 24.9 days of uptime; the uint
  /// cast keeps its bits, so -1 becomes 4294967295.
  /// </summary>
  readonly private uint FCreated;
  /// <summary>
  /// Internal so the queueing code can stamp queue and processing times; 0 means not yet set.
  /// </summary>
  internal uint FQueued;
  internal uint FProcessed;

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Procedure:  Free (protected)
  //
  //  Parameters:
  //
  //
  //  Returns:
  //
  //
  //  Description:
  //
  //
  virtual protected void Free() {
  }

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Procedure:  Constructor
  //
  //  Parameters:
  //    Id - ID of the message
  //    Category - category of the message
  //
  //  Returns:
  //
  //
  //  Description:
  //
  //
  public wclMessage(byte Id, wclMessageCategory Category) {

    FId = Id;
    FCategory = Category;
    // The creator holds the first reference and must call Release when done, as
    // ProcessWmDeviceChange does after Broadcast.
    FRefCounter = 1;
    FCreated = (uint)System.Environment.TickCount;
    FQueued = 0;
    FProcessed = 0;

  }

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Function:    AddRef (public)
  //
  //  Parameters:
  //
  //
  //  Returns:
  //
  //
  //  Description:
  //
  //
  public void AddRef() {

    // Interlocked keeps the count correct when AddRef and Release run on different threads at
    // once.
    System.Threading.Interlocked.Increment(ref FRefCounter);

  }

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Function:    Release (public)
  //
  //  Parameters:
  //
  //
  //  Returns:
  //
  //
  //  Description:
  //
  //
  public void Release() {

    // Only the Release that reaches exactly zero calls Free, so Free runs once as long as each
    // reference is released once.
    if (System.Threading.Interlocked.Decrement(ref FRefCounter) == 0) {
      Free();
    }
  }

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Property:   Category (public)
  //
  //  Description:
  //    This property contains category of the message. 
  //
  public wclMessageCategory Category { get { return FCategory; } }

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Property:   Id (public)
  //
  //  Description:
  //    This property contains ID of the message. 
  //
  public byte Id { get { return FId; } }

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Property:   Created (public)
  //
  //  Description:
  //    This property contains the tick count when the message was created.
  //    The value of the property is same as the value of 
  //    Environment.TickCount in the moment when the message was created. 
  //
  public uint Created { get { return FCreated; } }

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Property:   Queued (public)
  //
  //  Description:
  //    This property contains the tick count when the message was posted into 
  //    the queue. The value of the property is same as the value of 
  //    Environment.TickCount in the moment when the message was posted.
  //
  //    When message isn't posted into the queue; value of the property is 0. 
  //
  public uint Queued { get { return FQueued; } }

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Property:   Processed (public)
  //
  //  Description:
  //    This property contains the tick count when the message was processed
  //    by receiver. The value of the property is same as 
  //    the value of Environment.TickCount.
  //
  //    When message isn't processed yet; value of the property is 0. 
  //
  public uint Processed { get { return FProcessed; } }

}

////////////////////////////////////////////////////////////////////////////////
//
//  Class:      wclHardwareChangeMessage
//  Parent:     wclSystemCategoryMessage
//  External:   -
//  Events:     -
//
//  Description:
//    Message about hardware changing
//
////////////////////////////////////////////////////////////////////////////////

    /// <summary>
    ///   <para>
    ///     Describes hardware changing.
    ///   </para>
    /// </summary>
public sealed class wclHardwareChangeMessage : wclSystemCategoryMessage {

  // local variables /////////////////////////////////////////////////////////
  readonly private Guid FInterfaceClass;
  /// <summary>
  /// Setup class GUID found by GetDevClassSetupApi or GetDevClassCfgMgrApi, separate from the
  /// interface class reported with the notification.
  /// </summary>
  readonly private Guid FDeviceClass;
  /// <summary>
  /// Device instance id as ProcessWmDeviceChange leaves it, normally uppercased with '\'
  /// separators.
  /// </summary>
  readonly private System.String FInstance;
  /// <summary>
  /// True for DBT_DEVICEARRIVAL, false for DBT_DEVICEREMOVECOMPLETE.
  /// </summary>
  readonly private bool FInserted;

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Function:   InterfaceClass (public)
  //
  //  Description:
  //    This method returns interface identificator which initiated hardware  
  //    chaging.
  //
  /// <summary>
  ///   <para>
  ///     Interface identificator which initiated hardware changing.
  ///   </para>
  /// </summary>
  public Guid InterfaceClass {
    get {
      return FInterfaceClass;
    }
  }

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Function:   DeviceClass (public)
  //
  //  Description:
  //    This method returns class identificator of the device which initiated
  //    hardware chaging.
  //
  //
  /// <summary>
  ///   <para>
  ///     Class identificator of the device which initiated hardware changing.
  ///   </para>
  /// </summary>
  public Guid DeviceClass {
    get {
      return FDeviceClass;
    }
  }

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Function:   Instance (public)
  //
  //  Description:
  //    This method returns string representation of the device which initiated
  //    hardware chaging.
  //
  //
  /// <summary>
  ///   <para>
  ///     String representation of the device which initiated hardware changing.
  ///   </para>
  /// </summary>
  public string Instance {
    get {
      return FInstance;
    }
  }

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Function:   Inserted (public)
  //
  //  Description:
  //    This method returns hardware chaging type. When the method returns TRUE
  //    then client arrived; otherwise client was removed. 
  //
  //
  /// <summary>
  ///   <para>
  ///     Specifies if the device was inserted or removed.
  ///   </para>
  /// </summary>
  public bool Inserted {
    get {
      return FInserted;
    }
  }

  ////////////////////////////////////////////////////////////////////////////
  //
  //  Constructor
  //
  //  Parameters:
  //
  //
  //  Returns:
  //
  //
  //  Description:
  //
  //
  public wclHardwareChangeMessage(
    Guid InterfaceClass, 
    Guid DeviceClass, 
    System.String Instance, 
    bool Inserted)
  : base(WCL_MSG_ID_SYS_HARDWARE_CHANGED) {

    // All four fields are readonly, so every receiver handed this one instance sees the same
    // values.
    FInterfaceClass = InterfaceClass;
    FDeviceClass = DeviceClass;
    FInstance = Instance;
    FInserted = Inserted;

  }

}
} 

////////////////////////////////////////////////////////////////////////////////
//
//  End of wclCommon.MessageBroadcaster.cs
//
////////////////////////////////////////////////////////////////////////////////
