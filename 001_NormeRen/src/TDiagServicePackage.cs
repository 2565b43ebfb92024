/*
 * Flattens a chain of parent and child diagnostic service packages into merged lists, then shows
 * the merged services in a WinForms tree sorted by service category. SyncInheritedInfo must run
 * first: it fills the FReal lists that GetRequestRefInDiagService and LoadToTreeUI read. The
 * private lookup helpers find a local entry with the same FID as an inherited one and flag it as
 * overriding. GetServieType maps a numeric service ID to the category node that LoadToTreeUI files
 * the service under.
 */
using System.Collections.Generic;
using System.Linq;
using odxLib201.Model;
using odxLib201;
using Newtonsoft.Json;
using System.Windows.Forms;

namespace NormeRen
{
  /// <summary>
  /// OptOut serializes every public field except those marked JsonIgnore, so the parent link and
  /// the merged FReal lists never go to JSON.
  /// </summary>
  [JsonObject(MemberSerialization.OptOut)]
  public class TDiagServicePackage
  {
    // parent refference
    [JsonIgnore]
    public TDiagServicePackage FParent;

    // serializing members
    public string FID;
    public string FType;
    public string FShortName;
    public string FLongName;
    public string FDesc;
    public TAdminDatas FAdminDatas;
    public TCompanyDatas FCompanyDatas;
    public List<TFunctClass> FFunctClasses;
    public TDiag_Data_Dictionary_Spec FDiagDataDictionarySpec;
    public List<TDiagService> FDiagComms;
    public List<TGeneralReqAndRes> FRequests;
    public List<TGeneralReqAndRes> FPosResponses;
    public List<TGeneralReqAndRes> FNegResponses;
    public List<TGeneralReqAndRes> FGlobalNegResponses;
    public List<TCOMParamRef> FCOMParamRefs;
    public List<TDocRefDef> FImportRefs;
    public List<TParentRef> FParentRefs;
    public TDocRefDef FCOMParamSpecRef;

    // real refferenced Diag services list
    [JsonIgnore]
    public List<TDiagService> FRealDiagComms;
    /// <summary>
    /// These merged lists stay null until SyncInheritedInfo runs, and each one is rebuilt on every
    /// call.
    /// </summary>
    [JsonIgnore]
    public List<TGeneralReqAndRes> FRealRequests;
    [JsonIgnore]
    public List<TGeneralReqAndRes> FRealPosResponses;
    [JsonIgnore]
    public List<TGeneralReqAndRes> FRealNegResponses;
    [JsonIgnore]
    public List<TGeneralReqAndRes> FRealGlobalNegResponses;

    // search in diag service for reference
    private TDiagService GetDiagServRefInDiagServInherit(string ARef)
    {
      // Returns the first local service whose FID equals ARef, or null. It also sets that entry's
      // FIsOverridden flag, which the append pass in SyncInheritedInfo reads to skip it. If two
      // local entries share an ID, only the first is flagged.
      TDiagService service = null;
      for (int i = 0; i < FDiagComms.Count; i++)
      {
        if (ARef == FDiagComms[i].FID)
        {
          service = FDiagComms[i];
          service.FIsOverridden = true;
          break;
        }
      }
      return service;
    }

    // search in request for reference
    private TGeneralReqAndRes GetRequestRefInRequestInherit(string ARef)
    {
      // Works like the service lookup but scans local requests. The flag it sets decides whether
      // the request is appended again later.
      TGeneralReqAndRes request = null;
      for (int i = 0; i < FRequests.Count; i++)
      {
        if (ARef == FRequests[i].FID)
        {
          request = FRequests[i];
          request.FIsOverridden = true;
          break;
        }
      }
      return request;
    }

    // search in pos response for reference
    private TGeneralReqAndRes GetPosResponseRefInPosResInherit(string ARef)
    {
      TGeneralReqAndRes response = null;
      for (int i = 0; i < FPosResponses.Count; i++)
      {
        if (ARef == FPosResponses[i].FID)
        {
          response = FPosResponses[i];
          response.FIsOverridden = true;
          break;
        }
      }
      return response;
    }

    // search in neg response for reference
    private TGeneralReqAndRes GetNegResponseRefInPosResInherit(string ARef)
    {
      TGeneralReqAndRes response = null;
      for (int i = 0; i < FNegResponses.Count; i++)
      {
        if (ARef == FNegResponses[i].FID)
        {
          response = FNegResponses[i];
          response.FIsOverridden = true;
          break;
        }
      }
      return response;
    }

    // search in global neg response for reference
    private TGeneralReqAndRes GetGlobalNegResponseRefInPosResInherit(string ARef)
    {
      TGeneralReqAndRes response = null;
      for (int i = 0; i < FGlobalNegResponses.Count; i++)
      {
        if (ARef == FGlobalNegResponses[i].FID)
        {
          response = FGlobalNegResponses[i];
          response.FIsOverridden = true;
          break;
        }
      }
      return response;
    }

    // sroll up inheritance
    public void SyncInheritedInfo(TDiagServicePackage AParent)
    {
      // The parent must already have been synced, because its FReal lists are read below and are
      // null before that.
      FParent = AParent;
      if (FParent == null)
      {
        // A root package uses its own lists directly, so the FReal lists refer to the same list
        // objects as FDiagComms and the others.
        FRealDiagComms = FDiagComms;
        FRealRequests = FRequests;
        FRealPosResponses = FPosResponses;
        FRealNegResponses = FNegResponses;
        FRealGlobalNegResponses = FGlobalNegResponses;
        return;
      }

      // The merge has two passes, and their order matters. Pass one keeps the parent's order and
      // puts in the local entry wherever the IDs match, flagging that entry. Pass two appends only
      // the local entries that were not flagged. For example, parent real [A,B] and local [B',C]
      // give [A,B',C].
      FRealRequests = new List<TGeneralReqAndRes>();
      for (int i = 0; i < FParent.FRealRequests.Count; i++)
      {
        TGeneralReqAndRes request = GetRequestRefInRequestInherit(FParent.FRealRequests[i].FID);
        if (request == null)
          FRealRequests.Add(FParent.FRealRequests[i]);
        else
          FRealRequests.Add(request);
      }
      // This relies on flags set in the loop above. If this loop ran first, each overriding entry
      // would appear twice.
      for (int i = 0; i < FRequests.Count; i++)
      {
        if (!FRequests[i].FIsOverridden)
          FRealRequests.Add(FRequests[i]);
      }

      // Positive responses are merged the same way as requests: parent order first, then new local
      // entries.
      FRealPosResponses = new List<TGeneralReqAndRes>();
      for (int i = 0; i < FParent.FRealPosResponses.Count; i++)
      {
        TGeneralReqAndRes response = GetPosResponseRefInPosResInherit(FParent.FRealPosResponses[i].FID);
        if (response == null)
          FRealPosResponses.Add(FParent.FRealPosResponses[i]);
        else
          FRealPosResponses.Add(response);
      }
      for (int i = 0; i < FPosResponses.Count; i++)
      {
        if (!FPosResponses[i].FIsOverridden)
          FRealPosResponses.Add(FPosResponses[i]);
      }

      // Negative responses are merged with the same two-pass rule.
      FRealNegResponses = new List<TGeneralReqAndRes>();
      for (int i = 0; i < FParent.FRealNegResponses.Count; i++)
      {
        TGeneralReqAndRes response = GetNegResponseRefInPosResInherit(FParent.FRealNegResponses[i].FID);
        if (response == null)
          FRealNegResponses.Add(FParent.FRealNegResponses[i]);
        else
          FRealNegResponses.Add(response);
      }
      for (int i = 0; i < FNegResponses.Count; i++)
      {
        if (!FNegResponses[i].FIsOverridden)
          FRealNegResponses.Add(FNegResponses[i]);
      }

      // Global negative responses are merged with the same two-pass rule.
      FRealGlobalNegResponses = new List<TGeneralReqAndRes>();
      for (int i = 0; i < FParent.FRealGlobalNegResponses.Count; i++)
      {
        TGeneralReqAndRes response = GetGlobalNegResponseRefInPosResInherit(FParent.FRealGlobalNegResponses[i].FID);
        if (response == null)
          FRealGlobalNegResponses.Add(FParent.FRealGlobalNegResponses[i]);
        else
          FRealGlobalNegResponses.Add(response);
      }
      for (int i = 0; i < FGlobalNegResponses.Count; i++)
      {
        if (!FGlobalNegResponses[i].FIsOverridden)
          FRealGlobalNegResponses.Add(FGlobalNegResponses[i]);
      }

      // Services are merged the same way. An inherited service is replaced by the local service
      // with the same FID, not by the service its request reference points to.
      FRealDiagComms = new List<TDiagService>();
      for (int i = 0; i < FParent.FRealDiagComms.Count; i++)
      {
        TDiagService service = GetDiagServRefInDiagServInherit(FParent.FRealDiagComms[i].FID);
        if (service == null)
          FRealDiagComms.Add(FParent.FRealDiagComms[i]);
        else
          FRealDiagComms.Add(service);
      }
      for (int i = 0; i < FDiagComms.Count; i++)
      {
        if (!FDiagComms[i].FIsOverridden)
          FRealDiagComms.Add(FDiagComms[i]);
      }
    }

    /// <summary>
    /// Resolves a service's request reference against the merged requests, so a request defined
    /// only in a parent is still found. Returns the first match or null.
    /// </summary>
    private TGeneralReqAndRes GetRequestRefInDiagService(string ARef)
    {
      for (int i = 0; i < FRealRequests.Count; i++)
      {
        if (FRealRequests[i].FID == ARef)
          return FRealRequests[i];
      }
      return null;
    }

    // Get service type according to their ID, T. G. ISO 14229 ver. 2013 A.3
    public static TDiagServiceType GetServieType(int AID)
    {
      // The cases are decimal service IDs compared directly with the request's FServiceID, so 16
      // here equals 0x10.
      switch (AID)
      {
        case 16:
        case 17:
        case 39:
        case 40:
        case 62:
        case 133:
        case 135:
          return TDiagServiceType.TD_DIAG_AND_COM_MANAGEMENT;
        case 34:
        case 35:
        case 36:
        case 42:
        case 46:
        case 61:
        case 1:
          return TDiagServiceType.TD_DATA_TRANSMISSION;
        case 20:
        case 25:
        case 4:
          return TDiagServiceType.TD_STORED_DATA_TRANSMISSION;
        case 47:
          return TDiagServiceType.TD_IO_CONTROL;
        case 49:
          return TDiagServiceType.TD_REMOTE_ROUTINE;
        case 52:
        case 53:
        case 54:
        case 55:
          return TDiagServiceType.TD_UPLOAD_DOWNLOAD;
      }
      // Any ID not listed shows a modal message box each time it is hit, so loading the tree can
      // show one box per unmatched service.
      MessageBox.Show(ServicePackageStrings.Get(5026));
      return TDiagServiceType.TD_UNDEF;
    }

    public void LoadToTreeUI(System.Windows.Forms.TreeNode AParentNode)
    {
      // The six category nodes are created up front, in this order, so they appear even when
      // empty.
      TreeNode servicesNode = AParentNode.Nodes.Add(ServicePackageStrings.Get(5052));
      TreeNode dataTransmissionNode = servicesNode.Nodes.Add(ServicePackageStrings.Get(5076));
      TreeNode diagAndComNode = servicesNode.Nodes.Add(ServicePackageStrings.Get(5114));
      TreeNode ioControlNode = servicesNode.Nodes.Add(ServicePackageStrings.Get(5196));
      TreeNode remoteRoutineNode = servicesNode.Nodes.Add(ServicePackageStrings.Get(5240));
      TreeNode storedDataNode = servicesNode.Nodes.Add(ServicePackageStrings.Get(5300));
      TreeNode uploadDownloadNode = servicesNode.Nodes.Add(ServicePackageStrings.Get(5352));

      for (int i = 0; i < FRealDiagComms.Count; i++)
      {
        TDiagService service = FRealDiagComms[i];
        // If no merged request matches the reference, the service is left out of the tree.
        TGeneralReqAndRes request = GetRequestRefInDiagService(service.FRequestRef.FIdRef);
        if (request == null)
          continue;
        // The category comes from the resolved request's service ID, not from any field on the
        // service itself.
        TDiagServiceType serviceType = GetServieType(request.FServiceID);
        TreeNode targetNode;
        switch (serviceType)
        {
          case TDiagServiceType.TD_STORED_DATA_TRANSMISSION:
            targetNode = storedDataNode;
            break;
          case TDiagServiceType.TD_DIAG_AND_COM_MANAGEMENT:
            targetNode = diagAndComNode;
            break;
          case TDiagServiceType.TD_DATA_TRANSMISSION:
            targetNode = dataTransmissionNode;
            break;
          case TDiagServiceType.TD_UPLOAD_DOWNLOAD:
            targetNode = uploadDownloadNode;
            break;
          case TDiagServiceType.TD_IO_CONTROL:
            targetNode = ioControlNode;
            break;
          case TDiagServiceType.TD_REMOTE_ROUTINE:
            targetNode = remoteRoutineNode;
            break;
          // TD_UNDEF and any other value leave targetNode null, so an unclassified service is
          // dropped without a node.
          default:
            targetNode = null;
            break;
        }
        // The node label joins the long name, the request PDU text, a fixed separator string and
        // the service's FInherited value.
        if (targetNode != null)
          targetNode.Nodes.Add(string.Concat(service.FLongName, request.GetRequestPDU(), ServicePackageStrings.Get(5408), service.FInherited));
      }

      // These six fixed nodes are siblings of the services node under AParentNode, added after it
      // with no children.
      AParentNode.Nodes.Add(ServicePackageStrings.Get(5414));
      AParentNode.Nodes.Add(ServicePackageStrings.Get(5468));
      AParentNode.Nodes.Add(ServicePackageStrings.Get(5508));
      AParentNode.Nodes.Add(ServicePackageStrings.Get(5560));
      AParentNode.Nodes.Add(ServicePackageStrings.Get(5600));
      AParentNode.Nodes.Add(ServicePackageStrings.Get(5640));
    }

    /// <summary>
    /// Gives every serialized member an empty value so a new package can be used before any data is
    /// loaded; the FReal lists and FParent are left null.
    /// </summary>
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
