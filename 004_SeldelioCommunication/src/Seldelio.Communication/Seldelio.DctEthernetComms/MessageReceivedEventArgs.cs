/*
 * Carries a device reply, a text status, or both to event handlers. The upgrader and the TCP
 * client build it with only Message set, so DeviceUdpReply may be null.
 */
namespace Seldelio.Communication.Seldelio.DctEthernetComms
{
    using System;

    public class MessageReceivedEventArgs : EventArgs
    {
        private Seldelio.Messages.ResponseMessage deviceReply;

        private string message;

        public Seldelio.Messages.ResponseMessage DeviceUdpReply
        {
            get
            {
                return this.deviceReply;
            }

            set
            {
                this.deviceReply = value;
            }
        }

        public string Message
        {
            get
            {
                return this.message;
            }

            set
            {
                this.message = value;
            }
        }

        public MessageReceivedEventArgs()
        {
        }

        /// <summary>
        /// Leaves Message null, so handlers that rely on text must read the reply instead.
        /// </summary>
        public MessageReceivedEventArgs(Seldelio.Messages.ResponseMessage deviceReply)
        {
            this.deviceReply = deviceReply;
        }
    }
}
