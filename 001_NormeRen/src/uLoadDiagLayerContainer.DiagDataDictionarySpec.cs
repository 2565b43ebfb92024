/*
 * Copies a parsed diagnostic data dictionary spec from odxLib source objects into the program's
 * destination model. Each list section of the source is walked in its own loop: a working
 * destination object is filled, appended to the matching destination list and then replaced by a
 * fresh instance. Parameters, DTC DOPs, unit specs and data object props are passed to sibling
 * loaders of this partial class. Destination lists are only appended to and never cleared, so
 * loading into a destination that already holds entries adds to them.
 */
using LiquidTechnologies.Runtime;
using Newtonsoft.Json;
using odxLib;
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.CompilerServices;

namespace NormeRen
{
    public partial class uLoadDiagLayerContainer
    {

        /// <summary>
        /// Sections are copied in a fixed order, and ALongName is stored as FInherited only after
        /// every section has loaded. Nothing here catches exceptions, so a required element missing
        /// deep in the source throws and leaves the destination partly filled, with the earlier
        /// sections already appended.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadDiagDataDictionarySpec(string ALongName, TDiag_Data_Dictionary_Spec ADstDiagDictionarySpc, DIAG_DATA_DICTIONARY_SPEC ASrcDiagDictionarySpec)
        {

            // The working destination objects are created up front and replaced after each append.
            // Some loop indexes, such as iTableChoice and iEnvDataRef, first hold a list count
            // before the loop reuses them.
            Int32 iStructure = 0;
            STRUCTURE lSrcStructure;
            TDataStructure lDstStructure = new TDataStructure();
            Nullable<UInt32> lOptionalUInt;
            Int32 iParam;
            TDiagPara lDstParam = new TDiagPara();
            Int32 iEndOfPduField;
            END_OF_PDU_FIELD lSrcEndOfPduField;
            TEndOfPDUField lDstEndOfPduField = new TEndOfPDUField();
            Int32 iMux;
            MUX lSrcMux;
            TMux lDstMux = new TMux();
            Int32 iCase = 0, lCaseCount;
            TCase lDstCase;
            Int32 iDynamicLengthField;
            DYNAMIC_LENGTH_FIELD lSrcDynamicLengthField;
            TDynamicLengthField lDstDynamicLengthField = new TDynamicLengthField();
            Int32 iTable;
            TABLE lSrcTable;
            TTable lDstTable = new TTable();
            Int32 iTableChoice;
            TABLE_ChoiceA lTableChoice;
            TTableRow lDstTableRow = new TTableRow();
            TDocRefDef lDstTableRowRef = new TDocRefDef();
            Int32 iEnvDataDesc;
            ENV_DATA_DESC lSrcEnvDataDesc;
            TEnvDataDesc lDstEnvDataDesc = new TEnvDataDesc();
            Int32 iEnvDataRef = 0;
            TDocRefDef lDstEnvDataRef = new TDocRefDef();
            TEnvData lDstEnvData = new TEnvData();
            Int32 iEnvData;
            ENV_DATA lSrcEnvData;
            TEnvData lUnusedEnvData = new TEnvData();

            // A null source returns at once and leaves the destination untouched, including
            // FInherited.
            if (ASrcDiagDictionarySpec == null)
                return;

            if (ASrcDiagDictionarySpec.STRUCTURES != null)
            {
                for (iStructure = 0; iStructure < ASrcDiagDictionarySpec.STRUCTURES.STRUCTURE.Count; iStructure++)
                {
                    lSrcStructure = ASrcDiagDictionarySpec.STRUCTURES.STRUCTURE[iStructure];


                    // FLongName is reset to "" before the optional LONG_NAME is checked, so a
                    // structure without a long name gets "" rather than null.
                    lDstStructure.FID = lSrcStructure.ID;
                    lDstStructure.FLongName = "";
                    lDstStructure.FShortName = lSrcStructure.SHORT_NAME;

                    lOptionalUInt = lSrcStructure.BYTE_SIZE;

                    // A missing BYTE_SIZE defaults to 1, not 0. For example, an absent size gives
                    // FByteSize 1 and a size of 4 gives 4.
                    lDstStructure.FByteSize = lOptionalUInt.GetValueOrDefault(1);

                    if (lSrcStructure.LONG_NAME != null)
                        lDstStructure.FLongName = lSrcStructure.LONG_NAME.PrimitiveValue;


                    // Clearing is a guard for the reused instance; after the first pass lDstStructure is
                    // always newly built.
                    lDstStructure.FParams.Clear();

                    // params_ is read without a null check, so every structure must carry a params
                    // element, even an empty one.
                    for (iParam = 0; iParam < lSrcStructure.params_.PARAM.Count; iParam++)
                    {
                        // LoadParams fills the passed instance, so a new TDiagPara is made after
                        // each add for the same aliasing reason as the outer loop.
                        LoadParams(lDstParam, lSrcStructure.params_.PARAM[iParam]);
                        lDstStructure.FParams.Add(lDstParam);

                        lDstParam = new TDiagPara();
                    }

                    ADstDiagDictionarySpc.FDataStructs.FDataStructureList.Add(lDstStructure);

                    // The appended object stays in the list, so the next iteration must not write
                    // into it. A fresh instance is made here, otherwise every list entry would
                    // point at one object holding the last structure's data.
                    lDstStructure = new TDataStructure();
                }
            }


            if (ASrcDiagDictionarySpec.END_OF_PDU_FIELDS != null)
            {
                for (iEndOfPduField = 0; iEndOfPduField < ASrcDiagDictionarySpec.END_OF_PDU_FIELDS.END_OF_PDU_FIELD.Count; iEndOfPduField++)
                {
                    lSrcEndOfPduField = ASrcDiagDictionarySpec.END_OF_PDU_FIELDS.END_OF_PDU_FIELD[iEndOfPduField];

                    lDstEndOfPduField.FID = lSrcEndOfPduField.ID;
                    lDstEndOfPduField.FLongName = "";
                    lDstEndOfPduField.FShortName = lSrcEndOfPduField.SHORT_NAME;

                    // Missing item bounds become 0 through GetValueOrDefault(). For example, a
                    // field with only MAX_NUMBER_OF_ITEMS 8 gets min 0 and max 8.
                    lOptionalUInt = lSrcEndOfPduField.MIN_NUMBER_OF_ITEMS;

                    lDstEndOfPduField.FMinNumberOfItems = lOptionalUInt.GetValueOrDefault();

                    lOptionalUInt = lSrcEndOfPduField.MAX_NUMBER_OF_ITEMS;

                    lDstEndOfPduField.FMaxNumberOfItems = lOptionalUInt.GetValueOrDefault();

                    lDstEndOfPduField.DopSNRef = "";
                    // The field must reference its basic structure by ID through this exact choice
                    // path. A null anywhere along the chain throws NullReferenceException.
                    lDstEndOfPduField.FBasicStructRef.FIdRef = lSrcEndOfPduField.FIELDData.FIELD_Type_Choice_Choice.BASIC_STRUCTURE_REF.ID_REF;

                    if (lSrcEndOfPduField.LONG_NAME != null)
                        lDstEndOfPduField.FLongName = lSrcEndOfPduField.LONG_NAME.PrimitiveValue;


                    ADstDiagDictionarySpc.FEndOfPDUFields.FEndOfPDUFieldList.Add(lDstEndOfPduField);

                    lDstEndOfPduField = new TEndOfPDUField();
                }
            }


            if (ASrcDiagDictionarySpec.MUXS != null)
            {
                for (iMux = 0; iMux < ASrcDiagDictionarySpec.MUXS.MUX.Count; iMux++)
                {
                    lSrcMux = ASrcDiagDictionarySpec.MUXS.MUX[iMux];

                    lDstMux.FID = lSrcMux.ID;
                    lDstMux.FLongName = "";
                    lDstMux.FShortName = lSrcMux.SHORT_NAME;
                    // SWITCH_KEY and its DATA_OBJECT_PROP_REF are required, since both are
                    // dereferenced directly.
                    lDstMux.FSwitchKey.FDopRef.FIdRef = lSrcMux.SWITCH_KEY.DATA_OBJECT_PROP_REF.ID_REF;

                    lOptionalUInt = lSrcMux.SWITCH_KEY.BYTE_POSITION;
                    // Unlike the bit position, the byte position has no default. Nullable.Value
                    // throws InvalidOperationException when BYTE_POSITION is absent.
                    lDstMux.FSwitchKey.FBytePosition = lOptionalUInt.Value;

                    lOptionalUInt = lSrcMux.SWITCH_KEY.BIT_POSITION;
                    lDstMux.FSwitchKey.FBitPosition = lOptionalUInt.GetValueOrDefault();

                    if (lSrcMux.LONG_NAME != null)
                        lDstMux.FLongName = lSrcMux.LONG_NAME.PrimitiveValue;


                    // Without a DEFAULT_CASE the fresh TMux keeps whatever FDefaultCase its
                    // constructor gave it. When present, the default case must point at a
                    // structure through STRUCTURE_REF.
                    if (lSrcMux.DEFAULT_CASE != null)
                    {
                        lDstMux.FDefaultCase.FLongName = "";
                        lDstMux.FDefaultCase.FShortName = lSrcMux.DEFAULT_CASE.SHORT_NAME;
                        lDstMux.FDefaultCase.FStrctureRef.FIdRef = lSrcMux.DEFAULT_CASE.DEFAULT_CASE_ChoiceA.STRUCTURE_REF.ID_REF;
                        lDstMux.FDefaultCase.FDopSNRef = "";

                        if (lSrcMux.DEFAULT_CASE.LONG_NAME != null)
                            lDstMux.FDefaultCase.FLongName = lSrcMux.DEFAULT_CASE.LONG_NAME.PrimitiveValue;
                    }

                    // A mux with no CASES element yields an empty case list; lCaseCount stays 0 so the
                    // loop never reads the null CASES.
                    lCaseCount = 0;

                    if (lSrcMux.CASES != null)
                        lCaseCount = lSrcMux.CASES.case_.Count;

                    for (iCase = 0; iCase < lCaseCount; iCase++)
                    {
                        // Each case gets its own new TCase because the object is created at the
                        // top of the iteration, not reused across adds.
                        lDstCase = new TCase();
                        lDstCase.FLongName = "";
                        lDstCase.FShortName = lSrcMux.CASES.case_[iCase].SHORT_NAME;
                        lDstCase.FStrctureRef.FIdRef = lSrcMux.CASES.case_[iCase].CASE_ChoiceA.STRUCTURE_REF.ID_REF;
                        lDstCase.FDopSNRef = "";

                        if (lSrcMux.CASES.case_[iCase].LONG_NAME != null)
                            lDstCase.FLongName = lSrcMux.CASES.case_[iCase].LONG_NAME.PrimitiveValue;

                        // Both limits are stored in their string form, whatever their source type.
                        lDstCase.FLowerLimit = lSrcMux.CASES.case_[iCase].LOWER_LIMIT.ToString();

                        lDstCase.FUpperLimit = lSrcMux.CASES.case_[iCase].UPPER_LIMIT.ToString();

                        lDstMux.FCases.Add(lDstCase);
                    }

                    ADstDiagDictionarySpc.FMuxs.FMuxList.Add(lDstMux);

                    lDstMux = new TMux();
                }
            }


            if (ASrcDiagDictionarySpec.DYNAMIC_LENGTH_FIELDS != null)
            {
                for (iDynamicLengthField = 0; iDynamicLengthField < ASrcDiagDictionarySpec.DYNAMIC_LENGTH_FIELDS.DYNAMIC_LENGTH_FIELD.Count; iDynamicLengthField++)
                {
                    lSrcDynamicLengthField = ASrcDiagDictionarySpec.DYNAMIC_LENGTH_FIELDS.DYNAMIC_LENGTH_FIELD[iDynamicLengthField];

                    lDstDynamicLengthField.FID = lSrcDynamicLengthField.ID;
                    // OFFSET is copied as is, with no optional handling.
                    lDstDynamicLengthField.FOffSet = lSrcDynamicLengthField.OFFSET;
                    lDstDynamicLengthField.FShortName = lSrcDynamicLengthField.SHORT_NAME;
                    lDstDynamicLengthField.FBasicStructRef.FIdRef = lSrcDynamicLengthField.FIELDData.FIELD_Type_Choice_Choice.BASIC_STRUCTURE_REF.ID_REF;

                    // DETERMINE_NUMBER_OF_ITEMS and its DATA_OBJECT_PROP_REF are required; either missing
                    // throws.
                    lDstDynamicLengthField.FDetermineNumberOfItems.FBytePosition = lSrcDynamicLengthField.DETERMINE_NUMBER_OF_ITEMS.BYTE_POSITION;
                    lDstDynamicLengthField.FDetermineNumberOfItems.FDopRef.FIdRef = lSrcDynamicLengthField.DETERMINE_NUMBER_OF_ITEMS.DATA_OBJECT_PROP_REF.ID_REF;

                    lDstDynamicLengthField.FLongName = "";
                    lDstDynamicLengthField.FDopSNRef = "";

                    if (lSrcDynamicLengthField.LONG_NAME != null)
                        lDstDynamicLengthField.FLongName = lSrcDynamicLengthField.LONG_NAME.PrimitiveValue;

                    ADstDiagDictionarySpc.FDynamicLengthFields.FDynamicLengthFieldList.Add(lDstDynamicLengthField);

                    lDstDynamicLengthField = new TDynamicLengthField();
                }
            }

            if (ASrcDiagDictionarySpec.TABLES != null)
            {
                for (iTable = 0; iTable < ASrcDiagDictionarySpec.TABLES.TABLE.Count; iTable++)
                {
                    lSrcTable = ASrcDiagDictionarySpec.TABLES.TABLE[iTable];

                    lDstTable.FID = lSrcTable.ID;
                    lDstTable.FLongName = "";
                    lDstTable.FShortName = lSrcTable.SHORT_NAME;
                    // KEY_DOP_REF is required for every table.
                    lDstTable.FKeyDOPRef.FIdRef = lSrcTable.KEY_DOP_REF.ID_REF;

                    if (lSrcTable.LONG_NAME != null)
                        lDstTable.FLongName = lSrcTable.LONG_NAME.PrimitiveValue;


                    // These clears matter only for the first, pre-built instance. Later tables
                    // start from a new TTable.
                    lDstTable.FTableRows.Clear();
                    lDstTable.FTableRowRefs.Clear();

                    iTableChoice = lSrcTable.TABLE_ChoiceA.Count;

                    if (iTableChoice > 0)
                    {
                        // A single choice entry is checked for both a row and a row reference
                        // independently. Rows and references go to separate lists, each in source
                        // order, so their relative interleaving is not kept.
                        for (iTableChoice = 0; iTableChoice < lSrcTable.TABLE_ChoiceA.Count; iTableChoice++)
                        {
                            lTableChoice = lSrcTable.TABLE_ChoiceA[iTableChoice];

                            if (lTableChoice.TABLE_ROW != null)
                            {
                                lDstTableRow.FID = lTableChoice.TABLE_ROW.ID;
                                lDstTableRow.FLongName = "";
                                lDstTableRow.FShortName = lTableChoice.TABLE_ROW.SHORT_NAME;
                                lDstTableRow.FKey = "";


                                if (lTableChoice.TABLE_ROW.LONG_NAME != null)
                                    lDstTableRow.FLongName = lTableChoice.TABLE_ROW.LONG_NAME.PrimitiveValue;


                                // The row must reference a structure by ID through this choice
                                // path. A null link in the chain throws.
                                lDstTableRow.FStructureRef.FIdRef = lTableChoice.TABLE_ROW.TABLE_ROW_ChoiceA.TABLE_ROW_ChoiceA_ChoiceA.STRUCTURE_REF.ID_REF;

                                // The empty key set above is always overwritten, so FKey takes KEY
                                // exactly as the source holds it.
                                lDstTableRow.FKey = lTableChoice.TABLE_ROW.KEY;

                                lDstTableRow.FSNRef = "";

                                lDstTable.FTableRows.Add(lDstTableRow);

                                lDstTableRow = new TTableRow();
                            }

                            if (lTableChoice.TABLE_ROW_REF != null)
                            {
                                lDstTableRowRef.FIdRef = lTableChoice.TABLE_ROW_REF.ID_REF;

                                // A reference gets the same add-then-renew treatment as rows, so
                                // each list entry is a distinct TDocRefDef.
                                lDstTable.FTableRowRefs.Add(lDstTableRowRef);

                                lDstTableRowRef = new TDocRefDef();
                            }
                        }
                    }

                    ADstDiagDictionarySpc.FTables.FTableList.Add(lDstTable);

                    lDstTable = new TTable();
                }
            }

            if (ASrcDiagDictionarySpec.ENV_DATA_DESCS != null)
            {
                for (iEnvDataDesc = 0; iEnvDataDesc < ASrcDiagDictionarySpec.ENV_DATA_DESCS.ENV_DATA_DESC.Count; iEnvDataDesc++)
                {
                    lSrcEnvDataDesc = ASrcDiagDictionarySpec.ENV_DATA_DESCS.ENV_DATA_DESC[iEnvDataDesc];

                    lDstEnvDataDesc.FID = lSrcEnvDataDesc.ID;
                    lDstEnvDataDesc.FLongName = "";
                    lDstEnvDataDesc.FShortName = lSrcEnvDataDesc.SHORT_NAME;
                    // PARAM_SNREF must be present, so a description identified by another kind of
                    // parameter reference throws here.
                    lDstEnvDataDesc.FParamSNRef = lSrcEnvDataDesc.ENV_DATA_DESC_Type_Seq_Choice.PARAM_SNREF.SHORT_NAME;

                    if (lSrcEnvDataDesc.LONG_NAME != null)
                        lDstEnvDataDesc.FLongName = lSrcEnvDataDesc.LONG_NAME.PrimitiveValue;


                    // FEnvDatas is cleared but never filled here. Environment data objects are
                    // loaded into the destination's own FEnvDatas list further on.
                    lDstEnvDataDesc.FEnvDatas.Clear();
                    lDstEnvDataDesc.FEnvDataRefs.Clear();

                    // ENV_DATA_REFS is dereferenced without a null check, so a description with no
                    // ENV_DATA_REFS element throws.
                    iEnvDataRef = lSrcEnvDataDesc.ENV_DATA_REFS.ENV_DATA_REF.Count;

                    lDstEnvDataDesc.FParamSNRef = lSrcEnvDataDesc.ENV_DATA_DESC_Type_Seq_Choice.PARAM_SNREF.SHORT_NAME;

                    if (iEnvDataRef > 0)
                    {
                        // The description holds references to its environment data only.
                        for (iEnvDataRef = 0; iEnvDataRef < lSrcEnvDataDesc.ENV_DATA_REFS.ENV_DATA_REF.Count; iEnvDataRef++)
                        {
                            lDstEnvDataRef.FIdRef = lSrcEnvDataDesc.ENV_DATA_REFS.ENV_DATA_REF[iEnvDataRef].ID_REF;

                            lDstEnvDataDesc.FEnvDataRefs.Add(lDstEnvDataRef);

                            lDstEnvDataRef = new TDocRefDef();
                        }
                    }

                    ADstDiagDictionarySpc.FEnvDataDescs.FEnvDataDescList.Add(lDstEnvDataDesc);

                    lDstEnvDataDesc = new TEnvDataDesc();
                }
            }

            if (ASrcDiagDictionarySpec.ENV_DATAS != null)
            {
                for (iEnvData = 0; iEnvData < ASrcDiagDictionarySpec.ENV_DATAS.ENV_DATA.Count; iEnvData++)
                {
                    lSrcEnvData = ASrcDiagDictionarySpec.ENV_DATAS.ENV_DATA[iEnvData];

                    // Null entries in the environment data list are skipped, the only section
                    // where list items are null-checked. A skipped entry does not renew
                    // lDstEnvData, so the next entry reuses the same instance.
                    if (lSrcEnvData != null)
                    {
                        lDstEnvData.FID = lSrcEnvData.ID;
                        lDstEnvData.FLongName = "";
                        lDstEnvData.FShortName = lSrcEnvData.SHORT_NAME;

                        if (lSrcEnvData.LONG_NAME != null)
                            lDstEnvData.FLongName = lSrcEnvData.LONG_NAME.PrimitiveValue;

                        ADstDiagDictionarySpc.FEnvDatas.FEnvDataList.Add(lDstEnvData);

                        lDstEnvData = new TEnvData();
                    }
                }
            }

            // These sections go to their own loaders, each given the matching destination
            // container and source element.
            LoadDTCDops(ADstDiagDictionarySpc.FDTC_DOPs, ASrcDiagDictionarySpec.DTC_DOPS);

            LoadUnitSpec(ADstDiagDictionarySpc.FUnitSpecs, ASrcDiagDictionarySpec.UNIT_SPEC);

            LoadDataObjectProps(ADstDiagDictionarySpc.FDataObjectProps, ASrcDiagDictionarySpec.DATA_OBJECT_PROPS);
            ADstDiagDictionarySpc.FInherited = ALongName;
        }
    }
}
