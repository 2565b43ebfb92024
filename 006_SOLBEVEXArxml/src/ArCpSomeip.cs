/*
 * Reads an AUTOSAR ARXML file into typed lists of model objects and turns the ECU instances among
 * them into per-application vsomeip node settings. Load parses the file, groups elements by tag
 * and URI, builds one ArObject per element into the inherited mTopElements, then copies the tag
 * lists into typed fields. DoStruct needs a successful Load first: it reads those fields, attaches
 * every Ethernet cluster to each ECU instance, fills one EcuType per instance through
 * Dp_generate_vsomeip_nodes and adds it to mEcus. The other helpers follow references between
 * model objects through forward and backward link tables and through the shared ArObjectPool.
 */
using AR;
using System;
using System.Collections.Generic;
using System.Linq;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace SOLBEVEX.Arxml
{
    public class ArCpSomeIp : ArSomeIp
    {
        private List<EcuInstanceType> mEcuInstances; //ECU_INSTANCE    
        private List<SystemType> mSystems;//SYSTEM
        private List<EthernetClusterType> mEthCluster; //ETHERNET_CLUSTER
        private List<GeneralPurposePduType> mGPPdus; //GP_PDU
        private List<ISignalIPduType> mISignalIPdus; //I_SIGNAL_I_PDU
        private List<SystemSignalType> mSystemSignals; //SYSTEM_SIGNAL
        private List<ISignalType> mISignals; //I_SIGNAL
        private List<CompuMethodType> mCompuMethods; //COMPUT_METHOD
        private IList<DataTransformationSetType> mDataTranformationSet = null;// DATA_TRANSFORMATION_SET
        private IList<DataTypeMappingSetType> mDataTypeMappingSet = null;// DATA_TYPE_MAPPING_SET

        /// <summary>
        /// Two-level lookup read in Dp_probe_participant: the outer key is a data type mapping
        /// set's Uri and the inner key is a type reference's Uri.
        /// </summary>
        public IDictionary<string, IDictionary<string, ImplementationDataTypeType>> mStDataMapping;
        /// <summary>
        /// Returns false if any tag that mTopology reports as interesting produced no object;
        /// otherwise fills every typed list and returns true.
        /// </summary>
        public override bool Load(string arxml_file)
        {
            AR.AUTOSAR arele = (AR.AUTOSAR)AUTOSAR_00048Lib.ClassFactory.FromXmlFile(arxml_file);

            Dictionary<string, Dictionary<string, List<XmlCommonBase>>> Source;

            List<Elements> olist = new List<Elements>();

            // Walks the package tree from the root with an empty path prefix and collects the
            // elements it finds into olist.
            Elements.ProbeArPackageStruct("", arele.AR_PACKAGES, in olist);

            IEnumerable<string> intested_list = mTopology.GetIntertestedTags();
            
            // Source is keyed by tag, then by URI, with the matching raw XML elements as values;
            // only tags in intested_list are kept.
            Elements.DevideElmentsByTag<XmlCommonBase>(out Source , olist, intested_list );
            foreach (var tag in Source)
            {
                var TagId = tag.Key;
                foreach (var element_set in tag.Value)
                {
                    var UriStr = element_set.Key;
                    foreach (var ele in element_set.Value)
                    {
                        ArObject arele2 = null;
                        // The factory picks the ArObject subtype from the tag and URI; a null
                        // result means no type is known, and that element is skipped.
                        arele2 = (ArObject)ArObjectFactory.CreateObject(TagId, UriStr);
                        if (null != arele2)
                        {
                            arele2.FromXmlObjBase(ele);
                            // Objects are appended per tag, and nothing here clears mTopElements,
                            // so a second Load adds to the lists from the first.
                            if (!mTopElements.ContainsKey(TagId))
                            {
                                mTopElements.Add(TagId, new List<ArObject>());
                            }
                            mTopElements[TagId].Add(arele2);
                        }
                    }
                }
            }

            // This check must come before the typed conversions below, because they index
            // mTopElements directly by tag.
            foreach (var element in mTopology.GetIntertestedTags())
            {
                if (!mTopElements.ContainsKey(element))
                {
                    return false;
                }
            }

            mEcuInstances = ConvertArListByTag<EcuInstanceType>(EcuInstanceType.TAG, mTopElements[EcuInstanceType.TAG]);

            mSystems = ConvertArListByTag<SystemType>(SystemType.TAG, mTopElements[SystemType.TAG]);

            mEthCluster = ConvertArListByTag<EthernetClusterType>(EthernetClusterType.TAG, mTopElements[EthernetClusterType.TAG]);

            mGPPdus = ConvertArListByTag<GeneralPurposePduType>(GeneralPurposePduType.TAG, mTopElements[GeneralPurposePduType.TAG]);

            mISignalIPdus = ConvertArListByTag<ISignalIPduType>(ISignalIPduType.TAG, mTopElements[ISignalIPduType.TAG]);

            mSystemSignals = ConvertArListByTag<SystemSignalType>(SystemSignalType.TAG, mTopElements[SystemSignalType.TAG]);

            mISignals = ConvertArListByTag<ISignalType>(ISignalType.TAG, mTopElements[ISignalType.TAG]);

            mCompuMethods = ConvertArListByTag<CompuMethodType>(CompuMethodType.TAG, mTopElements[CompuMethodType.TAG]);

            mDataTranformationSet = ConvertArListByTag<DataTransformationSetType>(DataTransformationSetType.TAG, mTopElements[DataTransformationSetType.TAG]);

            mDataTypeMappingSet = ConvertArListByTag<DataTypeMappingSetType>(DataTypeMappingSetType.TAG, mTopElements[DataTypeMappingSetType.TAG]);

            return true;
        }

        #region SOMEIP_COORDINATION
        /// <summary>
        /// Requires Load to have filled mEcuInstances, mEthCluster and mSystems, since these are
        /// only set there. The result is true whenever the loops finish.
        /// </summary>
        public bool DoStruct()
        {
            bool ret = true;

            List<EcuInstanceType> EcuInstances = mEcuInstances;
            List<EthernetClusterType> EthClusters = mEthCluster;

            //ECU-Instance, based on ECU-Instance
            //prepare Ecus
            foreach (EcuInstanceType ecuInstance in EcuInstances)
            {
                EcuType etype = new EcuType();
                etype.Name = ecuInstance.ShortName;
                // Every cluster is appended to every instance before Dp_generate_vsomeip_nodes
                // reads the instance's application and network endpoints.
                foreach (var cluster in EthClusters)
                {
                    ecuInstance.Append(cluster);
                }
                // The nodes go straight into etype.VSomeIpConfigs, keyed by application endpoint
                // name.
                Dp_generate_vsomeip_nodes(ecuInstance, etype.VSomeIpConfigs);
                mEcus.Add(etype);
            }

            // The value returned by Dp_probe_System is not used.
            foreach (var system in mSystems)
            {
                Dp_probe_System(in system);
            }

            return ret;
        }

        /// <summary>
        /// Visits each system mapping's client-server and sender-receiver signal mapping lists and
        /// returns false.
        /// </summary>
        private bool Dp_probe_System(in SystemType system)
        {
            foreach (var mapping in system.SystemMappings)
            {
                foreach (var svc_mapping in mapping.ClientServerToSignalMappings)
                {
                }
                foreach (var cc_mapping in mapping.SenderReceiverToSignalMappings)
                {
                }
            }

            return false;
        }

        //PDU_PORT, SOCKET_CONNECTION_BUNDLE, I-SIGNAL, SYSTEM_SIGNAL, DATA_ELEMENTS
        private bool Dp_probe_participant(in EcuInstanceType ecu, out TsSomeip.ParticipantFacade participant)
        {
            participant = null;
            // An ECU without Ethernet connectors gives no participant and false.
            if (null == ecu.EthConnectors || 0 == ecu.EthConnectors.Count)
            {
                return false;
            }
            // From here on participant is non-null, so the final check returns true whenever this
            // line is reached.
            participant = new TsSomeip.ParticipantFacade(ecu.ShortName);

            foreach (var connector in ecu.EthConnectors)
            {
                foreach (EthernetCommunicationConnectorType.IPduPortType pduPort in connector.PduPorts.Values)
                {
                    bool routed = false;
                    // A port whose Direction is "IN" is treated as the server side: it reads
                    // provided services and the bundle's server port. Any other direction reads
                    // consumed services and the client port.
                    bool isServer = pduPort.Direction.Equals("IN");
                    // A port needs both a PDU triggering and a socket connection bundle linked
                    // back to it, or it is skipped.
                    if (null == pduPort.BackwardLinkedReferecne[PduTriggeringType.TAG]
                        || null == pduPort.BackwardLinkedReferecne[EthernetPhysicalChannel.SocketConnectionBundleType.TAG])
                    {
                        continue;
                    }

                    foreach (EthernetPhysicalChannel.SocketConnectionBundleType bundle in pduPort.BackwardLinkedReferecne[EthernetPhysicalChannel.SocketConnectionBundleType.TAG])
                    {
                        // routed becomes true once any identifier in the bundle has a routing
                        // group reference. It is never reset inside the bundle loop, so after one
                        // bundle qualifies, the later bundles of the same port are processed too.
                        if (null != bundle.Pdus && 0 != bundle.Pdus.Count)
                        {
                            foreach (EthernetPhysicalChannel.SocketConnectionBundleType.SocketConnectionIpduIdentifier ident in bundle.Pdus)
                            {
                                if (ident.RoutingGroupRefs.Count > 0)
                                {
                                    routed = true;
                                }
                            }
                        }
                        if (!routed)
                        {
                            continue;
                        }

                        // A client takes the port of the first socket connection only. That port
                        // reference then resolves to a socket address whose application endpoint
                        // lists the service instances.
                        ArObjRefMark portRef = isServer ? bundle.ServerPortRef : bundle.SocketConnections[0].ClientPortRef;
                        EthernetPhysicalChannel.SocketAddressType.ApplicationEndPointType appEp =
                            ((EthernetPhysicalChannel.SocketAddressType)bundle.ForwardLinkedReferences[portRef]).ApplicationEndPoint;
                        if (isServer)
                        {
                            foreach (var provided in appEp.ProvidedServiceInstaces.Values)
                            {
                                TsSomeip.ServiceInstanceFacade svc = new TsSomeip.ServiceInstanceFacade(provided.ShortName, provided.Uri, isServer);
                                // Service facades are keyed by the instance's short name.
                                participant.ProvidedServices.Add(svc.Name, svc);
                            }
                        }
                        else
                        {
                            foreach (var consumed in appEp.ConsumedServiceInstances.Values)
                            {
                                TsSomeip.ServiceInstanceFacade svc = new TsSomeip.ServiceInstanceFacade(consumed.ShortName, consumed.Uri, isServer);
                                participant.RequiredServices.Add(svc.Name, svc);
                            }
                        }
                    }

                    if (!routed)
                    {
                        continue;
                    }

                    // Traces each signal in the PDU: I-PDU, then I-signal triggering, then
                    // I-signal, then system signal, then the first system mapping that links back
                    // to that signal.
                    foreach (PduTriggeringType trigging in pduPort.BackwardLinkedReferecne[PduTriggeringType.TAG])
                    {
                        var ipduRef = trigging.IPduRef;
                        ISignalIPduType isigpdu = (ISignalIPduType)trigging.ForwardLinkedReferences[ipduRef];
                        foreach (ArObjRefMark irefuri in trigging.ISignalTriggerings)
                        {
                            ISignalTriggeringType irSigTrigging = (ISignalTriggeringType)trigging.ForwardLinkedReferences[irefuri];
                            var irsigruri = irSigTrigging.ISignalRef;
                            ISignalType isig = (ISignalType)irSigTrigging.ForwardLinkedReferences[irsigruri];
                            var sysruri = isig.SystemSignalRef;
                            SystemType.SystemMappingType systemMapping = (SystemType.SystemMappingType)(((SystemSignalType)isig.ForwardLinkedReferences[sysruri])
                                .BackwardLinkedReferecne[SystemType.SystemMappingType.TAG].First());
                            foreach (var cCMap in systemMapping.SenderReceiverToSignalMappings)
                            {
                                // Only the sender-receiver mapping for this exact system signal is
                                // used. The break below stops after the first match.
                                if (!sysruri.Equals(cCMap.SystemSignalRef))
                                {
                                    continue;
                                }
                                var VariableDataPrototypeTyperuri = cCMap.DataElementIRef;
                                VariableDataPrototypeType VariableDataPrototypeType = (VariableDataPrototypeType)systemMapping.ForwardLinkedReferences[VariableDataPrototypeTyperuri];
                                var typTruri = VariableDataPrototypeType.TypeTRef;
                                // The data type mapping set is found through a backward link from
                                // the data element's type. Its Uri and the type's Uri together
                                // form the key pair into mStDataMapping.
                                DataTypeMappingSetType typMap = (DataTypeMappingSetType)VariableDataPrototypeType.ForwardLinkedReferences[typTruri]
                                    .BackwardLinkedReferecne[DataTypeMappingSetType.TAG].First();
                                if (mStDataMapping.ContainsKey(typMap.Uri) && mStDataMapping[typMap.Uri].ContainsKey(typTruri.Uri))
                                {
                                    ImplementationDataTypeType implType = mStDataMapping[typMap.Uri][typTruri.Uri];
                                }
                                break;
                            }
                        }
                    }
                }
            }

            return null != participant;
        }

        private bool Dp_probe_socket_addr(EthernetPhysicalChannel.SocketAddressType.ApplicationEndPointType appEp)
        {

            return false;
        }

        /// <summary>
        /// Adds one entry per data type map, keyed by the application data type's Uri, giving the
        /// same shape as the inner dictionaries of mStDataMapping. It returns false once the loop
        /// ends.
        /// </summary>
        private bool Dp_probe_mapping_set(in DataTypeMappingSetType dtms, ref IDictionary<string, ImplementationDataTypeType> mapping)
        {

            foreach (DataTypeMappingSetType.DataTypeMapType dtm in dtms.DataTypeMaps)
            {
                ArObjRefMark var = dtm.ImplementationDataTypeRef;

                ArObject impl = null;
                
                // Maps whose implementation type cannot be resolved through the pool are skipped.
                if (ArObjectPool.GetInstance().GetArObject(out impl, var, null))
                {
                    // The "as" cast stores null if the resolved object is not an
                    // ImplementationDataTypeType. IDictionary.Add throws on a repeated application
                    // type Uri.
                    mapping.Add(dtm.ApplicationDataTypeRef.Uri, impl as ImplementationDataTypeType);
                }

            }


            return false;
        }
        #endregion

        /// <summary>
        /// Generate VsomeIpconfig according to the ECuInsatnece
        /// </summary>
        private static bool Dp_generate_vsomeip_nodes(object ecuObj, Dictionary<string, VSomeIpNodeJson> nodes)
        {
            // The cast to EcuInstanceType throws InvalidCastException for any other object. An
            // instance with no application endpoints yields false and adds no nodes.
            if (null == ((EcuInstanceType)ecuObj).ApplicationEndPoints || 0 == ((EcuInstanceType)ecuObj).ApplicationEndPoints.Count)
            {
                return false;
            }
            
            var Ep_to_Apps = ((EcuInstanceType)ecuObj).ApplicationEndPoints;
            var Ap_to_Phys = ((EcuInstanceType)ecuObj).NetworkEndPoints;   
            
            // One node per key of ApplicationEndPoints. Its network endpoints are looked up under
            // the same key in NetworkEndPoints.
            foreach (var app_in_ecu in Ep_to_Apps)
            {
                VSomeIpNodeJson node = new VSomeIpNodeJson();
                var app_ep_name = app_in_ecu.Key;
                foreach (var applEP in app_in_ecu.Value)
                {
                    VSomeIpNodeJson.ApplicationType application = new VSomeIpNodeJson.ApplicationType() { Id = "RESERVE", Name = applEP.ShortName };
                    node.Applications.Add(application);

                    if (null != applEP.ProvidedServiceInstaces)
                    {
                        // Each endpoint with provided service instances gets one ServicesType,
                        // shared by all of its providers.
                        VSomeIpNodeJson.ServicesType service = new VSomeIpNodeJson.ServicesType();
                        foreach (var provider in applEP.ProvidedServiceInstaces)
                        {
                            //Generate Service-discovery
                            var Svcinstance = provider.Value;
                            if (null != Svcinstance.SdServerConfig)
                            {
                                // sd is the node's single ServiceDiscovery object, so each
                                // provider with an SD server config overwrites the values written
                                // by earlier ones.
                                VSomeIpNodeJson.ServiceDiscoveryType sd = node.ServiceDiscovery;
                                var sdconfig = Svcinstance.SdServerConfig;
                                // Delays are multiplied by 1000 before being written as text, so
                                // an offer cycle delay of 2 becomes "2000". RepetitionsMax and Ttl
                                // are written unscaled.
                                sd.CyclicOfferDelay = (sdconfig.OfferCycleDelay * 1000).ToString();
                                sd.Enable = "true"; // Default
                                sd.InitialDelayMax = (sdconfig.InitialOfferBehavior.InitialDelayMaxValue * 1000).ToString();
                                sd.InitialDelayMin = (sdconfig.InitialOfferBehavior.InitialDelayMinValue * 1000).ToString();
                                sd.Multicast = "RESERVE";
                                sd.Port = "RESERVE";
                                sd.Protocol = "RESERVE";
                                sd.RepetitionsBaseDelay = (sdconfig.InitialOfferBehavior.InitialRepetitionsBaseDelay * 1000).ToString();
                                sd.RepetitionsMax = sdconfig.InitialOfferBehavior.InitialRepititionsMax.ToString();
                                sd.RequestResponseDelay = (sdconfig.RequestResponseDelayMin * 1000).ToString();
                                sd.Ttl = sdconfig.TTL.ToString();
                            }
                            //Assign Service Itentifier
                            if (null != Svcinstance.EventHandlers)
                            {
                                // Adds one event group per event handler, each holding one event,
                                // with both values set to the literal "RESERVE".
                                foreach (var listen in Svcinstance.EventHandlers.Values)
                                {
                                    VSomeIpNodeJson.EventGroupType eveGp = new VSomeIpNodeJson.EventGroupType() { EventGroup = "RESERVE" };
                                    eveGp.Events.Add("RESERVE");
                                    service.EventGroups.Add(eveGp);
                                }
                                // Instance and Service are overwritten for each provider, so the
                                // service keeps the identifiers of the last provider that has
                                // event handlers.
                                service.Instance = Svcinstance.InstanceIdentifier.ToString();
                                service.Service = Svcinstance.ServiceIdentifier.ToString();

                            }
                        }
                        // The endpoint's TCP port becomes the reliable port and its UDP port the
                        // unreliable one, once per service.
                        service.Reliable = applEP.TcpPort.ToString();
                        service.Unreliable = applEP.UdpPort.ToString();
                        node.Services.Add(service);
                        
                    }
                }

                foreach (var network_phy in Ap_to_Phys[app_ep_name])
                {
                    if (null != network_phy.IPv4 && null != network_phy.IPv4.IP)
                    {
                        string[] ipv4_addr = network_phy.IPv4.IP.Split('.');
                        // Any address that does not split into four dotted parts ends the whole
                        // network endpoint loop for this application, not just the current entry.
                        if (ipv4_addr.Length != 4)
                        {
                            break; //unsupport
                        }
                        int prefix = 0;
                        if (Int32.TryParse(ipv4_addr[0], out prefix))
                        {
                            if (prefix >= 224 && prefix <= 239)
                            {
                                node.ServiceDiscovery.Multicast = network_phy.IPv4.IP;
                            }
                            else
                            {
                                node.Unicast = network_phy.IPv4.IP;
                                node.Netmask = network_phy.IPv4.Mask;
                                node.EndpointName = network_phy.ShortName;
                                ArObject _ep_phy = null;
                                // The VLAN is read from the Ethernet physical channel found under
                                // the endpoint's parent Uri. If the pool does not resolve it, no
                                // VLAN is added.
                                ArObjRefMark _ep_phy_ref = new ArObjRefMark(argObject.ETHERNET_PHYSICAL_CHANNEL_TAG, network_phy.ParentUri);                               
                                if (ArObjectPool.GetInstance().GetArObject(out _ep_phy, _ep_phy_ref, null))
                                {
                                    EthernetPhysicalChannel _ep_phy_conv = (EthernetPhysicalChannel)_ep_phy;
                                    node.VLANs.Add(_ep_phy_conv.VlanIdentifer.VlanIdentifier);
                                }
                            }
                        }
                    }
                }

                node.Routing.Name = "RESERVE";

                // The key is the application endpoint name, so a name already in nodes makes Add
                // throw.
                nodes.Add(app_ep_name, node);
            }

            // Counts every entry in nodes, including any that were there before the call.
            return nodes.Count>0;
        }
    }
}
