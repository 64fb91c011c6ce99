/*
 * Queues wclMessage objects posted from any thread and delivers them through OnMessage, either on
 * a dedicated worker thread (mpAsync) or on the thread that called Open through a hidden window
 * (mpSync). Open records the opening thread, runs the method-specific initialization and then
 * subscribes to wclMessageBroadcaster, and Close undoes these steps. Post adds a reference to the
 * message, appends it to the shared queue under the FCS lock and calls Synchronize, which either
 * signals the worker's event or posts a registered window message. DispatchMessages then empties
 * the queue and delivers and releases each message.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace wclCommon {
  public class wclMessageReceiver {
    private const string WCL_MESSAGING_MESSAGE = "WCL_MESSAGING_MESSAGE";
    
    /// <summary>
    /// Lock object guarding FQueue and the clearing of FListening; Post holds it across Synchronize
    /// so a failed signal can be undone atomically.
    /// </summary>
    private object FCS;
    private int FId;
    private bool FListening;
    private wclMessageProcessingMethod FMethod;
    /// <summary>
    /// Managed id of the thread that called Open, or 0 when not open; it gates synchronous delivery
    /// in Post and the caller check in ProcessAllMessages.
    /// </summary>
    private int FOpenThreadId;
    private System.Collections.Generic.List<wclMessage> FQueue;
    /// <summary>
    /// Auto-reset event wakes the worker once per signal; FTermEvent is manual-reset so it stays
    /// signalled until the worker sees it.
    /// </summary>
    private AutoResetEvent FEvent;
    private ManualResetEvent FTermEvent;
    private bool FTerminated;
    private Thread FThread;
    private uint FMsg;
    internal IntPtr FWnd;
    private IntPtr FOldWndProc;
    /// <summary>
    /// Holding the delegate keeps it from being collected while the window still calls the function
    /// pointer made from it.
    /// </summary>
    private Api.Win.User32.WindowProc FWndProc;
    /// <summary>
    /// GCHandle to this instance, stored in the window's user data so the static _SyncWndProc can
    /// find the receiver.
    /// </summary>
    private IntPtr FGCHandle;

    /// <summary>
    /// Starts at -1 so the first Interlocked.Increment hands out Id 0.
    /// </summary>
    private static int MessageReceiverId = -1;
		
    /// <summary>
    /// Initialize, Uninitialize, ProcessMessages and Synchronize all pick the branch from FMethod
    /// and return 69641 for any other value.
    /// </summary>
    private int Initialize() {
      switch (this.FMethod) {
        case wclMessageProcessingMethod.mpAsync: return this.AsyncInitialize();
        case wclMessageProcessingMethod.mpSync: return this.SyncInitialize();
        default: return 69641;
      }
    }

    private int Uninitialize() {
      switch (this.FMethod) {
        case wclMessageProcessingMethod.mpAsync: return this.AsyncUninitialize();
        case wclMessageProcessingMethod.mpSync: return this.SyncUninitialize();
        default: return 69641;
      }
    }

    private int ProcessMessages() {
      switch (this.FMethod) {
        case wclMessageProcessingMethod.mpAsync: return this.AsyncProcessMessages();
        case wclMessageProcessingMethod.mpSync: return this.SyncProcessMessages();
        default: return 69641;
      }
    }
    
    /// <summary>
    /// The queue is copied and cleared under the lock and handlers run outside it, so other threads
    /// can keep posting while messages are delivered.
    /// </summary>
    private void DispatchMessages() {
      if (!this.FListening) return;

      System.Collections.Generic.List<wclMessage> MessageQueue = new System.Collections.Generic.List<wclMessage>();

      lock(this.FCS) {
        if (this.FQueue.Count > 0) {
          foreach (wclMessage oMessage in this.FQueue) { MessageQueue.Add(oMessage); }
          this.FQueue.Clear();
        }
      }

      // Re-checking FListening stops delivery as soon as Close runs; messages not yet delivered
      // are released below without reaching DoMessage.
      while (this.FListening && MessageQueue.Count > 0) {
        wclMessage oMessage = MessageQueue[0];
        MessageQueue.RemoveAt(0);
        oMessage.FProcessed = (uint) Environment.TickCount;
        this.DoMessage(oMessage);
        oMessage.Release();
      }

      if (MessageQueue.Count > 0) foreach (wclMessage oMessage in MessageQueue) { oMessage.Release(); };
    }

    private int Synchronize() {
      switch(this.FMethod) {
        case wclMessageProcessingMethod.mpAsync: return this.AsyncSynchronize();
        case wclMessageProcessingMethod.mpSync: return this.SyncSynchronize();
        default: return 69641;
      }
    }
    
    private void AsyncThreadProc() {
      EventWaitHandle[] hWaitHandles = new EventWaitHandle[2];
      
      hWaitHandles[0] = this.FEvent;
      hWaitHandles[1] = this.FTermEvent;
      
      // The loop continues while WaitEvents returns 0, the index of FEvent; any other result ends
      // the thread.
      while(wclEvents.WaitEvents(hWaitHandles) == 0) {
        this.DispatchMessages();
        // Checked after the drain so a close request ends the loop even when FEvent fired at the
        // same time.
        if (this.FTerminated) break;
      }
    }

    /// <summary>
    /// Each failure closes whatever was already created: 69637 when an event cannot be made, 69638
    /// when the thread cannot be started.
    /// </summary>
    private int AsyncInitialize() {
      this.FEvent = wclEvents.CreateAutoResetEvent();
      if (this.FEvent == null) return 69637;
				
      this.FTermEvent = wclEvents.CreateManualResetEvent();
      if (this.FTermEvent == null) {
        wclEvents.CloseEvent(ref this.FEvent);
        return 69637;
      }
				
      this.FTerminated = false;
      this.FThread = wclThreads.CreateThread(new ThreadStart(this.AsyncThreadProc));
      if (this.FThread != null) return wclErrors.WCL_E_SUCCESS;

      wclEvents.CloseEvent(ref this.FEvent);
      wclEvents.CloseEvent(ref this.FTermEvent);
      return 69638;
    }

    private int AsyncUninitialize() {
      this.FTerminated = true;
      wclEvents.SetEvent(this.FTermEvent);
				
      // When Close is called from a handler on the worker thread itself, the thread is not closed
      // from within; only the reference is dropped.
      if (this.FThread.ManagedThreadId != Thread.CurrentThread.ManagedThreadId) {
        wclThreads.CloseThread(ref this.FThread);
      } else {
        this.FThread = null;
      }
				
      wclEvents.CloseEvent(ref this.FTermEvent);
      wclEvents.CloseEvent(ref this.FEvent);
				
      return wclErrors.WCL_E_SUCCESS;
    }

    /// <summary>
    /// Several posts before the worker wakes merge into one signal, which is enough because one
    /// drain takes every queued message.
    /// </summary>
    private int AsyncSynchronize() {
      wclEvents.SetEvent(this.FEvent);
      return wclErrors.WCL_E_SUCCESS;
    }

    private int AsyncProcessMessages() {
      return wclErrors.WCL_E_SUCCESS;
    }

    ////////////////////////////////////////////////////////////////////////////////

    static IntPtr WCL_MESSAGE_POST = new IntPtr(1);

    /// <summary>
    /// Before the handle is stored, or after WM_DESTROY clears it, user data is zero and the
    /// message gets default processing.
    /// </summary>
    private static IntPtr _SyncWndProc(IntPtr hWnd, uint uMsg, IntPtr wParam, IntPtr lParam) {
      IntPtr gch = Api.Win.User32.wclGetWindowLong(hWnd, Api.Win.User32.GWLP_USERDATA);
      if (gch == IntPtr.Zero) return Api.Win.User32.DefWindowProc(hWnd, uMsg, wParam, lParam);

      wclMessageReceiver oRecv = (((GCHandle) gch).Target as wclMessageReceiver);
      if (oRecv.SyncWndProc(hWnd, uMsg, wParam, lParam)) return IntPtr.Zero;
      else return Api.Win.User32.DefWindowProc(hWnd, uMsg, wParam, lParam);
    }

    private bool SyncWndProc(IntPtr hWnd, uint uMsg, IntPtr wParam, IntPtr lParam) {
      // Only the registered message with wParam 1 drains the queue; returning true makes the
      // caller return zero instead of calling DefWindowProc.
      if (uMsg == this.FMsg && wParam == WCL_MESSAGE_POST) {
        this.DispatchMessages();
        return true;
      };
			
      switch (uMsg) {
        case Api.Win.User32.WM_CREATE: 
          return false;
        case Api.Win.User32.WM_DESTROY: 
          // Restores the previous window procedure and clears the user data before freeing the
          // GCHandle, so no later message reaches a freed handle.
          Api.Win.User32.wclSetWindowLong(hWnd, Api.Win.User32.GWLP_WNDPROC, this.FOldWndProc); 
          Api.Win.User32.wclSetWindowLong(hWnd, Api.Win.User32.GWLP_USERDATA, IntPtr.Zero);
          this.FOldWndProc = IntPtr.Zero;
          this.FWndProc = null;
          ((GCHandle) this.FGCHandle).Free();
          this.FGCHandle = IntPtr.Zero;
          return true;
        case Api.Win.User32.WM_CLOSE:
          // WM_CLOSE posted by SyncUninitialize ends here, destroying the window on the thread
          // that owns it.
          Api.Win.User32.wclDestroyWindow(hWnd);
          return true;
        default: 
          return false;
      }
    }

    private int SyncInitialize() {
      this.FMsg = Api.Win.User32.RegisterWindowMessage(WCL_MESSAGING_MESSAGE);
      if (this.FMsg == 0) return 69636;

      this.FWnd = Api.Win.User32.wclCreateWindow("WindowForMessage");
      if (this.FWnd == IntPtr.Zero) {
        this.FMsg = 0;
        return 69637; 
      }

      // The handle is stored before subclassing so the new procedure finds the instance from its
      // first message.
      this.FGCHandle = (IntPtr) GCHandle.Alloc(this);
      Api.Win.User32.wclSetWindowLong(this.FWnd, Api.Win.User32.GWLP_USERDATA, this.FGCHandle);
      this.FWndProc = new Api.Win.User32.WindowProc(_SyncWndProc);
      this.FOldWndProc = Api.Win.User32.wclSetWindowLong(this.FWnd, Api.Win.User32.GWLP_WNDPROC, 
         Marshal.GetFunctionPointerForDelegate(this.FWndProc));
      return wclErrors.WCL_E_SUCCESS;
    }

    private int SyncUninitialize() {
      // Posted rather than sent, so the window is destroyed later when its thread processes
      // messages; the fields are cleared at once.
      Api.Win.User32.PostMessage(this.FWnd, Api.Win.User32.WM_CLOSE, IntPtr.Zero, IntPtr.Zero);

      this.FMsg = 0;
      this.FWnd = IntPtr.Zero;
      return wclErrors.WCL_E_SUCCESS;
    }

    private int SyncSynchronize() {
      // Delivery happens whenever the window's thread pumps messages, through ProcessAllMessages
      // or any other message loop; a failed post returns 69635.
      if (Api.Win.User32.PostMessage(this.FWnd, this.FMsg, WCL_MESSAGE_POST, IntPtr.Zero)) {
        return wclErrors.WCL_E_SUCCESS;
      } else {
        return 69635;
      }
    }

    private int SyncProcessMessages() {
      Api.Win.User32.MSG oMsg;
      // Non-blocking pump limited to FWnd; DispatchMessage routes each message to _SyncWndProc.
      while (Api.Win.User32.PeekMessage(out oMsg, this.FWnd, 0, 0, Api.Win.WinError.PM_REMOVE)) {
        Api.Win.User32.TranslateMessage(ref oMsg);
        Api.Win.User32.DispatchMessage(ref oMsg);
      }
      return wclErrors.WCL_E_SUCCESS;
    }

    protected virtual void DoMessage(wclMessage Message) {
      OnMessage?.Invoke(Message);
    }

    public event wclMessageEvent OnMessage;

    public wclMessageReceiver() {
      this.FCS = new object();
      this.FId = Interlocked.Increment(ref MessageReceiverId);
      this.FListening = false;
      this.FMethod = wclMessageProcessingMethod.mpSync;
      this.FOpenThreadId = 0;
      this.FQueue = new System.Collections.Generic.List<wclMessage>();
      this.FEvent = null;
      this.FTermEvent = null;
      this.FThread = null;
      this.FMsg = 0;
      this.FWnd = IntPtr.Zero;
      this.FOldWndProc = IntPtr.Zero;
      this.FWndProc = null;
      this.FGCHandle = IntPtr.Zero;
      this.OnMessage = null;
    }

    /// <summary>
    /// The finalizer closes an open receiver so its window or worker thread and queued messages are
    /// released.
    /// </summary>
    ~wclMessageReceiver() {
      this.Close();
      this.FQueue = null;
      this.FCS = null;
    }

    public int Close() {
      // Returns 69632 when not open; clearing FListening first makes concurrent Post calls return
      // 69634 and stops a running drain.
      if (!this.FListening) return 69632;

      lock (this.FCS) { this.FListening = false; }
			
      wclMessageBroadcaster.Unsubscribe(this);
			
      this.Uninitialize();
			
      if (this.FQueue.Count > 0) {
        foreach (wclMessage oMessage in this.FQueue) { oMessage.Release(); }
        this.FQueue.Clear();
      }

      this.FOpenThreadId = 0;
    
      return wclErrors.WCL_E_SUCCESS;
    }

    public int Open(wclMessageProcessingMethod Method) {
      int iRes;
    
      // Returns 69633 when already open; a failed Subscribe rolls back the initialization and the
      // recorded thread id.
      if (this.FListening) return 69633;
    
      this.FOpenThreadId = Thread.CurrentThread.ManagedThreadId;
    
      this.FMethod = Method;
      iRes = this.Initialize();
      if (iRes == wclErrors.WCL_E_SUCCESS) {
        this.FListening = true;
        iRes = wclMessageBroadcaster.Subscribe(this);
        if (iRes != wclErrors.WCL_E_SUCCESS) {
          this.FListening = false;
          this.Uninitialize();
        }
      }
    
      if (iRes != wclErrors.WCL_E_SUCCESS) this.FOpenThreadId = 0;
    
      return iRes;
    }

    public int Post(wclMessage Message, bool Sync = false) {
      if (Message == null) return wclErrors.WCL_E_INVALID_ARGUMENT;
    
      Monitor.Enter(this.FCS);

      if (!this.FListening) {
        Monitor.Exit(this.FCS);
        return 69634;
      }

      // Post(msg, true) from the Open thread calls DoMessage at once without adding a reference;
      // the same call from any other thread, or with Sync false, queues the message.
      if (Thread.CurrentThread.ManagedThreadId == this.FOpenThreadId & Sync) {
        Monitor.Exit(this.FCS);
        Message.FProcessed = (uint) Environment.TickCount;
        this.DoMessage(Message);
        return wclErrors.WCL_E_SUCCESS;
      }

      // The queue owns this added reference; DispatchMessages, Close or the failure path below
      // releases it.
      Message.AddRef();
      Message.FQueued = (uint) Environment.TickCount;
      this.FQueue.Add(Message);
      int iRes = this.Synchronize();
      if (iRes != wclErrors.WCL_E_SUCCESS) {
        Message.FQueued = 0;
        this.FQueue.Remove(Message);
        Message.Release();
      }
    
      Monitor.Exit(this.FCS);
    
      return iRes;
    }

    public int ProcessAllMessages() {
      if (!this.FListening) return 69634;
      // Returns 69634 when not open and 69639 when called from a thread other than the one that
      // opened it.
      if (this.FOpenThreadId != Thread.CurrentThread.ManagedThreadId) return 69639;

      return this.ProcessMessages();
    }
    
    public int Id { get { return this.FId; } }
    public bool Listening { get { return this.FListening; } }
    public wclMessageProcessingMethod Method { get { return this.FMethod; } }
    public int OpenThreadId { get { return this.FOpenThreadId; } }
  }
}
