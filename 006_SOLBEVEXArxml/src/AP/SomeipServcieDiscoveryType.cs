/*
 * Holds SOME/IP service discovery settings read from a parsed element: From wraps the multicast
 * address reference when one is present, otherwise leaving it null, and converts the discovery
 * port string to an unsigned integer.
 */
using System;
using AUTOSAR_00048Lib;

namespace SOLBEVEX.Arxml.AP
{
    public class SomeipServcieDiscoveryType
    {
        public ArObjRefMark MulticastSdIpAddressRef { get; set; }
        public UInt32 SomeipServiceDiscoveryPort { get; set; }

        public bool From(AR.SOMEIP_SERVICE_DISCOVERY sd)
        {

            if (sd.MULTICAST_SD_IP_ADDRESS_REF != null)
            {
                this.MulticastSdIpAddressRef = new ArObjRefMark(sd.MULTICAST_SD_IP_ADDRESS_REF);
            }

            {
                this.SomeipServiceDiscoveryPort = ArConvert.ConvertStringToUInt(sd.SOMEIP_SERVICE_DISCOVERY_PORT.PrimitiveValue, 30490);
            }

            return true;
        }

        public SomeipServcieDiscoveryType() { }
    }
}
