/*
 * Converts several AR.Enumerations enum types to and from the hyphenated text spellings used in
 * serialized data, one family of three static methods per enum type. Each ToString method switches
 * on the enum value and returns its fixed text. Each FromString method passes the incoming text
 * through WhitespaceUtils.Collapse and matches the result exactly against those same literals.
 * Each Names method builds the full list of texts by walking Enum.GetValues and feeding every
 * value back through the matching ToString, so the two directions must stay in step. Any value or
 * text without a case throws LtInvalidValueException instead of falling back to a default.
 */
using System;

namespace AR
{
	public partial class Enumerations 
	{
		/// <summary>
		/// Parses text into ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUM; only one spelling is accepted,
		/// so every other input ends in the exception below.
		/// </summary>
		public static ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUM ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUMFromString(string enumValue)
		{
				// The switch sees the collapsed form of the input, not the raw string. C# string
				// switches compare ordinally, so case matters: "argument-data-prototype" does not
				// match and throws.
				switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
				{

				case "ARGUMENT-DATA-PROTOTYPE":
					return ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUM.ARGUMENTMinusDATAMinusPROTOTYPE;

				// The message quotes the original enumValue rather than the collapsed text, so
				// callers see exactly what was passed in.
				default :
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUM [" + enumValue +  "]");
				}
		}		
			
	/// <summary>
	/// Returns a new StringCollection on every call, so callers may change it without affecting
	/// later calls.
	/// </summary>
	public static System.Collections.Specialized.StringCollection ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

			// Enum.GetValues yields the values ordered by their underlying numbers, not
			// alphabetically, so the list order follows the enum's numbering.
			foreach (AR.Enumerations.ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUM value in Enum.GetValues(typeof(AR.Enumerations.ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUM)))
			{
				// Each text comes from ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUMToString, so a member
				// added to the enum without a case there makes this whole method throw rather than
				// skip it.
				names.Add (AR.Enumerations.ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUMToString(value));				
			}
			return names;			
		}		
						

		/// <summary>
		/// Maps the single SWC_MODE_SWITCH_EVENT__SUBTYPES_ENUM member to its hyphenated text; the
		/// member name spells each hyphen as "Minus".
		/// </summary>
		public static string SWC_MODE_SWITCH_EVENT__SUBTYPES_ENUMToString(AR.Enumerations.SWC_MODE_SWITCH_EVENT__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
			case AR.Enumerations.SWC_MODE_SWITCH_EVENT__SUBTYPES_ENUM.SWCMinusMODEMinusSWITCHMinusEVENT:
				return "SWC-MODE-SWITCH-EVENT";
						
			// Reached only for a value that is not the listed member, for example one cast from an
			// integer; the message embeds that value's own ToString text.
			default :
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SWC_MODE_SWITCH_EVENT__SUBTYPES_ENUM [" + enumValue.ToString() +  "]");
			}
		}

		/// <summary>
		/// The inverse of the method above: the text returned there, after collapsing, maps back to
		/// the same member, so a round trip preserves the value.
		/// </summary>
		public static SWC_MODE_SWITCH_EVENT__SUBTYPES_ENUM SWC_MODE_SWITCH_EVENT__SUBTYPES_ENUMFromString(string enumValue)
		{
				// The same whitespace collapsing as the other parsers is applied before
				// comparison, keeping every FromString method consistent.
				switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
				{

				// The same literal also appears in ABSTRACT_EVENT__SUBTYPES_ENUMFromString; which
				// enum comes back depends only on which parser is called.
				case "SWC-MODE-SWITCH-EVENT":
					return AR.Enumerations.SWC_MODE_SWITCH_EVENT__SUBTYPES_ENUM.SWCMinusMODEMinusSWITCHMinusEVENT;

				// Any text that does not equal the literal after collapsing, including an empty
				// string, lands here and throws.
				default :
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SWC_MODE_SWITCH_EVENT__SUBTYPES_ENUM [" + enumValue +  "]");
				}
		}		
			
	/// <summary>
	/// Yields a one-entry collection, since the ToString above has a single case and the loop calls
	/// it once per enum value.
	/// </summary>
	public static System.Collections.Specialized.StringCollection SWC_MODE_SWITCH_EVENT__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

			// Iteration relies on every enum value having a ToString case; the loop has no guard
			// for unmapped values.
			foreach (AR.Enumerations.SWC_MODE_SWITCH_EVENT__SUBTYPES_ENUM value in Enum.GetValues(typeof(AR.Enumerations.SWC_MODE_SWITCH_EVENT__SUBTYPES_ENUM)))
			{
				names.Add (AR.Enumerations.SWC_MODE_SWITCH_EVENT__SUBTYPES_ENUMToString(value));				
			}
			return names;			
		}		
						

		/// <summary>
		/// Maps the two debounce behaviour members to "FREEZE" and "RESET"; here the text and the
		/// member names are identical.
		/// </summary>
		public static string DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM__SIMPLEToString(AR.Enumerations.DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
			case AR.Enumerations.DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM__SIMPLE.FREEZE:
				return "FREEZE";
						
			case AR.Enumerations.DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM__SIMPLE.RESET:
				return "RESET";
						
			// Any other numeric value of the enum type, which C# allows through a cast, ends here
			// rather than yielding a text.
			default :
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM__SIMPLE [" + enumValue.ToString() +  "]");
			}
		}

		/// <summary>
		/// Accepts only "FREEZE" and "RESET" after collapsing; for example "Freeze" fails the
		/// ordinal comparison and throws.
		/// </summary>
		public static DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM__SIMPLE DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM__SIMPLEFromString(string enumValue)
		{
				switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
				{

				case "FREEZE":
					return AR.Enumerations.DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM__SIMPLE.FREEZE;

				case "RESET":
					return AR.Enumerations.DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM__SIMPLE.RESET;

				// An unrecognised text is never mapped to a default member, so a typo in the input
				// surfaces as an exception instead of silently becoming FREEZE or RESET.
				default :
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM__SIMPLE [" + enumValue +  "]");
				}
		}		
			
	/// <summary>
	/// Produces both debounce texts in enum value order, each obtained through
	/// DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM__SIMPLEToString.
	/// </summary>
	public static System.Collections.Specialized.StringCollection DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

			foreach (AR.Enumerations.DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM__SIMPLE value in Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM__SIMPLE)))
			{
				names.Add (AR.Enumerations.DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM__SIMPLEToString(value));				
			}
			return names;			
		}		
						

		/// <summary>
		/// Single-member mapping for the download class subtype; the text differs from the member
		/// name only by hyphens in place of "Minus".
		/// </summary>
		public static string DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS__SUBTYPES_ENUMToString(AR.Enumerations.DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
			case AR.Enumerations.DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusDOWNLOADMinusCLASS:
				return "DIAGNOSTIC-REQUEST-DOWNLOAD-CLASS";
						
			// Throws for any value other than the one listed member, keeping this method's output
			// limited to a text the parser below accepts.
			default :
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() +  "]");
			}
		}

		/// <summary>
		/// Reverses the mapping above; the literal here must match the one returned there character
		/// for character, or the round trip breaks.
		/// </summary>
		public static DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS__SUBTYPES_ENUM DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS__SUBTYPES_ENUMFromString(string enumValue)
		{
				switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
				{

				case "DIAGNOSTIC-REQUEST-DOWNLOAD-CLASS":
					return AR.Enumerations.DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusDOWNLOADMinusCLASS;

				// Rejects every other collapsed input, with the raw input shown in brackets in the
				// exception message.
				default :
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS__SUBTYPES_ENUM [" + enumValue +  "]");
				}
		}		
			
	/// <summary>
	/// Walks the enum values and converts each through the ToString above; with one member the
	/// result holds one string.
	/// </summary>
	public static System.Collections.Specialized.StringCollection DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

			foreach (AR.Enumerations.DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS__SUBTYPES_ENUM value in Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS__SUBTYPES_ENUM)))
			{
				names.Add (AR.Enumerations.DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS__SUBTYPES_ENUMToString(value));				
			}
			return names;			
		}		
						

		/// <summary>
		/// Maps the three key usage members to their texts; GENERATEMinusANDMinusVERIFY becomes
		/// "GENERATE-AND-VERIFY", each "Minus" turning into a hyphen.
		/// </summary>
		public static string KEY_USAGE_RESTRICTION_ENUMToString(AR.Enumerations.KEY_USAGE_RESTRICTION_ENUM enumValue)
		{
			switch (enumValue)
			{
			case AR.Enumerations.KEY_USAGE_RESTRICTION_ENUM.GENERATE:
				return "GENERATE";
						
			// The combined member has its own case and text; it is not formed by joining the
			// GENERATE and VERIFY texts.
			case AR.Enumerations.KEY_USAGE_RESTRICTION_ENUM.GENERATEMinusANDMinusVERIFY:
				return "GENERATE-AND-VERIFY";
						
			case AR.Enumerations.KEY_USAGE_RESTRICTION_ENUM.VERIFY:
				return "VERIFY";
						
			// Thrown for any value outside the three listed members.
			default :
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.KEY_USAGE_RESTRICTION_ENUM [" + enumValue.ToString() +  "]");
			}
		}

		/// <summary>
		/// Matches the collapsed text against exactly three literals; "GENERATE AND VERIFY" with
		/// spaces instead of hyphens does not equal "GENERATE-AND-VERIFY" and throws.
		/// </summary>
		public static KEY_USAGE_RESTRICTION_ENUM KEY_USAGE_RESTRICTION_ENUMFromString(string enumValue)
		{
				switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
				{

				case "GENERATE":
					return AR.Enumerations.KEY_USAGE_RESTRICTION_ENUM.GENERATE;

				// Whole-string matching keeps this case apart from "GENERATE" and "VERIFY"; no
				// prefix or substring match is attempted.
				case "GENERATE-AND-VERIFY":
					return AR.Enumerations.KEY_USAGE_RESTRICTION_ENUM.GENERATEMinusANDMinusVERIFY;

				case "VERIFY":
					return AR.Enumerations.KEY_USAGE_RESTRICTION_ENUM.VERIFY;

				// Any text outside the three spellings throws, with the uncollapsed input in the
				// message.
				default :
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.KEY_USAGE_RESTRICTION_ENUM [" + enumValue +  "]");
				}
		}		
			
	/// <summary>
	/// Builds the list of key usage texts, one per enum value in underlying-value order, each
	/// produced by KEY_USAGE_RESTRICTION_ENUMToString.
	/// </summary>
	public static System.Collections.Specialized.StringCollection KEY_USAGE_RESTRICTION_ENUMNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

			foreach (AR.Enumerations.KEY_USAGE_RESTRICTION_ENUM value in Enum.GetValues(typeof(AR.Enumerations.KEY_USAGE_RESTRICTION_ENUM)))
			{
				names.Add (AR.Enumerations.KEY_USAGE_RESTRICTION_ENUMToString(value));				
			}
			return names;			
		}		
						

		/// <summary>
		/// Single-member mapping between RAW_DATA_STREAM_INTERFACE__SUBTYPES_ENUM and the text
		/// "RAW-DATA-STREAM-INTERFACE".
		/// </summary>
		public static string RAW_DATA_STREAM_INTERFACE__SUBTYPES_ENUMToString(AR.Enumerations.RAW_DATA_STREAM_INTERFACE__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
			case AR.Enumerations.RAW_DATA_STREAM_INTERFACE__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusINTERFACE:
				return "RAW-DATA-STREAM-INTERFACE";
						
			// Any value other than the listed member reaches this branch and throws.
			default :
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RAW_DATA_STREAM_INTERFACE__SUBTYPES_ENUM [" + enumValue.ToString() +  "]");
			}
		}

		/// <summary>
		/// Parses the collapsed text; only "RAW-DATA-STREAM-INTERFACE" succeeds, any other text
		/// throws.
		/// </summary>
		public static RAW_DATA_STREAM_INTERFACE__SUBTYPES_ENUM RAW_DATA_STREAM_INTERFACE__SUBTYPES_ENUMFromString(string enumValue)
		{
				switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
				{

				case "RAW-DATA-STREAM-INTERFACE":
					return AR.Enumerations.RAW_DATA_STREAM_INTERFACE__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusINTERFACE;

				default :
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RAW_DATA_STREAM_INTERFACE__SUBTYPES_ENUM [" + enumValue +  "]");
				}
		}		
			
	/// <summary>
	/// Lists the texts for this enum by converting each value from Enum.GetValues, so the list and
	/// the ToString cases always agree or the method throws.
	/// </summary>
	public static System.Collections.Specialized.StringCollection RAW_DATA_STREAM_INTERFACE__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

			foreach (AR.Enumerations.RAW_DATA_STREAM_INTERFACE__SUBTYPES_ENUM value in Enum.GetValues(typeof(AR.Enumerations.RAW_DATA_STREAM_INTERFACE__SUBTYPES_ENUM)))
			{
				names.Add (AR.Enumerations.RAW_DATA_STREAM_INTERFACE__SUBTYPES_ENUMToString(value));				
			}
			return names;			
		}		
						

		/// <summary>
		/// Single-member mapping for the asynchronous server call point subtype.
		/// </summary>
		public static string ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUMToString(AR.Enumerations.ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
			case AR.Enumerations.ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUM.ASYNCHRONOUSMinusSERVERMinusCALLMinusPOINT:
				return "ASYNCHRONOUS-SERVER-CALL-POINT";
						
			// Thrown for any value outside the one listed case, such as an integer cast to this
			// enum type.
			default :
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUM [" + enumValue.ToString() +  "]");
			}
		}

		/// <summary>
		/// Inverse of the method above, with the same collapse-then-exact-match rule as every other
		/// parser here.
		/// </summary>
		public static ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUM ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUMFromString(string enumValue)
		{
				switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
				{

				case "ASYNCHRONOUS-SERVER-CALL-POINT":
					return AR.Enumerations.ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUM.ASYNCHRONOUSMinusSERVERMinusCALLMinusPOINT;

				// An empty or otherwise unmatched text throws here rather than returning a default
				// member.
				default :
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUM [" + enumValue +  "]");
				}
		}		
			
	/// <summary>
	/// Returns one text per enum value, each produced by the ToString above.
	/// </summary>
	public static System.Collections.Specialized.StringCollection ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

			foreach (AR.Enumerations.ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUM value in Enum.GetValues(typeof(AR.Enumerations.ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUM)))
			{
				names.Add (AR.Enumerations.ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUMToString(value));				
			}
			return names;			
		}		
						

		/// <summary>
		/// Maps the two interrupt categories; the member CATMinus1 becomes "CAT-1" and CATMinus2
		/// becomes "CAT-2", the digit kept and "Minus" turned into a hyphen.
		/// </summary>
		public static string BSW_INTERRUPT_CATEGORYAToString(AR.Enumerations.BSW_INTERRUPT_CATEGORYA enumValue)
		{
			switch (enumValue)
			{
			// The digit is part of the text, so the two categories differ only in their last
			// character.
			case AR.Enumerations.BSW_INTERRUPT_CATEGORYA.CATMinus1:
				return "CAT-1";
						
			case AR.Enumerations.BSW_INTERRUPT_CATEGORYA.CATMinus2:
				return "CAT-2";
						
			// Any other numeric value of this enum type throws instead of producing a text.
			default :
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_INTERRUPT_CATEGORYA [" + enumValue.ToString() +  "]");
			}
		}

		/// <summary>
		/// Accepts "CAT-1" and "CAT-2" after collapsing; "CAT1" or "cat-1" fail the exact
		/// comparison and throw.
		/// </summary>
		public static BSW_INTERRUPT_CATEGORYA BSW_INTERRUPT_CATEGORYAFromString(string enumValue)
		{
				switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
				{

				case "CAT-1":
					return AR.Enumerations.BSW_INTERRUPT_CATEGORYA.CATMinus1;

				case "CAT-2":
					return AR.Enumerations.BSW_INTERRUPT_CATEGORYA.CATMinus2;

				// Unmatched input throws, and its original, uncollapsed form appears in the
				// brackets of the message.
				default :
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_INTERRUPT_CATEGORYA [" + enumValue +  "]");
				}
		}		
			
	/// <summary>
	/// Produces the category texts in enum value order through BSW_INTERRUPT_CATEGORYAToString.
	/// </summary>
	public static System.Collections.Specialized.StringCollection BSW_INTERRUPT_CATEGORYANames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

			foreach (AR.Enumerations.BSW_INTERRUPT_CATEGORYA value in Enum.GetValues(typeof(AR.Enumerations.BSW_INTERRUPT_CATEGORYA)))
			{
				names.Add (AR.Enumerations.BSW_INTERRUPT_CATEGORYAToString(value));				
			}
			return names;			
		}		
						

		/// <summary>
		/// Maps each ABSTRACT_EVENT__SUBTYPES_ENUM member to its text; the cases run alphabetically
		/// by text, and each text is the member name with "Minus" replaced by a hyphen.
		/// </summary>
		public static string ABSTRACT_EVENT__SUBTYPES_ENUMToString(AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
			case AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.ABSTRACTMinusEVENT:
				return "ABSTRACT-EVENT";
						
			// Texts with a "BSW-" prefix have their own members and cases, so for example
			// "BACKGROUND-EVENT" and "BSW-BACKGROUND-EVENT" map to different members.
			case AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.ASYNCHRONOUSMinusSERVERMinusCALLMinusRETURNSMinusEVENT:
				return "ASYNCHRONOUS-SERVER-CALL-RETURNS-EVENT";
						
			case AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BACKGROUNDMinusEVENT:
				return "BACKGROUND-EVENT";
						
			case AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusASYNCHRONOUSMinusSERVERMinusCALLMinusRETURNSMinusEVENT:
				return "BSW-ASYNCHRONOUS-SERVER-CALL-RETURNS-EVENT";
						
			case AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusBACKGROUNDMinusEVENT:
				return "BSW-BACKGROUND-EVENT";
						
			case AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusDATAMinusRECEIVEDMinusEVENT:
				return "BSW-DATA-RECEIVED-EVENT";
						
			case AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusEVENT:
				return "BSW-EVENT";
						
			case AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusEXTERNALMinusTRIGGERMinusOCCURREDMinusEVENT:
				return "BSW-EXTERNAL-TRIGGER-OCCURRED-EVENT";
						
			case AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusINTERNALMinusTRIGGERMinusOCCURREDMinusEVENT:
				return "BSW-INTERNAL-TRIGGER-OCCURRED-EVENT";
						
			case AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusMODEMinusMANAGERMinusERRORMinusEVENT:
				return "BSW-MODE-MANAGER-ERROR-EVENT";
						
			case AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusMODEMinusSWITCHMinusEVENT:
				return "BSW-MODE-SWITCH-EVENT";
						
			case AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusMODEMinusSWITCHEDMinusACKMinusEVENT:
				return "BSW-MODE-SWITCHED-ACK-EVENT";
						
			case AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusOPERATIONMinusINVOKEDMinusEVENT:
				return "BSW-OPERATION-INVOKED-EVENT";
						
			case AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusSCHEDULEMinusEVENT:
				return "BSW-SCHEDULE-EVENT";
						
			case AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusTIMINGMinusEVENT:
				return "BSW-TIMING-EVENT";
						
			case AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.DATAMinusRECEIVEMinusERRORMinusEVENT:
				return "DATA-RECEIVE-ERROR-EVENT";
						
			case AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.DATAMinusRECEIVEDMinusEVENT:
				return "DATA-RECEIVED-EVENT";
						
			case AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.DATAMinusSENDMinusCOMPLETEDMinusEVENT:
				return "DATA-SEND-COMPLETED-EVENT";
						
			case AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.DATAMinusWRITEMinusCOMPLETEDMinusEVENT:
				return "DATA-WRITE-COMPLETED-EVENT";
						
			case AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.EXTERNALMinusTRIGGERMinusOCCURREDMinusEVENT:
				return "EXTERNAL-TRIGGER-OCCURRED-EVENT";
						
			case AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.INITMinusEVENT:
				return "INIT-EVENT";
						
			case AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.INTERNALMinusTRIGGERMinusOCCURREDMinusEVENT:
				return "INTERNAL-TRIGGER-OCCURRED-EVENT";
						
			case AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.MODEMinusSWITCHEDMinusACKMinusEVENT:
				return "MODE-SWITCHED-ACK-EVENT";
						
			case AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.OPERATIONMinusINVOKEDMinusEVENT:
				return "OPERATION-INVOKED-EVENT";
						
			case AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.RTEMinusEVENT:
				return "RTE-EVENT";
						
			case AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.SWCMinusMODEMinusMANAGERMinusERRORMinusEVENT:
				return "SWC-MODE-MANAGER-ERROR-EVENT";
						
			// This text is also returned by SWC_MODE_SWITCH_EVENT__SUBTYPES_ENUMToString, so the
			// string alone does not show which enum type produced it.
			case AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.SWCMinusMODEMinusSWITCHMinusEVENT:
				return "SWC-MODE-SWITCH-EVENT";
						
			case AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.TIMINGMinusEVENT:
				return "TIMING-EVENT";
						
			case AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.TRANSFORMERMinusHARDMinusERRORMinusEVENT:
				return "TRANSFORMER-HARD-ERROR-EVENT";
						
			// Thrown for a value outside every listed case; adding a member to the enum without a
			// case here makes both this method and the Names method throw for it.
			default :
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM [" + enumValue.ToString() +  "]");
			}
		}

		/// <summary>
		/// Reverses the large mapping above; each literal below must match its ToString counterpart
		/// exactly, or round trips break for that member.
		/// </summary>
		public static ABSTRACT_EVENT__SUBTYPES_ENUM ABSTRACT_EVENT__SUBTYPES_ENUMFromString(string enumValue)
		{
				// Matching is on the whole collapsed string, so shorter names such as "BSW-EVENT"
				// never match longer inputs such as "BSW-TIMING-EVENT" by prefix.
				switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
				{

				case "ABSTRACT-EVENT":
					return AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.ABSTRACTMinusEVENT;

				case "ASYNCHRONOUS-SERVER-CALL-RETURNS-EVENT":
					return AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.ASYNCHRONOUSMinusSERVERMinusCALLMinusRETURNSMinusEVENT;

				case "BACKGROUND-EVENT":
					return AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BACKGROUNDMinusEVENT;

				case "BSW-ASYNCHRONOUS-SERVER-CALL-RETURNS-EVENT":
					return AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusASYNCHRONOUSMinusSERVERMinusCALLMinusRETURNSMinusEVENT;

				case "BSW-BACKGROUND-EVENT":
					return AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusBACKGROUNDMinusEVENT;

				case "BSW-DATA-RECEIVED-EVENT":
					return AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusDATAMinusRECEIVEDMinusEVENT;

				case "BSW-EVENT":
					return AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusEVENT;

				case "BSW-EXTERNAL-TRIGGER-OCCURRED-EVENT":
					return AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusEXTERNALMinusTRIGGERMinusOCCURREDMinusEVENT;

				case "BSW-INTERNAL-TRIGGER-OCCURRED-EVENT":
					return AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusINTERNALMinusTRIGGERMinusOCCURREDMinusEVENT;

				case "BSW-MODE-MANAGER-ERROR-EVENT":
					return AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusMODEMinusMANAGERMinusERRORMinusEVENT;

				case "BSW-MODE-SWITCH-EVENT":
					return AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusMODEMinusSWITCHMinusEVENT;

				case "BSW-MODE-SWITCHED-ACK-EVENT":
					return AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusMODEMinusSWITCHEDMinusACKMinusEVENT;

				case "BSW-OPERATION-INVOKED-EVENT":
					return AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusOPERATIONMinusINVOKEDMinusEVENT;

				case "BSW-SCHEDULE-EVENT":
					return AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusSCHEDULEMinusEVENT;

				case "BSW-TIMING-EVENT":
					return AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusTIMINGMinusEVENT;

				case "DATA-RECEIVE-ERROR-EVENT":
					return AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.DATAMinusRECEIVEMinusERRORMinusEVENT;

				case "DATA-RECEIVED-EVENT":
					return AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.DATAMinusRECEIVEDMinusEVENT;

				case "DATA-SEND-COMPLETED-EVENT":
					return AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.DATAMinusSENDMinusCOMPLETEDMinusEVENT;

				case "DATA-WRITE-COMPLETED-EVENT":
					return AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.DATAMinusWRITEMinusCOMPLETEDMinusEVENT;

				case "EXTERNAL-TRIGGER-OCCURRED-EVENT":
					return AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.EXTERNALMinusTRIGGERMinusOCCURREDMinusEVENT;

				case "INIT-EVENT":
					return AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.INITMinusEVENT;

				case "INTERNAL-TRIGGER-OCCURRED-EVENT":
					return AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.INTERNALMinusTRIGGERMinusOCCURREDMinusEVENT;

				case "MODE-SWITCHED-ACK-EVENT":
					return AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.MODEMinusSWITCHEDMinusACKMinusEVENT;

				case "OPERATION-INVOKED-EVENT":
					return AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.OPERATIONMinusINVOKEDMinusEVENT;

				case "RTE-EVENT":
					return AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.RTEMinusEVENT;

				case "SWC-MODE-MANAGER-ERROR-EVENT":
					return AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.SWCMinusMODEMinusMANAGERMinusERRORMinusEVENT;

				// Returns the member of this enum, not of SWC_MODE_SWITCH_EVENT__SUBTYPES_ENUM,
				// even though both parsers accept this text.
				case "SWC-MODE-SWITCH-EVENT":
					return AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.SWCMinusMODEMinusSWITCHMinusEVENT;

				case "TIMING-EVENT":
					return AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.TIMINGMinusEVENT;

				case "TRANSFORMER-HARD-ERROR-EVENT":
					return AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.TRANSFORMERMinusHARDMinusERRORMinusEVENT;

				// Any text outside the literals above, including mistyped or lowercase names,
				// throws with the original input in the message.
				default :
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM [" + enumValue +  "]");
				}
		}		
			
	/// <summary>
	/// Collects the text of every event member by calling the ToString above once per value from
	/// Enum.GetValues.
	/// </summary>
	public static System.Collections.Specialized.StringCollection ABSTRACT_EVENT__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

			foreach (AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM value in Enum.GetValues(typeof(AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM)))
			{
				names.Add (AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUMToString(value));				
			}
			return names;			
		}		
						

		/// <summary>
		/// Maps the two key generation members to "KEY-DERIVATION" and "KEY-STORAGE".
		/// </summary>
		public static string CRYPTO_SERVICE_KEY_GENERATION_ENUM__SIMPLEToString(AR.Enumerations.CRYPTO_SERVICE_KEY_GENERATION_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
			case AR.Enumerations.CRYPTO_SERVICE_KEY_GENERATION_ENUM__SIMPLE.KEYMinusDERIVATION:
				return "KEY-DERIVATION";
						
			case AR.Enumerations.CRYPTO_SERVICE_KEY_GENERATION_ENUM__SIMPLE.KEYMinusSTORAGE:
				return "KEY-STORAGE";
						
			// Thrown for any value other than the two listed members.
			default :
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_SERVICE_KEY_GENERATION_ENUM__SIMPLE [" + enumValue.ToString() +  "]");
			}
		}

		/// <summary>
		/// Accepts the two collapsed texts only; "KEY_DERIVATION" with an underscore does not match
		/// and throws.
		/// </summary>
		public static CRYPTO_SERVICE_KEY_GENERATION_ENUM__SIMPLE CRYPTO_SERVICE_KEY_GENERATION_ENUM__SIMPLEFromString(string enumValue)
		{
				switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
				{

				case "KEY-DERIVATION":
					return AR.Enumerations.CRYPTO_SERVICE_KEY_GENERATION_ENUM__SIMPLE.KEYMinusDERIVATION;

				case "KEY-STORAGE":
					return AR.Enumerations.CRYPTO_SERVICE_KEY_GENERATION_ENUM__SIMPLE.KEYMinusSTORAGE;

				// No fallback member exists, so every unmatched text ends here with the raw input
				// quoted.
				default :
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_SERVICE_KEY_GENERATION_ENUM__SIMPLE [" + enumValue +  "]");
				}
		}		
			
	/// <summary>
	/// Builds the two-entry list of key generation texts from the enum values, in the order
	/// Enum.GetValues returns them.
	/// </summary>
	public static System.Collections.Specialized.StringCollection CRYPTO_SERVICE_KEY_GENERATION_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

			foreach (AR.Enumerations.CRYPTO_SERVICE_KEY_GENERATION_ENUM__SIMPLE value in Enum.GetValues(typeof(AR.Enumerations.CRYPTO_SERVICE_KEY_GENERATION_ENUM__SIMPLE)))
			{
				// Relies on the ToString above covering every enum value; an uncovered value makes
				// this call throw and the list is never returned.
				names.Add (AR.Enumerations.CRYPTO_SERVICE_KEY_GENERATION_ENUM__SIMPLEToString(value));				
			}
			return names;			
		}		
						
	} // end of class
} // end of namespace
