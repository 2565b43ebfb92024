/*
 * Holds a node's configuration as a Newtonsoft.Json object tree of applications, network settings,
 * service discovery, offered services, clients and routing. The constructors create every nested
 * list and object, so callers can fill them in without null checks. GetRoutingByApp builds a
 * routing block by taking the host name from an application and the host port from
 * GeneratePortByUnicast. That port comes from a static map shared by all instances, so a given
 * unicast string gets the same port for the life of the process.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Serialization;
using System.Linq;

namespace SOLBEVEX.Arxml
{
    public partial class VSomeIpNodeJson
    {
        public IList<ApplicationType> Applications { get; set; }
        public string Netmask { get; set; }
        public VRouting Routing { get; set; }
        public string Network { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute("service-discovery")]
        public ServiceDiscoveryType ServiceDiscovery { get; set; }
        public IList<ServicesType> Services { get; set; }
        public IList<ClientType> Clients { get; set; }
        /// <summary>
        /// EndpointName and VLANs are left out of the JSON and only carry data for the code that
        /// builds the node.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore()]
        public string EndpointName { get; set; }
        [Newtonsoft.Json.JsonIgnore()]
        public IList<uint> VLANs { get; set; }
        public string Unicast { get; set; }
        /// <summary>
        /// The lists start empty rather than null, so an empty node serializes as empty arrays.
        /// </summary>
        public VSomeIpNodeJson()
        {
            InitJSonObject();

            this.Applications = new List<ApplicationType>();
            this.ServiceDiscovery = new ServiceDiscoveryType();
            this.Services = new List<ServicesType>();
            this.Clients = new List<ClientType>();
            this.VLANs = new List<uint>();
            // This routing has an empty Name, which leaves it open to the Guests check in
            // ShouldSerializeGuests.
            this.Routing = new VRouting();
        }
        
        public partial class ApplicationType
        {
            /// <summary>
            /// Without an Id, the key is omitted from the JSON instead of being written as null.
            /// </summary>
            [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string Id { get; set; }
            public string Name { get; set; }
            /// <summary>
            /// IsRouting is not serialized, but it decides in GetRoutingNameByApp whether Name is
            /// used as is or trimmed.
            /// </summary>
            [Newtonsoft.Json.JsonIgnore()]
            public bool IsRouting { get; set; }

            public ApplicationType()
            {
                InitJSonObject();
            }
        }

        [Newtonsoft.Json.JsonObject(NamingStrategyType = typeof(SnakeCaseNamingStrategy))]
        public partial class ServiceDiscoveryType
        {
            public string CyclicOfferDelay { get; set; }
            public string Enable { get; set; }
            public string InitialDelayMax { get; set; }
            public string InitialDelayMin { get; set; }
            public string Multicast { get; set; }
            public string Port { get; set; }
            public string Protocol { get; set; }
            public string RepetitionsBaseDelay { get; set; }
            public string RepetitionsMax { get; set; }
            public string RequestResponseDelay { get; set; }
            public string Ttl { get; set; }
            public ServiceDiscoveryType()
            {
                InitJSonObject();
            }
        }

        public partial class EventType
        {
            public string Event { get; set; }
            public string IsField { get; set; }
            public string IsReliable { get; set; }
            public EventType()
            {
                InitJSonObject();
            }
        }

        public partial class EndpointType
        {
            public string Address { get; set; }
            public string Port { get; set; }
            public EndpointType()
            {
                InitJSonObject();
            }
        }

        public partial class EventGroupType
        {
            public string EventGroup { get; set; }
            public IList<string> Events { get; set; }

            /// <summary>
            /// Multicast and Threshold are omitted when null, so an event group without them gets
            /// no such keys.
            /// </summary>
            [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public VSomeIpNodeJson.EndpointType Multicast { get; set; }
            [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string Threshold { get; set; }

            public EventGroupType()
            {
                InitJSonObject();
                Events = new List<string>();
            }
        }

        public partial class ServicesType
        {
            public IList<EventGroupType> EventGroups { get; set; }
            public IList<EventType> Events { get; set; }
            public string Instance { get; set; }
            public string Reliable { get; set; }
            public string Service { get; set; }
            public string Unreliable { get; set; }
            public ServicesType()
            {
                InitJSonObject();
                EventGroups = new List<EventGroupType>();
                Events = new List<EventType>();
            }
        }

        public partial class ClientType
        {
            public string Instance { get; set; }
            public string Reliable { get; set; }
            public string Service { get; set; }
            public string Unreliable { get; set; }
            public ClientType()
            {
                InitJSonObject();
            }
        }

        public partial class RoutingHost
        {
            public string Name { get; set; }
            public string Unicast { get; set; }
            [Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string Port { get; set; }

            public RoutingHost()
            {
                Unicast = "0.0.0.0";
                InitJSonObject();
            }
        }       

        public partial class RoutingPortRange
        {
            public string First { get; set; }
            public string Last { get; set; }
            public RoutingPortRange()
            {
                InitJSonObject();
            }
        }

        public partial class RoutingGuests
        {        
            public string Unicast { get; set; }       
            public List<RoutingPortRange> Ports { get; set; }
            public RoutingGuests()
            {
                Unicast = "0.0.0.0";
                Ports = new List<RoutingPortRange>();
                InitJSonObject();
                // One empty port range is always added, so Guests.Ports[0] exists for
                // GetRoutingByApp and ShouldSerializeGuests to index.
                Ports.Add(new RoutingPortRange());
            }
        }

        public partial class VRouting
        {
            public string Name { get;set;}
            public RoutingHost Host { get; set; }
        
            public RoutingGuests Guests { get; set; }

            public VRouting(string name)
            {
                InitJSonObject();
                Name = name;
                Host = new RoutingHost();
                Guests = new RoutingGuests();
            }
            public VRouting() : this("")
            {
            }

             /// <summary>
             /// Newtonsoft.Json calls this before writing Guests. It returns true only when Name is
             /// empty, the first range has a First value, and that range's Last is not "0A72" (2674
             /// as four uppercase hex digits). A routing from GetRoutingByApp sets both ends to
             /// "0A72", so its Guests block is left out of the JSON.
             /// </summary>
             public bool ShouldSerializeGuests()
            {
                if (string.IsNullOrEmpty(Name))
                {
                    if (Guests.Ports.Count > 0 && !string.IsNullOrEmpty(Guests.Ports[0].First))
                    {
                        return Guests.Ports[0].Last != 2674.ToString("X04");
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// The map is static, so every instance shares it and ports keep rising across all nodes
        /// built in one process.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        private static Dictionary<string, uint> DictUnicastPort = new Dictionary<string, uint>();
        /// <summary>
        /// Drops everything from the last underscore onward, e.g. "ecu_conn_svc" gives "ecu_conn",
        /// the name of the routing application. A name with no underscore makes LastIndexOf return
        /// -1 and Substring throw.
        /// </summary>
        public string GetRoutingNameByAppName(string appName) => appName.Substring(0, appName.LastIndexOf('_'));
        /// <summary>
        /// A routing application names itself; any other application takes its name minus the last
        /// underscore-separated part.
        /// </summary>
        public string GetRoutingNameByApp(ApplicationType app) => app.IsRouting ? app.Name : GetRoutingNameByAppName(app.Name);

        /// <summary>
        /// The host port is the decimal text of GeneratePortByUnicast for this node's Unicast. The
        /// guest range is set to "0A72" for both ends, which keeps Guests out of the JSON.
        /// </summary>
        public VRouting GetRoutingByApp(ApplicationType app, string port = "")
        {
            var r = new VRouting();
            r.Host.Name = GetRoutingNameByApp(app);
            r.Host.Port = GeneratePortByUnicast(Unicast).ToString();
            r.Guests.Ports[0].First = 2674.ToString("X04");
            r.Guests.Ports[0].Last = 2674.ToString("X04");
            return r;
        }      

        public uint GeneratePortByUnicast(string unicast)
        {
            if (!DictUnicastPort.ContainsKey(""))
            {
                DictUnicastPort.Add("", 12345);
            }
            // A null unicast makes ContainsKey throw an ArgumentNullException.
            if (DictUnicastPort.ContainsKey(unicast))
            {
                return DictUnicastPort[unicast];
            }

            uint port = 0;
            if (DictUnicastPort.Count > 0)
            {
                // Using the largest value rather than the count gives each new address a port one
                // above every port stored so far.
                port = DictUnicastPort.Max(x => x.Value) + 1;
            }

            // The port is stored before it is returned, so the next call with the same unicast is
            // answered by the lookup above.
            DictUnicastPort[unicast] = port;
            return port;
        }
    }
}
