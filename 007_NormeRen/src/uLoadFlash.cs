/*
 * Copies ODX flash-memory descriptions from odxLib source objects into the program's own
 * T-prefixed object model. LoadECUMems walks each ECU_MEM and builds a TECU_MEM holding its
 * sessions, datablocks and flash data, then appends it to the target list. LoadECUMemConnectors
 * builds connector objects in the same way. Both methods hand SDG and document-reference loading
 * to uLoadDiagLayerContainer. Links between objects (datablock, flash data, ECU memory and session
 * references) are copied as ID_REF or SHORT_NAME values and are not resolved to objects here.
 */
using Newtonsoft.Json;
using System;
using System.IO.Compression;

namespace NormeRen
{
    /// <summary>
    /// Holds only static methods and no fields, so calls share no state beyond the target
    /// containers the caller passes in.
    /// </summary>
    public class uLoadFlash
    {
        #region DIAGLAYER-CONTAINER-MEM-ECU
        /// <summary>
        /// Fills AECU_Mems from ASrcECU_MEMS; a null source leaves the target unchanged. Each new
        /// TECU_MEM and each of its children is fully populated before it is added to its parent
        /// list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void LoadECUMems(TECU_Mems AECU_Mems, odxLib.ECU_MEMS ASrcECU_MEMS)
        {
            //FlashDatas = is a list of FlashFiles
            //FlashDatas.FLASHDATA=inter- or Extern-Flash = a DataFile

            //go through all ECU-Mems
            if (ASrcECU_MEMS != null)
            {
                // ECU_MEM must be non-null whenever ASrcECU_MEMS is; an empty list adds nothing.
                for (int i = 0; i < ASrcECU_MEMS.ECU_MEM.Count; i++)
                {
                    odxLib.ECU_MEM lSrcECU_MEM;

                    lSrcECU_MEM = ASrcECU_MEMS.ECU_MEM[i];
                    // An ECU_MEM whose ID CheckExisting reports is skipped whole, so none of its
                    // sessions, datablocks or flash data are read. Loading the same source twice
                    // therefore adds nothing the second time.
                    if (AECU_Mems.CheckExisting(lSrcECU_MEM.ID))
                        continue;

                    //create a new ECU-Mem in DataObjList
                    TECU_MEM lECUMem = new TECU_MEM();
                    lECUMem.FID = lSrcECU_MEM.ID;
                    // LONG_NAME is optional in the source; when it is absent the name becomes an
                    // empty string rather than being left unset. The same fallback is used for
                    // every LONG_NAME below.
                    if (lSrcECU_MEM.LONG_NAME != null)
                        lECUMem.FLongName = lSrcECU_MEM.LONG_NAME.PrimitiveValue;
                    else
                        lECUMem.FLongName = "";
                    lECUMem.FShortName = lSrcECU_MEM.SHORT_NAME;

                    //go throug all Sessions
                    odxLib.MEM lMem = lSrcECU_MEM.MEM;
                    // Without a MEM element the TECU_MEM is still appended at the end, carrying
                    // only its ID and names.
                    if (lMem != null)
                    {
                        odxLib.SESSIONS lSessions = lMem.SESSIONS;
                        // SESSIONS, DATABLOCKS and FLASHDATAS are each checked for null separately
                        // below, so any of the three may be missing.
                        odxLib.DATABLOCKS lDataBlocks = (odxLib.DATABLOCKS)lSrcECU_MEM.MEM.DATABLOCKS;
                        odxLib.FLASHDATAS lFlashDatas = (odxLib.FLASHDATAS)lSrcECU_MEM.MEM.FLASHDATAS;
                        //Session
                        if (lSessions != null)
                        for (int iS = 0; iS < lSessions.SESSION.Count; iS++)
                        {
                            //create a new Session in DataObjList
                            TSession lSession = new TSession();
                            lSession.FID = lSessions.SESSION[iS].ID;
                            lSession.FShortName = lSessions.SESSION[iS].SHORT_NAME;
                            if (lSessions.SESSION[iS].LONG_NAME != null)
                                lSession.FLongName = lSessions.SESSION[iS].LONG_NAME.PrimitiveValue;
                            else
                                lSession.FLongName = "";
                            //go through all Datablock-refs->links
                            for (int iD = 0; iD < lSessions.SESSION[iS].DATABLOCK_REFS.DATABLOCK_REF.Count; iD++)
                            {                                
                                // Only the referenced ID is stored. The datablocks loaded further
                                // down in this MEM are separate objects, and nothing here checks
                                // that a matching ID exists.
                                lSession.FDataBlockRefs.Add(lSessions.SESSION[iS].DATABLOCK_REFS.DATABLOCK_REF[iD].ID_REF);
                            }//link to Datablock
                            //go through all Securities
                            odxLib.SECURITYS lSecurities = (odxLib.SECURITYS)lSessions.SESSION[iS].SECURITYS;
                            // Unlike SESSIONS, a session's DATABLOCK_REFS and SECURITYS are
                            // iterated without a null check, so each session must carry both.
                            for (int iSe = 0; iSe < lSecurities.SECURITY.Count; iSe++)
                            {
                                //create a new Security in DataObjList
                                TSecurity lSecurity = new TSecurity();
                                // SECURITY_METHOD is read unconditionally, while FW_SIGNATURE,
                                // FW_CHECKSUM and VALIDITY_FOR are optional and keep their
                                // TSecurity defaults when absent. The enum cast maps by underlying
                                // numeric value, so both enums must keep the same member order.
                                lSecurity.FSecurityMethod.FType = (ESESSION_SUB_ELEM_TYPE)lSecurities.SECURITY[iSe].SECURITY_METHOD.TYPE;
                                lSecurity.FSecurityMethod.FName = lSecurities.SECURITY[iSe].SECURITY_METHOD.PrimitiveValue;
                                if (lSecurities.SECURITY[iSe].FW_SIGNATURE != null)
                                {
                                    lSecurity.FFWSigNature.FType = (ESESSION_SUB_ELEM_TYPE)lSecurities.SECURITY[iSe].FW_SIGNATURE.TYPE;
                                    lSecurity.FFWSigNature.FName = lSecurities.SECURITY[iSe].FW_SIGNATURE.PrimitiveValue;
                                }
                                if (lSecurities.SECURITY[iSe].FW_CHECKSUM != null)
                                {
                                    lSecurity.FCheckSum.FType = (ESESSION_SUB_ELEM_TYPE)lSecurities.SECURITY[iSe].FW_CHECKSUM.TYPE;
                                    lSecurity.FCheckSum.FName = lSecurities.SECURITY[iSe].FW_CHECKSUM.PrimitiveValue;
                                }
                                if (lSecurities.SECURITY[iSe].VALIDITY_FOR != null)
                                {
                                    lSecurity.FValidityFor.FType = (ESESSION_SUB_ELEM_TYPE)lSecurities.SECURITY[iSe].VALIDITY_FOR.TYPE;
                                    lSecurity.FValidityFor.FName = lSecurities.SECURITY[iSe].VALIDITY_FOR.PrimitiveValue;
                                }
                                lSession.FSecurities.Add(lSecurity);
                            }
                            // SDGs are loaded into the session's own list before the session is
                            // attached to the memory.
                            uLoadDiagLayerContainer.LoadSDGs(lSession.FSDGs, (odxLib.SDGS)lSessions.SESSION[iS].SDGS);
                            lECUMem.MEM.FSessions.Add(lSession);
                        }
                        //go through all Datablock-Memories
                        if (lDataBlocks != null)
                        for (int iD = 0; iD < lDataBlocks.DATABLOCK.Count; iD++)
                        {
                            //create a new Datablock in DataObjList
                            TDataBlock lDataBlock = new TDataBlock();
                            lDataBlock.FID = lDataBlocks.DATABLOCK[iD].ID;
                            lDataBlock.FShortName = lDataBlocks.DATABLOCK[iD].SHORT_NAME;
                            if (lDataBlocks.DATABLOCK[iD].LONG_NAME != null)
                                lDataBlock.FLongName = lDataBlocks.DATABLOCK[iD].LONG_NAME.PrimitiveValue;
                            else
                                lDataBlock.FLongName = "";
                            // FLASHDATA_REF is mandatory. Its ID_REF names an entry that is loaded
                            // into FFlashDatas later in this same MEM.
                            lDataBlock.FFlashDataRef = lDataBlocks.DATABLOCK[iD].FLASHDATA_REF.ID_REF;
                            uLoadDiagLayerContainer.LoadSDGs(lDataBlock.FSDGs, (odxLib.SDGS)lDataBlocks.DATABLOCK[iD].SDGS);

                            for (int iSg = 0; iSg < lDataBlocks.DATABLOCK[iD].SEGMENTS.SEGMENT.Count; iSg++)
                            {
                                //create a new Segment in DataObjList
                                TSegment lSegment = new TSegment();
                                lSegment.FID = lDataBlocks.DATABLOCK[iD].SEGMENTS.SEGMENT[iSg].ID;
                                lSegment.FShortName = lDataBlocks.DATABLOCK[iD].SEGMENTS.SEGMENT[iSg].SHORT_NAME;
                                if (lDataBlocks.DATABLOCK[iD].SEGMENTS.SEGMENT[iSg].LONG_NAME != null)
                                    lSegment.FLongName = lDataBlocks.DATABLOCK[iD].SEGMENTS.SEGMENT[iSg].LONG_NAME.PrimitiveValue;
                                else
                                    lSegment.FLongName = "";
                                // The hex string is parsed base 16, and an optional 0x prefix is
                                // accepted, so "8000" gives 32768. Non-hex text throws
                                // FormatException, and a value wider than 64 bits throws
                                // OverflowException.
                                lSegment.FSouceStartAddress = Convert.ToUInt64(lDataBlocks.DATABLOCK[iD].SEGMENTS.SEGMENT[iSg].SOURCE_START_ADDRESS.HexEncoded, 16);
                                // Only SEGMENT_ChoiceA is read, so it must be present. Convert
                                // throws if the size does not fit in an int.
                                lSegment.FUncompressedSize = Convert.ToInt32(lDataBlocks.DATABLOCK[iD].SEGMENTS.SEGMENT[iSg].SEGMENT_ChoiceA.UNCOMPRESSED_SIZE);

                                lDataBlock.FSegments.Add(lSegment);
                            }
                            // OWN_IDENTS is iterated without a null check, so every datablock must
                            // have one, as it must have SEGMENTS.
                            for (int iOi = 0; iOi < lDataBlocks.DATABLOCK[iD].OWN_IDENTS.OWN_IDENT.Count; iOi++)
                            {
                                //create a new OwnIdent in DataObjList
                                TOwnIndent lOwnIndent = new TOwnIndent();
                                lOwnIndent.FID = lDataBlocks.DATABLOCK[iD].OWN_IDENTS.OWN_IDENT[iOi].ID;
                                lOwnIndent.FShortName = lDataBlocks.DATABLOCK[iD].OWN_IDENTS.OWN_IDENT[iOi].SHORT_NAME;
                                if (lDataBlocks.DATABLOCK[iD].OWN_IDENTS.OWN_IDENT[iOi].LONG_NAME != null)
                                    lOwnIndent.FLongName = lDataBlocks.DATABLOCK[iD].OWN_IDENTS.OWN_IDENT[iOi].LONG_NAME.PrimitiveValue;
                                else
                                    lOwnIndent.FLongName = "";
                                // IDENT_VALUE is mandatory. Its TYPE is mapped to
                                // EIDENT_VALUE_TYPE by numeric value.
                                lOwnIndent.FIdentValue_Type = (EIDENT_VALUE_TYPE)lDataBlocks.DATABLOCK[iD].OWN_IDENTS.OWN_IDENT[iOi].IDENT_VALUE.TYPE;
                                lOwnIndent.FIdentValue_Name = lDataBlocks.DATABLOCK[iD].OWN_IDENTS.OWN_IDENT[iOi].IDENT_VALUE.PrimitiveValue;

                                lDataBlock.FOwnIdents.Add(lOwnIndent);
                            }
                            // The datablock is added only after all of its segments and own idents
                            // are attached.
                            lECUMem.MEM.FDataBlocks.Add(lDataBlock);
                        }//for Datablocks

                        //go throug all Flash/Data-Memories
                        if (lFlashDatas != null)
                            for (int iF = 0; iF < lFlashDatas.FLASHDATA.Count; iF++)
                            {
                                //create a new FlashData in DataObjList
                                TFlashData lFlashData = new TFlashData();
                                // The branch is chosen by exact runtime type name, so a subclass
                                // of either flash-data type matches neither branch. Such an entry
                                // keeps only FXSIType, but it is still added below.
                                lFlashData.FXSIType = lFlashDatas.FLASHDATA[iF].GetType().ToString();
                                if (lFlashData.FXSIType == typeof(odxLib.INTERN_FLASHDATA).ToString())
                                {
                                    //use the internal Flash-Data
                                    odxLib.INTERN_FLASHDATA lInternFD = (odxLib.INTERN_FLASHDATA)lFlashDatas.FLASHDATA[iF];

                                    lFlashData.FID = lInternFD.ID;
                                    lFlashData.FShortName = lInternFD.SHORT_NAME;
                                    if (lInternFD.LONG_NAME != null)
                                        lFlashData.FLongName = lInternFD.LONG_NAME.PrimitiveValue;
                                    else
                                        lFlashData.FLongName = "";
                                    // DATAFORMAT and ENCRYPT_COMPRESS_METHOD are read without null
                                    // checks in both branches. The enum casts map by numeric
                                    // value.
                                    lFlashData.FDataFormat_Selction = (EDATAFORMAT_SELECTION)lInternFD.DATAFORMAT.SELECTION;
                                    lFlashData.FEncryptCopmpressMethod.FType = (EENCRYPT_COMPRESS_METHOD_TYPE)lInternFD.ENCRYPT_COMPRESS_METHOD.TYPE;
                                    lFlashData.FEncryptCopmpressMethod.FText = lInternFD.ENCRYPT_COMPRESS_METHOD.PrimitiveValue;
                                    // For inline flash data the payload itself is copied into
                                    // FData, and FExternFileName is left unset.
                                    lFlashData.FData = lInternFD.DATA;
                                }
                                else
                                if (lFlashData.FXSIType == typeof(odxLib.EXTERN_FLASHDATA).ToString())
                                {
                                    //use the external Flash-Data
                                    odxLib.EXTERN_FLASHDATA lExternFD = (odxLib.EXTERN_FLASHDATA)lFlashDatas.FLASHDATA[iF];

                                    lFlashData.FID = lExternFD.ID;
                                    lFlashData.FShortName = lExternFD.SHORT_NAME;
                                    if (lExternFD.LONG_NAME != null)
                                        lFlashData.FLongName = lExternFD.LONG_NAME.PrimitiveValue;
                                    else
                                        lFlashData.FLongName = "";
                                    lFlashData.FDataFormat_Selction = (EDATAFORMAT_SELECTION)lExternFD.DATAFORMAT.SELECTION;
                                    lFlashData.FEncryptCopmpressMethod.FType = (EENCRYPT_COMPRESS_METHOD_TYPE)lExternFD.ENCRYPT_COMPRESS_METHOD.TYPE;
                                    lFlashData.FEncryptCopmpressMethod.FText = lExternFD.ENCRYPT_COMPRESS_METHOD.PrimitiveValue;
                                    // For external flash data only the file name is recorded, and
                                    // FData is left unset. No file is opened or read here.
                                    lFlashData.FExternFileName = lExternFD.DATAFILE.PrimitiveValue;
                                }
                                lECUMem.MEM.FFlashDatas.Add(lFlashData);
                            }
                    }
                    // The memory is added even when its MEM element was missing or empty.
                    AECU_Mems.FECUMemList.Add(lECUMem);
                }//ECU_Mems
            }
        }

        /// <summary>
        /// Fills AECUMemConnectors from ASrcECU_MEM_CONNECTORS; a null source leaves it unchanged.
        /// There is no CheckExisting step here, so every call appends all connectors again,
        /// duplicates included.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void LoadECUMemConnectors(TECUMemConnectors AECUMemConnectors, odxLib.ECU_MEM_CONNECTORS ASrcECU_MEM_CONNECTORS)
        {
            if (ASrcECU_MEM_CONNECTORS != null)
            {
                // Each connector is built completely, with sessions, ECU memory link, idents and
                // layers, before it is appended.
                for (int i = 0; i < ASrcECU_MEM_CONNECTORS.ECU_MEM_CONNECTOR.Count; i++)
                {
                    //create a new ECU-Mem in DataObjList
                    TECUMemConnector lECUMemConn = new TECUMemConnector();
                    odxLib.ECU_MEM_CONNECTOR lECUMemConnector = ASrcECU_MEM_CONNECTORS.ECU_MEM_CONNECTOR[i];
                    lECUMemConn.FShortName = lECUMemConnector.SHORT_NAME;
                    lECUMemConn.FID = lECUMemConnector.ID;
                    if (lECUMemConnector.LONG_NAME != null)
                        lECUMemConn.FLongName = lECUMemConnector.LONG_NAME.PrimitiveValue;
                    else
                        lECUMemConn.FLongName = "";
                    // SESSION_DESCS is iterated without a null check, so every connector must
                    // carry it.
                    for (int iSn = 0; iSn < lECUMemConnector.SESSION_DESCS.SESSION_DESC.Count; iSn++)
                    {
                        TSessionDesc lSessionDesc = new TSessionDesc();
                        lSessionDesc.FShortName = lECUMemConnector.SESSION_DESCS.SESSION_DESC[iSn].SHORT_NAME;
                        if (lECUMemConnector.SESSION_DESCS.SESSION_DESC[iSn].LONG_NAME != null)
                            lSessionDesc.FLongName = lECUMemConnector.SESSION_DESCS.SESSION_DESC[iSn].LONG_NAME.PrimitiveValue;
                        else
                            lSessionDesc.FLongName = "";
                        // Sessions and diagnostic services are linked by SHORT_NAME, not by ID.
                        // They are matched by name elsewhere, if at all, and are not looked up
                        // here.
                        lSessionDesc.FSessionSNRef = lECUMemConnector.SESSION_DESCS.SESSION_DESC[iSn].SESSION_SNREF.SHORT_NAME;
                        lSessionDesc.FDiagCommSNRef = lECUMemConnector.SESSION_DESCS.SESSION_DESC[iSn].DIAG_COMM_SNREF.SHORT_NAME;
                        // DIRECTION is cast to EDIRECTION by numeric value, so the two enums must
                        // share member order.
                        lSessionDesc.FDirection = (EDIRECTION)lECUMemConnector.SESSION_DESCS.SESSION_DESC[iSn].DIRECTION;

                        lECUMemConn.FSessionDescs.Add(lSessionDesc);
                    }
                    // The ID_REF is expected to equal an FID of a TECU_MEM produced by
                    // LoadECUMems. It is stored as given and not checked against FECUMemList.
                    lECUMemConn.FECUMemRef = lECUMemConnector.ECU_MEM_REF.ID_REF;

                    // IDENT_DESCS is required, and each entry stores only two short-name
                    // references.
                    for (int iIn = 0; iIn < lECUMemConnector.IDENT_DESCS.IDENT_DESC.Count; iIn++)
                    {
                        TIdentDesc lIdentDesc = new TIdentDesc();
                        lIdentDesc.FDiag_Comm_SNRef = lECUMemConnector.IDENT_DESCS.IDENT_DESC[iIn].DIAG_COMM_SNREF.SHORT_NAME;
                        lIdentDesc.FIdent_If_SNRef = lECUMemConnector.IDENT_DESCS.IDENT_DESC[iIn].IDENT_IF_SNREF.SHORT_NAME;
                        lECUMemConn.FIdentDescs.Add(lIdentDesc);
                    }

                    // LAYER_REFS is required. Each layer reference gets its own TDocRefDef, which
                    // LoadDocRef fills before the object is added to FLayerRefs.
                    for (int iLr = 0; iLr < lECUMemConnector.LAYER_REFS.LAYER_REF.Count; iLr++)
                    {
                        TDocRefDef lLayerRefDef = new TDocRefDef();
                        uLoadDiagLayerContainer.LoadDocRef(lLayerRefDef, lECUMemConnector.LAYER_REFS.LAYER_REF[iLr]);
                        lECUMemConn.FLayerRefs.Add(lLayerRefDef);
                    }

                    // Connectors are appended in source order after any entries the target already
                    // holds.
                    AECUMemConnectors.FECUMemConnectorList.Add(lECUMemConn);
                }//Ecu_Mem_Connectors
            }
        }
        #endregion DIAGLAYER-CONTAINER-MEM-ECU
    }
}
