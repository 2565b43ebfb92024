/*
 * Describes one diagnostic service as a Json.NET-serializable record with names, addressing, SDG
 * and functional-class lists, audience flags, and request and response references. With OptOut,
 * every public field is serialized except FIsOverridden, which JsonIgnore leaves out.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;

namespace NormeRen
{
    [JsonObjectAttribute(MemberSerialization.OptOut)]
    public class TDiagService
    {
        public string FID;
        public string FSemantic;
        public FDDRESSING FAddressing;

        public string FShortName;
        public string FLongName;

        public List<TSDG> FSDGList;
        public List<string> FFunctClassRefs;

        public bool AudienceIsSupplier;
        public bool AudienceIsAfterMarket;

        public TDocRefDef FRequestRef;
        public int FServiceID;
        public List<TDocRefDef> FPosResponseRefs;
        public List<TDocRefDef> FNegResponseRefs;
        public string FInherited;

        [JsonIgnore]
        public bool FIsOverridden;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TDiagService()
        {
            // Collections and the request reference are created up front so callers can add to
            // them without null checks; FInherited starts empty rather than null.
            FSDGList = new List<TSDG>();
            FFunctClassRefs = new List<string>();
            FRequestRef = new TDocRefDef();
            FPosResponseRefs = new List<TDocRefDef>();
            FNegResponseRefs = new List<TDocRefDef>();
            FInherited = "";

        }
    }
}
