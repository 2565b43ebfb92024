/*
 * Converts between the members of several generated enumeration types and the hyphenated text
 * tokens that stand for them in XML data. Most types get a ToString method that maps a member to
 * its token and a FromString method that maps a token back to a member. They also get a Names
 * method that lists every token by running Enum.GetValues through that type's ToString. Both
 * conversion directions throw LtInvalidValueException on input with no matching case, so a bad
 * value fails loudly instead of turning into a default member. No state is shared, and the methods
 * can be called in any order.
 */
using LiquidTechnologies.Runtime;
using System;
using System.Xml.XPath;
using System.Collections.Specialized;

namespace AR
{
	public partial class Enumerations
	{
		/// <summary>
		/// Passes the input through WhitespaceUtils.Collapse and then matches the whole result
		/// against each token. The match is exact and case-sensitive, so "CAN-FRAME" returns
		/// CANMinusFRAME, while "can-frame" or "CAN-FRAMES" falls through to the exception.
		/// </summary>
		public static FIBEX_ELEMENT__SUBTYPES_ENUM FIBEX_ELEMENT__SUBTYPES_ENUMFromString(String enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "ABSTRACT-CAN-CLUSTER":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.ABSTRACTMinusCANMinusCLUSTER;
				case "ABSTRACT-ETHERNET-FRAME":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.ABSTRACTMinusETHERNETMinusFRAME;
				// Matching is on the whole string, so "BUS-MIRROR-CHANNEL-MAPPING-CAN" reaches its
				// own case below and never stops at this shorter prefix. The order of cases
				// therefore has no effect on the result.
				case "BUS-MIRROR-CHANNEL-MAPPING":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.BUSMinusMIRRORMinusCHANNELMinusMAPPING;
				case "BUS-MIRROR-CHANNEL-MAPPING-CAN":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.BUSMinusMIRRORMinusCHANNELMinusMAPPINGMinusCAN;
				case "BUS-MIRROR-CHANNEL-MAPPING-FLEXRAY":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.BUSMinusMIRRORMinusCHANNELMinusMAPPINGMinusFLEXRAY;
				case "BUS-MIRROR-CHANNEL-MAPPING-IP":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.BUSMinusMIRRORMinusCHANNELMinusMAPPINGMinusIP;
				case "BUS-MIRROR-CHANNEL-MAPPING-USER-DEFINED":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.BUSMinusMIRRORMinusCHANNELMinusMAPPINGMinusUSERMinusDEFINED;
				case "CAN-CLUSTER":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.CANMinusCLUSTER;
				case "CAN-FRAME":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.CANMinusFRAME;
				case "CAN-TP-CONFIG":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.CANMinusTPMinusCONFIG;
				case "COMMUNICATION-CLUSTER":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.COMMUNICATIONMinusCLUSTER;
				case "CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.CONSUMEDMinusPROVIDEDMinusSERVICEMinusINSTANCEMinusGROUP;
				case "CONTAINER-I-PDU":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.CONTAINERMinusIMinusPDU;
				case "COUPLING-ELEMENT":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.COUPLINGMinusELEMENT;
				case "DCM-I-PDU":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.DCMMinusIMinusPDU;
				case "DLT-MESSAGE-COLLECTION-SET":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.DLTMinusMESSAGEMinusCOLLECTIONMinusSET;
				case "DO-IP-TP-CONFIG":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.DOMinusIPMinusTPMinusCONFIG;
				case "ECU-INSTANCE":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.ECUMinusINSTANCE;
				case "ETH-TP-CONFIG":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.ETHMinusTPMinusCONFIG;
				case "ETHERNET-CLUSTER":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.ETHERNETMinusCLUSTER;
				case "ETHERNET-FRAME":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.ETHERNETMinusFRAME;
				case "FIBEX-ELEMENT":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.FIBEXMinusELEMENT;
				case "FLEXRAY-AR-TP-CONFIG":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.FLEXRAYMinusARMinusTPMinusCONFIG;
				case "FLEXRAY-CLUSTER":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.FLEXRAYMinusCLUSTER;
				case "FLEXRAY-FRAME":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.FLEXRAYMinusFRAME;
				case "FLEXRAY-TP-CONFIG":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.FLEXRAYMinusTPMinusCONFIG;
				case "FRAME":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.FRAME;
				case "GATEWAY":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.GATEWAY;
				case "GENERAL-PURPOSE-I-PDU":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.GENERALMinusPURPOSEMinusIMinusPDU;
				case "GENERAL-PURPOSE-PDU":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.GENERALMinusPURPOSEMinusPDU;
				case "GENERIC-ETHERNET-FRAME":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.GENERICMinusETHERNETMinusFRAME;
				case "GLOBAL-TIME-DOMAIN":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.GLOBALMinusTIMEMinusDOMAIN;
				// Only the exact text "I-PDU" lands here; longer tokens that contain it, such as
				// "I-SIGNAL-I-PDU" or "CONTAINER-I-PDU", have their own cases.
				case "I-PDU":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.IMinusPDU;
				case "I-SIGNAL":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.IMinusSIGNAL;
				case "I-SIGNAL-GROUP":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.IMinusSIGNALMinusGROUP;
				case "I-SIGNAL-I-PDU":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.IMinusSIGNALMinusIMinusPDU;
				case "I-SIGNAL-I-PDU-GROUP":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.IMinusSIGNALMinusIMinusPDUMinusGROUP;
				case "IEEE-1722-TP-ETHERNET-FRAME":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.IEEEMinus1722MinusTPMinusETHERNETMinusFRAME;
				case "J-1939-CLUSTER":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.JMinus1939MinusCLUSTER;
				case "J-1939-DCM-I-PDU":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.JMinus1939MinusDCMMinusIMinusPDU;
				case "J-1939-TP-CONFIG":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.JMinus1939MinusTPMinusCONFIG;
				case "LIN-CLUSTER":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.LINMinusCLUSTER;
				case "LIN-EVENT-TRIGGERED-FRAME":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.LINMinusEVENTMinusTRIGGEREDMinusFRAME;
				case "LIN-FRAME":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.LINMinusFRAME;
				case "LIN-SPORADIC-FRAME":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.LINMinusSPORADICMinusFRAME;
				case "LIN-TP-CONFIG":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.LINMinusTPMinusCONFIG;
				case "LIN-UNCONDITIONAL-FRAME":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.LINMinusUNCONDITIONALMinusFRAME;
				case "MACHINE-DESIGN":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.MACHINEMinusDESIGN;
				case "MULTIPLEXED-I-PDU":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.MULTIPLEXEDMinusIMinusPDU;
				case "N-PDU":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.NMinusPDU;
				case "NM-CONFIG":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.NMMinusCONFIG;
				case "NM-PDU":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.NMMinusPDU;
				case "PDU":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.PDU;
				case "PDUR-I-PDU-GROUP":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.PDURMinusIMinusPDUMinusGROUP;
				case "SECURE-COMMUNICATION-PROPS-SET":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.SECUREMinusCOMMUNICATIONMinusPROPSMinusSET;
				case "SECURED-I-PDU":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.SECUREDMinusIMinusPDU;
				case "SERVICE-INSTANCE-COLLECTION-SET":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.SERVICEMinusINSTANCEMinusCOLLECTIONMinusSET;
				case "SO-AD-ROUTING-GROUP":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.SOMinusADMinusROUTINGMinusGROUP;
				case "SOCKET-CONNECTION-IPDU-IDENTIFIER-SET":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.SOCKETMinusCONNECTIONMinusIPDUMinusIDENTIFIERMinusSET;
				case "SOMEIP-TP-CONFIG":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.SOMEIPMinusTPMinusCONFIG;
				case "TP-CONFIG":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.TPMinusCONFIG;
				case "TTCAN-CLUSTER":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.TTCANMinusCLUSTER;
				case "USER-DEFINED-CLUSTER":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.USERMinusDEFINEDMinusCLUSTER;
				case "USER-DEFINED-ETHERNET-FRAME":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.USERMinusDEFINEDMinusETHERNETMinusFRAME;
				case "USER-DEFINED-I-PDU":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.USERMinusDEFINEDMinusIMinusPDU;
				case "USER-DEFINED-PDU":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.USERMinusDEFINEDMinusPDU;
				case "XCP-PDU":
					return FIBEX_ELEMENT__SUBTYPES_ENUM.XCPMinusPDU;
				// The message quotes the raw argument, not the collapsed text, so a failure shows
				// the input exactly as the caller passed it.
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Builds one token per member in the order Enum.GetValues returns them, which is sorted by
		/// underlying value rather than by declaration order. Every member must have a case in
		/// FIBEX_ELEMENT__SUBTYPES_ENUMToString; any member without one makes that call throw and
		/// aborts the whole list.
		/// </summary>
		public static StringCollection FIBEX_ELEMENT__SUBTYPES_ENUMNames()
		{
			// A new collection is created on every call, so a caller can change the returned list
			// without affecting later calls.
			StringCollection result = new StringCollection();

			foreach (FIBEX_ELEMENT__SUBTYPES_ENUM e in Enum.GetValues(typeof(FIBEX_ELEMENT__SUBTYPES_ENUM)))
			{
				result.Add(Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUMToString(e));
			}

			return result;
		}
		/// <summary>
		/// The single case covers DIAGNOSTICMinusEVENTMinusNEEDS. The default is reached only by a
		/// value that matches no case, such as an integer cast to this type. For such a value,
		/// enumValue.ToString() yields its number, so the message ends with that number in
		/// brackets.
		/// </summary>
		public static string DIAGNOSTIC_EVENT_NEEDS__SUBTYPES_ENUMToString(DIAGNOSTIC_EVENT_NEEDS__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case DIAGNOSTIC_EVENT_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusEVENTMinusNEEDS:
					return "DIAGNOSTIC-EVENT-NEEDS";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_EVENT_NEEDS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Accepts exactly one token, "DIAGNOSTIC-EVENT-NEEDS", after collapsing, and it mirrors
		/// the ToString above, so converting a member to text and back returns the same member.
		/// </summary>
		public static DIAGNOSTIC_EVENT_NEEDS__SUBTYPES_ENUM DIAGNOSTIC_EVENT_NEEDS__SUBTYPES_ENUMFromString(String enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "DIAGNOSTIC-EVENT-NEEDS":
					return DIAGNOSTIC_EVENT_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusEVENTMinusNEEDS;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_EVENT_NEEDS__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Each value from GetValues goes through the ToString above, whose only case is
		/// DIAGNOSTICMinusEVENTMinusNEEDS. A call that completes therefore returns the single entry
		/// "DIAGNOSTIC-EVENT-NEEDS".
		/// </summary>
		public static StringCollection DIAGNOSTIC_EVENT_NEEDS__SUBTYPES_ENUMNames()
		{
			StringCollection result = new StringCollection();

			foreach (DIAGNOSTIC_EVENT_NEEDS__SUBTYPES_ENUM e in Enum.GetValues(typeof(DIAGNOSTIC_EVENT_NEEDS__SUBTYPES_ENUM)))
			{
				result.Add(Enumerations.DIAGNOSTIC_EVENT_NEEDS__SUBTYPES_ENUMToString(e));
			}

			return result;
		}
		/// <summary>
		/// Maps the one handled member to "I-SIGNAL-TO-I-PDU-MAPPING". Any other value throws, and
		/// the message carries the value's own ToString text.
		/// </summary>
		public static string I_SIGNAL_TO_I_PDU_MAPPING__SUBTYPES_ENUMToString(I_SIGNAL_TO_I_PDU_MAPPING__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case I_SIGNAL_TO_I_PDU_MAPPING__SUBTYPES_ENUM.IMinusSIGNALMinusTOMinusIMinusPDUMinusMAPPING:
					return "I-SIGNAL-TO-I-PDU-MAPPING";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_SIGNAL_TO_I_PDU_MAPPING__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Mirrors the ToString above: only the collapsed text "I-SIGNAL-TO-I-PDU-MAPPING" is
		/// accepted, and anything else throws with the uncollapsed input in the message.
		/// </summary>
		public static I_SIGNAL_TO_I_PDU_MAPPING__SUBTYPES_ENUM I_SIGNAL_TO_I_PDU_MAPPING__SUBTYPES_ENUMFromString(String enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "I-SIGNAL-TO-I-PDU-MAPPING":
					return I_SIGNAL_TO_I_PDU_MAPPING__SUBTYPES_ENUM.IMinusSIGNALMinusTOMinusIMinusPDUMinusMAPPING;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_SIGNAL_TO_I_PDU_MAPPING__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Works like the other Names methods. With one case in the matching ToString, a completed
		/// call returns a single token.
		/// </summary>
		public static StringCollection I_SIGNAL_TO_I_PDU_MAPPING__SUBTYPES_ENUMNames()
		{
			StringCollection result = new StringCollection();

			foreach (I_SIGNAL_TO_I_PDU_MAPPING__SUBTYPES_ENUM e in Enum.GetValues(typeof(I_SIGNAL_TO_I_PDU_MAPPING__SUBTYPES_ENUM)))
			{
				result.Add(Enumerations.I_SIGNAL_TO_I_PDU_MAPPING__SUBTYPES_ENUMToString(e));
			}

			return result;
		}
		/// <summary>
		/// Here the three tokens are spelled exactly like the member names, so DIRECT becomes
		/// "DIRECT". A value outside these three cases throws rather than producing text.
		/// </summary>
		public static string SW_VARIABLE_ACCESS_IMPL_POLICY_ENUMToString(SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM enumValue)
		{
			switch (enumValue)
			{
				case SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM.DIRECT:
					return "DIRECT";
				case SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM.OPTIMIZED:
					return "OPTIMIZED";
				case SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM.SELECTABLE:
					return "SELECTABLE";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM [" + enumValue.ToString() + "]");
			}
		}
		public static SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM SW_VARIABLE_ACCESS_IMPL_POLICY_ENUMFromString(String enumValue)
		{
			// Comparison is case-sensitive after collapsing: "OPTIMIZED" returns OPTIMIZED, but
			// "Optimized" or "direct" reaches the default and throws.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "DIRECT":
					return SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM.DIRECT;
				case "OPTIMIZED":
					return SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM.OPTIMIZED;
				case "SELECTABLE":
					return SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM.SELECTABLE;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Runs each member through SW_VARIABLE_ACCESS_IMPL_POLICY_ENUMToString. If all three
		/// members are handled, the list holds "DIRECT", "OPTIMIZED" and "SELECTABLE" in
		/// underlying-value order.
		/// </summary>
		public static StringCollection SW_VARIABLE_ACCESS_IMPL_POLICY_ENUMNames()
		{
			StringCollection result = new StringCollection();

			foreach (SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM e in Enum.GetValues(typeof(SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM)))
			{
				result.Add(Enumerations.SW_VARIABLE_ACCESS_IMPL_POLICY_ENUMToString(e));
			}

			return result;
		}
		/// <summary>
		/// Three members map to three distinct tokens.
		/// DIAGNOSTICMinusDYNAMICMinusDATAMinusIDENTIFIER, for example, becomes
		/// "DIAGNOSTIC-DYNAMIC-DATA-IDENTIFIER".
		/// </summary>
		public static string DIAGNOSTIC_ABSTRACT_DATA_IDENTIFIER__SUBTYPES_ENUMToString(DIAGNOSTIC_ABSTRACT_DATA_IDENTIFIER__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case DIAGNOSTIC_ABSTRACT_DATA_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusABSTRACTMinusDATAMinusIDENTIFIER:
					return "DIAGNOSTIC-ABSTRACT-DATA-IDENTIFIER";
				case DIAGNOSTIC_ABSTRACT_DATA_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusIDENTIFIER:
					return "DIAGNOSTIC-DATA-IDENTIFIER";
				case DIAGNOSTIC_ABSTRACT_DATA_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusDYNAMICMinusDATAMinusIDENTIFIER:
					return "DIAGNOSTIC-DYNAMIC-DATA-IDENTIFIER";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ABSTRACT_DATA_IDENTIFIER__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// The inverse of the ToString above. Each of its three tokens returns the member that
		/// ToString maps to it, so a round trip preserves the value.
		/// </summary>
		public static DIAGNOSTIC_ABSTRACT_DATA_IDENTIFIER__SUBTYPES_ENUM DIAGNOSTIC_ABSTRACT_DATA_IDENTIFIER__SUBTYPES_ENUMFromString(String enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "DIAGNOSTIC-ABSTRACT-DATA-IDENTIFIER":
					return DIAGNOSTIC_ABSTRACT_DATA_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusABSTRACTMinusDATAMinusIDENTIFIER;
				case "DIAGNOSTIC-DATA-IDENTIFIER":
					return DIAGNOSTIC_ABSTRACT_DATA_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusIDENTIFIER;
				case "DIAGNOSTIC-DYNAMIC-DATA-IDENTIFIER":
					return DIAGNOSTIC_ABSTRACT_DATA_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusDYNAMICMinusDATAMinusIDENTIFIER;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ABSTRACT_DATA_IDENTIFIER__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Collects the three tokens through the ToString above. A member that ToString does not
		/// handle would throw here instead of being skipped.
		/// </summary>
		public static StringCollection DIAGNOSTIC_ABSTRACT_DATA_IDENTIFIER__SUBTYPES_ENUMNames()
		{
			StringCollection result = new StringCollection();

			foreach (DIAGNOSTIC_ABSTRACT_DATA_IDENTIFIER__SUBTYPES_ENUM e in Enum.GetValues(typeof(DIAGNOSTIC_ABSTRACT_DATA_IDENTIFIER__SUBTYPES_ENUM)))
			{
				result.Add(Enumerations.DIAGNOSTIC_ABSTRACT_DATA_IDENTIFIER__SUBTYPES_ENUMToString(e));
			}

			return result;
		}
		/// <summary>
		/// Maps the single handled member to "I-PV-6-EXT-HEADER-FILTER-LIST". Every other value
		/// throws LtInvalidValueException.
		/// </summary>
		public static string I_PV_6_EXT_HEADER_FILTER_LIST__SUBTYPES_ENUMToString(I_PV_6_EXT_HEADER_FILTER_LIST__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case I_PV_6_EXT_HEADER_FILTER_LIST__SUBTYPES_ENUM.IMinusPVMinus6MinusEXTMinusHEADERMinusFILTERMinusLIST:
					return "I-PV-6-EXT-HEADER-FILTER-LIST";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PV_6_EXT_HEADER_FILTER_LIST__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Only the collapsed text "I-PV-6-EXT-HEADER-FILTER-LIST" matches. A near miss, such as a
		/// token with the hyphen before 6 removed, throws.
		/// </summary>
		public static I_PV_6_EXT_HEADER_FILTER_LIST__SUBTYPES_ENUM I_PV_6_EXT_HEADER_FILTER_LIST__SUBTYPES_ENUMFromString(String enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "I-PV-6-EXT-HEADER-FILTER-LIST":
					return I_PV_6_EXT_HEADER_FILTER_LIST__SUBTYPES_ENUM.IMinusPVMinus6MinusEXTMinusHEADERMinusFILTERMinusLIST;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PV_6_EXT_HEADER_FILTER_LIST__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Gathers tokens through the ToString above, so a completed call returns the one token
		/// that ToString knows.
		/// </summary>
		public static StringCollection I_PV_6_EXT_HEADER_FILTER_LIST__SUBTYPES_ENUMNames()
		{
			StringCollection result = new StringCollection();

			foreach (I_PV_6_EXT_HEADER_FILTER_LIST__SUBTYPES_ENUM e in Enum.GetValues(typeof(I_PV_6_EXT_HEADER_FILTER_LIST__SUBTYPES_ENUM)))
			{
				result.Add(Enumerations.I_PV_6_EXT_HEADER_FILTER_LIST__SUBTYPES_ENUMToString(e));
			}

			return result;
		}
		/// <summary>
		/// Two members: LOGICALMinusAND becomes "LOGICAL-AND" and LOGICALMinusOR becomes
		/// "LOGICAL-OR". Anything else throws.
		/// </summary>
		public static string DIAGNOSTIC_LOGICAL_OPERATOR_ENUMAToString(DIAGNOSTIC_LOGICAL_OPERATOR_ENUMA enumValue)
		{
			switch (enumValue)
			{
				case DIAGNOSTIC_LOGICAL_OPERATOR_ENUMA.LOGICALMinusAND:
					return "LOGICAL-AND";
				case DIAGNOSTIC_LOGICAL_OPERATOR_ENUMA.LOGICALMinusOR:
					return "LOGICAL-OR";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_LOGICAL_OPERATOR_ENUMA [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Returns LOGICALMinusOR for "LOGICAL-OR" and LOGICALMinusAND for "LOGICAL-AND". Any other
		/// text, including "AND" alone, throws.
		/// </summary>
		public static DIAGNOSTIC_LOGICAL_OPERATOR_ENUMA DIAGNOSTIC_LOGICAL_OPERATOR_ENUMAFromString(String enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "LOGICAL-AND":
					return DIAGNOSTIC_LOGICAL_OPERATOR_ENUMA.LOGICALMinusAND;
				case "LOGICAL-OR":
					return DIAGNOSTIC_LOGICAL_OPERATOR_ENUMA.LOGICALMinusOR;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_LOGICAL_OPERATOR_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns "LOGICAL-AND" and "LOGICAL-OR", ordered by the members' underlying values, as
		/// long as every member is handled by the ToString above.
		/// </summary>
		public static StringCollection DIAGNOSTIC_LOGICAL_OPERATOR_ENUMANames()
		{
			StringCollection result = new StringCollection();

			foreach (DIAGNOSTIC_LOGICAL_OPERATOR_ENUMA e in Enum.GetValues(typeof(DIAGNOSTIC_LOGICAL_OPERATOR_ENUMA)))
			{
				result.Add(Enumerations.DIAGNOSTIC_LOGICAL_OPERATOR_ENUMAToString(e));
			}

			return result;
		}
		/// <summary>
		/// The single handled member becomes "APPLICATION-ERROR". Any value matching no case throws
		/// instead of returning text.
		/// </summary>
		public static string APPLICATION_ERROR__SUBTYPES_ENUMToString(APPLICATION_ERROR__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case APPLICATION_ERROR__SUBTYPES_ENUM.APPLICATIONMinusERROR:
					return "APPLICATION-ERROR";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.APPLICATION_ERROR__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Accepts only "APPLICATION-ERROR" after collapsing, which mirrors the ToString above.
		/// </summary>
		public static APPLICATION_ERROR__SUBTYPES_ENUM APPLICATION_ERROR__SUBTYPES_ENUMFromString(String enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "APPLICATION-ERROR":
					return APPLICATION_ERROR__SUBTYPES_ENUM.APPLICATIONMinusERROR;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.APPLICATION_ERROR__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Lists tokens through APPLICATION_ERROR__SUBTYPES_ENUMToString, giving one entry when the
		/// call completes.
		/// </summary>
		public static StringCollection APPLICATION_ERROR__SUBTYPES_ENUMNames()
		{
			StringCollection result = new StringCollection();

			foreach (APPLICATION_ERROR__SUBTYPES_ENUM e in Enum.GetValues(typeof(APPLICATION_ERROR__SUBTYPES_ENUM)))
			{
				result.Add(Enumerations.APPLICATION_ERROR__SUBTYPES_ENUMToString(e));
			}

			return result;
		}
		/// <summary>
		/// Tokens are upper-case copies of the member names: DEFLATE becomes "DEFLATE" and GZIP
		/// becomes "GZIP".
		/// </summary>
		public static string HTTP_ACCEPT_ENCODING_ENUMAToString(HTTP_ACCEPT_ENCODING_ENUMA enumValue)
		{
			switch (enumValue)
			{
				case HTTP_ACCEPT_ENCODING_ENUMA.DEFLATE:
					return "DEFLATE";
				case HTTP_ACCEPT_ENCODING_ENUMA.GZIP:
					return "GZIP";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HTTP_ACCEPT_ENCODING_ENUMA [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Matching is case-sensitive, so "GZIP" returns GZIP but lower-case "gzip" or "deflate"
		/// throws LtInvalidValueException.
		/// </summary>
		public static HTTP_ACCEPT_ENCODING_ENUMA HTTP_ACCEPT_ENCODING_ENUMAFromString(String enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "DEFLATE":
					return HTTP_ACCEPT_ENCODING_ENUMA.DEFLATE;
				case "GZIP":
					return HTTP_ACCEPT_ENCODING_ENUMA.GZIP;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HTTP_ACCEPT_ENCODING_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Produces "DEFLATE" and "GZIP" by converting each member. A fresh collection is returned
		/// every time.
		/// </summary>
		public static StringCollection HTTP_ACCEPT_ENCODING_ENUMANames()
		{
			StringCollection result = new StringCollection();

			foreach (HTTP_ACCEPT_ENCODING_ENUMA e in Enum.GetValues(typeof(HTTP_ACCEPT_ENCODING_ENUMA)))
			{
				result.Add(Enumerations.HTTP_ACCEPT_ENCODING_ENUMAToString(e));
			}

			return result;
		}
		/// <summary>
		/// The single handled member becomes "ARGUMENT-DATA-PROTOTYPE". Any other value reaches the
		/// default case.
		/// </summary>
		public static string ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUMToString(ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUM.ARGUMENTMinusDATAMinusPROTOTYPE:
					return "ARGUMENT-DATA-PROTOTYPE";
				// As in the other ToString methods, the message uses enumValue.ToString(), which
				// gives the number for a value that matches no named member.
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
	}
}
