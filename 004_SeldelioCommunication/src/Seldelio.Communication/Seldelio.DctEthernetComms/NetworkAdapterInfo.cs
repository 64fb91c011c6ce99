/*
 * Queries WMI for IP-enabled adapter configurations and reports each adapter's description, first
 * IPv4 address, first IPv4 subnet mask and MAC address. Results come back either as one text block
 * or as a list of NetworkAdapter objects. Both enumerators reduce WMI's address arrays to a single
 * IPv4 string through GetIPv4AddressFromArray. GetNetworkAddress is a separate helper that masks
 * an address with a subnet mask.
 */
namespace Seldelio.Communication.Seldelio.DctEthernetComms
{
    using System;
    using System.Collections.Generic;
    using System.Management;
    using System.Net;
    using System.Net.Sockets;
    using System.Text.RegularExpressions;

    public class NetworkAdapterInfo
    {
        /// <summary>
        /// Property names of Win32_NetworkAdapterConfiguration, used as indexers on the WMI result
        /// objects.
        /// </summary>
        public const string IP_Enabled = "IPEnabled";
        public const string IP_Address = "IPAddress";
        public const string IP_Subnet = "IPSubnet";
        public const string DNSHostName = "DNSHostName";
        public const string DNSDomain = "DNSDomain";

        /// <summary>
        /// Each adapter adds five lines: description, IPv4 address, subnet mask, MAC and a blank
        /// separator. An adapter without an IPv4 entry gets an empty address line rather than being
        /// skipped.
        /// </summary>
        public static string EnumerateAllNetworkAdapters()
        {
            ManagementObjectSearcher mos = new ManagementObjectSearcher("SELECT IPAddress,IPEnabled,Description,IPSubnet,MacAddress FROM Win32_NetworkAdapterConfiguration WHERE IPEnabled='True'");
            ManagementObjectCollection objCol = mos.Get();

            string result = string.Empty;

            foreach (ManagementObject mo in objCol)
            {
                // Repeats the WQL filter on IPEnabled, so only enabled adapters are reported even
                // if the query returns others.
                if (Convert.ToBoolean(mo[IP_Enabled]))
                {
                    result += mo["Description"] + Environment.NewLine;
                    result += GetIPv4AddressFromArray((string[])mo[IP_Address]) + Environment.NewLine;
                    result += GetIPv4AddressFromArray((string[])mo[IP_Subnet]) + Environment.NewLine;
                    result += mo["MacAddress"] + Environment.NewLine;
                    result += Environment.NewLine;
                }
            }

            return result;
        }
        public static List<NetworkAdapter> EnumerateAllNetworkAdaptersAsList()
        {
            List<NetworkAdapter> returnList = new List<NetworkAdapter>();

            ManagementObjectSearcher mos = new ManagementObjectSearcher("SELECT * FROM Win32_NetworkAdapterConfiguration WHERE IPEnabled='True'");
            ManagementObjectCollection objCol = mos.Get();

            foreach (ManagementObject mo in objCol)
            {
                if (Convert.ToBoolean(mo[IP_Enabled]))
                {
                    NetworkAdapter networkAdapterItem = new NetworkAdapter();

                    // Both start as IPAddress.None, but TryParse sets its out value to null on
                    // failure. This happens, for example, when the helper returns an empty string
                    // because no IPv4 entry exists.
                    IPAddress iPAddress = IPAddress.None;
                    IPAddress subnet = IPAddress.None;

                    IPAddress.TryParse(GetIPv4AddressFromArray((string[])mo[IP_Address]), out iPAddress);
                    IPAddress.TryParse(GetIPv4AddressFromArray((string[])mo[IP_Subnet]), out subnet);

                    networkAdapterItem.IPAddress = iPAddress;
                    networkAdapterItem.Subnet = subnet;
                    networkAdapterItem.MacId = mo["MacAddress"].ToString();
                    networkAdapterItem.Name = mo["Description"].ToString();

                    // Adapters whose description contains "virtual" in any letter case are left
                    // out of the list, although the text version still includes them.
                    if(!networkAdapterItem.Name.ToLower().Contains("virtual"))
                        returnList.Add(networkAdapterItem);
                }
            }

            return returnList;
        }

        /// <summary>
        /// Returns the first entry that parses as an IPv4 address, skipping IPv6 entries such as
        /// "fe80::1". Returns an empty string when nothing matches, or for a null array, because
        /// the outer catch swallows the iteration error.
        /// </summary>
        public static string GetIPv4AddressFromArray(string[] inputString)
        {
            string returnString = string.Empty;
            try
            {

                foreach (string address in inputString)
                    if (Regex.IsMatch(address, @"\d{1,3}.\d{1,3}.\d{1,3}.\d{1,3}"))
                    {
                        try
                        {
                            IPAddress ipAddress = IPAddress.Parse(address.Trim());

                            if (ipAddress.AddressFamily == AddressFamily.InterNetwork)
                            {
                                returnString = ipAddress.ToString();
                                break;
                            }
                        }
                        catch
                        {
                        }
                    }
            }
            catch
            {

            }

            return returnString;
        }
        public static IPAddress GetNetworkAddress(IPAddress address, IPAddress subnetMask)
        {
            byte[] ipAdressBytes = address.GetAddressBytes();
            byte[] subnetMaskBytes = subnetMask.GetAddressBytes();

            if (ipAdressBytes.Length != subnetMaskBytes.Length)
                throw new ArgumentException("Lengths of IP address and subnet mask do not match.");

            byte[] networkAddressBytes = new byte[ipAdressBytes.Length];
            for (int i = 0; i < networkAddressBytes.Length; i++)
            {
                networkAddressBytes[i] = (byte)(ipAdressBytes[i] & subnetMaskBytes[i]);
            }
            return new IPAddress(networkAddressBytes);
        }
    }
}
