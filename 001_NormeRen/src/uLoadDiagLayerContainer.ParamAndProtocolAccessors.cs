/*
 * Static accessors that each cast an untyped object to one odxLib type and return a single
 * property, so callers holding plain object references can walk a parsed diagnostic description.
 * Nested elements are reached by chaining calls: each result is passed to the next accessor for
 * the inner type, for example a COMPU_METHOD to COMPU_INTERNAL_TO_PHYS, then its choice, then
 * COMPU_SCALES. A few string helpers join, trim, compare and parse values. Two membership checks
 * hand an id to TECUSharedDatas or TProtocols. No state is kept, so the only required order is the
 * nesting of the types passed in.
 */
using System;
using LiquidTechnologies.Runtime;
using odxLib;

namespace NormeRen
{
    public partial class uLoadDiagLayerContainer
    {
        /// <summary>
        /// Every odxLib accessor here casts its argument directly, so passing an object of a
        /// different runtime type throws InvalidCastException rather than returning null.
        /// </summary>
        internal static object GetPhysConstLongName(object o)
        {
            return ((odxLib.PHYS_CONST)o).LONG_NAME;
        }

        internal static object GetPhysConstSemantic(object o)
        {
            return ((odxLib.PHYS_CONST)o).SEMANTIC;
        }

        internal static object GetPhysConstValue(object o)
        {
            return ((odxLib.PHYS_CONST)o).PHYS_CONSTANT_VALUE;
        }

        /// <summary>
        /// The result is the object that GetPhysConstChoiceDopRef and GetPhysConstChoiceDopSnRef
        /// cast to PHYS_CONST_Type_Seq_Choice. Those two need this choice object, not the
        /// PHYS_CONST itself.
        /// </summary>
        internal static object GetPhysConstChoice(object o)
        {
            return ((odxLib.PHYS_CONST)o).PHYS_CONST_Type_Seq_Choice;
        }

        internal static object GetPhysConstChoiceDopRef(object o)
        {
            return ((odxLib.PHYS_CONST_Type_Seq_Choice)o).DOP_REF;
        }

        internal static object GetPhysConstChoiceDopSnRef(object o)
        {
            return ((odxLib.PHYS_CONST_Type_Seq_Choice)o).DOP_SNREF;
        }

        internal static object GetLengthKeyShortName(object o)
        {
            return ((odxLib.LENGTH_KEY)o).SHORT_NAME;
        }

        internal static object GetLengthKeyLongName(object o)
        {
            return ((odxLib.LENGTH_KEY)o).LONG_NAME;
        }

        internal static object GetLengthKeySemantic(object o)
        {
            return ((odxLib.LENGTH_KEY)o).SEMANTIC;
        }

        /// <summary>
        /// The LENGTH_KEY_Type accessors below cast to LENGTH_KEY_Type rather than LENGTH_KEY.
        /// Their argument must have that runtime type or the cast throws.
        /// </summary>
        internal static object GetLengthKeyData(object o)
        {
            return ((odxLib.LENGTH_KEY)o).LENGTH_KEYData;
        }

        internal static object GetLengthKeyTypeId(object o)
        {
            return ((odxLib.LENGTH_KEY_Type)o).ID;
        }

        internal static object GetLengthKeyTypeDopRef(object o)
        {
            return ((odxLib.LENGTH_KEY_Type)o).DOP_REF;
        }

        internal static object GetLengthKeyTypeDopSnRef(object o)
        {
            return ((odxLib.LENGTH_KEY_Type)o).DOP_SNREF;
        }

        internal static object GetMatchingRequestParamShortName(object o)
        {
            return ((odxLib.MATCHING_REQUEST_PARAM)o).SHORT_NAME;
        }

        internal static object GetMatchingRequestParamLongName(object o)
        {
            return ((odxLib.MATCHING_REQUEST_PARAM)o).LONG_NAME;
        }

        internal static object GetMatchingRequestParamSemantic(object o)
        {
            return ((odxLib.MATCHING_REQUEST_PARAM)o).SEMANTIC;
        }

        /// <summary>
        /// Unlike the object-returning getters, this returns the uint unboxed. The caller gets a
        /// number without a further cast; the int REQUEST_BYTE_POS below works the same way.
        /// </summary>
        internal static uint GetMatchingRequestParamByteLength(object o)
        {
            return ((odxLib.MATCHING_REQUEST_PARAM)o).BYTE_LENGTH;
        }

        internal static int GetMatchingRequestParamRequestBytePos(object o)
        {
            return ((odxLib.MATCHING_REQUEST_PARAM)o).REQUEST_BYTE_POS;
        }

        internal static object GetTableKeyShortName(object o)
        {
            return ((odxLib.TABLE_KEY)o).SHORT_NAME;
        }

        internal static object GetTableKeyLongName(object o)
        {
            return ((odxLib.TABLE_KEY)o).LONG_NAME;
        }

        internal static object GetTableKeySemantic(object o)
        {
            return ((odxLib.TABLE_KEY)o).SEMANTIC;
        }

        /// <summary>
        /// TABLE_KEY splits like LENGTH_KEY. The ID and TABLE_REF accessors need an object whose
        /// runtime type is TABLE_KEY_Type, not the TABLE_KEY.
        /// </summary>
        internal static object GetTableKeyData(object o)
        {
            return ((odxLib.TABLE_KEY)o).TABLE_KEYData;
        }

        internal static object GetTableKeyTypeId(object o)
        {
            return ((odxLib.TABLE_KEY_Type)o).ID;
        }

        internal static object GetTableKeyTypeTableRef(object o)
        {
            return ((odxLib.TABLE_KEY_Type)o).TABLE_REF;
        }

        internal static object GetTableStructShortName(object o)
        {
            return ((odxLib.TABLE_STRUCT)o).SHORT_NAME;
        }

        internal static object GetTableStructLongName(object o)
        {
            return ((odxLib.TABLE_STRUCT)o).LONG_NAME;
        }

        internal static object GetTableStructSemantic(object o)
        {
            return ((odxLib.TABLE_STRUCT)o).SEMANTIC;
        }

        internal static object GetTableStructTableKeyRef(object o)
        {
            return ((odxLib.TABLE_STRUCT)o).TABLE_KEY_REF;
        }

        /// <summary>
        /// Each argument is cast to string, so a non-string throws InvalidCastException. A null
        /// string counts as empty in string.Concat, so "A", null, "B" gives "AB". The two-argument
        /// overload further down behaves the same.
        /// </summary>
        internal static object ConcatStrings(object first, object second, object third)
        {
            return string.Concat((string)first, (string)second, (string)third);
        }

        /// <summary>
        /// INTERNAL_CONSTR and COMPU_SCALE both expose LOWER_LIMIT and UPPER_LIMIT. They are
        /// unrelated types for these casts, so each needs its own accessor.
        /// </summary>
        internal static object GetInternalConstrLowerLimit(object o)
        {
            return ((odxLib.INTERNAL_CONSTR)o).LOWER_LIMIT;
        }

        internal static object GetInternalConstrUpperLimit(object o)
        {
            return ((odxLib.INTERNAL_CONSTR)o).UPPER_LIMIT;
        }

        /// <summary>
        /// Removes leading and trailing white space, so "  ab " becomes "ab". Casting null to
        /// string succeeds, so a null argument fails in Trim with NullReferenceException.
        /// </summary>
        internal static object TrimString(object o)
        {
            return ((string)o).Trim();
        }

        /// <summary>
        /// The string inequality operator compares by value and case-sensitively, so "a" and "A"
        /// differ. Two nulls count as equal and give false. Null against "" gives true.
        /// </summary>
        internal static bool StringsDiffer(object first, object second)
        {
            return (string)first != (string)second;
        }

        /// <summary>
        /// Parses with the invariant culture, so "1.5" is 1.5 on any machine. A comma is read as a
        /// group separator, so "1,5" yields 15. A null string yields 0, while an empty or
        /// non-numeric string throws FormatException.
        /// </summary>
        internal static double StringToDouble(object o)
        {
            return Convert.ToDouble((string)o, System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Returns the enum value itself rather than boxing it into object. Callers can switch on
        /// the category directly.
        /// </summary>
        internal static odxLib.Enumerations.COMPU_CATEGORY GetCompuMethodCategory(object o)
        {
            return ((odxLib.COMPU_METHOD)o).CATEGORY;
        }

        /// <summary>
        /// First step of the conversion chain. Pass this result to GetCompuInternalToPhysChoice,
        /// then that result to GetCompuScales.
        /// </summary>
        internal static object GetCompuInternalToPhys(object o)
        {
            return ((odxLib.COMPU_METHOD)o).COMPU_INTERNAL_TO_PHYS;
        }

        internal static object GetCompuInternalToPhysChoice(object o)
        {
            return ((odxLib.COMPU_INTERNAL_TO_PHYS)o).COMPU_INTERNAL_TO_PHYS_Choice;
        }

        internal static object GetCompuScales(object o)
        {
            return ((odxLib.COMPU_INTERNAL_TO_PHYS_Choice)o).COMPU_SCALES;
        }

        /// <summary>
        /// A COMPU_SCALE holds its variant in this choice object. Rational coefficients and a
        /// constant are both read from the choice, through GetCompuRationalCoeffs or GetCompuConst,
        /// not from the scale.
        /// </summary>
        internal static object GetCompuScaleChoice(object o)
        {
            return ((odxLib.COMPU_SCALE)o).COMPU_SCALE_Choice;
        }

        /// <summary>
        /// Feed the result to GetCompuNumerator and GetCompuDenominator, which both cast to
        /// COMPU_RATIONAL_COEFFS.
        /// </summary>
        internal static object GetCompuRationalCoeffs(object o)
        {
            return ((odxLib.COMPU_SCALE_Choice)o).COMPU_RATIONAL_COEFFS;
        }

        internal static object GetCompuNumerator(object o)
        {
            return ((odxLib.COMPU_RATIONAL_COEFFS)o).COMPU_NUMERATOR;
        }

        internal static object GetCompuDenominator(object o)
        {
            return ((odxLib.COMPU_RATIONAL_COEFFS)o).COMPU_DENOMINATOR;
        }

        internal static object GetCompuScaleLowerLimit(object o)
        {
            return ((odxLib.COMPU_SCALE)o).LOWER_LIMIT;
        }

        internal static object ConcatStrings(object first, object second)
        {
            return string.Concat((string)first, (string)second);
        }

        /// <summary>
        /// fromBase must be 2, 8, 10 or 16, otherwise ArgumentException is thrown. "1A" with base
        /// 16 gives 26, and base 16 also accepts a leading "0x". Values above 4294967295 throw
        /// OverflowException, and a null string returns 0.
        /// </summary>
        internal static uint StringToUInt32(object o, int fromBase)
        {
            return Convert.ToUInt32((string)o, fromBase);
        }

        internal static object GetCompuScaleUpperLimit(object o)
        {
            return ((odxLib.COMPU_SCALE)o).UPPER_LIMIT;
        }

        internal static object GetCompuConst(object o)
        {
            return ((odxLib.COMPU_SCALE_Choice)o).COMPU_CONST;
        }

        /// <summary>
        /// Reaching a constant's raw value takes three steps: GetCompuConst on the scale choice,
        /// this call for VT, then GetVtPrimitiveValue.
        /// </summary>
        internal static object GetCompuConstVt(object o)
        {
            return ((odxLib.COMPU_CONST)o).VT;
        }

        internal static object GetVtPrimitiveValue(object o)
        {
            return ((odxLib.VT)o).PrimitiveValue;
        }

        internal static odxLib.Enumerations.DATA_TYPE GetStandardLengthBaseDataType(object o)
        {
            return ((odxLib.STANDARD_LENGTH_TYPE)o).BASE_DATA_TYPE;
        }

        internal static uint GetStandardLengthBitLength(object o)
        {
            return ((odxLib.STANDARD_LENGTH_TYPE)o).BIT_LENGTH;
        }

        /// <summary>
        /// BIT_MASK comes back as object. GetHexEncoded casts its argument to
        /// LiquidTechnologies.Runtime.BinaryData and returns the HexEncoded property, so it only
        /// accepts an object of that runtime type.
        /// </summary>
        internal static object GetStandardLengthBitMask(object o)
        {
            return ((odxLib.STANDARD_LENGTH_TYPE)o).BIT_MASK;
        }

        internal static object GetHexEncoded(object o)
        {
            return ((LiquidTechnologies.Runtime.BinaryData)o).HexEncoded;
        }

        internal static odxLib.Enumerations.DATA_TYPE GetMinMaxLengthBaseDataType(object o)
        {
            return ((odxLib.MIN_MAX_LENGTH_TYPE)o).BASE_DATA_TYPE;
        }

        internal static uint GetMinMaxLengthMinLength(object o)
        {
            return ((odxLib.MIN_MAX_LENGTH_TYPE)o).MIN_LENGTH;
        }

        /// <summary>
        /// Returns only the base data type and the LENGTH_KEY_REF. Resolving that reference to a
        /// LENGTH_KEY is left to the caller.
        /// </summary>
        internal static odxLib.Enumerations.DATA_TYPE GetParamLengthInfoBaseDataType(object o)
        {
            return ((odxLib.PARAM_LENGTH_INFO_TYPE)o).BASE_DATA_TYPE;
        }

        internal static object GetParamLengthInfoLengthKeyRef(object o)
        {
            return ((odxLib.PARAM_LENGTH_INFO_TYPE)o).LENGTH_KEY_REF;
        }

        internal static odxLib.Enumerations.DATA_TYPE GetLeadingLengthInfoBaseDataType(object o)
        {
            return ((odxLib.LEADING_LENGTH_INFO_TYPE)o).BASE_DATA_TYPE;
        }

        internal static uint GetLeadingLengthInfoBitLength(object o)
        {
            return ((odxLib.LEADING_LENGTH_INFO_TYPE)o).BIT_LENGTH;
        }

        internal static object GetEcuSharedDataId(object o)
        {
            return ((odxLib.ECU_SHARED_DATA)o).ID;
        }

        /// <summary>
        /// Casts id to string and returns whatever TECUSharedDatas.CheckExisting reports. Pairing
        /// it with GetEcuSharedDataId lets a caller look an element's id up in the collection
        /// before handling it.
        /// </summary>
        internal static bool EcuSharedDatasContain(object datas, object id)
        {
            return ((TECUSharedDatas)datas).CheckExisting((string)id);
        }

        internal static object GetEcuSharedDataShortName(object o)
        {
            return ((odxLib.ECU_SHARED_DATA)o).SHORT_NAME;
        }

        internal static object GetEcuSharedDataLongName(object o)
        {
            return ((odxLib.ECU_SHARED_DATA)o).LONG_NAME;
        }

        internal static object GetEcuSharedDataAdminData(object o)
        {
            return ((odxLib.ECU_SHARED_DATA)o).ADMIN_DATA;
        }

        internal static object GetEcuSharedDataCompanyDatas(object o)
        {
            return ((odxLib.ECU_SHARED_DATA)o).COMPANY_DATAS;
        }

        internal static object GetEcuSharedDataDictionarySpec(object o)
        {
            return ((odxLib.ECU_SHARED_DATA)o).DIAG_DATA_DICTIONARY_SPEC;
        }

        internal static object GetDtcDopId(object o)
        {
            return ((odxLib.DTC_DOP)o).ID;
        }

        internal static object GetDtcDopShortName(object o)
        {
            return ((odxLib.DTC_DOP)o).SHORT_NAME;
        }

        internal static object GetDtcDopLongName(object o)
        {
            return ((odxLib.DTC_DOP)o).LONG_NAME;
        }

        internal static object GetDtcDopDiagCodedType(object o)
        {
            return ((odxLib.DTC_DOP)o).DIAG_CODED_TYPE;
        }

        internal static object GetDtcDopCompuMethod(object o)
        {
            return ((odxLib.DTC_DOP)o).COMPU_METHOD;
        }

        internal static object GetDtcDopPhysicalType(object o)
        {
            return ((odxLib.DTC_DOP)o).PHYSICAL_TYPE;
        }

        /// <summary>
        /// DTCS is returned as object. GetDtcsChoiceDtc needs an object whose runtime type is
        /// DTCS_Choice, so the caller must pass an item of that type, not necessarily this result
        /// directly.
        /// </summary>
        internal static object GetDtcDopDtcs(object o)
        {
            return ((odxLib.DTC_DOP)o).DTCS;
        }

        internal static object GetDtcsChoiceDtc(object o)
        {
            return ((odxLib.DTCS_Choice)o).DTC;
        }

        internal static object GetDtcId(object o)
        {
            return ((odxLib.DTC)o).ID;
        }

        internal static object GetDtcShortName(object o)
        {
            return ((odxLib.DTC)o).SHORT_NAME;
        }

        /// <summary>
        /// TROUBLE_CODE comes back as a plain int. DISPLAY_TROUBLE_CODE is returned as object
        /// through its own accessor, so the two values are read separately.
        /// </summary>
        internal static int GetDtcTroubleCode(object o)
        {
            return ((odxLib.DTC)o).TROUBLE_CODE;
        }

        internal static object GetDtcDisplayTroubleCode(object o)
        {
            return ((odxLib.DTC)o).DISPLAY_TROUBLE_CODE;
        }

        /// <summary>
        /// Reads the library property text_ exactly as the generated type names it.
        /// </summary>
        internal static object GetDtcText(object o)
        {
            return ((odxLib.DTC)o).text_;
        }

        internal static object GetDtcSdgs(object o)
        {
            return ((odxLib.DTC)o).SDGS;
        }

        internal static object GetProtocolId(object o)
        {
            return ((odxLib.PROTOCOL)o).ID;
        }

        /// <summary>
        /// Same pattern as EcuSharedDatasContain. The id is cast to string and the bool comes
        /// straight from TProtocols.CheckExisting.
        /// </summary>
        internal static bool ProtocolsContain(object protocols, object id)
        {
            return ((TProtocols)protocols).CheckExisting((string)id);
        }

        internal static object GetProtocolShortName(object o)
        {
            return ((odxLib.PROTOCOL)o).SHORT_NAME;
        }

        internal static object GetProtocolLongName(object o)
        {
            return ((odxLib.PROTOCOL)o).LONG_NAME;
        }

        internal static object GetProtocolDesc(object o)
        {
            return ((odxLib.PROTOCOL)o).DESC;
        }

        internal static object GetProtocolAdminData(object o)
        {
            return ((odxLib.PROTOCOL)o).ADMIN_DATA;
        }

        /// <summary>
        /// FUNCT_CLASSS is the property name as the odxLib type spells it.
        /// </summary>
        internal static object GetProtocolFunctClasses(object o)
        {
            return ((odxLib.PROTOCOL)o).FUNCT_CLASSS;
        }

        internal static object GetProtocolCompanyDatas(object o)
        {
            return ((odxLib.PROTOCOL)o).COMPANY_DATAS;
        }

        internal static object GetProtocolDictionarySpec(object o)
        {
            return ((odxLib.PROTOCOL)o).DIAG_DATA_DICTIONARY_SPEC;
        }

        internal static object GetProtocolDiagComms(object o)
        {
            return ((odxLib.PROTOCOL)o).DIAG_COMMS;
        }

        /// <summary>
        /// REQUESTS, POS_RESPONSES, NEG_RESPONSES and GLOBAL_NEG_RESPONSES are returned as separate
        /// objects. The caller chooses which collection to walk.
        /// </summary>
        internal static object GetProtocolRequests(object o)
        {
            return ((odxLib.PROTOCOL)o).REQUESTS;
        }

        internal static object GetProtocolPosResponses(object o)
        {
            return ((odxLib.PROTOCOL)o).POS_RESPONSES;
        }

        internal static object GetProtocolNegResponses(object o)
        {
            return ((odxLib.PROTOCOL)o).NEG_RESPONSES;
        }

        internal static object GetProtocolGlobalNegResponses(object o)
        {
            return ((odxLib.PROTOCOL)o).GLOBAL_NEG_RESPONSES;
        }

        internal static object GetProtocolComparamRefs(object o)
        {
            return ((odxLib.PROTOCOL)o).COMPARAM_REFS;
        }

        internal static object GetProtocolImportRefs(object o)
        {
            return ((odxLib.PROTOCOL)o).IMPORT_REFS;
        }

        internal static object GetProtocolParentRefs(object o)
        {
            return ((odxLib.PROTOCOL)o).PARENT_REFS;
        }

        internal static object GetProtocolComparamSpecRef(object o)
        {
            return ((odxLib.PROTOCOL)o).COMPARAM_SPEC_REF;
        }

        /// <summary>
        /// COMPANY_DATA elements reach team members through TEAM_MEMBERS. Each team member's ID and
        /// names are read with the TEAM_MEMBER accessors below.
        /// </summary>
        internal static object GetCompanyDataId(object o)
        {
            return ((odxLib.COMPANY_DATA)o).ID;
        }

        internal static object GetCompanyDataLongName(object o)
        {
            return ((odxLib.COMPANY_DATA)o).LONG_NAME;
        }

        internal static object GetCompanyDataShortName(object o)
        {
            return ((odxLib.COMPANY_DATA)o).SHORT_NAME;
        }

        internal static object GetCompanyDataTeamMembers(object o)
        {
            return ((odxLib.COMPANY_DATA)o).TEAM_MEMBERS;
        }

        internal static object GetTeamMemberId(object o)
        {
            return ((odxLib.TEAM_MEMBER)o).ID;
        }

        internal static object GetTeamMemberLongName(object o)
        {
            return ((odxLib.TEAM_MEMBER)o).LONG_NAME;
        }

        internal static object GetTeamMemberShortName(object o)
        {
            return ((odxLib.TEAM_MEMBER)o).SHORT_NAME;
        }

        internal static object GetAdminDataLanguage(object o)
        {
            return ((odxLib.ADMIN_DATA)o).LANGUAGE;
        }

        /// <summary>
        /// DOC_REVISIONS is returned untyped. Each revision inside it is read with the DOC_REVISION
        /// accessors that follow.
        /// </summary>
        internal static object GetAdminDataDocRevisions(object o)
        {
            return ((odxLib.ADMIN_DATA)o).DOC_REVISIONS;
        }

        /// <summary>
        /// STATE, DATE, REVISION_LABEL and TOOL are all returned as object without conversion. Any
        /// formatting or parsing, for example of DATE, is up to the caller.
        /// </summary>
        internal static object GetDocRevisionState(object o)
        {
            return ((odxLib.DOC_REVISION)o).STATE;
        }

        internal static object GetDocRevisionDate(object o)
        {
            return ((odxLib.DOC_REVISION)o).DATE;
        }

        internal static object GetDocRevisionLabel(object o)
        {
            return ((odxLib.DOC_REVISION)o).REVISION_LABEL;
        }

        internal static object GetDocRevisionTool(object o)
        {
            return ((odxLib.DOC_REVISION)o).TOOL;
        }
    }
}
