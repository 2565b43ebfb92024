/*
 * Converts between enumeration members nested in the partial Enumerations class and the text
 * tokens that stand for them, with one group of static methods per enumeration. Each ToString
 * method switches on a member and returns its token, where the "Minus" spelled inside member names
 * becomes a hyphen again and keyword-clashing members such as const_ or in_ drop their trailing
 * underscore. Each FromString method passes its input through WhitespaceUtils.Collapse and then
 * matches the result exactly against the same tokens, so a member turned into text and parsed back
 * gives the same member. Each Names method lists an enumeration's tokens by feeding Enum.GetValues
 * through the matching ToString. A value or string outside the switch cases ends in an
 * LtInvalidValueException, never a fallback member.
 */
using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime;

namespace AR
{
	#region Type:AR.Enumerations

	public partial class Enumerations
	{
		
		/// <summary>
		/// Matching is an exact, case-sensitive string switch on the collapsed input: "TCP" yields
		/// TCP, but "tcp" or "Tcp" reaches the default branch and throws.
		/// </summary>
		public static SO_AD_PROTOCOL_TYPEA SO_AD_PROTOCOL_TYPEAFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "TCP":
					return Enumerations.SO_AD_PROTOCOL_TYPEA.TCP;
				case "UDP":
					return Enumerations.SO_AD_PROTOCOL_TYPEA.UDP;
				default:
					// The message quotes the caller's original string, not the collapsed one, so
					// the text shown is exactly what was passed in.
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SO_AD_PROTOCOL_TYPEA [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Builds a new collection on each call from the matching ToString method. Entries come in
		/// the order Enum.GetValues returns, which is the order of the members' underlying numeric
		/// values, not the order of the switch cases. If a member is ever added to the enumeration
		/// without a case in its ToString method, this method throws for that member instead of
		/// skipping it.
		/// </summary>
		public static StringCollection SO_AD_PROTOCOL_TYPEANames()
		{
			StringCollection retVal = new StringCollection();
			foreach (SO_AD_PROTOCOL_TYPEA val in Enum.GetValues(typeof(SO_AD_PROTOCOL_TYPEA)))
			{
				retVal.Add(SO_AD_PROTOCOL_TYPEAToString(val));
			}
			return retVal; 
		}
		/// <summary>
		/// Accepts the same two tokens as SO_AD_PROTOCOL_TYPEA but is a separate enumeration.
		/// Nothing here converts one into the other, so a value of one type must be matched by name
		/// to reach the other.
		/// </summary>
		public static string SO_AD_PROTOCOL_TYPE__SIMPLEToString(SO_AD_PROTOCOL_TYPE__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case SO_AD_PROTOCOL_TYPE__SIMPLE.TCP:
					return "TCP";
				case SO_AD_PROTOCOL_TYPE__SIMPLE.UDP:
					return "UDP";
				default:
					// For a member the switch covers, this line is never reached. For an integer
					// cast to the enum that matches no member, for example
					// (SO_AD_PROTOCOL_TYPE__SIMPLE)7, enumValue.ToString() gives the digits and
					// the message ends in "[7]".
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SO_AD_PROTOCOL_TYPE__SIMPLE [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// The inverse of the method above. Each token here maps back to the member that ToString
		/// turns into that token, so the two stay paired when a case is edited in either one.
		/// </summary>
		public static SO_AD_PROTOCOL_TYPE__SIMPLE SO_AD_PROTOCOL_TYPE__SIMPLEFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "TCP":
					return Enumerations.SO_AD_PROTOCOL_TYPE__SIMPLE.TCP;
				case "UDP":
					return Enumerations.SO_AD_PROTOCOL_TYPE__SIMPLE.UDP;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SO_AD_PROTOCOL_TYPE__SIMPLE [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Lists "TCP" and "UDP" in the numeric order of the two members, by way of
		/// SO_AD_PROTOCOL_TYPE__SIMPLEToString.
		/// </summary>
		public static StringCollection SO_AD_PROTOCOL_TYPE__SIMPLENames()
		{
			StringCollection retVal = new StringCollection();
			foreach (SO_AD_PROTOCOL_TYPE__SIMPLE val in Enum.GetValues(typeof(SO_AD_PROTOCOL_TYPE__SIMPLE)))
			{
				retVal.Add(SO_AD_PROTOCOL_TYPE__SIMPLEToString(val));
			}
			return retVal; 
		}
		/// <summary>
		/// Each "Minus" in a member name becomes a hyphen in the token. For example,
		/// ISMinusGREATERMinusTHANMinusORMinusEQUAL maps to "IS-GREATER-THAN-OR-EQUAL".
		/// </summary>
		public static string SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUM__SIMPLEToString(SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUM__SIMPLE.ISMinusEQUAL:
					return "IS-EQUAL";
				case SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUM__SIMPLE.ISMinusGREATERMinusTHAN:
					return "IS-GREATER-THAN";
				case SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUM__SIMPLE.ISMinusGREATERMinusTHANMinusORMinusEQUAL:
					return "IS-GREATER-THAN-OR-EQUAL";
				case SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUM__SIMPLE.ISMinusLESSMinusTHAN:
					return "IS-LESS-THAN";
				case SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUM__SIMPLE.ISMinusLESSMinusTHANMinusORMinusEQUAL:
					return "IS-LESS-THAN-OR-EQUAL";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Because each case compares the whole string, "IS-GREATER-THAN" never matches the longer
		/// "IS-GREATER-THAN-OR-EQUAL", and case order does not matter. Spellings with spaces or
		/// underscores in place of hyphens, such as "IS_EQUAL", fall through and throw.
		/// </summary>
		public static SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUM__SIMPLE SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "IS-EQUAL":
					return Enumerations.SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUM__SIMPLE.ISMinusEQUAL;
				case "IS-GREATER-THAN":
					return Enumerations.SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUM__SIMPLE.ISMinusGREATERMinusTHAN;
				case "IS-GREATER-THAN-OR-EQUAL":
					return Enumerations.SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUM__SIMPLE.ISMinusGREATERMinusTHANMinusORMinusEQUAL;
				case "IS-LESS-THAN":
					return Enumerations.SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUM__SIMPLE.ISMinusLESSMinusTHAN;
				case "IS-LESS-THAN-OR-EQUAL":
					return Enumerations.SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUM__SIMPLE.ISMinusLESSMinusTHANMinusORMinusEQUAL;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUM__SIMPLE [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Returns the five operator tokens in the numeric order of their members.
		/// </summary>
		public static StringCollection SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUM__SIMPLENames()
		{
			StringCollection retVal = new StringCollection();
			foreach (SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUM__SIMPLE val in Enum.GetValues(typeof(SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUM__SIMPLE)))
			{
				retVal.Add(SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUM__SIMPLEToString(val));
			}
			return retVal; 
		}
		/// <summary>
		/// Maps the two address kinds to their hyphenated tokens. An undefined numeric value throws
		/// rather than defaulting to either kind.
		/// </summary>
		public static string SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUM__SIMPLEToString(SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUM__SIMPLE.FUNCTIONALMinusADDRESS:
					return "FUNCTIONAL-ADDRESS";
				case SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUM__SIMPLE.PHYSICALMinusADDRESS:
					return "PHYSICAL-ADDRESS";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Only the exact uppercase hyphenated forms are accepted, so "FUNCTIONAL ADDRESS" without
		/// the hyphen throws.
		/// </summary>
		public static SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUM__SIMPLE SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "FUNCTIONAL-ADDRESS":
					return Enumerations.SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUM__SIMPLE.FUNCTIONALMinusADDRESS;
				case "PHYSICAL-ADDRESS":
					return Enumerations.SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUM__SIMPLE.PHYSICALMinusADDRESS;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUM__SIMPLE [" + enumValue + "]");
			}
		}
		public static StringCollection SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUM__SIMPLENames()
		{
			StringCollection retVal = new StringCollection();
			foreach (SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUM__SIMPLE val in Enum.GetValues(typeof(SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUM__SIMPLE)))
			{
				retVal.Add(SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUM__SIMPLEToString(val));
			}
			return retVal; 
		}
		/// <summary>
		/// Three actions, each written as its own uppercase member name with no hyphen conversion
		/// needed.
		/// </summary>
		public static string SOFTWARE_PACKAGE_ACTION_TYPE_ENUMAToString(SOFTWARE_PACKAGE_ACTION_TYPE_ENUMA enumValue)
		{
			switch (enumValue)
			{
				case SOFTWARE_PACKAGE_ACTION_TYPE_ENUMA.INSTALL:
					return "INSTALL";
				case SOFTWARE_PACKAGE_ACTION_TYPE_ENUMA.REMOVE:
					return "REMOVE";
				case SOFTWARE_PACKAGE_ACTION_TYPE_ENUMA.UPDATE:
					return "UPDATE";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_PACKAGE_ACTION_TYPE_ENUMA [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Parses the three action tokens. Anything else, including an empty collapsed string,
		/// reaches the default branch and throws.
		/// </summary>
		public static SOFTWARE_PACKAGE_ACTION_TYPE_ENUMA SOFTWARE_PACKAGE_ACTION_TYPE_ENUMAFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "INSTALL":
					return Enumerations.SOFTWARE_PACKAGE_ACTION_TYPE_ENUMA.INSTALL;
				case "REMOVE":
					return Enumerations.SOFTWARE_PACKAGE_ACTION_TYPE_ENUMA.REMOVE;
				case "UPDATE":
					return Enumerations.SOFTWARE_PACKAGE_ACTION_TYPE_ENUMA.UPDATE;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_PACKAGE_ACTION_TYPE_ENUMA [" + enumValue + "]");
			}
		}
		public static StringCollection SOFTWARE_PACKAGE_ACTION_TYPE_ENUMANames()
		{
			StringCollection retVal = new StringCollection();
			foreach (SOFTWARE_PACKAGE_ACTION_TYPE_ENUMA val in Enum.GetValues(typeof(SOFTWARE_PACKAGE_ACTION_TYPE_ENUMA)))
			{
				retVal.Add(SOFTWARE_PACKAGE_ACTION_TYPE_ENUMAToString(val));
			}
			return retVal; 
		}
		/// <summary>
		/// RESTARTMinusAPPLICATION is the one member here whose token has a hyphen:
		/// "RESTART-APPLICATION".
		/// </summary>
		public static string SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM__SIMPLEToString(SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM__SIMPLE.NOTHING:
					return "NOTHING";
				case SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM__SIMPLE.REBOOT:
					return "REBOOT";
				case SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM__SIMPLE.RESTARTMinusAPPLICATION:
					return "RESTART-APPLICATION";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// "NOTHING" is an ordinary token that maps to a real member, not a missing value. A blank
		/// input does not map to NOTHING and throws instead.
		/// </summary>
		public static SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM__SIMPLE SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "NOTHING":
					return Enumerations.SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM__SIMPLE.NOTHING;
				case "REBOOT":
					return Enumerations.SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM__SIMPLE.REBOOT;
				case "RESTART-APPLICATION":
					return Enumerations.SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM__SIMPLE.RESTARTMinusAPPLICATION;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM__SIMPLE [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Lists the three activation action tokens through the matching ToString method.
		/// </summary>
		public static StringCollection SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM__SIMPLENames()
		{
			StringCollection retVal = new StringCollection();
			foreach (SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM__SIMPLE val in Enum.GetValues(typeof(SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM__SIMPLE)))
			{
				retVal.Add(SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM__SIMPLEToString(val));
			}
			return retVal; 
		}
		/// <summary>
		/// Two storage states whose tokens differ only in the last word, so a caller that checks by
		/// prefix cannot tell them apart.
		/// </summary>
		public static string STORAGE_CONDITION_STATUS_ENUMAToString(STORAGE_CONDITION_STATUS_ENUMA enumValue)
		{
			switch (enumValue)
			{
				case STORAGE_CONDITION_STATUS_ENUMA.EVENTMinusSTORAGEMinusDISABLED:
					return "EVENT-STORAGE-DISABLED";
				case STORAGE_CONDITION_STATUS_ENUMA.EVENTMinusSTORAGEMinusENABLED:
					return "EVENT-STORAGE-ENABLED";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.STORAGE_CONDITION_STATUS_ENUMA [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Exact match against both full tokens; "EVENT-STORAGE" alone throws.
		/// </summary>
		public static STORAGE_CONDITION_STATUS_ENUMA STORAGE_CONDITION_STATUS_ENUMAFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "EVENT-STORAGE-DISABLED":
					return Enumerations.STORAGE_CONDITION_STATUS_ENUMA.EVENTMinusSTORAGEMinusDISABLED;
				case "EVENT-STORAGE-ENABLED":
					return Enumerations.STORAGE_CONDITION_STATUS_ENUMA.EVENTMinusSTORAGEMinusENABLED;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.STORAGE_CONDITION_STATUS_ENUMA [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Returns both status tokens in member numeric order.
		/// </summary>
		public static StringCollection STORAGE_CONDITION_STATUS_ENUMANames()
		{
			StringCollection retVal = new StringCollection();
			foreach (STORAGE_CONDITION_STATUS_ENUMA val in Enum.GetValues(typeof(STORAGE_CONDITION_STATUS_ENUMA)))
			{
				retVal.Add(STORAGE_CONDITION_STATUS_ENUMAToString(val));
			}
			return retVal; 
		}
		/// <summary>
		/// The longest tokens in this group. Each of the four "Minus" parts in the first member
		/// name turns into a hyphen.
		/// </summary>
		public static string SUPPORT_BUFFER_LOCKING_ENUM__SIMPLEToString(SUPPORT_BUFFER_LOCKING_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case SUPPORT_BUFFER_LOCKING_ENUM__SIMPLE.DOESMinusNOTMinusSUPPORTMinusBUFFERMinusLOCKING:
					return "DOES-NOT-SUPPORT-BUFFER-LOCKING";
				case SUPPORT_BUFFER_LOCKING_ENUM__SIMPLE.SUPPORTSMinusBUFFERMinusLOCKING:
					return "SUPPORTS-BUFFER-LOCKING";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SUPPORT_BUFFER_LOCKING_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Parses the two locking tokens back to their members. Any other text throws with the raw
		/// input in the message.
		/// </summary>
		public static SUPPORT_BUFFER_LOCKING_ENUM__SIMPLE SUPPORT_BUFFER_LOCKING_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "DOES-NOT-SUPPORT-BUFFER-LOCKING":
					return Enumerations.SUPPORT_BUFFER_LOCKING_ENUM__SIMPLE.DOESMinusNOTMinusSUPPORTMinusBUFFERMinusLOCKING;
				case "SUPPORTS-BUFFER-LOCKING":
					return Enumerations.SUPPORT_BUFFER_LOCKING_ENUM__SIMPLE.SUPPORTSMinusBUFFERMinusLOCKING;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SUPPORT_BUFFER_LOCKING_ENUM__SIMPLE [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Lists the two locking tokens through SUPPORT_BUFFER_LOCKING_ENUM__SIMPLEToString.
		/// </summary>
		public static StringCollection SUPPORT_BUFFER_LOCKING_ENUM__SIMPLENames()
		{
			StringCollection retVal = new StringCollection();
			foreach (SUPPORT_BUFFER_LOCKING_ENUM__SIMPLE val in Enum.GetValues(typeof(SUPPORT_BUFFER_LOCKING_ENUM__SIMPLE)))
			{
				retVal.Add(SUPPORT_BUFFER_LOCKING_ENUM__SIMPLEToString(val));
			}
			return retVal; 
		}
		/// <summary>
		/// The members const_ and fixed_ carry a trailing underscore because const and fixed are C#
		/// keywords. Their tokens are the plain uppercase words "CONST" and "FIXED".
		/// </summary>
		public static string SW_IMPL_POLICY_ENUM__SIMPLEToString(SW_IMPL_POLICY_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case SW_IMPL_POLICY_ENUM__SIMPLE.const_:
					return "CONST";
				case SW_IMPL_POLICY_ENUM__SIMPLE.fixed_:
					return "FIXED";
				case SW_IMPL_POLICY_ENUM__SIMPLE.MEASUREMENTMinusPOINT:
					return "MEASUREMENT-POINT";
				case SW_IMPL_POLICY_ENUM__SIMPLE.QUEUED:
					return "QUEUED";
				case SW_IMPL_POLICY_ENUM__SIMPLE.STANDARD:
					return "STANDARD";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_IMPL_POLICY_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Inverse mapping: "CONST" returns const_ and "FIXED" returns fixed_. A lowercase "const"
		/// does not match and throws.
		/// </summary>
		public static SW_IMPL_POLICY_ENUM__SIMPLE SW_IMPL_POLICY_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "CONST":
					return Enumerations.SW_IMPL_POLICY_ENUM__SIMPLE.const_;
				case "FIXED":
					return Enumerations.SW_IMPL_POLICY_ENUM__SIMPLE.fixed_;
				case "MEASUREMENT-POINT":
					return Enumerations.SW_IMPL_POLICY_ENUM__SIMPLE.MEASUREMENTMinusPOINT;
				case "QUEUED":
					return Enumerations.SW_IMPL_POLICY_ENUM__SIMPLE.QUEUED;
				case "STANDARD":
					return Enumerations.SW_IMPL_POLICY_ENUM__SIMPLE.STANDARD;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_IMPL_POLICY_ENUM__SIMPLE [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Returns all five policy tokens. The keyword-named members appear here in their token
		/// form, without underscores.
		/// </summary>
		public static StringCollection SW_IMPL_POLICY_ENUM__SIMPLENames()
		{
			StringCollection retVal = new StringCollection();
			foreach (SW_IMPL_POLICY_ENUM__SIMPLE val in Enum.GetValues(typeof(SW_IMPL_POLICY_ENUM__SIMPLE)))
			{
				retVal.Add(SW_IMPL_POLICY_ENUM__SIMPLEToString(val));
			}
			return retVal; 
		}
		/// <summary>
		/// This enumeration has a single case, so "REENTRANCE" is the only token ToString can
		/// produce. Any other stored value throws.
		/// </summary>
		public static string SW_SERVICE_REENTRANCE_ENUM__SIMPLEToString(SW_SERVICE_REENTRANCE_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case SW_SERVICE_REENTRANCE_ENUM__SIMPLE.REENTRANCE:
					return "REENTRANCE";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_SERVICE_REENTRANCE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Only "REENTRANCE" parses. Every other string throws, so there is no default or negative
		/// value to fall back on.
		/// </summary>
		public static SW_SERVICE_REENTRANCE_ENUM__SIMPLE SW_SERVICE_REENTRANCE_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "REENTRANCE":
					return Enumerations.SW_SERVICE_REENTRANCE_ENUM__SIMPLE.REENTRANCE;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_SERVICE_REENTRANCE_ENUM__SIMPLE [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Normally yields a one-entry collection holding "REENTRANCE".
		/// </summary>
		public static StringCollection SW_SERVICE_REENTRANCE_ENUM__SIMPLENames()
		{
			StringCollection retVal = new StringCollection();
			foreach (SW_SERVICE_REENTRANCE_ENUM__SIMPLE val in Enum.GetValues(typeof(SW_SERVICE_REENTRANCE_ENUM__SIMPLE)))
			{
				retVal.Add(SW_SERVICE_REENTRANCE_ENUM__SIMPLEToString(val));
			}
			return retVal; 
		}
		/// <summary>
		/// Two mapping constraint kinds, each written as its member name with no hyphen conversion.
		/// </summary>
		public static string SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE__SIMPLEToString(SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE__SIMPLE.DEDICATED:
					return "DEDICATED";
				case SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE__SIMPLE.EXCLUSIVE:
					return "EXCLUSIVE";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE__SIMPLE [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Parses "DEDICATED" and "EXCLUSIVE". Anything else throws.
		/// </summary>
		public static SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE__SIMPLE SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE__SIMPLEFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "DEDICATED":
					return Enumerations.SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE__SIMPLE.DEDICATED;
				case "EXCLUSIVE":
					return Enumerations.SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE__SIMPLE.EXCLUSIVE;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE__SIMPLE [" + enumValue + "]");
			}
		}
		public static StringCollection SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE__SIMPLENames()
		{
			StringCollection retVal = new StringCollection();
			foreach (SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE__SIMPLE val in Enum.GetValues(typeof(SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE__SIMPLE)))
			{
				retVal.Add(SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE__SIMPLEToString(val));
			}
			return retVal; 
		}
		/// <summary>
		/// in_ and out_ carry underscores because in and out are C# keywords. Their tokens are "IN"
		/// and "OUT".
		/// </summary>
		public static string SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUM__SIMPLEToString(SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUM__SIMPLE.in_:
					return "IN";
				case SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUM__SIMPLE.out_:
					return "OUT";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// "IN" returns in_ and "OUT" returns out_. There is no token for a combined direction, so
		/// such text throws.
		/// </summary>
		public static SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUM__SIMPLE SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "IN":
					return Enumerations.SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUM__SIMPLE.in_;
				case "OUT":
					return Enumerations.SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUM__SIMPLE.out_;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUM__SIMPLE [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Lists "IN" and "OUT" in member numeric order.
		/// </summary>
		public static StringCollection SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUM__SIMPLENames()
		{
			StringCollection retVal = new StringCollection();
			foreach (SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUM__SIMPLE val in Enum.GetValues(typeof(SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUM__SIMPLE)))
			{
				retVal.Add(SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUM__SIMPLEToString(val));
			}
			return retVal; 
		}
		/// <summary>
		/// Maps the three behavior event members to their hyphenated tokens, following the same
		/// Minus-to-hyphen rule. An undefined value throws with its name or digits in the message.
		/// </summary>
		public static string TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUMAToString(TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUMA enumValue)
		{
			switch (enumValue)
			{
				case TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUMA.BSWMinusMODULEMinusENTITYMinusACTIVATED:
					return "BSW-MODULE-ENTITY-ACTIVATED";
				case TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUMA.BSWMinusMODULEMinusENTITYMinusSTARTED:
					return "BSW-MODULE-ENTITY-STARTED";
				case TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUMA.BSWMinusMODULEMinusENTITYMinusTERMINATED:
					return "BSW-MODULE-ENTITY-TERMINATED";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUMA [" + enumValue.ToString() + "]");
			}
		}
	}
	#endregion
}
