// Example of the wcl library: one section per job, every wait limited to a few seconds.
using System;
using System.IO;
using System.Threading;
using wclCommon;

namespace WclExample
{
    /// <summary>
    /// Both receivers cast every message they get to TextMessage, so broadcasting any other message
    /// type would make their handlers throw.
    /// </summary>
    public sealed class TextMessage : wclUserDefinedCategoryMessage
    {
        public readonly string Text;

        public TextMessage(string Text) : base(1) { this.Text = Text; }
    }

    public static class Program
    {
        public static int Main()
        {
            // Part 002: a broadcast message reaches an asynchronous and a synchronous receiver.
            ManualResetEventSlim AsyncGot = new ManualResetEventSlim(false);
            wclMessageReceiver AsyncReceiver = new wclMessageReceiver();
            // The handler prints its thread id, so the output shows where an mpAsync message is
            // handled, and sets AsyncGot for the 5 second wait below.
            AsyncReceiver.OnMessage += (Message) =>
            {
                Console.WriteLine("mpAsync receiver got '" + ((TextMessage)Message).Text +
                    "' on thread " + Thread.CurrentThread.ManagedThreadId);
                AsyncGot.Set();
            };
            // Set by the mpSync handler; it is printed once before ProcessMessages and used in the
            // exit code after it.
            bool SyncGot = false;
            wclMessageReceiver SyncReceiver = new wclMessageReceiver();
            SyncReceiver.OnMessage += (Message) =>
            {
                Console.WriteLine("mpSync receiver got '" + ((TextMessage)Message).Text +
                    "' on thread " + Thread.CurrentThread.ManagedThreadId);
                SyncGot = true;
            };
            AsyncReceiver.Open(wclMessageProcessingMethod.mpAsync);
            SyncReceiver.Open(wclMessageProcessingMethod.mpSync);

            Console.WriteLine("Broadcast from thread " + Thread.CurrentThread.ManagedThreadId);
            TextMessage Msg = new TextMessage("hello");
            wclMessageBroadcaster.Broadcast(Msg);
            Msg.Release();

            // False if the asynchronous receiver has not run within 5 seconds.
            bool Delivered = AsyncGot.Wait(5000);
            Console.WriteLine("mpSync receiver before processing: " + SyncGot);
            // Runs before the receivers are closed, so SyncGot can become true before the exit
            // code reads it.
            wclMessageBroadcaster.ProcessMessages();
            SyncReceiver.Close();
            AsyncReceiver.Close();

            // Part 002: OS version detection (no Windows here: osUnknown).
            Console.WriteLine("OS: " + wclOsVersion.OsType + " " + wclOsVersion.OsMajor + "." +
                wclOsVersion.OsMinor + "." + wclOsVersion.OsBuild);

            // Part 002: error description lookup in the error file shipped with the library.
            wclErrorInformation Info = new wclErrorInformation();
            wclErrorDetails Details = new wclErrorDetails();
            // The details print only if the file opens and the lookup succeeds; Close runs either
            // way.
            if (Info.Open(Path.Combine(AppContext.BaseDirectory, "wclError.xml")) &&
                Info.GetDetails(wclErrors.WCL_E_INVALID_ARGUMENT, ref Details))
                Console.WriteLine("0x" + Details.Error.ToString("X8") + " " + Details.Constant + ": " + Details.Description);
            Info.Close();

            // Part 001: see Communication.cs.
            bool Communicated = Communication.Run();

            // The exit code is 0 only when both receivers got the message and the communication
            // part succeeded.
            return Delivered && SyncGot && Communicated ? 0 : 1;
        }
    }
}
