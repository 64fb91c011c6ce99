/*
 * Static helpers over System.Threading events, threads and named mutexes. The Create methods catch
 * any exception and return null, so callers test the result instead of catching. The Close methods
 * take the variable by ref, dispose or join it and then null it, so a second call does nothing.
 * ReleaseAndCloseMutex releases before disposing, which needs the calling thread to own the mutex.
 */
using System.Threading;

namespace wclCommon {
  public static class wclEvents {
    public static AutoResetEvent CreateAutoResetEvent() {
      try { return new AutoResetEvent(false); } catch { return null; }
    }

    public static ManualResetEvent CreateManualResetEvent() {
      try { return new ManualResetEvent(false); } catch { return null; }
    }

    public static bool SetEvent(EventWaitHandle Event) {
      // A null event gives false instead of throwing.
      return Event != null && Event.Set();
    }

    public static bool WaitEvent(EventWaitHandle Event) {
      return Event.WaitOne();
    }

    public static int WaitEvents(EventWaitHandle[] Events) {
      return WaitHandle.WaitAny(Events);
    }

    public static void CloseEvent<T>(ref T Event) where T : EventWaitHandle {
      if (Event == null) return;
      Event.Dispose();
      Event = null;
    }
  }

  public static class wclThreads {
    public static Thread CreateThread(ThreadStart Proc) {
      try {
        Thread oThread = new Thread(Proc);
        // A background thread does not keep the process alive, and it is already running when
        // returned.
        oThread.IsBackground = true;
        oThread.Start();
        return oThread;
      } catch {
        return null;
      }
    }

    public static void CloseThread(ref Thread Thread) {
      if (Thread == null) return;
      Thread.Join();
      Thread = null;
    }
  }

  public static class wclMutex {
    public static Mutex CreateMutex(string Name) {
      try { return new Mutex(false, Name); } catch { return null; }
    }

    public static void AcquireMutex(Mutex Mutex) {
      // An abandoned mutex still passes ownership to this thread, so swallowing the exception
      // leaves the caller holding it.
      try { Mutex.WaitOne(); } catch (AbandonedMutexException) { }
    }

    public static void ReleaseMutex(Mutex Mutex) {
      Mutex.ReleaseMutex();
    }

    public static void CloseMutex(ref Mutex Mutex) {
      if (Mutex == null) return;
      Mutex.Dispose();
      Mutex = null;
    }

    public static void ReleaseAndCloseMutex(ref Mutex Mutex) {
      ReleaseMutex(Mutex);
      CloseMutex(ref Mutex);
    }
  }
}
