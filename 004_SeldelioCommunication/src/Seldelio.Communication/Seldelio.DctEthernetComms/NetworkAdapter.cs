/*
 * Holds one network adapter's name, IP address, subnet and MAC identifier as a plain settable
 * record.
 */
namespace Seldelio.Communication.Seldelio.DctEthernetComms
{
    using System.Net;

    public class NetworkAdapter
    {
        public string Name { get; set; }
        public IPAddress IPAddress { get; set; }
        public IPAddress Subnet { get; set; }
        public string MacId { get; set; }

        /// <summary>
        /// Starts both addresses at IPAddress.None rather than null, so they are non-null before
        /// being assigned.
        /// </summary>
        public NetworkAdapter()
        {
            this.IPAddress = IPAddress.None;
            this.Subnet = IPAddress.None;
        }
    }
}
