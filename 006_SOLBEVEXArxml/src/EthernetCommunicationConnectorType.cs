/*
 * Turns a parsed Ethernet communication connector element into a model object that holds its short
 * name, its network endpoint references, its I-PDU ports keyed by short name and an optional
 * unicast endpoint reference. From casts the generic XML object and hands it to FromTyped, which
 * fills these members. Each port is built as a nested IPduPortType that reads only its
 * communication direction. GetReferencedShortNames then exposes the stored references.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using AUTOSAR_00048Lib;
using AR;

namespace SOLBEVEX.Arxml
{
    public class EthernetCommunicationConnectorType : ArObject
    {
        public EthernetCommunicationConnectorType(string path, string tag = "ETHERNET-COMMUNICATION-CONNECTOR") : base(path, tag)
        {
            NetworkEndPointsRefs = new List<ArObjRefMark>();
            PduPorts = new Dictionary<string, IPduPortType>();
        }

        private List<ArObjRefMark> mynetworkEndPointsRefs;
        /// <summary>
        /// Filled by FromTyped from the NETWORK-ENDPOINT-REFS children, in document order.
        /// </summary>
        public List<ArObjRefMark> NetworkEndPointsRefs { [MethodImpl(MethodImplOptions.NoInlining)] get => mynetworkEndPointsRefs; [MethodImpl(MethodImplOptions.NoInlining)] set => mynetworkEndPointsRefs = value; }

        private IDictionary<string, IPduPortType> mypduPorts;
        /// <summary>
        /// Keyed by each port's ShortName, so port names must be unique within one connector.
        /// </summary>
        public IDictionary<string, IPduPortType> PduPorts { [MethodImpl(MethodImplOptions.NoInlining)] get => mypduPorts; [MethodImpl(MethodImplOptions.NoInlining)] set => mypduPorts = value; }

        private ArObjRefMark myunicastNetworkEndpointRef;
        /// <summary>
        /// Stays null unless the element carries a UNICAST-NETWORK-ENDPOINT-REF.
        /// </summary>
        public ArObjRefMark UnicastNetworkEndpointRef { [MethodImpl(MethodImplOptions.NoInlining)] get => myunicastNetworkEndpointRef; [MethodImpl(MethodImplOptions.NoInlining)] set => myunicastNetworkEndpointRef = value; }

        /// <summary>
        /// Yields the network endpoint references first, then the unicast reference if one is set.
        /// Because it is an iterator, the collections are read when the caller enumerates, not when
        /// the method is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override IEnumerable<ArObjRefMark> GetReferencedShortNames()
        {
            foreach (var r in NetworkEndPointsRefs)
            {
                yield return r;
            }
            if (UnicastNetworkEndpointRef != null)
            {
                yield return UnicastNetworkEndpointRef;
            }
        }
        

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool From(XmlCommonBase obj)
        {
            // A null object casts to null and makes FromTyped return false, while an object of
            // another type throws InvalidCastException.
            var conn = (AR.ETHERNET_COMMUNICATION_CONNECTOR)obj;
            return FromTyped(conn);
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        protected bool FromTyped(AR.ETHERNET_COMMUNICATION_CONNECTOR conn)
        {
            if (conn != null)
            {
                // ShortName becomes null when the SHORT-NAME child is missing.
                ShortName = conn.SHORT_NAME?.PrimitiveValue;
                var refs = conn.NETWORK_ENDPOINT_REFS;
                if (refs != null)
                {
                    foreach (var r in refs.NETWORK_ENDPOINT_REF)
                    {
                        NetworkEndPointsRefs.Add(new ArObjRefMark(r));
                    }
                }
                
                var groups = conn.ECU_COMM_PORT_INSTANCES?.ETHERNET_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group;
                if (groups != null)
                {
					foreach (var ei in groups)
					{
						var pp = new IPduPortType(this.Uri);
						// Ports that fail to load are dropped. With the Dictionary made in the
						// constructor, a repeated short name throws ArgumentException.
						if (pp.FromXmlObjBase(ei.I_PDU_PORT))
						{
							PduPorts.Add(pp.ShortName, pp);
						}
					}
				}
                

                if (conn.UNICAST_NETWORK_ENDPOINT_REF != null)
                {
                    UnicastNetworkEndpointRef = new ArObjRefMark(conn.UNICAST_NETWORK_ENDPOINT_REF);
                }

                // Returns true for any non-null element, even one with no references or ports.
                return true;
            }
            return false;
        }

        public class IPduPortType : ArObject
        {
            private string mydirection;
            public string Direction { [MethodImpl(MethodImplOptions.NoInlining)] get => mydirection; [MethodImpl(MethodImplOptions.NoInlining)] set => mydirection = value; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public IPduPortType(string path, string tag = "I-PDU-PORT") : base(path, tag)
            {

            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected override bool From(XmlCommonBase obj)
            {
                return FromTyped((AR.I_PDU_PORT)obj);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            protected bool FromTyped(AR.I_PDU_PORT port)
            {
                // Loading fails only when COMMUNICATION-DIRECTION is absent, and Direction then
                // keeps whatever value it already had.
                bool result = true;
                if (port.COMMUNICATION_DIRECTION != null)
                {
                    Direction = port.COMMUNICATION_DIRECTION.PrimitiveValue;
                }
                else
                {
                    result = false;
                }
                return result;
            }
        }
    }
}
