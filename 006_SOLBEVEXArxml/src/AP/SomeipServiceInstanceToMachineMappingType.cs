using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

#if DOTNET || COREWCF
#endif

using LiquidTechnologies.Runtime;

namespace SOLBEVEX.Arxml.AP
{
    public class SomeipServiceInstanceToMachineMappingType : ArObject
    {
        public SomeipServiceInstanceToMachineMappingType(string path, string tag = "SOMEIP-SERVICE-INSTANCE-TO-MACHINE-MAPPING") : base(path, tag)
        {
            ServiceInstanceRefs = new List<ArObjRefMark>();
        }

        #region Properties
        public ArObjRefMark CommunicationConnectorRef { get; set; }
        public List<ArObjRefMark> ServiceInstanceRefs { get; set; }
        public uint TcpPort { get; set; }
        public uint UdpPort { get; set; }
        #endregion Properties

        #region ArObject Overrides

        /// <summary>
        /// Get a collection of all the Referenced ShortNames inside this object.
        /// AR References such as ECUC Values are not included.
        /// </summary>
        /// <returns>An IEnumerable collection of elements or collections that reference an ARObject</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        override public IEnumerable<ArObjRefMark> GetReferencedShortNames()
        {
            foreach (var item in ServiceInstanceRefs)
                yield return item;
            yield return CommunicationConnectorRef;
        }
        #endregion ArObject Overrides

        #region From AR Type

        /// <summary>Initializes this element from an AR element </summary>
        /// <param name="obj">The AR element or the raw LT element to convert into an ARObject</param>
        /// <returns>true if the element was read</returns>
        protected override bool From(AUTOSAR_00048Lib.XmlCommonBase obj)
        {
            var c = (AR.SOMEIP_SERVICE_INSTANCE_TO_MACHINE_MAPPING)obj;
            return FromTyped(c);
        }

        /// <summary>Init ArObject from a typed XML value from an ARXML file</summary>
        /// <param name="map">The value to initialize this object from</param>/// <returns>true if the element was read</returns>
        protected bool FromTyped(AR.SOMEIP_SERVICE_INSTANCE_TO_MACHINE_MAPPING map)
        {
            // references:
            CommunicationConnectorRef = new ArObjRefMark(map.COMMUNICATION_CONNECTOR_REF);
            if (map.SERVICE_INSTANCE_REFS != null)
                foreach (var item in map.SERVICE_INSTANCE_REFS.SERVICE_INSTANCE_REF)
                    ServiceInstanceRefs.Add(new ArObjRefMark(item));

            // attributes:

            TcpPort = ArConvert.ConvertStringToUInt(map.TCP_PORT?.PrimitiveValue, 0);

            UdpPort = ArConvert.ConvertStringToUInt(map.UDP_PORT?.PrimitiveValue, 0);

            return true;
        }
        #endregion From AR Type
    }
}
