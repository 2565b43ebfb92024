/*
 * Converts the values of several enumerations to and from their upper-case, hyphenated text forms,
 * and lists those forms. Each enumeration gets a ToString switch from member to text, a FromString
 * switch from whitespace-collapsed text back to member, and a Names method that feeds each value
 * from Enum.GetValues through ToString. STANDARD_NAME_ENUM__SIMPLE gets only the ToString part.
 * Both switches of a pair hold the same text for each member, so FromString(ToString(x)) returns x
 * for each listed member. Text matching is exact and case-sensitive, and any value or text without
 * a case ends in LtInvalidValueException rather than a default.
 */
using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime;

namespace AR
	{
	public partial class Enumerations
		{
		/// <summary>
		/// Maps each member to its text by writing each Minus in the member name as a hyphen, so
		/// JMinus1939MinusREQUESTMinusMANAGER becomes "J-1939-REQUEST-MANAGER". The string cases in
		/// SERVICE_PROVIDER_ENUM__SIMPLEFromString must keep the same spelling, or round trips
		/// between the two methods break.
		/// </summary>
		public static string SERVICE_PROVIDER_ENUM__SIMPLEToString(SERVICE_PROVIDER_ENUM__SIMPLE enumValue)
			{
			// Every case returns, so control reaches the throw below only for a value with no
			// case, such as an integer cast to the enum type.
			switch(enumValue)
				{
				case SERVICE_PROVIDER_ENUM__SIMPLE.ANYMinusSTANDARDIZED: return "ANY-STANDARDIZED";
				case SERVICE_PROVIDER_ENUM__SIMPLE.BASICMinusSOFTWAREMinusMODEMinusMANAGER: return "BASIC-SOFTWARE-MODE-MANAGER";
				case SERVICE_PROVIDER_ENUM__SIMPLE.COMMinusMANAGER: return "COM-MANAGER";
				case SERVICE_PROVIDER_ENUM__SIMPLE.CRYPTOMinusSERVICEMinusMANAGER: return "CRYPTO-SERVICE-MANAGER";
				case SERVICE_PROVIDER_ENUM__SIMPLE.DEFAULTMinusERRORMinusTRACER: return "DEFAULT-ERROR-TRACER";
				case SERVICE_PROVIDER_ENUM__SIMPLE.DEVELOPMENTMinusERRORMinusTRACER: return "DEVELOPMENT-ERROR-TRACER";
				case SERVICE_PROVIDER_ENUM__SIMPLE.DIAGNOSTICMinusCOMMUNICATIONMinusMANAGER: return "DIAGNOSTIC-COMMUNICATION-MANAGER";
				case SERVICE_PROVIDER_ENUM__SIMPLE.DIAGNOSTICMinusEVENTMinusMANAGER: return "DIAGNOSTIC-EVENT-MANAGER";
				case SERVICE_PROVIDER_ENUM__SIMPLE.DIAGNOSTICMinusLOGMinusANDMinusTRACE: return "DIAGNOSTIC-LOG-AND-TRACE";
				case SERVICE_PROVIDER_ENUM__SIMPLE.ECUMinusMANAGER: return "ECU-MANAGER";
				case SERVICE_PROVIDER_ENUM__SIMPLE.FUNCTIONMinusINHIBITIONMinusMANAGER: return "FUNCTION-INHIBITION-MANAGER";
				case SERVICE_PROVIDER_ENUM__SIMPLE.JMinus1939MinusREQUESTMinusMANAGER: return "J-1939-REQUEST-MANAGER";
				case SERVICE_PROVIDER_ENUM__SIMPLE.NONMinusVOLATILEMinusRAMMinusMANAGER: return "NON-VOLATILE-RAM-MANAGER";
				case SERVICE_PROVIDER_ENUM__SIMPLE.OPERATINGMinusSYSTEM: return "OPERATING-SYSTEM";
				case SERVICE_PROVIDER_ENUM__SIMPLE.SECUREMinusONMinusBOARDMinusCOMMUNICATION: return "SECURE-ON-BOARD-COMMUNICATION";
				case SERVICE_PROVIDER_ENUM__SIMPLE.SYNCMinusBASEMinusTIMEMinusMANAGER: return "SYNC-BASE-TIME-MANAGER";
				case SERVICE_PROVIDER_ENUM__SIMPLE.VENDORMinusSPECIFIC: return "VENDOR-SPECIFIC";
				case SERVICE_PROVIDER_ENUM__SIMPLE.WATCHMinusDOGMinusMANAGER: return "WATCH-DOG-MANAGER";
				}

				// For an undefined value, the enum's ToString yields its number, so a cast of 99
				// produces a message ending in "[99]". A member added to the enum without a case
				// here also lands on this throw, and SERVICE_PROVIDER_ENUM__SIMPLENames then
				// throws as well.
				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERVICE_PROVIDER_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}	
				
		/// <summary>
		/// Parses text back to a member, comparing the input only after WhitespaceUtils.Collapse
		/// has processed it. Letter case must still match exactly, so "COM-MANAGER" yields
		/// COMMinusMANAGER while "com-manager" throws.
		/// </summary>
		public static SERVICE_PROVIDER_ENUM__SIMPLE SERVICE_PROVIDER_ENUM__SIMPLEFromString(string enumValue)
			{
			// A C# switch on a string compares ordinally, so each case is an exact, case-sensitive
			// match against the collapsed text. The order of the cases does not affect which one
			// matches.
			switch(WhitespaceUtils.Collapse(enumValue))
				{
				case "ANY-STANDARDIZED": return SERVICE_PROVIDER_ENUM__SIMPLE.ANYMinusSTANDARDIZED;
				case "BASIC-SOFTWARE-MODE-MANAGER": return SERVICE_PROVIDER_ENUM__SIMPLE.BASICMinusSOFTWAREMinusMODEMinusMANAGER;
				case "COM-MANAGER": return SERVICE_PROVIDER_ENUM__SIMPLE.COMMinusMANAGER;
				case "CRYPTO-SERVICE-MANAGER": return SERVICE_PROVIDER_ENUM__SIMPLE.CRYPTOMinusSERVICEMinusMANAGER;
				case "DEFAULT-ERROR-TRACER": return SERVICE_PROVIDER_ENUM__SIMPLE.DEFAULTMinusERRORMinusTRACER;
				case "DEVELOPMENT-ERROR-TRACER": return SERVICE_PROVIDER_ENUM__SIMPLE.DEVELOPMENTMinusERRORMinusTRACER;
				case "DIAGNOSTIC-COMMUNICATION-MANAGER": return SERVICE_PROVIDER_ENUM__SIMPLE.DIAGNOSTICMinusCOMMUNICATIONMinusMANAGER;
				case "DIAGNOSTIC-EVENT-MANAGER": return SERVICE_PROVIDER_ENUM__SIMPLE.DIAGNOSTICMinusEVENTMinusMANAGER;
				case "DIAGNOSTIC-LOG-AND-TRACE": return SERVICE_PROVIDER_ENUM__SIMPLE.DIAGNOSTICMinusLOGMinusANDMinusTRACE;
				case "ECU-MANAGER": return SERVICE_PROVIDER_ENUM__SIMPLE.ECUMinusMANAGER;
				case "FUNCTION-INHIBITION-MANAGER": return SERVICE_PROVIDER_ENUM__SIMPLE.FUNCTIONMinusINHIBITIONMinusMANAGER;
				case "J-1939-REQUEST-MANAGER": return SERVICE_PROVIDER_ENUM__SIMPLE.JMinus1939MinusREQUESTMinusMANAGER;
				case "NON-VOLATILE-RAM-MANAGER": return SERVICE_PROVIDER_ENUM__SIMPLE.NONMinusVOLATILEMinusRAMMinusMANAGER;
				case "OPERATING-SYSTEM": return SERVICE_PROVIDER_ENUM__SIMPLE.OPERATINGMinusSYSTEM;
				case "SECURE-ON-BOARD-COMMUNICATION": return SERVICE_PROVIDER_ENUM__SIMPLE.SECUREMinusONMinusBOARDMinusCOMMUNICATION;
				case "SYNC-BASE-TIME-MANAGER": return SERVICE_PROVIDER_ENUM__SIMPLE.SYNCMinusBASEMinusTIMEMinusMANAGER;
				case "VENDOR-SPECIFIC": return SERVICE_PROVIDER_ENUM__SIMPLE.VENDORMinusSPECIFIC;
				case "WATCH-DOG-MANAGER": return SERVICE_PROVIDER_ENUM__SIMPLE.WATCHMinusDOGMinusMANAGER;
				}

				// The message quotes the argument as passed in, not the collapsed form, so it
				// shows exactly what the caller supplied.
				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERVICE_PROVIDER_ENUM__SIMPLE [" + enumValue + "]");
			}

		/// <summary>
		/// Builds a new StringCollection on each call, so a caller may change the result without
		/// affecting later calls.
		/// </summary>
		public static StringCollection SERVICE_PROVIDER_ENUM__SIMPLENames()
			{
			StringCollection strCol = new StringCollection();

			// Enum.GetValues returns the values ordered by their underlying numbers, so the list
			// follows that order rather than the order of the switch cases above.
			foreach (SERVICE_PROVIDER_ENUM__SIMPLE enumVal in System.Enum.GetValues(typeof(SERVICE_PROVIDER_ENUM__SIMPLE)))
				{
				// Going through ToString keeps the listed names identical to the text FromString
				// accepts. A member with no case throws here, and the whole call fails without
				// returning a partial list.
				strCol.Add(SERVICE_PROVIDER_ENUM__SIMPLEToString(enumVal));
				}

			return strCol;
			}
			
		/// <summary>
		/// Follows the same conversion pattern for the addressing-format enumeration. Most of its
		/// members map to a single word with no hyphen.
		/// </summary>
		public static string CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLEToString(CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLE enumValue)
			{
			switch(enumValue)
				{
				case CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLE.EXTENDED: return "EXTENDED";
				case CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLE.MIXED: return "MIXED";
				// Digits stay in place between the hyphens, so MIXEDMinus29MinusBIT becomes
				// "MIXED-29-BIT".
				case CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLE.MIXEDMinus29MinusBIT: return "MIXED-29-BIT";
				// NORMALFIXED has no Minus in its name, so its text has no hyphen. The matching
				// FromString accepts only "NORMALFIXED", not a hyphenated spelling.
				case CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLE.NORMALFIXED: return "NORMALFIXED";
				case CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLE.STANDARD: return "STANDARD";
				}

				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLE [" + enumValue.ToString() + "]");
			}	
				
		/// <summary>
		/// Accepts exactly the five texts returned by
		/// CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLEToString, compared after collapsing. Any other
		/// text, including a lower-case spelling, throws.
		/// </summary>
		public static CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLE CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLEFromString(string enumValue)
			{
			switch(WhitespaceUtils.Collapse(enumValue))
				{
				case "EXTENDED": return CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLE.EXTENDED;
				case "MIXED": return CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLE.MIXED;
				case "MIXED-29-BIT": return CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLE.MIXEDMinus29MinusBIT;
				case "NORMALFIXED": return CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLE.NORMALFIXED;
				case "STANDARD": return CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLE.STANDARD;
				}

				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLE [" + enumValue + "]");
			}

		/// <summary>
		/// Returns one text per value from Enum.GetValues, each produced by
		/// CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLEToString. It throws if the enum holds a member
		/// without a case there.
		/// </summary>
		public static StringCollection CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLENames()
			{
			StringCollection strCol = new StringCollection();

			foreach (CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLE enumVal in System.Enum.GetValues(typeof(CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLE)))
				{
				strCol.Add(CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLEToString(enumVal));
				}

			return strCol;
			}
			
		/// <summary>
		/// Handles seven configuration-variant members. The three VARIANT-POST-BUILD forms share a
		/// prefix but are separate cases, and each returns its full text.
		/// </summary>
		public static string ECUC_CONFIGURATION_VARIANT_ENUMAToString(ECUC_CONFIGURATION_VARIANT_ENUMA enumValue)
			{
			switch(enumValue)
				{
				case ECUC_CONFIGURATION_VARIANT_ENUMA.PRECONFIGUREDMinusCONFIGURATION: return "PRECONFIGURED-CONFIGURATION";
				case ECUC_CONFIGURATION_VARIANT_ENUMA.RECOMMENDEDMinusCONFIGURATION: return "RECOMMENDED-CONFIGURATION";
				case ECUC_CONFIGURATION_VARIANT_ENUMA.VARIANTMinusLINKMinusTIME: return "VARIANT-LINK-TIME";
				case ECUC_CONFIGURATION_VARIANT_ENUMA.VARIANTMinusPOSTMinusBUILD: return "VARIANT-POST-BUILD";
				case ECUC_CONFIGURATION_VARIANT_ENUMA.VARIANTMinusPOSTMinusBUILDMinusLOADABLE: return "VARIANT-POST-BUILD-LOADABLE";
				case ECUC_CONFIGURATION_VARIANT_ENUMA.VARIANTMinusPOSTMinusBUILDMinusSELECTABLE: return "VARIANT-POST-BUILD-SELECTABLE";
				case ECUC_CONFIGURATION_VARIANT_ENUMA.VARIANTMinusPREMinusCOMPILE: return "VARIANT-PRE-COMPILE";
				}

				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_CONFIGURATION_VARIANT_ENUMA [" + enumValue.ToString() + "]");
			}	
				
		/// <summary>
		/// Matching is exact on the whole text, so "VARIANT-POST-BUILD" selects
		/// VARIANTMinusPOSTMinusBUILD and never the LOADABLE or SELECTABLE member.
		/// </summary>
		public static ECUC_CONFIGURATION_VARIANT_ENUMA ECUC_CONFIGURATION_VARIANT_ENUMAFromString(string enumValue)
			{
			switch(WhitespaceUtils.Collapse(enumValue))
				{
				case "PRECONFIGURED-CONFIGURATION": return ECUC_CONFIGURATION_VARIANT_ENUMA.PRECONFIGUREDMinusCONFIGURATION;
				case "RECOMMENDED-CONFIGURATION": return ECUC_CONFIGURATION_VARIANT_ENUMA.RECOMMENDEDMinusCONFIGURATION;
				case "VARIANT-LINK-TIME": return ECUC_CONFIGURATION_VARIANT_ENUMA.VARIANTMinusLINKMinusTIME;
				case "VARIANT-POST-BUILD": return ECUC_CONFIGURATION_VARIANT_ENUMA.VARIANTMinusPOSTMinusBUILD;
				case "VARIANT-POST-BUILD-LOADABLE": return ECUC_CONFIGURATION_VARIANT_ENUMA.VARIANTMinusPOSTMinusBUILDMinusLOADABLE;
				case "VARIANT-POST-BUILD-SELECTABLE": return ECUC_CONFIGURATION_VARIANT_ENUMA.VARIANTMinusPOSTMinusBUILDMinusSELECTABLE;
				case "VARIANT-PRE-COMPILE": return ECUC_CONFIGURATION_VARIANT_ENUMA.VARIANTMinusPREMinusCOMPILE;
				}

				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_CONFIGURATION_VARIANT_ENUMA [" + enumValue + "]");
			}

		/// <summary>
		/// Lists the variant texts in Enum.GetValues order, each produced by
		/// ECUC_CONFIGURATION_VARIANT_ENUMAToString.
		/// </summary>
		public static StringCollection ECUC_CONFIGURATION_VARIANT_ENUMANames()
			{
			StringCollection strCol = new StringCollection();

			foreach (ECUC_CONFIGURATION_VARIANT_ENUMA enumVal in System.Enum.GetValues(typeof(ECUC_CONFIGURATION_VARIANT_ENUMA)))
				{
				strCol.Add(ECUC_CONFIGURATION_VARIANT_ENUMAToString(enumVal));
				}

			return strCol;
			}
			
		/// <summary>
		/// Maps the five record-trigger members to text. FDCMinusTHRESHOLD and TESTMinusFAILED gain
		/// a hyphen, while CONFIRMED, CUSTOM and PENDING keep their names unchanged.
		/// </summary>
		public static string DIAGNOSTIC_RECORD_TRIGGER_ENUMAToString(DIAGNOSTIC_RECORD_TRIGGER_ENUMA enumValue)
			{
			switch(enumValue)
				{
				case DIAGNOSTIC_RECORD_TRIGGER_ENUMA.CONFIRMED: return "CONFIRMED";
				case DIAGNOSTIC_RECORD_TRIGGER_ENUMA.CUSTOM: return "CUSTOM";
				case DIAGNOSTIC_RECORD_TRIGGER_ENUMA.FDCMinusTHRESHOLD: return "FDC-THRESHOLD";
				case DIAGNOSTIC_RECORD_TRIGGER_ENUMA.PENDING: return "PENDING";
				case DIAGNOSTIC_RECORD_TRIGGER_ENUMA.TESTMinusFAILED: return "TEST-FAILED";
				}

				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_RECORD_TRIGGER_ENUMA [" + enumValue.ToString() + "]");
			}	
				
		/// <summary>
		/// Reverses DIAGNOSTIC_RECORD_TRIGGER_ENUMAToString. Text equal to "TEST-FAILED" after
		/// collapsing returns TESTMinusFAILED, while "Test-Failed" matches no case and throws.
		/// </summary>
		public static DIAGNOSTIC_RECORD_TRIGGER_ENUMA DIAGNOSTIC_RECORD_TRIGGER_ENUMAFromString(string enumValue)
			{
			switch(WhitespaceUtils.Collapse(enumValue))
				{
				case "CONFIRMED": return DIAGNOSTIC_RECORD_TRIGGER_ENUMA.CONFIRMED;
				case "CUSTOM": return DIAGNOSTIC_RECORD_TRIGGER_ENUMA.CUSTOM;
				case "FDC-THRESHOLD": return DIAGNOSTIC_RECORD_TRIGGER_ENUMA.FDCMinusTHRESHOLD;
				case "PENDING": return DIAGNOSTIC_RECORD_TRIGGER_ENUMA.PENDING;
				case "TEST-FAILED": return DIAGNOSTIC_RECORD_TRIGGER_ENUMA.TESTMinusFAILED;
				}

				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_RECORD_TRIGGER_ENUMA [" + enumValue + "]");
			}

		/// <summary>
		/// Lists the trigger texts, one per value from Enum.GetValues. It throws if any value lacks
		/// a case in DIAGNOSTIC_RECORD_TRIGGER_ENUMAToString.
		/// </summary>
		public static StringCollection DIAGNOSTIC_RECORD_TRIGGER_ENUMANames()
			{
			StringCollection strCol = new StringCollection();

			foreach (DIAGNOSTIC_RECORD_TRIGGER_ENUMA enumVal in System.Enum.GetValues(typeof(DIAGNOSTIC_RECORD_TRIGGER_ENUMA)))
				{
				strCol.Add(DIAGNOSTIC_RECORD_TRIGGER_ENUMAToString(enumVal));
				}

			return strCol;
			}
			
		/// <summary>
		/// All four policy members are single words, so each text equals the member name letter for
		/// letter.
		/// </summary>
		public static string I_PSEC_POLICY_ENUM__SIMPLEToString(I_PSEC_POLICY_ENUM__SIMPLE enumValue)
			{
			switch(enumValue)
				{
				case I_PSEC_POLICY_ENUM__SIMPLE.DROP: return "DROP";
				case I_PSEC_POLICY_ENUM__SIMPLE.IPSEC: return "IPSEC";
				case I_PSEC_POLICY_ENUM__SIMPLE.PASSTHROUGH: return "PASSTHROUGH";
				case I_PSEC_POLICY_ENUM__SIMPLE.REJECT: return "REJECT";
				}

				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PSEC_POLICY_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}	
				
		/// <summary>
		/// Accepts only DROP, IPSEC, PASSTHROUGH and REJECT in upper case once the input has been
		/// collapsed. Every other text throws with the original input quoted.
		/// </summary>
		public static I_PSEC_POLICY_ENUM__SIMPLE I_PSEC_POLICY_ENUM__SIMPLEFromString(string enumValue)
			{
			switch(WhitespaceUtils.Collapse(enumValue))
				{
				case "DROP": return I_PSEC_POLICY_ENUM__SIMPLE.DROP;
				case "IPSEC": return I_PSEC_POLICY_ENUM__SIMPLE.IPSEC;
				case "PASSTHROUGH": return I_PSEC_POLICY_ENUM__SIMPLE.PASSTHROUGH;
				case "REJECT": return I_PSEC_POLICY_ENUM__SIMPLE.REJECT;
				}

				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PSEC_POLICY_ENUM__SIMPLE [" + enumValue + "]");
			}

		/// <summary>
		/// Builds the policy text list through I_PSEC_POLICY_ENUM__SIMPLEToString, in the order of
		/// the underlying values.
		/// </summary>
		public static StringCollection I_PSEC_POLICY_ENUM__SIMPLENames()
			{
			StringCollection strCol = new StringCollection();

			foreach (I_PSEC_POLICY_ENUM__SIMPLE enumVal in System.Enum.GetValues(typeof(I_PSEC_POLICY_ENUM__SIMPLE)))
				{
				strCol.Add(I_PSEC_POLICY_ENUM__SIMPLEToString(enumVal));
				}

			return strCol;
			}
			
		/// <summary>
		/// Each subtype enumeration from here on is handled with a single case. Any other value of
		/// the type, such as a cast integer, falls through to the throw.
		/// </summary>
		public static string SOCKET_CONNECTION_BUNDLE__SUBTYPES_ENUMToString(SOCKET_CONNECTION_BUNDLE__SUBTYPES_ENUM enumValue)
			{
			switch(enumValue)
				{
				case SOCKET_CONNECTION_BUNDLE__SUBTYPES_ENUM.SOCKETMinusCONNECTIONMinusBUNDLE: return "SOCKET-CONNECTION-BUNDLE";
				}

				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOCKET_CONNECTION_BUNDLE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}	
				
		/// <summary>
		/// Accepts only "SOCKET-CONNECTION-BUNDLE" after collapsing. Any other text throws.
		/// </summary>
		public static SOCKET_CONNECTION_BUNDLE__SUBTYPES_ENUM SOCKET_CONNECTION_BUNDLE__SUBTYPES_ENUMFromString(string enumValue)
			{
			switch(WhitespaceUtils.Collapse(enumValue))
				{
				case "SOCKET-CONNECTION-BUNDLE": return SOCKET_CONNECTION_BUNDLE__SUBTYPES_ENUM.SOCKETMinusCONNECTIONMinusBUNDLE;
				}

				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOCKET_CONNECTION_BUNDLE__SUBTYPES_ENUM [" + enumValue + "]");
			}

		/// <summary>
		/// The collection holds one entry per value from Enum.GetValues, each converted by
		/// SOCKET_CONNECTION_BUNDLE__SUBTYPES_ENUMToString.
		/// </summary>
		public static StringCollection SOCKET_CONNECTION_BUNDLE__SUBTYPES_ENUMNames()
			{
			StringCollection strCol = new StringCollection();

			foreach (SOCKET_CONNECTION_BUNDLE__SUBTYPES_ENUM enumVal in System.Enum.GetValues(typeof(SOCKET_CONNECTION_BUNDLE__SUBTYPES_ENUM)))
				{
				strCol.Add(SOCKET_CONNECTION_BUNDLE__SUBTYPES_ENUMToString(enumVal));
				}

			return strCol;
			}
			
		/// <summary>
		/// Single case: SOMEIPMinusEVENTMinusGROUP becomes "SOMEIP-EVENT-GROUP", following the rule
		/// that each Minus becomes a hyphen.
		/// </summary>
		public static string SOMEIP_EVENT_GROUP__SUBTYPES_ENUMToString(SOMEIP_EVENT_GROUP__SUBTYPES_ENUM enumValue)
			{
			switch(enumValue)
				{
				case SOMEIP_EVENT_GROUP__SUBTYPES_ENUM.SOMEIPMinusEVENTMinusGROUP: return "SOMEIP-EVENT-GROUP";
				}

				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOMEIP_EVENT_GROUP__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}	
				
		/// <summary>
		/// Returns SOMEIPMinusEVENTMinusGROUP only for the exact text "SOMEIP-EVENT-GROUP" after
		/// collapsing. Every other text throws.
		/// </summary>
		public static SOMEIP_EVENT_GROUP__SUBTYPES_ENUM SOMEIP_EVENT_GROUP__SUBTYPES_ENUMFromString(string enumValue)
			{
			switch(WhitespaceUtils.Collapse(enumValue))
				{
				case "SOMEIP-EVENT-GROUP": return SOMEIP_EVENT_GROUP__SUBTYPES_ENUM.SOMEIPMinusEVENTMinusGROUP;
				}

				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOMEIP_EVENT_GROUP__SUBTYPES_ENUM [" + enumValue + "]");
			}

		/// <summary>
		/// Lists the event-group text through SOMEIP_EVENT_GROUP__SUBTYPES_ENUMToString, so it can
		/// never contain a spelling that the matching FromString rejects.
		/// </summary>
		public static StringCollection SOMEIP_EVENT_GROUP__SUBTYPES_ENUMNames()
			{
			StringCollection strCol = new StringCollection();

			foreach (SOMEIP_EVENT_GROUP__SUBTYPES_ENUM enumVal in System.Enum.GetValues(typeof(SOMEIP_EVENT_GROUP__SUBTYPES_ENUM)))
				{
				strCol.Add(SOMEIP_EVENT_GROUP__SUBTYPES_ENUMToString(enumVal));
				}

			return strCol;
			}
			
		/// <summary>
		/// Single case mapping CANMinusFRAMEMinusTRIGGERING to "CAN-FRAME-TRIGGERING". Other values
		/// throw.
		/// </summary>
		public static string CAN_FRAME_TRIGGERING__SUBTYPES_ENUMToString(CAN_FRAME_TRIGGERING__SUBTYPES_ENUM enumValue)
			{
			switch(enumValue)
				{
				case CAN_FRAME_TRIGGERING__SUBTYPES_ENUM.CANMinusFRAMEMinusTRIGGERING: return "CAN-FRAME-TRIGGERING";
				}

				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_FRAME_TRIGGERING__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}	
				
		/// <summary>
		/// Exact, case-sensitive match on the collapsed text. "can-frame-triggering" throws.
		/// </summary>
		public static CAN_FRAME_TRIGGERING__SUBTYPES_ENUM CAN_FRAME_TRIGGERING__SUBTYPES_ENUMFromString(string enumValue)
			{
			switch(WhitespaceUtils.Collapse(enumValue))
				{
				case "CAN-FRAME-TRIGGERING": return CAN_FRAME_TRIGGERING__SUBTYPES_ENUM.CANMinusFRAMEMinusTRIGGERING;
				}

				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_FRAME_TRIGGERING__SUBTYPES_ENUM [" + enumValue + "]");
			}

		/// <summary>
		/// Each value from Enum.GetValues goes through CAN_FRAME_TRIGGERING__SUBTYPES_ENUMToString,
		/// which throws for any value it has no case for.
		/// </summary>
		public static StringCollection CAN_FRAME_TRIGGERING__SUBTYPES_ENUMNames()
			{
			StringCollection strCol = new StringCollection();

			foreach (CAN_FRAME_TRIGGERING__SUBTYPES_ENUM enumVal in System.Enum.GetValues(typeof(CAN_FRAME_TRIGGERING__SUBTYPES_ENUM)))
				{
				strCol.Add(CAN_FRAME_TRIGGERING__SUBTYPES_ENUMToString(enumVal));
				}

			return strCol;
			}
			
		/// <summary>
		/// Single case mapping DIAGNOSTICMinusPARAMETERMinusIDENTIFIER to its three-part hyphenated
		/// text.
		/// </summary>
		public static string DIAGNOSTIC_PARAMETER_IDENTIFIER__SUBTYPES_ENUMToString(DIAGNOSTIC_PARAMETER_IDENTIFIER__SUBTYPES_ENUM enumValue)
			{
			switch(enumValue)
				{
				case DIAGNOSTIC_PARAMETER_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusPARAMETERMinusIDENTIFIER: return "DIAGNOSTIC-PARAMETER-IDENTIFIER";
				}

				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_PARAMETER_IDENTIFIER__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}	
				
		/// <summary>
		/// Reverses DIAGNOSTIC_PARAMETER_IDENTIFIER__SUBTYPES_ENUMToString for its one text. Any
		/// other input throws LtInvalidValueException.
		/// </summary>
		public static DIAGNOSTIC_PARAMETER_IDENTIFIER__SUBTYPES_ENUM DIAGNOSTIC_PARAMETER_IDENTIFIER__SUBTYPES_ENUMFromString(string enumValue)
			{
			switch(WhitespaceUtils.Collapse(enumValue))
				{
				case "DIAGNOSTIC-PARAMETER-IDENTIFIER": return DIAGNOSTIC_PARAMETER_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusPARAMETERMinusIDENTIFIER;
				}

				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_PARAMETER_IDENTIFIER__SUBTYPES_ENUM [" + enumValue + "]");
			}

		/// <summary>
		/// Lists the identifier text in Enum.GetValues order, produced through the ToString method
		/// above.
		/// </summary>
		public static StringCollection DIAGNOSTIC_PARAMETER_IDENTIFIER__SUBTYPES_ENUMNames()
			{
			StringCollection strCol = new StringCollection();

			foreach (DIAGNOSTIC_PARAMETER_IDENTIFIER__SUBTYPES_ENUM enumVal in System.Enum.GetValues(typeof(DIAGNOSTIC_PARAMETER_IDENTIFIER__SUBTYPES_ENUM)))
				{
				strCol.Add(DIAGNOSTIC_PARAMETER_IDENTIFIER__SUBTYPES_ENUMToString(enumVal));
				}

			return strCol;
			}
			
		/// <summary>
		/// Single case mapping DETERMINISTICMinusCLIENT to "DETERMINISTIC-CLIENT".
		/// </summary>
		public static string DETERMINISTIC_CLIENT__SUBTYPES_ENUMToString(DETERMINISTIC_CLIENT__SUBTYPES_ENUM enumValue)
			{
			switch(enumValue)
				{
				case DETERMINISTIC_CLIENT__SUBTYPES_ENUM.DETERMINISTICMinusCLIENT: return "DETERMINISTIC-CLIENT";
				}

				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DETERMINISTIC_CLIENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}	
				
		/// <summary>
		/// Returns DETERMINISTICMinusCLIENT only when the collapsed text is exactly
		/// "DETERMINISTIC-CLIENT".
		/// </summary>
		public static DETERMINISTIC_CLIENT__SUBTYPES_ENUM DETERMINISTIC_CLIENT__SUBTYPES_ENUMFromString(string enumValue)
			{
			switch(WhitespaceUtils.Collapse(enumValue))
				{
				case "DETERMINISTIC-CLIENT": return DETERMINISTIC_CLIENT__SUBTYPES_ENUM.DETERMINISTICMinusCLIENT;
				}

				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DETERMINISTIC_CLIENT__SUBTYPES_ENUM [" + enumValue + "]");
			}

		/// <summary>
		/// Builds a new collection on each call from the values of
		/// DETERMINISTIC_CLIENT__SUBTYPES_ENUM, converted by
		/// DETERMINISTIC_CLIENT__SUBTYPES_ENUMToString.
		/// </summary>
		public static StringCollection DETERMINISTIC_CLIENT__SUBTYPES_ENUMNames()
			{
			StringCollection strCol = new StringCollection();

			foreach (DETERMINISTIC_CLIENT__SUBTYPES_ENUM enumVal in System.Enum.GetValues(typeof(DETERMINISTIC_CLIENT__SUBTYPES_ENUM)))
				{
				strCol.Add(DETERMINISTIC_CLIENT__SUBTYPES_ENUMToString(enumVal));
				}

			return strCol;
			}
			
		/// <summary>
		/// None of these member names contains Minus, so each two-letter text equals its member
		/// name. AP yields "AP" and TC yields "TC".
		/// </summary>
		public static string STANDARD_NAME_ENUM__SIMPLEToString(STANDARD_NAME_ENUM__SIMPLE enumValue)
			{
			switch(enumValue)
				{
				case STANDARD_NAME_ENUM__SIMPLE.AP: return "AP";
				case STANDARD_NAME_ENUM__SIMPLE.CP: return "CP";
				case STANDARD_NAME_ENUM__SIMPLE.FO: return "FO";
				case STANDARD_NAME_ENUM__SIMPLE.TA: return "TA";
				case STANDARD_NAME_ENUM__SIMPLE.TC: return "TC";
				}

				// Reached only for a value with no case above, such as a cast integer. The enum's
				// number appears between the brackets of the message.
				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.STANDARD_NAME_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}	
		}
	}
