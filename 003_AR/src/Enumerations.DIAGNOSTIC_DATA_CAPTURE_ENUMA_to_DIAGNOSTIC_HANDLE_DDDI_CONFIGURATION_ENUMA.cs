using System;
using System.Collections.Specialized;

namespace AR
{
	/// <summary>
	/// Helper methods for mapping string enumeration values into enumeration literals.
	/// </summary>
	public partial class Enumerations {
		/// <summary>
		/// Convert a string into a <see cref="DIAGNOSTIC_DATA_CAPTURE_ENUMA"/> enumeration value.
		/// </summary>
		/// <remarks>
		/// If the string does not match a valid enumeration value an exception is thrown.
		/// </remarks>
		/// <param name="enumValue">
		/// The string value.
		/// </param>
		/// <returns>
		/// The <see cref="DIAGNOSTIC_DATA_CAPTURE_ENUMA"/> enumeration value.
		/// </returns>
		public static DIAGNOSTIC_DATA_CAPTURE_ENUMA DIAGNOSTIC_DATA_CAPTURE_ENUMAFromString(String enumValue)
		{
			// The input is whitespace-collapsed before matching, so leading, trailing or repeated
			// inner spaces still match, e.g. "  CAPTURE-SYNCHRONOUSLY-TO-REPORTING " is accepted.
			// Matching is case-sensitive, so a lower-case spelling falls through to the exception.
			switch( LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) )
			{
				case "CAPTURE-ASYNCHRONOUSLY-TO-REPORTING":
					return DIAGNOSTIC_DATA_CAPTURE_ENUMA.CAPTUREMinusASYNCHRONOUSLYMinusTOMinusREPORTING;

				case "CAPTURE-SYNCHRONOUSLY-TO-REPORTING":
					return DIAGNOSTIC_DATA_CAPTURE_ENUMA.CAPTUREMinusSYNCHRONOUSLYMinusTOMinusREPORTING;

				default:
					// The message quotes the raw input, not the collapsed text, so stray
					// whitespace in the source stays visible in the error.
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DATA_CAPTURE_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Return a <see cref="StringCollection"/> of names for enumeration values of <see cref="DIAGNOSTIC_DATA_CAPTURE_ENUMA"/> .
		/// </summary>
		/// <returns>
		/// The <see cref="StringCollection"/> containing the names.
		/// </returns>
		public static StringCollection DIAGNOSTIC_DATA_CAPTURE_ENUMANames()
		{
			// A new collection is built on every call, so callers may change the returned list
			// without affecting later calls.
			StringCollection names = new StringCollection();
			// Enum.GetValues lists members in order of their underlying values, not in the order
			// of the switch cases, so the names come out in that order.
			foreach( DIAGNOSTIC_DATA_CAPTURE_ENUMA enumValue in Enum.GetValues(typeof(DIAGNOSTIC_DATA_CAPTURE_ENUMA)) )
			{
				// Each name goes through the ToString mapping rather than the member name, which
				// gives the hyphenated text, e.g. "CAPTURE-ASYNCHRONOUSLY-TO-REPORTING" instead of
				// "CAPTUREMinusASYNCHRONOUSLYMinusTOMinusREPORTING". A member added to the enum
				// without a matching case makes this call throw.
				names.Add(DIAGNOSTIC_DATA_CAPTURE_ENUMAToString(enumValue));
			}
			return names;
		}

		/// <summary>
		/// Convert a <see cref="DIAGNOSTIC_DATA_CAPTURE_ENUM__SIMPLE"/> enumeration value into a string.
		/// </summary>
		/// <param name="enumValue">
		/// The <see cref="DIAGNOSTIC_DATA_CAPTURE_ENUM__SIMPLE"/> enumeration value.
		/// </param>
		/// <returns>
		/// The string value.
		/// </returns>
		public static String DIAGNOSTIC_DATA_CAPTURE_ENUM__SIMPLEToString(DIAGNOSTIC_DATA_CAPTURE_ENUM__SIMPLE enumValue)
		{
			// The hyphenated text cannot be a C# identifier, so every "-" in the text appears as
			// "Minus" in the member name, and this switch has to restore it.
			switch( enumValue )
			{
				case DIAGNOSTIC_DATA_CAPTURE_ENUM__SIMPLE.CAPTUREMinusASYNCHRONOUSLYMinusTOMinusREPORTING:
					return "CAPTURE-ASYNCHRONOUSLY-TO-REPORTING";

				case DIAGNOSTIC_DATA_CAPTURE_ENUM__SIMPLE.CAPTUREMinusSYNCHRONOUSLYMinusTOMinusREPORTING:
					return "CAPTURE-SYNCHRONOUSLY-TO-REPORTING";

				default:
					// Reached only for an integer cast to the enum that names no member; every
					// declared member has its own case.
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DATA_CAPTURE_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Convert a string into a <see cref="DIAGNOSTIC_DATA_CAPTURE_ENUM__SIMPLE"/> enumeration value.
		/// </summary>
		/// <remarks>
		/// If the string does not match a valid enumeration value an exception is thrown.
		/// </remarks>
		/// <param name="enumValue">
		/// The string value.
		/// </param>
		/// <returns>
		/// The <see cref="DIAGNOSTIC_DATA_CAPTURE_ENUM__SIMPLE"/> enumeration value.
		/// </returns>
		public static DIAGNOSTIC_DATA_CAPTURE_ENUM__SIMPLE DIAGNOSTIC_DATA_CAPTURE_ENUM__SIMPLEFromString(String enumValue)
		{
			// This type accepts exactly the same two texts as DIAGNOSTIC_DATA_CAPTURE_ENUMA. The
			// two mappings are kept separately, so a change to one set of texts has to be made in
			// both.
			switch( LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) )
			{
				case "CAPTURE-ASYNCHRONOUSLY-TO-REPORTING":
					return DIAGNOSTIC_DATA_CAPTURE_ENUM__SIMPLE.CAPTUREMinusASYNCHRONOUSLYMinusTOMinusREPORTING;

				case "CAPTURE-SYNCHRONOUSLY-TO-REPORTING":
					return DIAGNOSTIC_DATA_CAPTURE_ENUM__SIMPLE.CAPTUREMinusSYNCHRONOUSLYMinusTOMinusREPORTING;

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DATA_CAPTURE_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Return a <see cref="StringCollection"/> of names for enumeration values of <see cref="DIAGNOSTIC_DATA_CAPTURE_ENUM__SIMPLE"/> .
		/// </summary>
		/// <returns>
		/// The <see cref="StringCollection"/> containing the names.
		/// </returns>
		public static StringCollection DIAGNOSTIC_DATA_CAPTURE_ENUM__SIMPLENames()
		{
			StringCollection names = new StringCollection();
			foreach( DIAGNOSTIC_DATA_CAPTURE_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(DIAGNOSTIC_DATA_CAPTURE_ENUM__SIMPLE)) )
			{
				// Depends on DIAGNOSTIC_DATA_CAPTURE_ENUM__SIMPLEToString covering every member;
				// otherwise listing the names throws.
				names.Add(DIAGNOSTIC_DATA_CAPTURE_ENUM__SIMPLEToString(enumValue));
			}
			return names;
		}

		/// <summary>
		/// Convert a <see cref="DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM"/> enumeration value into a string.
		/// </summary>
		/// <param name="enumValue">
		/// The <see cref="DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM"/> enumeration value.
		/// </param>
		/// <returns>
		/// The string value.
		/// </returns>
		public static String DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUMToString(DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM enumValue)
		{
			// Each case returns the exact text that the FromString method below accepts, so
			// converting to text and back gives the same value.
			switch( enumValue )
			{
				case DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM.FREEZE:
					return "FREEZE";

				case DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM.RESET:
					return "RESET";

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Convert a string into a <see cref="DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM"/> enumeration value.
		/// </summary>
		/// <remarks>
		/// If the string does not match a valid enumeration value an exception is thrown.
		/// </remarks>
		/// <param name="enumValue">
		/// The string value.
		/// </param>
		/// <returns>
		/// The <see cref="DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM"/> enumeration value.
		/// </returns>
		public static DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUMFromString(String enumValue)
		{
			// Whitespace is collapsed first, so " RESET " maps to RESET, while "Reset" does not
			// match and throws.
			switch( LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) )
			{
				case "FREEZE":
					return DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM.FREEZE;

				case "RESET":
					return DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM.RESET;

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Return a <see cref="StringCollection"/> of names for enumeration values of <see cref="DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM"/> .
		/// </summary>
		/// <returns>
		/// The <see cref="StringCollection"/> containing the names.
		/// </returns>
		public static StringCollection DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUMNames()
		{
			StringCollection names = new StringCollection();
			foreach( DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM enumValue in Enum.GetValues(typeof(DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM)) )
			{
				names.Add(DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUMToString(enumValue));
			}
			return names;
		}

		/// <summary>
		/// Convert a <see cref="DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUMA"/> enumeration value into a string.
		/// </summary>
		/// <param name="enumValue">
		/// The <see cref="DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUMA"/> enumeration value.
		/// </param>
		/// <returns>
		/// The string value.
		/// </returns>
		public static String DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUMAToString(DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUMA enumValue)
		{
			// The three texts here must stay identical to the cases in the FromString method and
			// in the __SIMPLE variant, or converting to text and back fails.
			switch( enumValue )
			{
				case DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUMA.CLEARMinusDYNAMICALLYMinusDEFINEMinusDATAMinusIDENTIFIER:
					return "CLEAR-DYNAMICALLY-DEFINE-DATA-IDENTIFIER";

				case DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUMA.DEFINEMinusBYMinusIDENTIFIER:
					return "DEFINE-BY-IDENTIFIER";

				case DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUMA.DEFINEMinusBYMinusMEMORYMinusADDRESS:
					return "DEFINE-BY-MEMORY-ADDRESS";

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Convert a string into a <see cref="DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUMA"/> enumeration value.
		/// </summary>
		/// <remarks>
		/// If the string does not match a valid enumeration value an exception is thrown.
		/// </remarks>
		/// <param name="enumValue">
		/// The string value.
		/// </param>
		/// <returns>
		/// The <see cref="DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUMA"/> enumeration value.
		/// </returns>
		public static DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUMA DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUMAFromString(String enumValue)
		{
			// Only the three exact hyphenated texts are accepted after whitespace collapse; any
			// other text throws rather than falling back to a default.
			switch( LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) )
			{
				case "CLEAR-DYNAMICALLY-DEFINE-DATA-IDENTIFIER":
					return DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUMA.CLEARMinusDYNAMICALLYMinusDEFINEMinusDATAMinusIDENTIFIER;

				case "DEFINE-BY-IDENTIFIER":
					return DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUMA.DEFINEMinusBYMinusIDENTIFIER;

				case "DEFINE-BY-MEMORY-ADDRESS":
					return DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUMA.DEFINEMinusBYMinusMEMORYMinusADDRESS;

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Return a <see cref="StringCollection"/> of names for enumeration values of <see cref="DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUMA"/> .
		/// </summary>
		/// <returns>
		/// The <see cref="StringCollection"/> containing the names.
		/// </returns>
		public static StringCollection DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUMANames()
		{
			StringCollection names = new StringCollection();
			foreach( DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUMA enumValue in Enum.GetValues(typeof(DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUMA)) )
			{
				// Uses the ToString mapping of this same type, so a member without a case there
				// stops the whole list from being built.
				names.Add(DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUMAToString(enumValue));
			}
			return names;
		}

		/// <summary>
		/// Convert a <see cref="DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM__SIMPLE"/> enumeration value into a string.
		/// </summary>
		/// <param name="enumValue">
		/// The <see cref="DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM__SIMPLE"/> enumeration value.
		/// </param>
		/// <returns>
		/// The string value.
		/// </returns>
		public static String DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM__SIMPLEToString(DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM__SIMPLE enumValue)
		{
			switch( enumValue )
			{
				case DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM__SIMPLE.CLEARMinusDYNAMICALLYMinusDEFINEMinusDATAMinusIDENTIFIER:
					return "CLEAR-DYNAMICALLY-DEFINE-DATA-IDENTIFIER";

				case DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM__SIMPLE.DEFINEMinusBYMinusIDENTIFIER:
					return "DEFINE-BY-IDENTIFIER";

				case DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM__SIMPLE.DEFINEMinusBYMinusMEMORYMinusADDRESS:
					return "DEFINE-BY-MEMORY-ADDRESS";

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Convert a string into a <see cref="DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM__SIMPLE"/> enumeration value.
		/// </summary>
		/// <remarks>
		/// If the string does not match a valid enumeration value an exception is thrown.
		/// </remarks>
		/// <param name="enumValue">
		/// The string value.
		/// </param>
		/// <returns>
		/// The <see cref="DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM__SIMPLE"/> enumeration value.
		/// </returns>
		public static DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM__SIMPLE DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM__SIMPLEFromString(String enumValue)
		{
			// Same three texts as the ENUMA variant; the two are separate types, so a value of one
			// cannot be passed where the other is expected.
			switch( LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) )
			{
				case "CLEAR-DYNAMICALLY-DEFINE-DATA-IDENTIFIER":
					return DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM__SIMPLE.CLEARMinusDYNAMICALLYMinusDEFINEMinusDATAMinusIDENTIFIER;

				case "DEFINE-BY-IDENTIFIER":
					return DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM__SIMPLE.DEFINEMinusBYMinusIDENTIFIER;

				case "DEFINE-BY-MEMORY-ADDRESS":
					return DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM__SIMPLE.DEFINEMinusBYMinusMEMORYMinusADDRESS;

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Return a <see cref="StringCollection"/> of names for enumeration values of <see cref="DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM__SIMPLE"/> .
		/// </summary>
		/// <returns>
		/// The <see cref="StringCollection"/> containing the names.
		/// </returns>
		public static StringCollection DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM__SIMPLENames()
		{
			StringCollection names = new StringCollection();
			foreach( DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM__SIMPLE)) )
			{
				names.Add(DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM__SIMPLEToString(enumValue));
			}
			return names;
		}

		/// <summary>
		/// Convert a <see cref="DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM__SIMPLE"/> enumeration value into a string.
		/// </summary>
		/// <param name="enumValue">
		/// The <see cref="DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM__SIMPLE"/> enumeration value.
		/// </param>
		/// <returns>
		/// The string value.
		/// </returns>
		public static String DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM__SIMPLEToString(DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM__SIMPLE enumValue)
		{
			// The member REQUIRESMinusCALLBACKMinusEXECUTION stands for the text
			// "REQUIRES-CALLBACK-EXECUTION"; "Minus" always replaces "-" in these names.
			switch( enumValue )
			{
				case DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM__SIMPLE.ALWAYS:
					return "ALWAYS";

				case DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM__SIMPLE.NEVER:
					return "NEVER";

				case DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM__SIMPLE.REQUIRESMinusCALLBACKMinusEXECUTION:
					return "REQUIRES-CALLBACK-EXECUTION";

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Convert a string into a <see cref="DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM__SIMPLE"/> enumeration value.
		/// </summary>
		/// <remarks>
		/// If the string does not match a valid enumeration value an exception is thrown.
		/// </remarks>
		/// <param name="enumValue">
		/// The string value.
		/// </param>
		/// <returns>
		/// The <see cref="DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM__SIMPLE"/> enumeration value.
		/// </returns>
		public static DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM__SIMPLE DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM__SIMPLEFromString(String enumValue)
		{
			// Matching happens after whitespace collapse; an empty or all-whitespace value matches
			// no case and throws.
			switch( LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) )
			{
				case "ALWAYS":
					return DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM__SIMPLE.ALWAYS;

				case "NEVER":
					return DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM__SIMPLE.NEVER;

				case "REQUIRES-CALLBACK-EXECUTION":
					return DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM__SIMPLE.REQUIRESMinusCALLBACKMinusEXECUTION;

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Return a <see cref="StringCollection"/> of names for enumeration values of <see cref="DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM__SIMPLE"/> .
		/// </summary>
		/// <returns>
		/// The <see cref="StringCollection"/> containing the names.
		/// </returns>
		public static StringCollection DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM__SIMPLENames()
		{
			StringCollection names = new StringCollection();
			foreach( DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM__SIMPLE)) )
			{
				names.Add(DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM__SIMPLEToString(enumValue));
			}
			return names;
		}

		/// <summary>
		/// Convert a <see cref="DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUMA"/> enumeration value into a string.
		/// </summary>
		/// <param name="enumValue">
		/// The <see cref="DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUMA"/> enumeration value.
		/// </param>
		/// <returns>
		/// The string value.
		/// </returns>
		public static String DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUMAToString(DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUMA enumValue)
		{
			// "PRIO-OCC" is the only text here with a hyphen, so only that member carries "Minus"
			// in its name.
			switch( enumValue )
			{
				case DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUMA.FULL:
					return "FULL";

				case DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUMA.NONE:
					return "NONE";

				case DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUMA.PRIOMinusOCC:
					return "PRIO-OCC";

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Convert a string into a <see cref="DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUMA"/> enumeration value.
		/// </summary>
		/// <remarks>
		/// If the string does not match a valid enumeration value an exception is thrown.
		/// </remarks>
		/// <param name="enumValue">
		/// The string value.
		/// </param>
		/// <returns>
		/// The <see cref="DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUMA"/> enumeration value.
		/// </returns>
		public static DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUMA DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUMAFromString(String enumValue)
		{
			// Whitespace collapse lets values split across lines or padded in the source file
			// still match, e.g. "\tNONE\n" gives NONE.
			switch( LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) )
			{
				case "FULL":
					return DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUMA.FULL;

				case "NONE":
					return DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUMA.NONE;

				case "PRIO-OCC":
					return DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUMA.PRIOMinusOCC;

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Return a <see cref="StringCollection"/> of names for enumeration values of <see cref="DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUMA"/> .
		/// </summary>
		/// <returns>
		/// The <see cref="StringCollection"/> containing the names.
		/// </returns>
		public static StringCollection DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUMANames()
		{
			StringCollection names = new StringCollection();
			foreach( DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUMA enumValue in Enum.GetValues(typeof(DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUMA)) )
			{
				names.Add(DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUMAToString(enumValue));
			}
			return names;
		}

		/// <summary>
		/// Convert a <see cref="DIAGNOSTIC_EVENT_KIND_ENUMA"/> enumeration value into a string.
		/// </summary>
		/// <param name="enumValue">
		/// The <see cref="DIAGNOSTIC_EVENT_KIND_ENUMA"/> enumeration value.
		/// </param>
		/// <returns>
		/// The string value.
		/// </returns>
		public static String DIAGNOSTIC_EVENT_KIND_ENUMAToString(DIAGNOSTIC_EVENT_KIND_ENUMA enumValue)
		{
			// Only the two texts "BSW" and "SWC" are produced; any other underlying value throws.
			switch( enumValue )
			{
				case DIAGNOSTIC_EVENT_KIND_ENUMA.BSW:
					return "BSW";

				case DIAGNOSTIC_EVENT_KIND_ENUMA.SWC:
					return "SWC";

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_EVENT_KIND_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Convert a string into a <see cref="DIAGNOSTIC_EVENT_KIND_ENUMA"/> enumeration value.
		/// </summary>
		/// <remarks>
		/// If the string does not match a valid enumeration value an exception is thrown.
		/// </remarks>
		/// <param name="enumValue">
		/// The string value.
		/// </param>
		/// <returns>
		/// The <see cref="DIAGNOSTIC_EVENT_KIND_ENUMA"/> enumeration value.
		/// </returns>
		public static DIAGNOSTIC_EVENT_KIND_ENUMA DIAGNOSTIC_EVENT_KIND_ENUMAFromString(String enumValue)
		{
			// Exact, case-sensitive match after whitespace collapse; "bsw" throws.
			switch( LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) )
			{
				case "BSW":
					return DIAGNOSTIC_EVENT_KIND_ENUMA.BSW;

				case "SWC":
					return DIAGNOSTIC_EVENT_KIND_ENUMA.SWC;

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_EVENT_KIND_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Return a <see cref="StringCollection"/> of names for enumeration values of <see cref="DIAGNOSTIC_EVENT_KIND_ENUMA"/> .
		/// </summary>
		/// <returns>
		/// The <see cref="StringCollection"/> containing the names.
		/// </returns>
		public static StringCollection DIAGNOSTIC_EVENT_KIND_ENUMANames()
		{
			StringCollection names = new StringCollection();
			foreach( DIAGNOSTIC_EVENT_KIND_ENUMA enumValue in Enum.GetValues(typeof(DIAGNOSTIC_EVENT_KIND_ENUMA)) )
			{
				names.Add(DIAGNOSTIC_EVENT_KIND_ENUMAToString(enumValue));
			}
			return names;
		}

		/// <summary>
		/// Convert a <see cref="DIAGNOSTIC_EVENT_WINDOW_TIME_ENUMA"/> enumeration value into a string.
		/// </summary>
		/// <param name="enumValue">
		/// The <see cref="DIAGNOSTIC_EVENT_WINDOW_TIME_ENUMA"/> enumeration value.
		/// </param>
		/// <returns>
		/// The string value.
		/// </returns>
		public static String DIAGNOSTIC_EVENT_WINDOW_TIME_ENUMAToString(DIAGNOSTIC_EVENT_WINDOW_TIME_ENUMA enumValue)
		{
			// Three window texts; they must match the cases in the FromString method and in the
			// __SIMPLE variant exactly.
			switch( enumValue )
			{
				case DIAGNOSTIC_EVENT_WINDOW_TIME_ENUMA.EVENTMinusWINDOWMinusCURRENTMinusANDMinusFOLLOWINGMinusCYCLE:
					return "EVENT-WINDOW-CURRENT-AND-FOLLOWING-CYCLE";

				case DIAGNOSTIC_EVENT_WINDOW_TIME_ENUMA.EVENTMinusWINDOWMinusCURRENTMinusCYCLE:
					return "EVENT-WINDOW-CURRENT-CYCLE";

				case DIAGNOSTIC_EVENT_WINDOW_TIME_ENUMA.EVENTMinusWINDOWMinusINFINITE:
					return "EVENT-WINDOW-INFINITE";

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_EVENT_WINDOW_TIME_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Convert a string into a <see cref="DIAGNOSTIC_EVENT_WINDOW_TIME_ENUMA"/> enumeration value.
		/// </summary>
		/// <remarks>
		/// If the string does not match a valid enumeration value an exception is thrown.
		/// </remarks>
		/// <param name="enumValue">
		/// The string value.
		/// </param>
		/// <returns>
		/// The <see cref="DIAGNOSTIC_EVENT_WINDOW_TIME_ENUMA"/> enumeration value.
		/// </returns>
		public static DIAGNOSTIC_EVENT_WINDOW_TIME_ENUMA DIAGNOSTIC_EVENT_WINDOW_TIME_ENUMAFromString(String enumValue)
		{
			// The longer text "EVENT-WINDOW-CURRENT-AND-FOLLOWING-CYCLE" is matched in full, so it
			// can never be taken for "EVENT-WINDOW-CURRENT-CYCLE".
			switch( LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) )
			{
				case "EVENT-WINDOW-CURRENT-AND-FOLLOWING-CYCLE":
					return DIAGNOSTIC_EVENT_WINDOW_TIME_ENUMA.EVENTMinusWINDOWMinusCURRENTMinusANDMinusFOLLOWINGMinusCYCLE;

				case "EVENT-WINDOW-CURRENT-CYCLE":
					return DIAGNOSTIC_EVENT_WINDOW_TIME_ENUMA.EVENTMinusWINDOWMinusCURRENTMinusCYCLE;

				case "EVENT-WINDOW-INFINITE":
					return DIAGNOSTIC_EVENT_WINDOW_TIME_ENUMA.EVENTMinusWINDOWMinusINFINITE;

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_EVENT_WINDOW_TIME_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Return a <see cref="StringCollection"/> of names for enumeration values of <see cref="DIAGNOSTIC_EVENT_WINDOW_TIME_ENUMA"/> .
		/// </summary>
		/// <returns>
		/// The <see cref="StringCollection"/> containing the names.
		/// </returns>
		public static StringCollection DIAGNOSTIC_EVENT_WINDOW_TIME_ENUMANames()
		{
			StringCollection names = new StringCollection();
			foreach( DIAGNOSTIC_EVENT_WINDOW_TIME_ENUMA enumValue in Enum.GetValues(typeof(DIAGNOSTIC_EVENT_WINDOW_TIME_ENUMA)) )
			{
				names.Add(DIAGNOSTIC_EVENT_WINDOW_TIME_ENUMAToString(enumValue));
			}
			return names;
		}

		/// <summary>
		/// Convert a <see cref="DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM__SIMPLE"/> enumeration value into a string.
		/// </summary>
		/// <param name="enumValue">
		/// The <see cref="DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM__SIMPLE"/> enumeration value.
		/// </param>
		/// <returns>
		/// The string value.
		/// </returns>
		public static String DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM__SIMPLEToString(DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM__SIMPLE enumValue)
		{
			// Mirrors the ENUMA variant; the two types carry the same texts but are separate
			// enums, so they are converted separately.
			switch( enumValue )
			{
				case DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM__SIMPLE.EVENTMinusWINDOWMinusCURRENTMinusANDMinusFOLLOWINGMinusCYCLE:
					return "EVENT-WINDOW-CURRENT-AND-FOLLOWING-CYCLE";

				case DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM__SIMPLE.EVENTMinusWINDOWMinusCURRENTMinusCYCLE:
					return "EVENT-WINDOW-CURRENT-CYCLE";

				case DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM__SIMPLE.EVENTMinusWINDOWMinusINFINITE:
					return "EVENT-WINDOW-INFINITE";

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Convert a string into a <see cref="DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM__SIMPLE"/> enumeration value.
		/// </summary>
		/// <remarks>
		/// If the string does not match a valid enumeration value an exception is thrown.
		/// </remarks>
		/// <param name="enumValue">
		/// The string value.
		/// </param>
		/// <returns>
		/// The <see cref="DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM__SIMPLE"/> enumeration value.
		/// </returns>
		public static DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM__SIMPLE DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM__SIMPLEFromString(String enumValue)
		{
			switch( LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) )
			{
				case "EVENT-WINDOW-CURRENT-AND-FOLLOWING-CYCLE":
					return DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM__SIMPLE.EVENTMinusWINDOWMinusCURRENTMinusANDMinusFOLLOWINGMinusCYCLE;

				case "EVENT-WINDOW-CURRENT-CYCLE":
					return DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM__SIMPLE.EVENTMinusWINDOWMinusCURRENTMinusCYCLE;

				case "EVENT-WINDOW-INFINITE":
					return DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM__SIMPLE.EVENTMinusWINDOWMinusINFINITE;

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Return a <see cref="StringCollection"/> of names for enumeration values of <see cref="DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM__SIMPLE"/> .
		/// </summary>
		/// <returns>
		/// The <see cref="StringCollection"/> containing the names.
		/// </returns>
		public static StringCollection DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM__SIMPLENames()
		{
			StringCollection names = new StringCollection();
			foreach( DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM__SIMPLE)) )
			{
				names.Add(DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM__SIMPLEToString(enumValue));
			}
			return names;
		}

		/// <summary>
		/// Convert a <see cref="DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUMA"/> enumeration value into a string.
		/// </summary>
		/// <param name="enumValue">
		/// The <see cref="DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUMA"/> enumeration value.
		/// </param>
		/// <returns>
		/// The string value.
		/// </returns>
		public static String DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUMAToString(DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUMA enumValue)
		{
			// Both texts are written in upper case even though one member name is lower case.
			switch( enumValue )
			{
				case DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUMA.NONMinusVOLATILE:
					return "NON-VOLATILE";

				// "volatile" is a C# keyword, so the member is named volatile_ and still maps to
				// the upper-case text "VOLATILE".
				case DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUMA.volatile_:
					return "VOLATILE";

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Convert a string into a <see cref="DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUMA"/> enumeration value.
		/// </summary>
		/// <remarks>
		/// If the string does not match a valid enumeration value an exception is thrown.
		/// </remarks>
		/// <param name="enumValue">
		/// The string value.
		/// </param>
		/// <returns>
		/// The <see cref="DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUMA"/> enumeration value.
		/// </returns>
		public static DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUMA DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUMAFromString(String enumValue)
		{
			// Only upper-case "VOLATILE" is accepted; the lower-case member name "volatile_" is
			// not valid input text.
			switch( LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) )
			{
				case "NON-VOLATILE":
					return DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUMA.NONMinusVOLATILE;

				case "VOLATILE":
					return DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUMA.volatile_;

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Return a <see cref="StringCollection"/> of names for enumeration values of <see cref="DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUMA"/> .
		/// </summary>
		/// <returns>
		/// The <see cref="StringCollection"/> containing the names.
		/// </returns>
		public static StringCollection DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUMANames()
		{
			// The returned names are the texts "NON-VOLATILE" and "VOLATILE", not the member
			// names.
			StringCollection names = new StringCollection();
			foreach( DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUMA enumValue in Enum.GetValues(typeof(DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUMA)) )
			{
				names.Add(DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUMAToString(enumValue));
			}
			return names;
		}
	}
}
