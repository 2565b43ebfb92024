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
        /// Copies every section of one data-dictionary spec into ADstDiagDictionarySpc, appending
        /// to its lists in source order; nothing already in the destination lists is removed. A
        /// null source returns before anything is touched, including FInherited.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadDiagDataDictionarySpec(string ALongName, TDiag_Data_Dictionary_Spec ADstDiagDictionarySpc, DIAG_DATA_DICTIONARY_SPEC ASrcDiagDictionarySpec)
        {

            Int32 v1 = 0;
            STRUCTURE v2;
            TDataStructure v3 = new TDataStructure();
            Nullable<UInt32> v4;
            Int32 v5;
            TDiagPara v6 = new TDiagPara();
            Int32 v7;
            END_OF_PDU_FIELD v8;
            TEndOfPDUField v9 = new TEndOfPDUField();
            Int32 v10;
            MUX v11;
            TMux v12 = new TMux();
            Int32 v13 = 0, v14;
            TCase v15;
            Int32 v16;
            DYNAMIC_LENGTH_FIELD v17;
            TDynamicLengthField v18 = new TDynamicLengthField();
            Int32 v19;
            TABLE v20;
            TTable v21 = new TTable();
            Int32 v22;
            TABLE_ChoiceA v23;
            TTableRow v24 = new TTableRow();
            TDocRefDef v25 = new TDocRefDef();
            Int32 v26;
            ENV_DATA_DESC v27;
            TEnvDataDesc v28 = new TEnvDataDesc();
            Int32 v29 = 0;
            TDocRefDef v30 = new TDocRefDef();
            TEnvData v31 = new TEnvData();
            Int32 v32;
            ENV_DATA v33;
            TEnvData v34 = new TEnvData();

            if (ASrcDiagDictionarySpec == null)
                return;

            if (ASrcDiagDictionarySpec.STRUCTURES != null)
            {
                // Each destination object is filled, appended, then replaced by a fresh instance,
                // so the reused variable never aliases an entry already in a list. Dropping the
                // reassignment would make every list entry the same object holding the last item's
                // values.
                for (v1 = 0; v1 < ASrcDiagDictionarySpec.STRUCTURES.STRUCTURE.Count; v1++)
                {
                    v2 = ASrcDiagDictionarySpec.STRUCTURES.STRUCTURE[v1];


                    v3.FID = v2.ID;
                    v3.FLongName = "";
                    v3.FShortName = v2.SHORT_NAME;

                    // BYTE_SIZE is nullable; an absent size becomes 1, not 0.
                    v4 = v2.BYTE_SIZE;

                    v3.FByteSize = v4.GetValueOrDefault(1);

                    if (v2.LONG_NAME != null)
                        v3.FLongName = v2.LONG_NAME.PrimitiveValue;


                    // Clearing is a guard for the reused instance; after the first pass v3 is
                    // always newly built.
                    v3.FParams.Clear();

                    // params_ is read without a null check, so a structure with no parameter block
                    // throws here.
                    for (v5 = 0; v5 < v2.params_.PARAM.Count; v5++)
                    {
                        // LoadParams fills the passed instance, so a new TDiagPara is made after
                        // each add for the same aliasing reason as the outer loop.
                        LoadParams(v6, v2.params_.PARAM[v5]);
                        v3.FParams.Add(v6);

                        v6 = new TDiagPara();
                    }

                    ADstDiagDictionarySpc.FDataStructs.FDataStructureList.Add(v3);

                    v3 = new TDataStructure();
                }
            }


            if (ASrcDiagDictionarySpec.END_OF_PDU_FIELDS != null)
            {
                for (v7 = 0; v7 < ASrcDiagDictionarySpec.END_OF_PDU_FIELDS.END_OF_PDU_FIELD.Count; v7++)
                {
                    v8 = ASrcDiagDictionarySpec.END_OF_PDU_FIELDS.END_OF_PDU_FIELD[v7];

                    v9.FID = v8.ID;
                    v9.FLongName = "";
                    v9.FShortName = v8.SHORT_NAME;

                    // Absent item counts become 0, so a missing maximum reads the same as an
                    // explicit zero.
                    v4 = v8.MIN_NUMBER_OF_ITEMS;

                    v9.FMinNumberOfItems = v4.GetValueOrDefault();

                    v4 = v8.MAX_NUMBER_OF_ITEMS;

                    v9.FMaxNumberOfItems = v4.GetValueOrDefault();

                    v9.DopSNRef = "";
                    // BASIC_STRUCTURE_REF is dereferenced directly; a field without one throws.
                    v9.FBasicStructRef.FIdRef = v8.FIELDData.FIELD_Type_Choice_Choice.BASIC_STRUCTURE_REF.ID_REF;

                    if (v8.LONG_NAME != null)
                        v9.FLongName = v8.LONG_NAME.PrimitiveValue;


                    ADstDiagDictionarySpc.FEndOfPDUFields.FEndOfPDUFieldList.Add(v9);

                    v9 = new TEndOfPDUField();
                }
            }


            if (ASrcDiagDictionarySpec.MUXS != null)
            {
                for (v10 = 0; v10 < ASrcDiagDictionarySpec.MUXS.MUX.Count; v10++)
                {
                    v11 = ASrcDiagDictionarySpec.MUXS.MUX[v10];

                    v12.FID = v11.ID;
                    v12.FLongName = "";
                    v12.FShortName = v11.SHORT_NAME;
                    v12.FSwitchKey.FDopRef.FIdRef = v11.SWITCH_KEY.DATA_OBJECT_PROP_REF.ID_REF;

                    // Unlike the bit position, the byte position uses Value, so a switch key
                    // without BYTE_POSITION throws InvalidOperationException instead of defaulting
                    // to 0.
                    v4 = v11.SWITCH_KEY.BYTE_POSITION;
                    v12.FSwitchKey.FBytePosition = v4.Value;

                    v4 = v11.SWITCH_KEY.BIT_POSITION;
                    v12.FSwitchKey.FBitPosition = v4.GetValueOrDefault();

                    if (v11.LONG_NAME != null)
                        v12.FLongName = v11.LONG_NAME.PrimitiveValue;


                    // Without a DEFAULT_CASE, FDefaultCase keeps whatever the new TMux started
                    // with.
                    if (v11.DEFAULT_CASE != null)
                    {
                        v12.FDefaultCase.FLongName = "";
                        v12.FDefaultCase.FShortName = v11.DEFAULT_CASE.SHORT_NAME;
                        v12.FDefaultCase.FStrctureRef.FIdRef = v11.DEFAULT_CASE.DEFAULT_CASE_ChoiceA.STRUCTURE_REF.ID_REF;
                        v12.FDefaultCase.FDopSNRef = "";

                        if (v11.DEFAULT_CASE.LONG_NAME != null)
                            v12.FDefaultCase.FLongName = v11.DEFAULT_CASE.LONG_NAME.PrimitiveValue;
                    }

                    // A mux with no CASES element yields an empty case list; v14 stays 0 so the
                    // loop never reads the null CASES.
                    v14 = 0;

                    if (v11.CASES != null)
                        v14 = v11.CASES.case_.Count;

                    for (v13 = 0; v13 < v14; v13++)
                    {
                        // Unlike the other sections, each case is a fresh object made at the top
                        // of the loop.
                        v15 = new TCase();
                        v15.FLongName = "";
                        v15.FShortName = v11.CASES.case_[v13].SHORT_NAME;
                        v15.FStrctureRef.FIdRef = v11.CASES.case_[v13].CASE_ChoiceA.STRUCTURE_REF.ID_REF;
                        v15.FDopSNRef = "";

                        if (v11.CASES.case_[v13].LONG_NAME != null)
                            v15.FLongName = v11.CASES.case_[v13].LONG_NAME.PrimitiveValue;

                        // Limits are stored as text via ToString, whatever type the source limit
                        // has.
                        v15.FLowerLimit = v11.CASES.case_[v13].LOWER_LIMIT.ToString();

                        v15.FUpperLimit = v11.CASES.case_[v13].UPPER_LIMIT.ToString();

                        v12.FCases.Add(v15);
                    }

                    ADstDiagDictionarySpc.FMuxs.FMuxList.Add(v12);

                    v12 = new TMux();
                }
            }


            if (ASrcDiagDictionarySpec.DYNAMIC_LENGTH_FIELDS != null)
            {
                for (v16 = 0; v16 < ASrcDiagDictionarySpec.DYNAMIC_LENGTH_FIELDS.DYNAMIC_LENGTH_FIELD.Count; v16++)
                {
                    v17 = ASrcDiagDictionarySpec.DYNAMIC_LENGTH_FIELDS.DYNAMIC_LENGTH_FIELD[v16];

                    v18.FID = v17.ID;
                    v18.FOffSet = v17.OFFSET;
                    v18.FShortName = v17.SHORT_NAME;
                    v18.FBasicStructRef.FIdRef = v17.FIELDData.FIELD_Type_Choice_Choice.BASIC_STRUCTURE_REF.ID_REF;

                    // DETERMINE_NUMBER_OF_ITEMS and its DATA_OBJECT_PROP_REF are required; either missing
                    // throws.
                    v18.FDetermineNumberOfItems.FBytePosition = v17.DETERMINE_NUMBER_OF_ITEMS.BYTE_POSITION;
                    v18.FDetermineNumberOfItems.FDopRef.FIdRef = v17.DETERMINE_NUMBER_OF_ITEMS.DATA_OBJECT_PROP_REF.ID_REF;

                    v18.FLongName = "";
                    v18.FDopSNRef = "";

                    if (v17.LONG_NAME != null)
                        v18.FLongName = v17.LONG_NAME.PrimitiveValue;

                    ADstDiagDictionarySpc.FDynamicLengthFields.FDynamicLengthFieldList.Add(v18);

                    v18 = new TDynamicLengthField();
                }
            }

            if (ASrcDiagDictionarySpec.TABLES != null)
            {
                for (v19 = 0; v19 < ASrcDiagDictionarySpec.TABLES.TABLE.Count; v19++)
                {
                    v20 = ASrcDiagDictionarySpec.TABLES.TABLE[v19];

                    v21.FID = v20.ID;
                    v21.FLongName = "";
                    v21.FShortName = v20.SHORT_NAME;
                    v21.FKeyDOPRef.FIdRef = v20.KEY_DOP_REF.ID_REF;

                    if (v20.LONG_NAME != null)
                        v21.FLongName = v20.LONG_NAME.PrimitiveValue;


                    // Clear is a guard for the reused instance; inline rows and row references go
                    // to separate lists.
                    v21.FTableRows.Clear();
                    v21.FTableRowRefs.Clear();

                    // The count check only guards the loop, which itself stops at the count, so an
                    // empty choice list gives a table with no rows either way.
                    v22 = v20.TABLE_ChoiceA.Count;

                    if (v22 > 0)
                    {
                        for (v22 = 0; v22 < v20.TABLE_ChoiceA.Count; v22++)
                        {
                            v23 = v20.TABLE_ChoiceA[v22];

                            // An entry may hold an inline row, a reference, or both; each non-null
                            // part is copied independently.
                            if (v23.TABLE_ROW != null)
                            {
                                v24.FID = v23.TABLE_ROW.ID;
                                v24.FLongName = "";
                                v24.FShortName = v23.TABLE_ROW.SHORT_NAME;
                                // FKey is blanked and then overwritten from KEY below, so the row
                                // ends with the source key even when it is null.
                                v24.FKey = "";


                                if (v23.TABLE_ROW.LONG_NAME != null)
                                    v24.FLongName = v23.TABLE_ROW.LONG_NAME.PrimitiveValue;


                                v24.FStructureRef.FIdRef = v23.TABLE_ROW.TABLE_ROW_ChoiceA.TABLE_ROW_ChoiceA_ChoiceA.STRUCTURE_REF.ID_REF;

                                v24.FKey = v23.TABLE_ROW.KEY;

                                v24.FSNRef = "";

                                v21.FTableRows.Add(v24);

                                v24 = new TTableRow();
                            }

                            if (v23.TABLE_ROW_REF != null)
                            {
                                v25.FIdRef = v23.TABLE_ROW_REF.ID_REF;

                                v21.FTableRowRefs.Add(v25);

                                v25 = new TDocRefDef();
                            }
                        }
                    }

                    ADstDiagDictionarySpc.FTables.FTableList.Add(v21);

                    v21 = new TTable();
                }
            }

            if (ASrcDiagDictionarySpec.ENV_DATA_DESCS != null)
            {
                for (v26 = 0; v26 < ASrcDiagDictionarySpec.ENV_DATA_DESCS.ENV_DATA_DESC.Count; v26++)
                {
                    v27 = ASrcDiagDictionarySpec.ENV_DATA_DESCS.ENV_DATA_DESC[v26];

                    v28.FID = v27.ID;
                    v28.FLongName = "";
                    v28.FShortName = v27.SHORT_NAME;
                    v28.FParamSNRef = v27.ENV_DATA_DESC_Type_Seq_Choice.PARAM_SNREF.SHORT_NAME;

                    if (v27.LONG_NAME != null)
                        v28.FLongName = v27.LONG_NAME.PrimitiveValue;


                    v28.FEnvDatas.Clear();
                    v28.FEnvDataRefs.Clear();

                    // ENV_DATA_REFS is dereferenced without a null check, so a description with no
                    // ENV_DATA_REFS element throws.
                    v29 = v27.ENV_DATA_REFS.ENV_DATA_REF.Count;

                    // Reassigns the same value set just above; neither assignment changes the
                    // result.
                    v28.FParamSNRef = v27.ENV_DATA_DESC_Type_Seq_Choice.PARAM_SNREF.SHORT_NAME;

                    if (v29 > 0)
                    {
                        // The description holds references to its environment data only.
                        for (v29 = 0; v29 < v27.ENV_DATA_REFS.ENV_DATA_REF.Count; v29++)
                        {
                            v30.FIdRef = v27.ENV_DATA_REFS.ENV_DATA_REF[v29].ID_REF;

                            v28.FEnvDataRefs.Add(v30);

                            v30 = new TDocRefDef();
                        }
                    }

                    ADstDiagDictionarySpc.FEnvDataDescs.FEnvDataDescList.Add(v28);

                    v28 = new TEnvDataDesc();
                }
            }

            if (ASrcDiagDictionarySpec.ENV_DATAS != null)
            {
                for (v32 = 0; v32 < ASrcDiagDictionarySpec.ENV_DATAS.ENV_DATA.Count; v32++)
                {
                    v33 = ASrcDiagDictionarySpec.ENV_DATAS.ENV_DATA[v32];

                    if (v33 != null)
                    {
                        v31.FID = v33.ID;
                        v31.FLongName = "";
                        v31.FShortName = v33.SHORT_NAME;

                        if (v33.LONG_NAME != null)
                            v31.FLongName = v33.LONG_NAME.PrimitiveValue;

                        ADstDiagDictionarySpc.FEnvDatas.FEnvDataList.Add(v31);

                        v31 = new TEnvData();
                    }
                }
            }

            // Trouble-code properties, units and data-object properties are passed on even when
            // null; any null handling is left to those loaders.
            LoadDTCDops(ADstDiagDictionarySpc.FDTC_DOPs, ASrcDiagDictionarySpec.DTC_DOPS);

            LoadUnitSpec(ADstDiagDictionarySpc.FUnitSpecs, ASrcDiagDictionarySpec.UNIT_SPEC);

            LoadDataObjectProps(ADstDiagDictionarySpc.FDataObjectProps, ASrcDiagDictionarySpec.DATA_OBJECT_PROPS);
            // FInherited is set last, to the long name passed in by the caller rather than
            // anything read from the source spec.
            ADstDiagDictionarySpc.FInherited = ALongName;
        }
    }
}
