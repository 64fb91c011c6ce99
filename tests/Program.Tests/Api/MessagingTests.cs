using System;
using System.Threading;
using wclCommon;
using Xunit;

namespace Program.Tests.Api
{
    /// <summary>
    /// A user-defined category message. Each test makes its own instance, so Listener's check
    /// matches only that test's message.
    /// </summary>
    public sealed class TestMessage : wclUserDefinedCategoryMessage
    {
        public TestMessage() : base(7) { }
    }

    // A receiver that counts the deliveries of one message and remembers the thread they came on.
    public sealed class Listener
    {
        public readonly wclMessageReceiver Receiver = new wclMessageReceiver();
        public readonly ManualResetEventSlim Got = new ManualResetEventSlim(false);
        public int Count;
        public int ThreadId;

        public Listener(wclMessage Expected, wclMessageProcessingMethod Method)
        {
            Receiver.OnMessage += (Message) =>
            {
                // A broadcast reaches every open receiver, so messages that other tests send are
                // skipped here.
                if (Message != Expected) return;
                ThreadId = Thread.CurrentThread.ManagedThreadId;
                // Interlocked because mpAsync deliveries run on a thread other than the test's.
                Interlocked.Increment(ref Count);
                Got.Set();
            };
            Assert.Equal(wclErrors.WCL_E_SUCCESS, Receiver.Open(Method));
        }
    }

    public class MessagingTests
    {
        private const int Timeout = 5000;

        /// <summary>
        /// Runs Call on a new thread and returns its result. Res stays -1 if Call never finished,
        /// and the Join asserts that it finished within Timeout.
        /// </summary>
        private static int OnOtherThread(Func<int> Call)
        {
            int Res = -1;
            Thread Other = new Thread(() => Res = Call());
            Other.Start();
            Assert.True(Other.Join(Timeout));
            return Res;
        }

        [Fact]
        public void BroadcastReachesEveryOpenAsyncReceiverOnItsOwnThread()
        {
            TestMessage Msg = new TestMessage();
            Listener[] All = { new Listener(Msg, wclMessageProcessingMethod.mpAsync),
                new Listener(Msg, wclMessageProcessingMethod.mpAsync), new Listener(Msg, wclMessageProcessingMethod.mpAsync) };

            Assert.Equal(wclErrors.WCL_E_SUCCESS, wclMessageBroadcaster.Broadcast(Msg));

            foreach (Listener L in All)
            {
                Assert.True(L.Got.Wait(Timeout));
                Assert.Equal(1, L.Count);
                Assert.NotEqual(Thread.CurrentThread.ManagedThreadId, L.ThreadId);
                L.Receiver.Close();
            }
        }

        [Fact]
        public void SyncReceiverGetsTheMessageOnlyWhenItsThreadProcessesMessages()
        {
            TestMessage Msg = new TestMessage();
            Listener L = new Listener(Msg, wclMessageProcessingMethod.mpSync);

            // The receiver was opened on the test thread, so a broadcast from another thread only
            // queues the message.
            Assert.Equal(wclErrors.WCL_E_SUCCESS, OnOtherThread(() => wclMessageBroadcaster.Broadcast(Msg)));
            Assert.False(L.Got.IsSet);
            // Processing from a thread other than the receiver's own is refused and delivers
            // nothing.
            Assert.Equal(69639, OnOtherThread(() => L.Receiver.ProcessAllMessages()));
            Assert.False(L.Got.IsSet);

            // Only processing on the thread that opened the mpSync receiver delivers the message,
            // and it does so on that thread.
            wclMessageBroadcaster.ProcessMessages();

            Assert.Equal(1, L.Count);
            Assert.Equal(Thread.CurrentThread.ManagedThreadId, L.ThreadId);
            L.Receiver.Close();
        }

        [Fact]
        public void ReceiverRefusesASecondOpenACloseWhenClosedAndAPostAfterClose()
        {
            TestMessage Msg = new TestMessage();
            Listener L = new Listener(Msg, wclMessageProcessingMethod.mpAsync);

            Assert.Equal(69633, L.Receiver.Open(wclMessageProcessingMethod.mpAsync));
            Assert.Equal(wclErrors.WCL_E_SUCCESS, L.Receiver.Close());
            Assert.Equal(69632, L.Receiver.Close());
            Assert.Equal(69634, L.Receiver.Post(Msg));
            Assert.Equal(0, L.Count);
        }
    }
}
