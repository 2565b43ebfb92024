/*
 * Builds an in-memory model of an AUTOSAR Ethernet physical channel from generated XML binding
 * objects (the AR types and AUTOSAR_00048Lib.XmlCommonBase). Each model class overrides From,
 * casts the binding object to its concrete AR type and hands it to a FromTyped method. FromTyped
 * copies scalar values and creates nested model objects, which are stored in lists or in
 * dictionaries keyed by their Uri. Constructors create every collection and sub-object up front,
 * so parsing only appends or overwrites. After parsing, IntersectNetworkAndApplicationEndPoint
 * links each socket address's application endpoint to the network endpoint its reference names.
 */
using System;
using System.Collections.Generic;


namespace SOLBEVEX.Arxml
{
    public partial class EthernetPhysicalChannel : ArObject
    {
        /// <summary>
        /// Creates every collection and the VLAN sub-object before any parsing, so FromTyped and
        /// IntersectNetworkAndApplicationEndPoint can add to and read them without null checks. The
        /// VLAN object is given the channel's own path.
        /// </summary>
        public EthernetPhysicalChannel(string path, string tag = "ETHERNET-PHYSICAL-CHANNEL") : base(path, tag)
        {
            CommunicationConnectorRef = new List<ArObjRefMark>();
            NetworkEndPoints = new Dictionary<string, NetworkEndPointType>();
            SocketConnectionBundles = new Dictionary<string, SocketConnectionBundleType>();
            SocketAddresses = new Dictionary<string, SocketAddressType>();
            PduTriggers = new Dictionary<string, PduTriggeringType>();
            ISignalTriggers = new Dictionary<string, ISignalTriggeringType>();
            VlanIdentifer = new VlanType(path);
        }

        /// <summary>
        /// Selects the branch in GetISignalTrigging. SOMEIP is the only member, so the switch there
        /// has a single case.
        /// </summary>
        public enum Protocol
        {
            SOMEIP,
        }

        private List<ArObjRefMark> communicationConnectorRef;
        public List<ArObjRefMark> CommunicationConnectorRef { get => communicationConnectorRef; set => communicationConnectorRef = value; }
        /// <summary>
        /// The four dictionaries below are keyed by each child's Uri, read after the child has
        /// parsed. If two children end up with the same Uri, Dictionary.Add throws
        /// ArgumentException and FromTyped stops there.
        /// </summary>
        public Dictionary<string, NetworkEndPointType> NetworkEndPoints;
        public Dictionary<string, SocketConnectionBundleType> SocketConnectionBundles;
        public Dictionary<string, SocketAddressType> SocketAddresses;
        public Dictionary<string, PduTriggeringType> PduTriggers;
        public Dictionary<string, ISignalTriggeringType> ISignalTriggers;
        private VlanType vlan;
        public VlanType VlanIdentifer { get => vlan; set => vlan = value; }

        /// <summary>
        /// Yields only the communication connector references. Triggerings, endpoints and socket
        /// data are not reported. Because this is a lazy iterator, it sees whatever the list holds
        /// at the moment it is enumerated, not when it is called.
        /// </summary>
        public override IEnumerable<ArObjRefMark> GetReferencedShortNames()
        {
            foreach (var item in CommunicationConnectorRef)
            {
                yield return item;
            }
        }

        /// <summary>
        /// A null obj casts to null, and FromTyped then returns false. An object of a different
        /// generated type makes the cast throw InvalidCastException.
        /// </summary>
        protected override bool From(AUTOSAR_00048Lib.XmlCommonBase obj)
        {
            AR.ETHERNET_PHYSICAL_CHANNEL etherPhyChan = (AR.ETHERNET_PHYSICAL_CHANNEL)obj;
            return FromTyped(etherPhyChan);
        }

        /// <summary>
        /// Reads the channel section by section: connectors, short name, signal triggerings, PDU
        /// triggerings, network endpoints, the SoAd config and then the VLAN. Each absent optional
        /// section is skipped and its collection stays empty. Once the null check passes, the
        /// method returns true.
        /// </summary>
        protected bool FromTyped(AR.ETHERNET_PHYSICAL_CHANNEL chan)
        {
            if (chan == null)
                return false;

            // COMM_CONNECTORS is optional. Each conditional entry contributes one ArObjRefMark
            // built from its COMMUNICATION_CONNECTOR_REF, and these become the references reported
            // by GetReferencedShortNames.
            AR.COMM_CONNECTORS commConnectors = (AR.COMM_CONNECTORS)chan.COMM_CONNECTORS;
            if (commConnectors != null)
            {
                foreach (AR.COMMUNICATION_CONNECTOR_REF_CONDITIONAL tmp in commConnectors.COMMUNICATION_CONNECTOR_REF_CONDITIONAL)
                {
                    CommunicationConnectorRef.Add(new ArObjRefMark(tmp.COMMUNICATION_CONNECTOR_REF));
                }
            }

            // SHORT_NAME is read without a null check, so a channel element must carry one.
            ShortName = chan.SHORT_NAME.PrimitiveValue;

            AR.I_SIGNAL_TRIGGERINGSA trigsA = (AR.I_SIGNAL_TRIGGERINGSA)chan.I_SIGNAL_TRIGGERINGS;
            if (trigsA != null)
            {
                foreach (AR.I_SIGNAL_TRIGGERING item in trigsA.I_SIGNAL_TRIGGERING)
                {
                    var tmp = new ISignalTriggeringType(Uri, "I_SIGNAL_TRIGGERING");

                    // When a triggering fails to parse, continue skips it. Only triggerings whose
                    // FromXmlObjBase returned true reach ISignalTriggers.
                    if (!tmp.FromXmlObjBase(item))
                        continue;
                    ISignalTriggers.Add(tmp.Uri, tmp);
                }
            }

            AR.PDU_TRIGGERINGSB pduTrigs = (AR.PDU_TRIGGERINGSB)chan.PDU_TRIGGERINGS;
            if (pduTrigs != null)
            {
                foreach (var item in pduTrigs.PDU_TRIGGERING)
                {
                    var ptyp = new PduTriggeringType(Uri, "PduTrigging");
                    // Uses the same rule as the signal triggerings: a PDU triggering that fails to
                    // parse is dropped before Add.
                    if (!ptyp.FromXmlObjBase(item))
                        continue;
                    PduTriggers.Add(ptyp.Uri, ptyp);
                }
            }

            AR.NETWORK_ENDPOINTS net = (AR.NETWORK_ENDPOINTS)chan.NETWORK_ENDPOINTS;
            if (net != null)
            {
                foreach (AR.NETWORK_ENDPOINT item in net.NETWORK_ENDPOINT)
                {
                    var nep = new EthernetPhysicalChannel.NetworkEndPointType(Uri, "NETWORK_ENDPOINT");

                    // Unlike the triggering loops, this one adds the network endpoint to
                    // NetworkEndPoints whatever FromXmlObjBase returns.
                    nep.FromXmlObjBase(item);

                    NetworkEndPoints.Add(nep.Uri, nep);
                }
            }

            // The SoAd config holds both the connection bundles and the socket addresses. If it is
            // absent, SocketConnectionBundles and SocketAddresses both stay empty.
            AR.SO_AD_CONFIG soc = (AR.SO_AD_CONFIG)chan.SO_AD_CONFIG;

            if (soc != null)
            {
                AR.CONNECTION_BUNDLES buds = (AR.CONNECTION_BUNDLES)soc.CONNECTION_BUNDLES;
                // The bundles container is optional inside the SoAd config, and the loop is
                // skipped when CONNECTION_BUNDLES is absent.
                if (buds != null)
                foreach (var item in buds.SOCKET_CONNECTION_BUNDLE)
                {
                    var cbud = new EthernetPhysicalChannel.SocketConnectionBundleType(Uri, "SOCKET_CONNECTION_BUNDLE");
                    // A bundle whose parse returns false is skipped. The other bundles are still
                    // added.
                    if (!cbud.FromXmlObjBase(item))
                        continue;
                    SocketConnectionBundles.Add(cbud.Uri, cbud);
                }

                AR.SOCKET_ADDRESSS soa = (AR.SOCKET_ADDRESSS)soc.SOCKET_ADDRESSS;
                // Unlike the bundles, this loop relies on SOCKET_ADDRESSS being present inside
                // any SoAd config.
                foreach (var item in soa.SOCKET_ADDRESS)
                {
                    var sad = new EthernetPhysicalChannel.SocketAddressType(Uri, "SOCKET_ADDRESS");
                    // Each socket address is added regardless of the parse result. Its application
                    // endpoint keeps only a NetworkEndPointRef string until
                    // IntersectNetworkAndApplicationEndPoint runs.
                    sad.FromXmlObjBase(item);
                    SocketAddresses.Add(sad.Uri, sad);
                }
            }

            // Without a VLAN element, VlanIdentifer keeps the object built in the constructor, so
            // its VlanIdentifier stays at the uint default of 0.
            if (chan.VLAN != null)
            {
                VlanIdentifer.FromXmlObjBase(chan.VLAN);
            }

            return true;
        }

        /// <summary>
        /// Resolution step that must run after FromTyped, because it reads both SocketAddresses and
        /// NetworkEndPoints. An application endpoint's NetworkEndPointRef is compared with the
        /// NetworkEndPoints keys, which are endpoint Uris. For example, if the ref text equals the
        /// Uri of a parsed endpoint, NetworkEndPoint is set to that object. A null ref, or a ref
        /// that matches no key, leaves NetworkEndPoint as it was. The method returns true in every
        /// case.
        /// </summary>
        public bool IntersectNetworkAndApplicationEndPoint()
        {
            foreach (var item in SocketAddresses)
            {
                // ApplicationEndPoint is created by SocketAddressType's constructor, so it is
                // non-null here unless it was replaced through its setter.
                var apend = (SocketAddressType.ApplicationEndPointType)item.Value.ApplicationEndPoint;
                if (apend.NetworkEndPointRef != null && NetworkEndPoints.TryGetValue(apend.NetworkEndPointRef, out NetworkEndPointType nep))
                {
                    apend.NetworkEndPoint = nep;
                }
            }
            return true;
        }

        /// <summary>
        /// Dispatches on proto. Any value not matched by the switch, such as an integer cast to
        /// Protocol, sets isignal_trigs to null and returns false.
        /// </summary>
        public bool GetISignalTrigging(Protocol proto, out List<ISignalTriggeringType> isignal_trigs)
        {
            switch (proto)
            {
                case Protocol.SOMEIP:
                    return SOMEIP(out isignal_trigs);
            }
            isignal_trigs = null;
            return false;
        }
        private bool SOMEIP(out List<ISignalTriggeringType> c)
        {
            c = new List<ISignalTriggeringType>();
            foreach (var item in ISignalTriggers)
            {
            }
            return false;
        }

        private bool PROTOP(out List<PduTriggeringType> c)
        {
            c = new List<PduTriggeringType>();
            foreach (var item in PduTriggers)
            {
            }
            return false;
        }


        #region Network Endpoint and Application Endpoint
        public partial class NetworkEndPointType : ArObject
        {
            /// <summary>
            /// IPv4 is created up front so FromTyped only has to assign its three properties.
            /// </summary>
            public NetworkEndPointType(string path, string tag = "NETWORK-ENDPOINT") : base(path, tag)
            {
                IPv4 = new IPv4AddrType();
            }

            private IPv4AddrType ip4;
            public IPv4AddrType IPv4 { get => ip4; set => ip4 = value; }

            protected override bool From(AUTOSAR_00048Lib.XmlCommonBase obj)
            {
                AR.NETWORK_ENDPOINT netEndPt = (AR.NETWORK_ENDPOINT)obj;
                return FromTyped(netEndPt);
            }

            /// <summary>
            /// A null ep returns false. SHORT_NAME is required, while NETWORK_ENDPOINT_ADDRESSES is
            /// optional and, when absent, leaves IP, Source and Mask null.
            /// </summary>
            protected bool FromTyped(AR.NETWORK_ENDPOINT ep)
            {
                if (ep == null)
                    return false;
                ShortName = ep.SHORT_NAME.PrimitiveValue;

                AR.NETWORK_ENDPOINT_ADDRESSES nea = (AR.NETWORK_ENDPOINT_ADDRESSES)ep.NETWORK_ENDPOINT_ADDRESSES;

                if (nea != null)
                {
                    foreach (var item in nea.NETWORK_ENDPOINT_SeqC_NETWORK_ENDPOINT_ADDRESSES_Group)
                    {
                        if (item.IPV_4_CONFIGURATION != null)
                        {
                            // The null-conditional reads set a property to null when its
                            // sub-element is missing, even if an earlier group had filled it.
                            IPv4.IP = item.IPV_4_CONFIGURATION.IPV_4_ADDRESS?.PrimitiveValue;
                            IPv4.Source = item.IPV_4_CONFIGURATION.IPV_4_ADDRESS_SOURCE?.PrimitiveValue;
                            IPv4.Mask = item.IPV_4_CONFIGURATION.NETWORK_MASK?.PrimitiveValue;
                        }
                    }
                }
                return true;
            }

            /// <summary>
            /// Holds the address, source and mask as the raw text from the XML, with no parsing or
            /// validation.
            /// </summary>
            public class IPv4AddrType
            {
                public string IP { get; set; }
                public string Source { get; set; }
                public string Mask { get; set; }
            }
        }
        #endregion



        #region SocketConnectionBundle
        public partial class SocketConnectionBundleType : ArObject
        {
            /// <summary>
            /// Default tag passed to the base constructor when no other tag is given.
            /// </summary>
            public const string TAG = "SOCKET_CONNECTION_BUNDLE";

            /// <summary>
            /// Both lists are created here so FromTyped only appends to them.
            /// </summary>
            public SocketConnectionBundleType(string path, string tag = TAG) : base(path, tag)
            {
                SocketConnections = new List<SocketConnectionType>();
                Pdus = new List<SocketConnectionIpduIdentifier>();
            }

            /// <summary>
            /// Describes one connection inside a bundle. Its Pdus list is separate from the
            /// bundle-level Pdus, and both can be filled from the same bundle element.
            /// </summary>
            public class SocketConnectionType
            {
                public bool ClientIpAddrFromConnectionRequest { get; set; }
                public bool ClientPortFromConnectionRequest { get; set; }
                public ArObjRefMark ClientPortRef { get; set; }
                private List<SocketConnectionIpduIdentifier> pdus;
                public List<SocketConnectionIpduIdentifier> Pdus { get => pdus; set => pdus = value; }

                /// <summary>
                /// If either flag element is absent, that property keeps its default of false.
                /// ClientPortRef is assigned whether or not CLIENT_PORT_REF is present. The method
                /// returns true on every path.
                /// </summary>
                public bool From(AR.SOCKET_CONNECTION sock_conn)
                {
                    if (sock_conn.CLIENT_IP_ADDR_FROM_CONNECTION_REQUEST != null)
                    {
                        // ParseFlag accepts "true" or "false", ignoring case, and the numeric
                        // forms "1" and "0". Any other text throws FormatException.
                        ClientIpAddrFromConnectionRequest = ParseFlag(sock_conn.CLIENT_IP_ADDR_FROM_CONNECTION_REQUEST.PrimitiveValue);
                    }

                    if (sock_conn.CLIENT_PORT_FROM_CONNECTION_REQUEST != null)
                    {
                        // Follows the same parsing rule as the IP flag above. Invalid text throws
                        // out of From and out of the bundle's FromTyped.
                        ClientPortFromConnectionRequest = ParseFlag(sock_conn.CLIENT_PORT_FROM_CONNECTION_REQUEST.PrimitiveValue);
                    }

                    ClientPortRef = new ArObjRefMark(sock_conn.CLIENT_PORT_REF);

                    if (sock_conn.PDUS != null)
                    {
                        foreach (var item in sock_conn.PDUS.SOCKET_CONNECTION_IPDU_IDENTIFIER)
                        {
                            SocketConnectionIpduIdentifier sci = new SocketConnectionIpduIdentifier();
                            // sci.From returns true on every path, so each identifier in PDUS is
                            // added.
                            if (!sci.From(item))
                                continue;
                            Pdus.Add(sci);
                        }
                    }

                    return true;
                }

                /// <summary>
                /// Trims before comparing, so " 1 " gives true and "0" gives false. Any other text
                /// goes to bool.Parse.
                /// </summary>
                private static bool ParseFlag(string value)
                {
                    string v = value?.Trim();
                    if (v == "1")
                        return true;
                    if (v == "0")
                        return false;
                    return bool.Parse(value);
                }

                public SocketConnectionType()
                {
                    pdus = new List<SocketConnectionIpduIdentifier>();
                }
            }

            /// <summary>
            /// Describes one PDU routed over a socket connection. From fills RoutingGroupRefs only;
            /// RoutingGroups is created empty and From does not touch it.
            /// </summary>
            public class SocketConnectionIpduIdentifier
            {
                public uint HeaderId { get; set; }
                public string PduCollectionTrigger { get; set; }
                public string PduTriggeringRef { get; set; }
                public List<string> RoutingGroupRefs { get; set; }
                public List<SoAdRoutingGroup> RoutingGroups { get; set; }

                /// <summary>
                /// If HEADER_ID is absent, HeaderId stays 0. When present, it must be decimal text
                /// in the uint range: "42" gives 42, while "abc" throws FormatException and "-1" or
                /// "4294967296" throws OverflowException. The method returns true on every path.
                /// </summary>
                public bool From(AR.SOCKET_CONNECTION_IPDU_IDENTIFIER sock_conn_ipdu_id)
                {

                    // PduTriggeringRef is null when the element is absent.
                    PduTriggeringRef = sock_conn_ipdu_id.PDU_TRIGGERING_REF?.PrimitiveValue;

                    if (sock_conn_ipdu_id.HEADER_ID != null)
                    {
                        HeaderId = uint.Parse(sock_conn_ipdu_id.HEADER_ID?.PrimitiveValue);
                    }

                    // ROUTING_GROUP_REFS is optional. When present, each reference's text is
                    // appended in document order.
                    if (sock_conn_ipdu_id.ROUTING_GROUP_REFS != null)
                    {
                        foreach (var item in sock_conn_ipdu_id.ROUTING_GROUP_REFS.ROUTING_GROUP_REF)
                        {
                            RoutingGroupRefs.Add(item.PrimitiveValue);
                        }
                    }

                    return true;
                }

                public SocketConnectionIpduIdentifier()
                {
                    RoutingGroupRefs = new List<string>();
                    RoutingGroups = new List<SoAdRoutingGroup>();
                }
            }

            private List<SocketConnectionType> socketConnections;
            private List<SocketConnectionIpduIdentifier> pdus;
            private ArObjRefMark serverPortRef;

            public List<SocketConnectionType> SocketConnections { get => socketConnections; set => socketConnections = value; }
            public List<SocketConnectionIpduIdentifier> Pdus { get => pdus; set => pdus = value; }
            public ArObjRefMark ServerPortRef { get => serverPortRef; set => serverPortRef = value; }

            protected override bool From(AUTOSAR_00048Lib.XmlCommonBase obj)
            {
                AR.SOCKET_CONNECTION_BUNDLE socket_conn_bundle = (AR.SOCKET_CONNECTION_BUNDLE)obj;
                return FromTyped(socket_conn_bundle);
            }
            /// <summary>
            /// A null bundle returns false, and the channel then skips it. SHORT_NAME is optional
            /// here: it is read with ?. and yields null if missing.
            /// </summary>
            protected bool FromTyped(AR.SOCKET_CONNECTION_BUNDLE socket_conn_bundle)
            {
                if (socket_conn_bundle == null)
                    return false;

                ShortName = socket_conn_bundle.SHORT_NAME?.PrimitiveValue;

                // Unlike PDUS, BUNDLED_CONNECTIONS is read without a null check, so it must be
                // present. Each connection is added whatever its From returns.
                foreach (var item in socket_conn_bundle.BUNDLED_CONNECTIONS.SOCKET_CONNECTION)
                {
                    SocketConnectionType sct = new SocketConnectionType();
                    sct.From(item);
                    SocketConnections.Add(sct);
                }

                if (socket_conn_bundle.PDUS != null)
                {
                    foreach (var item in socket_conn_bundle.PDUS.SOCKET_CONNECTION_IPDU_IDENTIFIER)
                    {
                        SocketConnectionIpduIdentifier sci = new SocketConnectionIpduIdentifier();
                        if (!sci.From(item))
                            continue;
                        Pdus.Add(sci);
                    }
                }

                // ServerPortRef is assigned whether or not SERVER_PORT_REF is present in the
                // element.
                ServerPortRef = new ArObjRefMark(socket_conn_bundle.SERVER_PORT_REF);
                return true;
            }
        }
        #endregion

        #region Socket Address
        public partial class SocketAddressType : ArObject
        {
            /// <summary>
            /// The application endpoint is created here with the socket address's path, and
            /// FromTyped later fills it in place.
            /// </summary>
            public SocketAddressType(string path, string tag = "SOCKET-ADDRESS") : base(path, tag)
            {
                ApplicationEndPoint = new ApplicationEndPointType(path);
            }

            public partial class ApplicationEndPointType : ArObject
            {
                /// <summary>
                /// Both service-instance dictionaries are created here so FromTyped only adds to
                /// them. They are keyed by each instance's Uri.
                /// </summary>
                public ApplicationEndPointType(string path, string tag = "APPLICATION-ENDPOINT") : base(path, tag)
                {
                    ProvidedServiceInstaces = new Dictionary<string, ProvidedServiceInstanceType>();
                    ConsumedServiceInstances = new Dictionary<string, ConsumedServiceInstanceType>();
                }

                public partial class ProvidedServiceInstanceType : ArObject
                {
                    /// <summary>
                    /// Creates the lists, the handler dictionary and an SdServerConfig that holds
                    /// its unset defaults until From fills it.
                    /// </summary>
                    public ProvidedServiceInstanceType(string path, string tag = "PROVIDED-SERVICE-INSTANCE") : base(path, tag)
                    {
                        RoutingGroupsRefs = new List<string>();
                        SoAdRoutingGroups = new List<SoAdRoutingGroup>();
                        EventHandlers = new Dictionary<string, EventHandlerType>();
                        SdServerConfig = new SdServerConfigType();
                    }

                    public partial class EventHandlerType : ArObject
                    {
                        /// <summary>
                        /// Same construction as the provided instance: the collections start empty
                        /// and SdServerConfig starts with its -1 and empty-string defaults.
                        /// </summary>
                        public EventHandlerType(string path, string tag = "EVENT-HANDLER") : base(path, tag)
                        {
                            ConsumedEventGroupRefs = new List<string>();
                            RoutingGroupsRefs = new List<string>();
                            SoAdRoutingGroups = new List<SoAdRoutingGroup>();
                            SdServerConfig = new SdServerConfigType();
                        }

                        private List<string> consumedEventGroupRefs;
                        private int multicastThreshold;
                        private List<string> routingGroupsRefs;
                        private List<SoAdRoutingGroup> soAdRoutingGroups;
                        private SdServerConfigType sdServerConfig;
                        private int serviceIdentifier;

                        public List<string> ConsumedEventGroupRefs { get => consumedEventGroupRefs; set => consumedEventGroupRefs = value; }
                        public int MulticastThreshold { get => multicastThreshold; set => multicastThreshold = value; }
                        public List<string> RoutingGroupsRefs { get => routingGroupsRefs; set => routingGroupsRefs = value; }
                        public List<SoAdRoutingGroup> SoAdRoutingGroups { get => soAdRoutingGroups; set => soAdRoutingGroups = value; }
                        public SdServerConfigType SdServerConfig { get => sdServerConfig; set => sdServerConfig = value; }
                        public int ServiceIdentifier { get => serviceIdentifier; set => serviceIdentifier = value; }

                        protected override bool From(AUTOSAR_00048Lib.XmlCommonBase obj)
                        {
                            AR.EVENT_HANDLER eventHand = (AR.EVENT_HANDLER)obj;
                            return FromTyped(eventHand);
                        }

                        /// <summary>
                        /// SHORT_NAME and CONSUMED_EVENT_GROUP_REFS are required.
                        /// ROUTING_GROUP_REFS is optional. The refs are appended through the
                        /// backing field, which is the same list the property returns.
                        /// </summary>
                        protected bool FromTyped(AR.EVENT_HANDLER eh)
                        {

                            ShortName = eh.SHORT_NAME.PrimitiveValue;

                            foreach (var item in eh.CONSUMED_EVENT_GROUP_REFS.CONSUMED_EVENT_GROUP_REF)
                            {
                                consumedEventGroupRefs.Add(item.PrimitiveValue);
                            }

                            MulticastThreshold = ArConvert.ConvertStringToInt(eh.MULTICAST_THRESHOLD?.PrimitiveValue, 0);

                            if (eh.ROUTING_GROUP_REFS != null)
                            {
                                foreach (var item in eh.ROUTING_GROUP_REFS.ROUTING_GROUP_REF)
                                {
                                    RoutingGroupsRefs.Add(item.PrimitiveValue);
                                }

                            }
                            // SD_SERVER_CONFIG may be absent. In that case SdServerConfigType.From
                            // returns false and the handler keeps the default config. The
                            // handler's own FromTyped still returns true.
                            SdServerConfig.From(eh.SD_SERVER_CONFIG);
                            return true;
                        }
                    }

                    private List<string> routingGroupsRefs;
                    private List<SoAdRoutingGroup> soAdRoutingGroups;
                    private Dictionary<string, EventHandlerType> eventHandlers;
                    private int instanceIdentifier;
                    private SdServerConfigType sdServerConfig;
                    private int serviceIdentifier;


                    public List<string> RoutingGroupsRefs { get => routingGroupsRefs; set => routingGroupsRefs = value; }
                    public List<SoAdRoutingGroup> SoAdRoutingGroups { get => soAdRoutingGroups; set => soAdRoutingGroups = value; }
                    public Dictionary<string, EventHandlerType> EventHandlers { get => eventHandlers; set => eventHandlers = value; }
                    public int InstanceIdentifier { get => instanceIdentifier; set => instanceIdentifier = value; }
                    public SdServerConfigType SdServerConfig { get => sdServerConfig; set => sdServerConfig = value; }
                    public int ServiceIdentifier { get => serviceIdentifier; set => serviceIdentifier = value; }

                    protected override bool From(AUTOSAR_00048Lib.XmlCommonBase obj)
                    {
                        AR.PROVIDED_SERVICE_INSTANCE psvcintf = (AR.PROVIDED_SERVICE_INSTANCE)obj;
                        return FromTyped(psvcintf);
                    }
                    /// <summary>
                    /// SHORT_NAME, ROUTING_GROUP_REFS, EVENT_HANDLERS, INSTANCE_IDENTIFIER and
                    /// SERVICE_IDENTIFIER are all read without null checks, so they must be
                    /// present. SD_SERVER_CONFIG may be absent, which leaves the default config.
                    /// </summary>
                    protected bool FromTyped(AR.PROVIDED_SERVICE_INSTANCE psi)
                    {
                        ShortName = psi.SHORT_NAME.PrimitiveValue;

                        foreach (var item in psi.ROUTING_GROUP_REFS.ROUTING_GROUP_REF)
                        {
                            RoutingGroupsRefs.Add(item.PrimitiveValue);
                        }

                        foreach (var item in psi.EVENT_HANDLERS.EVENT_HANDLER)
                        {
                            // Each handler is keyed by its Uri and added whatever its parse
                            // returns.
                            EventHandlerType ehand = new EventHandlerType(Uri, "EventHandler");
                            ehand.FromXmlObjBase(item);
                            EventHandlers.Add(ehand.Uri, ehand);
                        }

                        InstanceIdentifier = ArConvert.ConvertStringToInt(psi.INSTANCE_IDENTIFIER.PrimitiveValue, 0);
                        SdServerConfig.From(psi.SD_SERVER_CONFIG);
                        ServiceIdentifier = ArConvert.ConvertStringToInt(psi.SERVICE_IDENTIFIER.PrimitiveValue, 0);

                        return true;
                    }

                    /// <summary>
                    /// The -1 and empty-string defaults mark values that were never read. They
                    /// remain when From receives null or when an optional element such as
                    /// REQUEST_RESPONSE_DELAY is missing.
                    /// </summary>
                    public class SdServerConfigType
                    {
                        private InitialSdDelayConfig initialOfferBehavio = new InitialSdDelayConfig();

                        public bool From(AR.SD_SERVER_CONFIG ssc)
                        {
                            if (ssc == null)
                                return false;

                            InitialOfferBehavior.From((AR.INITIAL_SD_DELAY_CONFIG)ssc.INITIAL_OFFER_BEHAVIOR);

                            // OFFER_CYCLIC_DELAY is required, and its PrimitiveValue is assigned
                            // straight to the double property.
                            OfferCycleDelay = ssc.OFFER_CYCLIC_DELAY.PrimitiveValue;

                            // When REQUEST_RESPONSE_DELAY is missing, both delay bounds stay -1.
                            // When it is present, both MAX_VALUE and MIN_VALUE must exist.
                            if (ssc.REQUEST_RESPONSE_DELAY!=null)
                            {
                                AR.REQUEST_RESPONSE_DELAY rrd = (AR.REQUEST_RESPONSE_DELAY)ssc.REQUEST_RESPONSE_DELAY;
                                RequestResponseDelayMax = rrd.MAX_VALUE.PrimitiveValue;
                                RequestResponseDelayMin = rrd.MIN_VALUE.PrimitiveValue;
                            }

                            // A missing version element sets the property to null, replacing the
                            // empty-string default. So null means the element was absent, and an
                            // empty string means From never filled the value.
                            ServerServiceMajorVersion = ssc.SERVER_SERVICE_MAJOR_VERSION?.PrimitiveValue;

                            ServerServiceMinorVersion = ssc.SERVER_SERVICE_MINOR_VERSION?.PrimitiveValue;

                            // int.TryParse writes 0 when it fails, so TTL becomes 0 rather than -1
                            // for text such as "abc" or "99999999999". "3" gives 3. The TTL
                            // element itself must be present.
                            int.TryParse(ssc.TTL.PrimitiveValue, out int ttl_val);
                            TTL = ttl_val;
                            return true;
                        }

                        public InitialSdDelayConfig InitialOfferBehavior { get => initialOfferBehavio; set => initialOfferBehavio = value; }
                        public double OfferCycleDelay { get; set; } = -1;
                        public double RequestResponseDelayMax { get; set; } = -1;
                        public double RequestResponseDelayMin { get; set; } = -1;
                        public string ServerServiceMajorVersion { get; set; } = "";
                        public string ServerServiceMinorVersion { get; set; } = "";
                        public int TTL { get; set; } = -1;
                    }
                }

                public partial class ConsumedServiceInstanceType : ArObject
                {
                    /// <summary>
                    /// Starts with empty collections and an SdClientConfig holding its defaults.
                    /// FromTyped appends to them and overwrites the defaults.
                    /// </summary>
                    public ConsumedServiceInstanceType(string path, string tag = "CONSUMED-SERVICE-INSTANCE") : base(path, tag)
                    {
                        RoutingGroupsRefs = new List<string>();
                        SoAdRoutingGroups = new List<SoAdRoutingGroup>();
                        ConsumedEventGroups = new Dictionary<string, ConsumedEventGroupType>();
                        SdClientConfig = new SdClientConfigType();
                    }

                    private List<string> routingGroupsRefs;
                    private List<SoAdRoutingGroup> soAdRoutingGroups;
                    private Dictionary<string, ConsumedEventGroupType> consumedEventGroups;
                    private string providedServiceInstanceRef;
                    private SdClientConfigType sdClientConfig;

                    public List<string> RoutingGroupsRefs { get => routingGroupsRefs; set => routingGroupsRefs = value; }
                    public List<SoAdRoutingGroup> SoAdRoutingGroups { get => soAdRoutingGroups; set => soAdRoutingGroups = value; }
                    public Dictionary<string, ConsumedEventGroupType> ConsumedEventGroups { get => consumedEventGroups; set => consumedEventGroups = value; }
                    public string ProvidedServiceInstanceRef { get => providedServiceInstanceRef; set => providedServiceInstanceRef = value; }
                    public SdClientConfigType SdClientConfig { get => sdClientConfig; set => sdClientConfig = value; }

                    protected override bool From(AUTOSAR_00048Lib.XmlCommonBase obj)
                    {
                        AR.CONSUMED_SERVICE_INSTANCE consuInstance = (AR.CONSUMED_SERVICE_INSTANCE)obj;

                        return FromTyped(consuInstance);
                    }

                    /// <summary>
                    /// A null csi returns false. After that check, SHORT_NAME, ROUTING_GROUP_REFS,
                    /// CONSUMED_EVENT_GROUPS and PROVIDED_SERVICE_INSTANCE_REF are read without
                    /// null checks. SD_CLIENT_CONFIG may be absent.
                    /// </summary>
                    protected bool FromTyped(AR.CONSUMED_SERVICE_INSTANCE csi)
                    {
                        if (csi == null)
                            return false;

                        ShortName = csi?.SHORT_NAME.PrimitiveValue;

                        foreach (var item in csi.ROUTING_GROUP_REFS.ROUTING_GROUP_REF)
                        {
                            RoutingGroupsRefs.Add(item.PrimitiveValue);
                        }

                        foreach (var item in csi.CONSUMED_EVENT_GROUPS.CONSUMED_EVENT_GROUP)
                        {
                            // Each consumed event group is keyed by its Uri and added whatever its
                            // parse returns.
                            ConsumedEventGroupType consuGroup = new ConsumedEventGroupType(Uri, "EventHandler");
                            consuGroup.FromXmlObjBase(item);
                            ConsumedEventGroups.Add(consuGroup.Uri, consuGroup);
                        }
                        // The provided instance is kept as a reference string. No code here
                        // resolves it to an object.
                        ProvidedServiceInstanceRef = csi.PROVIDED_SERVICE_INSTANCE_REF.PrimitiveValue;

                        SdClientConfig.From(csi.SD_CLIENT_CONFIG);
                        return true;
                    }

                    /// <summary>
                    /// The -1 and empty-string defaults mark values never read, as in
                    /// SdServerConfigType. They remain when From gets null or an optional group is
                    /// missing.
                    /// </summary>
                    public class SdClientConfigType
                    {
                        public double InitialDelayMaxValue { get; set; } = -1;
                        public double InitialDelayMinValue { get; set; } = -1;
                        public double InitialRepetitionsBaseDelay { get; set; } = -1;
                        public int InitialRepititionsMax { get; set; } = -1;
                        public double RequestResponseDelayMax { get; set; } = -1;
                        public double RequestResponseDelayMin { get; set; } = -1;
                        public string ClientServiceMajorVersion { get; set; } = "";
                        public string ClientServiceMinorVersion { get; set; } = "";
                        public int TTL { get; set; } = -1;

                        public bool From(AR.SD_CLIENT_CONFIG ssc)
                        {
                            if (ssc == null)
                                return false;

                            // INITIAL_FIND_BEHAVIOR is optional. When present, all four of its
                            // values must be present, otherwise reading them throws.
                            if (ssc.INITIAL_FIND_BEHAVIOR!=null)
                            {
                                AR.INITIAL_SD_DELAY_CONFIG fb = (AR.INITIAL_SD_DELAY_CONFIG)ssc.INITIAL_FIND_BEHAVIOR;

                                InitialDelayMaxValue = fb.INITIAL_DELAY_MAX_VALUE.PrimitiveValue;

                                InitialDelayMinValue = fb.INITIAL_DELAY_MIN_VALUE.PrimitiveValue;

                                InitialRepetitionsBaseDelay = fb.INITIAL_REPETITIONS_BASE_DELAY.PrimitiveValue;

                                // A repetitions value that fails to parse as int sets
                                // InitialRepititionsMax to 0, not -1. For example, "5" gives 5 and
                                // "x" gives 0.
                                int.TryParse(fb.INITIAL_REPETITIONS_MAX.PrimitiveValue, out int irmax);
                                InitialRepititionsMax = irmax;
                            }

                            if (ssc.REQUEST_RESPONSE_DELAY!=null)
                            {
                                AR.REQUEST_RESPONSE_DELAY rrd = (AR.REQUEST_RESPONSE_DELAY)ssc.REQUEST_RESPONSE_DELAY;
                                RequestResponseDelayMax = rrd.MAX_VALUE.PrimitiveValue;
                                RequestResponseDelayMin = rrd.MIN_VALUE.PrimitiveValue;
                            }

                            // A missing version element sets the property to null instead of
                            // keeping the empty-string default.
                            ClientServiceMajorVersion = ssc.CLIENT_SERVICE_MAJOR_VERSION?.PrimitiveValue;

                            ClientServiceMinorVersion = ssc.CLIENT_SERVICE_MINOR_VERSION?.PrimitiveValue;

                            // Same TTL rule as the server config: TTL is required, and unparsable
                            // text yields 0.
                            int.TryParse(ssc.TTL.PrimitiveValue, out int ttl_val);
                            TTL = ttl_val;

                            return true;
                        }
                    }

                    public partial class ConsumedEventGroupType : ArObject
                    {
                        /// <summary>
                        /// Starts with empty routing lists and a default SdClientConfig for
                        /// FromTyped to fill.
                        /// </summary>
                        public ConsumedEventGroupType(string path, string tag = "CONSUMED-EVENT-GROUP") : base(path, tag)
                        {
                            RoutingGroupsRefs = new List<string>();
                            SoAdRoutingGroups = new List<SoAdRoutingGroup>();
                            SdClientConfig = new SdClientConfigType();
                        }

                        private string applicationEndPointRef;
                        private int eventGroupIdentifier;
                        private List<string> routingGroupsRefs;
                        private List<SoAdRoutingGroup> soAdRoutingGroups;
                        private SdClientConfigType sdClientConfig;

                        public string ApplicationEndPointRef { get => applicationEndPointRef; set => applicationEndPointRef = value; }
                        public int EventGroupIdentifier { get => eventGroupIdentifier; set => eventGroupIdentifier = value; }
                        public List<string> RoutingGroupsRefs { get => routingGroupsRefs; set => routingGroupsRefs = value; }
                        public List<SoAdRoutingGroup> SoAdRoutingGroups { get => soAdRoutingGroups; set => soAdRoutingGroups = value; }
                        public SdClientConfigType SdClientConfig { get => sdClientConfig; set => sdClientConfig = value; }

                        protected override bool From(AUTOSAR_00048Lib.XmlCommonBase obj)
                        {
                            AR.CONSUMED_EVENT_GROUP consugroup = (AR.CONSUMED_EVENT_GROUP)obj;
                            return FromTyped(consugroup);
                        }

                        /// <summary>
                        /// A null ceg returns false. SHORT_NAME and APPLICATION_ENDPOINT_REF are
                        /// optional and become null if absent. EVENT_GROUP_IDENTIFIER and
                        /// ROUTING_GROUP_REFS are required.
                        /// </summary>
                        protected bool FromTyped(AR.CONSUMED_EVENT_GROUP ceg)
                        {
                            if (ceg == null)
                                return false;
                            ShortName = ceg.SHORT_NAME?.PrimitiveValue;
                            ApplicationEndPointRef = ceg.APPLICATION_ENDPOINT_REF?.PrimitiveValue;
                            EventGroupIdentifier = ArConvert.ConvertStringToInt(ceg.EVENT_GROUP_IDENTIFIER.PrimitiveValue, 0);

                            foreach (var item in ceg.ROUTING_GROUP_REFS.ROUTING_GROUP_REF)
                            {
                                RoutingGroupsRefs.Add(item.PrimitiveValue);
                            }

                            // Without SD_CLIENT_CONFIG, the group keeps its default client config.
                            SdClientConfig.From(ceg.SD_CLIENT_CONFIG);
                            return true;
                        }
                    }
                }

                /// <summary>
                /// networkEndPointRef holds the reference text from the XML. networkEndPoint stays
                /// null until IntersectNetworkAndApplicationEndPoint finds an endpoint whose Uri
                /// matches that text.
                /// </summary>
                private string networkEndPointRef;
                private NetworkEndPointType networkEndPoint;
                private Dictionary<string, ProvidedServiceInstanceType> providedServiceInstaces;
                private Dictionary<string, ConsumedServiceInstanceType> consumedServiceInstances;
                /// <summary>
                /// The ports keep the int default of 0 when the matching transport element is
                /// absent.
                /// </summary>
                private int udpPort;
                private int tcpPort;

                public string NetworkEndPointRef { get => networkEndPointRef; set => networkEndPointRef = value; }
                public NetworkEndPointType NetworkEndPoint { get => networkEndPoint; set => networkEndPoint = value; }
                public Dictionary<string, ProvidedServiceInstanceType> ProvidedServiceInstaces { get => providedServiceInstaces; set => providedServiceInstaces = value; }
                public Dictionary<string, ConsumedServiceInstanceType> ConsumedServiceInstances { get => consumedServiceInstances; set => consumedServiceInstances = value; }
                public int UdpPort { get => udpPort; set => udpPort = value; }
                public int TcpPort { get => tcpPort; set => tcpPort = value; }

                protected override bool From(AUTOSAR_00048Lib.XmlCommonBase obj)
                {
                    AR.APPLICATION_ENDPOINT appEndPt = (AR.APPLICATION_ENDPOINT)obj;
                    return FromTyped(appEndPt);
                }

                /// <summary>
                /// SHORT_NAME and NETWORK_ENDPOINT_REF are required. The two service-instance lists
                /// and the TP configuration are each optional.
                /// </summary>
                protected bool FromTyped(AR.APPLICATION_ENDPOINT ae)
                {
                    ShortName = ae.SHORT_NAME.PrimitiveValue;
                    NetworkEndPointRef = ae.NETWORK_ENDPOINT_REF.PrimitiveValue;

                    if (ae.PROVIDED_SERVICE_INSTANCES != null)
                    {
                        AR.PROVIDED_SERVICE_INSTANCESA psis = (AR.PROVIDED_SERVICE_INSTANCESA)ae.PROVIDED_SERVICE_INSTANCES;
                        foreach (var item in psis.PROVIDED_SERVICE_INSTANCE)
                        {
                            // Each child instance gets the endpoint's Uri as its path and an empty
                            // tag. It is added whatever its parse returns.
                            var psi = new ProvidedServiceInstanceType(Uri, "");
                            psi.FromXmlObjBase(item);
                            ProvidedServiceInstaces.Add(psi.Uri, psi);
                        }
                    }

                    if (ae.CONSUMED_SERVICE_INSTANCES != null)
                    {
                        AR.CONSUMED_SERVICE_INSTANCESA csis = (AR.CONSUMED_SERVICE_INSTANCESA)ae.CONSUMED_SERVICE_INSTANCES;
                        foreach (var item in csis.CONSUMED_SERVICE_INSTANCE)
                        {
                            var csi = new ConsumedServiceInstanceType(Uri, "");
                            csi.FromXmlObjBase(item);
                            ConsumedServiceInstances.Add(csi.Uri, csi);
                        }
                    }

                    // TCP and UDP are checked independently, so both ports can be set from one
                    // endpoint. Inside a present TCP or UDP element, the port number chain must be
                    // complete.
                    if (ae.TP_CONFIGURATION != null)
                    {
                        AR.APPLICATION_ENDPOINT_SeqC_TP_CONFIGURATION_Group tp = (AR.APPLICATION_ENDPOINT_SeqC_TP_CONFIGURATION_Group)((AR.TP_CONFIGURATION)ae.TP_CONFIGURATION).APPLICATION_ENDPOINT_SeqC_TP_CONFIGURATION_Group;

                        if (tp.TCP_TP != null)
                        {
                            TcpPort = ArConvert.ConvertStringToInt(tp.TCP_TP.TCP_TP_PORT.PORT_NUMBER.PrimitiveValue, 0);
                        }

                        if (tp.UDP_TP != null)
                        {
                            UdpPort = ArConvert.ConvertStringToInt(tp.UDP_TP.UDP_TP_PORT.PORT_NUMBER.PrimitiveValue, 0);
                        }
                    }
                    return true;
                }
            }

            private ApplicationEndPointType applicationEndPoint;
            private string connectorRef;

            public ApplicationEndPointType ApplicationEndPoint { get => applicationEndPoint; set => applicationEndPoint = value; }
            public string ConnectorRef { get => connectorRef; set => connectorRef = value; }

            protected override bool From(AUTOSAR_00048Lib.XmlCommonBase obj)
            {
                AR.SOCKET_ADDRESS socAdd = (AR.SOCKET_ADDRESS)obj;
                return FromTyped(socAdd);
            }

            /// <summary>
            /// SHORT_NAME is required. APPLICATION_ENDPOINT and CONNECTOR_REF are optional.
            /// </summary>
            protected bool FromTyped(AR.SOCKET_ADDRESS sa)
            {
                ShortName = sa.SHORT_NAME.PrimitiveValue;

                if (sa.APPLICATION_ENDPOINT!=null)
                {
                    // Fills the constructor-made ApplicationEndPoint in place instead of replacing
                    // it. Without the element, it keeps an empty endpoint with a null
                    // NetworkEndPointRef, which IntersectNetworkAndApplicationEndPoint then skips.
                    ApplicationEndPoint.FromXmlObjBase(sa.APPLICATION_ENDPOINT);
                }

                if (sa.CONNECTOR_REF!=null)
                {
                    // ConnectorRef stays null when CONNECTOR_REF is absent.
                    ConnectorRef = sa.CONNECTOR_REF.PrimitiveValue;
                }
                return true;
            }
        }
        #endregion

        #region Vlan
        /// <summary>
        /// Holds the channel's VLAN configuration. VlanIdentifier stays 0 unless FromTyped runs.
        /// </summary>
        public class VlanType : ArObject
        {
            private uint vlanIdentifier;

            public uint VlanIdentifier { get => vlanIdentifier; set => vlanIdentifier = value; }

            public VlanType(string path, string tag = "VLAN") : base(path,tag) { }

            protected override bool From(AUTOSAR_00048Lib.XmlCommonBase obj)
            {
                AR.VLAN_CONFIG vlanC = (AR.VLAN_CONFIG)obj;
                return FromTyped(vlanC);
            }

            /// <summary>
            /// Both SHORT_NAME and VLAN_IDENTIFIER are read without null checks, so a VLAN element
            /// must carry both.
            /// </summary>
            protected bool FromTyped(AR.VLAN_CONFIG vc)
            {
                ShortName = vc.SHORT_NAME.PrimitiveValue;
                VlanIdentifier = ArConvert.ConvertStringToUInt(vc.VLAN_IDENTIFIER.PrimitiveValue, 0);
                return true;
            }
        }
        #endregion
    }

}
