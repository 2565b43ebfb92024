/*
 * Records for a logical link and its parameter references. TLinkCompramRef points at a parameter
 * in another document and carries a value. TLogicalLink holds the link's names, a physical link
 * reference string, document references to protocol, functional group and base variant, and lists
 * of ECU proxy and parameter references.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NormeRen
{
    public class TLinkCompramRef
    {
        public string FDocRef;
        public EDocTypes FDocType;
        public string FIDRef;
        public string FValue;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TLinkCompramRef()
        {
        }
    }

    public class TLogicalLink
    {
        public string FID;
        public string FXSIType;
        public string FShortName;
        public string FLongName;

        public string FPhysicalVehicleLinkRef;

        public TDocRefDef FProtocolRef;
        public TDocRefDef FFunctionalGroupRef;
        public TDocRefDef FBaseVariantRef;
        public List<TDocRefDef> FECUProxyRefs;
        public List<TLinkCompramRef> FLinkComparamRefs;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TLogicalLink()
        {
            // Every reference object and list is created here, so readers can fill or iterate them
            // without null checks.
            FProtocolRef = new TDocRefDef();
            FFunctionalGroupRef = new TDocRefDef();
            FBaseVariantRef = new TDocRefDef();
            FECUProxyRefs = new List<TDocRefDef>();
            FLinkComparamRefs = new List<TLinkCompramRef>();
        }
    }
}
