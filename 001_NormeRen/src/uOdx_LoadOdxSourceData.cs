/*
 * Copies the ODX source held in FSrc into FOdxJsonDataObject one section at a time: model version
 * and selected choice, the diagnostic layer container, flash, vehicle info spec and a comparam
 * spec. Each section is read only when the source has it, and its child collections are handed to
 * static loader helpers that fill the target's collections in place. FSrc must be set by the
 * constructor or UpdateSource before this runs, since every section reads from it. The filled
 * object stays in FOdxJsonDataObject, where SyncData later reaches it.
 */
namespace NormeRen
{
    public partial class uOdx
    {
        public void LoadOdxSourceData( bool ACreateNew )
        {
            // A new TOdxData is created when asked for or when none exists yet; otherwise the same
            // object is written into again, so its scalar fields are overwritten by this load.
            if (ACreateNew == true || FOdxJsonDataObject == null)
                FOdxJsonDataObject = new TOdxData();

            FOdxJsonDataObject.FModelVersion = FSrc.MODEL_VERSION;

            // CHOICE - Element Selected: ECU_VARIANTS, BASE_VARIANTS, ECU_SHARED_DATAS, PROTOCOLS, FUNCTIONAL_GROUPS, or COMPARAM_SPEC
            FOdxJsonDataObject.FChoiceSelectedElement = FSrc.ChoiceSelectedElement;

            odxLib.DIAG_LAYER_CONTAINER LDiagLayer = FSrc.DIAG_LAYER_CONTAINER;

            if (LDiagLayer != null)
            {
                // Diag Layer Container
                FOdxJsonDataObject.FDiagLayerContainer.FID = LDiagLayer.ID;
                FOdxJsonDataObject.FDiagLayerContainer.FShortName = LDiagLayer.SHORT_NAME;
                // A missing LONG_NAME becomes an empty string rather than null; the flash, vehicle
                // info and comparam sections below follow the same rule.
                FOdxJsonDataObject.FDiagLayerContainer.FLongName = (LDiagLayer.LONG_NAME != null) ? LDiagLayer.LONG_NAME.PrimitiveValue : "";
                // In this section each child collection is tested for null before its loader runs,
                // so a collection absent from the source leaves the matching target collection
                // untouched.
                if (LDiagLayer.ADMIN_DATA != null)
                    uLoadDiagLayerContainer.LoadAdminData(FOdxJsonDataObject.FDiagLayerContainer.FAdminDatas, LDiagLayer.ADMIN_DATA);
                if (LDiagLayer.COMPANY_DATAS != null)
                    uLoadDiagLayerContainer.LoadCompanyData(FOdxJsonDataObject.FDiagLayerContainer.FCompanyDatas, LDiagLayer.COMPANY_DATAS);
                if (LDiagLayer.ECU_SHARED_DATAS != null)
                    uLoadDiagLayerContainer.LoadECUSharedDatas(FOdxJsonDataObject.FDiagLayerContainer.FECUSharedDatas, LDiagLayer.ECU_SHARED_DATAS);
                if (LDiagLayer.PROTOCOLS != null)
                    uLoadDiagLayerContainer.LoadProtocol(FOdxJsonDataObject.FDiagLayerContainer.FProtocols, LDiagLayer.PROTOCOLS);
                if (LDiagLayer.FUNCTIONAL_GROUPS != null)
                    uLoadDiagLayerContainer.LoadFunctionalGroups(FOdxJsonDataObject.FDiagLayerContainer.FFunctionalGroups, LDiagLayer.FUNCTIONAL_GROUPS);
                if (LDiagLayer.BASE_VARIANTS != null)
                    uLoadDiagLayerContainer.LoadBaseVariants(FOdxJsonDataObject.FDiagLayerContainer.FBaseVariants, LDiagLayer.BASE_VARIANTS);
                if (LDiagLayer.ECU_VARIANTS != null)
                    uLoadDiagLayerContainer.LoadECUVariants(FOdxJsonDataObject.FDiagLayerContainer.FECUVariants, LDiagLayer.ECU_VARIANTS);
            }

            // Flash 
            odxLib.FLASH LFlash = FSrc.FLASH;

            if (LFlash != null)
            {
                // Flash and vehicle info spec are written into sub-objects already held by
                // FOdxJsonDataObject, while the comparam spec further down is built as a new
                // object and then added.
                FOdxJsonDataObject.FFlash.FID = LFlash.ID;
                FOdxJsonDataObject.FFlash.FShortName = LFlash.SHORT_NAME;
                FOdxJsonDataObject.FFlash.FLongName = (LFlash.LONG_NAME != null) ? LFlash.LONG_NAME.PrimitiveValue : "";
                uLoadDiagLayerContainer.LoadAdminData(FOdxJsonDataObject.FFlash.FAdminDatas, LFlash.ADMIN_DATA);
                uLoadDiagLayerContainer.LoadCompanyData(FOdxJsonDataObject.FFlash.FCompanyDatas, LFlash.COMPANY_DATAS);
                uLoadFlash.LoadECUMems(FOdxJsonDataObject.FFlash.FECU_Mems, LFlash.ECU_MEMS);
                uLoadFlash.LoadECUMemConnectors(FOdxJsonDataObject.FFlash.FECUMemConnectors, LFlash.ECU_MEM_CONNECTORS);
            }

            //Vehicle Info Spec
            odxLib.VEHICLE_INFO_SPEC LVehicleInfoSpec = FSrc.VEHICLE_INFO_SPEC;

            if (LVehicleInfoSpec != null)
            {
                FOdxJsonDataObject.FVehicleInfoSpec.FID = LVehicleInfoSpec.ID;
                FOdxJsonDataObject.FVehicleInfoSpec.FShortName = LVehicleInfoSpec.SHORT_NAME;
                FOdxJsonDataObject.FVehicleInfoSpec.FLongName = (LVehicleInfoSpec.LONG_NAME != null) ? LVehicleInfoSpec.LONG_NAME.PrimitiveValue : "";
                uLoadDiagLayerContainer.LoadAdminData(FOdxJsonDataObject.FVehicleInfoSpec.FAdminDatas, LVehicleInfoSpec.ADMIN_DATA);
                uLoadDiagLayerContainer.LoadCompanyData(FOdxJsonDataObject.FVehicleInfoSpec.FCompanyDatas, LVehicleInfoSpec.COMPANY_DATAS);
                uLoadVehicleInfoSpec.LoadInfoComponents(FOdxJsonDataObject.FVehicleInfoSpec.FInfoComponents, LVehicleInfoSpec.INFO_COMPONENTS);
                uLoadVehicleInfoSpec.LoadVehicleInformations(FOdxJsonDataObject.FVehicleInfoSpec.FVehicleInformations, LVehicleInfoSpec.VEHICLE_INFORMATIONS);
            }

            //Comparam Spec
            odxLib.COMPARAM_SPEC LComaramSpec = FSrc.COMPARAM_SPEC;
            if(LComaramSpec != null)
            {
                // A new TComparamSpec is made on every call, so when the existing TOdxData is
                // reused, each load calls AddComparamSpec once more.
                TComparamSpec LComparamSpec = new TComparamSpec();

                LComparamSpec.FID = LComaramSpec.ID;
                LComparamSpec.FShortName = LComaramSpec.SHORT_NAME;
                LComparamSpec.FLongName = (LComaramSpec.LONG_NAME != null) ? LComaramSpec.LONG_NAME.PrimitiveValue : "";
                uLoadDiagLayerContainer.LoadAdminData(LComparamSpec.FAdminDatas, LComaramSpec.ADMIN_DATA);
                uLoadDiagLayerContainer.LoadCompanyData(LComparamSpec.FCompanyDatas, LComaramSpec.COMPANY_DATAS);
                // COMPARAMS go through uLoadComparamSpec, while data object props, unit spec,
                // admin and company data reuse the diagnostic layer container loaders.
                uLoadComparamSpec.LoadInfoComponents(LComparamSpec.FComParams, LComaramSpec.COMPARAMS);
                uLoadDiagLayerContainer.LoadDataObjectProps(LComparamSpec.FDataObjectProps, LComaramSpec.DATA_OBJECT_PROPS);
                uLoadDiagLayerContainer.LoadUnitSpec(LComparamSpec.FUnitSpecs, LComaramSpec.UNIT_SPEC);
                // The spec is handed over only after all of its fields and collections have been
                // filled.
                FOdxJsonDataObject.AddComparamSpec(LComparamSpec);
            }

            //Multiple ECU job spec
            odxLib.MULTIPLE_ECU_JOB_SPEC LMultipleEcuJobSpec = FSrc.MULTIPLE_ECU_JOB_SPEC;
        }
    }
}
