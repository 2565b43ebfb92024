/*
 * Copies an odxLib diagnostic data dictionary spec into the program's own T-prefixed model through
 * one static method that walks the source sections in a fixed order. DTC DOPs, data object props
 * and unit specs go through shared helpers, while structures, end-of-PDU fields, multiplexers,
 * dynamic length fields, tables, environment data descriptions and environment data are converted
 * inline. Each converted item is appended to the matching list on the destination. Missing long
 * names and DOP short-name references become empty strings, and missing numeric values become
 * fixed defaults. The destination and its lists must already exist, and entries are only appended,
 * so loading twice into one destination duplicates them.
 */
using System;

using odxLib;

namespace NormeRen
{
    public partial class uLoadDiagLayerContainer
    {
        /// <summary>
        /// ALongName is recorded as the destination's inherited marker, ADstDiagDictionarySpc
        /// receives the converted content, and ASrcDiagDictionarySpec is the parsed source; only
        /// the source is checked for null.
        /// </summary>
        public static void LoadDiagDataDictionarySpec(string ALongName, TDiag_Data_Dictionary_Spec ADstDiagDictionarySpc, odxLib.DIAG_DATA_DICTIONARY_SPEC ASrcDiagDictionarySpec)
        {
            int i;
            int i2;
            int i3;
            int i4;

            odxLib.STRUCTURE vSTRUCTURE;
            TDataStructure vDataStructure;

            uint? vByteSize;

            // A null source returns before anything is written, so the destination keeps even its
            // previous FInherited value.
            if (ASrcDiagDictionarySpec == null)
                return;

            // The caller's long name is stored in FInherited, not in a long-name field, tagging
            // every list below with the layer it came from.
            ADstDiagDictionarySpc.FInherited = ALongName;
            // Both helpers fill their destination lists before any structure is built, so DTC DOPs
            // and data object props are already in place when the later sections run.
            UtilLoadDtcDops(ADstDiagDictionarySpc.FDTC_DOPs, ASrcDiagDictionarySpec.DTC_DOPS);
            UtilLoadDataObjectProps(ADstDiagDictionarySpc.FDataObjectProps, ASrcDiagDictionarySpec.DATA_OBJECT_PROPS);

            #region DataStruct
            if (ASrcDiagDictionarySpec.STRUCTURES != null)
            {
                // Only the STRUCTURES wrapper is null-checked; its STRUCTURE list and each
                // structure's params_ are read directly, so they must be present whenever the
                // wrapper is.
                for (i2 = 0; i2 < ASrcDiagDictionarySpec.STRUCTURES.STRUCTURE.Count; i2++)
                {
                    // Загружаем структуру
                    vSTRUCTURE = ASrcDiagDictionarySpec.STRUCTURES.STRUCTURE[i2];
                    vDataStructure = new TDataStructure();
                    vDataStructure.FID = (string)vSTRUCTURE.Id;
                    vDataStructure.FShortName = (string)vSTRUCTURE.SHORT_NAME;
                    if (vSTRUCTURE.LONG_NAME == null)
                        vDataStructure.FLongName = "";
                    else
                        vDataStructure.FLongName = (string)vSTRUCTURE.LONG_NAME;

                    // An absent BYTE_SIZE becomes 1, not 0: a structure without one gets FByteSize
                    // 1, while one declaring 4 keeps 4.
                    vByteSize = vSTRUCTURE.BYTE_SIZE;
                    if (vByteSize == null)
                        vDataStructure.FByteSize = 1;
                    else
                        vDataStructure.FByteSize = (uint)vByteSize;

                    // Each PARAM is turned into a TDiagPara by that class's own loader and
                    // appended in source order, so parameter positions match the source.
                    for (i3 = 0; i3 < vSTRUCTURE.params_.PARAM.Count; i3++)
                    {
                        TDiagPara vTDiagPara = new TDiagPara();
                        vTDiagPara.UtilLoadDiagParaAbstract(vSTRUCTURE.params_.PARAM[i3]);
                        vDataStructure.FParams.Add(vTDiagPara);
                    }

                    ADstDiagDictionarySpc.FDataStructs.FDataStructureList.Add(vDataStructure);
                }
            }

            // Unit specs are loaded between the structures and the end-of-PDU fields, keeping the
            // order of the destination fill fixed.
            UtilLoadUnitSpec(ADstDiagDictionarySpc.FUnitSpecs, ASrcDiagDictionarySpec.UNIT_SPEC);

            TEndOfPDUField vEndOfPDUField;
            if (ASrcDiagDictionarySpec.END_OF_PDU_FIELDS != null)
            {
                // The loop counters are reused across sections; this works because every loop
                // finishes before the next one starts.
                for (i3 = 0; i3 < ASrcDiagDictionarySpec.END_OF_PDU_FIELDS.END_OF_PDU_FIELD.Count; i3++)
                {
                    // Загружаем конец PDU
                    odxLib.END_OF_PDU_FIELD vEND_OF_PDU_FIELD;
                    uint? vNum;
                    vEND_OF_PDU_FIELD = ASrcDiagDictionarySpec.END_OF_PDU_FIELDS.END_OF_PDU_FIELD[i3];
                    vEndOfPDUField = new TEndOfPDUField();
                    vEndOfPDUField.FID = (string)vEND_OF_PDU_FIELD.Id;
                    vEndOfPDUField.FShortName = (string)vEND_OF_PDU_FIELD.SHORT_NAME;
                    if (vEND_OF_PDU_FIELD.LONG_NAME == null)
                        vEndOfPDUField.FLongName = "";
                    else
                        vEndOfPDUField.FLongName = (string)vEND_OF_PDU_FIELD.LONG_NAME;
                    // The basic structure reference keeps its full document-ref form, while the
                    // DOP reference is reduced to its Id_Ref string, or to "" when absent.
                    UtilLoadDocRef(vEndOfPDUField.FBasicStructRef, vEND_OF_PDU_FIELD.BASIC_STRUCTURE_REF);
                    if (vEND_OF_PDU_FIELD.DATA_OBJECT_PROP_REF == null)
                        vEndOfPDUField.DopSNRef = "";
                    else
                        vEndOfPDUField.DopSNRef = (string)vEND_OF_PDU_FIELD.DATA_OBJECT_PROP_REF.Id_Ref;
                    // A missing minimum becomes 0, so an absent value and an explicit 0 end up
                    // identical in the destination.
                    vNum = vEND_OF_PDU_FIELD.MIN_NUMBER_OF_ITEMS;
                    if (vNum == null)
                        vEndOfPDUField.FMinNumberOfItems = 0;
                    else
                        vEndOfPDUField.FMinNumberOfItems = (uint)vNum;
                    // A missing maximum also becomes 0, so a field with no maximum and one
                    // declaring 0 can't be told apart afterwards.
                    vNum = vEND_OF_PDU_FIELD.MAX_NUMBER_OF_ITEMS;
                    if (vNum == null)
                        vEndOfPDUField.FMaxNumberOfItems = 0;
                    else
                        vEndOfPDUField.FMaxNumberOfItems = (uint)vNum;
                    ADstDiagDictionarySpc.FEndOfPDUFields.FEndOfPDUFieldList.Add(vEndOfPDUField);
                }
            }

            if (ASrcDiagDictionarySpec.MUXS != null)
            {
                for (i2 = 0; i2 < ASrcDiagDictionarySpec.MUXS.MUX.Count; i2++)
                {
                    uint? vNum;
                    odxLib.MUX vMUX;
                    TMux vMux;
                    int vCount;
                    vMUX = ASrcDiagDictionarySpec.MUXS.MUX[i2];
                    vMux = new TMux();
                    vMux.FID = (string)vMUX.Id;
                    vMux.FShortName = (string)vMUX.SHORT_NAME;
                    if (vMUX.LONG_NAME == null)
                        vMux.FLongName = "";
                    else
                        vMux.FLongName = (string)vMUX.LONG_NAME;
                    // SWITCH_KEY is read without a null check, so every MUX must have one; an
                    // absent bit position becomes 0, and the byte position is copied unchanged.
                    vNum = vMUX.SWITCH_KEY.BIT_POSITION;
                    if (vNum == null)
                        vMux.FSwitchKey.FBitPosition = 0;
                    else
                        vMux.FSwitchKey.FBitPosition = (uint)vNum;
                    vMux.FSwitchKey.FBytePosition = vMUX.SWITCH_KEY.BYTE_POSITION;
                    UtilLoadDocRef(vMux.FSwitchKey.FDopRef, vMUX.SWITCH_KEY.DATA_OBJECT_PROP_REF);
                    // When the source has no default case, FDefaultCase stays as the new TMux
                    // built it, and none of its fields are written.
                    if (vMUX.DEFAULT_CASE != null)
                    {
                        vMux.FDefaultCase.FShortName = (string)vMUX.DEFAULT_CASE.SHORT_NAME;
                        if (vMUX.DEFAULT_CASE.LONG_NAME == null)
                            vMux.FDefaultCase.FLongName = "";
                        else
                            vMux.FDefaultCase.FLongName = (string)vMUX.DEFAULT_CASE.LONG_NAME;
                        UtilLoadDocRef(vMux.FDefaultCase.FStrctureRef, vMUX.DEFAULT_CASE.STRUCTURE_REF);
                        if (vMUX.DEFAULT_CASE.DATA_OBJECT_PROP_REF == null)
                            vMux.FDefaultCase.FDopSNRef = "";
                        else
                            vMux.FDefaultCase.FDopSNRef = (string)vMUX.DEFAULT_CASE.DATA_OBJECT_PROP_REF.Id_Ref;
                    }

                    // vCount stays 0 when CASES is missing, which skips the case loop instead of
                    // dereferencing a null wrapper.
                    vCount = 0;
                    if (vMUX.CASES != null)
                        vCount = vMUX.CASES.case_.Count;
                    for (i3 = 0; i3 < vCount; i3++)
                    {
                        odxLib.case_ vcase;
                        vcase = vMUX.CASES.case_[i3];

                        TCase vCaseRef = new TCase();

                        vCaseRef.FShortName = (string)vcase.SHORT_NAME;
                        if (vcase.LONG_NAME == null)
                            vCaseRef.FLongName = "";
                        else
                            vCaseRef.FLongName = (string)vcase.LONG_NAME;
                        UtilLoadDocRef(vCaseRef.FStrctureRef, vcase.STRUCTURE_REF);

                        if (vcase.DATA_OBJECT_PROP_REF == null)
                            vCaseRef.FDopSNRef = "";
                        else
                            vCaseRef.FDopSNRef = (string)vcase.DATA_OBJECT_PROP_REF.Id_Ref;
                        // Both limits are stored as strings through Convert.ToString, whatever
                        // their source type; cases are appended in source order.
                        vCaseRef.FLowerLimit = Convert.ToString(vcase.LOWER_LIMIT);
                        vCaseRef.FUpperLimit = Convert.ToString(vcase.UPPER_LIMIT);
                        vMux.FCases.Add(vCaseRef);
                    }
                    ADstDiagDictionarySpc.FMuxs.FMuxList.Add(vMux);
                }
            }

            TDynamicLengthField vDynamicLengthField;
            if (ASrcDiagDictionarySpec.DYNAMIC_LENGTH_FIELDS != null)
            {
                for (i2 = 0; i2 < ASrcDiagDictionarySpec.DYNAMIC_LENGTH_FIELDS.DYNAMIC_LENGTH_FIELD.Count; i2++)
                {
                    odxLib.DYNAMIC_LENGTH_FIELD vDYNAMIC_LENGTH_FIELD;
                    vDYNAMIC_LENGTH_FIELD = ASrcDiagDictionarySpec.DYNAMIC_LENGTH_FIELDS.DYNAMIC_LENGTH_FIELD[i2];
                    vDynamicLengthField = new TDynamicLengthField();
                    vDynamicLengthField.FID = (string)vDYNAMIC_LENGTH_FIELD.Id;
                    vDynamicLengthField.FShortName = (string)vDYNAMIC_LENGTH_FIELD.SHORT_NAME;
                    if (vDYNAMIC_LENGTH_FIELD.LONG_NAME == null)
                        vDynamicLengthField.FLongName = "";
                    else
                        vDynamicLengthField.FLongName = (string)vDYNAMIC_LENGTH_FIELD.LONG_NAME;
                    UtilLoadDocRef(vDynamicLengthField.FBasicStructRef, vDYNAMIC_LENGTH_FIELD.BASIC_STRUCTURE_REF);
                    if (vDYNAMIC_LENGTH_FIELD.DATA_OBJECT_PROP_REF == null)
                        vDynamicLengthField.FDopSNRef = "";
                    else
                        vDynamicLengthField.FDopSNRef = (string)vDYNAMIC_LENGTH_FIELD.DATA_OBJECT_PROP_REF.Id_Ref;
                    // OFFSET and the determine-number-of-items byte position are copied unchanged,
                    // and DETERMINE_NUMBER_OF_ITEMS is read without a null check, so it must be
                    // present.
                    vDynamicLengthField.FOffSet = vDYNAMIC_LENGTH_FIELD.OFFSET;
                    vDynamicLengthField.FDetermineNumberOfItems.FBytePosition = vDYNAMIC_LENGTH_FIELD.DETERMINE_NUMBER_OF_ITEMS.BYTE_POSITION;
                    UtilLoadDocRef(vDynamicLengthField.FDetermineNumberOfItems.FDopRef, vDYNAMIC_LENGTH_FIELD.DETERMINE_NUMBER_OF_ITEMS.DATA_OBJECT_PROP_REF);
                    ADstDiagDictionarySpc.FDynamicLengthFields.FDynamicLengthFieldList.Add(vDynamicLengthField);
                }
            }

            if (ASrcDiagDictionarySpec.TABLES != null)
            {
                for (i3 = 0; i3 < ASrcDiagDictionarySpec.TABLES.TABLE.Count; i3++)
                {
                    odxLib.TABLE vTABLE;
                    vTABLE = ASrcDiagDictionarySpec.TABLES.TABLE[i3];
                    TTable vTable = new TTable();
                    vTable.FID = (string)vTABLE.Id;
                    vTable.FShortName = (string)vTABLE.SHORT_NAME;
                    if (vTABLE.LONG_NAME == null)
                        vTable.FLongName = "";
                    else
                        vTable.FLongName = (string)vTABLE.LONG_NAME;
                    UtilLoadDocRef(vTable.FKeyDOPRef, vTABLE.KEY_DOP_REF);
                    // Each choice entry is checked separately for an inline row and for a row
                    // reference, so one entry carrying both adds to both FTableRows and
                    // FTableRowRefs.
                    for (i4 = 0; i4 < vTABLE.TABLE_ChoiceA.Count; i4++)
                    {
                        odxLib.TABLE_ChoiceA vTABLE_ChoiceA;
                        vTABLE_ChoiceA = vTABLE.TABLE_ChoiceA[i4];
                        if (vTABLE_ChoiceA.TABLE_ROW != null)
                        {
                            var vTableRow = new TTableRow();
                            vTableRow.FID = (string)vTABLE_ChoiceA.TABLE_ROW.Id;
                            vTableRow.FShortName = (string)vTABLE_ChoiceA.TABLE_ROW.SHORT_NAME;
                            if (vTABLE_ChoiceA.TABLE_ROW.LONG_NAME == null)
                                vTableRow.FLongName = "";
                            else
                                vTableRow.FLongName = (string)vTABLE_ChoiceA.TABLE_ROW.LONG_NAME;
                            vTableRow.FKey = (string)vTABLE_ChoiceA.TABLE_ROW.KEY;
                            // With a structure reference, the row gets both the full document ref
                            // and its bare Id_Ref in FSNRef; without one, both are left as the new
                            // TTableRow built them.
                            if (vTABLE_ChoiceA.TABLE_ROW.STRUCTURE_REF != null)
                            {
                                UtilLoadDocRef(vTableRow.FStructureRef, vTABLE_ChoiceA.TABLE_ROW.STRUCTURE_REF);
                                vTableRow.FSNRef = (string)vTABLE_ChoiceA.TABLE_ROW.STRUCTURE_REF.Id_Ref;
                            }
                            vTable.FTableRows.Add(vTableRow);
                        }
                        if (vTABLE_ChoiceA.TABLE_ROW_REF != null)
                        {
                            TDocRefDef vDocRefDef = new TDocRefDef();
                            UtilLoadDocRef(vDocRefDef, vTABLE_ChoiceA.TABLE_ROW_REF);
                            vTable.FTableRowRefs.Add(vDocRefDef);
                        }
                    }
                    ADstDiagDictionarySpc.FTables.FTableList.Add(vTable);
                }
            }

            TEnvData vEnvData;
            TEnvDataDesc vEnvDataDesc;
            odxLib.ENV_DATA_DESC vENV_DATA_DESC;
            if (ASrcDiagDictionarySpec.ENV_DATA_DESCS != null)
            {
                for (i2 = 0; i2 < ASrcDiagDictionarySpec.ENV_DATA_DESCS.ENV_DATA_DESC.Count; i2++)
                {
                    vENV_DATA_DESC = ASrcDiagDictionarySpec.ENV_DATA_DESCS.ENV_DATA_DESC[i2];
                    vEnvDataDesc = new TEnvDataDesc();
                    vEnvDataDesc.FID = (string)vENV_DATA_DESC.Id;
                    vEnvDataDesc.FShortName = (string)vENV_DATA_DESC.SHORT_NAME;
                    if (vENV_DATA_DESC.LONG_NAME == null)
                        vEnvDataDesc.FLongName = "";
                    else
                        vEnvDataDesc.FLongName = (string)vENV_DATA_DESC.LONG_NAME;
                    // PARAM_SNREF is copied as-is, with no empty-string default, unlike the long
                    // name above it.
                    vEnvDataDesc.FParamSNRef = (string)vENV_DATA_DESC.PARAM_SNREF;
                    // ENV_DATA_REFS is read without a null check; each reference becomes its own
                    // TDocRefDef, in source order.
                    for (i = 0; i < vENV_DATA_DESC.ENV_DATA_REFS.ENV_DATA_REF.Count; i++)
                    {
                        TDocRefDef vDocRefDef;
                        vDocRefDef = new TDocRefDef();
                        UtilLoadDocRef(vDocRefDef, vENV_DATA_DESC.ENV_DATA_REFS.ENV_DATA_REF[i]);
                        vEnvDataDesc.FEnvDataRefs.Add(vDocRefDef);
                    }
                    ADstDiagDictionarySpc.FEnvDataDescs.FEnvDataDescList.Add(vEnvDataDesc);
                }
            }

            // Environment data are loaded after their descriptions, each one converted by
            // TEnvData's own loader.
            if (ASrcDiagDictionarySpec.ENV_DATAS != null)
            {
                for (i2 = 0; i2 < ASrcDiagDictionarySpec.ENV_DATAS.ENV_DATA.Count; i2++)
                {
                    odxLib.ENV_DATA vENV_DATA;
                    vENV_DATA = ASrcDiagDictionarySpec.ENV_DATAS.ENV_DATA[i2];
                    vEnvData = new TEnvData();
                    vEnvData.UtilLoadEnvAbstract(vENV_DATA);
                    ADstDiagDictionarySpc.FEnvDatas.FEnvDataList.Add(vEnvData);
                }
            }
            #endregion
        }
    }
}
