/*
 * Copies an in-memory ODX model from odxLib into a TOdxData object made of plain fields and lists,
 * and keeps that object in FOdxJsonDataObject. A uOdx is created with a source model and can be
 * pointed at another one through UpdateSource. LoadOdxSourceData fills or refills the target by
 * handing each section of the source to static loader helpers in uLoadDiagLayerContainer,
 * uLoadFlash, uLoadVehicleInfoSpec and uLoadComparamSpec. SyncData only has an effect after a load
 * has created the target object.
 */
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace NormeRen
{
    public class uOdx
    {
        /// <summary>
        /// Source model that LoadOdxSourceData reads. It must be non-null before a load, because
        /// its properties are read without a check.
        /// </summary>
        odxLib.ODX FOdx;

        /// <summary>
        /// Stays null until the first LoadOdxSourceData call, so anything that reads it earlier
        /// must check for null.
        /// </summary>
        public TOdxData FOdxJsonDataObject;

        public uOdx(odxLib.ODX ASrc)
        {
            FOdx = ASrc;
        }

        /// <summary>
        /// Replaces only the source reference. The target keeps the data from the previous source
        /// until LoadOdxSourceData is called again.
        /// </summary>
        public void UpdateSource(odxLib.ODX ASrc)
        {
            FOdx = ASrc;
        }

        /// <summary>
        /// Syncs member data objects to JSON data object
        /// </summary>
        public void SyncData()
        {
            // Before any load there is nothing to sync, so the call is skipped instead of failing.
            if (FOdxJsonDataObject != null)
            {
                FOdxJsonDataObject.SyncData();
            }
        }

        public void LoadOdxSourceData(bool ACreateNew)
        {
            // When ACreateNew is false and a target already exists, that object is reused. The
            // scalar fields below are overwritten, but the lists are passed to the loaders as they
            // are, so their content after a reload depends on those loaders.
            if (ACreateNew || (FOdxJsonDataObject == null))
            {
                FOdxJsonDataObject = new TOdxData();
            }
            FOdxJsonDataObject.FModelVersion = FOdx.MODEL_VERSION;
            FOdxJsonDataObject.FChoiceSelectedElement = FOdx.ChoiceSelectedElement;
            odxLib.DIAG_LAYER_CONTAINER LDiagLayerCont = FOdx.DIAG_LAYER_CONTAINER;
            // A container section is loaded only when it is present in the source. A missing
            // section leaves the matching target list as it was.
            if (LDiagLayerCont != null)
            {
                if (LDiagLayerCont.BASE_VARIANTS != null) uLoadDiagLayerContainer.LoadBaseVariants(FOdxJsonDataObject.FDiagLayerContainer.FBaseVariants, LDiagLayerCont.BASE_VARIANTS);
                if (LDiagLayerCont.ADMIN_DATA!=null) uLoadDiagLayerContainer.LoadAdminData(FOdxJsonDataObject.FDiagLayerContainer.FAdminDatas, LDiagLayerCont.ADMIN_DATA);
                if (LDiagLayerCont.COMPANY_DATAS != null) uLoadDiagLayerContainer.LoadCompanyData(FOdxJsonDataObject.FDiagLayerContainer.FCompanyDatas, LDiagLayerCont.COMPANY_DATAS);
                if (LDiagLayerCont.ECU_SHARED_DATAS != null) uLoadDiagLayerContainer.LoadECUSharedDatas(FOdxJsonDataObject.FDiagLayerContainer.FECUSharedDatas, LDiagLayerCont.ECU_SHARED_DATAS);
                if (LDiagLayerCont.PROTOCOLS != null) uLoadDiagLayerContainer.LoadProtocol(FOdxJsonDataObject.FDiagLayerContainer.FProtocols, LDiagLayerCont.PROTOCOLS);
                if (LDiagLayerCont.FUNCTIONAL_GROUPS != null) uLoadDiagLayerContainer.LoadFunctionalGroups(FOdxJsonDataObject.FDiagLayerContainer.FFunctionalGroups, LDiagLayerCont.FUNCTIONAL_GROUPS);
                if (LDiagLayerCont.ECU_VARIANTS != null) uLoadDiagLayerContainer.LoadECUVariants(FOdxJsonDataObject.FDiagLayerContainer.FECUVariants, LDiagLayerCont.ECU_VARIANTS);
                FOdxJsonDataObject.FDiagLayerContainer.FShortName = LDiagLayerCont.SHORT_NAME;
                FOdxJsonDataObject.FDiagLayerContainer.FID = LDiagLayerCont.ID;
                // A missing long name is stored as an empty string, so FLongName is not null once
                // the container has been read. The flash, vehicle info and comparam sections below
                // follow the same rule.
                if (LDiagLayerCont.LONG_NAME != null)
                {
                    FOdxJsonDataObject.FDiagLayerContainer.FLongName = LDiagLayerCont.LONG_NAME.PrimitiveValue;
                }
                else
                {
                    FOdxJsonDataObject.FDiagLayerContainer.FLongName = "";
                }
            }
            odxLib.FLASH LFlash = FOdx.FLASH;
            if (LFlash != null)
            {
                FOdxJsonDataObject.FFlash.FID = LFlash.ID;
                FOdxJsonDataObject.FFlash.FShortName = LFlash.SHORT_NAME;
                if (LFlash.LONG_NAME != null)
                {
                    FOdxJsonDataObject.FFlash.FLongName = LFlash.LONG_NAME.PrimitiveValue;
                }
                else
                {
                    FOdxJsonDataObject.FFlash.FLongName = "";
                }
                // Unlike the container block, the flash sub-sections are passed to the loaders
                // without a null check of their own. How a missing sub-section is handled is up to
                // those loaders.
                uLoadDiagLayerContainer.LoadAdminData(FOdxJsonDataObject.FFlash.FAdminDatas, LFlash.ADMIN_DATA);
                uLoadDiagLayerContainer.LoadCompanyData(FOdxJsonDataObject.FFlash.FCompanyDatas, LFlash.COMPANY_DATAS);
                uLoadFlash.LoadECUMems(FOdxJsonDataObject.FFlash.FECU_Mems, LFlash.ECU_MEMS);
                uLoadFlash.LoadECUMemConnectors(FOdxJsonDataObject.FFlash.FECUMemConnectors, LFlash.ECU_MEM_CONNECTORS);
            }
            odxLib.VEHICLE_INFO_SPEC LVehicleInfoSpecs = FOdx.VEHICLE_INFO_SPEC;
            if (LVehicleInfoSpecs != null)
            {
                FOdxJsonDataObject.FVehicleInfoSpec.FID = LVehicleInfoSpecs.ID;
                FOdxJsonDataObject.FVehicleInfoSpec.FShortName = LVehicleInfoSpecs.SHORT_NAME;
                if (LVehicleInfoSpecs.LONG_NAME != null)
                {
                    FOdxJsonDataObject.FVehicleInfoSpec.FLongName = LVehicleInfoSpecs.LONG_NAME.PrimitiveValue;
                }
                else
                {
                    FOdxJsonDataObject.FVehicleInfoSpec.FLongName = "";
                }
                uLoadDiagLayerContainer.LoadAdminData(FOdxJsonDataObject.FVehicleInfoSpec.FAdminDatas, LVehicleInfoSpecs.ADMIN_DATA);
                uLoadDiagLayerContainer.LoadCompanyData(FOdxJsonDataObject.FVehicleInfoSpec.FCompanyDatas, LVehicleInfoSpecs.COMPANY_DATAS);
                uLoadVehicleInfoSpec.LoadInfoComponents(FOdxJsonDataObject.FVehicleInfoSpec.FInfoComponents, LVehicleInfoSpecs.INFO_COMPONENTS);
                uLoadVehicleInfoSpec.LoadVehicleInformations(FOdxJsonDataObject.FVehicleInfoSpec.FVehicleInformations, LVehicleInfoSpecs.VEHICLE_INFORMATIONS);
            }
            odxLib.COMPARAM_SPEC LComparamSpecs = FOdx.COMPARAM_SPEC;
            if (LComparamSpecs != null)
            {
                // Comparam specs are not written into a fixed field. A new TComparamSpec is filled
                // first and only then handed to AddComparamSpec.
                TComparamSpec LComparamSpec = new TComparamSpec();
                LComparamSpec.FID = LComparamSpecs.ID;
                LComparamSpec.FShortName = LComparamSpecs.SHORT_NAME;
                if (LComparamSpecs.LONG_NAME != null)
                {
                    LComparamSpec.FLongName = LComparamSpecs.LONG_NAME.PrimitiveValue;
                }
                else
                {
                    LComparamSpec.FLongName = "";
                }
                uLoadDiagLayerContainer.LoadAdminData(LComparamSpec.FAdminDatas, LComparamSpecs.ADMIN_DATA);
                uLoadDiagLayerContainer.LoadCompanyData(LComparamSpec.FCompanyDatas, LComparamSpecs.COMPANY_DATAS);
                this.FOdxJsonDataObject.AddComparamSpec(LComparamSpec);
            }
            // A comparam subset is stored in the same TComparamSpec shape as a comparam spec, but
            // it also carries its comparams, data object props and unit spec. When the source has
            // both, the spec is added first and the subset second.
            odxLib.COMPARAM_SUBSET LMultipleSpec = (odxLib.COMPARAM_SUBSET)FOdx.COMPARAM_SUBSET;
            if (LMultipleSpec != null)
            {
                TComparamSpec LComparamSpec = new TComparamSpec();
                LComparamSpec.FShortName = LMultipleSpec.SHORT_NAME;
                LComparamSpec.FID = LMultipleSpec.ID;
                if (LMultipleSpec.LONG_NAME != null)
                {
                    LComparamSpec.FLongName = LMultipleSpec.LONG_NAME.PrimitiveValue;
                }
                else
                {
                    LComparamSpec.FLongName = "";
                }
                uLoadDiagLayerContainer.LoadAdminData(LComparamSpec.FAdminDatas, LMultipleSpec.ADMIN_DATA);
                uLoadDiagLayerContainer.LoadCompanyData(LComparamSpec.FCompanyDatas, LMultipleSpec.COMPANY_DATAS);
                // The subset's COMPARAMS are loaded into FComParams through uLoadComparamSpec,
                // while the shared admin, company, data object prop and unit spec parts use the
                // container loaders.
                uLoadComparamSpec.LoadInfoComponents(LComparamSpec.FComParams, LMultipleSpec.COMPARAMS);
                uLoadDiagLayerContainer.LoadDataObjectProps(LComparamSpec.FDataObjectProps, LMultipleSpec.DATA_OBJECT_PROPS);
                uLoadDiagLayerContainer.LoadUnitSpec(LComparamSpec.FUnitSpecs, LMultipleSpec.UNIT_SPEC);
                this.FOdxJsonDataObject.AddComparamSpec(LComparamSpec);
            }
            odxLib.MULTIPLE_ECU_JOB_SPEC LMultipleEcuJobSpec = FOdx.MULTIPLE_ECU_JOB_SPEC;
        }
    }
}
