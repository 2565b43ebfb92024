/*
 * Converts several AR enumerations to and from their hyphenated upper-case text forms, with three
 * static methods for each enum type. Each ToString method maps a member to its text through a
 * switch. Each FromString method passes the input through WhitespaceUtils.Collapse and matches the
 * result exactly against the same strings. Each Names method runs every value from Enum.GetValues
 * through the matching ToString to build a list of texts. Both directions throw
 * LtInvalidValueException for anything outside their switch, so the three methods of a group must
 * agree on members and strings, and no state is shared between calls.
 */
using System;
using System.Collections.Specialized;

using LiquidTechnologies.Runtime;

namespace AR
{
	#region Enumerations

	public partial class Enumerations
	{
		/// <summary>
		/// Returns the text for each of the nine listed members, for example
		/// ECUCMinusURIMinusREFERENCEMinusDEF gives "ECUC-URI-REFERENCE-DEF". The matching
		/// FromString accepts exactly these strings, so for every member here
		/// FromString(ToString(x)) returns x.
		/// </summary>
		public static string ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUMToString(ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM enumValue)
		{
			// The switch covers named members only; a value cast from an integer that matches no
			// case falls to the default branch.
			switch (enumValue)
			{
				case ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusEXTERNALMinusREFERENCEMinusDEF: return "ECUC-ABSTRACT-EXTERNAL-REFERENCE-DEF";
				case ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusINTERNALMinusREFERENCEMinusDEF: return "ECUC-ABSTRACT-INTERNAL-REFERENCE-DEF";
				case ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusREFERENCEMinusDEF: return "ECUC-ABSTRACT-REFERENCE-DEF";
				case ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM.ECUCMinusCHOICEMinusREFERENCEMinusDEF: return "ECUC-CHOICE-REFERENCE-DEF";
				case ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM.ECUCMinusFOREIGNMinusREFERENCEMinusDEF: return "ECUC-FOREIGN-REFERENCE-DEF";
				case ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM.ECUCMinusINSTANCEMinusREFERENCEMinusDEF: return "ECUC-INSTANCE-REFERENCE-DEF";
				case ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM.ECUCMinusREFERENCEMinusDEF: return "ECUC-REFERENCE-DEF";
				case ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM.ECUCMinusSYMBOLICMinusNAMEMinusREFERENCEMinusDEF: return "ECUC-SYMBOLIC-NAME-REFERENCE-DEF";
				case ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM.ECUCMinusURIMinusREFERENCEMinusDEF: return "ECUC-URI-REFERENCE-DEF";
				// enumValue.ToString() on a value with no name yields its numeric text, so the
				// message then shows the number in the brackets rather than a member name.
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
			
		/// <summary>
		/// Reverses ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUMToString and is the parse half of the
		/// round trip, so a string added to one switch must also be added to the other.
		/// </summary>
		public static ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Only the string returned by WhitespaceUtils.Collapse is compared, and the C# string
			// switch compares it ordinally and case-sensitively. As a result, "ecuc-reference-def"
			// reaches the default branch even though it differs from "ECUC-REFERENCE-DEF" only in
			// case.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "ECUC-ABSTRACT-EXTERNAL-REFERENCE-DEF": return ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusEXTERNALMinusREFERENCEMinusDEF;
				case "ECUC-ABSTRACT-INTERNAL-REFERENCE-DEF": return ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusINTERNALMinusREFERENCEMinusDEF;
				case "ECUC-ABSTRACT-REFERENCE-DEF": return ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusREFERENCEMinusDEF;
				case "ECUC-CHOICE-REFERENCE-DEF": return ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM.ECUCMinusCHOICEMinusREFERENCEMinusDEF;
				case "ECUC-FOREIGN-REFERENCE-DEF": return ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM.ECUCMinusFOREIGNMinusREFERENCEMinusDEF;
				case "ECUC-INSTANCE-REFERENCE-DEF": return ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM.ECUCMinusINSTANCEMinusREFERENCEMinusDEF;
				case "ECUC-REFERENCE-DEF": return ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM.ECUCMinusREFERENCEMinusDEF;
				case "ECUC-SYMBOLIC-NAME-REFERENCE-DEF": return ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM.ECUCMinusSYMBOLICMinusNAMEMinusREFERENCEMinusDEF;
				case "ECUC-URI-REFERENCE-DEF": return ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM.ECUCMinusURIMinusREFERENCEMinusDEF;
				// The message quotes the caller's original enumValue, not the collapsed form that
				// was actually compared.
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// Returns a new StringCollection on each call, so a caller may change it without affecting
		/// later calls.
		/// </summary>
		public static StringCollection ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUMNames()
		{
			StringCollection r = new StringCollection();
			// Enum.GetValues orders values by their underlying numeric value, not by declaration,
			// so the list follows that order. Each value goes through the ToString method, so a
			// member added to the enum without a case there makes this method throw.
			foreach (ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM e in Enum.GetValues(typeof(ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM)))
			{
				r.Add(ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUMToString(e));
			}
			// The result holds one entry per value returned by Enum.GetValues, in the same order.
			return r;
		}

		/// <summary>
		/// Maps the three scope members to their text. Two of them spell their text exactly as
		/// their member names.
		/// </summary>
		public static string ACL_SCOPE_ENUM__SIMPLEToString(ACL_SCOPE_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case ACL_SCOPE_ENUM__SIMPLE.DEPENDANT: return "DEPENDANT";
				case ACL_SCOPE_ENUM__SIMPLE.DESCENDANT: return "DESCENDANT";
				// The member explicit_ maps to "EXPLICIT", which is not its own name. This mapping
				// therefore has to be listed explicitly and cannot be produced from the member
				// name.
				case ACL_SCOPE_ENUM__SIMPLE.explicit_: return "EXPLICIT";
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ACL_SCOPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}
			
		/// <summary>
		/// Parses the three scope texts back into members. Because the match is exact, only the
		/// upper-case spellings listed below are accepted.
		/// </summary>
		public static ACL_SCOPE_ENUM__SIMPLE ACL_SCOPE_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "DEPENDANT": return ACL_SCOPE_ENUM__SIMPLE.DEPENDANT;
				case "DESCENDANT": return ACL_SCOPE_ENUM__SIMPLE.DESCENDANT;
				// "EXPLICIT" yields explicit_; "explicit" or "Explicit" fall through to the
				// default branch and throw.
				case "EXPLICIT": return ACL_SCOPE_ENUM__SIMPLE.explicit_;
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ACL_SCOPE_ENUM__SIMPLE [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// Builds the three scope texts through ACL_SCOPE_ENUM__SIMPLEToString, in Enum.GetValues
		/// order.
		/// </summary>
		public static StringCollection ACL_SCOPE_ENUM__SIMPLENames()
		{
			StringCollection r = new StringCollection();
			foreach (ACL_SCOPE_ENUM__SIMPLE e in Enum.GetValues(typeof(ACL_SCOPE_ENUM__SIMPLE)))
			{
				r.Add(ACL_SCOPE_ENUM__SIMPLEToString(e));
			}
			return r;
		}

		/// <summary>
		/// Maps each of the eight physical channel members to its text through the same
		/// one-case-per-member switch.
		/// </summary>
		public static string PHYSICAL_CHANNEL__SUBTYPES_ENUMToString(PHYSICAL_CHANNEL__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case PHYSICAL_CHANNEL__SUBTYPES_ENUM.ABSTRACTMinusCANMinusPHYSICALMinusCHANNEL: return "ABSTRACT-CAN-PHYSICAL-CHANNEL";
				case PHYSICAL_CHANNEL__SUBTYPES_ENUM.CANMinusPHYSICALMinusCHANNEL: return "CAN-PHYSICAL-CHANNEL";
				case PHYSICAL_CHANNEL__SUBTYPES_ENUM.ETHERNETMinusPHYSICALMinusCHANNEL: return "ETHERNET-PHYSICAL-CHANNEL";
				case PHYSICAL_CHANNEL__SUBTYPES_ENUM.FLEXRAYMinusPHYSICALMinusCHANNEL: return "FLEXRAY-PHYSICAL-CHANNEL";
				case PHYSICAL_CHANNEL__SUBTYPES_ENUM.LINMinusPHYSICALMinusCHANNEL: return "LIN-PHYSICAL-CHANNEL";
				case PHYSICAL_CHANNEL__SUBTYPES_ENUM.PHYSICALMinusCHANNEL: return "PHYSICAL-CHANNEL";
				case PHYSICAL_CHANNEL__SUBTYPES_ENUM.TTCANMinusPHYSICALMinusCHANNEL: return "TTCAN-PHYSICAL-CHANNEL";
				case PHYSICAL_CHANNEL__SUBTYPES_ENUM.USERMinusDEFINEDMinusPHYSICALMinusCHANNEL: return "USER-DEFINED-PHYSICAL-CHANNEL";
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
			
		/// <summary>
		/// Matches the whole collapsed string, never a prefix or suffix.
		/// </summary>
		public static PHYSICAL_CHANNEL__SUBTYPES_ENUM PHYSICAL_CHANNEL__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "ABSTRACT-CAN-PHYSICAL-CHANNEL": return PHYSICAL_CHANNEL__SUBTYPES_ENUM.ABSTRACTMinusCANMinusPHYSICALMinusCHANNEL;
				// "CAN-PHYSICAL-CHANNEL" is a suffix of "ABSTRACT-CAN-PHYSICAL-CHANNEL" and
				// "PHYSICAL-CHANNEL" is a suffix of several others, but each string selects only
				// its own case because every case requires an exact match.
				case "CAN-PHYSICAL-CHANNEL": return PHYSICAL_CHANNEL__SUBTYPES_ENUM.CANMinusPHYSICALMinusCHANNEL;
				case "ETHERNET-PHYSICAL-CHANNEL": return PHYSICAL_CHANNEL__SUBTYPES_ENUM.ETHERNETMinusPHYSICALMinusCHANNEL;
				case "FLEXRAY-PHYSICAL-CHANNEL": return PHYSICAL_CHANNEL__SUBTYPES_ENUM.FLEXRAYMinusPHYSICALMinusCHANNEL;
				case "LIN-PHYSICAL-CHANNEL": return PHYSICAL_CHANNEL__SUBTYPES_ENUM.LINMinusPHYSICALMinusCHANNEL;
				case "PHYSICAL-CHANNEL": return PHYSICAL_CHANNEL__SUBTYPES_ENUM.PHYSICALMinusCHANNEL;
				case "TTCAN-PHYSICAL-CHANNEL": return PHYSICAL_CHANNEL__SUBTYPES_ENUM.TTCANMinusPHYSICALMinusCHANNEL;
				case "USER-DEFINED-PHYSICAL-CHANNEL": return PHYSICAL_CHANNEL__SUBTYPES_ENUM.USERMinusDEFINEDMinusPHYSICALMinusCHANNEL;
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// Lists the texts of all physical channel values by passing each one through
		/// PHYSICAL_CHANNEL__SUBTYPES_ENUMToString.
		/// </summary>
		public static StringCollection PHYSICAL_CHANNEL__SUBTYPES_ENUMNames()
		{
			StringCollection r = new StringCollection();
			foreach (PHYSICAL_CHANNEL__SUBTYPES_ENUM e in Enum.GetValues(typeof(PHYSICAL_CHANNEL__SUBTYPES_ENUM)))
			{
				r.Add(PHYSICAL_CHANNEL__SUBTYPES_ENUMToString(e));
			}
			return r;
		}

		/// <summary>
		/// Maps the seven monotony members to text; the words STRICT and STRICTLY both occur and
		/// must be kept apart in both directions.
		/// </summary>
		public static string MONOTONY_ENUM__SIMPLEToString(MONOTONY_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case MONOTONY_ENUM__SIMPLE.DECREASING: return "DECREASING";
				case MONOTONY_ENUM__SIMPLE.INCREASING: return "INCREASING";
				case MONOTONY_ENUM__SIMPLE.MONOTONOUS: return "MONOTONOUS";
				case MONOTONY_ENUM__SIMPLE.NOMinusMONOTONY: return "NO-MONOTONY";
				case MONOTONY_ENUM__SIMPLE.STRICTMinusMONOTONOUS: return "STRICT-MONOTONOUS";
				case MONOTONY_ENUM__SIMPLE.STRICTLYMinusDECREASING: return "STRICTLY-DECREASING";
				case MONOTONY_ENUM__SIMPLE.STRICTLYMinusINCREASING: return "STRICTLY-INCREASING";
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MONOTONY_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}
			
		/// <summary>
		/// Parses monotony texts with an exact match after WhitespaceUtils.Collapse.
		/// </summary>
		public static MONOTONY_ENUM__SIMPLE MONOTONY_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "DECREASING": return MONOTONY_ENUM__SIMPLE.DECREASING;
				case "INCREASING": return MONOTONY_ENUM__SIMPLE.INCREASING;
				case "MONOTONOUS": return MONOTONY_ENUM__SIMPLE.MONOTONOUS;
				case "NO-MONOTONY": return MONOTONY_ENUM__SIMPLE.NOMinusMONOTONY;
				// "STRICT-MONOTONOUS" and "STRICTLY-INCREASING" use different words, so
				// "STRICTLY-MONOTONOUS" matches no case and throws.
				case "STRICT-MONOTONOUS": return MONOTONY_ENUM__SIMPLE.STRICTMinusMONOTONOUS;
				case "STRICTLY-DECREASING": return MONOTONY_ENUM__SIMPLE.STRICTLYMinusDECREASING;
				case "STRICTLY-INCREASING": return MONOTONY_ENUM__SIMPLE.STRICTLYMinusINCREASING;
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MONOTONY_ENUM__SIMPLE [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// Returns the seven monotony texts, or throws if the enum has gained a member without a
		/// case in MONOTONY_ENUM__SIMPLEToString.
		/// </summary>
		public static StringCollection MONOTONY_ENUM__SIMPLENames()
		{
			StringCollection r = new StringCollection();
			foreach (MONOTONY_ENUM__SIMPLE e in Enum.GetValues(typeof(MONOTONY_ENUM__SIMPLE)))
			{
				r.Add(MONOTONY_ENUM__SIMPLEToString(e));
			}
			return r;
		}

		/// <summary>
		/// Handles a single member, so every other value, including any integer cast to this enum,
		/// reaches the default branch.
		/// </summary>
		public static string DO_IP_TP_CONFIG__SUBTYPES_ENUMToString(DO_IP_TP_CONFIG__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case DO_IP_TP_CONFIG__SUBTYPES_ENUM.DOMinusIPMinusTPMinusCONFIG: return "DO-IP-TP-CONFIG";
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DO_IP_TP_CONFIG__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
			
		/// <summary>
		/// Accepts only "DO-IP-TP-CONFIG" once collapsed; any other text throws, and nothing
		/// returns a default member.
		/// </summary>
		public static DO_IP_TP_CONFIG__SUBTYPES_ENUM DO_IP_TP_CONFIG__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "DO-IP-TP-CONFIG": return DO_IP_TP_CONFIG__SUBTYPES_ENUM.DOMinusIPMinusTPMinusCONFIG;
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DO_IP_TP_CONFIG__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// Yields a single-entry collection as long as the enum declares only the one member
		/// handled in DO_IP_TP_CONFIG__SUBTYPES_ENUMToString.
		/// </summary>
		public static StringCollection DO_IP_TP_CONFIG__SUBTYPES_ENUMNames()
		{
			StringCollection r = new StringCollection();
			foreach (DO_IP_TP_CONFIG__SUBTYPES_ENUM e in Enum.GetValues(typeof(DO_IP_TP_CONFIG__SUBTYPES_ENUM)))
			{
				r.Add(DO_IP_TP_CONFIG__SUBTYPES_ENUMToString(e));
			}
			return r;
		}

		/// <summary>
		/// Single-member mapping; its text keeps the separate "I" between "CON" and "PDU" as its
		/// own hyphenated part.
		/// </summary>
		public static string SO_CON_I_PDU_IDENTIFIER__SUBTYPES_ENUMToString(SO_CON_I_PDU_IDENTIFIER__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case SO_CON_I_PDU_IDENTIFIER__SUBTYPES_ENUM.SOMinusCONMinusIMinusPDUMinusIDENTIFIER: return "SO-CON-I-PDU-IDENTIFIER";
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SO_CON_I_PDU_IDENTIFIER__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
			
		/// <summary>
		/// The match is exact, so "SO-CON-IPDU-IDENTIFIER" without the extra hyphen falls to the
		/// default branch and throws.
		/// </summary>
		public static SO_CON_I_PDU_IDENTIFIER__SUBTYPES_ENUM SO_CON_I_PDU_IDENTIFIER__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "SO-CON-I-PDU-IDENTIFIER": return SO_CON_I_PDU_IDENTIFIER__SUBTYPES_ENUM.SOMinusCONMinusIMinusPDUMinusIDENTIFIER;
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SO_CON_I_PDU_IDENTIFIER__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		
		public static StringCollection SO_CON_I_PDU_IDENTIFIER__SUBTYPES_ENUMNames()
		{
			StringCollection r = new StringCollection();
			foreach (SO_CON_I_PDU_IDENTIFIER__SUBTYPES_ENUM e in Enum.GetValues(typeof(SO_CON_I_PDU_IDENTIFIER__SUBTYPES_ENUM)))
			{
				r.Add(SO_CON_I_PDU_IDENTIFIER__SUBTYPES_ENUMToString(e));
			}
			return r;
		}

		/// <summary>
		/// Single-member mapping to "PHM-CHECKPOINT"; any other value throws
		/// LtInvalidValueException.
		/// </summary>
		public static string PHM_CHECKPOINT__SUBTYPES_ENUMToString(PHM_CHECKPOINT__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case PHM_CHECKPOINT__SUBTYPES_ENUM.PHMMinusCHECKPOINT: return "PHM-CHECKPOINT";
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PHM_CHECKPOINT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
			
		/// <summary>
		/// Only "PHM-CHECKPOINT" parses; the input is compared after WhitespaceUtils.Collapse.
		/// </summary>
		public static PHM_CHECKPOINT__SUBTYPES_ENUM PHM_CHECKPOINT__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "PHM-CHECKPOINT": return PHM_CHECKPOINT__SUBTYPES_ENUM.PHMMinusCHECKPOINT;
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PHM_CHECKPOINT__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		
		public static StringCollection PHM_CHECKPOINT__SUBTYPES_ENUMNames()
		{
			StringCollection r = new StringCollection();
			foreach (PHM_CHECKPOINT__SUBTYPES_ENUM e in Enum.GetValues(typeof(PHM_CHECKPOINT__SUBTYPES_ENUM)))
			{
				r.Add(PHM_CHECKPOINT__SUBTYPES_ENUMToString(e));
			}
			return r;
		}

		/// <summary>
		/// Single-member mapping, following the same ToString, FromString and Names pattern as the
		/// groups above.
		/// </summary>
		public static string DIAGNOSTIC_INFO_TYPE__SUBTYPES_ENUMToString(DIAGNOSTIC_INFO_TYPE__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case DIAGNOSTIC_INFO_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusINFOMinusTYPE: return "DIAGNOSTIC-INFO-TYPE";
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_INFO_TYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
			
		/// <summary>
		/// Accepts only "DIAGNOSTIC-INFO-TYPE" after collapsing and throws for anything else.
		/// </summary>
		public static DIAGNOSTIC_INFO_TYPE__SUBTYPES_ENUM DIAGNOSTIC_INFO_TYPE__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "DIAGNOSTIC-INFO-TYPE": return DIAGNOSTIC_INFO_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusINFOMinusTYPE;
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_INFO_TYPE__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		
		public static StringCollection DIAGNOSTIC_INFO_TYPE__SUBTYPES_ENUMNames()
		{
			StringCollection r = new StringCollection();
			foreach (DIAGNOSTIC_INFO_TYPE__SUBTYPES_ENUM e in Enum.GetValues(typeof(DIAGNOSTIC_INFO_TYPE__SUBTYPES_ENUM)))
			{
				r.Add(DIAGNOSTIC_INFO_TYPE__SUBTYPES_ENUMToString(e));
			}
			return r;
		}

		/// <summary>
		/// Single-member mapping whose text keeps every underscore-separated part of the member
		/// name as a hyphen-separated word.
		/// </summary>
		public static string EOC_EXECUTABLE_ENTITY_REF_GROUP__SUBTYPES_ENUMToString(EOC_EXECUTABLE_ENTITY_REF_GROUP__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case EOC_EXECUTABLE_ENTITY_REF_GROUP__SUBTYPES_ENUM.EOCMinusEXECUTABLEMinusENTITYMinusREFMinusGROUP: return "EOC-EXECUTABLE-ENTITY-REF-GROUP";
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EOC_EXECUTABLE_ENTITY_REF_GROUP__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
			
		/// <summary>
		/// Accepts exactly "EOC-EXECUTABLE-ENTITY-REF-GROUP" after collapsing; any other input
		/// throws LtInvalidValueException.
		/// </summary>
		public static EOC_EXECUTABLE_ENTITY_REF_GROUP__SUBTYPES_ENUM EOC_EXECUTABLE_ENTITY_REF_GROUP__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "EOC-EXECUTABLE-ENTITY-REF-GROUP": return EOC_EXECUTABLE_ENTITY_REF_GROUP__SUBTYPES_ENUM.EOCMinusEXECUTABLEMinusENTITYMinusREFMinusGROUP;
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EOC_EXECUTABLE_ENTITY_REF_GROUP__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// Lists the text of every value in the enum through
		/// EOC_EXECUTABLE_ENTITY_REF_GROUP__SUBTYPES_ENUMToString.
		/// </summary>
		public static StringCollection EOC_EXECUTABLE_ENTITY_REF_GROUP__SUBTYPES_ENUMNames()
		{
			StringCollection r = new StringCollection();
			foreach (EOC_EXECUTABLE_ENTITY_REF_GROUP__SUBTYPES_ENUM e in Enum.GetValues(typeof(EOC_EXECUTABLE_ENTITY_REF_GROUP__SUBTYPES_ENUM)))
			{
				r.Add(EOC_EXECUTABLE_ENTITY_REF_GROUP__SUBTYPES_ENUMToString(e));
			}
			return r;
		}

		/// <summary>
		/// Maps the two category members. "SHOW-CATEGORY" is a suffix of "NO-SHOW-CATEGORY", yet
		/// each member still has its own distinct text.
		/// </summary>
		public static string SHOW_RESOURCE_CATEGORY_ENUM__SIMPLEToString(SHOW_RESOURCE_CATEGORY_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case SHOW_RESOURCE_CATEGORY_ENUM__SIMPLE.NOMinusSHOWMinusCATEGORY: return "NO-SHOW-CATEGORY";
				case SHOW_RESOURCE_CATEGORY_ENUM__SIMPLE.SHOWMinusCATEGORY: return "SHOW-CATEGORY";
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_CATEGORY_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}
			
		/// <summary>
		/// The exact match keeps the two texts apart: "SHOW-CATEGORY" never matches the "NO-" case.
		/// </summary>
		public static SHOW_RESOURCE_CATEGORY_ENUM__SIMPLE SHOW_RESOURCE_CATEGORY_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "NO-SHOW-CATEGORY": return SHOW_RESOURCE_CATEGORY_ENUM__SIMPLE.NOMinusSHOWMinusCATEGORY;
				case "SHOW-CATEGORY": return SHOW_RESOURCE_CATEGORY_ENUM__SIMPLE.SHOWMinusCATEGORY;
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_CATEGORY_ENUM__SIMPLE [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// Returns both category texts in Enum.GetValues order.
		/// </summary>
		public static StringCollection SHOW_RESOURCE_CATEGORY_ENUM__SIMPLENames()
		{
			StringCollection r = new StringCollection();
			foreach (SHOW_RESOURCE_CATEGORY_ENUM__SIMPLE e in Enum.GetValues(typeof(SHOW_RESOURCE_CATEGORY_ENUM__SIMPLE)))
			{
				r.Add(SHOW_RESOURCE_CATEGORY_ENUM__SIMPLEToString(e));
			}
			return r;
		}

		/// <summary>
		/// Single-member mapping to "DATA-TRANSFORMATION".
		/// </summary>
		public static string DATA_TRANSFORMATION__SUBTYPES_ENUMToString(DATA_TRANSFORMATION__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case DATA_TRANSFORMATION__SUBTYPES_ENUM.DATAMinusTRANSFORMATION: return "DATA-TRANSFORMATION";
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_TRANSFORMATION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
			
		/// <summary>
		/// Only "DATA-TRANSFORMATION" parses, after WhitespaceUtils.Collapse.
		/// </summary>
		public static DATA_TRANSFORMATION__SUBTYPES_ENUM DATA_TRANSFORMATION__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "DATA-TRANSFORMATION": return DATA_TRANSFORMATION__SUBTYPES_ENUM.DATAMinusTRANSFORMATION;
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_TRANSFORMATION__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// Lists the texts of the enum's values; while the enum has only the one member, the list
		/// has only one entry.
		/// </summary>
		public static StringCollection DATA_TRANSFORMATION__SUBTYPES_ENUMNames()
		{
			StringCollection r = new StringCollection();
			foreach (DATA_TRANSFORMATION__SUBTYPES_ENUM e in Enum.GetValues(typeof(DATA_TRANSFORMATION__SUBTYPES_ENUM)))
			{
				r.Add(DATA_TRANSFORMATION__SUBTYPES_ENUMToString(e));
			}
			return r;
		}

		/// <summary>
		/// Last single-member mapping in the class; its text is "PRIMITIVE-ATTRIBUTE-TAILORING".
		/// </summary>
		public static string PRIMITIVE_ATTRIBUTE_TAILORING__SUBTYPES_ENUMToString(PRIMITIVE_ATTRIBUTE_TAILORING__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case PRIMITIVE_ATTRIBUTE_TAILORING__SUBTYPES_ENUM.PRIMITIVEMinusATTRIBUTEMinusTAILORING: return "PRIMITIVE-ATTRIBUTE-TAILORING";
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PRIMITIVE_ATTRIBUTE_TAILORING__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
			
		/// <summary>
		/// Accepts exactly "PRIMITIVE-ATTRIBUTE-TAILORING" after collapsing; anything else,
		/// including a different letter case, throws.
		/// </summary>
		public static PRIMITIVE_ATTRIBUTE_TAILORING__SUBTYPES_ENUM PRIMITIVE_ATTRIBUTE_TAILORING__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "PRIMITIVE-ATTRIBUTE-TAILORING": return PRIMITIVE_ATTRIBUTE_TAILORING__SUBTYPES_ENUM.PRIMITIVEMinusATTRIBUTEMinusTAILORING;
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PRIMITIVE_ATTRIBUTE_TAILORING__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// Builds the list through PRIMITIVE_ATTRIBUTE_TAILORING__SUBTYPES_ENUMToString, so it
		/// fails if that switch misses a declared member.
		/// </summary>
		public static StringCollection PRIMITIVE_ATTRIBUTE_TAILORING__SUBTYPES_ENUMNames()
		{
			StringCollection r = new StringCollection();
			foreach (PRIMITIVE_ATTRIBUTE_TAILORING__SUBTYPES_ENUM e in Enum.GetValues(typeof(PRIMITIVE_ATTRIBUTE_TAILORING__SUBTYPES_ENUM)))
			{
				r.Add(PRIMITIVE_ATTRIBUTE_TAILORING__SUBTYPES_ENUMToString(e));
			}
			// The caller receives its own new collection, not one shared with other calls.
			return r;
		}
	}
	
	#endregion


}
