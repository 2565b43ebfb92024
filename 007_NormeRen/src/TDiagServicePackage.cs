/*
 * Holds one diagnostic service package loaded from JSON and merges its own services, requests and
 * responses with a parent package's into the effective FReal* lists. SyncInheritedInfo must run
 * before anything that reads those lists, and the parent must already have been synced, because
 * the merge reads the parent's FReal* lists rather than its raw ones. The private find-by-ID
 * helpers let a local entry replace the parent entry with the same FID and flag it, so the merge
 * can then append only the local entries that replaced nothing. LoadToTreeUI reads FRealDiagComms
 * and FRealRequests and files each service under a category node chosen from its request's service
 * ID.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using static NormeRen.TDiagService;

namespace NormeRen
{
    /// <summary>
    /// OptOut serializes every public field except those marked JsonIgnore, so FParent and the
    /// FReal* lists are never loaded from JSON and stay unset until SyncInheritedInfo builds them.
    /// </summary>
    [JsonObject(MemberSerialization.OptOut)]
    public class TDiagServicePackage
    {
        /// <summary>
        /// Assigned only by SyncInheritedInfo; null marks a root package whose effective lists are
        /// simply its own.
        /// </summary>
        [JsonIgnore]
        public TDiagServicePackage FParent;
        public string FID;
        public string FType;
        public string FShortName;
        public string FLongName;
        public string FDesc;
        public TAdminDatas FAdminDatas;
        public TCompanyDatas FCompanyDatas;
        public List<TFunctClass> FFunctClasses;
        public TDiag_Data_Dictionary_Spec FDiagDataDictionarySpec;
        /// <summary>
        /// Services defined by this package itself; the merged set including inherited services is
        /// FRealDiagComms.
        /// </summary>
        public List<TDiagService> FDiagComms;
        public List<TGeneralReqAndRes> FRequests;
        public List<TGeneralReqAndRes> FPosResponses;
        public List<TGeneralReqAndRes> FNegResponses;
        public List<TGeneralReqAndRes> FGlobalNegResponses;
        public List<TCOMParamRef> FCOMParamRefs;
        public List<TDocRefDef> FImportRefs;
        public List<TParentRef> FParentRefs;
        public TDocRefDef FCOMParamSpecRef;
        [JsonIgnore]
        public List<TDiagService> FRealDiagComms;
        [JsonIgnore]
        public List<TGeneralReqAndRes> FRealRequests;
        [JsonIgnore]
        public List<TGeneralReqAndRes> FRealPosResponses;
        [JsonIgnore]
        public List<TGeneralReqAndRes> FRealNegResponses;
        [JsonIgnore]
        public List<TGeneralReqAndRes> FRealGlobalNegResponses;
        /// <summary>
        /// Linear search for the first local service whose FID equals AID, returning null if none
        /// matches. As a side effect the match is flagged FIsOverridden, which the append pass in
        /// SyncInheritedInfo relies on to skip it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private TDiagService FindDiagCommByID(string AID)
        {
            TDiagService result = null;
            for (int i = 0; i < FDiagComms.Count; i++)
            {
                if (AID == FDiagComms[i].FID)
                {
                    result = FDiagComms[i];
                    // Without this flag the entry would also be appended at the end of the merged
                    // list, appearing twice.
                    result.FIsOverridden = true;
                    break;
                }
            }
            return result;
        }
        /// <summary>
        /// Same first-match search and overridden flagging as FindDiagCommByID, over FRequests; the
        /// next three helpers repeat it for FPosResponses, FNegResponses and FGlobalNegResponses.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private TGeneralReqAndRes FindRequestByID(string AID)
        {
            TGeneralReqAndRes result = null;
            for (int j = 0; j < FRequests.Count; j++)
            {
                if(AID == FRequests[j].FID)
                {
                    result = FRequests[j];
                    result.FIsOverridden = true;
                    break;
                }
            }
            return result;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private TGeneralReqAndRes FindPositiveResponseByID(string AID)
        {
            TGeneralReqAndRes result = null;
            for (int j = 0; j < FPosResponses.Count; j++)
            {
                if (AID == FPosResponses[j].FID)
                {
                    result = FPosResponses[j];
                    result.FIsOverridden = true;
                    break;
                }
            }
            return result;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private TGeneralReqAndRes FindNegativeResponseByID(string AID)
        {
            TGeneralReqAndRes result = null;
            for (int j = 0; j < FNegResponses.Count; j++)
            {
                if (AID == FNegResponses[j].FID)
                {
                    result = FNegResponses[j];
                    result.FIsOverridden = true;
                    break;
                }
            }
            return result;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private TGeneralReqAndRes FindGlobalNegativeResponseByID(string AID)
        {
            TGeneralReqAndRes result = null;
            for (int j = 0; j < FGlobalNegResponses.Count; j++)
            {
                if (AID == FGlobalNegResponses[j].FID)
                {
                    result = FGlobalNegResponses[j];
                    result.FIsOverridden = true;
                    break;
                }
            }
            return result;
        }
        /// <summary>
        /// Builds the five effective lists with the same two-pass merge each time. Example: parent
        /// effective requests [A, B], local requests [B2, C] where B2 has FID "B": the first pass
        /// gives [A, B2] and flags B2, the second appends C, giving [A, B2, C]. If two local
        /// entries share a parent FID, only the first is flagged and the second is appended at the
        /// end.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SyncInheritedInfo(TDiagServicePackage AParent)
        {
            // Set before the branches, since each branch tests FParent to choose between sharing
            // and merging.
            this.FParent = AParent;
            TGeneralReqAndRes xTmpNegResponse;
            if (FParent == null)
            {
                // A root package's effective requests are its own list instance.
                FRealRequests = FRequests;
            }
            else
            {
                FRealRequests = new List<TGeneralReqAndRes>();
                TGeneralReqAndRes xTmpReq;
                // First pass keeps the parent's order; each slot takes the local entry with the
                // same FID if there is one, otherwise the parent's entry itself, so parent and
                // child share those objects.
                for (int i = 0; i < FParent.FRealRequests.Count; i++)
                {
                    xTmpReq = FindRequestByID(FParent.FRealRequests[i].FID);
                    if (xTmpReq != null)
                    {
                        FRealRequests.Add(xTmpReq);
                    }
                    else
                    {
                        FRealRequests.Add(FParent.FRealRequests[i]);
                    }
                }
                // Second pass appends local entries that matched no parent FID, in local order; it
                // depends on the flags set in the first pass.
                for (int i = 0; i < FRequests.Count; i++)
                {
                    if (!FRequests[i].FIsOverridden)
                    {
                        FRealRequests.Add(FRequests[i]);
                    }
                }
            }
            // Same two-pass merge for positive responses.
            if (FParent == null)
            {
                FRealPosResponses = FPosResponses;
            }
            else
            {
                FRealPosResponses = new List<TGeneralReqAndRes>();
                TGeneralReqAndRes xTmpResp;
                for (int i = 0; i < FParent.FRealPosResponses.Count; i++)
                {
                    xTmpResp = FindPositiveResponseByID(FParent.FRealPosResponses[i].FID);
                    if (xTmpResp != null)
                    {
                        FRealPosResponses.Add(xTmpResp);
                    }
                    else
                    {
                        FRealPosResponses.Add(FParent.FRealPosResponses[i]);
                    }
                }
                for (int i = 0; i < FPosResponses.Count; i++)
                {
                    if (!FPosResponses[i].FIsOverridden)
                    {
                        FRealPosResponses.Add(FPosResponses[i]);
                    }
                }
            }
            // Same two-pass merge for negative responses.
            if (FParent == null)
            {
                FRealNegResponses = FNegResponses;
            }
            else
            {
                FRealNegResponses = new List<TGeneralReqAndRes>();
                for (int i = 0; i < FParent.FRealNegResponses.Count; i++)
                {
                    xTmpNegResponse = FindNegativeResponseByID(FParent.FRealNegResponses[i].FID);
                    if (xTmpNegResponse != null)
                    {
                        FRealNegResponses.Add(xTmpNegResponse);
                    }
                    else
                    {
                        FRealNegResponses.Add(FParent.FRealNegResponses[i]);
                    }
                }
                for (int i = 0; i < FNegResponses.Count; i++)
                {
                    if (!FNegResponses[i].FIsOverridden)
                    {
                        FRealNegResponses.Add(FNegResponses[i]);
                    }
                }
            }
            // Same two-pass merge for global negative responses.
            if (FParent == null)
            {
                FRealGlobalNegResponses = FGlobalNegResponses;
            }
            else
            {
                FRealGlobalNegResponses = new List<TGeneralReqAndRes>();
                TGeneralReqAndRes xTmpGlobalNegResp;
                for (int i = 0; i < FParent.FRealGlobalNegResponses.Count; i++)
                {
                    xTmpGlobalNegResp = FindGlobalNegativeResponseByID(FParent.FRealGlobalNegResponses[i].FID);
                    if (xTmpGlobalNegResp != null)
                    {
                        FRealGlobalNegResponses.Add(xTmpGlobalNegResp);
                    }
                    else
                    {
                        FRealGlobalNegResponses.Add(FParent.FRealGlobalNegResponses[i]);
                    }
                }
                for (int i = 0; i < FGlobalNegResponses.Count; i++)
                {
                    if (!FGlobalNegResponses[i].FIsOverridden)
                    {
                        FRealGlobalNegResponses.Add(FGlobalNegResponses[i]);
                    }
                }
            }
            // Same two-pass merge for services; this is the list LoadToTreeUI walks.
            if (FParent == null)
            {
                FRealDiagComms = FDiagComms;
            }
            else
            {
                FRealDiagComms = new List<TDiagService>();
                TDiagService xTmpDiagServParent;
                for (int i = 0; i < FParent.FRealDiagComms.Count; i++)
                {
                    xTmpDiagServParent = FindDiagCommByID(FParent.FRealDiagComms[i].FID);
                    if (xTmpDiagServParent != null)
                    {
                        FRealDiagComms.Add(xTmpDiagServParent);
                    }
                    else
                    {
                        FRealDiagComms.Add(FParent.FRealDiagComms[i]);
                    }
                }
                for (int i = 0; i < FDiagComms.Count; i++)
                {
                    if (!FDiagComms[i].FIsOverridden)
                    {
                        FRealDiagComms.Add(FDiagComms[i]);
                    }
                }
            }
        }
        /// <summary>
        /// Returns the first effective request whose FID equals the argument, or null. Unlike the
        /// helpers above it sets no flag, and it needs FRealRequests already built by
        /// SyncInheritedInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private TGeneralReqAndRes FindRequestByServiceID(string AServiceID)
        {
            for (int i = 0; i < FRealRequests.Count; i++)
            {
                if (FRealRequests[i].FID == AServiceID)
                {
                    return FRealRequests[i];
                }
            }
            return null;
        }
        /// <summary>
        /// Maps an integer service ID to a category by fixed value lists; for example 47 yields
        /// TD_IO_CONTROL and 52 through 55 yield TD_UPLOAD_DOWNLOAD.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TDiagServiceType GetServieType(int AID)
        {
            switch (AID)
            {
                case 16:
                case 17:
                case 39:
                case 40:
                case 62:
                case 133:
                case 135: return TDiagServiceType.TD_DIAG_AND_COM_MANAGEMENT;
                case 34:
                case 35:
                case 36:
                case 42:
                case 46:
                case 61:
                case 1: return TDiagServiceType.TD_DATA_TRANSMISSION;
                case 20:
                case 25:
                case 4: return TDiagServiceType.TD_STORED_DATA_TRANSMISSION;
                case 47: return TDiagServiceType.TD_IO_CONTROL;
                case 49: return TDiagServiceType.TD_REMOTE_ROUTINE;
                case 52:
                case 53:
                case 54:
                case 55: return TDiagServiceType.TD_UPLOAD_DOWNLOAD;
                // Any unlisted ID shows a blocking message box on every call, so a tree with
                // several such services shows one dialog per service before returning TD_UNDEF.
                default:
                    MessageBox.Show("Unhandled StandardizedDiagCommID");
                    return TDiagServiceType.TD_UNDEF;
            }
        }

        /// <summary>
        /// Adds one root node with six category nodes in fixed order, all present even when empty,
        /// then places each effective service under the category of its referenced request. Needs
        /// SyncInheritedInfo to have run, since both FRealDiagComms and FRealRequests are read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void LoadToTreeUI(TreeNode AParentNode)
        {
            TreeNode xRoot = AParentNode.Nodes.Add("Diagnostic Communication Services");
            TreeNode xNodeDataTransmission = xRoot.Nodes.Add("Data Transmission");
            TreeNode xNodeDiagAndCom = xRoot.Nodes.Add("Diagnostic and Communication Management");
            TreeNode xNodeIoControl = xRoot.Nodes.Add("Input/Output (I/O) Control");
            TreeNode xNodeStartRoutine = xRoot.Nodes.Add("Start/Stop Routine");
            TreeNode xNodeStoredData = xRoot.Nodes.Add("Stored Data Transmission");
            TreeNode xNodeUpDownload = xRoot.Nodes.Add("Upload/Download");

            TreeNode xTmpNode;
            TDiagService xTmpDiagService;
            TGeneralReqAndRes xTmpReq;
            for (int i = 0; i < FRealDiagComms.Count; i++)
            {
                xTmpDiagService = FRealDiagComms[i];
                // If no effective request has this reference's FID, the service is left out of
                // the tree.
                xTmpReq = FindRequestByServiceID(xTmpDiagService.FRequestRef.FIdRef);
                if (xTmpReq == null)
                { continue; }
                // The category comes from the resolved request's FServiceID, not from any field of
                // the service itself.
                TDiagServiceType xSrvType = GetServieType(xTmpReq.FServiceID);
                switch (xSrvType)
                {
                    case TDiagServiceType.TD_DATA_TRANSMISSION:
                        xTmpNode = xNodeDataTransmission;
                        break;
                    case TDiagServiceType.TD_DIAG_AND_COM_MANAGEMENT:
                        xTmpNode = xNodeDiagAndCom;
                        break;
                    case TDiagServiceType.TD_IO_CONTROL:
                        xTmpNode = xNodeIoControl;
                        break;
                    case TDiagServiceType.TD_REMOTE_ROUTINE:
                        xTmpNode = xNodeStartRoutine;
                        break;
                    case TDiagServiceType.TD_STORED_DATA_TRANSMISSION:
                        xTmpNode = xNodeStoredData;
                        break;
                    case TDiagServiceType.TD_UPLOAD_DOWNLOAD:
                        xTmpNode = xNodeUpDownload;
                        break;
                    // TD_UNDEF, returned after the message box, falls here, so such services are
                    // left out of the tree.
                    default:
                        xTmpNode = null;
                        break;
                }
                if (xTmpNode == null)
                { continue; }
                // The long name and the request PDU text are joined with no separator, followed by
                // a space and the FInherited value.
                xTmpNode.Nodes.Add(xTmpDiagService.FLongName + xTmpReq.GetRequestPDU() + " " + xTmpDiagService.FInherited);
            }
            // These six nodes go directly under AParentNode as siblings of the services root,
            // whatever the package contains.
            AParentNode.Nodes.Add("Section 1");
            AParentNode.Nodes.Add("Section 2");
            AParentNode.Nodes.Add("Section 3");
            AParentNode.Nodes.Add("Section 4");
            AParentNode.Nodes.Add("Section 5");
            AParentNode.Nodes.Add("Section 6");
        }
        /// <summary>
        /// Creates every serialized list and object, so a freshly built package has empty
        /// collections and the Find helpers can iterate without null checks; the FReal* lists and
        /// FParent stay null until SyncInheritedInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TDiagServicePackage()
        {
            FAdminDatas = new TAdminDatas();
            FCompanyDatas = new TCompanyDatas();
            FFunctClasses = new List<TFunctClass>();
            FDiagDataDictionarySpec = new TDiag_Data_Dictionary_Spec();
            FDiagComms = new List<TDiagService>();
            FRequests = new List<TGeneralReqAndRes>();
            FPosResponses = new List<TGeneralReqAndRes>();
            FNegResponses = new List<TGeneralReqAndRes>();
            FGlobalNegResponses = new List<TGeneralReqAndRes>();
            FCOMParamRefs = new List<TCOMParamRef>();
            FImportRefs = new List<TDocRefDef>();
            FParentRefs = new List<TParentRef>();
            FCOMParamSpecRef = new TDocRefDef();
        }
    }
}
