/*
 * Describes one diagnostic service for JSON output: identity, addressing, audience flags,
 * functional class references, a request reference, and lists of positive and negative response
 * references.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace NormeRen
{
    /// <summary>
    /// With OptOut, every public field is serialized unless it is marked JsonIgnore.
    /// </summary>
    [JsonObject(MemberSerialization.OptOut)]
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
        /// <summary>
        /// FIsOverridden is kept in memory only and is left out of the JSON.
        /// </summary>
        [JsonIgnore]
        public bool FIsOverridden;

        public TDiagService()
        {
            FSDGList = new List<TSDG>();
            FFunctClassRefs = new List<string>();
            FRequestRef = new TDocRefDef();
            FPosResponseRefs = new List<TDocRefDef>();
            FNegResponseRefs = new List<TDocRefDef>();
            // FInherited starts as an empty string rather than null, so it serializes as "".
            FInherited = "";
        }
    }
}
