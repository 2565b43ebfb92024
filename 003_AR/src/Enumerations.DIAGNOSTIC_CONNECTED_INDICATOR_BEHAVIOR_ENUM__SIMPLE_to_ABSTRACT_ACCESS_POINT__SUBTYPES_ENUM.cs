/*
 * Converts between members of several enumerations nested in the partial AR.Enumerations class and
 * their hyphenated upper-case text forms, and lists each enumeration's text forms. For all but the
 * last enumeration, three static helpers work as a set. ToString maps a member to its text through
 * a switch. FromString reverses that map after passing the input through WhitespaceUtils.Collapse.
 * Names builds a StringCollection by feeding every value from Enum.GetValues back through
 * ToString. Each direction throws LtInvalidValueException for anything outside its switch, so the
 * text tables in each pair must match exactly for round trips to hold.
 */
using System;
using System.Xml.XPath;
using System.Collections.Specialized;
using AR;
using LiquidTechnologies.Runtime;

namespace AR
{
	public partial class Enumerations
	{
		/// <summary>
		/// Maps each of the five named members to its text, with each "Minus" in the identifier
		/// spelled as a hyphen. For example, FASTMinusFLASHINGMinusMODE gives "FAST-FLASHING-MODE".
		/// Any value that matches none of the cases, such as an integer cast to this enum type that
		/// names no member, reaches the default and throws.
		/// </summary>
		public static string DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM__SIMPLEToString(AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM__SIMPLE enumValue)
		{
			switch(enumValue)
			{
				case AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM__SIMPLE.BLINKMinusMODE:
					return "BLINK-MODE";
				case AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM__SIMPLE.BLINKMinusORMinusCONTINUOUSMinusONMinusMODE:
					return "BLINK-OR-CONTINUOUS-ON-MODE";
				case AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM__SIMPLE.CONTINUOUSMinusONMinusMODE:
					return "CONTINUOUS-ON-MODE";
				case AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM__SIMPLE.FASTMinusFLASHINGMinusMODE:
					return "FAST-FLASHING-MODE";
				case AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM__SIMPLE.SLOWMinusFLASHINGMinusMODE:
					return "SLOW-FLASHING-MODE";
				default:
					// For an undefined value, enumValue.ToString() yields its number, so the
					// message shows that number inside the brackets.
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}
		
		/// <summary>
		/// Reverses the method above. The input is first collapsed with WhitespaceUtils.Collapse
		/// and then matched by C#'s ordinal, case-sensitive string switch. So "BLINK-MODE" returns
		/// BLINKMinusMODE, while "blink-mode" falls to the default and throws. A new member needs a
		/// case here and a case in ToString with identical text, or round trips between the two
		/// break.
		/// </summary>
		public static AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM__SIMPLE DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM__SIMPLEFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "BLINK-MODE":
					return AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM__SIMPLE.BLINKMinusMODE;
				case "BLINK-OR-CONTINUOUS-ON-MODE":
					return AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM__SIMPLE.BLINKMinusORMinusCONTINUOUSMinusONMinusMODE;
				case "CONTINUOUS-ON-MODE":
					return AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM__SIMPLE.CONTINUOUSMinusONMinusMODE;
				case "FAST-FLASHING-MODE":
					return AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM__SIMPLE.FASTMinusFLASHINGMinusMODE;
				case "SLOW-FLASHING-MODE":
					return AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM__SIMPLE.SLOWMinusFLASHINGMinusMODE;
				default:
					// The message quotes the argument as received, not the collapsed string that
					// was actually compared.
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Builds a new collection on each call by passing every value that Enum.GetValues returns
		/// through the ToString method above. The strings therefore come out in Enum.GetValues
		/// order, which sorts by underlying value, not alphabetically. If the enum gains a member
		/// with no ToString case, this method throws rather than skipping it.
		/// </summary>
		public static StringCollection DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM__SIMPLENames() 
		{
			StringCollection strRetVal = new StringCollection();

			foreach (AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM__SIMPLE enumVal in Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM__SIMPLE)))
			{
				strRetVal.Add(DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM__SIMPLEToString(enumVal));
			}

			// Each call returns its own collection, so a caller that edits the result does not
			// change what later calls return.
			return strRetVal;
		}
		
		/// <summary>
		/// Only GLOBALMinusTIMEMinusDOMAIN has a text form, "GLOBAL-TIME-DOMAIN". Any other
		/// underlying value throws LtInvalidValueException.
		/// </summary>
		public static string GLOBAL_TIME_DOMAIN__SUBTYPES_ENUMToString(AR.Enumerations.GLOBAL_TIME_DOMAIN__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case AR.Enumerations.GLOBAL_TIME_DOMAIN__SUBTYPES_ENUM.GLOBALMinusTIMEMinusDOMAIN:
					return "GLOBAL-TIME-DOMAIN";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GLOBAL_TIME_DOMAIN__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
		
		/// <summary>
		/// Accepts only "GLOBAL-TIME-DOMAIN" after whitespace collapse, compared case-sensitively.
		/// Every other string throws, and the message quotes the uncollapsed input.
		/// </summary>
		public static AR.Enumerations.GLOBAL_TIME_DOMAIN__SUBTYPES_ENUM GLOBAL_TIME_DOMAIN__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "GLOBAL-TIME-DOMAIN":
					return AR.Enumerations.GLOBAL_TIME_DOMAIN__SUBTYPES_ENUM.GLOBALMinusTIMEMinusDOMAIN;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GLOBAL_TIME_DOMAIN__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Gives "GLOBAL-TIME-DOMAIN" for the mapped member. It throws instead if Enum.GetValues
		/// reports any member that the ToString switch lacks.
		/// </summary>
		public static StringCollection GLOBAL_TIME_DOMAIN__SUBTYPES_ENUMNames() 
		{
			StringCollection strRetVal = new StringCollection();

			foreach (AR.Enumerations.GLOBAL_TIME_DOMAIN__SUBTYPES_ENUM enumVal in Enum.GetValues(typeof(AR.Enumerations.GLOBAL_TIME_DOMAIN__SUBTYPES_ENUM)))
			{
				strRetVal.Add(GLOBAL_TIME_DOMAIN__SUBTYPES_ENUMToString(enumVal));
			}

			return strRetVal;
		}
		
		/// <summary>
		/// Single-case mapping: SWMinusAXISMinusTYPE becomes "SW-AXIS-TYPE", and anything else
		/// throws with the numeric or named value in the message.
		/// </summary>
		public static string SW_AXIS_TYPE__SUBTYPES_ENUMToString(AR.Enumerations.SW_AXIS_TYPE__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case AR.Enumerations.SW_AXIS_TYPE__SUBTYPES_ENUM.SWMinusAXISMinusTYPE:
					return "SW-AXIS-TYPE";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_AXIS_TYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
		
		/// <summary>
		/// Exact, case-sensitive match against "SW-AXIS-TYPE" after collapsing whitespace. The only
		/// accepted text is the one that the ToString above produces, so the pair round-trips.
		/// </summary>
		public static AR.Enumerations.SW_AXIS_TYPE__SUBTYPES_ENUM SW_AXIS_TYPE__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "SW-AXIS-TYPE":
					return AR.Enumerations.SW_AXIS_TYPE__SUBTYPES_ENUM.SWMinusAXISMinusTYPE;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_AXIS_TYPE__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Lists the text of every value from Enum.GetValues. It relies on the ToString switch
		/// covering each member, because one uncovered member makes the whole call throw.
		/// </summary>
		public static StringCollection SW_AXIS_TYPE__SUBTYPES_ENUMNames() 
		{
			StringCollection strRetVal = new StringCollection();

			foreach (AR.Enumerations.SW_AXIS_TYPE__SUBTYPES_ENUM enumVal in Enum.GetValues(typeof(AR.Enumerations.SW_AXIS_TYPE__SUBTYPES_ENUM)))
			{
				strRetVal.Add(SW_AXIS_TYPE__SUBTYPES_ENUMToString(enumVal));
			}

			return strRetVal;
		}
		
		/// <summary>
		/// MODEMinusDECLARATIONMinusGROUP becomes "MODE-DECLARATION-GROUP". This is the only case,
		/// so every other value throws LtInvalidValueException.
		/// </summary>
		public static string MODE_DECLARATION_GROUP__SUBTYPES_ENUMToString(AR.Enumerations.MODE_DECLARATION_GROUP__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case AR.Enumerations.MODE_DECLARATION_GROUP__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusGROUP:
					return "MODE-DECLARATION-GROUP";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MODE_DECLARATION_GROUP__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
		
		/// <summary>
		/// Returns MODEMinusDECLARATIONMinusGROUP only for the collapsed text
		/// "MODE-DECLARATION-GROUP". A different casing or spelling throws.
		/// </summary>
		public static AR.Enumerations.MODE_DECLARATION_GROUP__SUBTYPES_ENUM MODE_DECLARATION_GROUP__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "MODE-DECLARATION-GROUP":
					return AR.Enumerations.MODE_DECLARATION_GROUP__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusGROUP;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MODE_DECLARATION_GROUP__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Same pattern as the other Names helpers: a fresh StringCollection filled in
		/// Enum.GetValues order through MODE_DECLARATION_GROUP__SUBTYPES_ENUMToString.
		/// </summary>
		public static StringCollection MODE_DECLARATION_GROUP__SUBTYPES_ENUMNames() 
		{
			StringCollection strRetVal = new StringCollection();

			foreach (AR.Enumerations.MODE_DECLARATION_GROUP__SUBTYPES_ENUM enumVal in Enum.GetValues(typeof(AR.Enumerations.MODE_DECLARATION_GROUP__SUBTYPES_ENUM)))
			{
				strRetVal.Add(MODE_DECLARATION_GROUP__SUBTYPES_ENUMToString(enumVal));
			}

			return strRetVal;
		}
		
		/// <summary>
		/// Covers eighteen members, listed alphabetically by their text. Each text is the member
		/// name with "Minus" turned into "-". For example,
		/// SYNCHRONIZATIONMinusTIMINGMinusCONSTRAINT gives "SYNCHRONIZATION-TIMING-CONSTRAINT", and
		/// TRACEABLE stays "TRACEABLE". Values outside these eighteen throw.
		/// </summary>
		public static string TRACEABLE__SUBTYPES_ENUMToString(AR.Enumerations.TRACEABLE__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case AR.Enumerations.TRACEABLE__SUBTYPES_ENUM.AGEMinusCONSTRAINT:
					return "AGE-CONSTRAINT";
				case AR.Enumerations.TRACEABLE__SUBTYPES_ENUM.ARBITRARYMinusEVENTMinusTRIGGERING:
					return "ARBITRARY-EVENT-TRIGGERING";
				case AR.Enumerations.TRACEABLE__SUBTYPES_ENUM.BURSTMinusPATTERNMinusEVENTMinusTRIGGERING:
					return "BURST-PATTERN-EVENT-TRIGGERING";
				case AR.Enumerations.TRACEABLE__SUBTYPES_ENUM.CONCRETEMinusPATTERNMinusEVENTMinusTRIGGERING:
					return "CONCRETE-PATTERN-EVENT-TRIGGERING";
				case AR.Enumerations.TRACEABLE__SUBTYPES_ENUM.EVENTMinusTRIGGERINGMinusCONSTRAINT:
					return "EVENT-TRIGGERING-CONSTRAINT";
				case AR.Enumerations.TRACEABLE__SUBTYPES_ENUM.EXECUTIONMinusORDERMinusCONSTRAINT:
					return "EXECUTION-ORDER-CONSTRAINT";
				case AR.Enumerations.TRACEABLE__SUBTYPES_ENUM.EXECUTIONMinusTIMEMinusCONSTRAINT:
					return "EXECUTION-TIME-CONSTRAINT";
				case AR.Enumerations.TRACEABLE__SUBTYPES_ENUM.LATENCYMinusTIMINGMinusCONSTRAINT:
					return "LATENCY-TIMING-CONSTRAINT";
				case AR.Enumerations.TRACEABLE__SUBTYPES_ENUM.OFFSETMinusTIMINGMinusCONSTRAINT:
					return "OFFSET-TIMING-CONSTRAINT";
				case AR.Enumerations.TRACEABLE__SUBTYPES_ENUM.PERIODICMinusEVENTMinusTRIGGERING:
					return "PERIODIC-EVENT-TRIGGERING";
				case AR.Enumerations.TRACEABLE__SUBTYPES_ENUM.SPORADICMinusEVENTMinusTRIGGERING:
					return "SPORADIC-EVENT-TRIGGERING";
				case AR.Enumerations.TRACEABLE__SUBTYPES_ENUM.STRUCTUREDMinusREQ:
					return "STRUCTURED-REQ";
				case AR.Enumerations.TRACEABLE__SUBTYPES_ENUM.SYNCHRONIZATIONMinusPOINTMinusCONSTRAINT:
					return "SYNCHRONIZATION-POINT-CONSTRAINT";
				case AR.Enumerations.TRACEABLE__SUBTYPES_ENUM.SYNCHRONIZATIONMinusTIMINGMinusCONSTRAINT:
					return "SYNCHRONIZATION-TIMING-CONSTRAINT";
				case AR.Enumerations.TRACEABLE__SUBTYPES_ENUM.TIMINGMinusCONSTRAINT:
					return "TIMING-CONSTRAINT";
				// TRACEABLE has no hyphen, so its text is the bare name. It is a separate case
				// from TRACEABLEMinusTABLE and TRACEABLEMinusTEXT.
				case AR.Enumerations.TRACEABLE__SUBTYPES_ENUM.TRACEABLE:
					return "TRACEABLE";
				case AR.Enumerations.TRACEABLE__SUBTYPES_ENUM.TRACEABLEMinusTABLE:
					return "TRACEABLE-TABLE";
				case AR.Enumerations.TRACEABLE__SUBTYPES_ENUM.TRACEABLEMinusTEXT:
					return "TRACEABLE-TEXT";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRACEABLE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
		
		/// <summary>
		/// Matching is whole-string, so "TRACEABLE" returns TRACEABLE while "TRACEABLE-TABLE"
		/// returns TRACEABLEMinusTABLE. A prefix never selects a longer name. The eighteen texts
		/// here must stay identical to those in TRACEABLE__SUBTYPES_ENUMToString for round trips to
		/// hold.
		/// </summary>
		public static AR.Enumerations.TRACEABLE__SUBTYPES_ENUM TRACEABLE__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "AGE-CONSTRAINT":
					return AR.Enumerations.TRACEABLE__SUBTYPES_ENUM.AGEMinusCONSTRAINT;
				case "ARBITRARY-EVENT-TRIGGERING":
					return AR.Enumerations.TRACEABLE__SUBTYPES_ENUM.ARBITRARYMinusEVENTMinusTRIGGERING;
				case "BURST-PATTERN-EVENT-TRIGGERING":
					return AR.Enumerations.TRACEABLE__SUBTYPES_ENUM.BURSTMinusPATTERNMinusEVENTMinusTRIGGERING;
				case "CONCRETE-PATTERN-EVENT-TRIGGERING":
					return AR.Enumerations.TRACEABLE__SUBTYPES_ENUM.CONCRETEMinusPATTERNMinusEVENTMinusTRIGGERING;
				case "EVENT-TRIGGERING-CONSTRAINT":
					return AR.Enumerations.TRACEABLE__SUBTYPES_ENUM.EVENTMinusTRIGGERINGMinusCONSTRAINT;
				case "EXECUTION-ORDER-CONSTRAINT":
					return AR.Enumerations.TRACEABLE__SUBTYPES_ENUM.EXECUTIONMinusORDERMinusCONSTRAINT;
				case "EXECUTION-TIME-CONSTRAINT":
					return AR.Enumerations.TRACEABLE__SUBTYPES_ENUM.EXECUTIONMinusTIMEMinusCONSTRAINT;
				case "LATENCY-TIMING-CONSTRAINT":
					return AR.Enumerations.TRACEABLE__SUBTYPES_ENUM.LATENCYMinusTIMINGMinusCONSTRAINT;
				case "OFFSET-TIMING-CONSTRAINT":
					return AR.Enumerations.TRACEABLE__SUBTYPES_ENUM.OFFSETMinusTIMINGMinusCONSTRAINT;
				case "PERIODIC-EVENT-TRIGGERING":
					return AR.Enumerations.TRACEABLE__SUBTYPES_ENUM.PERIODICMinusEVENTMinusTRIGGERING;
				case "SPORADIC-EVENT-TRIGGERING":
					return AR.Enumerations.TRACEABLE__SUBTYPES_ENUM.SPORADICMinusEVENTMinusTRIGGERING;
				case "STRUCTURED-REQ":
					return AR.Enumerations.TRACEABLE__SUBTYPES_ENUM.STRUCTUREDMinusREQ;
				case "SYNCHRONIZATION-POINT-CONSTRAINT":
					return AR.Enumerations.TRACEABLE__SUBTYPES_ENUM.SYNCHRONIZATIONMinusPOINTMinusCONSTRAINT;
				case "SYNCHRONIZATION-TIMING-CONSTRAINT":
					return AR.Enumerations.TRACEABLE__SUBTYPES_ENUM.SYNCHRONIZATIONMinusTIMINGMinusCONSTRAINT;
				case "TIMING-CONSTRAINT":
					return AR.Enumerations.TRACEABLE__SUBTYPES_ENUM.TIMINGMinusCONSTRAINT;
				// Case order does not affect the result. C# string switch compares the whole
				// value, so "TRACEABLE" cannot capture "TRACEABLE-TEXT".
				case "TRACEABLE":
					return AR.Enumerations.TRACEABLE__SUBTYPES_ENUM.TRACEABLE;
				case "TRACEABLE-TABLE":
					return AR.Enumerations.TRACEABLE__SUBTYPES_ENUM.TRACEABLEMinusTABLE;
				case "TRACEABLE-TEXT":
					return AR.Enumerations.TRACEABLE__SUBTYPES_ENUM.TRACEABLEMinusTEXT;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRACEABLE__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Produces one string per value that Enum.GetValues returns, in underlying-value order. If
		/// all eighteen mapped members are the only ones, the collection has eighteen entries.
		/// </summary>
		public static StringCollection TRACEABLE__SUBTYPES_ENUMNames() 
		{
			StringCollection strRetVal = new StringCollection();

			foreach (AR.Enumerations.TRACEABLE__SUBTYPES_ENUM enumVal in Enum.GetValues(typeof(AR.Enumerations.TRACEABLE__SUBTYPES_ENUM)))
			{
				strRetVal.Add(TRACEABLE__SUBTYPES_ENUMToString(enumVal));
			}

			return strRetVal;
		}
		
		/// <summary>
		/// Maps the two members CALCULATED and CONFIGURED to texts identical to their identifiers,
		/// since neither contains "Minus". Any other value throws.
		/// </summary>
		public static string DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM__SIMPLEToString(AR.Enumerations.DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM__SIMPLE enumValue)
		{
			switch(enumValue)
			{
				case AR.Enumerations.DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM__SIMPLE.CALCULATED:
					return "CALCULATED";
				case AR.Enumerations.DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM__SIMPLE.CONFIGURED:
					return "CONFIGURED";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}
		
		/// <summary>
		/// Returns CALCULATED or CONFIGURED for those exact upper-case texts after collapse. For
		/// example, "Calculated" throws because the comparison is case-sensitive.
		/// </summary>
		public static AR.Enumerations.DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM__SIMPLE DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM__SIMPLEFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "CALCULATED":
					return AR.Enumerations.DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM__SIMPLE.CALCULATED;
				case "CONFIGURED":
					return AR.Enumerations.DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM__SIMPLE.CONFIGURED;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Collects the text of each value from Enum.GetValues through the ToString above, so the
		/// output order follows the underlying values, not the switch order.
		/// </summary>
		public static StringCollection DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM__SIMPLENames() 
		{
			StringCollection strRetVal = new StringCollection();

			foreach (AR.Enumerations.DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM__SIMPLE enumVal in Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM__SIMPLE)))
			{
				strRetVal.Add(DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM__SIMPLEToString(enumVal));
			}

			return strRetVal;
		}
		
		/// <summary>
		/// Only ECUCMinusDESTINATIONMinusURIMinusDEF is mapped, giving "ECUC-DESTINATION-URI-DEF".
		/// Every other value throws LtInvalidValueException.
		/// </summary>
		public static string ECUC_DESTINATION_URI_DEF__SUBTYPES_ENUMToString(AR.Enumerations.ECUC_DESTINATION_URI_DEF__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case AR.Enumerations.ECUC_DESTINATION_URI_DEF__SUBTYPES_ENUM.ECUCMinusDESTINATIONMinusURIMinusDEF:
					return "ECUC-DESTINATION-URI-DEF";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_DESTINATION_URI_DEF__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
		
		/// <summary>
		/// Accepts only "ECUC-DESTINATION-URI-DEF" once whitespace is collapsed. Everything else
		/// throws, and the message quotes the raw input.
		/// </summary>
		public static AR.Enumerations.ECUC_DESTINATION_URI_DEF__SUBTYPES_ENUM ECUC_DESTINATION_URI_DEF__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "ECUC-DESTINATION-URI-DEF":
					return AR.Enumerations.ECUC_DESTINATION_URI_DEF__SUBTYPES_ENUM.ECUCMinusDESTINATIONMinusURIMinusDEF;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_DESTINATION_URI_DEF__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns a new collection holding the text of each enum value. It throws if the enum
		/// declares a member that the ToString switch does not cover.
		/// </summary>
		public static StringCollection ECUC_DESTINATION_URI_DEF__SUBTYPES_ENUMNames() 
		{
			StringCollection strRetVal = new StringCollection();

			foreach (AR.Enumerations.ECUC_DESTINATION_URI_DEF__SUBTYPES_ENUM enumVal in Enum.GetValues(typeof(AR.Enumerations.ECUC_DESTINATION_URI_DEF__SUBTYPES_ENUM)))
			{
				strRetVal.Add(ECUC_DESTINATION_URI_DEF__SUBTYPES_ENUMToString(enumVal));
			}

			return strRetVal;
		}
		
		/// <summary>
		/// LINMinusTPMinusNODE becomes "LIN-TP-NODE". No other value has a text form.
		/// </summary>
		public static string LIN_TP_NODE__SUBTYPES_ENUMToString(AR.Enumerations.LIN_TP_NODE__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case AR.Enumerations.LIN_TP_NODE__SUBTYPES_ENUM.LINMinusTPMinusNODE:
					return "LIN-TP-NODE";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LIN_TP_NODE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
		
		/// <summary>
		/// Case-sensitive, whole-string match of the collapsed input against "LIN-TP-NODE". Any
		/// mismatch throws with the original string in the message.
		/// </summary>
		public static AR.Enumerations.LIN_TP_NODE__SUBTYPES_ENUM LIN_TP_NODE__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "LIN-TP-NODE":
					return AR.Enumerations.LIN_TP_NODE__SUBTYPES_ENUM.LINMinusTPMinusNODE;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LIN_TP_NODE__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Builds the name list by round-tripping each value from Enum.GetValues through
		/// LIN_TP_NODE__SUBTYPES_ENUMToString.
		/// </summary>
		public static StringCollection LIN_TP_NODE__SUBTYPES_ENUMNames() 
		{
			StringCollection strRetVal = new StringCollection();

			foreach (AR.Enumerations.LIN_TP_NODE__SUBTYPES_ENUM enumVal in Enum.GetValues(typeof(AR.Enumerations.LIN_TP_NODE__SUBTYPES_ENUM)))
			{
				strRetVal.Add(LIN_TP_NODE__SUBTYPES_ENUMToString(enumVal));
			}

			return strRetVal;
		}
		
		/// <summary>
		/// Two-way choice: NOMinusPGWIDE gives "NO-PGWIDE" and PGWIDE gives "PGWIDE". Any other
		/// underlying value throws.
		/// </summary>
		public static string PGWIDE_ENUM__SIMPLEToString(AR.Enumerations.PGWIDE_ENUM__SIMPLE enumValue)
		{
			switch(enumValue)
			{
				case AR.Enumerations.PGWIDE_ENUM__SIMPLE.NOMinusPGWIDE:
					return "NO-PGWIDE";
				case AR.Enumerations.PGWIDE_ENUM__SIMPLE.PGWIDE:
					return "PGWIDE";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PGWIDE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}
		
		/// <summary>
		/// Whole-string matching keeps "NO-PGWIDE" from being read as PGWIDE. Both texts are
		/// upper-case and case-sensitive, so "pgwide" throws.
		/// </summary>
		public static AR.Enumerations.PGWIDE_ENUM__SIMPLE PGWIDE_ENUM__SIMPLEFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "NO-PGWIDE":
					return AR.Enumerations.PGWIDE_ENUM__SIMPLE.NOMinusPGWIDE;
				case "PGWIDE":
					return AR.Enumerations.PGWIDE_ENUM__SIMPLE.PGWIDE;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PGWIDE_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Lists the text of each value from Enum.GetValues. With the two mapped members, the
		/// output holds "NO-PGWIDE" and "PGWIDE" in underlying-value order.
		/// </summary>
		public static StringCollection PGWIDE_ENUM__SIMPLENames() 
		{
			StringCollection strRetVal = new StringCollection();

			foreach (AR.Enumerations.PGWIDE_ENUM__SIMPLE enumVal in Enum.GetValues(typeof(AR.Enumerations.PGWIDE_ENUM__SIMPLE)))
			{
				strRetVal.Add(PGWIDE_ENUM__SIMPLEToString(enumVal));
			}

			return strRetVal;
		}
		
		/// <summary>
		/// DISABLE and ENABLE map to texts identical to their names. Any value outside the two
		/// cases, such as an undefined integer cast, throws.
		/// </summary>
		public static string PULSE_TEST_ENUMAToString(AR.Enumerations.PULSE_TEST_ENUMA enumValue)
		{
			switch(enumValue)
			{
				case AR.Enumerations.PULSE_TEST_ENUMA.DISABLE:
					return "DISABLE";
				case AR.Enumerations.PULSE_TEST_ENUMA.ENABLE:
					return "ENABLE";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PULSE_TEST_ENUMA [" + enumValue.ToString() + "]");
			}
		}
		
		/// <summary>
		/// Accepts exactly "DISABLE" or "ENABLE" after collapse. Other casings or spellings throw
		/// LtInvalidValueException.
		/// </summary>
		public static AR.Enumerations.PULSE_TEST_ENUMA PULSE_TEST_ENUMAFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "DISABLE":
					return AR.Enumerations.PULSE_TEST_ENUMA.DISABLE;
				case "ENABLE":
					return AR.Enumerations.PULSE_TEST_ENUMA.ENABLE;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PULSE_TEST_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Fresh collection on each call, filled through PULSE_TEST_ENUMAToString in the order
		/// Enum.GetValues gives.
		/// </summary>
		public static StringCollection PULSE_TEST_ENUMANames() 
		{
			StringCollection strRetVal = new StringCollection();

			foreach (AR.Enumerations.PULSE_TEST_ENUMA enumVal in Enum.GetValues(typeof(AR.Enumerations.PULSE_TEST_ENUMA)))
			{
				strRetVal.Add(PULSE_TEST_ENUMAToString(enumVal));
			}

			return strRetVal;
		}
		
		/// <summary>
		/// One-way mapping from each of eleven members to its hyphenated text. For example,
		/// ASYNCHRONOUSMinusSERVERMinusCALLMinusRESULTMinusPOINT gives
		/// "ASYNCHRONOUS-SERVER-CALL-RESULT-POINT". Like the other ToString methods here, it throws
		/// LtInvalidValueException for a value that matches no case.
		/// </summary>
		public static string ABSTRACT_ACCESS_POINT__SUBTYPES_ENUMToString(AR.Enumerations.ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case AR.Enumerations.ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM.ABSTRACTMinusACCESSMinusPOINT:
					return "ABSTRACT-ACCESS-POINT";
				case AR.Enumerations.ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM.ASYNCHRONOUSMinusSERVERMinusCALLMinusPOINT:
					return "ASYNCHRONOUS-SERVER-CALL-POINT";
				case AR.Enumerations.ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM.ASYNCHRONOUSMinusSERVERMinusCALLMinusRESULTMinusPOINT:
					return "ASYNCHRONOUS-SERVER-CALL-RESULT-POINT";
				case AR.Enumerations.ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM.EXTERNALMinusTRIGGERINGMinusPOINTMinusIDENT:
					return "EXTERNAL-TRIGGERING-POINT-IDENT";
				case AR.Enumerations.ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM.INTERNALMinusTRIGGERINGMinusPOINT:
					return "INTERNAL-TRIGGERING-POINT";
				case AR.Enumerations.ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM.MODEMinusACCESSMinusPOINTMinusIDENT:
					return "MODE-ACCESS-POINT-IDENT";
				case AR.Enumerations.ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM.MODEMinusSWITCHMinusPOINT:
					return "MODE-SWITCH-POINT";
				case AR.Enumerations.ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM.PARAMETERMinusACCESS:
					return "PARAMETER-ACCESS";
				case AR.Enumerations.ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM.SERVERMinusCALLMinusPOINT:
					return "SERVER-CALL-POINT";
				case AR.Enumerations.ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM.SYNCHRONOUSMinusSERVERMinusCALLMinusPOINT:
					return "SYNCHRONOUS-SERVER-CALL-POINT";
				case AR.Enumerations.ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM.VARIABLEMinusACCESS:
					return "VARIABLE-ACCESS";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
	}
}
