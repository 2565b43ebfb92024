/*
 * Holds a diagnostic data document as a tree of plain objects, with TOdxData as the root. The root
 * holds one layer container, a list of comparam specs, a multiple ECU job spec, a vehicle info
 * spec and a flash section. Each constructor allocates its child collections, so a fresh tree can
 * be filled or synced without null checks. Syncing runs from the root into the layer container and
 * then through its collections in a fixed order. ToJason turns the whole tree into one JSON
 * string.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace NormeRen
{        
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

        /// <summary>
        /// Only the child collections are allocated; FID and the name strings stay null until a
        /// caller sets them.
        /// </summary>
        public TDiagLayerContainer()
        {
            FAdminDatas = new TAdminDatas();
            FCompanyDatas = new TCompanyDatas();
            FProtocols = new TProtocols();
            FFunctionalGroups = new TFunctionalGroups();
            FBaseVariants = new TBaseVariants();
            FECUVariants = new TECUVariants();
            FECUSharedDatas = new TECUSharedDatas();
        }

        /// <summary>
        /// Each later call takes the collection synced just before it as its argument (protocols,
        /// then functional groups, then base variants), so this order must stay. Company data,
        /// admin data and shared data are not synced here.
        /// </summary>
        public void SyncData()
        {            
            FProtocols.SyncData();
            FFunctionalGroups.SyncData(FProtocols);
            FBaseVariants.SyncData(FFunctionalGroups);
            FECUVariants.SyncData(FBaseVariants);
        }

    }
    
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
        public TUnitSpecs  FUnitSpecs;
        

        public TComparamSpec()
        {
            // FID starts as an empty string rather than null, while the name and description
            // strings stay null.
            FID = "";
            FAdminDatas = new TAdminDatas();
            FCompanyDatas = new TCompanyDatas();
            FComParams = new TComParams();
            FDataObjectProps = new TDataObjectProps();
            FUnitSpecs = new TUnitSpecs();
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
        
        public TFlash()
        {
            FAdminDatas = new TAdminDatas();
            FCompanyDatas = new TCompanyDatas();            
            FECU_Mems = new TECU_Mems();
            FECUMemConnectors = new TECUMemConnectors();
            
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
            // Only the layer container is synced; comparam specs, vehicle info and flash data are
            // left as they are.
            FDiagLayerContainer.SyncData();            
        }

        /// <summary>
        /// Replaces or appends, keyed on FID with ordinal string equality. With stored FIDs "A" and
        /// "B", adding a spec with FID "B" overwrites index 1 and the count stays 2, while FID "C"
        /// is appended at index 2. The search stops at the first match, so duplicates already in
        /// the list are kept.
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

        public string ToJason()
        {
            // Newtonsoft.Json writes the public fields of the whole tree by default, so nested
            // objects are included. The empty TMultipleECUJobSpec comes out as {}.
            return JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// Allocating every member here lets SyncData and AddComparamSpec be called right after
        /// construction.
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

}
