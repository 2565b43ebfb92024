/*
 * Converts several enumerations to and from their text forms, fetching each text at run time from
 * OdxHiddenStrings by a numeric key instead of writing it inline. Each enumeration has a ToString
 * that switches on the value, a FromString that compares the input against the same keys in turn,
 * and a Names method that passes every value from Enum.GetValues through ToString. For each
 * enumeration, ToString and FromString use the same key set, so a member turned into text and back
 * comes back unchanged. Any value or text outside the known set raises LtInvalidValueException.
 * Its message is a prefix chosen by enumeration, then the rejected value, then a suffix shared by
 * all.
 */
using System;
using System.Xml.Serialization;
using System.Runtime;
using System.Runtime.Serialization.Formatters;
using LiquidTechnologies.Runtime;
namespace odxLib
{
	public partial class Enumerations
	{
		/// <summary>
		/// Builds the text list for ENCRYPT_COMPRESS_METHOD_TYPE by sending each member through
		/// ENCRYPT_COMPRESS_METHOD_TYPEToString; if that converter throws for any member, the
		/// exception escapes and no list is returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static System.Collections.Specialized.StringCollection ENCRYPT_COMPRESS_METHOD_TYPENames()
		{
			System.Collections.Specialized.StringCollection stringCollection = new System.Collections.Specialized.StringCollection();
			Type enumType = typeof(global::odxLib.Enumerations.ENCRYPT_COMPRESS_METHOD_TYPE);
			// Enum.GetValues returns members sorted by underlying value, not in declaration order,
			// so the list follows that sorted order.
			foreach (global::odxLib.Enumerations.ENCRYPT_COMPRESS_METHOD_TYPE current in Enum.GetValues(enumType))
			{
				stringCollection.Add(ENCRYPT_COMPRESS_METHOD_TYPEToString(current));
			}
			return stringCollection;
		}

		/// <summary>
		/// A_UINT32, A_BYTEFIELD and A_ASCIISTRING use the same keys, 16496, 16516 and 16542, as
		/// the DATA_TYPE members of the same names, so both enumerations give identical text for
		/// them.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string IDENT_VALUE_TYPEToString(global::odxLib.Enumerations.IDENT_VALUE_TYPE enumValue)
		{
			switch (enumValue)
			{
				case global::odxLib.Enumerations.IDENT_VALUE_TYPE.A_UINT32:
					return OdxHiddenStrings.GetString(16496);
				case global::odxLib.Enumerations.IDENT_VALUE_TYPE.A_BYTEFIELD:
					return OdxHiddenStrings.GetString(16516);
				case global::odxLib.Enumerations.IDENT_VALUE_TYPE.A_ASCIISTRING:
					return OdxHiddenStrings.GetString(16542);
			}
			// Reached by any integer cast to IDENT_VALUE_TYPE that has no case above. For example,
			// (IDENT_VALUE_TYPE)99 builds a message from the text of key 18710, then "99", then
			// the text of key 16722.
			throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat(OdxHiddenStrings.GetString(18710), enumValue.ToString(), OdxHiddenStrings.GetString(16722)));
		}

		/// <summary>
		/// Inverse of IDENT_VALUE_TYPEToString. The == operator on strings compares ordinally and
		/// case-sensitively, so text that differs only in letter case or surrounding whitespace is
		/// rejected.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::odxLib.Enumerations.IDENT_VALUE_TYPE IDENT_VALUE_TYPEFromString(string enumValue)
		{
			string str = enumValue;
			if (str == OdxHiddenStrings.GetString(16496))
			{
				return global::odxLib.Enumerations.IDENT_VALUE_TYPE.A_UINT32;
			}
			if (str == OdxHiddenStrings.GetString(16516))
			{
				return global::odxLib.Enumerations.IDENT_VALUE_TYPE.A_BYTEFIELD;
			}
			if (str == OdxHiddenStrings.GetString(16542))
			{
				return global::odxLib.Enumerations.IDENT_VALUE_TYPE.A_ASCIISTRING;
			}
			// Uses the same prefix and suffix keys as the ToString failure, but inserts the raw
			// input text where that method inserts the enum value.
			throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat(OdxHiddenStrings.GetString(18710), enumValue, OdxHiddenStrings.GetString(16722)));
		}

		/// <summary>
		/// Succeeds only while every value that GetValues returns has a case in
		/// IDENT_VALUE_TYPEToString; a member without a case there makes this method throw.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static System.Collections.Specialized.StringCollection IDENT_VALUE_TYPENames()
		{
			System.Collections.Specialized.StringCollection stringCollection = new System.Collections.Specialized.StringCollection();
			Type enumType = typeof(global::odxLib.Enumerations.IDENT_VALUE_TYPE);
			foreach (global::odxLib.Enumerations.IDENT_VALUE_TYPE current in Enum.GetValues(enumType))
			{
				stringCollection.Add(IDENT_VALUE_TYPEToString(current));
			}
			return stringCollection;
		}

		/// <summary>
		/// Maps eight DATA_TYPE members to eight keys. Three of the keys are shared with
		/// IDENT_VALUE_TYPE; the other five (18850, 18868, 18890, 18912, 18940) appear only for
		/// this enumeration in this file.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string DATA_TYPEToString(global::odxLib.Enumerations.DATA_TYPE enumValue)
		{
			switch (enumValue)
			{
				case global::odxLib.Enumerations.DATA_TYPE.A_BYTEFIELD:
					return OdxHiddenStrings.GetString(16516);
				case global::odxLib.Enumerations.DATA_TYPE.A_UTF8STRING:
					return OdxHiddenStrings.GetString(18912);
				case global::odxLib.Enumerations.DATA_TYPE.A_UNICODE2STRING:
					return OdxHiddenStrings.GetString(18940);
				case global::odxLib.Enumerations.DATA_TYPE.A_INT32:
					return OdxHiddenStrings.GetString(18850);
				case global::odxLib.Enumerations.DATA_TYPE.A_FLOAT32:
					return OdxHiddenStrings.GetString(18868);
				case global::odxLib.Enumerations.DATA_TYPE.A_UINT32:
					return OdxHiddenStrings.GetString(16496);
				case global::odxLib.Enumerations.DATA_TYPE.A_FLOAT64:
					return OdxHiddenStrings.GetString(18890);
				case global::odxLib.Enumerations.DATA_TYPE.A_ASCIISTRING:
					return OdxHiddenStrings.GetString(16542);
			}
			// The prefix key 18976 differs from the one used for IDENT_VALUE_TYPE, while the
			// suffix key 16722 is common to every converter here.
			throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat(OdxHiddenStrings.GetString(18976), enumValue.ToString(), OdxHiddenStrings.GetString(16722)));
		}

		/// <summary>
		/// Tests the keys in a different order than DATA_TYPEToString lists them. The first equal
		/// string wins, and the order would matter only if two keys returned the same text.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::odxLib.Enumerations.DATA_TYPE DATA_TYPEFromString(string enumValue)
		{
			string str = enumValue;
			if (str == OdxHiddenStrings.GetString(18850))
			{
				return global::odxLib.Enumerations.DATA_TYPE.A_INT32;
			}
			if (str == OdxHiddenStrings.GetString(18890))
			{
				return global::odxLib.Enumerations.DATA_TYPE.A_FLOAT64;
			}
			if (str == OdxHiddenStrings.GetString(16542))
			{
				return global::odxLib.Enumerations.DATA_TYPE.A_ASCIISTRING;
			}
			if (str == OdxHiddenStrings.GetString(18912))
			{
				return global::odxLib.Enumerations.DATA_TYPE.A_UTF8STRING;
			}
			if (str == OdxHiddenStrings.GetString(16496))
			{
				return global::odxLib.Enumerations.DATA_TYPE.A_UINT32;
			}
			if (str == OdxHiddenStrings.GetString(16516))
			{
				return global::odxLib.Enumerations.DATA_TYPE.A_BYTEFIELD;
			}
			if (str == OdxHiddenStrings.GetString(18940))
			{
				return global::odxLib.Enumerations.DATA_TYPE.A_UNICODE2STRING;
			}
			if (str == OdxHiddenStrings.GetString(18868))
			{
				return global::odxLib.Enumerations.DATA_TYPE.A_FLOAT32;
			}
			// Any input that equals none of the eight texts ends here, and the message carries the
			// raw input.
			throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat(OdxHiddenStrings.GetString(18976), enumValue, OdxHiddenStrings.GetString(16722)));
		}

		/// <summary>
		/// Follows the same pattern as IDENT_VALUE_TYPENames, adding one DATA_TYPEToString result
		/// for each value GetValues returns, in underlying-value order.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static System.Collections.Specialized.StringCollection DATA_TYPENames()
		{
			System.Collections.Specialized.StringCollection stringCollection = new System.Collections.Specialized.StringCollection();
			Type enumType = typeof(global::odxLib.Enumerations.DATA_TYPE);
			foreach (global::odxLib.Enumerations.DATA_TYPE current in Enum.GetValues(enumType))
			{
				stringCollection.Add(DATA_TYPEToString(current));
			}
			return stringCollection;
		}

		/// <summary>
		/// The text comes from keys, not from member names, so renaming a member such as static_
		/// leaves its text unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string COMM_RELATION_VALUE_TYPEToString(global::odxLib.Enumerations.COMM_RELATION_VALUE_TYPE enumValue)
		{
			switch (enumValue)
			{
				case global::odxLib.Enumerations.COMM_RELATION_VALUE_TYPE.CURRENT:
					return OdxHiddenStrings.GetString(19102);
				case global::odxLib.Enumerations.COMM_RELATION_VALUE_TYPE.STORED:
					return OdxHiddenStrings.GetString(19120);
				case global::odxLib.Enumerations.COMM_RELATION_VALUE_TYPE.static_:
					return OdxHiddenStrings.GetString(19136);
				case global::odxLib.Enumerations.COMM_RELATION_VALUE_TYPE.SUBSTITUTED:
					return OdxHiddenStrings.GetString(19152);
			}
			// Uses its own prefix key, 19178, with the shared suffix 16722.
			throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat(OdxHiddenStrings.GetString(19178), enumValue.ToString(), OdxHiddenStrings.GetString(16722)));
		}

		/// <summary>
		/// Returns CURRENT, STORED, static_ or SUBSTITUTED only for the exact text of keys 19102,
		/// 19120, 19136 and 19152 respectively.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::odxLib.Enumerations.COMM_RELATION_VALUE_TYPE COMM_RELATION_VALUE_TYPEFromString(string enumValue)
		{
			string str = enumValue;
			if (str == OdxHiddenStrings.GetString(19102))
			{
				return global::odxLib.Enumerations.COMM_RELATION_VALUE_TYPE.CURRENT;
			}
			if (str == OdxHiddenStrings.GetString(19120))
			{
				return global::odxLib.Enumerations.COMM_RELATION_VALUE_TYPE.STORED;
			}
			if (str == OdxHiddenStrings.GetString(19136))
			{
				return global::odxLib.Enumerations.COMM_RELATION_VALUE_TYPE.static_;
			}
			if (str == OdxHiddenStrings.GetString(19152))
			{
				return global::odxLib.Enumerations.COMM_RELATION_VALUE_TYPE.SUBSTITUTED;
			}
			// Unmatched input ends here, with the same prefix and suffix keys as the ToString
			// failure.
			throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat(OdxHiddenStrings.GetString(19178), enumValue, OdxHiddenStrings.GetString(16722)));
		}
	}
}
