/*
 * Builds an Ethernet cluster object from its parsed AUTOSAR XML element. From casts the generic
 * XML base to the cluster type, and FromTyped copies the short name. FromTyped then walks every
 * conditional variant and every physical-channel group in it. Each group becomes one
 * EthernetPhysicalChannel, stored under that channel's Uri.
 */
using LiquidTechnologies.Runtime;
using System;
using System.Collections.Generic;

namespace SOLBEVEX.Arxml
{
    public class EthernetClusterType :  ArObject
    {
        public const string TAG = "ETHERNET-CLUSTER";

        public EthernetClusterType(string path, string tag = TAG) : base(path, tag)
        {
            EthernetPhysicalChannels = new Dictionary<string, EthernetPhysicalChannel>();
        }

        public Dictionary<string, EthernetPhysicalChannel> EthernetPhysicalChannels { get; set; }

        protected override bool From(AUTOSAR_00048Lib.XmlCommonBase obj)
        {
            // A non-cluster element makes this cast throw InvalidCastException, while a null obj
            // passes the cast and then fails at SHORT_NAME in FromTyped.
            var ec = (AR.ETHERNET_CLUSTER)obj;
            return FromTyped(ec);
        } 

        protected bool FromTyped(AR.ETHERNET_CLUSTER ec)
        {
            ShortName = ec.SHORT_NAME.PrimitiveValue;

            // Missing variant containers are not errors: the cluster keeps its short name and an
            // empty channel dictionary, and success is reported.
            if (ec.ETHERNET_CLUSTER_VARIANTS is null)
            {
                return true;
            }

            if (ec.ETHERNET_CLUSTER_VARIANTS.ETHERNET_CLUSTER_CONDITIONAL is null)
            {
                return true;
            }

            using (IEnumerator<AR.ETHERNET_CLUSTER_CONDITIONAL> iter = ec.ETHERNET_CLUSTER_VARIANTS.ETHERNET_CLUSTER_CONDITIONAL.GetEnumerator())
            {
                while (iter.MoveNext())
                {
                    var ecc = iter.Current;
                    // A conditional without PHYSICAL_CHANNELS yields no channels.
                    AR.PHYSICAL_CHANNELS chanel = ecc.PHYSICAL_CHANNELS;
                    if (chanel is null)
                    {
                        continue;
                    }

                    using (IEnumerator<AR.ETHERNET_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group> iter1 = chanel.ETHERNET_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group.GetEnumerator())
                    {
                        while (iter1.MoveNext())
                        {
                            var ecc1 = iter1.Current;
                            // Each channel is built with this cluster's Uri as its path and a
                            // fixed tag, then filled from the group's ETHERNET_PHYSICAL_CHANNEL
                            // element.
                            EthernetPhysicalChannel epc = new EthernetPhysicalChannel(Uri, "ETHERNET_PHYSICAL_CHANNEL-V");
                            epc.FromXmlObjBase(ecc1.ETHERNET_PHYSICAL_CHANNEL);
                            // Add throws ArgumentException when two channels share a Uri, which
                            // stops the parse partway with the earlier channels already stored.
                            EthernetPhysicalChannels.Add(epc.Uri, epc); 
                        }
                    }
                }
            }

            return true;
        }
    }
}
