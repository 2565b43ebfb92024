/*
 * Provides flat static helpers for reading an odxLib diagnostic model, plus a few string helpers.
 * Each accessor takes an untyped object, casts it to one odxLib type and returns one member of it.
 * Callers walk nested data by chaining accessors and passing each result to the next. For example,
 * GetDtcDopDtcs, then GetDtcsChoiceDtc on a DTCS_Choice, then GetDtcText and GetITextValue reach a
 * trouble code's text. The helpers share no state and can be called in any order, but every
 * argument must already be the runtime type its helper casts to.
 */
using System;


namespace NormeRen
{
	public partial class uLoadDiagLayerContainer
	{
		/// <summary>
		/// Reads SEMANTIC from a VALUE parameter. As in every accessor below, an argument of
		/// another type throws InvalidCastException, and a null argument throws
		/// NullReferenceException instead of returning null. NoInlining, used on every helper in
		/// this class, keeps the JIT from folding the body into callers, so each helper stays its
		/// own stack frame.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetValueSemantic(object o)
		{
			return ((odxLib.VALUE)o).SEMANTIC;
		}

		/// <summary>
		/// Returns the sequence-choice member of a VALUE. The next two helpers cast to
		/// VALUE_Type_Seq_Choice, so they must be given this choice object, not the VALUE that
		/// holds it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetValueSeqChoice(object o)
		{
			return ((odxLib.VALUE)o).VALUE_Type_Seq_Choice;
		}

		/// <summary>
		/// Reads the direct reference from the choice object. Its short-name counterpart below is
		/// read independently, and neither getter looks at the other, so the caller decides which
		/// reference counts as present.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetValueChoiceDopRef(object o)
		{
			return ((odxLib.VALUE_Type_Seq_Choice)o).DOP_REF;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetValueChoiceDopSnref(object o)
		{
			return ((odxLib.VALUE_Type_Seq_Choice)o).DOP_SNREF;
		}

		/// <summary>
		/// RESERVED accessors read names and the bit width from one object; only the width comes
		/// back as a typed value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetReservedShortName(object o)
		{
			return ((odxLib.RESERVED)o).SHORT_NAME;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetReservedLongName(object o)
		{
			return ((odxLib.RESERVED)o).LONG_NAME;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetReservedSemantic(object o)
		{
			return ((odxLib.RESERVED)o).SEMANTIC;
		}

		/// <summary>
		/// BIT_LENGTH is returned as a plain uint rather than object, so callers can do arithmetic
		/// on it without unboxing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static uint GetReservedBitLength(object o)
		{
			return ((odxLib.RESERVED)o).BIT_LENGTH;
		}

		/// <summary>
		/// PHYS_CONST follows the same layout as VALUE: names, then the constant itself, then a
		/// sequence choice holding the two data-object references.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetPhysConstShortName(object o)
		{
			return ((odxLib.PHYS_CONST)o).SHORT_NAME;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetPhysConstLongName(object o)
		{
			return ((odxLib.PHYS_CONST)o).LONG_NAME;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetPhysConstSemantic(object o)
		{
			return ((odxLib.PHYS_CONST)o).SEMANTIC;
		}

		/// <summary>
		/// The constant comes back untyped as object; converting it to a number, for example with
		/// StringToDouble, is left to the caller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetPhysConstantValue(object o)
		{
			return ((odxLib.PHYS_CONST)o).PHYS_CONSTANT_VALUE;
		}

		/// <summary>
		/// Returns the PHYS_CONST sequence choice. The two reference getters that follow cast to
		/// PHYS_CONST_Type_Seq_Choice and therefore need this object, not the PHYS_CONST.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetPhysConstSeqChoice(object o)
		{
			return ((odxLib.PHYS_CONST)o).PHYS_CONST_Type_Seq_Choice;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetPhysConstChoiceDopRef(object o)
		{
			return ((odxLib.PHYS_CONST_Type_Seq_Choice)o).DOP_REF;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetPhysConstChoiceDopSnref(object o)
		{
			return ((odxLib.PHYS_CONST_Type_Seq_Choice)o).DOP_SNREF;
		}

		/// <summary>
		/// LENGTH_KEY members are split across two types. Names and LENGTH_KEYData are read from
		/// LENGTH_KEY, while ID and both references are read by casting to LENGTH_KEY_Type. Each
		/// getter therefore needs the exact object type it names.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetLengthKeyShortName(object o)
		{
			return ((odxLib.LENGTH_KEY)o).SHORT_NAME;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetLengthKeyLongName(object o)
		{
			return ((odxLib.LENGTH_KEY)o).LONG_NAME;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetLengthKeySemantic(object o)
		{
			return ((odxLib.LENGTH_KEY)o).SEMANTIC;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetLengthKeyData(object o)
		{
			return ((odxLib.LENGTH_KEY)o).LENGTH_KEYData;
		}

		/// <summary>
		/// ID, DOP_REF and DOP_SNREF are read from LENGTH_KEY_Type. Passing an object that is not
		/// of that type throws InvalidCastException before any member is read.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetLengthKeyTypeId(object o)
		{
			return ((odxLib.LENGTH_KEY_Type)o).ID;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetLengthKeyTypeDopRef(object o)
		{
			return ((odxLib.LENGTH_KEY_Type)o).DOP_REF;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetLengthKeyTypeDopSnref(object o)
		{
			return ((odxLib.LENGTH_KEY_Type)o).DOP_SNREF;
		}

		/// <summary>
		/// MATCHING_REQUEST_PARAM accessors cover names, the byte length and the byte position in
		/// the request.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetMatchingRequestParamShortName(object o)
		{
			return ((odxLib.MATCHING_REQUEST_PARAM)o).SHORT_NAME;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetMatchingRequestParamLongName(object o)
		{
			return ((odxLib.MATCHING_REQUEST_PARAM)o).LONG_NAME;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetMatchingRequestParamSemantic(object o)
		{
			return ((odxLib.MATCHING_REQUEST_PARAM)o).SEMANTIC;
		}

		/// <summary>
		/// BYTE_LENGTH is unsigned but REQUEST_BYTE_POS below is a signed int. In C#, adding an int
		/// and a uint yields a long: position 2 plus length 1 gives 3L, not an int.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static uint GetMatchingRequestParamByteLength(object o)
		{
			return ((odxLib.MATCHING_REQUEST_PARAM)o).BYTE_LENGTH;
		}

		/// <summary>
		/// The position is returned as int, so it keeps its sign. Any check against it must allow
		/// for values below zero.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static int GetMatchingRequestParamRequestBytePos(object o)
		{
			return ((odxLib.MATCHING_REQUEST_PARAM)o).REQUEST_BYTE_POS;
		}

		/// <summary>
		/// TABLE_KEY references are nested three levels deep. GetTableKeyTypeChoice is called on
		/// the TABLE_KEY, GetTableKeyChoiceSeq on that choice, and the TABLE_REF or TABLE_ROW_SNREF
		/// getter on the resulting sequence. Each step casts to the type the previous step is
		/// expected to return.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetTableKeyShortName(object o)
		{
			return ((odxLib.TABLE_KEY)o).SHORT_NAME;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetTableKeyLongName(object o)
		{
			return ((odxLib.TABLE_KEY)o).LONG_NAME;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetTableKeySemantic(object o)
		{
			return ((odxLib.TABLE_KEY)o).SEMANTIC;
		}

		/// <summary>
		/// Unlike LENGTH_KEY, TABLE_KEY carries its ID on the object itself, so this getter takes
		/// the TABLE_KEY directly.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetTableKeyId(object o)
		{
			return ((odxLib.TABLE_KEY)o).ID;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetTableKeyTypeChoice(object o)
		{
			return ((odxLib.TABLE_KEY)o).TABLE_KEY_Type_Choice;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetTableKeyChoiceSeq(object o)
		{
			return ((odxLib.TABLE_KEY_Type_Choice)o).TABLE_KEY_Type_Choice_Seq;
		}

		/// <summary>
		/// Both table getters cast to TABLE_KEY_Type_Choice_Seq. The TABLE_KEY or its first-level
		/// choice is not accepted here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetTableKeySeqTableRef(object o)
		{
			return ((odxLib.TABLE_KEY_Type_Choice_Seq)o).TABLE_REF;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetTableKeySeqTableRowSnref(object o)
		{
			return ((odxLib.TABLE_KEY_Type_Choice_Seq)o).TABLE_ROW_SNREF;
		}

		/// <summary>
		/// TABLE_STRUCT is split like LENGTH_KEY. Names and TABLE_STRUCTData come from
		/// TABLE_STRUCT, while the key references are read by casting to TABLE_STRUCT_Type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetTableStructShortName(object o)
		{
			return ((odxLib.TABLE_STRUCT)o).SHORT_NAME;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetTableStructLongName(object o)
		{
			return ((odxLib.TABLE_STRUCT)o).LONG_NAME;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetTableStructSemantic(object o)
		{
			return ((odxLib.TABLE_STRUCT)o).SEMANTIC;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetTableStructData(object o)
		{
			return ((odxLib.TABLE_STRUCT)o).TABLE_STRUCTData;
		}

		/// <summary>
		/// TABLE_KEY_REF and TABLE_KEY_SNREF are separate getters on TABLE_STRUCT_Type. Neither one
		/// checks whether the other is set.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetTableStructTableKeyRef(object o)
		{
			return ((odxLib.TABLE_STRUCT_Type)o).TABLE_KEY_REF;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetTableStructTableKeySnref(object o)
		{
			return ((odxLib.TABLE_STRUCT_Type)o).TABLE_KEY_SNREF;
		}

		/// <summary>
		/// NRC_CONST exposes only its names and semantic through these helpers.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetNrcConstShortName(object o)
		{
			return ((odxLib.NRC_CONST)o).SHORT_NAME;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetNrcConstLongName(object o)
		{
			return ((odxLib.NRC_CONST)o).LONG_NAME;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetNrcConstSemantic(object o)
		{
			return ((odxLib.NRC_CONST)o).SEMANTIC;
		}

		/// <summary>
		/// Each argument is cast to string, so a non-string argument throws InvalidCastException.
		/// string.Concat treats null as empty, so ("A", null, "B") yields "AB" and three nulls
		/// yield an empty string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object ConcatThreeStrings(object first, object second, object third)
		{
			return string.Concat((string)first, (string)second, (string)third);
		}

		/// <summary>
		/// INTERNAL_CONSTR limits are returned untyped as object. Their inner structure is left to
		/// the caller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetInternalConstrLowerLimit(object o)
		{
			return ((odxLib.INTERNAL_CONSTR)o).LOWER_LIMIT;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetInternalConstrUpperLimit(object o)
		{
			return ((odxLib.INTERNAL_CONSTR)o).UPPER_LIMIT;
		}

		/// <summary>
		/// Removes leading and trailing white space only: "  12 " becomes "12" and inner spaces
		/// stay. A null argument throws NullReferenceException because Trim is called on it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object TrimString(object o)
		{
			return ((string)o).Trim();
		}

		/// <summary>
		/// Uses string's != operator, which compares contents ordinally and case-sensitively. So
		/// "a" and "A" differ, two nulls do not, and null differs from the empty string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool StringsDiffer(object first, object second)
		{
			return (string)first != (string)second;
		}

		/// <summary>
		/// Parses with the invariant culture, so a dot is always the decimal separator: "2.5" gives
		/// 2.5 whatever the machine locale. A null string yields 0, and text that is not a number
		/// throws FormatException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static double StringToDouble(object o)
		{
			return System.Convert.ToDouble((string)o, System.Globalization.CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// CATEGORY is returned as the typed enum, so callers can switch on it directly.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static odxLib.Enumerations.COMPU_CATEGORY GetCompuMethodCategory(object o)
		{
			return ((odxLib.COMPU_METHOD)o).CATEGORY;
		}

		/// <summary>
		/// Start of the computation chain. GetCompuInternalToPhys takes the COMPU_METHOD,
		/// GetCompuInternalToPhysChoice takes its result, and GetCompuScales takes that choice. The
		/// scale helpers further down act on a single COMPU_SCALE, not on the COMPU_SCALES value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetCompuInternalToPhys(object o)
		{
			return ((odxLib.COMPU_METHOD)o).COMPU_INTERNAL_TO_PHYS;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetCompuInternalToPhysChoice(object o)
		{
			return ((odxLib.COMPU_INTERNAL_TO_PHYS)o).COMPU_INTERNAL_TO_PHYS_Choice;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetCompuScales(object o)
		{
			return ((odxLib.COMPU_INTERNAL_TO_PHYS_Choice)o).COMPU_SCALES;
		}

		/// <summary>
		/// Takes one COMPU_SCALE and returns its choice. From that choice, GetCompuRationalCoeffs
		/// or GetCompuConst picks the branch.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetCompuScaleChoice(object o)
		{
			return ((odxLib.COMPU_SCALE)o).COMPU_SCALE_Choice;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetCompuRationalCoeffs(object o)
		{
			return ((odxLib.COMPU_SCALE_Choice)o).COMPU_RATIONAL_COEFFS;
		}

		/// <summary>
		/// Numerator and denominator are both read from COMPU_RATIONAL_COEFFS and returned as
		/// object. Any division or zero check happens in the caller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetCompuNumerator(object o)
		{
			return ((odxLib.COMPU_RATIONAL_COEFFS)o).COMPU_NUMERATOR;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetCompuDenominator(object o)
		{
			return ((odxLib.COMPU_RATIONAL_COEFFS)o).COMPU_DENOMINATOR;
		}

		/// <summary>
		/// Scale limits are read from the COMPU_SCALE itself, not from its choice. Pass the same
		/// object that was given to GetCompuScaleChoice.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetCompuScaleLowerLimit(object o)
		{
			return ((odxLib.COMPU_SCALE)o).LOWER_LIMIT;
		}

		/// <summary>
		/// Behaves like ConcatThreeStrings for two parts: ("0x", "1F") yields "0x1F", and a null
		/// part counts as empty.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object ConcatTwoStrings(object first, object second)
		{
			return string.Concat((string)first, (string)second);
		}

		/// <summary>
		/// s is the numeric base and must be 2, 8, 10 or 16, or ArgumentException is thrown. With
		/// base 16, "1F" gives 31 and a leading "0x" is accepted. A null string gives 0, and values
		/// above 4294967295 throw OverflowException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static uint StringToUInt32(object o, int s)
		{
			return System.Convert.ToUInt32((string)o, s);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetCompuScaleUpperLimit(object o)
		{
			return ((odxLib.COMPU_SCALE)o).UPPER_LIMIT;
		}

		/// <summary>
		/// The constant branch of a scale is a three-step chain: COMPU_CONST from the choice, VT
		/// from that, then PrimitiveValue through GetVtValue.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetCompuConst(object o)
		{
			return ((odxLib.COMPU_SCALE_Choice)o).COMPU_CONST;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetCompuConstVt(object o)
		{
			return ((odxLib.COMPU_CONST)o).VT;
		}

		/// <summary>
		/// Returns the primitive payload of a VT. The object passed in must be the VT obtained from
		/// GetCompuConstVt or another VT.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetVtValue(object o)
		{
			return ((odxLib.VT)o).PrimitiveValue;
		}

		/// <summary>
		/// STANDARD_LENGTH_TYPE accessors return the base data type as a typed enum, the width as
		/// uint and the mask untyped.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static odxLib.Enumerations.DATA_TYPE GetStandardLengthBaseDataType(object o)
		{
			return ((odxLib.STANDARD_LENGTH_TYPE)o).BASE_DATA_TYPE;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static uint GetStandardLengthBitLength(object o)
		{
			return ((odxLib.STANDARD_LENGTH_TYPE)o).BIT_LENGTH;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetStandardLengthBitMask(object o)
		{
			return ((odxLib.STANDARD_LENGTH_TYPE)o).BIT_MASK;
		}

		/// <summary>
		/// Returns the hex text of a Liquid Technologies BinaryData value. Any other argument type
		/// throws InvalidCastException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetBinaryHexEncoded(object o)
		{
			return ((LiquidTechnologies.Runtime.BinaryData)o).HexEncoded;
		}

		/// <summary>
		/// For MIN_MAX_LENGTH_TYPE, only the base data type and MIN_LENGTH are exposed here, with
		/// MIN_LENGTH as uint.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static odxLib.Enumerations.DATA_TYPE GetMinMaxLengthBaseDataType(object o)
		{
			return ((odxLib.MIN_MAX_LENGTH_TYPE)o).BASE_DATA_TYPE;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static uint GetMinMaxLengthMinLength(object o)
		{
			return ((odxLib.MIN_MAX_LENGTH_TYPE)o).MIN_LENGTH;
		}

		/// <summary>
		/// PARAM_LENGTH_INFO_TYPE exposes its base data type and the reference to the length key
		/// that supplies the length.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static odxLib.Enumerations.DATA_TYPE GetParamLengthInfoBaseDataType(object o)
		{
			return ((odxLib.PARAM_LENGTH_INFO_TYPE)o).BASE_DATA_TYPE;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetParamLengthInfoLengthKeyRef(object o)
		{
			return ((odxLib.PARAM_LENGTH_INFO_TYPE)o).LENGTH_KEY_REF;
		}

		/// <summary>
		/// LEADING_LENGTH_INFO_TYPE exposes its base data type and BIT_LENGTH, returned as uint.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static odxLib.Enumerations.DATA_TYPE GetLeadingLengthInfoBaseDataType(object o)
		{
			return ((odxLib.LEADING_LENGTH_INFO_TYPE)o).BASE_DATA_TYPE;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static uint GetLeadingLengthInfoBitLength(object o)
		{
			return ((odxLib.LEADING_LENGTH_INFO_TYPE)o).BIT_LENGTH;
		}

		/// <summary>
		/// Reads the ID of an ECU_SHARED_DATA. Combined with EcuSharedDataExists, it lets a caller
		/// look up that ID in a TECUSharedDatas collection.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetEcuSharedDataId(object o)
		{
			return ((odxLib.ECU_SHARED_DATA)o).ID;
		}

		/// <summary>
		/// Casts the collection to TECUSharedDatas and the id to string, then returns
		/// CheckExisting's result. An id that is not a string throws InvalidCastException before
		/// the lookup runs.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool EcuSharedDataExists(object datas, object id)
		{
			return ((TECUSharedDatas)datas).CheckExisting((string)id);
		}

		/// <summary>
		/// The remaining ECU_SHARED_DATA getters return names, admin data, company data and the
		/// data dictionary spec as untyped objects.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetEcuSharedDataShortName(object o)
		{
			return ((odxLib.ECU_SHARED_DATA)o).SHORT_NAME;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetEcuSharedDataLongName(object o)
		{
			return ((odxLib.ECU_SHARED_DATA)o).LONG_NAME;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetEcuSharedDataAdminData(object o)
		{
			return ((odxLib.ECU_SHARED_DATA)o).ADMIN_DATA;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetEcuSharedDataCompanyDatas(object o)
		{
			return ((odxLib.ECU_SHARED_DATA)o).COMPANY_DATAS;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetEcuSharedDataDictionarySpec(object o)
		{
			return ((odxLib.ECU_SHARED_DATA)o).DIAG_DATA_DICTIONARY_SPEC;
		}

		/// <summary>
		/// DTC_DOP accessors cover its ID, names, coded type, computation method, physical type and
		/// DTCS. The DTCS result leads to single DTC objects through GetDtcsChoiceDtc, which casts
		/// to DTCS_Choice.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetDtcDopId(object o)
		{
			return ((odxLib.DTC_DOP)o).ID;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetDtcDopShortName(object o)
		{
			return ((odxLib.DTC_DOP)o).SHORT_NAME;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetDtcDopLongName(object o)
		{
			return ((odxLib.DTC_DOP)o).LONG_NAME;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetDtcDopDiagCodedType(object o)
		{
			return ((odxLib.DTC_DOP)o).DIAG_CODED_TYPE;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetDtcDopCompuMethod(object o)
		{
			return ((odxLib.DTC_DOP)o).COMPU_METHOD;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetDtcDopPhysicalType(object o)
		{
			return ((odxLib.DTC_DOP)o).PHYSICAL_TYPE;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetDtcDopDtcs(object o)
		{
			return ((odxLib.DTC_DOP)o).DTCS;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetDtcsChoiceDtc(object o)
		{
			return ((odxLib.DTCS_Choice)o).DTC;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetDtcId(object o)
		{
			return ((odxLib.DTC)o).ID;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetDtcShortName(object o)
		{
			return ((odxLib.DTC)o).SHORT_NAME;
		}

		/// <summary>
		/// TROUBLE_CODE is returned as a plain uint, while DISPLAY_TROUBLE_CODE below comes back
		/// untyped.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static uint GetDtcTroubleCode(object o)
		{
			return ((odxLib.DTC)o).TROUBLE_CODE;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetDtcDisplayTroubleCode(object o)
		{
			return ((odxLib.DTC)o).DISPLAY_TROUBLE_CODE;
		}

		/// <summary>
		/// Returns the DTC's text_ member. Pass it to GetITextValue, which casts to ITEXT, to get
		/// the primitive text value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetDtcText(object o)
		{
			return ((odxLib.DTC)o).text_;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetITextValue(object o)
		{
			return ((odxLib.ITEXT)o).PrimitiveValue;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetDtcSdgs(object o)
		{
			return ((odxLib.DTC)o).SDGS;
		}

		/// <summary>
		/// Reads the ID of a PROTOCOL. As with shared data, ProtocolExists checks that ID against a
		/// collection.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetProtocolId(object o)
		{
			return ((odxLib.PROTOCOL)o).ID;
		}

		/// <summary>
		/// Casts the collection to TProtocols and the id to string, then returns CheckExisting's
		/// answer. A non-string id throws InvalidCastException first.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool ProtocolExists(object protocols, object id)
		{
			return ((TProtocols)protocols).CheckExisting((string)id);
		}

		/// <summary>
		/// The rest of the PROTOCOL getters return names, description, admin data, functional
		/// classes, company data, data dictionary spec, diag comms, requests and both response
		/// groups, each untyped.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetProtocolShortName(object o)
		{
			return ((odxLib.PROTOCOL)o).SHORT_NAME;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetProtocolLongName(object o)
		{
			return ((odxLib.PROTOCOL)o).LONG_NAME;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetProtocolDesc(object o)
		{
			return ((odxLib.PROTOCOL)o).DESC;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetProtocolAdminData(object o)
		{
			return ((odxLib.PROTOCOL)o).ADMIN_DATA;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetProtocolFunctClasses(object o)
		{
			return ((odxLib.PROTOCOL)o).FUNCT_CLASSS;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetProtocolCompanyDatas(object o)
		{
			return ((odxLib.PROTOCOL)o).COMPANY_DATAS;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetProtocolDictionarySpec(object o)
		{
			return ((odxLib.PROTOCOL)o).DIAG_DATA_DICTIONARY_SPEC;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetProtocolDiagComms(object o)
		{
			return ((odxLib.PROTOCOL)o).DIAG_COMMS;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetProtocolRequests(object o)
		{
			return ((odxLib.PROTOCOL)o).REQUESTS;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetProtocolPosResponses(object o)
		{
			return ((odxLib.PROTOCOL)o).POS_RESPONSES;
		}

		/// <summary>
		/// Negative responses are read like the other members. Null handling for an absent group is
		/// left to the caller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetProtocolNegResponses(object o)
		{
			return ((odxLib.PROTOCOL)o).NEG_RESPONSES;
		}
	}
}
