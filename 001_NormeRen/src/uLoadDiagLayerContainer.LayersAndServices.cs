/*
 * Converts parsed odxLib layer elements into the program's own container objects.
 * LoadFunctionalGroups and LoadECUVariants walk their source lists and skip any entry the
 * destination already finds by ID. They pass each new entry's parts to LoadDataPackage, which
 * builds a TDiagServicePackage and fills its lists through the per-element loaders below. Those
 * loaders append new objects to lists the caller owns and add nothing when the source section is
 * null. Objects built for a package carry the package's long name in FInherited.
 */
using odxLib;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace NormeRen
{
    #region "using declarations"
    using TRM=NormeRen.uLoadDiagLayerContainer;
    #endregion

    public partial class uLoadDiagLayerContainer{ 

		/// <summary>
		/// Each functional group whose ID is not yet in ADstFunctionalGroupsObj becomes one
		/// TDiagServicePackage in FFunctionalGroupList. Entries already present keep their earlier
		/// content and are not merged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void LoadFunctionalGroups(TFunctionalGroups ADstFunctionalGroupsObj, 
		  odxLib.FUNCTIONAL_GROUPS AFunctionalGroups) 
		{
			
			
		#region "User variable declarations"
		int i;
    	odxLib.FUNCTIONAL_GROUP lFunctionalGroup;
		
		#endregion
		
		
		  
		   
			// A missing FUNCTIONAL_GROUPS section leaves the destination unchanged.
			if (AFunctionalGroups==null) return;

		    for(i=0; i< AFunctionalGroups.FUNCTIONAL_GROUP.Count; i++) { 
		
		     lFunctionalGroup= AFunctionalGroups.FUNCTIONAL_GROUP[i];  
		     
		     // Only entries for which Find returns null are added. If the same ID appears twice in
		     // the source, the second copy is dropped, because the first copy was added on an
		     // earlier pass of the loop.
		     if (ADstFunctionalGroupsObj.Find(lFunctionalGroup.ID)== null) 
		     {
		        // The argument order must match LoadDataPackage's parameter list. A missing
		        // LONG_NAME becomes "". The final null is COMPARAM_SPEC_REF, so no spec ref is
		        // loaded for functional groups.
		        ADstFunctionalGroupsObj.FFunctionalGroupList.Add(LoadDataPackage(
		           lFunctionalGroup.ID,
		           lFunctionalGroup.SHORT_NAME,
		           (lFunctionalGroup.LONG_NAME != null) ? lFunctionalGroup.LONG_NAME.PrimitiveValue : "",	           
		           lFunctionalGroup.DESC,
		           lFunctionalGroup.ADMIN_DATA,
		           lFunctionalGroup.FUNCT_CLASSS,
		           lFunctionalGroup.COMPANY_DATAS,
		           lFunctionalGroup.DIAG_DATA_DICTIONARY_SPEC,
		           lFunctionalGroup.DIAG_COMMS,
		           lFunctionalGroup.REQUESTS,
		           lFunctionalGroup.POS_RESPONSES,
		           lFunctionalGroup.NEG_RESPONSES,
		           lFunctionalGroup.GLOBAL_NEG_RESPONSES,
		           lFunctionalGroup.COMPARAM_REFS,
		           lFunctionalGroup.IMPORT_REFS,
		           lFunctionalGroup.PARENT_REFS,
		           null)); 
		     } 
		     
		   }; 
		   
		   return; 
		   

		   
		}




		/// <summary>
		/// Does the same as LoadFunctionalGroups for ECU variants and appends to FECUVariantList.
		/// The parameter name ADstBaseVariantsObj is kept as written, but its type is TECUVariants.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void LoadECUVariants(TECUVariants ADstBaseVariantsObj, 
		  odxLib.ECU_VARIANTS AECUVariants)
		{
			
	
	
		#region "User variable declarations"
		int i;
    	odxLib.ECU_VARIANT lBaseVariant;
		#endregion
		
		 
  
		
	  // A missing ECU_VARIANTS section adds nothing.
	  if (AECUVariants == null) return;

		for(i=0;i<AECUVariants.ECU_VARIANT.Count;i++) { 

		 lBaseVariant= AECUVariants.ECU_VARIANT[i];
		 
		 // Variants whose ID the destination already finds are skipped, so loading the same source
		 // twice adds nothing the second time.
		 if (ADstBaseVariantsObj.Find(lBaseVariant.ID)== null) 
		 {
		   ADstBaseVariantsObj.FECUVariantList.Add(LoadDataPackage(
		   lBaseVariant.ID,
		   lBaseVariant.SHORT_NAME,
		   (lBaseVariant.LONG_NAME != null) ? lBaseVariant.LONG_NAME.PrimitiveValue : "",
		   lBaseVariant.DESC,
		   lBaseVariant.ADMIN_DATA,
		   lBaseVariant.FUNCT_CLASSS,
		   lBaseVariant.COMPANY_DATAS,
		   lBaseVariant.DIAG_DATA_DICTIONARY_SPEC,
		   lBaseVariant.DIAG_COMMS,
		   lBaseVariant.REQUESTS,
		   lBaseVariant.POS_RESPONSES,
		   lBaseVariant.NEG_RESPONSES,
		   lBaseVariant.GLOBAL_NEG_RESPONSES,
		   lBaseVariant.COMPARAM_REFS,
		   lBaseVariant.IMPORT_REFS,
		   lBaseVariant.PARENT_REFS,
		   null)); 
		 }; 
		 
		}; 


				
		
		}
		



		/// <summary>
		/// Each parameter takes the layer element of its name; LONG_NAME is the long name text.
		/// Callers must keep this order, since every slot is object and a swap only fails at the
		/// cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static TDiagServicePackage LoadDataPackage(object ID, object SHORT_NAME, object LONG_NAME, object DESC, object ADMIN_DATA, object FUNCT_CLASSS, 
		                                                      object COMPANY_DATAS, object DIAG_DATA_DICTIONARY_SPEC, object DIAG_COMMS, object REQUESTS, object POS_RESPONSES, object NEG_RESPONSES, 
		                                                      object GLOBAL_NEG_RESPONSES, object COMPARAM_REFS, object IMPORT_REFS, object PARENT_REFS, object COMPARAM_SPEC_REF) 
		{
		
			
		#region "User variable declarations"
		TDiagServicePackage lResult=null;
		#endregion
		
    
			// FParent is set to null here. Nothing in this method links the package to an owner.
			lResult = new TDiagServicePackage();
		
			lResult.FID= (string)ID;
			lResult.FShortName= (string)SHORT_NAME;
			
			// FLongName is assigned before the loaders run because they copy it into FInherited on
			// each object they create. Setting it later would leave FInherited empty or stale.
			lResult.FLongName=(string)LONG_NAME;
			lResult.FParent=null;
			// Only the first paragraph P[0] of the description is kept. Later paragraphs are
			// dropped, and FDesc keeps its default when DESC is null.
			if (DESC != null)
				lResult.FDesc = ((odxLib.DESCRIPTION)DESC).P[0].PrimitiveValue;


			// A cast of a null reference yields null, so a missing section reaches each loader as
			// null and is skipped there. A wrong element type throws InvalidCastException at these
			// casts.
			TRM.LoadAdminDatas(lResult.FAdminDatas,ADMIN_DATA);
			TRM.LoadCompanyDatas(lResult.FCompanyDatas,COMPANY_DATAS);		
			TRM.LoadFunctClasses(lResult.FLongName, lResult.FFunctClasses, (odxLib.FUNCT_CLASSS)FUNCT_CLASSS);		  
			// The dictionary spec, like the admin and company data above, is passed uncast. Its
			// loader receives the raw object.
			TRM.LoadDiagDataDictionarySpec(lResult.FLongName, lResult.FDiagDataDictionarySpec, DIAG_DATA_DICTIONARY_SPEC);		
			TRM.LoadRequests(lResult.FLongName, lResult.FRequests, (odxLib.REQUESTS)REQUESTS);
			TRM.LoadPosResponses(lResult.FLongName, lResult.FPosResponses, (odxLib.POS_RESPONSES)POS_RESPONSES);
			TRM.LoadNegResponses(lResult.FLongName, lResult.FNegResponses, (odxLib.NEG_RESPONSES)NEG_RESPONSES);
			TRM.LoadGlobalNegResponses(lResult.FLongName, lResult.FGlobalNegResponses, (odxLib.GLOBAL_NEG_RESPONSES)GLOBAL_NEG_RESPONSES);
			TRM.LoadDiagComms(lResult.FLongName, lResult.FDiagComms, (odxLib.DIAG_COMMS)DIAG_COMMS);		  
			TRM.LoadComParamRefs(lResult.FCOMParamRefs, (odxLib.COMPARAM_REFS)COMPARAM_REFS);		  
			TRM.LoadImportRefs(lResult.FImportRefs, (odxLib.IMPORT_REFS)IMPORT_REFS);		  
		    TRM.LoadParentRefs(lResult.FParentRefs, (odxLib.PARENT_REFS)PARENT_REFS);		  
			// Only this call is guarded here. Both callers in this file pass null, so it is
			// skipped for functional groups and ECU variants.
			if (COMPARAM_SPEC_REF != null) TRM.LoadComParamSpecRef(lResult.FCOMParamSpecRef,COMPARAM_SPEC_REF);
 

			return lResult;
		}

		/// <summary>
		/// Appends one TGeneralReqAndRes per REQUEST, with its ID, names and parameters, and tags
		/// it with ALongName.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void LoadRequests(string ALongName, List<TGeneralReqAndRes>  ARequests, odxLib.REQUESTS ASrcRequests)
		{
		   int j;

	

	
		   if (!(ASrcRequests == null)) {
		   for(j=0; j< ASrcRequests.REQUEST.Count; j++) { 

				TGeneralReqAndRes gra = new TGeneralReqAndRes();
				gra.FInherited = ALongName;
		   			
				// The object is added before its fields are set. The list holds the same
				// reference, so the later assignments still show up in the list.
				ARequests.Add(gra);
					
				odxLib.REQUEST odxReq =  ASrcRequests.REQUEST[j];

				gra.FID=odxReq.ID;
				gra.FShortName=odxReq.SHORT_NAME;
				gra.FLongName= (odxReq.LONG_NAME != null) ? odxReq.LONG_NAME.PrimitiveValue : "";

		   
				// LoadParams copies each source parameter into its own TDiagPara, in source order.
				for(int k=0; k< odxReq.params_.PARAM.Count; k++) {		
					TDiagPara descpara = new TDiagPara();
					odxLib.IPARAM lpp =  odxReq.params_.PARAM[k];
				
					LoadParams(descpara, lpp);
				
					gra.FParams.Add(descpara);
				}					 
				// GetServiceID runs only after FParams is filled, so it sees every parameter of
				// the request.
				gra.FServiceID = gra.GetServiceID();
			}		
		  }
			 
		}

		
		/// <summary>
		/// Each IMPORT_REF is copied into a new TDocRefDef by LoadDocRef and then appended.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void LoadImportRefs(List<TDocRefDef> ADstImportRefs, IMPORT_REFS ASrcImportRefs) {
		    
			if (ASrcImportRefs == null) return;

		    for(int i=0; i< ASrcImportRefs.IMPORT_REF.Count; i++) { 
			TDocRefDef docRef = new TDocRefDef();
			LoadDocRef(docRef,ASrcImportRefs.IMPORT_REF[i]);
			ADstImportRefs.Add(docRef);
		   };   
		   
		}


		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void LoadParentRefs(List<TParentRef> ADstParentRefs, PARENT_REFS ASrcParentRefs) {
		   if (!(ASrcParentRefs==null)) { 
		      
			  for(int i=0; i< ASrcParentRefs.PARENT_REF.Count; i++) { 
                 TParentRef parentRef = new TParentRef();
				 parentRef.FDocRef=ASrcParentRefs.PARENT_REF[i].DOCREF;
				 
				 // When the source gives no DOCTYPE, EDocTypes.Undef is stored, so FDocType always
				 // holds a value.
				 if (ASrcParentRefs.PARENT_REF[i].DOCTYPE.HasValue)
					parentRef.FDocType = ASrcParentRefs.PARENT_REF[i].DOCTYPE.Value;
				 else 
				    parentRef.FDocType = EDocTypes.Undef; 
				 
				 parentRef.FIDRef=ASrcParentRefs.PARENT_REF[i].ID_REF;
				 // Stores the full runtime .NET type name of the source element. This records
				 // which derived parent-ref class was parsed.
				 parentRef.FXSIType =ASrcParentRefs.PARENT_REF[i].GetType().ToString();
				 ADstParentRefs.Add(parentRef);
			  };   
		    };   
		   
		}



		/// <summary>
		/// Uses the same mapping as LoadRequests, but FServiceID is not computed for responses.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void LoadPosResponses(string ALongName, List<TGeneralReqAndRes>  ADstPosResponses, odxLib.POS_RESPONSES ASrcPosResponses) {
		   odxLib.POS_RESPONSE posResp;
	
	
		   if (!(ASrcPosResponses == null)) {		   
		   for(int i=0; i< ASrcPosResponses.POS_RESPONSE.Count; i++) { 

			  posResp = ASrcPosResponses.POS_RESPONSE[i];

			  TGeneralReqAndRes gra = new TGeneralReqAndRes();
			  gra.FInherited = ALongName;
          
			  ADstPosResponses.Add(gra);
          
			  gra.FID=posResp.ID;
			  gra.FShortName = posResp.SHORT_NAME;
			  gra.FLongName= (posResp.LONG_NAME != null) ? posResp.LONG_NAME.PrimitiveValue : "";

			  // Parameters are loaded in source order into FParams of the object already added to
			  // the list.
			  for(int j=0; j< posResp.params_.PARAM.Count; j++) {		
				 TDiagPara descpara = new TDiagPara();

				 odxLib.IPARAM lpp = posResp.params_.PARAM[j];
				 LoadParams(descpara, lpp);
				
				 gra.FParams.Add(descpara);
			  }					 			  
			}		
			
		  };   
		}

		/// <summary>
		/// Uses the same mapping as LoadPosResponses, applied to NEG_RESPONSE entries.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void LoadNegResponses(string ALongName, List<TGeneralReqAndRes>  ADstNegResponses, odxLib.NEG_RESPONSES ASrcNegResponses) {
		   odxLib.NEG_RESPONSE NegResp;
	
	

		   if (!(ASrcNegResponses == null)) {
		   for(int i=0; i< ASrcNegResponses.NEG_RESPONSE.Count; i++) { 

			  NegResp = ASrcNegResponses.NEG_RESPONSE[i];
			
			  TGeneralReqAndRes gra = new TGeneralReqAndRes();
			  gra.FInherited = ALongName;
          
			  ADstNegResponses.Add(gra);
          
			  gra.FID=NegResp.ID;
			  gra.FShortName = NegResp.SHORT_NAME;
			  gra.FLongName= (NegResp.LONG_NAME != null) ? NegResp.LONG_NAME.PrimitiveValue : "";

			  for(int j=0; j< NegResp.params_.PARAM.Count; j++) {		
				 TDiagPara descpara = new TDiagPara();

				 odxLib.IPARAM lpp = NegResp.params_.PARAM[j];
				 LoadParams(descpara, lpp);
				
				 gra.FParams.Add(descpara);
			  }					 
			  
			}		
			
			};   
		}


		/// <summary>
		/// Copies each COMPARAM_REF into a TCOMParamRef. Unlike the response loaders, it takes no
		/// long name and sets no FInherited.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void LoadComParamRefs(List<TCOMParamRef> ADstComparamRefs, 
		   odxLib.COMPARAM_REFS ASrcComparamRefs) {
		   odxLib.COMPARAM_REF lcpr;
	
	

		   if (!(ASrcComparamRefs == null)) { 
		   for(int i=0; i< ASrcComparamRefs.COMPARAM_REF.Count; i++) { 
			  
			  lcpr = ASrcComparamRefs.COMPARAM_REF[i];
			
			  TCOMParamRef compref = new TCOMParamRef();
          
			  compref.FIDRef = lcpr.ID_REF;
			  compref.FDocRef = lcpr.DOCREF;
			  
			  // A missing DOCTYPE maps to EDocTypes.Undef.
			  if (lcpr.DOCTYPE.HasValue)
				 compref.FDocType = lcpr.DOCTYPE.Value;
			  else 
				 compref.FDocType = EDocTypes.Undef;

			  compref.FValue = lcpr.VALUE;
			  
			  // Only the first description paragraph is kept. FDesc keeps its default when DESC is
			  // absent.
			  if (lcpr.DESC != null) 
			  		compref.FDesc = lcpr.DESC.P[0].PrimitiveValue;
          
			  // Only the short name of the protocol reference is stored. FProtocolSNRef keeps its
			  // default when there is none.
			  if (lcpr.PROTOCOL_SNREF != null)                
 			        compref.FProtocolSNRef = lcpr.PROTOCOL_SNREF.SHORT_NAME;
			        

				ADstComparamRefs.Add(compref);
				
			};   
			};   
		}


		/// <summary>
		/// Uses the same mapping as LoadNegResponses, applied to GLOBAL_NEG_RESPONSE entries.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void LoadGlobalNegResponses(string ALongName, List<TGeneralReqAndRes>  ADstGlobalNegResponses, 
		                                          odxLib.GLOBAL_NEG_RESPONSES ASrcGlobalNegResponses) {
		   odxLib.GLOBAL_NEG_RESPONSE GlobalNegResp;
	

		   if (!(ASrcGlobalNegResponses == null)) {
		   for(int i=0; i< ASrcGlobalNegResponses.GLOBAL_NEG_RESPONSE.Count; i++) { 
			  
			  GlobalNegResp = ASrcGlobalNegResponses.GLOBAL_NEG_RESPONSE[i];
			
			  TGeneralReqAndRes gra = new TGeneralReqAndRes();
			  gra.FInherited = ALongName;
          
			  ADstGlobalNegResponses.Add(gra);
          
			  gra.FID=GlobalNegResp.ID;
			  gra.FShortName = GlobalNegResp.SHORT_NAME;
			  gra.FLongName= (GlobalNegResp.LONG_NAME != null) ? GlobalNegResp.LONG_NAME.PrimitiveValue : "";

			  for(int j=0; j< GlobalNegResp.params_.PARAM.Count; j++) {		
				 TDiagPara descpara = new TDiagPara();

				 odxLib.IPARAM lpp = GlobalNegResp.params_.PARAM[j];
				 LoadParams(descpara, lpp);
				
				 gra.FParams.Add(descpara);
			  }					 
			  
			}		
			
			};   
		}


		/// <summary>
		/// Adds one TFunctClass per FUNCT_CLASS, tagged with ALongName.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void LoadFunctClasses(string ALongName, List<TFunctClass>  ADstFunctClasses, 
		                                    odxLib.FUNCT_CLASSS ASrcFunctClasses) 
		{
			odxLib.FUNCT_CLASS lFunctClass;
	

		  if (!(ASrcFunctClasses == null)) {
				for(int j=0; j < ASrcFunctClasses.FUNCT_CLASS.Count; j++) { 

				 lFunctClass =	ASrcFunctClasses.FUNCT_CLASS[j];

				 TFunctClass lFunctionalClass = new TFunctClass();
				 ADstFunctClasses.Add(lFunctionalClass);

				 lFunctionalClass.FID = lFunctClass.ID;
				 lFunctionalClass.FInherited=ALongName;
				 lFunctionalClass.FShortName = lFunctClass.SHORT_NAME;
				 
				 lFunctionalClass.FLongName= (lFunctClass.LONG_NAME != null) ? lFunctClass.LONG_NAME.PrimitiveValue : "";
				 
				 // Unlike the package description, FDesc here is set to "" when DESC is null, so
				 // it never keeps its default.
				 if (lFunctClass.DESC != null)
					lFunctionalClass.FDesc = lFunctClass.DESC.P[0].PrimitiveValue;
				 else 
					lFunctionalClass.FDesc = "";
				 
				};  
			};   
		}


		/// <summary>
		/// Walks the DIAG_COMMS choices and builds a TDiagService only for choices that hold a
		/// DIAG_SERVICE. All other choice kinds are skipped.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void LoadDiagComms(string ALongName, List<TDiagService> ADstDiagComms, odxLib.DIAG_COMMS ASrcDiagComms)
		{
		 
		  odxLib.DIAG_SERVICE lDiagServ;
		  
		  




		   if (!(ASrcDiagComms == null)) {
		   for(int j=0; j< ASrcDiagComms.DIAG_COMMS_Choice.Count; j++) {		 
			
			 // Choices without a DIAG_SERVICE give null here and are passed over by the check
			 // below.
			 lDiagServ =	ASrcDiagComms.DIAG_COMMS_Choice[j].DIAG_COMMS_Choice_Choice.DIAG_SERVICE; 

			 if (!(lDiagServ == null)) {

			  TDiagService lDiagService = new TDiagService();
			  ADstDiagComms.Add(lDiagService);

			  lDiagService.FID = lDiagServ.ID;
			  lDiagService.FInherited = ALongName;
				
			  lDiagService.FSemantic = lDiagServ.SEMANTIC;
			  // ADDRESSING is optional; when it is absent FAddressing keeps its default value.
			  if (lDiagServ.ADDRESSING.HasValue)
				 lDiagService.FAddressing = lDiagServ.ADDRESSING.Value;
			 
			  lDiagService.FShortName = lDiagServ.SHORT_NAME;
			
			  lDiagService.FLongName = (lDiagServ.LONG_NAME != null) ? lDiagServ.LONG_NAME.PrimitiveValue: "";
			
			  // Special data groups are copied into FSDGList before the references are loaded.
			  LoadSDGs(lDiagService.FSDGList, lDiagServ.SDGS); 
			   // function classes

			  if (lDiagServ.FUNCT_CLASS_REFS != null) {
			  for(int k=0; k< lDiagServ.FUNCT_CLASS_REFS.FUNCT_CLASS_REF.Count; k++) { 
			   // Only the ID_REF strings of function class references are kept. They are not
			   // resolved to TFunctClass objects here.
			   lDiagService.FFunctClassRefs.Add(lDiagServ.FUNCT_CLASS_REFS.FUNCT_CLASS_REF[k].ID_REF);
			  };  
			  };   
			  // target groups
			  if (lDiagServ.AUDIENCE  != null) {
			   
				   // Each audience flag is false unless the source sets it explicitly.
				   if (lDiagServ.AUDIENCE.IS_SUPPLIER.HasValue)
				      lDiagService.AudienceIsSupplier = lDiagServ.AUDIENCE.IS_SUPPLIER.Value;
				   else 
				      lDiagService.AudienceIsSupplier = false;

				   if (lDiagServ.AUDIENCE.IS_AFTERMARKET.HasValue)
				      lDiagService.AudienceIsAfterMarket = lDiagServ.AUDIENCE.IS_AFTERMARKET.Value;
				   else 
				      lDiagService.AudienceIsAfterMarket = false;
				      
			  } else {
				  lDiagService.AudienceIsSupplier = false;
			      lDiagService.AudienceIsAfterMarket = false;
			}
			  
			 
			  // request ref
			  LoadDocRef(lDiagService.FRequestRef, lDiagServ.REQUEST_REF);
								
			  // pos response refs;
			  if (lDiagServ.POS_RESPONSE_REFS != null) {
			  for(int l=0; l< lDiagServ.POS_RESPONSE_REFS.POS_RESPONSE_REF.Count; l++) { 
				// Each response reference gets its own TDocRefDef, which is appended and then
				// filled by LoadDocRef.
				TDocRefDef lDocRefDef = new TDocRefDef();
				lDiagService.FPosResponseRefs.Add(lDocRefDef);
				LoadDocRef(lDocRefDef, lDiagServ.POS_RESPONSE_REFS.POS_RESPONSE_REF[l]);
			  }; 
			  }; 

			  // neg response refs;
			  if (lDiagServ.NEG_RESPONSE_REFS != null) {
			  for(int l1=0; l1< lDiagServ.NEG_RESPONSE_REFS.NEG_RESPONSE_REF.Count; l1++) { 
				// Negative response references are handled the same way, in a separate list.
				TDocRefDef ldocrefdef = new TDocRefDef();
				lDiagService.FNegResponseRefs.Add(ldocrefdef);
				LoadDocRef(ldocrefdef,lDiagServ.NEG_RESPONSE_REFS.NEG_RESPONSE_REF[l1]);			 
			  };  	
			  };

			};  //DIAG_SERVICE

		  };  
		  };    
		}
		
		/// <summary>
		/// Does a linear scan of FDataObjectPropList that returns true at the first entry whose FID
		/// equals AID. The comparison is ordinal string equality, so "Ab" does not match "ab". An
		/// empty list returns false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool CheckExisting(TDataObjectProps ADataObjectProps, string AID) 
		{   	
			for(int i=0; i < ADataObjectProps.FDataObjectPropList.Count; i++) 
			   if (ADataObjectProps.FDataObjectPropList[i].FID == AID) return true;
			   
			return false;
			
		}



   }
}
