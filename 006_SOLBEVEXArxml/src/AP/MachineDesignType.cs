/*
 * Builds a machine design model from a MACHINE-DESIGN element, gathering Ethernet communication
 * connectors keyed by short name and SOME/IP service discovery configurations. From casts the
 * element and hands it to FromTyped, which walks both child lists and keeps only the children
 * whose own parsing reports success.
 */
using System;
using System.Collections.Generic;

namespace SOLBEVEX.Arxml.AP
{
    

    public class MachineDesignType : ArObject
    {
        public const string ELEMENT_NAME = "MACHINE-DESIGN";

        public MachineDesignType(string path, string tag = ELEMENT_NAME) : base(path, tag)
        {
            // Both collections are created here so FromTyped can add to them directly, and a
            // machine without such children still exposes empty collections.
            CommunicationConnectors = new Dictionary<string, EthernetCommunicationConnectorType>();
            ServiceDiscoverConfigs = new List<SomeipServcieDiscoveryType>();
        }

        public Dictionary<string, EthernetCommunicationConnectorType> CommunicationConnectors { get; set; }
        public List<SomeipServcieDiscoveryType> ServiceDiscoverConfigs { get; set; }

        protected override bool From(AUTOSAR_00048Lib.XmlCommonBase obj)
        {
            AR.MACHINE_DESIGN machine = (AR.MACHINE_DESIGN)obj;
            return FromTyped(machine);
        }



        protected bool FromTyped(AR.MACHINE_DESIGN machine)
        {
            AR.COMMUNICATION_CONNECTORS comm = null;
            comm = machine.COMMUNICATION_CONNECTORS;
            if (comm != null)
            {
                // Group entries that carry no Ethernet connector are skipped.
                foreach (var c in comm.MACHINE_DESIGN_SeqD_COMMUNICATION_CONNECTORS_Group)
                {
                    if (c.ETHERNET_COMMUNICATION_CONNECTOR is not null)
                    {
                        // The connector gets this machine's Uri as its path and an empty tag.
                        EthernetCommunicationConnectorType item = new EthernetCommunicationConnectorType(Uri, "");
                        if (item.FromXmlObjBase(c.ETHERNET_COMMUNICATION_CONNECTOR))
                        {
                            // Dictionary.Add throws on a duplicate or null short name, so two
                            // connectors sharing a name stop the load with an exception.
                            CommunicationConnectors.Add(item.ShortName, item);
                        }
                    }
                }
            }

            var srd = machine.SERVICE_DISCOVER_CONFIGS;
            if (srd is not null)
            {
                foreach (var c in srd.SOMEIP_SERVICE_DISCOVERY)
                {
                    SomeipServcieDiscoveryType item = new SomeipServcieDiscoveryType();
                    // Discovery entries whose parsing fails are dropped silently.
                    if (item.From(c))
                    {
                        this.ServiceDiscoverConfigs.Add(item);
                    }
                }
            }
            // Succeeds even when every child was dropped.
            return true;  
        }
    }
}
