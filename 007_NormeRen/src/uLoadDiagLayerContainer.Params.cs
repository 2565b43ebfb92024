/*
 * Copies one parsed diagnostic parameter (an IPARAM from the XML object model) into the flat
 * TDiagPara record that the rest of the program reads. LoadParams first fills the name, semantic
 * and ID fields from the generic parameter accessors. It then picks a branch by the parameter's
 * exact runtime type, overwrites those fields with that type's own accessors, and adds position,
 * coded-type and reference data. Every branch uses the same position rule: a missing byte position
 * becomes uint.MaxValue with the dynamic flag set, and a missing bit position becomes 0. Nested
 * data goes to LoadDiagCodedType and LoadDocRef, which write into the FCodedType and FDOPRef
 * objects ATpdObj already holds, and any parameter type without a branch ends in an
 * LtInvalidValueException.
 */
using LiquidTechnologies.Runtime;
using odxLib;

namespace NormeRen
{

    public partial class uLoadDiagLayerContainer
    {


        /// <summary>
        /// NoInlining keeps the JIT from inlining this method into its callers, so it stays its own
        /// frame in stack traces and profiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void LoadParams(TDiagPara ATpdObj, IPARAM AParam)
        {
            // These generic values are provisional: every branch below that does not throw writes
            // FShortName, FLongName and FSemantic again from its own typed accessors.
            ATpdObj.FSemantic = (string)GetParamSemantic(AParam);
            ATpdObj.FShortName = (string)GetParamShortName(AParam);
            // When the long name is missing, FLongName is set to an empty string and GetITextValue
            // is not called; each branch below repeats this rule for its own long-name accessor.
            if (GetParamLongName(AParam) == null)
            {
                ATpdObj.FLongName = "";
            }
            else
            {
                ATpdObj.FLongName = (string)GetITextValue(GetParamLongName(AParam));
            }
            // FID defaults to empty, and only the LENGTH_KEY and TABLE_KEY branches replace it
            // with an ID read from the element.
            ATpdObj.FID = "";

            // The type test uses exact equality with typeof rather than an is check, so a subclass
            // of a listed type matches no branch and reaches the exception at the end.
            System.Type paramType = AParam.GetType();

            if (paramType == typeof(CODED_CONST))
            {
                CODED_CONST codedConst = (CODED_CONST)AParam;
                ATpdObj.FXSIType = TPARATYPE.CODED_CONST;
                ATpdObj.FShortName = (string)GetCodedConstShortName(codedConst);
                if (GetCodedConstLongName(codedConst) == null)
                {
                    ATpdObj.FLongName = "";
                }
                else
                {
                    ATpdObj.FLongName = (string)GetITextValue(GetCodedConstLongName(codedConst));
                }
                ATpdObj.FSemantic = (string)GetCodedConstSemantic(codedConst);
                // The coded value is passed through ToInt32 and stored as an int in FCodedValue.
                ATpdObj.FCodedValue = ToInt32(GetCodedConstCodedValue(codedConst));
                // This position pattern appears in every branch. For example, a BYTE_POSITION of 3
                // gives FBytePosition 3 with FDynamicBytePosition false, while an absent one gives
                // FBytePosition 4294967295 (uint.MaxValue) with the flag true. The sentinel is
                // therefore not a real offset, and the flag tells the two cases apart.
                if (codedConst.BYTE_POSITION.HasValue)
                {
                    ATpdObj.FBytePosition = codedConst.BYTE_POSITION.Value;
                    ATpdObj.FDynamicBytePosition = false;
                }
                else
                {
                    ATpdObj.FBytePosition = uint.MaxValue;
                    ATpdObj.FDynamicBytePosition = true;
                }
                // An absent BIT_POSITION becomes 0 with no flag, so afterwards an explicit bit
                // position of 0 and a missing one look the same.
                if (codedConst.BIT_POSITION.HasValue)
                {
                    ATpdObj.FBitPosition = codedConst.BIT_POSITION.Value;
                }
                else
                {
                    ATpdObj.FBitPosition = 0;
                }
                // LoadDiagCodedType fills the FCodedType object that ATpdObj already holds from
                // the element's coded-type data, rather than assigning a new object.
                LoadDiagCodedType(ATpdObj.FCodedType, (IDIAG_CODED_TYPE)GetCodedConstDiagCodedType(codedConst));
            }
            else if (paramType == typeof(VALUE))
            {
                VALUE value = (VALUE)AParam;
                ATpdObj.FXSIType = TPARATYPE.VALUE;
                ATpdObj.FShortName = (string)GetValueShortName(value);
                if (GetValueLongName(value) == null)
                {
                    ATpdObj.FLongName = "";
                }
                else
                {
                    ATpdObj.FLongName = (string)GetITextValue(GetValueLongName(value));
                }
                ATpdObj.FSemantic = (string)GetValueSemantic(value);
                if (value.BYTE_POSITION.HasValue)
                {
                    ATpdObj.FBytePosition = value.BYTE_POSITION.Value;
                    ATpdObj.FDynamicBytePosition = false;
                }
                else
                {
                    ATpdObj.FBytePosition = uint.MaxValue;
                    ATpdObj.FDynamicBytePosition = true;
                }
                if (value.BIT_POSITION.HasValue)
                {
                    ATpdObj.FBitPosition = value.BIT_POSITION.Value;
                }
                else
                {
                    ATpdObj.FBitPosition = 0;
                }
                // The DOP reference is loaded only when the sequence choice exists; otherwise
                // FDOPRef keeps whatever it held on entry.
                if (GetValueSeqChoice(value) != null)
                {
                    LoadDocRef(ATpdObj.FDOPRef, (ODXLINK)GetValueChoiceDopRef(GetValueSeqChoice(value)));
                }
                // The short-name reference is resolved separately from the DOP reference: a null
                // SNREF stores an empty FDopSNRef, otherwise the SNREF's short name. The accessors
                // are called again each time rather than kept in locals.
                if (GetValueChoiceDopSnref(GetValueSeqChoice(value)) == null)
                {
                    ATpdObj.FDopSNRef = "";
                }
                else
                {
                    ATpdObj.FDopSNRef = (string)GetSnrefShortName(GetValueChoiceDopSnref(GetValueSeqChoice(value)));
                }
            }
            else if (paramType == typeof(RESERVED))
            {
                RESERVED reserved = (RESERVED)AParam;
                ATpdObj.FXSIType = TPARATYPE.RESERVED;
                ATpdObj.FShortName = (string)GetReservedShortName(reserved);
                if (GetReservedLongName(reserved) == null)
                {
                    ATpdObj.FLongName = "";
                }
                else
                {
                    ATpdObj.FLongName = (string)GetITextValue(GetReservedLongName(reserved));
                }
                ATpdObj.FSemantic = (string)GetReservedSemantic(reserved);
                if (reserved.BYTE_POSITION.HasValue)
                {
                    ATpdObj.FBytePosition = reserved.BYTE_POSITION.Value;
                    ATpdObj.FDynamicBytePosition = false;
                }
                else
                {
                    ATpdObj.FBytePosition = uint.MaxValue;
                    ATpdObj.FDynamicBytePosition = true;
                }
                if (reserved.BIT_POSITION.HasValue)
                {
                    ATpdObj.FBitPosition = reserved.BIT_POSITION.Value;
                }
                else
                {
                    ATpdObj.FBitPosition = 0;
                }
                // Here FCodedType is filled directly instead of through LoadDiagCodedType. Its bit
                // length comes from the element and the rest are fixed: A_UINT32 base type, no
                // encoding, empty bit mask, Motorola flag set, empty length-key reference and
                // standard-length type. A RESERVED with bit length 4, for instance, yields a
                // standard-length A_UINT32 coded type of length 4.
                ATpdObj.FCodedType.FBitLength = GetReservedBitLength(reserved);
                ATpdObj.FCodedType.FBaseDataType = EBaseDataType.A_UINT32;
                ATpdObj.FCodedType.FBaseTypeEncoding = FENCODING.NONE;
                ATpdObj.FCodedType.FBitMask = "";
                ATpdObj.FCodedType.FIsMotorola = true;
                ATpdObj.FCodedType.FLengthKeyRef.FIdRef = "";
                ATpdObj.FCodedType.FXSIType = EDIAGCODEDTYPE.STANDARD_LENGTH_TYPE;
            }
            else if (paramType == typeof(PHYS_CONST))
            {
                PHYS_CONST physConst = (PHYS_CONST)AParam;
                ATpdObj.FXSIType = TPARATYPE.PHYS_CONST;
                ATpdObj.FShortName = (string)GetPhysConstShortName(physConst);
                if (GetPhysConstLongName(physConst) == null)
                {
                    ATpdObj.FLongName = "";
                }
                else
                {
                    ATpdObj.FLongName = (string)GetITextValue(GetPhysConstLongName(physConst));
                }
                ATpdObj.FSemantic = (string)GetPhysConstSemantic(physConst);
                if (physConst.BYTE_POSITION.HasValue)
                {
                    ATpdObj.FBytePosition = physConst.BYTE_POSITION.Value;
                    ATpdObj.FDynamicBytePosition = false;
                }
                else
                {
                    ATpdObj.FBytePosition = uint.MaxValue;
                    ATpdObj.FDynamicBytePosition = true;
                }
                if (physConst.BIT_POSITION.HasValue)
                {
                    ATpdObj.FBitPosition = physConst.BIT_POSITION.Value;
                }
                else
                {
                    ATpdObj.FBitPosition = 0;
                }
                // A null constant value is stored as an empty string; otherwise the value is cast
                // to string and kept in FPhysConstraintValue.
                if (GetPhysConstantValue(physConst) == null)
                {
                    ATpdObj.FPhysConstraintValue = "";
                }
                else
                {
                    ATpdObj.FPhysConstraintValue = (string)GetPhysConstantValue(physConst);
                }
                // As in the VALUE branch, the DOP reference is loaded only when the choice exists,
                // and the SNREF is resolved independently of that check.
                if (GetPhysConstSeqChoice(physConst) != null)
                {
                    LoadDocRef(ATpdObj.FDOPRef, (ODXLINK)GetPhysConstChoiceDopRef(GetPhysConstSeqChoice(physConst)));
                }
                if (GetPhysConstChoiceDopSnref(GetPhysConstSeqChoice(physConst)) == null)
                {
                    ATpdObj.FDopSNRef = "";
                }
                else
                {
                    ATpdObj.FDopSNRef = (string)GetSnrefShortName(GetPhysConstChoiceDopSnref(GetPhysConstSeqChoice(physConst)));
                }
            }
            else if (paramType == typeof(LENGTH_KEY))
            {
                LENGTH_KEY lengthKey = (LENGTH_KEY)AParam;
                ATpdObj.FXSIType = TPARATYPE.LENGTH_KEY;
                ATpdObj.FShortName = (string)GetLengthKeyShortName(lengthKey);
                if (GetLengthKeyLongName(lengthKey) == null)
                {
                    ATpdObj.FLongName = "";
                }
                else
                {
                    ATpdObj.FLongName = (string)GetITextValue(GetLengthKeyLongName(lengthKey));
                }
                ATpdObj.FSemantic = (string)GetLengthKeySemantic(lengthKey);
                // The ID is read from the key's data object before the null check on that data, so
                // FID is assigned whether or not the DOP reference is loaded below.
                ATpdObj.FID = (string)GetLengthKeyTypeId(GetLengthKeyData(lengthKey));
                if (lengthKey.BYTE_POSITION.HasValue)
                {
                    ATpdObj.FBytePosition = lengthKey.BYTE_POSITION.Value;
                    ATpdObj.FDynamicBytePosition = false;
                }
                else
                {
                    ATpdObj.FBytePosition = uint.MaxValue;
                    ATpdObj.FDynamicBytePosition = true;
                }
                if (lengthKey.BIT_POSITION.HasValue)
                {
                    ATpdObj.FBitPosition = lengthKey.BIT_POSITION.Value;
                }
                else
                {
                    ATpdObj.FBitPosition = 0;
                }
                // FDOPRef is loaded only when the key data exists, while FDopSNRef is set either
                // way and is empty when no SNREF is present.
                if (GetLengthKeyData(lengthKey) != null)
                {
                    LoadDocRef(ATpdObj.FDOPRef, (ODXLINK)GetLengthKeyTypeDopRef(GetLengthKeyData(lengthKey)));
                }
                if (GetLengthKeyTypeDopSnref(GetLengthKeyData(lengthKey)) == null)
                {
                    ATpdObj.FDopSNRef = "";
                }
                else
                {
                    ATpdObj.FDopSNRef = (string)GetSnrefShortName(GetLengthKeyTypeDopSnref(GetLengthKeyData(lengthKey)));
                }
            }
            else if (paramType == typeof(MATCHING_REQUEST_PARAM))
            {
                MATCHING_REQUEST_PARAM matchingRequestParam = (MATCHING_REQUEST_PARAM)AParam;
                // This branch sets TPARATYPE.MACHINE_REQUEST_PARAM, which is the FXSIType value
                // that other code sees for these elements.
                ATpdObj.FXSIType = TPARATYPE.MACHINE_REQUEST_PARAM;
                ATpdObj.FShortName = (string)GetMatchingRequestParamShortName(matchingRequestParam);
                if (GetMatchingRequestParamLongName(matchingRequestParam) == null)
                {
                    ATpdObj.FLongName = "";
                }
                else
                {
                    ATpdObj.FLongName = (string)GetITextValue(GetMatchingRequestParamLongName(matchingRequestParam));
                }
                ATpdObj.FSemantic = (string)GetMatchingRequestParamSemantic(matchingRequestParam);
                if (matchingRequestParam.BYTE_POSITION.HasValue)
                {
                    ATpdObj.FBytePosition = matchingRequestParam.BYTE_POSITION.Value;
                    ATpdObj.FDynamicBytePosition = false;
                }
                else
                {
                    ATpdObj.FBytePosition = uint.MaxValue;
                    ATpdObj.FDynamicBytePosition = true;
                }
                // Besides the position fields, this branch records FByteLength and FReqBytePos
                // from the element. No coded type, DOP reference or SNREF is written here, so
                // those fields keep their values from entry.
                ATpdObj.FByteLength = GetMatchingRequestParamByteLength(matchingRequestParam);
                ATpdObj.FReqBytePos = GetMatchingRequestParamRequestBytePos(matchingRequestParam);
                if (matchingRequestParam.BIT_POSITION.HasValue)
                {
                    ATpdObj.FBitPosition = matchingRequestParam.BIT_POSITION.Value;
                }
                else
                {
                    ATpdObj.FBitPosition = 0;
                }
            }
            else if (paramType == typeof(TABLE_KEY))
            {
                TABLE_KEY tableKey = (TABLE_KEY)AParam;
                ATpdObj.FXSIType = TPARATYPE.TABLE_KEY;
                ATpdObj.FShortName = (string)GetTableKeyShortName(tableKey);
                if (GetTableKeyLongName(tableKey) == null)
                {
                    ATpdObj.FLongName = "";
                }
                else
                {
                    ATpdObj.FLongName = (string)GetITextValue(GetTableKeyLongName(tableKey));
                }
                ATpdObj.FSemantic = (string)GetTableKeySemantic(tableKey);
                if (tableKey.BYTE_POSITION.HasValue)
                {
                    ATpdObj.FBytePosition = tableKey.BYTE_POSITION.Value;
                    ATpdObj.FDynamicBytePosition = false;
                }
                else
                {
                    ATpdObj.FBytePosition = uint.MaxValue;
                    ATpdObj.FDynamicBytePosition = true;
                }
                if (tableKey.BIT_POSITION.HasValue)
                {
                    ATpdObj.FBitPosition = tableKey.BIT_POSITION.Value;
                }
                else
                {
                    ATpdObj.FBitPosition = 0;
                }
                // TABLE_KEY sets FID from the key's own ID, then walks its optional type choice
                // and the sequence inside that choice.
                ATpdObj.FID = (string)GetTableKeyId(tableKey);
                // Without a type choice the method returns at this point, leaving FDOPRef and
                // FDopSNRef as they were on entry.
                if (GetTableKeyTypeChoice(tableKey) == null)
                {
                    return;
                }
                // With a choice but no sequence, FDopSNRef is cleared to empty before returning,
                // and FDOPRef is still left untouched.
                if (GetTableKeyChoiceSeq(GetTableKeyTypeChoice(tableKey)) == null)
                {
                    ATpdObj.FDopSNRef = "";
                    return;
                }
                // On this path FDOPRef receives the table reference, and FDopSNRef receives the
                // short name of the table-row SNREF, or empty when there is none.
                LoadDocRef(ATpdObj.FDOPRef, (ODXLINK)GetTableKeySeqTableRef(GetTableKeyChoiceSeq(GetTableKeyTypeChoice(tableKey))));
                if (GetTableKeySeqTableRowSnref(GetTableKeyChoiceSeq(GetTableKeyTypeChoice(tableKey))) == null)
                {
                    ATpdObj.FDopSNRef = "";
                }
                else
                {
                    ATpdObj.FDopSNRef = (string)GetSnrefShortName(GetTableKeySeqTableRowSnref(GetTableKeyChoiceSeq(GetTableKeyTypeChoice(tableKey))));
                }
            }
            else if (paramType == typeof(TABLE_STRUCT))
            {
                TABLE_STRUCT tableStruct = (TABLE_STRUCT)AParam;
                ATpdObj.FXSIType = TPARATYPE.TABLE_STRUCT;
                ATpdObj.FShortName = (string)GetTableStructShortName(tableStruct);
                if (GetTableStructLongName(tableStruct) == null)
                {
                    ATpdObj.FLongName = "";
                }
                else
                {
                    ATpdObj.FLongName = (string)GetITextValue(GetTableStructLongName(tableStruct));
                }
                ATpdObj.FSemantic = (string)GetTableStructSemantic(tableStruct);
                if (tableStruct.BYTE_POSITION.HasValue)
                {
                    ATpdObj.FBytePosition = tableStruct.BYTE_POSITION.Value;
                    ATpdObj.FDynamicBytePosition = false;
                }
                else
                {
                    ATpdObj.FBytePosition = uint.MaxValue;
                    ATpdObj.FDynamicBytePosition = true;
                }
                if (tableStruct.BIT_POSITION.HasValue)
                {
                    ATpdObj.FBitPosition = tableStruct.BIT_POSITION.Value;
                }
                else
                {
                    ATpdObj.FBitPosition = 0;
                }
                // FDOPRef gets the table-key reference only when the struct data exists. FDopSNRef
                // holds the table-key SNREF's short name, or empty when that SNREF is null.
                if (GetTableStructData(tableStruct) != null)
                {
                    LoadDocRef(ATpdObj.FDOPRef, (ODXLINK)GetTableStructTableKeyRef(GetTableStructData(tableStruct)));
                }
                if (GetTableStructTableKeySnref(GetTableStructData(tableStruct)) == null)
                {
                    ATpdObj.FDopSNRef = "";
                }
                else
                {
                    ATpdObj.FDopSNRef = (string)GetSnrefShortName(GetTableStructTableKeySnref(GetTableStructData(tableStruct)));
                }
            }
            else if (paramType == typeof(NRC_CONST))
            {
                NRC_CONST nrcConst = (NRC_CONST)AParam;
                // This branch records only names, semantic and position; FCodedType, FDOPRef and
                // FDopSNRef are not written.
                ATpdObj.FXSIType = TPARATYPE.NRC_CONST;
                ATpdObj.FShortName = (string)GetNrcConstShortName(nrcConst);
                if (GetNrcConstLongName(nrcConst) == null)
                {
                    ATpdObj.FLongName = "";
                }
                else
                {
                    ATpdObj.FLongName = (string)GetITextValue(GetNrcConstLongName(nrcConst));
                }
                ATpdObj.FSemantic = (string)GetNrcConstSemantic(nrcConst);
                if (nrcConst.BYTE_POSITION.HasValue)
                {
                    ATpdObj.FBytePosition = nrcConst.BYTE_POSITION.Value;
                    ATpdObj.FDynamicBytePosition = false;
                }
                else
                {
                    ATpdObj.FBytePosition = uint.MaxValue;
                    ATpdObj.FDynamicBytePosition = true;
                }
                if (nrcConst.BIT_POSITION.HasValue)
                {
                    ATpdObj.FBitPosition = nrcConst.BIT_POSITION.Value;
                }
                else
                {
                    ATpdObj.FBitPosition = 0;
                }
            }
            else
            {
                // Any other parameter type stops loading with an exception that names the type. By
                // then the fields assigned above the type test have already been written to
                // ATpdObj.
                throw new LtInvalidValueException("Unexpected parameter type " + GetMemberName(paramType));
            }

        }


    }
}
