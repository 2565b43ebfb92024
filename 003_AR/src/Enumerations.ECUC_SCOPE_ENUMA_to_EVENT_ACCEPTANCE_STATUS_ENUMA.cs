/*
 * Converts between the values of several generated enumerations and their exact schema text, one
 * group of three static methods per enumeration. Each ToString maps a value to its text through a
 * switch, each FromString first passes the text through WhitespaceUtils.Collapse and then compares
 * it exactly against the same literals, and each Names method lists the text of every enum value
 * by running Enum.GetValues through the matching ToString. An unlisted value or text ends in
 * LtInvalidValueException. For every listed case, FromString(ToString(v)) gives back v, because
 * the literals within one switch are distinct.
 */
using System;
using System.Collections.Specialized;

using LiquidTechnologies.Runtime;


namespace AR
{
	public partial class Enumerations  
	{
		/// <summary>
		/// Builds the text list by passing every value that Enum.GetValues yields for
		/// ECUC_SCOPE_ENUMA through ECUC_SCOPE_ENUMAToString, so the entries and any exception come
		/// from that converter.
		/// </summary>
		public static StringCollection ECUC_SCOPE_ENUMANames()
		{
			StringCollection names = new StringCollection();

			// Enum.GetValues returns an untyped Array, and the foreach casts each element back to
			// the enum. The list order therefore follows Enum.GetValues, not the order of any
			// switch.
			foreach(ECUC_SCOPE_ENUMA value in Enum.GetValues(typeof(ECUC_SCOPE_ENUMA) ) )
			{
				// If the enum gains a member that the converter does not handle, this call throws
				// and no partial list is returned.
				names.Add(ECUC_SCOPE_ENUMAToString(value));
			}

			// A new collection is built on every call, so a caller may change the returned list
			// without affecting later calls.
			return names;
		}


		/// <summary>
		/// Maps each handled member to its literal text. Any other value, such as an integer cast
		/// to the enum, reaches the default branch.
		/// </summary>
		public static string ECUC_SCOPE_ENUM__SIMPLEToString(ECUC_SCOPE_ENUM__SIMPLE enumValue)
		{
			switch(enumValue)
			{
				case ECUC_SCOPE_ENUM__SIMPLE.ECU:
					return "ECU";
				case ECUC_SCOPE_ENUM__SIMPLE.LOCAL:
					return "LOCAL";
				default:
					// Enum.ToString renders an undefined value as its number. For example,
					// (ECUC_SCOPE_ENUM__SIMPLE)7 produces a message ending in "[7]".
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_SCOPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Parses schema text into the enum. The comparison is an ordinal, case-sensitive string
		/// switch, so "ecu" is rejected even though "ECU" is accepted.
		/// </summary>
		public static ECUC_SCOPE_ENUM__SIMPLE ECUC_SCOPE_ENUM__SIMPLEFromString(string enumValue)
		{
			// The switch tests the collapsed form of the argument, not the raw argument. Whatever
			// WhitespaceUtils.Collapse changes is therefore ignored when matching.
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "ECU":
					return ECUC_SCOPE_ENUM__SIMPLE.ECU;
				case "LOCAL":
					return ECUC_SCOPE_ENUM__SIMPLE.LOCAL;
				default:
					// The message quotes the argument as passed in, before collapsing, so it shows
					// exactly what the caller supplied.
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_SCOPE_ENUM__SIMPLE [" + enumValue + "]");
			}
		}


		/// <summary>
		/// Lists the text for each ECUC_SCOPE_ENUM__SIMPLE value. Through the converter above, this
		/// yields "ECU" and "LOCAL" for those two members, and any other member makes it throw.
		/// </summary>
		public static StringCollection ECUC_SCOPE_ENUM__SIMPLENames()
		{
			StringCollection names = new StringCollection();

			foreach(ECUC_SCOPE_ENUM__SIMPLE value in Enum.GetValues(typeof(ECUC_SCOPE_ENUM__SIMPLE) ) )
			{
				names.Add(ECUC_SCOPE_ENUM__SIMPLEToString(value));
			}

			return names;
		}


		/// <summary>
		/// Each hyphen in the text is spelled "Minus" in the member name. For example,
		/// PREMinusMinusRMinus4MinusMinus2 becomes "PRE--R-4--2", with both double hyphens kept.
		/// </summary>
		public static string END_TO_END_PROFILE_BEHAVIOR_ENUMAToString(END_TO_END_PROFILE_BEHAVIOR_ENUMA enumValue)
		{
			switch(enumValue)
			{
				case END_TO_END_PROFILE_BEHAVIOR_ENUMA.PREMinusMinusRMinus4MinusMinus2:
					return "PRE--R-4--2";
				case END_TO_END_PROFILE_BEHAVIOR_ENUMA.RMinus4MinusMinus2:
					return "R-4--2";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.END_TO_END_PROFILE_BEHAVIOR_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Matching is exact, so the doubled hyphens are required. "PRE-R-4-2" or "r-4--2" falls to
		/// the default branch and throws.
		/// </summary>
		public static END_TO_END_PROFILE_BEHAVIOR_ENUMA END_TO_END_PROFILE_BEHAVIOR_ENUMAFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "PRE--R-4--2":
					return END_TO_END_PROFILE_BEHAVIOR_ENUMA.PREMinusMinusRMinus4MinusMinus2;
				case "R-4--2":
					return END_TO_END_PROFILE_BEHAVIOR_ENUMA.RMinus4MinusMinus2;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.END_TO_END_PROFILE_BEHAVIOR_ENUMA [" + enumValue + "]");
			}
		}


		/// <summary>
		/// Every value from Enum.GetValues must have a case in
		/// END_TO_END_PROFILE_BEHAVIOR_ENUMAToString, or building this list throws.
		/// </summary>
		public static StringCollection END_TO_END_PROFILE_BEHAVIOR_ENUMANames()
		{
			StringCollection names = new StringCollection();

			foreach(END_TO_END_PROFILE_BEHAVIOR_ENUMA value in Enum.GetValues(typeof(END_TO_END_PROFILE_BEHAVIOR_ENUMA) ) )
			{
				names.Add(END_TO_END_PROFILE_BEHAVIOR_ENUMAToString(value));
			}

			return names;
		}


		/// <summary>
		/// The two texts differ only in "ASYNCHRONOUS" versus "SYNCHRONOUS", and each member maps
		/// to exactly one of them.
		/// </summary>
		public static string ENVIRONMENT_CAPTURE_TO_REPORTING_ENUM__SIMPLEToString(ENVIRONMENT_CAPTURE_TO_REPORTING_ENUM__SIMPLE enumValue)
		{
			switch(enumValue)
			{
				case ENVIRONMENT_CAPTURE_TO_REPORTING_ENUM__SIMPLE.CAPTUREMinusASYNCHRONOUSMinusTOMinusREPORTING:
					return "CAPTURE-ASYNCHRONOUS-TO-REPORTING";
				case ENVIRONMENT_CAPTURE_TO_REPORTING_ENUM__SIMPLE.CAPTUREMinusSYNCHRONOUSMinusTOMinusREPORTING:
					return "CAPTURE-SYNCHRONOUS-TO-REPORTING";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ENVIRONMENT_CAPTURE_TO_REPORTING_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// "CAPTURE-SYNCHRONOUS-TO-REPORTING" cannot match the asynchronous case, because a string
		/// switch compares whole strings rather than substrings.
		/// </summary>
		public static ENVIRONMENT_CAPTURE_TO_REPORTING_ENUM__SIMPLE ENVIRONMENT_CAPTURE_TO_REPORTING_ENUM__SIMPLEFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "CAPTURE-ASYNCHRONOUS-TO-REPORTING":
					return ENVIRONMENT_CAPTURE_TO_REPORTING_ENUM__SIMPLE.CAPTUREMinusASYNCHRONOUSMinusTOMinusREPORTING;
				case "CAPTURE-SYNCHRONOUS-TO-REPORTING":
					return ENVIRONMENT_CAPTURE_TO_REPORTING_ENUM__SIMPLE.CAPTUREMinusSYNCHRONOUSMinusTOMinusREPORTING;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ENVIRONMENT_CAPTURE_TO_REPORTING_ENUM__SIMPLE [" + enumValue + "]");
			}
		}


		/// <summary>
		/// The list holds the two capture texts only if the enum has no members beyond the two
		/// handled ones. Any extra member causes an exception.
		/// </summary>
		public static StringCollection ENVIRONMENT_CAPTURE_TO_REPORTING_ENUM__SIMPLENames()
		{
			StringCollection names = new StringCollection();

			foreach(ENVIRONMENT_CAPTURE_TO_REPORTING_ENUM__SIMPLE value in Enum.GetValues(typeof(ENVIRONMENT_CAPTURE_TO_REPORTING_ENUM__SIMPLE) ) )
			{
				names.Add(ENVIRONMENT_CAPTURE_TO_REPORTING_ENUM__SIMPLEToString(value));
			}

			return names;
		}


		/// <summary>
		/// IEEE802Minus1AS maps to "IEEE802-1AS", and IEEE802Minus1ASMinusAUTOSAR maps to the same
		/// text followed by "-AUTOSAR".
		/// </summary>
		public static string ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUMAToString(ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUMA enumValue)
		{
			switch(enumValue)
			{
				case ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUMA.IEEE802Minus1AS:
					return "IEEE802-1AS";
				case ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUMA.IEEE802Minus1ASMinusAUTOSAR:
					return "IEEE802-1AS-AUTOSAR";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Because matching is exact, "IEEE802-1AS-AUTOSAR" returns the second member and never the
		/// first, even though it starts with the first literal.
		/// </summary>
		public static ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUMA ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUMAFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "IEEE802-1AS":
					return ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUMA.IEEE802Minus1AS;
				case "IEEE802-1AS-AUTOSAR":
					return ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUMA.IEEE802Minus1ASMinusAUTOSAR;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUMA [" + enumValue + "]");
			}
		}


		/// <summary>
		/// Builds a fresh list on each call, in Enum.GetValues order, through
		/// ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUMAToString.
		/// </summary>
		public static StringCollection ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUMANames()
		{
			StringCollection names = new StringCollection();

			foreach(ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUMA value in Enum.GetValues(typeof(ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUMA) ) )
			{
				names.Add(ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUMAToString(value));
			}

			return names;
		}


		/// <summary>
		/// This enumeration has three handled members, and here the member names equal their texts
		/// with no "Minus" spelling.
		/// </summary>
		public static string ETHERNET_CONNECTION_NEGOTIATION_ENUM__SIMPLEToString(ETHERNET_CONNECTION_NEGOTIATION_ENUM__SIMPLE enumValue)
		{
			switch(enumValue)
			{
				case ETHERNET_CONNECTION_NEGOTIATION_ENUM__SIMPLE.AUTO:
					return "AUTO";
				case ETHERNET_CONNECTION_NEGOTIATION_ENUM__SIMPLE.MASTER:
					return "MASTER";
				case ETHERNET_CONNECTION_NEGOTIATION_ENUM__SIMPLE.SLAVE:
					return "SLAVE";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_CONNECTION_NEGOTIATION_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Accepts exactly "AUTO", "MASTER" or "SLAVE" after collapsing. Anything else, including a
		/// different letter case, throws LtInvalidValueException.
		/// </summary>
		public static ETHERNET_CONNECTION_NEGOTIATION_ENUM__SIMPLE ETHERNET_CONNECTION_NEGOTIATION_ENUM__SIMPLEFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "AUTO":
					return ETHERNET_CONNECTION_NEGOTIATION_ENUM__SIMPLE.AUTO;
				case "MASTER":
					return ETHERNET_CONNECTION_NEGOTIATION_ENUM__SIMPLE.MASTER;
				case "SLAVE":
					return ETHERNET_CONNECTION_NEGOTIATION_ENUM__SIMPLE.SLAVE;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_CONNECTION_NEGOTIATION_ENUM__SIMPLE [" + enumValue + "]");
			}
		}


		/// <summary>
		/// Produces one entry per value from Enum.GetValues. A member added to the enum without a
		/// case in the converter makes this method throw.
		/// </summary>
		public static StringCollection ETHERNET_CONNECTION_NEGOTIATION_ENUM__SIMPLENames()
		{
			StringCollection names = new StringCollection();

			foreach(ETHERNET_CONNECTION_NEGOTIATION_ENUM__SIMPLE value in Enum.GetValues(typeof(ETHERNET_CONNECTION_NEGOTIATION_ENUM__SIMPLE) ) )
			{
				names.Add(ETHERNET_CONNECTION_NEGOTIATION_ENUM__SIMPLEToString(value));
			}

			return names;
		}


		/// <summary>
		/// MAC layer texts. "X-MII" here belongs to this enumeration only, and the physical layer
		/// converters keep their own separate "X-MII" case.
		/// </summary>
		public static string ETHERNET_MAC_LAYER_TYPE_ENUMAToString(ETHERNET_MAC_LAYER_TYPE_ENUMA enumValue)
		{
			switch(enumValue)
			{
				case ETHERNET_MAC_LAYER_TYPE_ENUMA.XMinusMII:
					return "X-MII";
				case ETHERNET_MAC_LAYER_TYPE_ENUMA.XGMinusMII:
					return "XG-MII";
				case ETHERNET_MAC_LAYER_TYPE_ENUMA.XXGMinusMII:
					return "XXG-MII";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_MAC_LAYER_TYPE_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Returns a member of ETHERNET_MAC_LAYER_TYPE_ENUMA only. The same text passed to the
		/// physical layer parser yields that enumeration's member instead.
		/// </summary>
		public static ETHERNET_MAC_LAYER_TYPE_ENUMA ETHERNET_MAC_LAYER_TYPE_ENUMAFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "X-MII":
					return ETHERNET_MAC_LAYER_TYPE_ENUMA.XMinusMII;
				case "XG-MII":
					return ETHERNET_MAC_LAYER_TYPE_ENUMA.XGMinusMII;
				case "XXG-MII":
					return ETHERNET_MAC_LAYER_TYPE_ENUMA.XXGMinusMII;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_MAC_LAYER_TYPE_ENUMA [" + enumValue + "]");
			}
		}


		/// <summary>
		/// Lists the MAC layer texts in Enum.GetValues order by running each value through the
		/// converter above.
		/// </summary>
		public static StringCollection ETHERNET_MAC_LAYER_TYPE_ENUMANames()
		{
			StringCollection names = new StringCollection();

			foreach(ETHERNET_MAC_LAYER_TYPE_ENUMA value in Enum.GetValues(typeof(ETHERNET_MAC_LAYER_TYPE_ENUMA) ) )
			{
				names.Add(ETHERNET_MAC_LAYER_TYPE_ENUMAToString(value));
			}

			return names;
		}


		/// <summary>
		/// Member names cannot start with a digit, so texts beginning with a number get an "n"
		/// prefix. For example, n1000BASEMinusT maps to "1000BASE-T" and n100BASEMinusTX maps to
		/// "100BASE-TX".
		/// </summary>
		public static string ETHERNET_PHYSICAL_LAYER_TYPE_ENUMAToString(ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA enumValue)
		{
			switch(enumValue)
			{
				case ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA.n1000BASEMinusT:
					return "1000BASE-T";
				case ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA.n1000BASEMinusT1:
					return "1000BASE-T1";
				case ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA.n100BASEMinusT1:
					return "100BASE-T1";
				case ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA.n100BASEMinusTX:
					return "100BASE-TX";
				case ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA.BASEMinusT:
					return "BASE-T";
				case ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA.BROADMinusRMinusREACH:
					return "BROAD-R-REACH";
				case ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA.IEEE802Minus11P:
					return "IEEE802-11P";
				case ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA.RTPGE:
					return "RTPGE";
				case ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA.XMinusMII:
					return "X-MII";
				case ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA.XMinusMMI:
					return "X-MMI";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// "1000BASE-T" and "1000BASE-T1" are separate exact cases, so a trailing "1" selects a
		/// different member. There is no prefix or partial matching.
		/// </summary>
		public static ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA ETHERNET_PHYSICAL_LAYER_TYPE_ENUMAFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "1000BASE-T":
					return ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA.n1000BASEMinusT;
				case "1000BASE-T1":
					return ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA.n1000BASEMinusT1;
				case "100BASE-T1":
					return ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA.n100BASEMinusT1;
				case "100BASE-TX":
					return ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA.n100BASEMinusTX;
				case "BASE-T":
					return ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA.BASEMinusT;
				case "BROAD-R-REACH":
					return ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA.BROADMinusRMinusREACH;
				case "IEEE802-11P":
					return ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA.IEEE802Minus11P;
				case "RTPGE":
					return ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA.RTPGE;
				case "X-MII":
					return ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA.XMinusMII;
				case "X-MMI":
					return ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA.XMinusMMI;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA [" + enumValue + "]");
			}
		}


		/// <summary>
		/// Any enum value without a case among the ten handled ones makes this list fail with
		/// LtInvalidValueException.
		/// </summary>
		public static StringCollection ETHERNET_PHYSICAL_LAYER_TYPE_ENUMANames()
		{
			StringCollection names = new StringCollection();

			foreach(ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA value in Enum.GetValues(typeof(ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA) ) )
			{
				names.Add(ETHERNET_PHYSICAL_LAYER_TYPE_ENUMAToString(value));
			}

			return names;
		}


		/// <summary>
		/// Handles the same ten texts as the ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA converter, so a
		/// value of one type can be carried to the other by converting to text and parsing back.
		/// </summary>
		public static string ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLEToString(ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE enumValue)
		{
			switch(enumValue)
			{
				case ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE.n1000BASEMinusT:
					return "1000BASE-T";
				case ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE.n1000BASEMinusT1:
					return "1000BASE-T1";
				case ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE.n100BASEMinusT1:
					return "100BASE-T1";
				case ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE.n100BASEMinusTX:
					return "100BASE-TX";
				case ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE.BASEMinusT:
					return "BASE-T";
				case ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE.BROADMinusRMinusREACH:
					return "BROAD-R-REACH";
				case ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE.IEEE802Minus11P:
					return "IEEE802-11P";
				case ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE.RTPGE:
					return "RTPGE";
				case ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE.XMinusMII:
					return "X-MII";
				case ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE.XMinusMMI:
					return "X-MMI";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// The parse table mirrors the switch above case for case. A text added to only one of the
		/// two switches would break the round trip for that member.
		/// </summary>
		public static ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLEFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "1000BASE-T":
					return ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE.n1000BASEMinusT;
				case "1000BASE-T1":
					return ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE.n1000BASEMinusT1;
				case "100BASE-T1":
					return ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE.n100BASEMinusT1;
				case "100BASE-TX":
					return ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE.n100BASEMinusTX;
				case "BASE-T":
					return ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE.BASEMinusT;
				case "BROAD-R-REACH":
					return ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE.BROADMinusRMinusREACH;
				case "IEEE802-11P":
					return ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE.IEEE802Minus11P;
				case "RTPGE":
					return ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE.RTPGE;
				case "X-MII":
					return ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE.XMinusMII;
				case "X-MMI":
					return ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE.XMinusMMI;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE [" + enumValue + "]");
			}
		}


		/// <summary>
		/// Builds the list for the __SIMPLE physical layer type through its own converter,
		/// independently of the ENUMA variant.
		/// </summary>
		public static StringCollection ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLENames()
		{
			StringCollection names = new StringCollection();

			foreach(ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE value in Enum.GetValues(typeof(ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE) ) )
			{
				names.Add(ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLEToString(value));
			}

			return names;
		}


		/// <summary>
		/// Two ingress behaviours. DROPMinusUNTAGGED maps to "DROP-UNTAGGED" and
		/// FORWARDMinusASMinusIS maps to "FORWARD-AS-IS".
		/// </summary>
		public static string ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUMAToString(ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUMA enumValue)
		{
			switch(enumValue)
			{
				case ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUMA.DROPMinusUNTAGGED:
					return "DROP-UNTAGGED";
				case ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUMA.FORWARDMinusASMinusIS:
					return "FORWARD-AS-IS";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Whitespace is handled by WhitespaceUtils.Collapse before matching, but hyphens and
		/// letter case must match the literals exactly.
		/// </summary>
		public static ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUMA ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUMAFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "DROP-UNTAGGED":
					return ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUMA.DROPMinusUNTAGGED;
				case "FORWARD-AS-IS":
					return ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUMA.FORWARDMinusASMinusIS;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUMA [" + enumValue + "]");
			}
		}


		public static StringCollection ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUMANames()
		{
			StringCollection names = new StringCollection();

			foreach(ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUMA value in Enum.GetValues(typeof(ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUMA) ) )
			{
				names.Add(ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUMAToString(value));
			}

			return names;
		}


		/// <summary>
		/// Uses the same two texts as the ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUMA converter, but for
		/// its own enum type and with its own type name in the error message.
		/// </summary>
		public static string ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM__SIMPLEToString(ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM__SIMPLE enumValue)
		{
			switch(enumValue)
			{
				case ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM__SIMPLE.DROPMinusUNTAGGED:
					return "DROP-UNTAGGED";
				case ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM__SIMPLE.FORWARDMinusASMinusIS:
					return "FORWARD-AS-IS";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// The error message names the __SIMPLE type, so a failure shows which of the two twin
		/// parsers rejected the text.
		/// </summary>
		public static ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM__SIMPLE ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM__SIMPLEFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "DROP-UNTAGGED":
					return ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM__SIMPLE.DROPMinusUNTAGGED;
				case "FORWARD-AS-IS":
					return ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM__SIMPLE.FORWARDMinusASMinusIS;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM__SIMPLE [" + enumValue + "]");
			}
		}


		public static StringCollection ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM__SIMPLENames()
		{
			StringCollection names = new StringCollection();

			foreach(ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM__SIMPLE value in Enum.GetValues(typeof(ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM__SIMPLE) ) )
			{
				names.Add(ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM__SIMPLEToString(value));
			}

			return names;
		}


		/// <summary>
		/// Maps the disabled and enabled members to their full hyphenated texts. Values outside
		/// those two cases throw.
		/// </summary>
		public static string EVENT_ACCEPTANCE_STATUS_ENUMAToString(EVENT_ACCEPTANCE_STATUS_ENUMA enumValue)
		{
			switch(enumValue)
			{
				case EVENT_ACCEPTANCE_STATUS_ENUMA.EVENTMinusACCEPTANCEMinusDISABLED:
					return "EVENT-ACCEPTANCE-DISABLED";
				case EVENT_ACCEPTANCE_STATUS_ENUMA.EVENTMinusACCEPTANCEMinusENABLED:
					return "EVENT-ACCEPTANCE-ENABLED";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EVENT_ACCEPTANCE_STATUS_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Only the two complete texts are accepted. A shortened form such as "ENABLED" falls to
		/// the default branch.
		/// </summary>
		public static EVENT_ACCEPTANCE_STATUS_ENUMA EVENT_ACCEPTANCE_STATUS_ENUMAFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "EVENT-ACCEPTANCE-DISABLED":
					return EVENT_ACCEPTANCE_STATUS_ENUMA.EVENTMinusACCEPTANCEMinusDISABLED;
				case "EVENT-ACCEPTANCE-ENABLED":
					return EVENT_ACCEPTANCE_STATUS_ENUMA.EVENTMinusACCEPTANCEMinusENABLED;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EVENT_ACCEPTANCE_STATUS_ENUMA [" + enumValue + "]");
			}
		}


		/// <summary>
		/// Lists both acceptance texts in Enum.GetValues order, and any member missing from the
		/// converter's switch causes an exception.
		/// </summary>
		public static StringCollection EVENT_ACCEPTANCE_STATUS_ENUMANames()
		{
			StringCollection names = new StringCollection();

			foreach(EVENT_ACCEPTANCE_STATUS_ENUMA value in Enum.GetValues(typeof(EVENT_ACCEPTANCE_STATUS_ENUMA) ) )
			{
				names.Add(EVENT_ACCEPTANCE_STATUS_ENUMAToString(value));
			}

			return names;
		}


	}
}
