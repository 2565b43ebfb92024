/*
 * Copies ECU memory definitions and ECU memory connectors from the odxLib object tree into the
 * program's own T-prefixed model objects. LoadECUMems walks each source ECU_MEM and builds a
 * TECU_MEM holding its sessions (with securities, data block references and SDGs), its data blocks
 * (with segments, own idents and SDGs) and its flash data entries. LoadECUMemConnectors appends
 * one TECUMemConnector per source connector, with its session descriptions, ident descriptions,
 * memory reference and layer references. Both methods hand SDG and document-reference copying to
 * uLoadDiagLayerContainer, and both return without changes when the source collection is null.
 * Cross references are stored as ID or short-name strings and are not resolved into objects here.
 */
using System;
using odxLib;

namespace NormeRen
{
	public class uLoadFlash
	{
		/// <summary>
		/// Merges into AECU_Mems rather than replacing its contents: entries already in FECUMemList
		/// stay, and a source element whose ID CheckExisting reports as present is skipped along
		/// with all of its children. Each new TECU_MEM is added to the list first and filled in
		/// afterwards, so the list holds the same object that the rest of the loop populates.
		/// </summary>
		public static void LoadECUMems(TECU_Mems AECU_Mems, ECU_MEMS ASrcECU_MEMS)
		{
			int lECU_MEMcnt;
			ECU_MEM lElement;
			TECU_MEM l_TTESTUCPartECUMem;
			int lSessioncnt;
			SESSIONS lTmpSessions;
			int lDataBlockcnt;
			DATABLOCKS lTmpDataBlocks;
			FLASHDATAS lTmpFlashDatas;
			int lFlashDatacnt;
			TSession lSession;
			int lSecuritycnt;
			TSecurity lSecurity;
			int lDataBlockRefcnt;
			int lSegmentcnt;
			TDataBlock lDataBlock;
			TSegment lSegment;
			int lIdentcnt;
			TOwnIndent lOwnIndent;
			TFlashData lFlashData;
			INTERN_FLASHDATA lInternFlashData;
			EXTERN_FLASHDATA lExternFlashData;
			string sFlashDataType;
			if (ASrcECU_MEMS==null)
			{
				return;
			}
			for (lECU_MEMcnt = 0;lECU_MEMcnt<ASrcECU_MEMS.ECU_MEM.Count;lECU_MEMcnt++)
			{
				lElement=(ECU_MEM)ASrcECU_MEMS.ECU_MEM[lECU_MEMcnt];
				// When the same ID appears more than once, the first element loaded with it is
				// kept and later ones are ignored, whether they come from this call or an earlier
				// one.
				if (AECU_Mems.CheckExisting(lElement.ID))
				{
					continue;
				}
				l_TTESTUCPartECUMem=new TECU_MEM();
				AECU_Mems.FECUMemList.Add(l_TTESTUCPartECUMem);
				l_TTESTUCPartECUMem.FID=lElement.ID;
				// A missing LONG_NAME becomes an empty string, not null. The same rule applies to
				// every long name in this file.
				l_TTESTUCPartECUMem.FLongName=((lElement.LONG_NAME!=null)?lElement.LONG_NAME.PrimitiveValue:"");
				l_TTESTUCPartECUMem.FShortName=lElement.SHORT_NAME;
				// An ECU_MEM without a MEM still gets a list entry with its ID and names, but no
				// sessions, data blocks or flash data.
				if (lElement.MEM==null)
				{
					continue;
				}
				lTmpSessions=(SESSIONS)lElement.MEM.SESSIONS;
				if (lTmpSessions!=null)
				{
					for (lSessioncnt = 0;lSessioncnt<lTmpSessions.SESSION.Count;lSessioncnt++)
					{
						lSession=new TSession();
						l_TTESTUCPartECUMem.MEM.FSessions.Add(lSession);
						lSession.FID=lTmpSessions.SESSION[lSessioncnt].ID;
						lSession.FShortName=lTmpSessions.SESSION[lSessioncnt].SHORT_NAME;
						lSession.FLongName=((lTmpSessions.SESSION[lSessioncnt].LONG_NAME!=null)?lTmpSessions.SESSION[lSessioncnt].LONG_NAME.PrimitiveValue:"");
						// For each SECURITY the security method is always copied. Signature,
						// checksum and validity are copied only when present in the source;
						// otherwise those TSecurity members keep whatever values TSecurity gives
						// them.
						for (lSecuritycnt = 0;lSecuritycnt<((SECURITYS)lTmpSessions.SESSION[lSessioncnt].SECURITYS).SECURITY.Count;lSecuritycnt++)
						{
							lSecurity=new TSecurity();
							lSession.FSecurities.Add(lSecurity);
							lSecurity.FSecurityMethod.FType=((SECURITYS)lTmpSessions.SESSION[lSessioncnt].SECURITYS).SECURITY[lSecuritycnt].SECURITY_METHOD.TYPE;
							lSecurity.FSecurityMethod.FName=((SECURITYS)lTmpSessions.SESSION[lSessioncnt].SECURITYS).SECURITY[lSecuritycnt].SECURITY_METHOD.PrimitiveValue;
							if (((SECURITYS)lTmpSessions.SESSION[lSessioncnt].SECURITYS).SECURITY[lSecuritycnt].FW_SIGNATURE!=null)
							{
								lSecurity.FFWSigNature.FType=((SECURITYS)lTmpSessions.SESSION[lSessioncnt].SECURITYS).SECURITY[lSecuritycnt].FW_SIGNATURE.TYPE;
								lSecurity.FFWSigNature.FName=((SECURITYS)lTmpSessions.SESSION[lSessioncnt].SECURITYS).SECURITY[lSecuritycnt].FW_SIGNATURE.PrimitiveValue;
							}
							if (((SECURITYS)lTmpSessions.SESSION[lSessioncnt].SECURITYS).SECURITY[lSecuritycnt].FW_CHECKSUM!=null)
							{
								lSecurity.FCheckSum.FType=((SECURITYS)lTmpSessions.SESSION[lSessioncnt].SECURITYS).SECURITY[lSecuritycnt].FW_CHECKSUM.TYPE;
								lSecurity.FCheckSum.FName=((SECURITYS)lTmpSessions.SESSION[lSessioncnt].SECURITYS).SECURITY[lSecuritycnt].FW_CHECKSUM.PrimitiveValue;
							}
							if (((SECURITYS)lTmpSessions.SESSION[lSessioncnt].SECURITYS).SECURITY[lSecuritycnt].VALIDITY_FOR!=null)
							{
								lSecurity.FValidityFor.FType=((SECURITYS)lTmpSessions.SESSION[lSessioncnt].SECURITYS).SECURITY[lSecuritycnt].VALIDITY_FOR.TYPE;
								lSecurity.FValidityFor.FName=((SECURITYS)lTmpSessions.SESSION[lSessioncnt].SECURITYS).SECURITY[lSecuritycnt].VALIDITY_FOR.PrimitiveValue;
							}
						}
						for (lDataBlockRefcnt = 0;lDataBlockRefcnt<((DATABLOCK_REFS)lTmpSessions.SESSION[lSessioncnt].DATABLOCK_REFS).DATABLOCK_REF.Count;lDataBlockRefcnt++)
						{
							// Data block references are stored as raw ID_REF strings in source
							// order. Matching them to entries in FDataBlocks is left to the code
							// that reads them.
							lSession.FDataBlockRefs.Add(((DATABLOCK_REFS)lTmpSessions.SESSION[lSessioncnt].DATABLOCK_REFS).DATABLOCK_REF[lDataBlockRefcnt].ID_REF);
						}
						// SDGs of the session are copied by the shared loader into the session's
						// own FSDGs list.
						uLoadDiagLayerContainer.LoadSDGs(lSession.FSDGs,(SDGS)lTmpSessions.SESSION[lSessioncnt].SDGS);
					}
				}
				lTmpDataBlocks=(DATABLOCKS)lElement.MEM.DATABLOCKS;
				if (lTmpDataBlocks!=null)
				{
					for (lDataBlockcnt = 0;lDataBlockcnt<lTmpDataBlocks.DATABLOCK.Count;lDataBlockcnt++)
					{
						lDataBlock=new TDataBlock();
						l_TTESTUCPartECUMem.MEM.FDataBlocks.Add(lDataBlock);
						lDataBlock.FID=lTmpDataBlocks.DATABLOCK[lDataBlockcnt].ID;
						lDataBlock.FShortName=lTmpDataBlocks.DATABLOCK[lDataBlockcnt].SHORT_NAME;
						lDataBlock.FLongName=((lTmpDataBlocks.DATABLOCK[lDataBlockcnt].LONG_NAME!=null)?lTmpDataBlocks.DATABLOCK[lDataBlockcnt].LONG_NAME.PrimitiveValue:"");
						// The flash data link is kept as an ID string. It names the FID of an
						// entry that the FLASHDATAS loop below adds to FFlashDatas.
						lDataBlock.FFlashDataRef=lTmpDataBlocks.DATABLOCK[lDataBlockcnt].FLASHDATA_REF.ID_REF;
						for (lSegmentcnt = 0;lSegmentcnt<((SEGMENTS)lTmpDataBlocks.DATABLOCK[lDataBlockcnt].SEGMENTS).SEGMENT.Count;lSegmentcnt++)
						{
							lSegment=new TSegment();
							lDataBlock.FSegments.Add(lSegment);
							lSegment.FID=((SEGMENTS)lTmpDataBlocks.DATABLOCK[lDataBlockcnt].SEGMENTS).SEGMENT[lSegmentcnt].ID;
							lSegment.FShortName=((SEGMENTS)lTmpDataBlocks.DATABLOCK[lDataBlockcnt].SEGMENTS).SEGMENT[lSegmentcnt].SHORT_NAME;
							lSegment.FLongName=((((SEGMENTS)lTmpDataBlocks.DATABLOCK[lDataBlockcnt].SEGMENTS).SEGMENT[lSegmentcnt].LONG_NAME!=null)?((SEGMENTS)lTmpDataBlocks.DATABLOCK[lDataBlockcnt].SEGMENTS).SEGMENT[lSegmentcnt].LONG_NAME.PrimitiveValue:"");
							// The hex-encoded start address is parsed in base 16 into a ulong. For
							// example, "8000" becomes 32768. Convert.ToUInt64 with base 16 throws
							// a FormatException on non-hex text and an OverflowException beyond 16
							// hex digits.
							lSegment.FSouceStartAddress=Convert.ToUInt64(((SEGMENTS)lTmpDataBlocks.DATABLOCK[lDataBlockcnt].SEGMENTS).SEGMENT[lSegmentcnt].SOURCE_START_ADDRESS.HexEncoded,16);
							// The size is taken from SEGMENT_ChoiceA. Convert.ToInt32 throws an
							// OverflowException for values outside the int range.
							lSegment.FUncompressedSize=Convert.ToInt32(((SEGMENTS)lTmpDataBlocks.DATABLOCK[lDataBlockcnt].SEGMENTS).SEGMENT[lSegmentcnt].SEGMENT_ChoiceA.UNCOMPRESSED_SIZE);
						}
						for (lIdentcnt = 0;lIdentcnt<((OWN_IDENTS)lTmpDataBlocks.DATABLOCK[lDataBlockcnt].OWN_IDENTS).OWN_IDENT.Count;lIdentcnt++)
						{
							lOwnIndent=new TOwnIndent();
							lDataBlock.FOwnIdents.Add(lOwnIndent);
							lOwnIndent.FID=((OWN_IDENTS)lTmpDataBlocks.DATABLOCK[lDataBlockcnt].OWN_IDENTS).OWN_IDENT[lIdentcnt].ID;
							lOwnIndent.FShortName=((OWN_IDENTS)lTmpDataBlocks.DATABLOCK[lDataBlockcnt].OWN_IDENTS).OWN_IDENT[lIdentcnt].SHORT_NAME;
							lOwnIndent.FLongName=((((OWN_IDENTS)lTmpDataBlocks.DATABLOCK[lDataBlockcnt].OWN_IDENTS).OWN_IDENT[lIdentcnt].LONG_NAME!=null)?((OWN_IDENTS)lTmpDataBlocks.DATABLOCK[lDataBlockcnt].OWN_IDENTS).OWN_IDENT[lIdentcnt].LONG_NAME.PrimitiveValue:"");
							// The IDENT_VALUE's TYPE attribute and its text are split into two
							// separate fields of the ident.
							lOwnIndent.FIdentValue_Type=((IDENT_VALUE)((OWN_IDENTS)lTmpDataBlocks.DATABLOCK[lDataBlockcnt].OWN_IDENTS).OWN_IDENT[lIdentcnt].IDENT_VALUE).TYPE;
							lOwnIndent.FIdentValue_Name=((IDENT_VALUE)((OWN_IDENTS)lTmpDataBlocks.DATABLOCK[lDataBlockcnt].OWN_IDENTS).OWN_IDENT[lIdentcnt].IDENT_VALUE).PrimitiveValue;
						}
						// SDGs of the data block are loaded the same way as session SDGs.
						uLoadDiagLayerContainer.LoadSDGs(lDataBlock.FSDGs,(SDGS)lTmpDataBlocks.DATABLOCK[lDataBlockcnt].SDGS);
					}
				}
				// A memory with no FLASHDATAS ends its iteration here; its sessions and data
				// blocks loaded above are kept.
				lTmpFlashDatas=(FLASHDATAS)lElement.MEM.FLASHDATAS;
				if (lTmpFlashDatas==null)
				{
					continue;
				}
				for (lFlashDatacnt = 0;lFlashDatacnt<lTmpFlashDatas.FLASHDATA.Count;lFlashDatacnt++)
				{
					lFlashData=new TFlashData();
					l_TTESTUCPartECUMem.MEM.FFlashDatas.Add(lFlashData);
					// The runtime type name of each FLASHDATA item, including its odxLib
					// namespace, is stored in FXSIType and selects the branch below. An item of
					// any other type is still added to FFlashDatas, but only FXSIType is set on
					// it.
					lFlashData.FXSIType=lTmpFlashDatas.FLASHDATA[lFlashDatacnt].GetType().ToString();
					sFlashDataType=lFlashData.FXSIType;
					switch (sFlashDataType)
					{
						case "odxLib.INTERN_FLASHDATA":
						{
							lInternFlashData=(INTERN_FLASHDATA)lTmpFlashDatas.FLASHDATA[lFlashDatacnt];
							lFlashData.FID=lInternFlashData.ID;
							lFlashData.FShortName=lInternFlashData.SHORT_NAME;
							lFlashData.FLongName=((lInternFlashData.LONG_NAME!=null)?lInternFlashData.LONG_NAME.PrimitiveValue:"");
							lFlashData.FDataFormat_Selction=lInternFlashData.DATAFORMAT.SELECTION;
							lFlashData.FEncryptCopmpressMethod.FType=lInternFlashData.ENCRYPT_COMPRESS_METHOD.TYPE;
							lFlashData.FEncryptCopmpressMethod.FText=lInternFlashData.ENCRYPT_COMPRESS_METHOD.PrimitiveValue;
							// The intern variant carries its data inline in FData, while the
							// extern variant sets FExternFileName from DATAFILE instead. Each
							// entry therefore has only one of the two filled by this method.
							lFlashData.FData=lInternFlashData.DATA;
							break;
						}
						case "odxLib.EXTERN_FLASHDATA":
						{
							lExternFlashData=(EXTERN_FLASHDATA)lTmpFlashDatas.FLASHDATA[lFlashDatacnt];
							lFlashData.FID=lExternFlashData.ID;
							lFlashData.FShortName=lExternFlashData.SHORT_NAME;
							lFlashData.FLongName=((lExternFlashData.LONG_NAME!=null)?lExternFlashData.LONG_NAME.PrimitiveValue:"");
							lFlashData.FDataFormat_Selction=lExternFlashData.DATAFORMAT.SELECTION;
							lFlashData.FEncryptCopmpressMethod.FType=lExternFlashData.ENCRYPT_COMPRESS_METHOD.TYPE;
							lFlashData.FEncryptCopmpressMethod.FText=lExternFlashData.ENCRYPT_COMPRESS_METHOD.PrimitiveValue;
							lFlashData.FExternFileName=lExternFlashData.DATAFILE.PrimitiveValue;
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Unlike LoadECUMems, this method has no duplicate check. Every source connector is
		/// appended, so loading the same source twice produces repeated entries.
		/// </summary>
		public static void LoadECUMemConnectors(TECUMemConnectors AECUMemConnectors, ECU_MEM_CONNECTORS ASrcECU_MEM_CONNECTORS)
		{
			int lECU_MEM_CONNECTORcnt;
			ECU_MEM_CONNECTOR lElement;
			TECUMemConnector l_TTESTUCPartECUMemConnector;
			int lSessionDesccnt;
			TSessionDesc l_TTESTUCPartSessionDesc;
			int lIdentDesccnt;
			TIdentDesc l_TTESTUCPartIdentDesc;
			int llLayerRefCnt;
			TDocRefDef l_DocRef;
			if (ASrcECU_MEM_CONNECTORS==null)
			{
				return;
			}
			for (lECU_MEM_CONNECTORcnt = 0;lECU_MEM_CONNECTORcnt<ASrcECU_MEM_CONNECTORS.ECU_MEM_CONNECTOR.Count;lECU_MEM_CONNECTORcnt++)
			{
				lElement=(ECU_MEM_CONNECTOR)ASrcECU_MEM_CONNECTORS.ECU_MEM_CONNECTOR[lECU_MEM_CONNECTORcnt];
				l_TTESTUCPartECUMemConnector=new TECUMemConnector();
				AECUMemConnectors.FECUMemConnectorList.Add(l_TTESTUCPartECUMemConnector);
				l_TTESTUCPartECUMemConnector.FID=lElement.ID;
				l_TTESTUCPartECUMemConnector.FShortName=lElement.SHORT_NAME;
				l_TTESTUCPartECUMemConnector.FLongName=((lElement.LONG_NAME!=null)?lElement.LONG_NAME.PrimitiveValue:"");
				// Session descriptions are copied in source order, keeping the direction and names
				// of each one.
				for (lSessionDesccnt = 0;lSessionDesccnt<((SESSION_DESCS)lElement.SESSION_DESCS).SESSION_DESC.Count;lSessionDesccnt++)
				{
					l_TTESTUCPartSessionDesc=new TSessionDesc();
					l_TTESTUCPartECUMemConnector.FSessionDescs.Add(l_TTESTUCPartSessionDesc);
					l_TTESTUCPartSessionDesc.FDirection=((SESSION_DESCS)lElement.SESSION_DESCS).SESSION_DESC[lSessionDesccnt].DIRECTION;
					l_TTESTUCPartSessionDesc.FShortName=((SESSION_DESCS)lElement.SESSION_DESCS).SESSION_DESC[lSessionDesccnt].SHORT_NAME;
					l_TTESTUCPartSessionDesc.FLongName=((((SESSION_DESCS)lElement.SESSION_DESCS).SESSION_DESC[lSessionDesccnt].LONG_NAME!=null)?((SESSION_DESCS)lElement.SESSION_DESCS).SESSION_DESC[lSessionDesccnt].LONG_NAME.PrimitiveValue:"");
					// The session and diagnostic service references are kept as short-name strings
					// taken from the SNREF elements.
					l_TTESTUCPartSessionDesc.FSessionSNRef=((SESSION_DESCS)lElement.SESSION_DESCS).SESSION_DESC[lSessionDesccnt].SESSION_SNREF.SHORT_NAME;
					l_TTESTUCPartSessionDesc.FDiagCommSNRef=((SESSION_DESCS)lElement.SESSION_DESCS).SESSION_DESC[lSessionDesccnt].DIAG_COMM_SNREF.SHORT_NAME;
				}
				for (lIdentDesccnt = 0;lIdentDesccnt<((IDENT_DESCS)lElement.IDENT_DESCS).IDENT_DESC.Count;lIdentDesccnt++)
				{
					l_TTESTUCPartIdentDesc=new TIdentDesc();
					l_TTESTUCPartECUMemConnector.FIdentDescs.Add(l_TTESTUCPartIdentDesc);
					// Each ident description keeps its three short-name references: the diagnostic
					// service, the ident interface and the output parameter interface.
					l_TTESTUCPartIdentDesc.FDiag_Comm_SNRef=((IDENT_DESCS)lElement.IDENT_DESCS).IDENT_DESC[lIdentDesccnt].DIAG_COMM_SNREF.SHORT_NAME;
					l_TTESTUCPartIdentDesc.FIdent_If_SNRef=((IDENT_DESCS)lElement.IDENT_DESCS).IDENT_DESC[lIdentDesccnt].IDENT_IF_SNREF.SHORT_NAME;
					l_TTESTUCPartIdentDesc.FOut_Param_If_SNRef=((IDENT_DESCS)lElement.IDENT_DESCS).IDENT_DESC[lIdentDesccnt].OUT_PARAM_IF_SNREF.SHORT_NAME;
				}
				// The memory reference is stored as the ID string. It corresponds to a
				// TECU_MEM.FID loaded by LoadECUMems.
				l_TTESTUCPartECUMemConnector.FECUMemRef=lElement.ECU_MEM_REF.ID_REF;
				for (llLayerRefCnt = 0;llLayerRefCnt<((LAYER_REFS)lElement.LAYER_REFS).LAYER_REF.Count;llLayerRefCnt++)
				{
					// A new TDocRefDef is added to FLayerRefs before LoadDocRef fills it from the
					// source layer reference, so the list order matches the source order.
					l_DocRef=new TDocRefDef();
					l_TTESTUCPartECUMemConnector.FLayerRefs.Add(l_DocRef);
					uLoadDiagLayerContainer.LoadDocRef(l_DocRef,((LAYER_REFS)lElement.LAYER_REFS).LAYER_REF[llLayerRefCnt]);
				}
			}
		}
	}
}
