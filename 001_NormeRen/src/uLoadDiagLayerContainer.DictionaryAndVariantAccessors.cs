/*
 * Exposes fields of odxLib diagnostic objects through small static accessors. The objects covered
 * include the data dictionary spec, structures, end-of-PDU and dynamic-length fields, muxes with
 * their switch keys and cases, tables and rows, environment data, base variants, params, coded
 * constants and values. Each accessor takes an object, casts it to one concrete odxLib type and
 * returns one member, usually as object. Callers walk the model by chaining them: a
 * DIAG_DATA_DICTIONARY_SPEC yields a collection, its elements yield their IDs, names and
 * references, and link objects yield ID_REF or DOCREF. The Call* methods cast both arguments and
 * forward to the class's Load* methods, destination first, so conversion into the T-prefixed types
 * happens inside those loaders. No state is shared, and the only order needed is to read a parent
 * before its children.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using NormeRen;
namespace NormeRen {
	public partial class uLoadDiagLayerContainer {
		/// <summary>
		/// Like every accessor in this class, it is kept out of line by NoInlining, and an argument
		/// of any other type makes the cast throw InvalidCastException instead of returning a
		/// default.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetDataObjectProps(object o) {
			return ((odxLib.DIAG_DATA_DICTIONARY_SPEC)o).DATA_OBJECT_PROPS;
		}

		/// <summary>
		/// The destination comes first and the source second, and swapping them fails the casts.
		/// The method returns nothing, so any effect of LoadDataObjectProps shows only in the
		/// objects passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CallLoadDataObjectProps(object ADstProps, object AProps) {
			LoadDataObjectProps((TDataObjectProps)ADstProps, (odxLib.DATA_OBJECT_PROPS)AProps);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetStructures(object o) {
			return ((odxLib.DIAG_DATA_DICTIONARY_SPEC)o).STRUCTURES;
		}

		/// <summary>
		/// The ID, SHORT_NAME and LONG_NAME readers repeat for each element type below and differ
		/// only in the type they cast to, so each element must go to the accessor written for its
		/// own type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetStructureId(object o) {
			return ((odxLib.STRUCTURE)o).ID;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetStructureShortName(object o) {
			return ((odxLib.STRUCTURE)o).SHORT_NAME;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetStructureLongName(object o) {
			return ((odxLib.STRUCTURE)o).LONG_NAME;
		}

		/// <summary>
		/// Each element of this param list can be passed on to CallLoadParams, which casts its
		/// source to odxLib.IPARAM.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetStructureParams(object o) {
			return ((odxLib.STRUCTURE)o).params_;
		}

		/// <summary>
		/// It casts to the IPARAM interface rather than to a concrete class, so any odxLib param
		/// kind implementing it is accepted.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CallLoadParams(object ADstPara, object AParam) {
			LoadParams((TDiagPara)ADstPara, (odxLib.IPARAM)AParam);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetUnitSpec(object o) {
			return ((odxLib.DIAG_DATA_DICTIONARY_SPEC)o).UNIT_SPEC;
		}

		/// <summary>
		/// Same destination-then-source order as the other Call* forwarders.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CallLoadUnitSpec(object ADstUnitSpecs, object AUnitSpec) {
			LoadUnitSpec((TUnitSpecs)ADstUnitSpecs, (odxLib.UNIT_SPEC)AUnitSpec);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetEndOfPduFields(object o) {
			return ((odxLib.DIAG_DATA_DICTIONARY_SPEC)o).END_OF_PDU_FIELDS;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetEndOfPduFieldId(object o) {
			return ((odxLib.END_OF_PDU_FIELD)o).ID;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetEndOfPduFieldShortName(object o) {
			return ((odxLib.END_OF_PDU_FIELD)o).SHORT_NAME;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetEndOfPduFieldLongName(object o) {
			return ((odxLib.END_OF_PDU_FIELD)o).LONG_NAME;
		}

		/// <summary>
		/// The end-of-PDU field exposes its body under the same member name, FIELDData, that
		/// GetDynamicLengthFieldData reads from a dynamic-length field.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetEndOfPduFieldData(object o) {
			return ((odxLib.END_OF_PDU_FIELD)o).FIELDData;
		}

		/// <summary>
		/// It reads two levels down, through the FIELD_Type_Choice_Choice member, to reach
		/// BASIC_STRUCTURE_REF.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetFieldBasicStructureRef(object o) {
			return ((odxLib.FIELD_Type)o).FIELD_Type_Choice_Choice.BASIC_STRUCTURE_REF;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetMuxs(object o) {
			return ((odxLib.DIAG_DATA_DICTIONARY_SPEC)o).MUXS;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetMuxId(object o) {
			return ((odxLib.MUX)o).ID;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetMuxShortName(object o) {
			return ((odxLib.MUX)o).SHORT_NAME;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetMuxLongName(object o) {
			return ((odxLib.MUX)o).LONG_NAME;
		}

		/// <summary>
		/// The switch key returned here is read further by GetSwitchKeyBytePosition and
		/// GetSwitchKeyDopRef.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetMuxSwitchKey(object o) {
			return ((odxLib.MUX)o).SWITCH_KEY;
		}

		/// <summary>
		/// It returns uint rather than boxing the value as object, so callers can use it directly
		/// without an unboxing cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static uint GetSwitchKeyBytePosition(object o) {
			return ((odxLib.SWITCH_KEY)o).BYTE_POSITION;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetSwitchKeyDopRef(object o) {
			return ((odxLib.SWITCH_KEY)o).DATA_OBJECT_PROP_REF;
		}

		/// <summary>
		/// The default case is read separately from CASES; its names and structure reference come
		/// from the three DEFAULT_CASE accessors that follow.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetMuxDefaultCase(object o) {
			return ((odxLib.MUX)o).DEFAULT_CASE;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetDefaultCaseShortName(object o) {
			return ((odxLib.DEFAULT_CASE)o).SHORT_NAME;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetDefaultCaseLongName(object o) {
			return ((odxLib.DEFAULT_CASE)o).LONG_NAME;
		}

		/// <summary>
		/// The structure reference sits inside the DEFAULT_CASE_ChoiceA member, not directly on
		/// DEFAULT_CASE.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetDefaultCaseStructureRef(object o) {
			return ((odxLib.DEFAULT_CASE)o).DEFAULT_CASE_ChoiceA.STRUCTURE_REF;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetMuxCases(object o) {
			return ((odxLib.MUX)o).CASES;
		}

		/// <summary>
		/// case_ is the odxLib type of one entry in CASES; its bounds are read with
		/// GetCaseLowerLimit and GetCaseUpperLimit.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetCaseShortName(object o) {
			return ((odxLib.case_)o).SHORT_NAME;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetCaseLongName(object o) {
			return ((odxLib.case_)o).LONG_NAME;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetCaseStructureRef(object o) {
			// As with the default case, the reference is reached through the CASE_ChoiceA member.
			return ((odxLib.case_)o).CASE_ChoiceA.STRUCTURE_REF;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetCaseLowerLimit(object o) {
			return ((odxLib.case_)o).LOWER_LIMIT;
		}

		/// <summary>
		/// PrimitiveValue is returned as object, so its runtime type is whatever the LIMIT holds,
		/// and callers must check or convert it before comparing it with a switch value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetLimitValue(object o) {
			return ((odxLib.LIMIT)o).PrimitiveValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetCaseUpperLimit(object o) {
			return ((odxLib.case_)o).UPPER_LIMIT;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetDynamicLengthFields(object o) {
			return ((odxLib.DIAG_DATA_DICTIONARY_SPEC)o).DYNAMIC_LENGTH_FIELDS;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetDynamicLengthFieldId(object o) {
			return ((odxLib.DYNAMIC_LENGTH_FIELD)o).ID;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetDynamicLengthFieldShortName(object o) {
			return ((odxLib.DYNAMIC_LENGTH_FIELD)o).SHORT_NAME;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetDynamicLengthFieldLongName(object o) {
			return ((odxLib.DYNAMIC_LENGTH_FIELD)o).LONG_NAME;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetDynamicLengthFieldData(object o) {
			return ((odxLib.DYNAMIC_LENGTH_FIELD)o).FIELDData;
		}

		/// <summary>
		/// OFFSET is returned as uint, like the byte positions, with no boxing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static uint GetDynamicLengthFieldOffset(object o) {
			return ((odxLib.DYNAMIC_LENGTH_FIELD)o).OFFSET;
		}

		/// <summary>
		/// The returned object is read further by GetNumberOfItemsBytePosition and
		/// GetNumberOfItemsDopRef.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetDetermineNumberOfItems(object o) {
			return ((odxLib.DYNAMIC_LENGTH_FIELD)o).DETERMINE_NUMBER_OF_ITEMS;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static uint GetNumberOfItemsBytePosition(object o) {
			return ((odxLib.DETERMINE_NUMBER_OF_ITEMS)o).BYTE_POSITION;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetNumberOfItemsDopRef(object o) {
			return ((odxLib.DETERMINE_NUMBER_OF_ITEMS)o).DATA_OBJECT_PROP_REF;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetTables(object o) {
			return ((odxLib.DIAG_DATA_DICTIONARY_SPEC)o).TABLES;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetTableId(object o) {
			return ((odxLib.TABLE)o).ID;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetTableShortName(object o) {
			return ((odxLib.TABLE)o).SHORT_NAME;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetTableLongName(object o) {
			return ((odxLib.TABLE)o).LONG_NAME;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetTableKeyDopRef(object o) {
			return ((odxLib.TABLE)o).KEY_DOP_REF;
		}

		/// <summary>
		/// It takes a TABLE_ChoiceA entry, not a TABLE. The same entry type also exposes
		/// TABLE_ROW_REF, which GetTableRowRef reads.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetTableRow(object o) {
			return ((odxLib.TABLE_ChoiceA)o).TABLE_ROW;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetTableRowId(object o) {
			return ((odxLib.TABLE_ROW)o).ID;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetTableRowShortName(object o) {
			return ((odxLib.TABLE_ROW)o).SHORT_NAME;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetTableRowLongName(object o) {
			return ((odxLib.TABLE_ROW)o).LONG_NAME;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetTableRowKey(object o) {
			return ((odxLib.TABLE_ROW)o).KEY;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetTableRowStructureRef(object o) {
			// The structure reference sits three levels deep, under TABLE_ROW_ChoiceA and then
			// TABLE_ROW_ChoiceA_ChoiceA.
			return ((odxLib.TABLE_ROW)o).TABLE_ROW_ChoiceA.TABLE_ROW_ChoiceA_ChoiceA.STRUCTURE_REF;
		}

		/// <summary>
		/// ID_REF is read from an ODXLINK. GetLinkDocRef reads DOCREF from the same type, so one
		/// link object can give both its target ID and its document reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetLinkIdRef(object o) {
			return ((odxLib.ODXLINK)o).ID_REF;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetTableRowRef(object o) {
			return ((odxLib.TABLE_ChoiceA)o).TABLE_ROW_REF;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetEnvDataDescs(object o) {
			return ((odxLib.DIAG_DATA_DICTIONARY_SPEC)o).ENV_DATA_DESCS;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetEnvDataDescId(object o) {
			return ((odxLib.ENV_DATA_DESC)o).ID;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetEnvDataDescShortName(object o) {
			return ((odxLib.ENV_DATA_DESC)o).SHORT_NAME;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetEnvDataDescLongName(object o) {
			return ((odxLib.ENV_DATA_DESC)o).LONG_NAME;
		}

		/// <summary>
		/// The value returned is an SNREF object, not a string; pass it to GetSnrefShortName to get
		/// the referenced short name.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetEnvDataDescParamSnref(object o) {
			return ((odxLib.ENV_DATA_DESC)o).ENV_DATA_DESC_Type_Seq_Choice.PARAM_SNREF;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetSnrefShortName(object o) {
			return ((odxLib.SNREF)o).SHORT_NAME;
		}

		/// <summary>
		/// The member read here is ENV_DATA_REFS, and its type matches the one
		/// GetEnvDatasChoiceEnvDataRef casts to.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetEnvDataDescEnvDatas(object o) {
			return ((odxLib.ENV_DATA_DESC)o).ENV_DATA_REFS;
		}

		/// <summary>
		/// It casts to ENV_DATAS, the type of the dictionary's own ENV_DATAS member returned by
		/// GetEnvDatas.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetEnvDatasChoiceEnvData(object o) {
			return ((odxLib.ENV_DATAS)o).ENV_DATA;
		}

		/// <summary>
		/// Same destination-then-source order as the other Call* forwarders, here for a single
		/// environment data entry.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CallLoadEnvData(object ADstEnvData, object AEnvData) {
			LoadEnvData((TEnvData)ADstEnvData, (odxLib.ENV_DATA)AEnvData);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetEnvDatasChoiceEnvDataRef(object o) {
			return ((odxLib.ENV_DATA_REFS)o).ENV_DATA_REF;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetEnvDatas(object o) {
			return ((odxLib.DIAG_DATA_DICTIONARY_SPEC)o).ENV_DATAS;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetEnvDataId(object o) {
			return ((odxLib.ENV_DATA)o).ID;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetEnvDataShortName(object o) {
			return ((odxLib.ENV_DATA)o).SHORT_NAME;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetEnvDataLongName(object o) {
			return ((odxLib.ENV_DATA)o).LONG_NAME;
		}

		/// <summary>
		/// The environment data's params use the same params_ member name as a structure's, so each
		/// element can go to CallLoadParams in the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetEnvDataParams(object o) {
			return ((odxLib.ENV_DATA)o).params_;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetBaseVariantId(object o) {
			return ((odxLib.BASE_VARIANT)o).ID;
		}

		/// <summary>
		/// It casts AID to string and asks the TBaseVariants collection whether that ID is present.
		/// A non-string ID throws InvalidCastException, so pass an ID such as one read with
		/// GetBaseVariantId.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CheckBaseVariantExisting(object AVariants, object AID) {
			return ((TBaseVariants)AVariants).checkExisting((string)AID);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetBaseVariantShortName(object o) {
			return ((odxLib.BASE_VARIANT)o).SHORT_NAME;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetBaseVariantLongName(object o) {
			return ((odxLib.BASE_VARIANT)o).LONG_NAME;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetBaseVariantDesc(object o) {
			return ((odxLib.BASE_VARIANT)o).DESC;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetBaseVariantAdminData(object o) {
			return ((odxLib.BASE_VARIANT)o).ADMIN_DATA;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetBaseVariantFunctClasses(object o) {
			return ((odxLib.BASE_VARIANT)o).FUNCT_CLASSS;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetBaseVariantCompanyDatas(object o) {
			return ((odxLib.BASE_VARIANT)o).COMPANY_DATAS;
		}

		/// <summary>
		/// The base variant holds its own data dictionary spec, and the dictionary accessors above
		/// can be applied to the object returned here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetBaseVariantDiagDataDictionarySpec(object o) {
			return ((odxLib.BASE_VARIANT)o).DIAG_DATA_DICTIONARY_SPEC;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetBaseVariantDiagComms(object o) {
			return ((odxLib.BASE_VARIANT)o).DIAG_COMMS;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetBaseVariantRequests(object o) {
			return ((odxLib.BASE_VARIANT)o).REQUESTS;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetBaseVariantPosResponses(object o) {
			return ((odxLib.BASE_VARIANT)o).POS_RESPONSES;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetBaseVariantNegResponses(object o) {
			return ((odxLib.BASE_VARIANT)o).NEG_RESPONSES;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetBaseVariantGlobalNegResponses(object o) {
			return ((odxLib.BASE_VARIANT)o).GLOBAL_NEG_RESPONSES;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetBaseVariantComparamRefs(object o) {
			return ((odxLib.BASE_VARIANT)o).COMPARAM_REFS;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetBaseVariantImportRefs(object o) {
			return ((odxLib.BASE_VARIANT)o).IMPORT_REFS;
		}

		/// <summary>
		/// PARENT_REFS, like the other *_REFS members, is returned as object and must be cast by
		/// the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetBaseVariantParentRefs(object o) {
			return ((odxLib.BASE_VARIANT)o).PARENT_REFS;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetLinkDocRef(object o) {
			return ((odxLib.ODXLINK)o).DOCREF;
		}

		/// <summary>
		/// It reads through the IPARAM interface, so it works for every param kind that
		/// CallLoadParams accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetParamSemantic(object o) {
			return ((odxLib.IPARAM)o).SEMANTIC;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetParamShortName(object o) {
			return ((odxLib.IPARAM)o).SHORT_NAME;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetParamLongName(object o) {
			return ((odxLib.IPARAM)o).LONG_NAME;
		}

		/// <summary>
		/// It takes any reflection MemberInfo, not an odxLib object, and returns its Name boxed as
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetMemberName(object o) {
			return ((global::System.Reflection.MemberInfo)o).Name;
		}

		/// <summary>
		/// The cast to string comes first, so a non-string argument throws before any hashing. The
		/// uint result is whatever StringHasher.ComputeStringHash returns for that string.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static uint ComputeHash(object o) {
			return StringHasher.ComputeStringHash((string)o);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetCodedConstShortName(object o) {
			return ((odxLib.CODED_CONST)o).SHORT_NAME;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetCodedConstLongName(object o) {
			return ((odxLib.CODED_CONST)o).LONG_NAME;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetCodedConstSemantic(object o) {
			// SEMANTIC is read the same way here as from a param, but this accessor casts to
			// CODED_CONST, so it cannot stand in for GetParamSemantic.
			return ((odxLib.CODED_CONST)o).SEMANTIC;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetCodedConstCodedValue(object o) {
			return ((odxLib.CODED_CONST)o).CODED_VALUE;
		}

		/// <summary>
		/// Convert.ToInt32 on a string parses a decimal number using the current culture. For
		/// example, "42" gives 42 and null gives 0, while "4x" throws FormatException and
		/// "3000000000" throws OverflowException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int ToInt32(object o) {
			return Convert.ToInt32((string)o);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetCodedConstDiagCodedType(object o) {
			return ((odxLib.CODED_CONST)o).DIAG_CODED_TYPE;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetValueShortName(object o) {
			return ((odxLib.VALUE)o).SHORT_NAME;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetValueLongName(object o) {
			return ((odxLib.VALUE)o).LONG_NAME;
		}

		/// <summary>
		/// It returns the VALUE_Type_Seq_Choice object, which the next two accessors read for its
		/// DOP_REF and its DOP_SNREF.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetValueChoice(object o) {
			return ((odxLib.VALUE)o).VALUE_Type_Seq_Choice;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetValueDopRef(object o) {
			return ((odxLib.VALUE_Type_Seq_Choice)o).DOP_REF;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetValueDopSnref(object o) {
			return ((odxLib.VALUE_Type_Seq_Choice)o).DOP_SNREF;
		}
	}
}
