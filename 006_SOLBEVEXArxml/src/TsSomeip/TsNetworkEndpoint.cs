/*
 * Holds one network endpoint's name, IP address and netmask as text plus a list of VLAN numbers,
 * for serialization with Json.NET.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace SOLBEVEX.Arxml.TsSomeip
{
    public class TsNetworkEndpoint
    {
        private string name;

        /// <summary>
        /// Kept as plain strings; nothing here parses or checks their format.
        /// </summary>
        private string ipAddress;

        private string netmask;

        private IList<uint> vlans;

        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
            }
        }

        public string IpAddress
        {
            get
            {
                return ipAddress;
            }
            set
            {
                ipAddress = value;
            }
        }

        public string Netmask
        {
            get
            {
                return netmask;
            }
            set
            {
                netmask = value;
            }
        }

        /// <summary>
        /// Serialized under the JSON key "vlans" instead of the property name; the other properties
        /// carry no such attribute.
        /// </summary>
        [JsonProperty("vlans")]
        public IList<uint> VLANs
        {
            get
            {
                return vlans;
            }
            set
            {
                vlans = value;
            }
        }

        /// <summary>
        /// Starts with an empty list, so an endpoint without VLANs has a list ready for Add calls
        /// and does not hold null.
        /// </summary>
        public TsNetworkEndpoint()
        {
            VLANs = new List<uint>();
        }
    }
}
