/*
 * Converts the enums SESSION_SUB_ELEM_TYPE, RADIX, DIAG_CLASS_TYPE and UNIT_GROUP_CATEGORY to and
 * from exact text forms, throwing LtInvalidValueException for any value or string without a
 * mapping. Each ToString switch and its FromString chain are inverses of each other. Each Names
 * method builds its list by passing every enum member through the matching ToString, so a member
 * left out of the switch makes Names throw. A hyphen in the text form appears as "Minus" in the
 * member name.
 */
using System;
[assembly: System.Reflection.AssemblyVersion("1.0.0.0")]
[assembly:System.CLSCompliant(false)]
namespace odxLib {
	using LiquidTechnologies.Runtime;
	public partial class Enumerations {

		/// <summary>
		/// The default branch catches any value not listed, such as an integer cast to the enum,
		/// and names it in the message through the enum's own ToString.
		/// </summary>
		public static string SESSION_SUB_ELEM_TYPEToString(SESSION_SUB_ELEM_TYPE enumValue) {
			switch (enumValue) {
				// The other direction must match exactly.
				case SESSION_SUB_ELEM_TYPE.A_ASCIISTRING: return "A_ASCIISTRING";
				case SESSION_SUB_ELEM_TYPE.A_BYTEFIELD: return "A_BYTEFIELD";
				case SESSION_SUB_ELEM_TYPE.A_UINT32: return "A_UINT32";
				default: throw new LtInvalidValueException("Could not convert '" + enumValue.ToString() + "' to SESSION_SUB_ELEM_TYPE");
			}
		}
		/// <summary>
		/// Each comparison is ordinal and case-sensitive, so "a_uint32" or " A_UINT32" throws. A
		/// null argument matches nothing and also throws, and its message shows empty quotes
		/// because null concatenates as an empty string.
		/// </summary>
		public static SESSION_SUB_ELEM_TYPE SESSION_SUB_ELEM_TYPEFromString(string enumValue) {
			if (enumValue == "A_ASCIISTRING") return SESSION_SUB_ELEM_TYPE.A_ASCIISTRING;
			if (enumValue == "A_BYTEFIELD") return SESSION_SUB_ELEM_TYPE.A_BYTEFIELD;
			if (enumValue == "A_UINT32") return SESSION_SUB_ELEM_TYPE.A_UINT32;
			throw new LtInvalidValueException("Could not convert '" + enumValue + "' to SESSION_SUB_ELEM_TYPE");
		}
		public static System.Collections.Specialized.StringCollection SESSION_SUB_ELEM_TYPENames() {
			System.Collections.Specialized.StringCollection stringCollection = new System.Collections.Specialized.StringCollection();
			Type enumType = typeof(SESSION_SUB_ELEM_TYPE);
			// Enum.GetValues yields members sorted by underlying value, so the collection follows
			// that order rather than the order of the switch cases.
			foreach(SESSION_SUB_ELEM_TYPE x in System.Enum.GetValues(enumType)) {
				stringCollection.Add(SESSION_SUB_ELEM_TYPEToString(x));
			}
			return stringCollection;
		}

		public static string RADIXToString(RADIX enumValue) {
			switch (enumValue) {
				case RADIX.DEC: return "DEC";
				case RADIX.OCT: return "OCT";
				case RADIX.HEX: return "HEX";
				case RADIX.BIN: return "BIN";
				default: throw new LtInvalidValueException("Could not convert '" + enumValue.ToString() + "' to RADIX");
			}
		}
		/// <summary>
		/// The checks stop at the first match, and the four strings are distinct, so reordering
		/// them does not change any result.
		/// </summary>
		public static RADIX RADIXFromString(string enumValue) {
			if (enumValue == "DEC") return RADIX.DEC;
			if (enumValue == "OCT") return RADIX.OCT;
			if (enumValue == "HEX") return RADIX.HEX;
			if (enumValue == "BIN") return RADIX.BIN;
			throw new LtInvalidValueException("Could not convert '" + enumValue + "' to RADIX");
		}
		/// <summary>
		/// Returns a new collection on each call, so callers may change it without affecting later
		/// calls.
		/// </summary>
		public static System.Collections.Specialized.StringCollection RADIXNames() {
			System.Collections.Specialized.StringCollection stringCollection = new System.Collections.Specialized.StringCollection();
			Type enumType = typeof(RADIX);
			foreach(RADIX x in System.Enum.GetValues(enumType)) {
				stringCollection.Add(RADIXToString(x));
			}
			return stringCollection;
		}

		public static string DIAG_CLASS_TYPEToString(DIAG_CLASS_TYPE enumValue) {
			switch (enumValue) {
				// Each "Minus" in a member name becomes a hyphen in the text, so
				// READMinusDYNMinusDEFINEDMinusMESSAGE maps to "READ-DYN-DEFINED-MESSAGE".
				case DIAG_CLASS_TYPE.READMinusDYNMinusDEFINEDMinusMESSAGE: return "READ-DYN-DEFINED-MESSAGE";
				case DIAG_CLASS_TYPE.VARIANTIDENTIFICATION: return "VARIANTIDENTIFICATION";
				case DIAG_CLASS_TYPE.STOPCOMM: return "STOPCOMM";
				case DIAG_CLASS_TYPE.STARTCOMM: return "STARTCOMM";
				case DIAG_CLASS_TYPE.DYNMinusDEFMinusMESSAGE: return "DYN-DEF-MESSAGE";
				case DIAG_CLASS_TYPE.CLEARMinusDYNMinusDEFMinusMESSAGE: return "CLEAR-DYN-DEF-MESSAGE";
				default: throw new LtInvalidValueException("Could not convert '" + enumValue.ToString() + "' to DIAG_CLASS_TYPE");
			}
		}
		public static DIAG_CLASS_TYPE DIAG_CLASS_TYPEFromString(string enumValue) {
			// Only the hyphenated form is accepted: "READMinusDYNMinusDEFINEDMinusMESSAGE" as
			// input falls through every check and throws.
			if (enumValue == "READ-DYN-DEFINED-MESSAGE") return DIAG_CLASS_TYPE.READMinusDYNMinusDEFINEDMinusMESSAGE;
			if (enumValue == "VARIANTIDENTIFICATION") return DIAG_CLASS_TYPE.VARIANTIDENTIFICATION;
			if (enumValue == "STOPCOMM") return DIAG_CLASS_TYPE.STOPCOMM;
			if (enumValue == "STARTCOMM") return DIAG_CLASS_TYPE.STARTCOMM;
			if (enumValue == "DYN-DEF-MESSAGE") return DIAG_CLASS_TYPE.DYNMinusDEFMinusMESSAGE;
			if (enumValue == "CLEAR-DYN-DEF-MESSAGE") return DIAG_CLASS_TYPE.CLEARMinusDYNMinusDEFMinusMESSAGE;
			throw new LtInvalidValueException("Could not convert '" + enumValue + "' to DIAG_CLASS_TYPE");
		}
		public static System.Collections.Specialized.StringCollection DIAG_CLASS_TYPENames() {
			System.Collections.Specialized.StringCollection stringCollection = new System.Collections.Specialized.StringCollection();
			Type enumType = typeof(DIAG_CLASS_TYPE);
			foreach(DIAG_CLASS_TYPE x in System.Enum.GetValues(enumType)) {
				stringCollection.Add(DIAG_CLASS_TYPEToString(x));
			}
			return stringCollection;
		}

		public static string UNIT_GROUP_CATEGORYToString(UNIT_GROUP_CATEGORY enumValue) {
			switch (enumValue) {
				case UNIT_GROUP_CATEGORY.COUNTRY: return "COUNTRY";
				case UNIT_GROUP_CATEGORY.EQUIVMinusUNITS: return "EQUIV-UNITS";
				default: throw new LtInvalidValueException("Could not convert '" + enumValue.ToString() + "' to UNIT_GROUP_CATEGORY");
			}
		}
		/// <summary>
		/// "EQUIV-UNITS" maps to EQUIVMinusUNITS, and any other spelling, such as "EQUIV_UNITS",
		/// reaches the throw.
		/// </summary>
		public static UNIT_GROUP_CATEGORY UNIT_GROUP_CATEGORYFromString(string enumValue) {
			if (enumValue == "COUNTRY") return UNIT_GROUP_CATEGORY.COUNTRY;
			if (enumValue == "EQUIV-UNITS") return UNIT_GROUP_CATEGORY.EQUIVMinusUNITS;
			throw new LtInvalidValueException("Could not convert '" + enumValue + "' to UNIT_GROUP_CATEGORY");
		}

	} // Enumerations

} // odxLib
