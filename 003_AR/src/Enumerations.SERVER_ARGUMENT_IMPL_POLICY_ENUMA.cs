/*
 * Converts each listed schema enumeration between its C# member and the hyphenated text used in
 * the XML, where a member name spells each hyphen as "Minus" (USEMinusVOID is "USE-VOID"). Each
 * region pairs a ToString switch with a FromString switch built from the same text table, so
 * converting a declared member out and back gives the same member. FromString passes its input
 * through WhitespaceUtils.Collapse before matching, and both directions throw
 * LtInvalidValueException when no case matches. Each Names method gets its texts by running every
 * declared member through that region's ToString. The last region holds only the ToString
 * direction.
 */
using System.Collections.Specialized;
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// Class which provides some available enumeration values within the specified XML schema.
	/// </summary>
	public partial class Enumerations
	{
		#region Enumeration SERVER_ARGUMENT_IMPL_POLICY_ENUMA

		/// <summary>
		/// Maps one member to its schema text by exact case. Only the three declared members have a
		/// case, so an integer cast into this enum type falls through to the exception.
		/// </summary>
		public static string SERVER_ARGUMENT_IMPL_POLICY_ENUMAToString(AR.Enumerations.SERVER_ARGUMENT_IMPL_POLICY_ENUMA enumValue)
		{
			// A string switch here would be ordinal, but this one switches on the enum value
			// itself, so each case is a plain integer comparison.
			switch (enumValue)
			{
				case AR.Enumerations.SERVER_ARGUMENT_IMPL_POLICY_ENUMA.USEMinusARGUMENTMinusTYPE:
					return "USE-ARGUMENT-TYPE";

				case AR.Enumerations.SERVER_ARGUMENT_IMPL_POLICY_ENUMA.USEMinusARRAYMinusBASEMinusTYPE:
					return "USE-ARRAY-BASE-TYPE";

				case AR.Enumerations.SERVER_ARGUMENT_IMPL_POLICY_ENUMA.USEMinusVOID:
					return "USE-VOID";

				default:
					// The message uses enumValue.ToString(), which for an undeclared value such as
					// (SERVER_ARGUMENT_IMPL_POLICY_ENUMA)7 prints the number, giving "... [7]".
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERVER_ARGUMENT_IMPL_POLICY_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Parses schema text into a member. Matching is ordinal and case-sensitive after
		/// collapsing, so "use-void" fails while "USE-VOID" returns USEMinusVOID.
		/// </summary>
		public static AR.Enumerations.SERVER_ARGUMENT_IMPL_POLICY_ENUMA SERVER_ARGUMENT_IMPL_POLICY_ENUMAFromString(string enumValue)
		{
			// Matching is done on what Collapse returns, not on the raw string, so only whitespace
			// differences that Collapse removes are tolerated.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
                case "USE-ARGUMENT-TYPE":
					return AR.Enumerations.SERVER_ARGUMENT_IMPL_POLICY_ENUMA.USEMinusARGUMENTMinusTYPE;

                case "USE-ARRAY-BASE-TYPE":
					return AR.Enumerations.SERVER_ARGUMENT_IMPL_POLICY_ENUMA.USEMinusARRAYMinusBASEMinusTYPE;

                case "USE-VOID":
					return AR.Enumerations.SERVER_ARGUMENT_IMPL_POLICY_ENUMA.USEMinusVOID;

				default:
					// The message holds the raw input, not the collapsed text, so the value is
					// shown exactly as the caller passed it.
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERVER_ARGUMENT_IMPL_POLICY_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Builds a new StringCollection on each call, so callers may change the result without
		/// affecting later calls.
		/// </summary>
		public static StringCollection SERVER_ARGUMENT_IMPL_POLICY_ENUMANames()
		{
			StringCollection namesCollection = new StringCollection();
			// Enum.GetValues returns members in order of their underlying values, so the list
			// follows that order, not the order of the switch cases. Any member without a ToString
			// case would make this loop throw instead of skipping it.
			foreach (AR.Enumerations.SERVER_ARGUMENT_IMPL_POLICY_ENUMA enumName in Enum.GetValues(typeof(AR.Enumerations.SERVER_ARGUMENT_IMPL_POLICY_ENUMA)))
				namesCollection.Add(SERVER_ARGUMENT_IMPL_POLICY_ENUMAToString(enumName));
			return namesCollection;
		}

		#endregion

		#region Enumeration SERVICE_PROVIDER_ENUMA

		/// <summary>
		/// Has one case per named provider, 18 in all; adding a member to SERVICE_PROVIDER_ENUMA
		/// without a case here makes both this method and SERVICE_PROVIDER_ENUMANames throw for it.
		/// </summary>
		public static string SERVICE_PROVIDER_ENUMAToString(AR.Enumerations.SERVICE_PROVIDER_ENUMA enumValue)
		{
			switch (enumValue)
			{
				case AR.Enumerations.SERVICE_PROVIDER_ENUMA.ANYMinusSTANDARDIZED:
					return "ANY-STANDARDIZED";

				case AR.Enumerations.SERVICE_PROVIDER_ENUMA.BASICMinusSOFTWAREMinusMODEMinusMANAGER:
					return "BASIC-SOFTWARE-MODE-MANAGER";

				case AR.Enumerations.SERVICE_PROVIDER_ENUMA.COMMinusMANAGER:
					return "COM-MANAGER";

				case AR.Enumerations.SERVICE_PROVIDER_ENUMA.CRYPTOMinusSERVICEMinusMANAGER:
					return "CRYPTO-SERVICE-MANAGER";

				case AR.Enumerations.SERVICE_PROVIDER_ENUMA.DEFAULTMinusERRORMinusTRACER:
					return "DEFAULT-ERROR-TRACER";

				case AR.Enumerations.SERVICE_PROVIDER_ENUMA.DEVELOPMENTMinusERRORMinusTRACER:
					return "DEVELOPMENT-ERROR-TRACER";

				case AR.Enumerations.SERVICE_PROVIDER_ENUMA.DIAGNOSTICMinusCOMMUNICATIONMinusMANAGER:
					return "DIAGNOSTIC-COMMUNICATION-MANAGER";

				case AR.Enumerations.SERVICE_PROVIDER_ENUMA.DIAGNOSTICMinusEVENTMinusMANAGER:
					return "DIAGNOSTIC-EVENT-MANAGER";

				case AR.Enumerations.SERVICE_PROVIDER_ENUMA.DIAGNOSTICMinusLOGMinusANDMinusTRACE:
					return "DIAGNOSTIC-LOG-AND-TRACE";

				case AR.Enumerations.SERVICE_PROVIDER_ENUMA.ECUMinusMANAGER:
					return "ECU-MANAGER";

				case AR.Enumerations.SERVICE_PROVIDER_ENUMA.FUNCTIONMinusINHIBITIONMinusMANAGER:
					return "FUNCTION-INHIBITION-MANAGER";

				// Digits stay as they are in the member name; only the hyphens are spelled out, so
				// JMinus1939MinusREQUESTMinusMANAGER maps to "J-1939-REQUEST-MANAGER".
				case AR.Enumerations.SERVICE_PROVIDER_ENUMA.JMinus1939MinusREQUESTMinusMANAGER:
					return "J-1939-REQUEST-MANAGER";

				case AR.Enumerations.SERVICE_PROVIDER_ENUMA.NONMinusVOLATILEMinusRAMMinusMANAGER:
					return "NON-VOLATILE-RAM-MANAGER";

				case AR.Enumerations.SERVICE_PROVIDER_ENUMA.OPERATINGMinusSYSTEM:
					return "OPERATING-SYSTEM";

				case AR.Enumerations.SERVICE_PROVIDER_ENUMA.SECUREMinusONMinusBOARDMinusCOMMUNICATION:
					return "SECURE-ON-BOARD-COMMUNICATION";

				case AR.Enumerations.SERVICE_PROVIDER_ENUMA.SYNCMinusBASEMinusTIMEMinusMANAGER:
					return "SYNC-BASE-TIME-MANAGER";

				case AR.Enumerations.SERVICE_PROVIDER_ENUMA.VENDORMinusSPECIFIC:
					return "VENDOR-SPECIFIC";

				case AR.Enumerations.SERVICE_PROVIDER_ENUMA.WATCHMinusDOGMinusMANAGER:
					return "WATCH-DOG-MANAGER";

				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERVICE_PROVIDER_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Must list the same 18 strings as SERVICE_PROVIDER_ENUMAToString; if either table changes
		/// alone, a value written out by one can no longer be read back by the other.
		/// </summary>
		public static AR.Enumerations.SERVICE_PROVIDER_ENUMA SERVICE_PROVIDER_ENUMAFromString(string enumValue)
		{
			// A string switch of this size may be compiled into a hash lookup, but it still
			// compares the full text, so partial names such as "COM" match nothing.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
                case "ANY-STANDARDIZED":
					return AR.Enumerations.SERVICE_PROVIDER_ENUMA.ANYMinusSTANDARDIZED;

                case "BASIC-SOFTWARE-MODE-MANAGER":
					return AR.Enumerations.SERVICE_PROVIDER_ENUMA.BASICMinusSOFTWAREMinusMODEMinusMANAGER;

                case "COM-MANAGER":
					return AR.Enumerations.SERVICE_PROVIDER_ENUMA.COMMinusMANAGER;

                case "CRYPTO-SERVICE-MANAGER":
					return AR.Enumerations.SERVICE_PROVIDER_ENUMA.CRYPTOMinusSERVICEMinusMANAGER;

                case "DEFAULT-ERROR-TRACER":
					return AR.Enumerations.SERVICE_PROVIDER_ENUMA.DEFAULTMinusERRORMinusTRACER;

                case "DEVELOPMENT-ERROR-TRACER":
					return AR.Enumerations.SERVICE_PROVIDER_ENUMA.DEVELOPMENTMinusERRORMinusTRACER;

                case "DIAGNOSTIC-COMMUNICATION-MANAGER":
					return AR.Enumerations.SERVICE_PROVIDER_ENUMA.DIAGNOSTICMinusCOMMUNICATIONMinusMANAGER;

                case "DIAGNOSTIC-EVENT-MANAGER":
					return AR.Enumerations.SERVICE_PROVIDER_ENUMA.DIAGNOSTICMinusEVENTMinusMANAGER;

                case "DIAGNOSTIC-LOG-AND-TRACE":
					return AR.Enumerations.SERVICE_PROVIDER_ENUMA.DIAGNOSTICMinusLOGMinusANDMinusTRACE;

                case "ECU-MANAGER":
					return AR.Enumerations.SERVICE_PROVIDER_ENUMA.ECUMinusMANAGER;

                case "FUNCTION-INHIBITION-MANAGER":
					return AR.Enumerations.SERVICE_PROVIDER_ENUMA.FUNCTIONMinusINHIBITIONMinusMANAGER;

                // The text must keep its hyphen before the digits; "J1939-REQUEST-MANAGER" would
                // reach the default case.
                case "J-1939-REQUEST-MANAGER":
					return AR.Enumerations.SERVICE_PROVIDER_ENUMA.JMinus1939MinusREQUESTMinusMANAGER;

                case "NON-VOLATILE-RAM-MANAGER":
					return AR.Enumerations.SERVICE_PROVIDER_ENUMA.NONMinusVOLATILEMinusRAMMinusMANAGER;

                case "OPERATING-SYSTEM":
					return AR.Enumerations.SERVICE_PROVIDER_ENUMA.OPERATINGMinusSYSTEM;

                case "SECURE-ON-BOARD-COMMUNICATION":
					return AR.Enumerations.SERVICE_PROVIDER_ENUMA.SECUREMinusONMinusBOARDMinusCOMMUNICATION;

                case "SYNC-BASE-TIME-MANAGER":
					return AR.Enumerations.SERVICE_PROVIDER_ENUMA.SYNCMinusBASEMinusTIMEMinusMANAGER;

                case "VENDOR-SPECIFIC":
					return AR.Enumerations.SERVICE_PROVIDER_ENUMA.VENDORMinusSPECIFIC;

                case "WATCH-DOG-MANAGER":
					return AR.Enumerations.SERVICE_PROVIDER_ENUMA.WATCHMinusDOGMinusMANAGER;

				default:
					// An empty string or unknown provider name lands here, and the exception
					// carries the input unchanged between the brackets.
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERVICE_PROVIDER_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// The result has one entry per member that Enum.GetValues yields, each in its schema
		/// spelling, for example "ANY-STANDARDIZED" rather than "ANYMinusSTANDARDIZED".
		/// </summary>
		public static StringCollection SERVICE_PROVIDER_ENUMANames()
		{
			StringCollection namesCollection = new StringCollection();
			foreach (AR.Enumerations.SERVICE_PROVIDER_ENUMA enumName in Enum.GetValues(typeof(AR.Enumerations.SERVICE_PROVIDER_ENUMA)))
				namesCollection.Add(SERVICE_PROVIDER_ENUMAToString(enumName));
			return namesCollection;
		}

		#endregion

		#region Enumeration SEVERITY_ENUM__SIMPLE

		/// <summary>
		/// Severity names contain no hyphens, so the schema text and the member name are spelled
		/// the same here.
		/// </summary>
		public static string SEVERITY_ENUM__SIMPLEToString(AR.Enumerations.SEVERITY_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case AR.Enumerations.SEVERITY_ENUM__SIMPLE.ERROR:
					return "ERROR";

				case AR.Enumerations.SEVERITY_ENUM__SIMPLE.INFO:
					return "INFO";

				case AR.Enumerations.SEVERITY_ENUM__SIMPLE.WARNING:
					return "WARNING";

				default:
					// A value such as (SEVERITY_ENUM__SIMPLE)5 reaches this line because only
					// ERROR, INFO and WARNING have cases.
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SEVERITY_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Because the match is case-sensitive, "Error" or "warning" are rejected; only the
		/// upper-case forms return a member.
		/// </summary>
		public static AR.Enumerations.SEVERITY_ENUM__SIMPLE SEVERITY_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
                case "ERROR":
					return AR.Enumerations.SEVERITY_ENUM__SIMPLE.ERROR;

                case "INFO":
					return AR.Enumerations.SEVERITY_ENUM__SIMPLE.INFO;

                case "WARNING":
					return AR.Enumerations.SEVERITY_ENUM__SIMPLE.WARNING;

				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SEVERITY_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// With three members this returns three strings; their order follows the underlying enum
		/// values through Enum.GetValues.
		/// </summary>
		public static StringCollection SEVERITY_ENUM__SIMPLENames()
		{
			StringCollection namesCollection = new StringCollection();
			foreach (AR.Enumerations.SEVERITY_ENUM__SIMPLE enumName in Enum.GetValues(typeof(AR.Enumerations.SEVERITY_ENUM__SIMPLE)))
				namesCollection.Add(SEVERITY_ENUM__SIMPLEToString(enumName));
			return namesCollection;
		}

		#endregion

		#region Enumeration SHOW_CONTENT_ENUM

		/// <summary>
		/// One of the two-valued show and no-show enumerations that follow; each text is the member
		/// name with "Minus" turned back into a hyphen.
		/// </summary>
		public static string SHOW_CONTENT_ENUMToString(AR.Enumerations.SHOW_CONTENT_ENUM enumValue)
		{
			switch (enumValue)
			{
				case AR.Enumerations.SHOW_CONTENT_ENUM.NOMinusSHOWMinusCONTENT:
					return "NO-SHOW-CONTENT";

				case AR.Enumerations.SHOW_CONTENT_ENUM.SHOWMinusCONTENT:
					return "SHOW-CONTENT";

				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_CONTENT_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Text that Collapse leaves as "NO-SHOW-CONTENT" returns NOMinusSHOWMinusCONTENT; any
		/// other text throws, including an empty string.
		/// </summary>
		public static AR.Enumerations.SHOW_CONTENT_ENUM SHOW_CONTENT_ENUMFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
                case "NO-SHOW-CONTENT":
					return AR.Enumerations.SHOW_CONTENT_ENUM.NOMinusSHOWMinusCONTENT;

                case "SHOW-CONTENT":
					return AR.Enumerations.SHOW_CONTENT_ENUM.SHOWMinusCONTENT;

				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_CONTENT_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Holds at most two entries, one per member that SHOW_CONTENT_ENUMToString can name.
		/// </summary>
		public static StringCollection SHOW_CONTENT_ENUMNames()
		{
			StringCollection namesCollection = new StringCollection();
			foreach (AR.Enumerations.SHOW_CONTENT_ENUM enumName in Enum.GetValues(typeof(AR.Enumerations.SHOW_CONTENT_ENUM)))
				namesCollection.Add(SHOW_CONTENT_ENUMToString(enumName));
			return namesCollection;
		}

		#endregion

		#region Enumeration SHOW_RESOURCE_ALIAS_NAME_ENUM

		/// <summary>
		/// Two cases only; any other value of the enum type, including a cast integer, goes to the
		/// exception.
		/// </summary>
		public static string SHOW_RESOURCE_ALIAS_NAME_ENUMToString(AR.Enumerations.SHOW_RESOURCE_ALIAS_NAME_ENUM enumValue)
		{
			switch (enumValue)
			{
				case AR.Enumerations.SHOW_RESOURCE_ALIAS_NAME_ENUM.NOMinusSHOWMinusALIASMinusNAME:
					return "NO-SHOW-ALIAS-NAME";

				case AR.Enumerations.SHOW_RESOURCE_ALIAS_NAME_ENUM.SHOWMinusALIASMinusNAME:
					return "SHOW-ALIAS-NAME";

				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_ALIAS_NAME_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Reads back exactly the two strings written by SHOW_RESOURCE_ALIAS_NAME_ENUMToString, so
		/// the two methods stay inverse only while their strings match.
		/// </summary>
		public static AR.Enumerations.SHOW_RESOURCE_ALIAS_NAME_ENUM SHOW_RESOURCE_ALIAS_NAME_ENUMFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
                case "NO-SHOW-ALIAS-NAME":
					return AR.Enumerations.SHOW_RESOURCE_ALIAS_NAME_ENUM.NOMinusSHOWMinusALIASMinusNAME;

                case "SHOW-ALIAS-NAME":
					return AR.Enumerations.SHOW_RESOURCE_ALIAS_NAME_ENUM.SHOWMinusALIASMinusNAME;

				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_ALIAS_NAME_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Relies on SHOW_RESOURCE_ALIAS_NAME_ENUMToString for the spelling, so changing a string
		/// there also changes this list.
		/// </summary>
		public static StringCollection SHOW_RESOURCE_ALIAS_NAME_ENUMNames()
		{
			StringCollection namesCollection = new StringCollection();
			foreach (AR.Enumerations.SHOW_RESOURCE_ALIAS_NAME_ENUM enumName in Enum.GetValues(typeof(AR.Enumerations.SHOW_RESOURCE_ALIAS_NAME_ENUM)))
				namesCollection.Add(SHOW_RESOURCE_ALIAS_NAME_ENUMToString(enumName));
			return namesCollection;
		}

		#endregion

		#region Enumeration SHOW_RESOURCE_LONG_NAME_ENUM

		/// <summary>
		/// Maps SHOWMinusLONGMinusNAME to "SHOW-LONG-NAME" and NOMinusSHOWMinusLONGMinusNAME to
		/// "NO-SHOW-LONG-NAME".
		/// </summary>
		public static string SHOW_RESOURCE_LONG_NAME_ENUMToString(AR.Enumerations.SHOW_RESOURCE_LONG_NAME_ENUM enumValue)
		{
			switch (enumValue)
			{
				case AR.Enumerations.SHOW_RESOURCE_LONG_NAME_ENUM.NOMinusSHOWMinusLONGMinusNAME:
					return "NO-SHOW-LONG-NAME";

				case AR.Enumerations.SHOW_RESOURCE_LONG_NAME_ENUM.SHOWMinusLONGMinusNAME:
					return "SHOW-LONG-NAME";

				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_LONG_NAME_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Collapse runs before the switch, so input with whitespace around "SHOW-LONG-NAME" can
		/// still match if Collapse strips it; inner hyphens must be exact.
		/// </summary>
		public static AR.Enumerations.SHOW_RESOURCE_LONG_NAME_ENUM SHOW_RESOURCE_LONG_NAME_ENUMFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
                case "NO-SHOW-LONG-NAME":
					return AR.Enumerations.SHOW_RESOURCE_LONG_NAME_ENUM.NOMinusSHOWMinusLONGMinusNAME;

                case "SHOW-LONG-NAME":
					return AR.Enumerations.SHOW_RESOURCE_LONG_NAME_ENUM.SHOWMinusLONGMinusNAME;

				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_LONG_NAME_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Gives the allowed schema texts for this enumeration in underlying value order.
		/// </summary>
		public static StringCollection SHOW_RESOURCE_LONG_NAME_ENUMNames()
		{
			StringCollection namesCollection = new StringCollection();
			foreach (AR.Enumerations.SHOW_RESOURCE_LONG_NAME_ENUM enumName in Enum.GetValues(typeof(AR.Enumerations.SHOW_RESOURCE_LONG_NAME_ENUM)))
				namesCollection.Add(SHOW_RESOURCE_LONG_NAME_ENUMToString(enumName));
			return namesCollection;
		}

		#endregion

		#region Enumeration SHOW_RESOURCE_NUMBER_ENUM__SIMPLE

		/// <summary>
		/// Same two-way pattern for the number flag; the text is "SHOW-NUMBER" or "NO-SHOW-NUMBER".
		/// </summary>
		public static string SHOW_RESOURCE_NUMBER_ENUM__SIMPLEToString(AR.Enumerations.SHOW_RESOURCE_NUMBER_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case AR.Enumerations.SHOW_RESOURCE_NUMBER_ENUM__SIMPLE.NOMinusSHOWMinusNUMBER:
					return "NO-SHOW-NUMBER";

				case AR.Enumerations.SHOW_RESOURCE_NUMBER_ENUM__SIMPLE.SHOWMinusNUMBER:
					return "SHOW-NUMBER";

				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_NUMBER_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Any text other than the two hyphenated forms, for example "SHOW_NUMBER" with an
		/// underscore, is rejected by the default case.
		/// </summary>
		public static AR.Enumerations.SHOW_RESOURCE_NUMBER_ENUM__SIMPLE SHOW_RESOURCE_NUMBER_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
                case "NO-SHOW-NUMBER":
					return AR.Enumerations.SHOW_RESOURCE_NUMBER_ENUM__SIMPLE.NOMinusSHOWMinusNUMBER;

                case "SHOW-NUMBER":
					return AR.Enumerations.SHOW_RESOURCE_NUMBER_ENUM__SIMPLE.SHOWMinusNUMBER;

				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_NUMBER_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Each entry comes from SHOW_RESOURCE_NUMBER_ENUM__SIMPLEToString, so the list and the
		/// writer always agree on spelling.
		/// </summary>
		public static StringCollection SHOW_RESOURCE_NUMBER_ENUM__SIMPLENames()
		{
			StringCollection namesCollection = new StringCollection();
			foreach (AR.Enumerations.SHOW_RESOURCE_NUMBER_ENUM__SIMPLE enumName in Enum.GetValues(typeof(AR.Enumerations.SHOW_RESOURCE_NUMBER_ENUM__SIMPLE)))
				namesCollection.Add(SHOW_RESOURCE_NUMBER_ENUM__SIMPLEToString(enumName));
			return namesCollection;
		}

		#endregion

		#region Enumeration SHOW_RESOURCE_SHORT_NAME_ENUM__SIMPLE

		/// <summary>
		/// Maps the short name flag to "SHOW-SHORT-NAME" or "NO-SHOW-SHORT-NAME"; undeclared values
		/// throw.
		/// </summary>
		public static string SHOW_RESOURCE_SHORT_NAME_ENUM__SIMPLEToString(AR.Enumerations.SHOW_RESOURCE_SHORT_NAME_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case AR.Enumerations.SHOW_RESOURCE_SHORT_NAME_ENUM__SIMPLE.NOMinusSHOWMinusSHORTMinusNAME:
					return "NO-SHOW-SHORT-NAME";

				case AR.Enumerations.SHOW_RESOURCE_SHORT_NAME_ENUM__SIMPLE.SHOWMinusSHORTMinusNAME:
					return "SHOW-SHORT-NAME";

				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_SHORT_NAME_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Mirrors SHOW_RESOURCE_SHORT_NAME_ENUM__SIMPLEToString; the two string tables must stay
		/// identical for values to round-trip.
		/// </summary>
		public static AR.Enumerations.SHOW_RESOURCE_SHORT_NAME_ENUM__SIMPLE SHOW_RESOURCE_SHORT_NAME_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
                case "NO-SHOW-SHORT-NAME":
					return AR.Enumerations.SHOW_RESOURCE_SHORT_NAME_ENUM__SIMPLE.NOMinusSHOWMinusSHORTMinusNAME;

                case "SHOW-SHORT-NAME":
					return AR.Enumerations.SHOW_RESOURCE_SHORT_NAME_ENUM__SIMPLE.SHOWMinusSHORTMinusNAME;

				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_SHORT_NAME_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Builds the two allowed texts from the enum members rather than from a fixed list, so it
		/// follows the enum as long as ToString has a case for each member.
		/// </summary>
		public static StringCollection SHOW_RESOURCE_SHORT_NAME_ENUM__SIMPLENames()
		{
			StringCollection namesCollection = new StringCollection();
			foreach (AR.Enumerations.SHOW_RESOURCE_SHORT_NAME_ENUM__SIMPLE enumName in Enum.GetValues(typeof(AR.Enumerations.SHOW_RESOURCE_SHORT_NAME_ENUM__SIMPLE)))
				namesCollection.Add(SHOW_RESOURCE_SHORT_NAME_ENUM__SIMPLEToString(enumName));
			return namesCollection;
		}

		#endregion

		#region Enumeration SHOW_SEE_ENUM

		/// <summary>
		/// "SHOW-SEE" and "NO-SHOW-SEE" are the only outputs; any other value goes to the
		/// exception.
		/// </summary>
		public static string SHOW_SEE_ENUMToString(AR.Enumerations.SHOW_SEE_ENUM enumValue)
		{
			switch (enumValue)
			{
				case AR.Enumerations.SHOW_SEE_ENUM.NOMinusSHOWMinusSEE:
					return "NO-SHOW-SEE";

				case AR.Enumerations.SHOW_SEE_ENUM.SHOWMinusSEE:
					return "SHOW-SEE";

				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_SEE_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Only the collapsed text decides the result; "SHOW-SEE" returns SHOWMinusSEE and "SHOW
		/// SEE" without the hyphen throws.
		/// </summary>
		public static AR.Enumerations.SHOW_SEE_ENUM SHOW_SEE_ENUMFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
                case "NO-SHOW-SEE":
					return AR.Enumerations.SHOW_SEE_ENUM.NOMinusSHOWMinusSEE;

                case "SHOW-SEE":
					return AR.Enumerations.SHOW_SEE_ENUM.SHOWMinusSEE;

				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_SEE_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns the schema spellings of the members of SHOW_SEE_ENUM, in underlying value order.
		/// </summary>
		public static StringCollection SHOW_SEE_ENUMNames()
		{
			StringCollection namesCollection = new StringCollection();
			foreach (AR.Enumerations.SHOW_SEE_ENUM enumName in Enum.GetValues(typeof(AR.Enumerations.SHOW_SEE_ENUM)))
				namesCollection.Add(SHOW_SEE_ENUMToString(enumName));
			return namesCollection;
		}

		#endregion

		#region Enumeration SIGNAL_FAN_ENUMA

		/// <summary>
		/// Both names here have no hyphens, so NFOLD and SINGLE are written exactly as the member
		/// names.
		/// </summary>
		public static string SIGNAL_FAN_ENUMAToString(AR.Enumerations.SIGNAL_FAN_ENUMA enumValue)
		{
			switch (enumValue)
			{
				case AR.Enumerations.SIGNAL_FAN_ENUMA.NFOLD:
					return "NFOLD";

				case AR.Enumerations.SIGNAL_FAN_ENUMA.SINGLE:
					return "SINGLE";

				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SIGNAL_FAN_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Upper case is required: "nfold" or "Single" fall to the default and throw.
		/// </summary>
		public static AR.Enumerations.SIGNAL_FAN_ENUMA SIGNAL_FAN_ENUMAFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
                case "NFOLD":
					return AR.Enumerations.SIGNAL_FAN_ENUMA.NFOLD;

                case "SINGLE":
					return AR.Enumerations.SIGNAL_FAN_ENUMA.SINGLE;

				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SIGNAL_FAN_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Produces "NFOLD" and "SINGLE" in the order Enum.GetValues gives the two members.
		/// </summary>
		public static StringCollection SIGNAL_FAN_ENUMANames()
		{
			StringCollection namesCollection = new StringCollection();
			foreach (AR.Enumerations.SIGNAL_FAN_ENUMA enumName in Enum.GetValues(typeof(AR.Enumerations.SIGNAL_FAN_ENUMA)))
				namesCollection.Add(SIGNAL_FAN_ENUMAToString(enumName));
			return namesCollection;
		}

		#endregion

		#region Enumeration SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUMA

		/// <summary>
		/// Three cases; for example TRANSLATIONMinusSTART becomes "TRANSLATION-START". Any other
		/// value goes to the exception.
		/// </summary>
		public static string SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUMAToString(AR.Enumerations.SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUMA enumValue)
		{
			switch (enumValue)
			{
				case AR.Enumerations.SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUMA.PARTIALMinusNETWORK:
					return "PARTIAL-NETWORK";

				case AR.Enumerations.SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUMA.SERVICEMinusDISCOVERY:
					return "SERVICE-DISCOVERY";

				case AR.Enumerations.SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUMA.TRANSLATIONMinusSTART:
					return "TRANSLATION-START";

				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Accepts exactly the three texts written by
		/// SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUMAToString, after collapsing whitespace.
		/// </summary>
		public static AR.Enumerations.SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUMA SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUMAFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
                case "PARTIAL-NETWORK":
					return AR.Enumerations.SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUMA.PARTIALMinusNETWORK;

                case "SERVICE-DISCOVERY":
					return AR.Enumerations.SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUMA.SERVICEMinusDISCOVERY;

                case "TRANSLATION-START":
					return AR.Enumerations.SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUMA.TRANSLATIONMinusSTART;

				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Yields three strings when every member has a ToString case; a member without one makes
		/// the whole call throw.
		/// </summary>
		public static StringCollection SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUMANames()
		{
			StringCollection namesCollection = new StringCollection();
			foreach (AR.Enumerations.SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUMA enumName in Enum.GetValues(typeof(AR.Enumerations.SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUMA)))
				namesCollection.Add(SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUMAToString(enumName));
			return namesCollection;
		}

		#endregion

		#region Enumeration SO_AD_CONNECTOR_TYPE__SIMPLE

		/// <summary>
		/// Four cases; short forms keep their hyphen, so DOMinusIP is "DO-IP" and PDUMinusR is
		/// "PDU-R", while XCP stays "XCP".
		/// </summary>
		public static string SO_AD_CONNECTOR_TYPE__SIMPLEToString(AR.Enumerations.SO_AD_CONNECTOR_TYPE__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case AR.Enumerations.SO_AD_CONNECTOR_TYPE__SIMPLE.DOMinusIP:
					return "DO-IP";

				case AR.Enumerations.SO_AD_CONNECTOR_TYPE__SIMPLE.PDUMinusR:
					return "PDU-R";

				case AR.Enumerations.SO_AD_CONNECTOR_TYPE__SIMPLE.UDPMinusNM:
					return "UDP-NM";

				case AR.Enumerations.SO_AD_CONNECTOR_TYPE__SIMPLE.XCP:
					return "XCP";

				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SO_AD_CONNECTOR_TYPE__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// "DOIP" or "PDUR" without a hyphen do not match; only the four exact texts return a
		/// member.
		/// </summary>
		public static AR.Enumerations.SO_AD_CONNECTOR_TYPE__SIMPLE SO_AD_CONNECTOR_TYPE__SIMPLEFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
                case "DO-IP":
					return AR.Enumerations.SO_AD_CONNECTOR_TYPE__SIMPLE.DOMinusIP;

                case "PDU-R":
					return AR.Enumerations.SO_AD_CONNECTOR_TYPE__SIMPLE.PDUMinusR;

                case "UDP-NM":
					return AR.Enumerations.SO_AD_CONNECTOR_TYPE__SIMPLE.UDPMinusNM;

                case "XCP":
					return AR.Enumerations.SO_AD_CONNECTOR_TYPE__SIMPLE.XCP;

				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SO_AD_CONNECTOR_TYPE__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Lists the four connector texts from SO_AD_CONNECTOR_TYPE__SIMPLEToString in underlying
		/// value order.
		/// </summary>
		public static StringCollection SO_AD_CONNECTOR_TYPE__SIMPLENames()
		{
			StringCollection namesCollection = new StringCollection();
			foreach (AR.Enumerations.SO_AD_CONNECTOR_TYPE__SIMPLE enumName in Enum.GetValues(typeof(AR.Enumerations.SO_AD_CONNECTOR_TYPE__SIMPLE)))
				namesCollection.Add(SO_AD_CONNECTOR_TYPE__SIMPLEToString(enumName));
			return namesCollection;
		}

		#endregion

		#region Enumeration SO_AD_PROTOCOL_TYPEA

		/// <summary>
		/// Maps TCP and UDP to texts identical to their member names.
		/// </summary>
		public static string SO_AD_PROTOCOL_TYPEAToString(AR.Enumerations.SO_AD_PROTOCOL_TYPEA enumValue)
		{
			switch (enumValue)
			{
				case AR.Enumerations.SO_AD_PROTOCOL_TYPEA.TCP:
					return "TCP";

				case AR.Enumerations.SO_AD_PROTOCOL_TYPEA.UDP:
					return "UDP";

				default:
					// Reached for any value other than TCP or UDP; the message shows the number of
					// an undeclared value, for example "[2]".
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SO_AD_PROTOCOL_TYPEA [" + enumValue.ToString() + "]");
			}
		}

		#endregion

	}
}
