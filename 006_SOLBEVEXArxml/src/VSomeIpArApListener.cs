/*
 * Turns SOME/IP deployment callbacks into VSomeIpNodeJson entries, one per Ethernet connector,
 * stored in a dictionary shared with the caller. OnEthernetCommunicationConnector must run first
 * for a connector, because the service, discovery and unicast callbacks look up that connector's
 * node by name and the dictionary indexer throws if it is missing. Each provided or required
 * service instance adds two applications, one routing application per node, a service entry, its
 * event groups and events, and a client entry. Application IDs come from a static set shared by
 * every listener, so IDs stay unique across all nodes built in one process.
 */
using System.Collections.Generic;
using System.Linq;
using SOLBEVEX.Arxml;
using SOLBEVEX.Arxml.AP;

namespace SOLBEVEX.Arxml
{
    public class VSomeIpArApListener : MachineSomeIpView.ISomeIpApDataEventAdapter
    {
        Dictionary<string, VSomeIpNodeJson> m_VSomeIpNodes;
        string m_node_name;
        /// <summary>
        /// Starts with 0 so that ID 0 is never handed out, and it is never cleared here, so IDs
        /// stay reserved across listener instances.
        /// </summary>
        static ISet<uint> s_app_ids = new HashSet<uint>() { 0 };

        public Dictionary<string, VSomeIpNodeJson> GetNodes()
        {
            return m_VSomeIpNodes;
        }

        /// <summary>
        /// The dictionary is kept by reference, not copied, so nodes added here are visible to the
        /// caller and are the same object GetNodes returns.
        /// </summary>
        public VSomeIpArApListener(string node_name, ref Dictionary<string, VSomeIpNodeJson> nodes)
        {
            m_node_name = node_name;
            m_VSomeIpNodes = nodes;
        }

        public bool OnEthernetCommunicationConnector(string conn_name, EthernetCommunicationConnectorType conn)
        {
            var node = new VSomeIpNodeJson();
            var routing = node.Routing;
            routing.Name = "myro";

            // Dictionary.Add throws ArgumentException if the same connector name arrives twice.
            m_VSomeIpNodes.Add(conn_name, node);

            return true;
        }

        public bool OnProvidedSomeipServiceInstance(string conn_name,
                                                    ProvidedSomeipServiceInstanceType psi,
                                                    IList<SomeipServiceInterfaceDeploymentType.SomeipEventGroupType> event_groups,
                                                    uint interface_id,
                                                    uint instance_id,
                                                    uint tcp_port,
                                                    uint udp_port,
                                                  SomeipServiceInterfaceDeploymentType deploy,
                                                  ServiceInterfaceType service_interface)
        {
            fill_service(conn_name, psi.ShortName, true, event_groups, interface_id, instance_id, tcp_port, udp_port);
            return true;
        }
        /// <summary>
        /// Finds the first free ID at or above id by linear probing and reserves it: with 0 and
        /// 30501 taken, fill_check(30501) returns 30502.
        /// </summary>
        uint fill_check(uint id)
        {
            while (true)
            {
                if (s_app_ids.Contains(id))
                {
                    id++;
                    continue;
                }
                else
                    break;
            }
            s_app_ids.Add(id);

            return id;
        }
        /// <summary>
        /// Both provided and required instances pass through here, so each one adds a service entry
        /// and a client entry to the node in the same way.
        /// </summary>
        void fill_service(string conn_name, string service_name, bool is_provide, IList<SomeipServiceInterfaceDeploymentType.SomeipEventGroupType> event_groups, uint service_id, uint instance_id, uint tcp_port, uint udp_port)
        {
            var vsomeipnode = m_VSomeIpNodes[conn_name];

            var app = new VSomeIpNodeJson.ApplicationType();

            // UDP wins when set; with udp_port 0 and tcp_port 30509 the ID is taken from 30509,
            // and with both 0 it becomes 1 or the next free ID.
            var app_port = (udp_port > 0 ? udp_port : tcp_port);
            app_port =  fill_check(app_port);

            // The value is written in hexadecimal after a "0x" prefix, so port 30501 gives "0x7725".
            app.Id = string.Format("0x{0:X}", app_port);
            app.Name = m_node_name + "_" + conn_name + "_" + service_name;
            vsomeipnode.Applications.Add(app);

            var transport = new VSomeIpNodeJson.ApplicationType();
            // app_port is already reserved by the previous call, so this always probes upward,
            // giving the transport application the next free ID, such as 0x7726 after 0x7725.
            app_port = fill_check(app_port);
            transport.Id = string.Format("0x{0:X}", app_port);
            transport.Name = app.Name + "_tcp";
            vsomeipnode.Applications.Add(transport);

            var routing = new VSomeIpNodeJson.ApplicationType();
            routing.Name = m_node_name + "_" + conn_name;
            routing.IsRouting = true;
            bool find_it = false;

            // The routing application name depends only on node and connector, so the scan keeps a
            // second service on the same connector from adding it again.
            foreach (var ap in vsomeipnode.Applications)
            {
                if (ap.Name == routing.Name)
                {
                    find_it = true;
                    break;
                }
            }
            if (!find_it)
            {
                vsomeipnode.Applications.Add(routing);
            }

            var service = new VSomeIpNodeJson.ServicesType();

            // Service fields are written as decimal strings, unlike the hexadecimal application
            // IDs above.
            service.Service = service_id.ToString();
            service.Instance = instance_id.ToString();

            service.Reliable = tcp_port.ToString();
            service.Unreliable = udp_port.ToString();

            foreach (var eg in event_groups)
            {
                // FillEventGroups adds to the lists held by service, so the entry is complete
                // before it is added to the node.
                FillEventGroups(eg, in service);
            }
            vsomeipnode.Services.Add(service);

            var client = new VSomeIpNodeJson.ClientType();

            client.Service = service_id.ToString();
            client.Instance = instance_id.ToString();
            client.Reliable = tcp_port.ToString();
            client.Unreliable = udp_port.ToString();
            vsomeipnode.Clients.Add(client);
        }

        /// <summary>
        /// Builds discovery settings from a server config; time values are multiplied by 1000,
        /// while the repetition count and Ttl are copied unscaled.
        /// </summary>
        bool ProcesServiceFindMetadata(SomeipSdServerServiceInstanceConfigType sdc, ref VSomeIpNodeJson.ServiceDiscoveryType sd)
        {
            double max_init_found_ms = 1;
            // An OfferCycleDelay of 0 falls back to 1, so CyclicOfferDelay is never "0"; a delay
            // of 2 gives "2000".
            if (sdc.OfferCycleDelay != 0)
                max_init_found_ms = sdc.OfferCycleDelay;

            sd.CyclicOfferDelay = (max_init_found_ms * 1000).ToString();
            // Enable, Multicast, Port and Protocol are fixed to "0" here; OnServiceDiscovery then
            // overwrites Multicast and Port.
            sd.Enable = "0";
            sd.InitialDelayMax = (sdc.InitialFindBehavior.InitialDelayMaxValue * 1000).ToString();
            sd.InitialDelayMin = (sdc.InitialFindBehavior.InitialDelayMinValue * 1000).ToString();
            sd.Multicast = "0";
            sd.Port = "0";
            sd.Protocol = "0";
            sd.RepetitionsBaseDelay = (sdc.InitialFindBehavior.InitialRepetitionsBaseDelay * 1000).ToString();
            sd.RepetitionsMax = sdc.InitialFindBehavior.InitialRepititionsMax.ToString();
            sd.RequestResponseDelay = (sdc.RequestResponseDelayMin * 1000).ToString();
            sd.Ttl = sdc.ServiceFindTimeToLive.ToString();

            return true;
        }
        /// <summary>
        /// Copies only the initial find behavior and TTL into a new server config and reuses the
        /// server overload, so offer delay and request-response delay come from that new object.
        /// </summary>
        bool ProcesServiceFindMetadata(SomeipSdClientServiceInstanceConfigType sdc, ref VSomeIpNodeJson.ServiceDiscoveryType sd)
        {
            var serverConfig = new SomeipSdServerServiceInstanceConfigType("", "ConstantDelayConfig");
            serverConfig.InitialFindBehavior = sdc.InitialFindBehavior;
            serverConfig.ServiceFindTimeToLive = sdc.ServiceFindTimeToLive; 
            return ProcesServiceFindMetadata(serverConfig, ref sd);
        }

        /// <summary>
        /// Builds one event group entry and adds one event entry to vsrv for each event reference
        /// that resolves to a deployment.
        /// </summary>
        bool FillEventGroups(SomeipServiceInterfaceDeploymentType.SomeipEventGroupType eg_type, in VSomeIpNodeJson.ServicesType vsrv)
        {
            var eg = new VSomeIpNodeJson.EventGroupType();
            eg.EventGroup = eg_type.EventGroupId.ToString();

            // The multicast threshold is taken only from the first provided event group linked
            // back to this group; otherwise Threshold keeps its default.
            if (eg_type.BackwardLinkedReferecne.ContainsKey("SOMEIP-PROVIDED-EVENT-GROUP"))
            {
                var provided_groups = eg_type.BackwardLinkedReferecne["SOMEIP-PROVIDED-EVENT-GROUP"];
                if (provided_groups != null && provided_groups.Count() > 0)
                {
                    var inst_eg = provided_groups.First() as ProvidedSomeipServiceInstanceType.SomeipProvidedEventGroupType;
                    eg.Threshold = inst_eg.MulticastThreshold.ToString();
                }
            }

            foreach (var ev_ref in eg_type.EventRefs)
            {
                // Event references with no resolved forward link are skipped, so they appear in
                // neither eg.Events nor vsrv.Events.
                if (!eg_type.ForwardLinkedReferences.ContainsKey(ev_ref))
                    continue;

                var ev = new VSomeIpNodeJson.EventType();
                var ev_dept = eg_type.ForwardLinkedReferences[ev_ref] as SomeipServiceInterfaceDeploymentType.SomeipEventDeploymentType;
                eg.Events.Add(ev_dept.EventId.ToString());

                ev.Event = ev_dept.EventId.ToString();
                // An event counts as a field whenever its deployment has an EventRef.
                ev.IsField = ((ev_dept.EventRef != null) ? "1" : "0");
                // A TransportProtocol of exactly "1" marks the event unreliable ("0"); any other
                // value, null included, gives "1".
                ev.IsReliable = "1".Equals(ev_dept.TransportProtocol) ? "0" : "1";
                vsrv.Events.Add(ev);
            }

            vsrv.EventGroups.Add(eg);
            return true;
        }
        public bool OnRequiredSomeipServiceInstance(string conn_name,
                                                    RequiredSomeipServiceInstanceType psi,
                                                    IList<SomeipServiceInterfaceDeploymentType.SomeipEventGroupType> event_groups,
                                                    uint interface_id,
                                                    uint instance_id,
                                                    uint tcp_port,
                                                    uint udp_port,
                                                  SomeipServiceInterfaceDeploymentType deploy,
                                                  ServiceInterfaceType service_interface)
        {
            fill_service(conn_name, psi.ShortName, false, event_groups, interface_id, instance_id, tcp_port, udp_port);
            return true;
        }

        /// <summary>
        /// Builds a fresh discovery block for the connector and sets multicast address and port
        /// from the endpoint and port arguments.
        /// </summary>
        public bool OnServiceDiscovery(string conn_name, SomeipSdServerServiceInstanceConfigType sdc, EthernetPhysicalChannel.NetworkEndPointType p, uint port)
        {
            var node = m_VSomeIpNodes[conn_name];
            {
                var sd = new VSomeIpNodeJson.ServiceDiscoveryType();
                ProcesServiceFindMetadata(sdc, ref sd);

                // Without an IPv4 address the Multicast value stays "0" as set by
                // ProcesServiceFindMetadata.
                if (p!=null && p.IPv4!=null && p.IPv4.IP!=null)
                    sd.Multicast = p.IPv4.IP;
                sd.Port = port.ToString();
                // Replaces any earlier block, so the last discovery callback for a connector wins.
                node.ServiceDiscovery = sd;
            }
            return true;
        }

        /// <summary>
        /// Accepts the mapping without recording anything in the node.
        /// </summary>
        public bool OnSomeipServiceInstanceToMachineMapping(string conn_name, SomeipServiceInstanceToMachineMappingType mapping)
        {
            return true;
        }

        /// <summary>
        /// Returns false when the endpoint has no IPv4 address, leaving the node unchanged.
        /// </summary>
        public bool OnUnicastNetworkPoint(string conn_name,EthernetPhysicalChannel.NetworkEndPointType p)
        {
            bool find_it = true;
            var bd = m_VSomeIpNodes[conn_name];
            if (p.IPv4 != null && p.IPv4.IP != null)
            {

                bd.Unicast = p.IPv4.IP;
                bd.Netmask = p.IPv4.Mask;
                bd.EndpointName = p.ShortName;

                // Resolves the endpoint's parent Ethernet channel through the object pool to read
                // its VLAN; the VLAN is added only when that lookup succeeds.
                var aref = new ArObjRefMark("ETHERNET-PHYSICAL-CHANNEL", p.ParentUri);

                ArObject parent = null;
                if(ArObjectPool.GetInstance().GetArObject(out ArObject ar, aref, in parent))
                {
                    var phy = (EthernetPhysicalChannel)ar;
                    // Each call appends, so a second unicast callback on the same connector adds
                    // the VLAN again.
                    bd.VLANs.Add(phy.VlanIdentifer.VlanIdentifier);
                }
            }
            else
            {
                find_it = false;
            }

            return find_it;
        }

        /// <summary>
        /// Always reports the service interface as not handled.
        /// </summary>
        public bool OnServiceInterface(ServiceInterfaceType inf)
        {
            return false;
        }
    }
}
