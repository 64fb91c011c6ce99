/*
 * Base for connections that do their work through messages. It creates one wclMessageReceiver and
 * routes every message the receiver delivers to the virtual MessageReceived. It also exposes the
 * receiver to subclasses, which open it with a processing method and override MessageReceived to
 * pick out their own message ids.
 */
using wclCommon;

namespace wclCommunication
{
    // Class events types
    public delegate void wclConnectionDataEvent(object Sender, byte[] Data);

    public abstract class wclCustomConnection
    {
        private wclMessageReceiver FReceiver;

        protected virtual void MessageReceived(wclMessage Message)
        {
        }

        // Posts a new message to the receiver and lets it go.
        protected int PostMessage(wclMessage Message)
        {
            // The message is released whether or not Post succeeds, so callers must not use it
            // afterwards.
            int Res = this.FReceiver.Post(Message, false);
            Message.Release();
            return Res;
        }

        public wclCustomConnection()
        {
            this.FReceiver = new wclMessageReceiver();
            this.FReceiver.OnMessage += new wclMessageEvent(this.MessageReceived);
        }

        // properties
        protected wclMessageReceiver Receiver
        {
            get
            {
                return this.FReceiver;
            }
        }

        public wclMessageProcessingMethod MessageProcessing
        {
            get
            {
                return this.FReceiver.Method;
            }
        }
    }
}
