/*
 * Converts layers read through odxLib (functional groups and ECU variants) into the program's own
 * TDiagServicePackage objects and their child descriptors. LoadFunctionalGroups and
 * LoadECUVariants walk a layer collection, ask the destination container whether each ID is
 * already known, and hand every field of a new layer to loadProtocolOrBasevariantOrECUSharedData.
 * That method creates the package and fills each section through the per-section loaders below,
 * passing the layer's long name so every child records it in FInherited. Each section loader
 * returns at once on a null source, otherwise appends one new destination object per source
 * element in source order and copies ID, short name and long name, using an empty string for a
 * missing long name. Parameters go through LoadParams and document links through LoadDocRef.
 */
using LiquidTechnologies.Runtime;
using Newtonsoft.Json;
using odxLib;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace NormeRen
{
    public partial class uLoadDiagLayerContainer
    {
        /// <summary>
        /// Appends one TDiagServicePackage per functional group to FFunctionalGroupList. The loop
        /// returns, not continues, on the first group whose ID the container already reports as
        /// existing, so later groups are not loaded: with IDs A, B, C where B is known, A is added
        /// and both B and C are left out. A null AFunctionalGroups or a null FUNCTIONAL_GROUP
        /// collection is not checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadFunctionalGroups(TFunctionalGroups ADstFunctionalGroupsObj, odxLib.FUNCTIONAL_GROUPS AFunctionalGroups)
        {
            int i;
            odxLib.FUNCTIONAL_GROUP tmpFunctionalGroup;
            // The property is cast to the templated collection base to reach Count and the
            // indexer; the collection is read by index on every pass.
            for (i = 0; i < ((XmlTemplatedCollectionBase<odxLib.FUNCTIONAL_GROUP>)AFunctionalGroups.FUNCTIONAL_GROUP).Count; i++)
            {
                tmpFunctionalGroup = ((XmlTemplatedCollectionBase<odxLib.FUNCTIONAL_GROUP>)AFunctionalGroups.FUNCTIONAL_GROUP)[i];
                if (ADstFunctionalGroupsObj.checkExisting(tmpFunctionalGroup.ID))
                {
                    return;
                }

                // LONG_NAME is optional, so its primitive text is used when present and ""
                // otherwise. The final argument is null, so functional groups never get a
                // COMPARAM-SPEC reference.
                ADstFunctionalGroupsObj.FFunctionalGroupList.Add(loadProtocolOrBasevariantOrECUSharedData(tmpFunctionalGroup.ID, tmpFunctionalGroup.SHORT_NAME, ((tmpFunctionalGroup.LONG_NAME != null) ? (tmpFunctionalGroup.LONG_NAME.PrimitiveValue) : ""), tmpFunctionalGroup.DESC, tmpFunctionalGroup.ADMIN_DATA, tmpFunctionalGroup.FUNCT_CLASSS, tmpFunctionalGroup.COMPANY_DATAS, tmpFunctionalGroup.DIAG_DATA_DICTIONARY_SPEC, tmpFunctionalGroup.DIAG_COMMS, tmpFunctionalGroup.REQUESTS, tmpFunctionalGroup.POS_RESPONSES, tmpFunctionalGroup.NEG_RESPONSES, tmpFunctionalGroup.GLOBAL_NEG_RESPONSES, tmpFunctionalGroup.COMPARAM_REFS, tmpFunctionalGroup.IMPORT_REFS, tmpFunctionalGroup.PARENT_REFS, null));
            }
        }

        /// <summary>
        /// Appends one TDiagServicePackage per ECU variant to FECUVariantList, following the same
        /// steps as LoadFunctionalGroups, including stopping the whole loop at the first ID the
        /// container already reports as existing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadECUVariants(TECUVariants ADstBaseVariantsObj, odxLib.ECU_VARIANTS AECUVariants)
        {
            int i;
            odxLib.ECU_VARIANT tmpECUVariant;
            for (i = 0; i < ((XmlTemplatedCollectionBase<odxLib.ECU_VARIANT>)AECUVariants.ECU_VARIANT).Count; i++)
            {
                tmpECUVariant = ((XmlTemplatedCollectionBase<odxLib.ECU_VARIANT>)AECUVariants.ECU_VARIANT)[i];
                if (ADstBaseVariantsObj.checkExisting(tmpECUVariant.ID))
                {
                    return;
                }

                // Passes null as COMPARAM_SPEC_REF as well, so the LoadDocRef branch in the shared
                // builder is not reached from either layer loader shown here.
                ADstBaseVariantsObj.FECUVariantList.Add(loadProtocolOrBasevariantOrECUSharedData(tmpECUVariant.ID, tmpECUVariant.SHORT_NAME, ((tmpECUVariant.LONG_NAME != null) ? (tmpECUVariant.LONG_NAME.PrimitiveValue) : ""), tmpECUVariant.DESC, tmpECUVariant.ADMIN_DATA, tmpECUVariant.FUNCT_CLASSS, tmpECUVariant.COMPANY_DATAS, tmpECUVariant.DIAG_DATA_DICTIONARY_SPEC, tmpECUVariant.DIAG_COMMS, tmpECUVariant.REQUESTS, tmpECUVariant.POS_RESPONSES, tmpECUVariant.NEG_RESPONSES, tmpECUVariant.GLOBAL_NEG_RESPONSES, tmpECUVariant.COMPARAM_REFS, tmpECUVariant.IMPORT_REFS, tmpECUVariant.PARENT_REFS, null));
            }
        }

        /// <summary>
        /// Builds one package from the loosely typed layer fields. Each object argument is cast to
        /// its concrete odxLib type, so passing a value of a different type raises
        /// InvalidCastException, while a null passes through the cast as null and is left to the
        /// section loader to handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static TDiagServicePackage loadProtocolOrBasevariantOrECUSharedData(object ID, object SHORT_NAME, object LONG_NAME, object DESC, object ADMIN_DATA, object FUNCT_CLASSS, object COMPANY_DATAS, object DIAG_DATA_DICTIONARY_SPEC, object DIAG_COMMS, object REQUESTS, object POS_RESPONSES, object NEG_RESPONSES, object GLOBAL_NEG_RESPONSES, object COMPARAM_REFS, object IMPORT_REFS, object PARENT_REFS, object COMPARAM_SPEC_REF)
        {
            TDiagServicePackage result;
            // A fresh package is created for each call, so the destination lists filled below
            // start from whatever the TDiagServicePackage constructor provides.
            result = new TDiagServicePackage();
            result.FID = (string)ID;
            result.FShortName = (string)SHORT_NAME;
            // FLongName must be set before the section loaders run, because they receive it as
            // ALongName and copy it into FInherited on every child they create.
            result.FLongName = (string)LONG_NAME;
            // The parent link stays null here; only the parent references are loaded, into
            // FParentRefs further down.
            result.FParent = null;
            // Admin and company data are loaded without the long name, so their children get no
            // inherited-layer tag from this method.
            LoadAdminData(result.FAdminDatas, (odxLib.ADMIN_DATA)ADMIN_DATA);
            LoadCompanyData(result.FCompanyDatas, (odxLib.COMPANY_DATAS)COMPANY_DATAS);
            // Each of these loaders checks its own source for null and returns without touching
            // the destination list, so a layer that lacks a section ends up with that list
            // unchanged.
            LoadFunctClasses(result.FLongName, result.FFunctClasses, (odxLib.FUNCT_CLASSS)FUNCT_CLASSS);
            LoadDiagDataDictionarySpec(result.FLongName, result.FDiagDataDictionarySpec, (odxLib.DIAG_DATA_DICTIONARY_SPEC)DIAG_DATA_DICTIONARY_SPEC);
            LoadRequests(result.FLongName, result.FRequests, (odxLib.REQUESTS)REQUESTS);
            LoadPosResponses(result.FLongName, result.FPosResponses, (odxLib.POS_RESPONSES)POS_RESPONSES);
            LoadNegResponses(result.FLongName, result.FNegResponses, (odxLib.NEG_RESPONSES)NEG_RESPONSES);
            LoadGlobalNegResponses(result.FLongName, result.FGlobalNegResponses, (odxLib.GLOBAL_NEG_RESPONSES)GLOBAL_NEG_RESPONSES);
            LoadDiagComms(result.FLongName, result.FDiagComms, (odxLib.DIAG_COMMS)DIAG_COMMS);
            // Reference sections come last; they copy link data only and are not tagged with the
            // layer name.
            LoadComParamRefs(result.FCOMParamRefs, (odxLib.COMPARAM_REFS)COMPARAM_REFS);
            LoadImportRefs(result.FImportRefs, (odxLib.IMPORT_REFS)IMPORT_REFS);
            LoadParentRefs(result.FParentRefs, (odxLib.PARENT_REFS)PARENT_REFS);
            // The COMPARAM-SPEC reference is optional and is loaded into the preexisting
            // FCOMParamSpecRef only when one was supplied.
            if (COMPARAM_SPEC_REF != null)
            {
                LoadDocRef(result.FCOMParamSpecRef, (odxLib.ODXLINK)COMPARAM_SPEC_REF);
            }

            return result;
        }

        /// <summary>
        /// Converts each REQUEST into a TGeneralReqAndRes tagged with the owning layer's long name,
        /// loads all of its parameters, then derives its service ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadRequests(string ALongName, List<TGeneralReqAndRes> ARequests, odxLib.REQUESTS ASrcRequests)
        {
            int i;
            odxLib.REQUEST tmpRequest;
            int j;
            TDiagPara tmpParamDesc;
            odxLib.IPARAM tmpParam;
            TGeneralReqAndRes tmpRequestDesc;
            if (ASrcRequests == null)
            {
                return;
            }

            for (i = 0; i < ((XmlCollectionBase)ASrcRequests.REQUEST).Count; i++)
            {
                tmpRequestDesc = new TGeneralReqAndRes();
                tmpRequestDesc.FInherited = ALongName;
                // The descriptor is added to the list before its fields are filled; because the
                // list holds a reference, later assignments are visible through the list entry.
                ARequests.Add(tmpRequestDesc);
                tmpRequest = ((XmlTemplatedCollectionBase<odxLib.REQUEST>)ASrcRequests.REQUEST)[i];
                tmpRequestDesc.FID = tmpRequest.ID;
                tmpRequestDesc.FShortName = tmpRequest.SHORT_NAME;
                tmpRequestDesc.FLongName = ((tmpRequest.LONG_NAME != null) ? (tmpRequest.LONG_NAME.PrimitiveValue) : "");
                // Each PARAM becomes a new TDiagPara filled by LoadParams and appended in source
                // order, so FParams keeps the parameter order of the request. params_ is read
                // without a null check.
                for (j = 0; j < ((XmlCollectionBase)tmpRequest.params_.PARAM).Count; j++)
                {
                    tmpParamDesc = new TDiagPara();
                    tmpParam = ((XmlTemplatedCollectionBase<odxLib.IPARAM>)tmpRequest.params_.PARAM)[j];
                    LoadParams(tmpParamDesc, tmpParam);
                    tmpRequestDesc.FParams.Add(tmpParamDesc);
                }

                // GetServiceID runs after the parameter loop, so FParams already holds every
                // parameter of this request when the ID is derived. The response loaders below do
                // not set FServiceID.
                tmpRequestDesc.FServiceID = tmpRequestDesc.GetServiceID();
            }
        }

        /// <summary>
        /// Copies each IMPORT-REF link into a new TDocRefDef through LoadDocRef and appends it,
        /// keeping source order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadImportRefs(List<TDocRefDef> ADstImportRefs, odxLib.IMPORT_REFS ASrcImportRefs)
        {
            int i;
            TDocRefDef tmpDocRefDesc;
            if (ASrcImportRefs == null)
            {
                return;
            }

            for (i = 0; i < ((XmlCollectionBase)ASrcImportRefs.IMPORT_REF).Count; i++)
            {
                tmpDocRefDesc = new TDocRefDef();
                LoadDocRef(tmpDocRefDesc, ((XmlTemplatedCollectionBase<odxLib.ODXLINK>)ASrcImportRefs.IMPORT_REF)[i]);
                ADstImportRefs.Add(tmpDocRefDesc);
            }
        }

        /// <summary>
        /// Copies each parent reference's document name, document type and ID reference into a new
        /// TParentRef.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadParentRefs(List<TParentRef> ADstParentRefs, odxLib.PARENT_REFS ASrcParentRefs)
        {
            int i;
            TParentRef tmpParentRef;
            odxLib.IPARENT_REF tmpSrcParentRef;
            if (ASrcParentRefs == null)
            {
                return;
            }

            for (i = 0; i < ((XmlCollectionBase)ASrcParentRefs.PARENT_REF).Count; i++)
            {
                tmpSrcParentRef = ((XmlTemplatedCollectionBase<odxLib.IPARENT_REF>)ASrcParentRefs.PARENT_REF)[i];
                tmpParentRef = new TParentRef();
                tmpParentRef.FDocRef = tmpSrcParentRef.DOCREF;
                // DOCTYPE is optional; when present its value is cast numerically to EDocTypes,
                // which relies on the two enums sharing underlying values, and when absent the
                // type is set to Undef.
                if (tmpSrcParentRef.DOCTYPE.HasValue)
                {
                    tmpParentRef.FDocType = (EDocTypes)tmpSrcParentRef.DOCTYPE.Value;
                }
                else
                {
                    tmpParentRef.FDocType = EDocTypes.@Undef;
                }

                tmpParentRef.FIDRef = tmpSrcParentRef.ID_REF;
                // FXSIType holds the namespace-qualified name of the concrete runtime class behind
                // the IPARENT_REF, since Type.ToString returns the full type name.
                tmpParentRef.FXSIType = tmpSrcParentRef.GetType().ToString();
                ADstParentRefs.Add(tmpParentRef);
            }
        }

        /// <summary>
        /// Converts each POS-RESPONSE into a TGeneralReqAndRes with the layer long name in
        /// FInherited and all of its parameters loaded through LoadParams in source order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadPosResponses(string ALongName, List<TGeneralReqAndRes> ADstPosResponses, odxLib.POS_RESPONSES ASrcPosResponses)
        {
            int i;
            odxLib.POS_RESPONSE tmpResponse;
            int j;
            odxLib.IPARAM tmpParam;
            TGeneralReqAndRes tmpResponseDesc;
            TDiagPara tmpParamDesc;
            if (ASrcPosResponses == null)
            {
                return;
            }

            for (i = 0; i < ((XmlCollectionBase)ASrcPosResponses.POS_RESPONSE).Count; i++)
            {
                tmpResponse = ((XmlTemplatedCollectionBase<odxLib.POS_RESPONSE>)ASrcPosResponses.POS_RESPONSE)[i];
                tmpResponseDesc = new TGeneralReqAndRes();
                tmpResponseDesc.FInherited = ALongName;
                // Added to the destination before its fields are set, the same as in LoadRequests.
                ADstPosResponses.Add(tmpResponseDesc);
                tmpResponseDesc.FID = tmpResponse.ID;
                tmpResponseDesc.FShortName = tmpResponse.SHORT_NAME;
                tmpResponseDesc.FLongName = ((tmpResponse.LONG_NAME != null) ? (tmpResponse.LONG_NAME.PrimitiveValue) : "");
                // params_ is read without a null check, the same as in LoadRequests.
                for (j = 0; j < ((XmlCollectionBase)tmpResponse.params_.PARAM).Count; j++)
                {
                    tmpParamDesc = new TDiagPara();
                    tmpParam = ((XmlTemplatedCollectionBase<odxLib.IPARAM>)tmpResponse.params_.PARAM)[j];
                    LoadParams(tmpParamDesc, tmpParam);
                    tmpResponseDesc.FParams.Add(tmpParamDesc);
                }
            }
        }

        /// <summary>
        /// Converts each NEG-RESPONSE the same way as LoadPosResponses, into a separate destination
        /// list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadNegResponses(string ALongName, List<TGeneralReqAndRes> ADstNegResponses, odxLib.NEG_RESPONSES ASrcNegResponses)
        {
            int i;
            odxLib.NEG_RESPONSE tmpResponse;
            int j;
            odxLib.IPARAM tmpParam;
            TGeneralReqAndRes tmpResponseDesc;
            TDiagPara tmpParamDesc;
            if (ASrcNegResponses == null)
            {
                return;
            }

            for (i = 0; i < ((XmlCollectionBase)ASrcNegResponses.NEG_RESPONSE).Count; i++)
            {
                tmpResponse = ((XmlTemplatedCollectionBase<odxLib.NEG_RESPONSE>)ASrcNegResponses.NEG_RESPONSE)[i];
                tmpResponseDesc = new TGeneralReqAndRes();
                tmpResponseDesc.FInherited = ALongName;
                ADstNegResponses.Add(tmpResponseDesc);
                tmpResponseDesc.FID = tmpResponse.ID;
                tmpResponseDesc.FShortName = tmpResponse.SHORT_NAME;
                tmpResponseDesc.FLongName = ((tmpResponse.LONG_NAME != null) ? (tmpResponse.LONG_NAME.PrimitiveValue) : "");
                for (j = 0; j < ((XmlCollectionBase)tmpResponse.params_.PARAM).Count; j++)
                {
                    tmpParamDesc = new TDiagPara();
                    tmpParam = ((XmlTemplatedCollectionBase<odxLib.IPARAM>)tmpResponse.params_.PARAM)[j];
                    LoadParams(tmpParamDesc, tmpParam);
                    tmpResponseDesc.FParams.Add(tmpParamDesc);
                }
            }
        }

        /// <summary>
        /// Converts each COMPARAM-REF into a TCOMParamRef holding the link target, its document
        /// type, the referenced value and optional description and protocol short-name reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadComParamRefs(List<TCOMParamRef> ADstComparamRefs, odxLib.COMPARAM_REFS ASrcComparamRefs)
        {
            int i;
            odxLib.COMPARAM_REF tmpComparamRef;
            TCOMParamRef tmpComParamRef;
            if (ASrcComparamRefs == null)
            {
                return;
            }

            for (i = 0; i < ((XmlCollectionBase)ASrcComparamRefs.COMPARAM_REF).Count; i++)
            {
                tmpComparamRef = ((XmlTemplatedCollectionBase<odxLib.COMPARAM_REF>)ASrcComparamRefs.COMPARAM_REF)[i];
                tmpComParamRef = new TCOMParamRef();
                tmpComParamRef.FIDRef = tmpComparamRef.ID_REF;
                tmpComParamRef.FDocRef = tmpComparamRef.DOCREF;
                // A missing DOCTYPE becomes Undef; a present one is cast numerically to EDocTypes.
                if (tmpComparamRef.DOCTYPE.HasValue)
                {
                    tmpComParamRef.FDocType = (EDocTypes)tmpComparamRef.DOCTYPE.Value;
                }
                else
                {
                    tmpComParamRef.FDocType = EDocTypes.@Undef;
                }

                // The choice member is read directly. Only its SIMPLE_VALUE is copied, and the
                // choice object itself is not checked for null.
                tmpComParamRef.FValue = tmpComparamRef.COMPARAM_REF_Choice.SIMPLE_VALUE;
                // Only the first description entry's paragraph text is kept; with no DESC or an
                // empty choice collection, FDesc is not assigned and keeps whatever the
                // constructor gave it.
                if ((tmpComparamRef.DESC != null) && (((XmlCollectionBase)tmpComparamRef.DESC.DESCRIPTION_Choice).Count > 0))
                {
                    tmpComParamRef.FDesc = ((XmlTemplatedCollectionBase<odxLib.DESCRIPTION_Choice>)tmpComparamRef.DESC.DESCRIPTION_Choice)[0].P.PrimitiveValue;
                }

                // The protocol short-name reference is optional; without it FProtocolSNRef is left
                // unassigned.
                if (tmpComparamRef.PROTOCOL_SNREF != null)
                {
                    tmpComParamRef.FProtocolSNRef = tmpComparamRef.PROTOCOL_SNREF.SHORT_NAME;
                }

                ADstComparamRefs.Add(tmpComParamRef);
            }
        }

        /// <summary>
        /// Converts each GLOBAL-NEG-RESPONSE the same way as the other response loaders, into the
        /// global negative response list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadGlobalNegResponses(string ALongName, List<TGeneralReqAndRes> ADstGlobalNegResponses, odxLib.GLOBAL_NEG_RESPONSES ASrcGlobalNegResponses)
        {
            int i;
            odxLib.GLOBAL_NEG_RESPONSE tmpResponse;
            int j;
            odxLib.IPARAM tmpParam;
            TGeneralReqAndRes tmpResponseDesc;
            TDiagPara tmpParamDesc;
            if (ASrcGlobalNegResponses == null)
            {
                return;
            }

            for (i = 0; i < ((XmlCollectionBase)ASrcGlobalNegResponses.GLOBAL_NEG_RESPONSE).Count; i++)
            {
                tmpResponse = ((XmlTemplatedCollectionBase<odxLib.GLOBAL_NEG_RESPONSE>)ASrcGlobalNegResponses.GLOBAL_NEG_RESPONSE)[i];
                tmpResponseDesc = new TGeneralReqAndRes();
                tmpResponseDesc.FInherited = ALongName;
                ADstGlobalNegResponses.Add(tmpResponseDesc);
                tmpResponseDesc.FID = tmpResponse.ID;
                tmpResponseDesc.FShortName = tmpResponse.SHORT_NAME;
                tmpResponseDesc.FLongName = ((tmpResponse.LONG_NAME != null) ? (tmpResponse.LONG_NAME.PrimitiveValue) : "");
                for (j = 0; j < ((XmlCollectionBase)tmpResponse.params_.PARAM).Count; j++)
                {
                    tmpParamDesc = new TDiagPara();
                    tmpParam = ((XmlTemplatedCollectionBase<odxLib.IPARAM>)tmpResponse.params_.PARAM)[j];
                    LoadParams(tmpParamDesc, tmpParam);
                    tmpResponseDesc.FParams.Add(tmpParamDesc);
                }
            }
        }

        /// <summary>
        /// Creates one TFunctClass per FUNCT-CLASS with ID, short name, optional long name and the
        /// layer long name in FInherited.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadFunctClasses(string ALongName, List<TFunctClass> ADstFunctClasses, odxLib.FUNCT_CLASSS ASrcFunctClasses)
        {
            int i;
            TFunctClass tmpFunctionClass;
            odxLib.FUNCT_CLASS tmpFunctionClassProperties;
            if (ASrcFunctClasses == null)
            {
                return;
            }

            for (i = 0; i < ((XmlCollectionBase)ASrcFunctClasses.FUNCT_CLASS).Count; i++)
            {
                tmpFunctionClassProperties = ((XmlTemplatedCollectionBase<odxLib.FUNCT_CLASS>)ASrcFunctClasses.FUNCT_CLASS)[i];
                tmpFunctionClass = new TFunctClass();
                ADstFunctClasses.Add(tmpFunctionClass);
                tmpFunctionClass.FID = tmpFunctionClassProperties.ID;
                tmpFunctionClass.FInherited = ALongName;
                tmpFunctionClass.FShortName = tmpFunctionClassProperties.SHORT_NAME;
                tmpFunctionClass.FLongName = ((tmpFunctionClassProperties.LONG_NAME != null) ? (tmpFunctionClassProperties.LONG_NAME.PrimitiveValue) : "");
            }
        }

        /// <summary>
        /// Converts the DIAG-SERVICE entries of a DIAG-COMMS block into TDiagService objects with
        /// addressing, audience flags, SDGs, functional-class links and request and response
        /// references.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadDiagComms(string ALongName, List<TDiagService> ADstDiagComms, odxLib.DIAG_COMMS ASrcDiagComms)
        {
            int i;
            odxLib.DIAG_SERVICE tmpDiagService;
            TDiagService tmpDiagServiceDesc;
            int j;
            TDocRefDef tmpDocRefDesc;
            int k;
            if (ASrcDiagComms == null)
            {
                return;
            }

            for (i = 0; i < ((XmlCollectionBase)ASrcDiagComms.DIAG_COMMS_Choice).Count; i++)
            {
                // Each entry is a choice, and only entries that carry a DIAG-SERVICE are
                // converted. Other choices give null here and are skipped by the continue below
                // without adding anything.
                tmpDiagService = ((XmlTemplatedCollectionBase<odxLib.DIAG_COMMS_Choice>)ASrcDiagComms.DIAG_COMMS_Choice)[i].DIAG_COMMS_Choice_Choice.DIAG_SERVICE;
                if (tmpDiagService == null)
                {
                    continue;
                }

                tmpDiagServiceDesc = new TDiagService();
                ADstDiagComms.Add(tmpDiagServiceDesc);
                tmpDiagServiceDesc.FID = tmpDiagService.ID;
                tmpDiagServiceDesc.FInherited = ALongName;
                tmpDiagServiceDesc.FSemantic = tmpDiagService.SEMANTIC;
                // The addressing value is cast numerically to FDDRESSING, so the two enums must
                // share underlying values.
                tmpDiagServiceDesc.FAddressing = (FDDRESSING)tmpDiagService.ADDRESSING.Value;
                tmpDiagServiceDesc.FShortName = tmpDiagService.SHORT_NAME;
                tmpDiagServiceDesc.FLongName = ((tmpDiagService.LONG_NAME != null) ? (tmpDiagService.LONG_NAME.PrimitiveValue) : "");
                // SDGs are loaded into the service's own FSDGList through LoadSDGs.
                LoadSDGs(tmpDiagServiceDesc.FSDGList, tmpDiagService.SDGS);
                // Only the ID_REF string of each functional-class link is kept, not the full
                // document reference.
                if (tmpDiagService.FUNCT_CLASS_REFS != null)
                {
                    for (j = 0; j < ((XmlCollectionBase)tmpDiagService.FUNCT_CLASS_REFS.FUNCT_CLASS_REF).Count; j++)
                    {
                        tmpDiagServiceDesc.FFunctClassRefs.Add(((XmlTemplatedCollectionBase<odxLib.ODXLINK>)tmpDiagService.FUNCT_CLASS_REFS.FUNCT_CLASS_REF)[j].ID_REF);
                    }
                }

                // Both audience flags default to false when the AUDIENCE element is missing or
                // when the matching attribute has no value. For example, an AUDIENCE with only
                // IS-SUPPLIER set to true gives supplier true and aftermarket false.
                if (tmpDiagService.AUDIENCE != null)
                {
                    if (tmpDiagService.AUDIENCE.IS_SUPPLIER.HasValue)
                    {
                        tmpDiagServiceDesc.AudienceIsSupplier = tmpDiagService.AUDIENCE.IS_SUPPLIER.Value;
                    }
                    else
                    {
                        tmpDiagServiceDesc.AudienceIsSupplier = false;
                    }

                    if (tmpDiagService.AUDIENCE.IS_AFTERMARKET.HasValue)
                    {
                        tmpDiagServiceDesc.AudienceIsAfterMarket = tmpDiagService.AUDIENCE.IS_AFTERMARKET.Value;
                    }
                    else
                    {
                        tmpDiagServiceDesc.AudienceIsAfterMarket = false;
                    }
                }
                else
                {
                    tmpDiagServiceDesc.AudienceIsSupplier = false;
                    tmpDiagServiceDesc.AudienceIsAfterMarket = false;
                }

                // The request reference is loaded into the preexisting FRequestRef object and is
                // not checked for null here.
                LoadDocRef(tmpDiagServiceDesc.FRequestRef, tmpDiagService.REQUEST_REF);
                if (tmpDiagService.POS_RESPONSE_REFS != null)
                {
                    // k is reused by the positive and the negative reference loops. Each new
                    // TDocRefDef is added before LoadDocRef fills it, so the list order follows
                    // the source order.
                    for (k = 0; k < ((XmlCollectionBase)tmpDiagService.POS_RESPONSE_REFS.POS_RESPONSE_REF).Count; k++)
                    {
                        tmpDocRefDesc = new TDocRefDef();
                        tmpDiagServiceDesc.FPosResponseRefs.Add(tmpDocRefDesc);
                        LoadDocRef(tmpDocRefDesc, ((XmlTemplatedCollectionBase<odxLib.ODXLINK>)tmpDiagService.POS_RESPONSE_REFS.POS_RESPONSE_REF)[k]);
                    }
                }

                if (tmpDiagService.NEG_RESPONSE_REFS != null)
                {
                    for (k = 0; k < ((XmlCollectionBase)tmpDiagService.NEG_RESPONSE_REFS.NEG_RESPONSE_REF).Count; k++)
                    {
                        tmpDocRefDesc = new TDocRefDef();
                        tmpDiagServiceDesc.FNegResponseRefs.Add(tmpDocRefDesc);
                        LoadDocRef(tmpDocRefDesc, ((XmlTemplatedCollectionBase<odxLib.ODXLINK>)tmpDiagService.NEG_RESPONSE_REFS.NEG_RESPONSE_REF)[k]);
                    }
                }
            }
        }

        /// <summary>
        /// Linear scan of FDataObjectPropList for an entry whose FID equals AID, using C# string
        /// equality, which is ordinal and case-sensitive. It returns true at the first match and
        /// false for an empty list or when no entry matches. It is a separate static helper and not
        /// the instance checkExisting called by the layer loaders above.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool CheckExisting(TDataObjectProps ADataObjectProps, string AID)
        {
            int i;
            for (i = 0; i < ADataObjectProps.FDataObjectPropList.Count; i++)
            {
                if ((ADataObjectProps.FDataObjectPropList[i].FID == AID))
                {
                    return true;
                }
            }

            return false;
        }
    }
}
