/*
 * Turns a parsed REQUIRED-SOMEIP-SERVICE-INSTANCE XML element into an ArObject that holds its
 * references, minor version, instance id and nested required event groups. From casts the generic
 * XML object to the typed element and passes it to FromTyped. FromTyped builds a
 * SomeipRequiredEventGroupType for each child group and keys it by short name.
 * GetReferencedShortNames yields reference marks that only parsing sets, so before parsing both
 * yielded values are null.
 */
using System;
using System.Collections.Generic;

namespace SOLBEVEX.Arxml.AP
{
    public class RequiredSomeipServiceInstanceType : ArObject
    {
        public RequiredSomeipServiceInstanceType(string path, string tag = "REQUIRED-SOMEIP-SERVICE-INSTANCE") : base(path, tag)
        {
            // The dictionary is created here, so FromTyped can add to it without a null check.
            RequiredEventGroups = new Dictionary<string, SomeipRequiredEventGroupType>();
        }

        //Attributes
        public ArObjRefMark ServiceInterfaceRef { get; set; }

        public Dictionary<string, SomeipRequiredEventGroupType> RequiredEventGroups { get; set; }

        public uint RequiredMinorVersion { get; set; }

        public uint ReqiredServiceInstanceId { get; set; }

        public ArObjRefMark SdClientConfigRef { get; set; }

        public override IEnumerable<ArObjRefMark> GetReferencedShortNames()
        {
            yield return ServiceInterfaceRef;
            yield return SdClientConfigRef;
        }

        protected override bool From(AUTOSAR_00048Lib.XmlCommonBase obj)
        {
            // The cast throws InvalidCastException if obj is any other element type.
            var instance = (AR.REQUIRED_SOMEIP_SERVICE_INSTANCE)obj;
            return FromTyped(instance);
        }

        protected bool FromTyped(AR.REQUIRED_SOMEIP_SERVICE_INSTANCE instance)
        {
            ServiceInterfaceRef = new ArObjRefMark(instance.SERVICE_INTERFACE_DEPLOYMENT_REF);
            if (instance.REQUIRED_EVENT_GROUPS != null)
            {
                foreach (AR.SOMEIP_REQUIRED_EVENT_GROUP group in instance.REQUIRED_EVENT_GROUPS.SOMEIP_REQUIRED_EVENT_GROUP)
                {
                    // Each nested group gets this instance's Uri as its path.
                    SomeipRequiredEventGroupType ge = new SomeipRequiredEventGroupType(this.Uri);
                    if (ge.FromXmlObjBase(group))
                    {
                        // Groups whose FromXmlObjBase returns false are skipped, and a repeated
                        // ShortName makes Add throw ArgumentException.
                        RequiredEventGroups.Add(ge.ShortName, ge);
                    }
                }
            }
            if (instance.REQUIRED_MINOR_VERSION != null)
            {
                RequiredMinorVersion = ArConvert.ConvertStringToUInt(instance.REQUIRED_MINOR_VERSION.PrimitiveValue);
            }
            else
            {
                // If REQUIRED-MINOR-VERSION is absent, the value defaults to 65535 instead of 0.
                RequiredMinorVersion = 65535u;
            }
            // The instance id is read only when the element is present.
            if (instance.REQUIRED_SERVICE_INSTANCE_ID != null)
            {
                // If the element is absent, the property keeps its earlier value, which is 0 on a
                // new object.
                ReqiredServiceInstanceId = ArConvert.ConvertStringToUInt(instance.REQUIRED_SERVICE_INSTANCE_ID.PrimitiveValue);
            }
            SdClientConfigRef = new ArObjRefMark(instance.SD_CLIENT_CONFIG_REF);
            return true;
        }

        public class SomeipRequiredEventGroupType : ArObject
        {
            public ArObjRefMark EventGroupRef { get; set; }

            public ArObjRefMark SdClientEventGroupTimingConfigRef { get; set; }

            public SomeipRequiredEventGroupType(string path, string tag = "SOMEIP-REQUIRED-EVENT-GROUP") : base(path, tag)
            {

            }

            public override IEnumerable<ArObjRefMark> GetReferencedShortNames()
            {
                yield return EventGroupRef;
                yield return SdClientEventGroupTimingConfigRef;
            }

            protected override bool From(AUTOSAR_00048Lib.XmlCommonBase obj)
            {
                // As in the outer type, a mismatched element type makes this cast throw.
                var group = (AR.SOMEIP_REQUIRED_EVENT_GROUP)obj;
                return FromTyped(group);
            }

            protected bool FromTyped(AR.SOMEIP_REQUIRED_EVENT_GROUP group)
            {
                EventGroupRef = new ArObjRefMark(group.EVENT_GROUP_REF);
                SdClientEventGroupTimingConfigRef = new ArObjRefMark(group.SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF);

                return true;
            }
        }
    }
}
