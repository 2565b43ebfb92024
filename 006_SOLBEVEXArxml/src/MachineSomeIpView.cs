/*
 * Walks a machine design's Ethernet communication connectors that carry
 * service-instance-to-machine mappings and resolves the provided and required service instances of
 * each mapping through forward references. The results go to listeners. Convert builds a
 * SomeIpApDataObserver that chains three listeners into multicast delegates. NotifyConnector then
 * drives them per connector in a fixed order: the connector, each mapping with its instances and
 * first-seen service interfaces, the unicast endpoint, and finally service discovery.
 * ConvertDirect takes a separate route that fills VSomeIpNodeJson records itself instead of going
 * through listeners. Lookups read the ArObject forward/backward reference tables and the
 * ArObjectPool singleton.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SOLBEVEX.Arxml.AP;
using SOLBEVEX.Arxml.TsSomeip;
namespace SOLBEVEX.Arxml
{
    using System.Collections.Generic;

    /// <summary>
    /// Holds one machine design plus the output directory that Convert hands to
    /// DataRepresentListener; every query starts from mach_design.CommunicationConnectors or
    /// mach_design.ServiceDiscoverConfigs.
    /// </summary>
    public class MachineSomeIpView
    {
        public string ShortName => mach_design.ShortName;
        /// <summary>
        /// Callback contract every listener implements. NotifyConnector ignores the bool each
        /// callback returns, and where a conn_name is passed it is always the connector's
        /// ShortName.
        /// </summary>
        public interface ISomeIpApDataEventAdapter
        {
            bool OnEthernetCommunicationConnector(string conn_name, EthernetCommunicationConnectorType conn);
            bool OnSomeipServiceInstanceToMachineMapping(string conn_name, SomeipServiceInstanceToMachineMappingType mapping);

            /// <summary>
            /// interface_id is the deployment's ServiceInterfaceId, or 0 when the instance's
            /// interface reference is null or unresolved; in that case deploy and service_interface
            /// are null. tcp_port and udp_port come from the mapping, not the instance, so an
            /// instance listed under two mappings is reported twice with each mapping's ports.
            /// </summary>
            bool OnProvidedSomeipServiceInstance(string conn_name,
                ProvidedSomeipServiceInstanceType psi, IList<SomeipServiceInterfaceDeploymentType.SomeipEventGroupType> event_groups,
                uint interface_id, uint instance_id, uint tcp_port, uint udp_port,
                SomeipServiceInterfaceDeploymentType deploy,
                ServiceInterfaceType service_interface);
            /// <summary>
            /// Same argument rules as the provided case; instance_id is the instance's
            /// ReqiredServiceInstanceId.
            /// </summary>
            bool OnRequiredSomeipServiceInstance(string conn_name,
                RequiredSomeipServiceInstanceType instance, IList<SomeipServiceInterfaceDeploymentType.SomeipEventGroupType> event_groups,
                uint interface_id, uint instance_id, uint tcp_port, uint udp_port,
                SomeipServiceInterfaceDeploymentType deploy, ServiceInterfaceType service_interface);
            
            bool OnUnicastNetworkPoint(string conn_name, EthernetPhysicalChannel.NetworkEndPointType nep);
            /// <summary>
            /// sdc is the last discovery config any instance on the connector resolved, or null; p
            /// is the pool's lookup result for the multicast address, passed on without a null
            /// check.
            /// </summary>
            bool OnServiceDiscovery(
                string conn_name,
                SomeipSdServerServiceInstanceConfigType sdc,
                EthernetPhysicalChannel.NetworkEndPointType p, uint port);
            /// <summary>
            /// Called at most once per distinct interface reference within one connector, and only
            /// when the deployment's ServiceInterfaceRef resolves.
            /// </summary>
            bool OnServiceInterface(ServiceInterfaceType inf);
        };

        /// <summary>
        /// Source of connectors and discovery configs for every query; set once in the constructor.
        /// </summary>
        private MachineDesignType mach_design;
        List<TransformationPropsToServiceInterfaceElementMapping> trans_props_mappings;
        private string out_dir;
        public MachineSomeIpView(MachineDesignType mach_deisgn, string output_dir)
        {
            mach_design = mach_deisgn;

            out_dir = output_dir;
        }
        /// <summary>
        /// Flattens instances across all connectors; an instance referenced from several mappings
        /// or connectors is yielded once per reference.
        /// </summary>
        private IEnumerable<ArObject> GetConnectorServiceInstances()
        {
            foreach (var conn in SomeIpCommConnector())
            {
                foreach (var item in GetServiceInstancesOfConnector(conn))
                {
                    yield return item;
                }
            }
        }
        /// <summary>
        /// Only references present in the mapping's forward table are yielded; unresolved
        /// references are skipped without error.
        /// </summary>
        private IEnumerable<ArObject> GetServiceInstancesOfConnector(EthernetCommunicationConnectorType conn)
        {
            foreach (var mapping in GetConnectorMappings(conn))
            {
                foreach (var inst_ref in mapping.ServiceInstanceRefs)
                {
                    if (mapping.ForwardLinkedReferences.ContainsKey(inst_ref))
                        yield return mapping.ForwardLinkedReferences[inst_ref];
                }
            }
            yield break;
        }

        /// <summary>
        /// Per-mapping variant used where callers need the mapping itself, e.g. to attach its
        /// TcpPort and UdpPort to each instance.
        /// </summary>
        private IEnumerable<ArObject> GetMappedServiceInstances(SomeipServiceInstanceToMachineMappingType m)
        {
            foreach (var inst_ref in m.ServiceInstanceRefs)
            {
                if (m.ForwardLinkedReferences.ContainsKey(inst_ref))
                    yield return m.ForwardLinkedReferences[inst_ref];
            }
            yield break;
        }

        /// <summary>
        /// Reads the backward-reference set under key ArxmlStrings.Get(762) by indexer, so the key
        /// must exist; SomeIpCommConnector only yields connectors that have it. Every entry is cast
        /// to the mapping type, so another type under that key throws InvalidCastException.
        /// </summary>
        private IEnumerable<SomeipServiceInstanceToMachineMappingType> GetConnectorMappings(EthernetCommunicationConnectorType conn)
        {
            foreach (var item in conn.BackwardLinkedReferecne[ArxmlStrings.Get(762)])
            {
                yield return (SomeipServiceInstanceToMachineMappingType)item;
            }
        }

        /// <summary>
        /// Keeps elements whose Tag equals ArxmlStrings.Get(694) exactly (ordinal comparison), the
        /// same tag IsProvidedInstance tests, then casts them.
        /// </summary>
        public IEnumerable<ProvidedSomeipServiceInstanceType> GetReferencedProvidedSrvInstances()
        {
            foreach (var e in GetConnectorServiceInstances())
            {
                if (string.Equals(e.Tag, ArxmlStrings.Get(694)) == false) continue;

                yield return (ProvidedSomeipServiceInstanceType)e;
            }
        }

        /// <summary>
        /// Same filter as the provided case but with the tag ArxmlStrings.Get(626) used by
        /// IsRequiredInstance.
        /// </summary>
        public IEnumerable<RequiredSomeipServiceInstanceType> GetReferencedRequiredSrvInstances()
        {
            foreach (var e in GetConnectorServiceInstances())
            {
                if (string.Equals(e.Tag, ArxmlStrings.Get(626)) == false) continue;

                yield return (RequiredSomeipServiceInstanceType)e;
            }
        }

        /// <summary>
        /// Yields connectors that have a backward-reference entry under the key
        /// GetConnectorMappings later indexes; yields nothing when the design has no connector
        /// table.
        /// </summary>
        public IEnumerable<EthernetCommunicationConnectorType> SomeIpCommConnector()
        {
            if (this.mach_design.CommunicationConnectors != null)
            {
                var runtag = ArxmlStrings.Get(762);
                // The typed foreach casts each value, so the table must hold only
                // EthernetCommunicationConnectorType values or the loop throws.
                foreach (EthernetCommunicationConnectorType conn in this.mach_design.CommunicationConnectors.Values)
                {
                    if (conn.BackwardLinkedReferecne.ContainsKey(runtag))
                        yield return conn;
                }
            }
            yield break;
        }

        /// <summary>
        /// Returns the first discovery config whose multicast address parent path equals parentUri,
        /// or null when none does.
        /// </summary>
        SomeipServcieDiscoveryType FindServiceDiscovery(string parentUri)
        {
            // Linear scan in table order; the trimmed multicast address URI must equal parentUri
            // by ordinal string comparison, and the first match wins.
            foreach (SomeipServcieDiscoveryType item in this.mach_design.ServiceDiscoverConfigs)
            {
                if (ArObject.TrimShortNameFromUri(item.MulticastSdIpAddressRef.Uri).Equals(parentUri))
                {
                    return item;
                }
            }

            return null;
        }

        /// <summary>
        /// Casts the argument to ArObject, so callers must pass an ArObject; tests the same tag
        /// GetReferencedProvidedSrvInstances filters on.
        /// </summary>
        private static bool IsProvidedInstance(object instance)
        {
            return ArObject.IsTagMatched((ArObject)instance, ArxmlStrings.Get(694));
        }

        /// <summary>
        /// Counterpart of IsProvidedInstance for the required-instance tag.
        /// </summary>
        private static bool IsRequiredInstance(object instance)
        {
            return ArObject.IsTagMatched((ArObject)instance, ArxmlStrings.Get(626));
        }

        /// <summary>
        /// Builds the three listeners in this order, and the observer invokes every callback on
        /// them in that same order. The ref dictionaries go only to the listener constructors;
        /// Convert itself never reads them. Returns false when no connector references any
        /// instance, otherwise true.
        /// </summary>
        public bool Convert(string ecu_name, ref Dictionary<string, VSomeIpNodeJson> nodes,
            ref Dictionary<string, SOLBEVEX.Arxml.TsSomeip.TsChannel> ts_jsons,
            ref Dictionary<string, SOLBEVEX.Arxml.TsSomeip.TsSomeipDataType> ts_type_jsons)
        {
            var handlers = new List<ISomeIpApDataEventAdapter>()
            {
                new VSomeIpArApListener(ecu_name, ref nodes),
                new TsSomeiIpArApListener(ref ts_jsons, ref ts_type_jsons),
                new DataRepresentListener(out_dir)
            };

            var r = NotifyHandlers(handlers);
            ((DataRepresentListener)handlers[2]).Close();
            return r;
        }

        /// <summary>
        /// Fills nodes directly, one VSomeIpNodeJson per connector keyed by ShortName.
        /// Dictionary.Add throws on an existing key, so a pre-filled dictionary or two connectors
        /// sharing a short name abort the loop. The result counts entries that were present before
        /// the call.
        /// </summary>
        [Obsolete]
        public bool ConvertDirect(Dictionary<string, VSomeIpNodeJson> nodes)
        {
            List<ProvidedSomeipServiceInstanceType> ps_insts = new List<ProvidedSomeipServiceInstanceType>(GetReferencedProvidedSrvInstances());
            List<RequiredSomeipServiceInstanceType> rs_insts = new List<RequiredSomeipServiceInstanceType>(GetReferencedRequiredSrvInstances());

            // No connector references an instance: nodes is left untouched.
            if (ps_insts.Count == 0 && rs_insts.Count == 0)
                return false;

            foreach (var conn in SomeIpCommConnector())
            {
                VSomeIpNodeJson node = new VSomeIpNodeJson();
                string conn_id = conn.ShortName;
                SomeipServcieDiscoveryType sdt;
                foreach (var somei in GetConnectorMappings(conn))
                {
                    foreach (ArObject insts in GetMappedServiceInstances(somei))
                    {
                        // Every mapped instance adds one application and one service entry; the
                        // application id uses the same string, ArxmlStrings.Get(462), that is
                        // later given to the routing name and the default multicast.
                        var app = new VSomeIpNodeJson.ApplicationType();
                        app.Id = ArxmlStrings.Get(462);
                        app.Name = insts.ShortName;
                        node.Applications.Add(app);

                        var service = new VSomeIpNodeJson.ServicesType();
                        // Reset per instance here, unlike NotifyConnector where one variable spans
                        // the whole connector.
                        SomeipSdServerServiceInstanceConfigType sd_srv_conf = null;
                        List<SomeipServiceInterfaceDeploymentType.SomeipEventGroupType> event_groups = new List<SomeipServiceInterfaceDeploymentType.SomeipEventGroupType>();
                        ArObjRefMark service_ifm_id = null;
                        if (IsProvidedInstance(insts))
                        {
                            ProvidedSomeipServiceInstanceType srv_inst = (ProvidedSomeipServiceInstanceType)insts;
                            CollectProvidedConfig(ref sd_srv_conf, srv_inst, event_groups);
                            service_ifm_id = srv_inst.ServiceInterfaceRef;
                            service.Instance = srv_inst.ServiceInstanceId.ToString();
                        }
                        else if (IsRequiredInstance(insts))
                        {
                            RequiredSomeipServiceInstanceType item = (RequiredSomeipServiceInstanceType)insts;
                            CollectRequiredConfig(ref sd_srv_conf, item, event_groups);
                            service_ifm_id = item.ServiceInterfaceRef;
                            service.Instance = item.ReqiredServiceInstanceId.ToString();
                        }

                        // A node has one discovery block, so every instance with a config
                        // overwrites it and the last instance in mapping order wins. Durations are
                        // multiplied by 1000, e.g. OfferCycleDelay 0.5 becomes "500", while
                        // RepetitionsMax and Ttl are copied unscaled. Multicast and Port get fixed
                        // strings here and are replaced later if a discovery config matches the
                        // connector.
                        if (sd_srv_conf != null)
                        {
                            VSomeIpNodeJson.ServiceDiscoveryType sd = node.ServiceDiscovery;
                            sd.CyclicOfferDelay = (sd_srv_conf.OfferCycleDelay * 1000d).ToString();
                            sd.Enable = ArxmlStrings.Get(474);
                            sd.InitialDelayMax = (sd_srv_conf.InitialFindBehavior.InitialDelayMaxValue * 1000d).ToString();
                            sd.InitialDelayMin = (sd_srv_conf.InitialFindBehavior.InitialDelayMinValue * 1000d).ToString();
                            sd.Multicast = ArxmlStrings.Get(462);
                            sd.Port = ArxmlStrings.Get(486);
                            sd.Protocol = ArxmlStrings.Get(500);
                            sd.RepetitionsBaseDelay = (sd_srv_conf.InitialFindBehavior.InitialRepetitionsBaseDelay * 1000d).ToString();
                            sd.RepetitionsMax = sd_srv_conf.InitialFindBehavior.InitialRepititionsMax.ToString();
                            sd.RequestResponseDelay = (sd_srv_conf.RequestResponseDelayMin * 1000d).ToString();
                            sd.Ttl = sd_srv_conf.ServiceFindTimeToLive.ToString();
                        }

                        // Threshold is read from the first owner in the backward-reference set
                        // under ArxmlStrings.Get(2306), cast to the provided event group type.
                        // HashSet enumeration order is unspecified, so with several owners the
                        // chosen one is not fixed.
                        foreach (var egl in event_groups)
                        {
                            var eg_json = new VSomeIpNodeJson.EventGroupType();
                            eg_json.EventGroup = egl.EventGroupId.ToString();
                            string owner_tag = ArxmlStrings.Get(2306);
                            if (egl.BackwardLinkedReferecne.ContainsKey(owner_tag))
                            {
                                HashSet<ArObject> owners = egl.BackwardLinkedReferecne[owner_tag];
                                if (owners != null && owners.Count() > 0)
                                {
                                    var provided_eg = (ProvidedSomeipServiceInstanceType.SomeipProvidedEventGroupType)owners.First();
                                    eg_json.Threshold = provided_eg.MulticastThreshold.ToString();
                                }
                            }
                            // Only resolved event references are added. Each event id goes into
                            // the group list and also into service.Events, so an event shared by
                            // two groups appears twice in service.Events.
                            foreach (ArObjRefMark event_ref in egl.EventRefs)
                            {
                                if (egl.ForwardLinkedReferences.ContainsKey(event_ref))
                                {
                                    var ev_json = new VSomeIpNodeJson.EventType();
                                    var ev = (SomeipServiceInterfaceDeploymentType.SomeipEventDeploymentType)egl.ForwardLinkedReferences[event_ref];
                                    eg_json.Events.Add(ev.EventId.ToString());
                                    ev_json.Event = ev.EventId.ToString();
                                    // IsField is ArxmlStrings.Get(1772) when the deployment has an
                                    // EventRef, otherwise Get(474). IsReliable is Get(474) when
                                    // TransportProtocol equals Get(2364), otherwise Get(1772).
                                    ev_json.IsField = ev.EventRef != null ? ArxmlStrings.Get(1772) : ArxmlStrings.Get(474);
                                    ev_json.IsReliable = ArxmlStrings.Get(2364).Equals(ev.TransportProtocol) ? ArxmlStrings.Get(474) : ArxmlStrings.Get(1772);
                                    service.Events.Add(ev_json);
                                }
                            }
                            service.EventGroups.Add(eg_json);
                        }

                        // Service stays unset when the instance's interface reference is null or
                        // unresolved.
                        if (service_ifm_id != null && insts.ForwardLinkedReferences.ContainsKey(service_ifm_id))
                        {
                            var deploy = (SomeipServiceInterfaceDeploymentType)insts.ForwardLinkedReferences[service_ifm_id];
                            service.Service = deploy.ServiceInterfaceId.ToString();
                        }
                        // Ports belong to the mapping, so the same instance under two mappings
                        // yields two service entries with different ports.
                        service.Reliable = somei.TcpPort.ToString();
                        service.Unreliable = somei.UdpPort.ToString();
                        node.Services.Add(service);
                    }
                }

                // Unicast, netmask and endpoint name are set only when the endpoint resolves and
                // has an IPv4 address. The VLAN comes from a reference built with tag
                // ArxmlStrings.Get(510) and the endpoint's parent URI, and the resulting object is
                // cast to EthernetPhysicalChannel.
                if (conn.ForwardLinkedReferences.ContainsKey(conn.UnicastNetworkEndpointRef))
                {
                    var nep = (EthernetPhysicalChannel.NetworkEndPointType)conn.ForwardLinkedReferences[conn.UnicastNetworkEndpointRef];
                    if (nep.IPv4 != null && nep.IPv4.IP != null)
                    {
                        node.Unicast = nep.IPv4.IP;
                        node.Netmask = nep.IPv4.Mask;
                        node.EndpointName = nep.ShortName;
                        ArObjRefMark channel_ref = new ArObjRefMark(ArxmlStrings.Get(510), nep.ParentUri);
                        ArObject channel_obj;
                        ArObject hint = null;
                        if (ArObjectPool.GetInstance().GetArObject(out channel_obj, channel_ref, in hint))
                        {
                            EthernetPhysicalChannel channel = (EthernetPhysicalChannel)channel_obj;
                            node.VLANs.Add(channel.VlanIdentifer.VlanIdentifier);
                        }
                    }
                }

                // Uses UnicastNetworkEndpointRef.Uri even when the endpoint did not resolve above,
                // so the reference itself must be non-null. A matching config overrides the
                // Multicast and Port values written per instance.
                sdt = FindServiceDiscovery(ArObject.TrimShortNameFromUri(conn.UnicastNetworkEndpointRef.Uri));
                if (sdt != null)
                {
                    ArObject multicast_obj;
                    ArObject hint = null;
                    // The lookup's bool result is ignored; the null check below decides whether
                    // the multicast IP is used.
                    ArObjectPool.GetInstance().GetArObject(out multicast_obj, sdt.MulticastSdIpAddressRef, in hint);
                    if (multicast_obj != null)
                    {
                        var multicast = (EthernetPhysicalChannel.NetworkEndPointType)multicast_obj;
                        if (multicast.IPv4 != null && multicast.IPv4.IP != null)
                        {
                            node.ServiceDiscovery.Multicast = multicast.IPv4.IP;
                        }
                    }
                    node.ServiceDiscovery.Port = sdt.SomeipServiceDiscoveryPort.ToString();
                }
                node.Routing.Name = ArxmlStrings.Get(462);
                nodes.Add(conn_id, node);
            }

            // Also true when entries existed before the call, even if no connector added one.
            return nodes.Count > 0;
        }

        /// <summary>
        /// Holds one delegate per callback. Subscribe chains adapters into multicast delegates, so
        /// one call fans out in subscription order, and the value returned is that of the last
        /// subscriber. The handler list must be non-empty: otherwise every property stays null and
        /// invoking it throws NullReferenceException.
        /// </summary>
        private class SomeIpApDataObserver
        {
            public delegate bool ConnectorHandler(string conn_name, EthernetCommunicationConnectorType conn);
            public delegate bool UnicastNetworkPointHandler(string conn_name, EthernetPhysicalChannel.NetworkEndPointType nep);
            public delegate bool ServiceDiscoveryHandler(string conn_name,
                SomeipSdServerServiceInstanceConfigType sdc,
                EthernetPhysicalChannel.NetworkEndPointType p, uint port);
            public delegate bool MappingHandler(string conn_name, SomeipServiceInstanceToMachineMappingType mapping);

            public delegate bool ProvidedInstanceHandler(string conn_name,
                ProvidedSomeipServiceInstanceType instance, IList<SomeipServiceInterfaceDeploymentType.SomeipEventGroupType> event_groups,
                uint interface_id, uint instance_id, uint tcp_port, uint udp_port,
                SomeipServiceInterfaceDeploymentType deploy, ServiceInterfaceType service_interface);
            public delegate bool RequiredInstanceHandler(string conn_name,
                RequiredSomeipServiceInstanceType instance, IList<SomeipServiceInterfaceDeploymentType.SomeipEventGroupType> event_groups,
                uint interface_id, uint instance_id, uint tcp_port, uint udp_port,
                SomeipServiceInterfaceDeploymentType deploy, ServiceInterfaceType service_interface);
            public delegate bool ServiceInterfaceHandler(ServiceInterfaceType inf);
            public ConnectorHandler OnEthernetCommunicationConnector { get; private set; }
            public MappingHandler OnSomeipServiceInstanceToMachineMapping { get; private set; }
            public ProvidedInstanceHandler OnProvidedSomeipServiceInstance { get; private set; }
            public RequiredInstanceHandler OnRequiredSomeipServiceInstance { get; private set; }
            public UnicastNetworkPointHandler OnUnicastNetworkPoint { get; private set; }
            public ServiceDiscoveryHandler OnServiceDiscovery { get; private set; }
            public ServiceInterfaceHandler OnServiceInterface { get; private set; }

            public SomeIpApDataObserver(IList<ISomeIpApDataEventAdapter> handlers)
            {
                foreach (var item in handlers)
                {
                    Subscribe(item);
                }
            }

            public SomeIpApDataObserver(ISomeIpApDataEventAdapter c)
            {
                Assign(c);
            }
            /// <summary>
            /// Replaces each delegate with this adapter's method instead of chaining; the explicit
            /// new Handler(...) forms behave the same as the plain method-group assignments.
            /// </summary>
            bool Assign(ISomeIpApDataEventAdapter c)
            {
                this.OnEthernetCommunicationConnector = c.OnEthernetCommunicationConnector;
                this.OnSomeipServiceInstanceToMachineMapping = c.OnSomeipServiceInstanceToMachineMapping;
                this.OnProvidedSomeipServiceInstance = new ProvidedInstanceHandler(c.OnProvidedSomeipServiceInstance);
                this.OnRequiredSomeipServiceInstance = new RequiredInstanceHandler(c.OnRequiredSomeipServiceInstance);
                this.OnUnicastNetworkPoint = c.OnUnicastNetworkPoint;

                this.OnServiceDiscovery = new ServiceDiscoveryHandler(c.OnServiceDiscovery);
                this.OnServiceInterface = new ServiceInterfaceHandler(c.OnServiceInterface);

                return true;
            }
            /// <summary>
            /// += on a null property yields just the new delegate, so the first adapter starts each
            /// chain.
            /// </summary>
            bool Subscribe(ISomeIpApDataEventAdapter c)
            {
                this.OnEthernetCommunicationConnector += c.OnEthernetCommunicationConnector;
                this.OnSomeipServiceInstanceToMachineMapping += c.OnSomeipServiceInstanceToMachineMapping;
                this.OnProvidedSomeipServiceInstance += c.OnProvidedSomeipServiceInstance;
                this.OnRequiredSomeipServiceInstance += c.OnRequiredSomeipServiceInstance;
                this.OnUnicastNetworkPoint += c.OnUnicastNetworkPoint;
                this.OnServiceDiscovery += c.OnServiceDiscovery;
                this.OnServiceInterface += c.OnServiceInterface;
                return true;
            }
        }

        /// <summary>
        /// Both lists are built only to test emptiness, which enumerates all instances once before
        /// any callback runs. Returns true whenever at least one instance exists, regardless of
        /// what the handlers return.
        /// </summary>
        private bool NotifyHandlers(IList<ISomeIpApDataEventAdapter> handlers)

        {
            List<ProvidedSomeipServiceInstanceType> ps_insts = new List<ProvidedSomeipServiceInstanceType>(GetReferencedProvidedSrvInstances());
            List<RequiredSomeipServiceInstanceType> rs_insts = new List<RequiredSomeipServiceInstanceType>(GetReferencedRequiredSrvInstances());

            if (ps_insts.Count == 0 && rs_insts.Count == 0)
                return false;

            var observer = new SomeIpApDataObserver(handlers);
            foreach (var conn in SomeIpCommConnector())
            {
                NotifyConnector(observer, conn);
            }

            return true;

        }

        /// <summary>
        /// Single-adapter variant of NotifyHandlers; uses Assign instead of Subscribe, otherwise
        /// identical.
        /// </summary>
        private bool NotifyHandler(ISomeIpApDataEventAdapter c)
        {
            List<ProvidedSomeipServiceInstanceType> ps_insts = new List<ProvidedSomeipServiceInstanceType>(GetReferencedProvidedSrvInstances());
            List<RequiredSomeipServiceInstanceType> rs_insts = new List<RequiredSomeipServiceInstanceType>(GetReferencedRequiredSrvInstances());

            if (ps_insts.Count == 0 && rs_insts.Count == 0)
                return false;

            var observer = new SomeIpApDataObserver(c);
            foreach (var conn in SomeIpCommConnector())
            {
                NotifyConnector(observer, conn);
            }

            return true;
        }

        /// <summary>
        /// Drives one connector: connector callback, then for each mapping its callback followed by
        /// each instance and its service interface, then the unicast endpoint, then service
        /// discovery.
        /// </summary>
        private void NotifyConnector(SomeIpApDataObserver observer, EthernetCommunicationConnectorType conn)
        {
            string conn_id;
            // Shared by all instances of this connector. Each resolved config overwrites it, so
            // OnServiceDiscovery receives the last one set, or null if none resolved.
            SomeipSdServerServiceInstanceConfigType sd_srv_conf = null;
            HashSet<ArObjRefMark> added_si_mark;
            SomeipServcieDiscoveryType sdt;
            conn_id = conn.ShortName;
            observer.OnEthernetCommunicationConnector(conn_id, conn);
            // Scoped per connector, so an interface used on two connectors is reported once for
            // each.
            added_si_mark = new HashSet<ArObjRefMark>();
            foreach (var somei in GetConnectorMappings(conn))
            {
                observer.OnSomeipServiceInstanceToMachineMapping(conn_id, somei);
                foreach (var insts in GetMappedServiceInstances(somei))
                {
                    List<SomeipServiceInterfaceDeploymentType.SomeipEventGroupType> event_groups = new List<SomeipServiceInterfaceDeploymentType.SomeipEventGroupType>();
                    ArObjRefMark service_ifm_id = null;
                    if (IsProvidedInstance(insts))
                    {
                        ProvidedSomeipServiceInstanceType srv_inst = (ProvidedSomeipServiceInstanceType)insts;
                        CollectProvidedConfig(ref sd_srv_conf, srv_inst, event_groups);
                        // get_service_ifm's result is ignored, so null deploy and service_ifm
                        // reach the handler when the reference does not resolve.
                        uint interface_id = get_interface_id(insts, srv_inst.ServiceInterfaceRef);
                        SomeipServiceInterfaceDeploymentType deploy;
                        ServiceInterfaceType service_ifm;
                        get_service_ifm(insts, srv_inst.ServiceInterfaceRef, out deploy, out service_ifm);
                        observer.OnProvidedSomeipServiceInstance(conn_id, srv_inst, event_groups, interface_id, srv_inst.ServiceInstanceId, somei.TcpPort, somei.UdpPort, deploy, service_ifm);
                        service_ifm_id = srv_inst.ServiceInterfaceRef;
                    }
                    else if (IsRequiredInstance(insts))
                    {
                        RequiredSomeipServiceInstanceType item = (RequiredSomeipServiceInstanceType)insts;
                        CollectRequiredConfig(ref sd_srv_conf, item, event_groups);
                        uint interface_id = get_interface_id(insts, item.ServiceInterfaceRef);
                        SomeipServiceInterfaceDeploymentType deploy;
                        ServiceInterfaceType service_ifm;
                        get_service_ifm(insts, item.ServiceInterfaceRef, out deploy, out service_ifm);
                        observer.OnRequiredSomeipServiceInstance(conn_id, item, event_groups, interface_id, item.ReqiredServiceInstanceId, somei.TcpPort, somei.UdpPort, deploy, service_ifm);
                        service_ifm_id = item.ServiceInterfaceRef;
                    }

                    // Instances that are neither provided nor required leave service_ifm_id null
                    // and skip the interface callback. A reference is marked even when it fails to
                    // resolve, so later instances with the same reference do not retry it.
                    if (null == service_ifm_id || added_si_mark.Contains(service_ifm_id))
                        continue;

                    if (insts.ForwardLinkedReferences.ContainsKey(service_ifm_id))
                    {
                        var deploy = (SomeipServiceInterfaceDeploymentType)insts.ForwardLinkedReferences[service_ifm_id];
                        if (deploy.ForwardLinkedReferences.ContainsKey(deploy.ServiceInterfaceRef))
                        {
                            observer.OnServiceInterface((ServiceInterfaceType)deploy.ForwardLinkedReferences[deploy.ServiceInterfaceRef]);
                        }
                    }
                    added_si_mark.Add(service_ifm_id);
                }
            }

            // Reported only when the endpoint reference resolves; unlike ConvertDirect, no IPv4
            // check is made.
            if (conn.ForwardLinkedReferences.ContainsKey(conn.UnicastNetworkEndpointRef))
            {
                observer.OnUnicastNetworkPoint(conn_id, (EthernetPhysicalChannel.NetworkEndPointType)conn.ForwardLinkedReferences[conn.UnicastNetworkEndpointRef]);
            }
            sdt = FindServiceDiscovery(ArObject.TrimShortNameFromUri(conn.UnicastNetworkEndpointRef.Uri));
            if (sdt != null)
            {
                ArObject multicast_obj;
                ArObject hint = null;
                // The lookup result is ignored; multicast_obj is cast and passed on whatever the
                // pool left in it.
                ArObjectPool.GetInstance().GetArObject(out multicast_obj, sdt.MulticastSdIpAddressRef, in hint);
                observer.OnServiceDiscovery(conn_id, sd_srv_conf, (EthernetPhysicalChannel.NetworkEndPointType)multicast_obj, sdt.SomeipServiceDiscoveryPort);
            }
        }

        /// <summary>
        /// Turns the client discovery config into a new server config object, copying only
        /// InitialFindBehavior and ServiceFindTimeToLive; the other members keep that type's
        /// defaults. When the client reference is null or unresolved, sd_srv_conf keeps the
        /// caller's earlier value. Resolved event groups are appended in RequiredEventGroups
        /// iteration order, and the method always returns true.
        /// </summary>
        private static bool CollectRequiredConfig(ref SomeipSdServerServiceInstanceConfigType sd_srv_conf, RequiredSomeipServiceInstanceType item, List<SomeipServiceInterfaceDeploymentType.SomeipEventGroupType> eg_list)
        {
            if (null != item.SdClientConfigRef && item.ForwardLinkedReferences.ContainsKey(item.SdClientConfigRef))
            {
                var t = (SomeipSdClientServiceInstanceConfigType)item.ForwardLinkedReferences[item.SdClientConfigRef];
                sd_srv_conf = new SomeipSdServerServiceInstanceConfigType("", ArxmlStrings.Get(1022));
                sd_srv_conf.InitialFindBehavior = t.InitialFindBehavior;
                sd_srv_conf.ServiceFindTimeToLive = t.ServiceFindTimeToLive;
            }
            if (item.RequiredEventGroups != null)
            {
                foreach (var rgn in item.RequiredEventGroups)
                {
                    if (rgn.Value.ForwardLinkedReferences.ContainsKey(rgn.Value.EventGroupRef))
                    {
                        var egl = (SomeipServiceInterfaceDeploymentType.SomeipEventGroupType)rgn.Value.ForwardLinkedReferences[rgn.Value.EventGroupRef];
                        eg_list.Add(egl);
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Assigns the referenced server config directly, and leaves the caller's value unchanged
        /// when the reference is null or unresolved. Resolved provided event groups are appended to
        /// eg_list, and the method always returns true.
        /// </summary>
        private static bool CollectProvidedConfig(ref SomeipSdServerServiceInstanceConfigType sd_srv_conf, ProvidedSomeipServiceInstanceType srv_inst, List<SomeipServiceInterfaceDeploymentType.SomeipEventGroupType> eg_list)
        {
            if (null != srv_inst.SdServerConfigRef && srv_inst.ForwardLinkedReferences.ContainsKey(srv_inst.SdServerConfigRef))
            {
                sd_srv_conf = (SomeipSdServerServiceInstanceConfigType)srv_inst.ForwardLinkedReferences[srv_inst.SdServerConfigRef];
            }
            if (srv_inst.ProvidedEventGroups != null)
            {
                foreach (var rgn in srv_inst.ProvidedEventGroups)
                {
                    if (rgn.Value.ForwardLinkedReferences.ContainsKey(rgn.Value.EventGroupRef))
                    {
                        var egl = (SomeipServiceInterfaceDeploymentType.SomeipEventGroupType)rgn.Value.ForwardLinkedReferences[rgn.Value.EventGroupRef];
                        eg_list.Add(egl);
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Returns 0 when the key is null or unresolved, which cannot be told apart from a real
        /// interface id of 0. instance must be an ArObject and insts_key an ArObjRefMark or null,
        /// or the casts throw.
        /// </summary>
        static uint get_interface_id(object instance, object insts_key)
        {
            uint v = 0;
            if ((ArObjRefMark)insts_key != null && ((ArObject)instance).ForwardLinkedReferences.ContainsKey((ArObjRefMark)insts_key))
                v = ((SomeipServiceInterfaceDeploymentType)((ArObject)instance).ForwardLinkedReferences[(ArObjRefMark)insts_key]).ServiceInterfaceId;

            return v;
        }
        /// <summary>
        /// Returns false only when the key is null or unresolved, with both outputs null. Returns
        /// true once a deployment is found, even if its own ServiceInterfaceRef does not resolve,
        /// in which case m stays null.
        /// </summary>
        static bool get_service_ifm(object instance, object insts_key, out SomeipServiceInterfaceDeploymentType deploy, out ServiceInterfaceType m)
        {
            ArObjRefMark service_ifm_id;
            deploy = null;
            m = null;
            if ((ArObjRefMark)insts_key == null || !((ArObject)instance).ForwardLinkedReferences.ContainsKey((ArObjRefMark)insts_key))
                return false;

            deploy = (SomeipServiceInterfaceDeploymentType)((ArObject)instance).ForwardLinkedReferences[(ArObjRefMark)insts_key];
            if (deploy != null)
            {
                service_ifm_id = deploy.ServiceInterfaceRef;
                if (service_ifm_id != null && deploy.ForwardLinkedReferences.ContainsKey(service_ifm_id))
                {
                    m = (ServiceInterfaceType)deploy.ForwardLinkedReferences[service_ifm_id];
                }
            }

            return true;
        }
    }
}
