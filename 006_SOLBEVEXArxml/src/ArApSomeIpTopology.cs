/*
 * Defines which ARXML tags the SOME/IP loader reads and which it requires. GetIntertestedTags
 * yields the required tags first, then package, service design and mapping, SOME/IP instance and
 * deployment, C++ data type, transformation and Ethernet cluster tags, and Load uses this list to
 * filter parsed elements. GetRequiredTags lists the machine design tag and three service discovery
 * config tags; Load returns false if any of them has no element.
 */
using System.Collections.Generic;

namespace SOLBEVEX.Arxml
{
    public class ArApSomeIpTopology : ArObjectTopology
    {
        /// <summary>
        /// This is an iterator, so extra_tags is rebuilt on each enumeration, and the required tags
        /// are always yielded before the extra ones.
        /// </summary>
        public override IEnumerable<string> GetIntertestedTags()
        {
            List<string> extra_tags = new List<string>();
            extra_tags.Add(ARPackageStruct.ELEMENT_NAME_UPPER);
            extra_tags.Add("SERVICE-DESIGN");
            extra_tags.Add(ApServiceInterfaceDesignType.ELEMENT_NAME);
            extra_tags.Add("SERVICE-INSTANCE-TO-MACHINE-DESIGN-MAPPING");
            extra_tags.Add("SOMEIP-SERVICE-INSTANCE-TO-MACHINE-MAPPING");
            extra_tags.Add("PROVIDED-SOMEIP-SERVICE-INSTANCE");
            extra_tags.Add("REQUIRED-SOMEIP-SERVICE-INSTANCE");
            extra_tags.Add("SOMEIP-SERVICE-INTERFACE-DEPLOYMENT");
            extra_tags.Add("STD-CPP-IMPLEMENTATION-DATA-TYPE");
            extra_tags.Add("TRANSFORMATION-PROPS-SET");
            extra_tags.Add("TRANSFORMATION-PROPS-TO-SERVICE-INTERFACE-ELEMENT-MAPPING-SET");
            extra_tags.Add(EthernetClusterType.TAG);

            foreach (var tag in GetRequiredTags())
            {
                yield return tag;
            }
            foreach (var tag in extra_tags)
            {
                yield return tag;
            }
        }
        public override IEnumerable<string> GetRequiredTags()
        {
            // Returns a new list on each call, so a caller that changes it does not change what
            // later calls return.
            return new List<string>()
            {
                AP.MachineDesignType.ELEMENT_NAME,
                "SOMEIP-SD-CLIENT-EVENT-GROUP-TIMING-CONFIG",
                "SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG",
                "SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG"
            };
        }
    }
}
