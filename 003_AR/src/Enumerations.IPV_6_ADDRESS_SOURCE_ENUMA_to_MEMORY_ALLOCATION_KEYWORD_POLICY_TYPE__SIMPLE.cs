#pragma warning disable 1591

using System;
using System.Xml.Serialization;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime;

namespace AR
{
		public partial class Enumerations
		{
/// <summary>
/// Returns the literal for a declared member. A value with no case, such as an arbitrary integer
/// cast to the enum type, reaches the default branch and throws LtInvalidValueException, with
/// enumValue.ToString() in the message.
/// </summary>
public static string IPV_6_ADDRESS_SOURCE_ENUMAToString(IPV_6_ADDRESS_SOURCE_ENUMA enumValue)
{
	switch (enumValue)
	{
		case IPV_6_ADDRESS_SOURCE_ENUMA.DHCPVMinus6:
			return "DHCPV-6";

		case IPV_6_ADDRESS_SOURCE_ENUMA.fixed_:
			return "FIXED";

		case IPV_6_ADDRESS_SOURCE_ENUMA.LINKMinusLOCAL:
			return "LINK-LOCAL";

		case IPV_6_ADDRESS_SOURCE_ENUMA.LINKMinusLOCALMinusMinusDOIP:
			return "LINK-LOCAL--DOIP";

		case IPV_6_ADDRESS_SOURCE_ENUMA.ROUTERMinusADVERTISEMENT:
			return "ROUTER-ADVERTISEMENT";

		default:
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.IPV_6_ADDRESS_SOURCE_ENUMA [" + enumValue.ToString() + "]");
	}
}

/// <summary>
/// Inverse of IPV_6_ADDRESS_SOURCE_ENUMAToString: for every literal that method produces, this one
/// returns the same member, so a round trip through text leaves a declared value unchanged.
/// </summary>
public static IPV_6_ADDRESS_SOURCE_ENUMA IPV_6_ADDRESS_SOURCE_ENUMAFromString(string enumValue)
{
	// The string switch is ordinal and case-sensitive, applied to the collapsed text. So "FIXED"
	// yields fixed_, while "fixed" or "Fixed" falls to the default branch and throws.
	switch (WhitespaceUtils.Collapse(enumValue))
	{
		case "DHCPV-6":
			return IPV_6_ADDRESS_SOURCE_ENUMA.DHCPVMinus6;

		case "FIXED":
			return IPV_6_ADDRESS_SOURCE_ENUMA.fixed_;

		case "LINK-LOCAL":
			return IPV_6_ADDRESS_SOURCE_ENUMA.LINKMinusLOCAL;

		case "LINK-LOCAL--DOIP":
			return IPV_6_ADDRESS_SOURCE_ENUMA.LINKMinusLOCALMinusMinusDOIP;

		case "ROUTER-ADVERTISEMENT":
			return IPV_6_ADDRESS_SOURCE_ENUMA.ROUTERMinusADVERTISEMENT;

		default:
			// The message quotes the input as passed in, not the collapsed form that was actually
			// compared.
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.IPV_6_ADDRESS_SOURCE_ENUMA [" + enumValue + "]");
	}
}

/// <summary>
/// Builds a new StringCollection on each call, so a caller that modifies the returned list does not
/// affect later calls.
/// </summary>
public static StringCollection IPV_6_ADDRESS_SOURCE_ENUMANames()
{
	StringCollection sc = new StringCollection();

	// Enum.GetValues returns the members in ascending order of their underlying values, so the
	// list follows that order rather than the order of the cases above. Any member without a
	// matching case in the ToString method makes this loop throw instead of skipping it.
	foreach (IPV_6_ADDRESS_SOURCE_ENUMA value in Enum.GetValues(typeof(IPV_6_ADDRESS_SOURCE_ENUMA)))
	{
		sc.Add(IPV_6_ADDRESS_SOURCE_ENUMAToString(value));
	}
	return sc;
}

/// <summary>
/// Produces the same five literals as IPV_6_ADDRESS_SOURCE_ENUMAToString. A value of one of these
/// two types can therefore be carried over to the other through text, by calling ToString on one
/// and FromString on the other.
/// </summary>
public static string IPV_6_ADDRESS_SOURCE_ENUM__SIMPLEToString(IPV_6_ADDRESS_SOURCE_ENUM__SIMPLE enumValue)
{
	switch (enumValue)
	{
		case IPV_6_ADDRESS_SOURCE_ENUM__SIMPLE.DHCPVMinus6:
			return "DHCPV-6";

		case IPV_6_ADDRESS_SOURCE_ENUM__SIMPLE.fixed_:
			return "FIXED";

		case IPV_6_ADDRESS_SOURCE_ENUM__SIMPLE.LINKMinusLOCAL:
			return "LINK-LOCAL";

		case IPV_6_ADDRESS_SOURCE_ENUM__SIMPLE.LINKMinusLOCALMinusMinusDOIP:
			return "LINK-LOCAL--DOIP";

		case IPV_6_ADDRESS_SOURCE_ENUM__SIMPLE.ROUTERMinusADVERTISEMENT:
			return "ROUTER-ADVERTISEMENT";

		default:
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.IPV_6_ADDRESS_SOURCE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
	}
}

/// <summary>
/// Accepts exactly the literals of IPV_6_ADDRESS_SOURCE_ENUMAFromString. For example,
/// "LINK-LOCAL--DOIP", with its double hyphen, maps to LINKMinusLOCALMinusMinusDOIP, while
/// "LINK-LOCAL-DOIP", with a single hyphen, matches no case and throws.
/// </summary>
public static IPV_6_ADDRESS_SOURCE_ENUM__SIMPLE IPV_6_ADDRESS_SOURCE_ENUM__SIMPLEFromString(string enumValue)
{
	switch (WhitespaceUtils.Collapse(enumValue))
	{
		case "DHCPV-6":
			return IPV_6_ADDRESS_SOURCE_ENUM__SIMPLE.DHCPVMinus6;

		case "FIXED":
			return IPV_6_ADDRESS_SOURCE_ENUM__SIMPLE.fixed_;

		case "LINK-LOCAL":
			return IPV_6_ADDRESS_SOURCE_ENUM__SIMPLE.LINKMinusLOCAL;

		case "LINK-LOCAL--DOIP":
			return IPV_6_ADDRESS_SOURCE_ENUM__SIMPLE.LINKMinusLOCALMinusMinusDOIP;

		case "ROUTER-ADVERTISEMENT":
			return IPV_6_ADDRESS_SOURCE_ENUM__SIMPLE.ROUTERMinusADVERTISEMENT;

		default:
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.IPV_6_ADDRESS_SOURCE_ENUM__SIMPLE [" + enumValue + "]");
	}
}

/// <summary>
/// Like IPV_6_ADDRESS_SOURCE_ENUMANames, this relies on every member having a case in
/// IPV_6_ADDRESS_SOURCE_ENUM__SIMPLEToString; the two must be kept in step when members change.
/// </summary>
public static StringCollection IPV_6_ADDRESS_SOURCE_ENUM__SIMPLENames()
{
	StringCollection sc = new StringCollection();

	foreach (IPV_6_ADDRESS_SOURCE_ENUM__SIMPLE value in Enum.GetValues(typeof(IPV_6_ADDRESS_SOURCE_ENUM__SIMPLE)))
	{
		sc.Add(IPV_6_ADDRESS_SOURCE_ENUM__SIMPLEToString(value));
	}
	return sc;
}

/// <summary>
/// Each of the three members maps to one literal, and any other value gets an exception rather than
/// a fallback string.
/// </summary>
public static string ITEM_LABEL_POS_ENUMToString(ITEM_LABEL_POS_ENUM enumValue)
{
	switch (enumValue)
	{
		case ITEM_LABEL_POS_ENUM.NEWLINE:
			return "NEWLINE";

		case ITEM_LABEL_POS_ENUM.NEWLINEMinusIFMinusNECESSARY:
			return "NEWLINE-IF-NECESSARY";

		case ITEM_LABEL_POS_ENUM.NOMinusNEWLINE:
			return "NO-NEWLINE";

		default:
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ITEM_LABEL_POS_ENUM [" + enumValue.ToString() + "]");
	}
}

/// <summary>
/// Only whole strings match. "NEWLINE-IF-NECESSARY" returns NEWLINEMinusIFMinusNECESSARY, but a
/// partial text such as "NEWLINE-IF" throws rather than being taken as NEWLINE.
/// </summary>
public static ITEM_LABEL_POS_ENUM ITEM_LABEL_POS_ENUMFromString(string enumValue)
{
	switch (WhitespaceUtils.Collapse(enumValue))
	{
		case "NEWLINE":
			return ITEM_LABEL_POS_ENUM.NEWLINE;

		case "NEWLINE-IF-NECESSARY":
			return ITEM_LABEL_POS_ENUM.NEWLINEMinusIFMinusNECESSARY;

		case "NO-NEWLINE":
			return ITEM_LABEL_POS_ENUM.NOMinusNEWLINE;

		default:
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ITEM_LABEL_POS_ENUM [" + enumValue + "]");
	}
}

/// <summary>
/// Every entry returned here is accepted by ITEM_LABEL_POS_ENUMFromString, because both methods use
/// the same literals from ITEM_LABEL_POS_ENUMToString's cases.
/// </summary>
public static StringCollection ITEM_LABEL_POS_ENUMNames()
{
	StringCollection sc = new StringCollection();

	foreach (ITEM_LABEL_POS_ENUM value in Enum.GetValues(typeof(ITEM_LABEL_POS_ENUM)))
	{
		sc.Add(ITEM_LABEL_POS_ENUMToString(value));
	}
	return sc;
}

/// <summary>
/// The combined member GENERATEMinusANDMinusVERIFY has its own literal; it is written as one
/// string, not as the GENERATE and VERIFY literals joined.
/// </summary>
public static string KEY_USAGE_RESTRICTION_ENUM__SIMPLEToString(KEY_USAGE_RESTRICTION_ENUM__SIMPLE enumValue)
{
	switch (enumValue)
	{
		case KEY_USAGE_RESTRICTION_ENUM__SIMPLE.GENERATE:
			return "GENERATE";

		case KEY_USAGE_RESTRICTION_ENUM__SIMPLE.GENERATEMinusANDMinusVERIFY:
			return "GENERATE-AND-VERIFY";

		case KEY_USAGE_RESTRICTION_ENUM__SIMPLE.VERIFY:
			return "VERIFY";

		default:
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.KEY_USAGE_RESTRICTION_ENUM__SIMPLE [" + enumValue.ToString() + "]");
	}
}

/// <summary>
/// Returns exactly one member per call. "GENERATE-AND-VERIFY" is matched as a whole to
/// GENERATEMinusANDMinusVERIFY and is never split into GENERATE plus VERIFY.
/// </summary>
public static KEY_USAGE_RESTRICTION_ENUM__SIMPLE KEY_USAGE_RESTRICTION_ENUM__SIMPLEFromString(string enumValue)
{
	switch (WhitespaceUtils.Collapse(enumValue))
	{
		case "GENERATE":
			return KEY_USAGE_RESTRICTION_ENUM__SIMPLE.GENERATE;

		case "GENERATE-AND-VERIFY":
			return KEY_USAGE_RESTRICTION_ENUM__SIMPLE.GENERATEMinusANDMinusVERIFY;

		case "VERIFY":
			return KEY_USAGE_RESTRICTION_ENUM__SIMPLE.VERIFY;

		default:
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.KEY_USAGE_RESTRICTION_ENUM__SIMPLE [" + enumValue + "]");
	}
}

public static StringCollection KEY_USAGE_RESTRICTION_ENUM__SIMPLENames()
{
	StringCollection sc = new StringCollection();

	foreach (KEY_USAGE_RESTRICTION_ENUM__SIMPLE value in Enum.GetValues(typeof(KEY_USAGE_RESTRICTION_ENUM__SIMPLE)))
	{
		sc.Add(KEY_USAGE_RESTRICTION_ENUM__SIMPLEToString(value));
	}
	return sc;
}

/// <summary>
/// With only two cases, any other underlying value of LATENCY_CONSTRAINT_TYPE_ENUMA throws, for
/// example a value cast from 99.
/// </summary>
public static string LATENCY_CONSTRAINT_TYPE_ENUMAToString(LATENCY_CONSTRAINT_TYPE_ENUMA enumValue)
{
	switch (enumValue)
	{
		case LATENCY_CONSTRAINT_TYPE_ENUMA.AGE:
			return "AGE";

		case LATENCY_CONSTRAINT_TYPE_ENUMA.REACTION:
			return "REACTION";

		default:
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LATENCY_CONSTRAINT_TYPE_ENUMA [" + enumValue.ToString() + "]");
	}
}

/// <summary>
/// Returns AGE or REACTION only. The cases compare against whatever WhitespaceUtils.Collapse
/// returns, so any whitespace handling comes from that call and not from this switch.
/// </summary>
public static LATENCY_CONSTRAINT_TYPE_ENUMA LATENCY_CONSTRAINT_TYPE_ENUMAFromString(string enumValue)
{
	switch (WhitespaceUtils.Collapse(enumValue))
	{
		case "AGE":
			return LATENCY_CONSTRAINT_TYPE_ENUMA.AGE;

		case "REACTION":
			return LATENCY_CONSTRAINT_TYPE_ENUMA.REACTION;

		default:
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LATENCY_CONSTRAINT_TYPE_ENUMA [" + enumValue + "]");
	}
}

public static StringCollection LATENCY_CONSTRAINT_TYPE_ENUMANames()
{
	StringCollection sc = new StringCollection();

	foreach (LATENCY_CONSTRAINT_TYPE_ENUMA value in Enum.GetValues(typeof(LATENCY_CONSTRAINT_TYPE_ENUMA)))
	{
		sc.Add(LATENCY_CONSTRAINT_TYPE_ENUMAToString(value));
	}
	return sc;
}

/// <summary>
/// The literals equal the member names, so this switch and LIN_CHECKSUM_TYPEAFromString are mirror
/// images with no spelling differences to track.
/// </summary>
public static string LIN_CHECKSUM_TYPEAToString(LIN_CHECKSUM_TYPEA enumValue)
{
	switch (enumValue)
	{
		case LIN_CHECKSUM_TYPEA.CLASSIC:
			return "CLASSIC";

		case LIN_CHECKSUM_TYPEA.ENHANCED:
			return "ENHANCED";

		default:
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LIN_CHECKSUM_TYPEA [" + enumValue.ToString() + "]");
	}
}

/// <summary>
/// "CLASSIC" returns CLASSIC and "ENHANCED" returns ENHANCED; any other text, including the same
/// words in lower case, throws.
/// </summary>
public static LIN_CHECKSUM_TYPEA LIN_CHECKSUM_TYPEAFromString(string enumValue)
{
	switch (WhitespaceUtils.Collapse(enumValue))
	{
		case "CLASSIC":
			return LIN_CHECKSUM_TYPEA.CLASSIC;

		case "ENHANCED":
			return LIN_CHECKSUM_TYPEA.ENHANCED;

		default:
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LIN_CHECKSUM_TYPEA [" + enumValue + "]");
	}
}

public static StringCollection LIN_CHECKSUM_TYPEANames()
{
	StringCollection sc = new StringCollection();

	foreach (LIN_CHECKSUM_TYPEA value in Enum.GetValues(typeof(LIN_CHECKSUM_TYPEA)))
	{
		sc.Add(LIN_CHECKSUM_TYPEAToString(value));
	}
	return sc;
}

/// <summary>
/// Uses the same two literals as LIN_CHECKSUM_TYPEAToString. Keeping both switches identical keeps
/// text interchangeable between the two types.
/// </summary>
public static string LIN_CHECKSUM_TYPE__SIMPLEToString(LIN_CHECKSUM_TYPE__SIMPLE enumValue)
{
	switch (enumValue)
	{
		case LIN_CHECKSUM_TYPE__SIMPLE.CLASSIC:
			return "CLASSIC";

		case LIN_CHECKSUM_TYPE__SIMPLE.ENHANCED:
			return "ENHANCED";

		default:
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LIN_CHECKSUM_TYPE__SIMPLE [" + enumValue.ToString() + "]");
	}
}

/// <summary>
/// "ENHANCED" returns LIN_CHECKSUM_TYPE__SIMPLE.ENHANCED. "Enhanced" throws, and the exception
/// names LIN_CHECKSUM_TYPE__SIMPLE, so it is clear which parser rejected it.
/// </summary>
public static LIN_CHECKSUM_TYPE__SIMPLE LIN_CHECKSUM_TYPE__SIMPLEFromString(string enumValue)
{
	switch (WhitespaceUtils.Collapse(enumValue))
	{
		case "CLASSIC":
			return LIN_CHECKSUM_TYPE__SIMPLE.CLASSIC;

		case "ENHANCED":
			return LIN_CHECKSUM_TYPE__SIMPLE.ENHANCED;

		default:
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LIN_CHECKSUM_TYPE__SIMPLE [" + enumValue + "]");
	}
}

/// <summary>
/// The same ordering rule applies as in the other Names methods: underlying value order, not case
/// order.
/// </summary>
public static StringCollection LIN_CHECKSUM_TYPE__SIMPLENames()
{
	StringCollection sc = new StringCollection();

	foreach (LIN_CHECKSUM_TYPE__SIMPLE value in Enum.GetValues(typeof(LIN_CHECKSUM_TYPE__SIMPLE)))
	{
		sc.Add(LIN_CHECKSUM_TYPE__SIMPLEToString(value));
	}
	return sc;
}

/// <summary>
/// Each of the six literals is identical to its member name, unlike the types with hyphenated
/// literals, whose member names differ from their text.
/// </summary>
public static string LOG_TRACE_DEFAULT_LOG_LEVEL_ENUMAToString(LOG_TRACE_DEFAULT_LOG_LEVEL_ENUMA enumValue)
{
	switch (enumValue)
	{
		case LOG_TRACE_DEFAULT_LOG_LEVEL_ENUMA.DEBUG:
			return "DEBUG";

		case LOG_TRACE_DEFAULT_LOG_LEVEL_ENUMA.ERROR:
			return "ERROR";

		case LOG_TRACE_DEFAULT_LOG_LEVEL_ENUMA.FATAL:
			return "FATAL";

		case LOG_TRACE_DEFAULT_LOG_LEVEL_ENUMA.INFO:
			return "INFO";

		case LOG_TRACE_DEFAULT_LOG_LEVEL_ENUMA.VERBOSE:
			return "VERBOSE";

		case LOG_TRACE_DEFAULT_LOG_LEVEL_ENUMA.WARN:
			return "WARN";

		default:
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LOG_TRACE_DEFAULT_LOG_LEVEL_ENUMA [" + enumValue.ToString() + "]");
	}
}

/// <summary>
/// Rejects variant spellings: "WARNING" and "warn" both throw, and only "WARN" returns WARN.
/// </summary>
public static LOG_TRACE_DEFAULT_LOG_LEVEL_ENUMA LOG_TRACE_DEFAULT_LOG_LEVEL_ENUMAFromString(string enumValue)
{
	switch (WhitespaceUtils.Collapse(enumValue))
	{
		case "DEBUG":
			return LOG_TRACE_DEFAULT_LOG_LEVEL_ENUMA.DEBUG;

		case "ERROR":
			return LOG_TRACE_DEFAULT_LOG_LEVEL_ENUMA.ERROR;

		case "FATAL":
			return LOG_TRACE_DEFAULT_LOG_LEVEL_ENUMA.FATAL;

		case "INFO":
			return LOG_TRACE_DEFAULT_LOG_LEVEL_ENUMA.INFO;

		case "VERBOSE":
			return LOG_TRACE_DEFAULT_LOG_LEVEL_ENUMA.VERBOSE;

		case "WARN":
			return LOG_TRACE_DEFAULT_LOG_LEVEL_ENUMA.WARN;

		default:
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LOG_TRACE_DEFAULT_LOG_LEVEL_ENUMA [" + enumValue + "]");
	}
}

/// <summary>
/// The order of the names depends on the enum's underlying values, so callers should not assume the
/// alphabetical order in which the cases are written.
/// </summary>
public static StringCollection LOG_TRACE_DEFAULT_LOG_LEVEL_ENUMANames()
{
	StringCollection sc = new StringCollection();

	foreach (LOG_TRACE_DEFAULT_LOG_LEVEL_ENUMA value in Enum.GetValues(typeof(LOG_TRACE_DEFAULT_LOG_LEVEL_ENUMA)))
	{
		sc.Add(LOG_TRACE_DEFAULT_LOG_LEVEL_ENUMAToString(value));
	}
	return sc;
}

/// <summary>
/// Maps each of the three modes to its literal; values outside them throw.
/// </summary>
public static string LOG_TRACE_LOG_MODE_ENUMAToString(LOG_TRACE_LOG_MODE_ENUMA enumValue)
{
	switch (enumValue)
	{
		case LOG_TRACE_LOG_MODE_ENUMA.CONSOLE:
			return "CONSOLE";

		case LOG_TRACE_LOG_MODE_ENUMA.FILE:
			return "FILE";

		case LOG_TRACE_LOG_MODE_ENUMA.NETWORK:
			return "NETWORK";

		default:
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LOG_TRACE_LOG_MODE_ENUMA [" + enumValue.ToString() + "]");
	}
}

/// <summary>
/// Returns one mode per call. Any text that is not exactly "CONSOLE", "FILE" or "NETWORK" after
/// collapsing throws, so combinations of modes cannot be parsed here.
/// </summary>
public static LOG_TRACE_LOG_MODE_ENUMA LOG_TRACE_LOG_MODE_ENUMAFromString(string enumValue)
{
	switch (WhitespaceUtils.Collapse(enumValue))
	{
		case "CONSOLE":
			return LOG_TRACE_LOG_MODE_ENUMA.CONSOLE;

		case "FILE":
			return LOG_TRACE_LOG_MODE_ENUMA.FILE;

		case "NETWORK":
			return LOG_TRACE_LOG_MODE_ENUMA.NETWORK;

		default:
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LOG_TRACE_LOG_MODE_ENUMA [" + enumValue + "]");
	}
}

public static StringCollection LOG_TRACE_LOG_MODE_ENUMANames()
{
	StringCollection sc = new StringCollection();

	foreach (LOG_TRACE_LOG_MODE_ENUMA value in Enum.GetValues(typeof(LOG_TRACE_LOG_MODE_ENUMA)))
	{
		sc.Add(LOG_TRACE_LOG_MODE_ENUMAToString(value));
	}
	return sc;
}

/// <summary>
/// The two members are opposites, each with a distinct hyphenated literal, so neither is a default
/// for the other; an undeclared value throws.
/// </summary>
public static string LOGGING_BEHAVIOR_ENUMAToString(LOGGING_BEHAVIOR_ENUMA enumValue)
{
	switch (enumValue)
	{
		case LOGGING_BEHAVIOR_ENUMA.DOESMinusNOTMinusUSEMinusLOGGING:
			return "DOES-NOT-USE-LOGGING";

		case LOGGING_BEHAVIOR_ENUMA.USESMinusLOGGING:
			return "USES-LOGGING";

		default:
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LOGGING_BEHAVIOR_ENUMA [" + enumValue.ToString() + "]");
	}
}

/// <summary>
/// "USES-LOGGING" returns USESMinusLOGGING. The longer "DOES-NOT-USE-LOGGING" is its own case, and
/// a bare "NOT-USE-LOGGING" throws.
/// </summary>
public static LOGGING_BEHAVIOR_ENUMA LOGGING_BEHAVIOR_ENUMAFromString(string enumValue)
{
	switch (WhitespaceUtils.Collapse(enumValue))
	{
		case "DOES-NOT-USE-LOGGING":
			return LOGGING_BEHAVIOR_ENUMA.DOESMinusNOTMinusUSEMinusLOGGING;

		case "USES-LOGGING":
			return LOGGING_BEHAVIOR_ENUMA.USESMinusLOGGING;

		default:
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LOGGING_BEHAVIOR_ENUMA [" + enumValue + "]");
	}
}

public static StringCollection LOGGING_BEHAVIOR_ENUMANames()
{
	StringCollection sc = new StringCollection();

	foreach (LOGGING_BEHAVIOR_ENUMA value in Enum.GetValues(typeof(LOGGING_BEHAVIOR_ENUMA)))
	{
		sc.Add(LOGGING_BEHAVIOR_ENUMAToString(value));
	}
	return sc;
}

/// <summary>
/// Each of the three directions has its own literal. The two one-way directions are distinct
/// members, not one member with a flag.
/// </summary>
public static string MAPPING_DIRECTION_ENUM__SIMPLEToString(MAPPING_DIRECTION_ENUM__SIMPLE enumValue)
{
	switch (enumValue)
	{
		case MAPPING_DIRECTION_ENUM__SIMPLE.BIDIRECTIONAL:
			return "BIDIRECTIONAL";

		case MAPPING_DIRECTION_ENUM__SIMPLE.FIRSTMinusTOMinusSECOND:
			return "FIRST-TO-SECOND";

		case MAPPING_DIRECTION_ENUM__SIMPLE.SECONDMinusTOMinusFIRST:
			return "SECOND-TO-FIRST";

		default:
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MAPPING_DIRECTION_ENUM__SIMPLE [" + enumValue.ToString() + "]");
	}
}

/// <summary>
/// "FIRST-TO-SECOND" returns FIRSTMinusTOMinusSECOND. The reverse needs the separate literal
/// "SECOND-TO-FIRST", and "BIDIRECTIONAL" is a third, independent member.
/// </summary>
public static MAPPING_DIRECTION_ENUM__SIMPLE MAPPING_DIRECTION_ENUM__SIMPLEFromString(string enumValue)
{
	switch (WhitespaceUtils.Collapse(enumValue))
	{
		case "BIDIRECTIONAL":
			return MAPPING_DIRECTION_ENUM__SIMPLE.BIDIRECTIONAL;

		case "FIRST-TO-SECOND":
			return MAPPING_DIRECTION_ENUM__SIMPLE.FIRSTMinusTOMinusSECOND;

		case "SECOND-TO-FIRST":
			return MAPPING_DIRECTION_ENUM__SIMPLE.SECONDMinusTOMinusFIRST;

		default:
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MAPPING_DIRECTION_ENUM__SIMPLE [" + enumValue + "]");
	}
}

public static StringCollection MAPPING_DIRECTION_ENUM__SIMPLENames()
{
	StringCollection sc = new StringCollection();

	foreach (MAPPING_DIRECTION_ENUM__SIMPLE value in Enum.GetValues(typeof(MAPPING_DIRECTION_ENUM__SIMPLE)))
	{
		sc.Add(MAPPING_DIRECTION_ENUM__SIMPLEToString(value));
	}
	return sc;
}

/// <summary>
/// Every literal carries the full "MAPPING-SCOPE-" prefix, which ToString output always includes.
/// </summary>
public static string MAPPING_SCOPE_ENUMAToString(MAPPING_SCOPE_ENUMA enumValue)
{
	switch (enumValue)
	{
		case MAPPING_SCOPE_ENUMA.MAPPINGMinusSCOPEMinusCORE:
			return "MAPPING-SCOPE-CORE";

		case MAPPING_SCOPE_ENUMA.MAPPINGMinusSCOPEMinusECU:
			return "MAPPING-SCOPE-ECU";

		case MAPPING_SCOPE_ENUMA.MAPPINGMinusSCOPEMinusPARTITION:
			return "MAPPING-SCOPE-PARTITION";

		default:
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MAPPING_SCOPE_ENUMA [" + enumValue.ToString() + "]");
	}
}

/// <summary>
/// Because the prefix is part of each literal, a bare "ECU" throws instead of returning
/// MAPPINGMinusSCOPEMinusECU.
/// </summary>
public static MAPPING_SCOPE_ENUMA MAPPING_SCOPE_ENUMAFromString(string enumValue)
{
	switch (WhitespaceUtils.Collapse(enumValue))
	{
		case "MAPPING-SCOPE-CORE":
			return MAPPING_SCOPE_ENUMA.MAPPINGMinusSCOPEMinusCORE;

		case "MAPPING-SCOPE-ECU":
			return MAPPING_SCOPE_ENUMA.MAPPINGMinusSCOPEMinusECU;

		case "MAPPING-SCOPE-PARTITION":
			return MAPPING_SCOPE_ENUMA.MAPPINGMinusSCOPEMinusPARTITION;

		default:
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MAPPING_SCOPE_ENUMA [" + enumValue + "]");
	}
}

public static StringCollection MAPPING_SCOPE_ENUMANames()
{
	StringCollection sc = new StringCollection();

	foreach (MAPPING_SCOPE_ENUMA value in Enum.GetValues(typeof(MAPPING_SCOPE_ENUMA)))
	{
		sc.Add(MAPPING_SCOPE_ENUMAToString(value));
	}
	return sc;
}

/// <summary>
/// Three members with short literals; "ISO" and "ISO-6" differ only by the suffix, and each has its
/// own case.
/// </summary>
public static string MAXIMUM_MESSAGE_LENGTH_TYPEAToString(MAXIMUM_MESSAGE_LENGTH_TYPEA enumValue)
{
	switch (enumValue)
	{
		case MAXIMUM_MESSAGE_LENGTH_TYPEA.IMinus4MinusG:
			return "I-4-G";

		case MAXIMUM_MESSAGE_LENGTH_TYPEA.ISO:
			return "ISO";

		case MAXIMUM_MESSAGE_LENGTH_TYPEA.ISOMinus6:
			return "ISO-6";

		default:
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MAXIMUM_MESSAGE_LENGTH_TYPEA [" + enumValue.ToString() + "]");
	}
}

/// <summary>
/// "ISO" and "ISO-6" are separate whole-string cases, so the shorter literal never absorbs the
/// longer one. "I-4-G" returns IMinus4MinusG.
/// </summary>
public static MAXIMUM_MESSAGE_LENGTH_TYPEA MAXIMUM_MESSAGE_LENGTH_TYPEAFromString(string enumValue)
{
	switch (WhitespaceUtils.Collapse(enumValue))
	{
		case "I-4-G":
			return MAXIMUM_MESSAGE_LENGTH_TYPEA.IMinus4MinusG;

		case "ISO":
			return MAXIMUM_MESSAGE_LENGTH_TYPEA.ISO;

		case "ISO-6":
			return MAXIMUM_MESSAGE_LENGTH_TYPEA.ISOMinus6;

		default:
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MAXIMUM_MESSAGE_LENGTH_TYPEA [" + enumValue + "]");
	}
}

public static StringCollection MAXIMUM_MESSAGE_LENGTH_TYPEANames()
{
	StringCollection sc = new StringCollection();

	foreach (MAXIMUM_MESSAGE_LENGTH_TYPEA value in Enum.GetValues(typeof(MAXIMUM_MESSAGE_LENGTH_TYPEA)))
	{
		sc.Add(MAXIMUM_MESSAGE_LENGTH_TYPEAToString(value));
	}
	return sc;
}

/// <summary>
/// The longer literal extends the shorter one with "-AND-ALIGNMENT", yet each member still gets its
/// own exact case.
/// </summary>
public static string MEMORY_ALLOCATION_KEYWORD_POLICY_TYPE__SIMPLEToString(MEMORY_ALLOCATION_KEYWORD_POLICY_TYPE__SIMPLE enumValue)
{
	switch (enumValue)
	{
		case MEMORY_ALLOCATION_KEYWORD_POLICY_TYPE__SIMPLE.ADDRMinusMETHODMinusSHORTMinusNAME:
			return "ADDR-METHOD-SHORT-NAME";

		case MEMORY_ALLOCATION_KEYWORD_POLICY_TYPE__SIMPLE.ADDRMinusMETHODMinusSHORTMinusNAMEMinusANDMinusALIGNMENT:
			return "ADDR-METHOD-SHORT-NAME-AND-ALIGNMENT";

		// As in the other ToString methods, an undeclared value is reported with the enum type's
		// full name and the value's own ToString text.
		default:
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MEMORY_ALLOCATION_KEYWORD_POLICY_TYPE__SIMPLE [" + enumValue.ToString() + "]");
	}
}
		}
	}
