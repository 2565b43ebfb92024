using System.Collections.Generic;

namespace SOLBEVEX.Arxml
{
    /// <summary>
    /// Declares which ARXML tags are read and which must be present for a SOME/IP load to succeed.
    /// </summary>
    public class ArApSomeIpTopology : ArObjectTopology
    {
        public override IEnumerable<string> GetIntertestedTags()
        {
            List<string> extra_tags = new List<string>();
            extra_tags.Add(AUTOSAR_00048Lib.AR.ARPackageStruct.ELEMENT_NAME_UPPER);
            extra_tags.Add("SERVICE-DESIGN");
            extra_tags.Add(ApServiceInterfaceDesignType.ELEMENT_NAME);
            extra_tags.Add("SERVICE-INSTANCE-TO-MACHINE-DESIGN-MAPPING");

            // Required tags come first, so every required tag is always also collected; the extra
            // tags are gathered but their absence never fails a load.
            foreach (var tag in GetRequiredTags())
            {
                yield return tag;
            }
            foreach (var tag in extra_tags)
            {
                yield return tag;
            }
        }
        /// <summary>
        /// Load returns false if any of these tags yields no object.
        /// </summary>
        public override IEnumerable<string> GetRequiredTags()
        {
            return new List<string>()
            {
                AP.MachineDesignType.ELEMENT_NAME,
                AUTOSAR_00048Lib.AR.ARPackageStruct.ELEMENT_NAME,
                "ELEMENTS",
                "R-REF-SEG-TYPE",
                "RPORT-PROTOTYPE",
                "SOMEIP-SD-CLIENT-EVENT-GROUP-TIMING-CONFIG",
                "SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG",
                "SD-SERVER-CONFIG",
                "SD-CLIENT-CONFIG"
            };
        }
    }
}
