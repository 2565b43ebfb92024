/*
 * Defines mutable data holders that form one object tree rooted at TOdxData, which owns a layer
 * container, a list of comparam specs, a vehicle info spec, a flash block and an empty job spec
 * object. Constructors create the nested lists and objects up front, so callers can add entries
 * without null checks. Several string fields are not set by their constructors and stay null until
 * assigned. TOdxData.SyncData hands off to the layer container, which syncs its collections in a
 * fixed chain. ToJason turns the whole tree into JSON by its public fields.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using LiquidTechnologies.Runtime.Net;
using LiquidTechnologies.Runtime.Net.Saver;
using liquid = LiquidTechnologies.Runtime;
using NormeRen;

namespace NormeRen
{
    /// <summary>
    /// Holds one member's identifiers; all three strings start empty rather than null.
    /// </summary>
    public class TTeamMember
    {
        public string FID;
        public string FShortName;
        public string FLongName;

        public TTeamMember()
        {
            FID = "";
            FShortName = "";
            FLongName = "";
        }
    }

    public class TCompanyData
    {
        public string FID;
        public string FShortName;
        public string FLongName;      
        /// <summary>
        /// Starts as an empty list, so members can be appended directly.
        /// </summary>
        public List<TTeamMember> FTeamMembers;

        public TCompanyData()
        {
            FID = "";
            FShortName = "";
            FLongName = "";          
            FTeamMembers = new List<TTeamMember>();
        }
    }

    public class TCompanyDatas
    {
        public List<TCompanyData> FCompanyDataList;

        public TCompanyDatas()
        {
            FCompanyDataList = new List<TCompanyData>();
        }
    }

    public class TModification
    {
        public string FChange;
        public string FReason;

        public TModification()
        {
            FChange = "";
            FReason = "";
        }
    }

    /// <summary>
    /// The date, state and revision label are kept as raw strings; nothing here parses or checks
    /// them.
    /// </summary>
    public class TDocRevision
    {
        public string FTeamMemberRef;
        public string FRevisionLabel;
        public string FState;
        public string FDate;
        public string FTool;      
        public List<TModification> FModifications;

        public TDocRevision()
        {
            FTeamMemberRef = "";
            FRevisionLabel = "";
            FState = "";
            FDate = "";
            FTool = "";         
            FModifications = new List<TModification>();
        }

    }


    /// <summary>
    /// FLanguage is not set by the constructor, so it stays null until assigned.
    /// </summary>
    public class TAdminDatas
    {
        public string FLanguage;
        public List<TDocRevision> FDocRevisions;

        public bool checkExisting(string AID)
        {
            return false;
        }

        public TAdminDatas()
        {
            FDocRevisions = new List<TDocRevision>();
        }

    }

    public class TDiagLayerContainer
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public TAdminDatas FAdminDatas;
        public TCompanyDatas FCompanyDatas;
        public TProtocols FProtocols;
        public TFunctionalGroups FFunctionalGroups;
        public TBaseVariants FBaseVariants;
        public TECUVariants FECUVariants;
        public TECUSharedDatas FECUSharedDatas;

        public void SyncData()
        {
            // Each later call receives the collection synced by the call before it, so the four
            // calls run in this chain order: protocols, functional groups, base variants, ECU
            // variants. FECUSharedDatas takes no part in the chain.
            FProtocols.SyncData();

            FFunctionalGroups.SyncData(FProtocols);

            FBaseVariants.SyncData(FFunctionalGroups);

            FECUVariants.SyncData(FBaseVariants);
        }

        /// <summary>
        /// Every sub-object is created here, so SyncData can call into all four synced collections
        /// without null checks. Setting any of them to null later makes SyncData throw.
        /// </summary>
        public TDiagLayerContainer()
        {
            FID = "";
            FShortName = "";
            FLongName = "";
            FAdminDatas = new TAdminDatas();
            FCompanyDatas = new TCompanyDatas();
            FProtocols = new TProtocols();
            FFunctionalGroups = new TFunctionalGroups();
            FBaseVariants = new TBaseVariants();
            FECUVariants = new TECUVariants();
            FECUSharedDatas = new TECUSharedDatas();
        }
    }

    /// <summary>
    /// Of the strings only FID is set, to empty; FShortName, FLongName and FDesc stay null. FID
    /// matters because AddComparamSpec matches specs on it.
    /// </summary>
    public class TComparamSpec
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public string FDesc;
        public TAdminDatas FAdminDatas;
        public TCompanyDatas FCompanyDatas;
        public TComParams FComParams;
        public TDataObjectProps FDataObjectProps;   
        public TUnitSpecs FUnitSpecs;

        public TComparamSpec()
        {
            FAdminDatas = new TAdminDatas();
            FCompanyDatas = new TCompanyDatas();
            FComParams = new TComParams();
            FDataObjectProps = new TDataObjectProps();

            FUnitSpecs = new TUnitSpecs();
            FID = "";
        }
    }

    public class TMultipleECUJobSpec
    {

        public TMultipleECUJobSpec()
        {
        }
    }

    public class TVehileInfoSpec
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public string FDesc;
        public TAdminDatas FAdminDatas;
        public TCompanyDatas FCompanyDatas;
        public TInfoComponents FInfoComponents;
        public TVehicleInformations FVehicleInformations;

        public TVehileInfoSpec()
        {
            FAdminDatas = new TAdminDatas();
            FCompanyDatas = new TCompanyDatas();
            FInfoComponents = new TInfoComponents();

            FVehicleInformations = new TVehicleInformations();
        }
    }

    public class TFlash
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public string FModelVersion;
        public string FChoiceSelectedElement;
        public TAdminDatas FAdminDatas;
        public TCompanyDatas FCompanyDatas;
        public TECU_Mems FECU_Mems;
        public TECUMemConnectors FECUMemConnectors;

        /// <summary>
        /// Only the nested objects are created; the string fields of TFlash stay null.
        /// </summary>
        public TFlash()
        {
            FCompanyDatas = new TCompanyDatas();
            FECU_Mems = new TECU_Mems();
            FECUMemConnectors = new TECUMemConnectors();
            FAdminDatas = new TAdminDatas();
        }
    }


    public class TOdxData
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public string FModelVersion;
        public string FChoiceSelectedElement;
        public TDiagLayerContainer FDiagLayerContainer;
        public List<TComparamSpec> FComparamSpecs;
        public TMultipleECUJobSpec FMultiECUJobSpec;
        public TVehileInfoSpec FVehicleInfoSpec;
        public TFlash FFlash;


        public void SyncData()
        {
            FDiagLayerContainer.SyncData();
        }


        /// <summary>
        /// Replaces or appends by FID, using a linear scan with ordinal, case-sensitive string
        /// equality. The first spec with an equal FID is replaced in place and the method returns;
        /// otherwise the spec is appended. Example: with specs whose FIDs are "A" and "B", adding
        /// another "B" overwrites index 1 and Count stays 2, while adding "C" makes Count 3. A null
        /// argument throws once the list has entries, since its FID is read.
        /// </summary>
        public void AddComparamSpec(TComparamSpec AComparamSpec)
        {
            for (int i = 0; i < FComparamSpecs.Count; i++)
            {
                if (FComparamSpecs[i].FID == AComparamSpec.FID)
                {
                    FComparamSpecs[i] = AComparamSpec;
                    return;
                }
            }
            FComparamSpecs.Add(AComparamSpec);
        }

        /// <summary>
        /// Newtonsoft.Json writes the public fields of the whole tree. The JSON keys are therefore
        /// the field names, such as FID and FComparamSpecs, and unset strings come out as null.
        /// </summary>
        public string ToJason()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// Top-level strings such as FID and FModelVersion are not set here and stay null.
        /// </summary>
        public TOdxData()
        {
            FDiagLayerContainer = new TDiagLayerContainer();
            FComparamSpecs = new List<TComparamSpec>();
            FMultiECUJobSpec = new TMultipleECUJobSpec();
            FVehicleInfoSpec = new TVehileInfoSpec();
            FFlash = new TFlash();
        }
    }

    /// <summary>
    /// All four strings start empty, so readers need no null checks on a new instance.
    /// </summary>
    public class TInfoComponent
    {
        public string FID;
        public string FXSIType;
        public string FShortName;
        public string FLongName;

        public TInfoComponent()
        {
            FID = "";
            FXSIType = "";
            FShortName = "";
            FLongName = "";
        }
    }



}
