// Stand-in for WMI (System.Management) where the host is not Windows: answers the
// Win32_NetworkAdapterConfiguration query from System.Net.NetworkInformation.
namespace System.Management
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net.NetworkInformation;
    using System.Net.Sockets;

    public class ManagementObjectSearcher
    {
        private readonly string query;

        public ManagementObjectSearcher(string queryString)
        {
            this.query = queryString;
        }

        public ManagementObjectCollection Get()
        {
            // Only the IPEnabled='True' text in the query is looked at, and any other class,
            // property or condition is ignored, unlike WMI, which evaluates the whole WQL query.
            bool ipEnabledOnly = this.query.IndexOf("IPEnabled='True'", StringComparison.OrdinalIgnoreCase) >= 0;
            var objects = new List<ManagementObject>();
            foreach (NetworkInterface adapter in NetworkInterface.GetAllNetworkInterfaces())
            {
                var addresses = adapter.GetIPProperties().UnicastAddresses;
                var mo = new ManagementObject();
                mo["Description"] = adapter.Description;
                mo["IPEnabled"] = adapter.OperationalStatus != OperationalStatus.Down && addresses.Count > 0;
                mo["IPAddress"] = addresses.Select(a => a.Address.ToString()).ToArray();
                mo["IPSubnet"] = addresses.Select(a => a.Address.AddressFamily == AddressFamily.InterNetwork ? a.IPv4Mask.ToString() : a.PrefixLength.ToString()).ToArray();
                mo["MacAddress"] = string.Join(":", adapter.GetPhysicalAddress().GetAddressBytes().Select(b => b.ToString("X2")));
                if (!ipEnabledOnly || (bool)mo["IPEnabled"])
                {
                    objects.Add(mo);
                }
            }

            return new ManagementObjectCollection(objects);
        }
    }

    public class ManagementObjectCollection : IEnumerable
    {
        private readonly List<ManagementObject> objects;

        internal ManagementObjectCollection(List<ManagementObject> objects)
        {
            this.objects = objects;
        }

        public IEnumerator GetEnumerator()
        {
            return this.objects.GetEnumerator();
        }
    }

    public class ManagementObject
    {
        private readonly Dictionary<string, object> properties = new Dictionary<string, object>();

        public object this[string propertyName]
        {
            get { return this.properties[propertyName]; }
            set { this.properties[propertyName] = value; }
        }
    }
}
