/*
 * Keeps lists of shared ECU data, ECU variants, functional groups and protocols, and links each
 * package in a list to a parent it inherits from. Each collection class creates its list in its
 * constructor and finds entries by FID with a linear scan. The SyncData methods pass inheritance
 * down one level at a time. Protocols sync with a null parent, functional groups with the first
 * protocol of a TProtocols, and ECU variants with the first entry of a TBaseVariants.
 */
using System.Collections.Generic;

namespace NormeRen
{
  public class TECUSharedData
  {
    public string FID;
    public string FShortName;
    public string FLongName;
    public TAdminDatas FAdminDatas;
    public TCompanyDatas FCompanyDatas;
    public TDiag_Data_Dictionary_Spec FDiagDataDictionarySpec;

    /// <summary>
    /// Creates the three sub-objects up front so callers can fill them in without null checks; the
    /// ID and name strings start as null.
    /// </summary>
    public TECUSharedData()
    {
      FAdminDatas = new TAdminDatas();
      FCompanyDatas = new TCompanyDatas();
      FDiagDataDictionarySpec = new TDiag_Data_Dictionary_Spec();
    } // TECUSharedData.Create
  } // TECUSharedData

  public class TECUSharedDatas
  {
    public List<TECUSharedData> FECUSharedDataList;

    /// <summary>
    /// Compares FID with ordinal string equality and stops at the first match, so a null ANewID
    /// matches any entry whose FID is still null.
    /// </summary>
    public bool CheckExisting(string ANewID)
    {
      for (int s = 0; s < FECUSharedDataList.Count; s++)
      {
        if (FECUSharedDataList[s].FID == ANewID) return true;
      } // for
      return false;
    } // TECUSharedDatas.CheckExisting

    public TECUSharedDatas()
    {
      FECUSharedDataList = new List<TECUSharedData>();
    } // TECUSharedDatas.Create
  } // TECUSharedDatas


  public class TECUVariants
  {
    public List<TDiagServicePackage> FECUVariantList;

    public bool checkExisting(string AID)
    {
      for (int s = 0; s < FECUVariantList.Count; s++)
      {
        if (FECUVariantList[s].FID == AID)
        {
          return true;
        } // if
      } // for
      return false;
    } // TECUVariants.checkExisting

    /// <summary>
    /// Every variant gets the same parent, the first base variant, so with a base list of [B1, B2]
    /// each one inherits from B1 only. A null or empty AParentDataObject hands each variant null,
    /// the same as a protocol gets.
    /// </summary>
    public void SyncData(TBaseVariants AParentDataObject)
    {
      TDiagServicePackage parentVariant = null;

      if ((AParentDataObject != null) && (AParentDataObject.FBaseVariantList.Count > 0))
      {
        parentVariant = AParentDataObject.FBaseVariantList[0];
      } // if
      for (int s = 0; s < FECUVariantList.Count; s++)
      {
        FECUVariantList[s].SyncInheritedInfo(parentVariant);
      } // for
    } // TECUVariants.SyncData

    public TECUVariants()
    {
      FECUVariantList = new List<TDiagServicePackage>();
    } // TECUVariants.Create
  } // TECUVariants


  /// <summary>
  /// Has no behaviour of its own; the strings start as null and FDocType starts at the enum's
  /// default value.
  /// </summary>
  public class TParentRef
  {
    public string FIDRef;
    public string FDocRef;
    public EDocTypes FDocType;
    public string FXSIType;

    public TParentRef()
    {
    } // TParentRef.Create
  } // TParentRef



  public class TFunctionalGroups
  {
    public List<TDiagServicePackage> FFunctionalGroupList;

    public bool checkExisting(string AID)
    {
      for (int s = 0; s < FFunctionalGroupList.Count; s++)
      {
        if (FFunctionalGroupList[s].FID == AID)
        {
          return true;
        } // if
      } // for
      return false;
    } // TFunctionalGroups.checkExisting

    /// <summary>
    /// Uses the same scheme as TECUVariants.SyncData, except that the parent is the first protocol
    /// of AParentDataObject.
    /// </summary>
    public void SyncData(TProtocols AParentDataObject)
    {
      TDiagServicePackage parentProtocol = null;

      if ((AParentDataObject != null) && (AParentDataObject.FProtocolList.Count > 0))
      {
        parentProtocol = AParentDataObject.FProtocolList[0];
      } // if
      for (int s = 0; s < FFunctionalGroupList.Count; s++)
      {
        FFunctionalGroupList[s].SyncInheritedInfo(parentProtocol);
      } // for
    } // TFunctionalGroups.SyncData

    public TFunctionalGroups()
    {
      FFunctionalGroupList = new List<TDiagServicePackage>();
    } // TFunctionalGroups.Create
  } // TFunctionalGroups


  public class TProtocols
  {
    public List<TDiagServicePackage> FProtocolList;

    /// <summary>
    /// Treats each protocol as a root by syncing it with a null parent.
    /// </summary>
    public void SyncData()
    {
      for (int s = 0; s < FProtocolList.Count; s++)
      {
        FProtocolList[s].SyncInheritedInfo(null);
      } // for
    } // TProtocols.SyncData

    public bool CheckExisting(string AID)
    {
      for (int s = 0; s < FProtocolList.Count; s++)
      {
        if (FProtocolList[s].FID == AID)
        {
          return true;
        } // if
      } // for
      return false;
    } // TProtocols.CheckExisting

    public TProtocols()
    {
      FProtocolList = new List<TDiagServicePackage>();
    } // TProtocols.Create
  } // TProtocols
} // NormeRen
