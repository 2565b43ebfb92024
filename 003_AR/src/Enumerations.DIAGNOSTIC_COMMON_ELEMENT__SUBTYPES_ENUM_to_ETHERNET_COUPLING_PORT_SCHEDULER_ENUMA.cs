/*
 * Converts a set of enums to and from their hyphenated text forms, one group of three static
 * methods per enum. Each ToString method switches on the value and returns a fixed string. Each
 * FromString method passes its argument through WhitespaceUtils.Collapse and then matches the text
 * against the same strings. Each Names method lists every defined value with Enum.GetValues and
 * converts each one through its ToString. Both directions throw LtInvalidValueException for
 * anything outside their switch, so the case labels in each pair must stay identical for text to
 * survive a round trip.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	public partial class Enumerations
	{
		/// <summary>
		/// Returns a new StringCollection on each call, so a caller can change the result without
		/// affecting other callers. Every defined member is converted through
		/// DIAGNOSTIC_COMMON_ELEMENT__SUBTYPES_ENUMToString, so the list holds the hyphenated text
		/// forms rather than the C# identifiers.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_COMMON_ELEMENT__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection returnValue = new System.Collections.Specialized.StringCollection();
			// Enum.GetValues returns the members sorted by their underlying numeric value, so the
			// names come out in that order and not in the order of any switch cases.
			foreach (DIAGNOSTIC_COMMON_ELEMENT__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(DIAGNOSTIC_COMMON_ELEMENT__SUBTYPES_ENUM)))
			{
				returnValue.Add(DIAGNOSTIC_COMMON_ELEMENT__SUBTYPES_ENUMToString(enumValue));
			}
			return returnValue;
		}

		/// <summary>
		/// Each identifier spells "Minus" where the text has a hyphen, because C# identifiers
		/// cannot contain '-'. For example, MOSTMinusSIGNIFICANTMinusBYTEMinusFIRST maps to
		/// "MOST-SIGNIFICANT-BYTE-FIRST".
		/// </summary>
		public static string BYTE_ORDER_ENUMAToString(BYTE_ORDER_ENUMA enumValue)
		{ 
			switch (enumValue)
			{
			case BYTE_ORDER_ENUMA.MOSTMinusSIGNIFICANTMinusBYTEMinusFIRST: return "MOST-SIGNIFICANT-BYTE-FIRST";
			case BYTE_ORDER_ENUMA.MOSTMinusSIGNIFICANTMinusBYTEMinusLAST: return "MOST-SIGNIFICANT-BYTE-LAST";
			case BYTE_ORDER_ENUMA.OPAQUE: return "OPAQUE";
			// This branch is reached by an integer cast to the enum that matches none of the three
			// cases. Enum.ToString then prints the raw number, so (BYTE_ORDER_ENUMA)99 produces
			// "[99]" in the message when no member has the value 99.
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BYTE_ORDER_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Inverse of BYTE_ORDER_ENUMAToString. Each case label here must equal the string returned
		/// there, or a value written out by one method will be rejected when it is read back by the
		/// other.
		/// </summary>
		public static BYTE_ORDER_ENUMA BYTE_ORDER_ENUMAFromString(string enumValue)
		{ 
			// The string switch compares ordinally and case-sensitively against the output of
			// WhitespaceUtils.Collapse, not against the raw argument. The collapsed text must
			// therefore equal a label character for character.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
			case "MOST-SIGNIFICANT-BYTE-FIRST": return BYTE_ORDER_ENUMA.MOSTMinusSIGNIFICANTMinusBYTEMinusFIRST;
			case "MOST-SIGNIFICANT-BYTE-LAST": return BYTE_ORDER_ENUMA.MOSTMinusSIGNIFICANTMinusBYTEMinusLAST;
			case "OPAQUE": return BYTE_ORDER_ENUMA.OPAQUE;
			// The message quotes the caller's original argument, not the collapsed text that was
			// actually compared, so the bracketed value can differ from what failed to match.
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BYTE_ORDER_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Lists the text form of every BYTE_ORDER_ENUMA member, for example "OPAQUE" among the
		/// three.
		/// </summary>
		public static System.Collections.Specialized.StringCollection BYTE_ORDER_ENUMANames()
		{
			System.Collections.Specialized.StringCollection returnValue = new System.Collections.Specialized.StringCollection();
			foreach (BYTE_ORDER_ENUMA enumValue in System.Enum.GetValues(typeof(BYTE_ORDER_ENUMA)))
			{
				// Every member of the enum needs a case in BYTE_ORDER_ENUMAToString. A member
				// added to the enum without a matching case makes this loop hit the default
				// branch, and the whole Names call throws.
				returnValue.Add(BYTE_ORDER_ENUMAToString(enumValue));
			}
			return returnValue;
		}

		/// <summary>
		/// Four members map to four distinct strings. "INLINE" and "INLINE-CONDITIONAL" are
		/// separate members with separate text.
		/// </summary>
		public static string SW_SERVICE_IMPL_POLICY_ENUMAToString(SW_SERVICE_IMPL_POLICY_ENUMA enumValue)
		{ 
			switch (enumValue)
			{
			case SW_SERVICE_IMPL_POLICY_ENUMA.INLINE: return "INLINE";
			case SW_SERVICE_IMPL_POLICY_ENUMA.INLINEMinusCONDITIONAL: return "INLINE-CONDITIONAL";
			case SW_SERVICE_IMPL_POLICY_ENUMA.MACRO: return "MACRO";
			case SW_SERVICE_IMPL_POLICY_ENUMA.STANDARD: return "STANDARD";
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_SERVICE_IMPL_POLICY_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Matching is whole-string, not by prefix. "INLINE" returns INLINE, while
		/// "INLINE-CONDITIONAL" goes straight to its own case. Text such as "INLINE-COND" matches
		/// neither and throws.
		/// </summary>
		public static SW_SERVICE_IMPL_POLICY_ENUMA SW_SERVICE_IMPL_POLICY_ENUMAFromString(string enumValue)
		{ 
			switch (WhitespaceUtils.Collapse(enumValue))
			{
			case "INLINE": return SW_SERVICE_IMPL_POLICY_ENUMA.INLINE;
			case "INLINE-CONDITIONAL": return SW_SERVICE_IMPL_POLICY_ENUMA.INLINEMinusCONDITIONAL;
			case "MACRO": return SW_SERVICE_IMPL_POLICY_ENUMA.MACRO;
			case "STANDARD": return SW_SERVICE_IMPL_POLICY_ENUMA.STANDARD;
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_SERVICE_IMPL_POLICY_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Yields the four hyphenated policy strings, ordered by the enum's numeric values.
		/// </summary>
		public static System.Collections.Specialized.StringCollection SW_SERVICE_IMPL_POLICY_ENUMANames()
		{
			System.Collections.Specialized.StringCollection returnValue = new System.Collections.Specialized.StringCollection();
			foreach (SW_SERVICE_IMPL_POLICY_ENUMA enumValue in System.Enum.GetValues(typeof(SW_SERVICE_IMPL_POLICY_ENUMA)))
			{
				returnValue.Add(SW_SERVICE_IMPL_POLICY_ENUMAToString(enumValue));
			}
			return returnValue;
		}

		/// <summary>
		/// The enum has a single member, so any other integer cast to the type falls to the default
		/// branch and throws.
		/// </summary>
		public static string ECU_INSTANCE__SUBTYPES_ENUMToString(ECU_INSTANCE__SUBTYPES_ENUM enumValue)
		{ 
			switch (enumValue)
			{
			case ECU_INSTANCE__SUBTYPES_ENUM.ECUMinusINSTANCE: return "ECU-INSTANCE";
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECU_INSTANCE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Accepts only "ECU-INSTANCE" after collapsing. Every other input, including one with
		/// different letter case, throws LtInvalidValueException.
		/// </summary>
		public static ECU_INSTANCE__SUBTYPES_ENUM ECU_INSTANCE__SUBTYPES_ENUMFromString(string enumValue)
		{ 
			switch (WhitespaceUtils.Collapse(enumValue))
			{
			case "ECU-INSTANCE": return ECU_INSTANCE__SUBTYPES_ENUM.ECUMinusINSTANCE;
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECU_INSTANCE__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// For this single-member enum the result is a one-element collection containing
		/// "ECU-INSTANCE".
		/// </summary>
		public static System.Collections.Specialized.StringCollection ECU_INSTANCE__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection returnValue = new System.Collections.Specialized.StringCollection();
			foreach (ECU_INSTANCE__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(ECU_INSTANCE__SUBTYPES_ENUM)))
			{
				returnValue.Add(ECU_INSTANCE__SUBTYPES_ENUMToString(enumValue));
			}
			return returnValue;
		}

		/// <summary>
		/// Single-member mapping. The long identifier is the text with each '-' spelled as "Minus".
		/// </summary>
		public static string SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUMToString(SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM enumValue)
		{ 
			switch (enumValue)
			{
			case SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM.SOMEIPMinusSDMinusSERVERMinusSERVICEMinusINSTANCEMinusCONFIG: return "SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG";
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// The label must stay identical to the string returned by the ToString method above it, so
		/// a value written out can be read back.
		/// </summary>
		public static SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUMFromString(string enumValue)
		{ 
			switch (WhitespaceUtils.Collapse(enumValue))
			{
			case "SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG": return SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM.SOMEIPMinusSDMinusSERVERMinusSERVICEMinusINSTANCEMinusCONFIG;
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Produces a one-element collection holding "SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG".
		/// </summary>
		public static System.Collections.Specialized.StringCollection SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection returnValue = new System.Collections.Specialized.StringCollection();
			foreach (SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM)))
			{
				returnValue.Add(SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUMToString(enumValue));
			}
			return returnValue;
		}

		/// <summary>
		/// Maps the three array-size-handling members to their text. For example,
		/// INHERITEDMinusFROMMinusARRAYMinusELEMENTMinusTYPEMinusSIZE becomes
		/// "INHERITED-FROM-ARRAY-ELEMENT-TYPE-SIZE".
		/// </summary>
		public static string ARRAY_SIZE_HANDLING_ENUM__SIMPLEToString(ARRAY_SIZE_HANDLING_ENUM__SIMPLE enumValue)
		{ 
			switch (enumValue)
			{
			case ARRAY_SIZE_HANDLING_ENUM__SIMPLE.ALLMinusINDICESMinusDIFFERENTMinusARRAYMinusSIZE: return "ALL-INDICES-DIFFERENT-ARRAY-SIZE";
			case ARRAY_SIZE_HANDLING_ENUM__SIMPLE.ALLMinusINDICESMinusSAMEMinusARRAYMinusSIZE: return "ALL-INDICES-SAME-ARRAY-SIZE";
			case ARRAY_SIZE_HANDLING_ENUM__SIMPLE.INHERITEDMinusFROMMinusARRAYMinusELEMENTMinusTYPEMinusSIZE: return "INHERITED-FROM-ARRAY-ELEMENT-TYPE-SIZE";
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ARRAY_SIZE_HANDLING_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// The two "ALL-INDICES-…" labels differ only in DIFFERENT versus SAME, so an exact match
		/// is what separates them.
		/// </summary>
		public static ARRAY_SIZE_HANDLING_ENUM__SIMPLE ARRAY_SIZE_HANDLING_ENUM__SIMPLEFromString(string enumValue)
		{ 
			switch (WhitespaceUtils.Collapse(enumValue))
			{
			case "ALL-INDICES-DIFFERENT-ARRAY-SIZE": return ARRAY_SIZE_HANDLING_ENUM__SIMPLE.ALLMinusINDICESMinusDIFFERENTMinusARRAYMinusSIZE;
			case "ALL-INDICES-SAME-ARRAY-SIZE": return ARRAY_SIZE_HANDLING_ENUM__SIMPLE.ALLMinusINDICESMinusSAMEMinusARRAYMinusSIZE;
			case "INHERITED-FROM-ARRAY-ELEMENT-TYPE-SIZE": return ARRAY_SIZE_HANDLING_ENUM__SIMPLE.INHERITEDMinusFROMMinusARRAYMinusELEMENTMinusTYPEMinusSIZE;
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ARRAY_SIZE_HANDLING_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns the three handling strings in the enum's numeric order.
		/// </summary>
		public static System.Collections.Specialized.StringCollection ARRAY_SIZE_HANDLING_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection returnValue = new System.Collections.Specialized.StringCollection();
			foreach (ARRAY_SIZE_HANDLING_ENUM__SIMPLE enumValue in System.Enum.GetValues(typeof(ARRAY_SIZE_HANDLING_ENUM__SIMPLE)))
			{
				returnValue.Add(ARRAY_SIZE_HANDLING_ENUM__SIMPLEToString(enumValue));
			}
			return returnValue;
		}

		/// <summary>
		/// Single-member mapping to "FLEXRAY-PHYSICAL-CHANNEL". Any other numeric value throws.
		/// </summary>
		public static string FLEXRAY_PHYSICAL_CHANNEL__SUBTYPES_ENUMToString(FLEXRAY_PHYSICAL_CHANNEL__SUBTYPES_ENUM enumValue)
		{ 
			switch (enumValue)
			{
			case FLEXRAY_PHYSICAL_CHANNEL__SUBTYPES_ENUM.FLEXRAYMinusPHYSICALMinusCHANNEL: return "FLEXRAY-PHYSICAL-CHANNEL";
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLEXRAY_PHYSICAL_CHANNEL__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Only the exact collapsed text "FLEXRAY-PHYSICAL-CHANNEL" is accepted.
		/// </summary>
		public static FLEXRAY_PHYSICAL_CHANNEL__SUBTYPES_ENUM FLEXRAY_PHYSICAL_CHANNEL__SUBTYPES_ENUMFromString(string enumValue)
		{ 
			switch (WhitespaceUtils.Collapse(enumValue))
			{
			case "FLEXRAY-PHYSICAL-CHANNEL": return FLEXRAY_PHYSICAL_CHANNEL__SUBTYPES_ENUM.FLEXRAYMinusPHYSICALMinusCHANNEL;
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLEXRAY_PHYSICAL_CHANNEL__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Produces a one-element collection.
		/// </summary>
		public static System.Collections.Specialized.StringCollection FLEXRAY_PHYSICAL_CHANNEL__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection returnValue = new System.Collections.Specialized.StringCollection();
			foreach (FLEXRAY_PHYSICAL_CHANNEL__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(FLEXRAY_PHYSICAL_CHANNEL__SUBTYPES_ENUM)))
			{
				returnValue.Add(FLEXRAY_PHYSICAL_CHANNEL__SUBTYPES_ENUMToString(enumValue));
			}
			return returnValue;
		}

		/// <summary>
		/// Two members: LOGICALMinusAND gives "LOGICAL-AND" and LOGICALMinusOR gives "LOGICAL-OR".
		/// </summary>
		public static string SOFTWARE_ACTIVATION_DEPENDENCY_LOGICAL_OPERATOR_ENUM__SIMPLEToString(SOFTWARE_ACTIVATION_DEPENDENCY_LOGICAL_OPERATOR_ENUM__SIMPLE enumValue)
		{ 
			switch (enumValue)
			{
			case SOFTWARE_ACTIVATION_DEPENDENCY_LOGICAL_OPERATOR_ENUM__SIMPLE.LOGICALMinusAND: return "LOGICAL-AND";
			case SOFTWARE_ACTIVATION_DEPENDENCY_LOGICAL_OPERATOR_ENUM__SIMPLE.LOGICALMinusOR: return "LOGICAL-OR";
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_ACTIVATION_DEPENDENCY_LOGICAL_OPERATOR_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// "AND" or "OR" on its own is rejected. The full "LOGICAL-" prefix is part of each label.
		/// </summary>
		public static SOFTWARE_ACTIVATION_DEPENDENCY_LOGICAL_OPERATOR_ENUM__SIMPLE SOFTWARE_ACTIVATION_DEPENDENCY_LOGICAL_OPERATOR_ENUM__SIMPLEFromString(string enumValue)
		{ 
			switch (WhitespaceUtils.Collapse(enumValue))
			{
			case "LOGICAL-AND": return SOFTWARE_ACTIVATION_DEPENDENCY_LOGICAL_OPERATOR_ENUM__SIMPLE.LOGICALMinusAND;
			case "LOGICAL-OR": return SOFTWARE_ACTIVATION_DEPENDENCY_LOGICAL_OPERATOR_ENUM__SIMPLE.LOGICALMinusOR;
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_ACTIVATION_DEPENDENCY_LOGICAL_OPERATOR_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns the two operator strings.
		/// </summary>
		public static System.Collections.Specialized.StringCollection SOFTWARE_ACTIVATION_DEPENDENCY_LOGICAL_OPERATOR_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection returnValue = new System.Collections.Specialized.StringCollection();
			foreach (SOFTWARE_ACTIVATION_DEPENDENCY_LOGICAL_OPERATOR_ENUM__SIMPLE enumValue in System.Enum.GetValues(typeof(SOFTWARE_ACTIVATION_DEPENDENCY_LOGICAL_OPERATOR_ENUM__SIMPLE)))
			{
				returnValue.Add(SOFTWARE_ACTIVATION_DEPENDENCY_LOGICAL_OPERATOR_ENUM__SIMPLEToString(enumValue));
			}
			return returnValue;
		}

		/// <summary>
		/// Five members map to five strings, including "PORT-INTERFACE-MAPPING" itself alongside
		/// the four more specific mapping kinds.
		/// </summary>
		public static string PORT_INTERFACE_MAPPING__SUBTYPES_ENUMToString(PORT_INTERFACE_MAPPING__SUBTYPES_ENUM enumValue)
		{ 
			switch (enumValue)
			{
			case PORT_INTERFACE_MAPPING__SUBTYPES_ENUM.CLIENTMinusSERVERMinusINTERFACEMinusMAPPING: return "CLIENT-SERVER-INTERFACE-MAPPING";
			case PORT_INTERFACE_MAPPING__SUBTYPES_ENUM.MODEMinusINTERFACEMinusMAPPING: return "MODE-INTERFACE-MAPPING";
			case PORT_INTERFACE_MAPPING__SUBTYPES_ENUM.PORTMinusINTERFACEMinusMAPPING: return "PORT-INTERFACE-MAPPING";
			case PORT_INTERFACE_MAPPING__SUBTYPES_ENUM.TRIGGERMinusINTERFACEMinusMAPPING: return "TRIGGER-INTERFACE-MAPPING";
			case PORT_INTERFACE_MAPPING__SUBTYPES_ENUM.VARIABLEMinusANDMinusPARAMETERMinusINTERFACEMinusMAPPING: return "VARIABLE-AND-PARAMETER-INTERFACE-MAPPING";
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PORT_INTERFACE_MAPPING__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Each of the five labels mirrors a case in PORT_INTERFACE_MAPPING__SUBTYPES_ENUMToString.
		/// Changing the text in only one of the two methods breaks the round trip for that member.
		/// </summary>
		public static PORT_INTERFACE_MAPPING__SUBTYPES_ENUM PORT_INTERFACE_MAPPING__SUBTYPES_ENUMFromString(string enumValue)
		{ 
			switch (WhitespaceUtils.Collapse(enumValue))
			{
			case "CLIENT-SERVER-INTERFACE-MAPPING": return PORT_INTERFACE_MAPPING__SUBTYPES_ENUM.CLIENTMinusSERVERMinusINTERFACEMinusMAPPING;
			case "MODE-INTERFACE-MAPPING": return PORT_INTERFACE_MAPPING__SUBTYPES_ENUM.MODEMinusINTERFACEMinusMAPPING;
			case "PORT-INTERFACE-MAPPING": return PORT_INTERFACE_MAPPING__SUBTYPES_ENUM.PORTMinusINTERFACEMinusMAPPING;
			case "TRIGGER-INTERFACE-MAPPING": return PORT_INTERFACE_MAPPING__SUBTYPES_ENUM.TRIGGERMinusINTERFACEMinusMAPPING;
			case "VARIABLE-AND-PARAMETER-INTERFACE-MAPPING": return PORT_INTERFACE_MAPPING__SUBTYPES_ENUM.VARIABLEMinusANDMinusPARAMETERMinusINTERFACEMinusMAPPING;
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PORT_INTERFACE_MAPPING__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns all five mapping strings in the enum's numeric order.
		/// </summary>
		public static System.Collections.Specialized.StringCollection PORT_INTERFACE_MAPPING__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection returnValue = new System.Collections.Specialized.StringCollection();
			foreach (PORT_INTERFACE_MAPPING__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(PORT_INTERFACE_MAPPING__SUBTYPES_ENUM)))
			{
				returnValue.Add(PORT_INTERFACE_MAPPING__SUBTYPES_ENUMToString(enumValue));
			}
			return returnValue;
		}

		/// <summary>
		/// Single-member mapping to "REST-ELEMENT-DEF".
		/// </summary>
		public static string REST_ELEMENT_DEF__SUBTYPES_ENUMToString(REST_ELEMENT_DEF__SUBTYPES_ENUM enumValue)
		{ 
			switch (enumValue)
			{
			case REST_ELEMENT_DEF__SUBTYPES_ENUM.RESTMinusELEMENTMinusDEF: return "REST-ELEMENT-DEF";
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.REST_ELEMENT_DEF__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Accepts only "REST-ELEMENT-DEF" after collapsing and throws for anything else.
		/// </summary>
		public static REST_ELEMENT_DEF__SUBTYPES_ENUM REST_ELEMENT_DEF__SUBTYPES_ENUMFromString(string enumValue)
		{ 
			switch (WhitespaceUtils.Collapse(enumValue))
			{
			case "REST-ELEMENT-DEF": return REST_ELEMENT_DEF__SUBTYPES_ENUM.RESTMinusELEMENTMinusDEF;
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.REST_ELEMENT_DEF__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Produces a one-element collection.
		/// </summary>
		public static System.Collections.Specialized.StringCollection REST_ELEMENT_DEF__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection returnValue = new System.Collections.Specialized.StringCollection();
			foreach (REST_ELEMENT_DEF__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(REST_ELEMENT_DEF__SUBTYPES_ENUM)))
			{
				returnValue.Add(REST_ELEMENT_DEF__SUBTYPES_ENUMToString(enumValue));
			}
			return returnValue;
		}

		/// <summary>
		/// Single-member mapping to "LIN-SLAVE-CONFIG-IDENT". Other numeric values reach the
		/// default branch.
		/// </summary>
		public static string LIN_SLAVE_CONFIG_IDENT__SUBTYPES_ENUMToString(LIN_SLAVE_CONFIG_IDENT__SUBTYPES_ENUM enumValue)
		{ 
			switch (enumValue)
			{
			case LIN_SLAVE_CONFIG_IDENT__SUBTYPES_ENUM.LINMinusSLAVEMinusCONFIGMinusIDENT: return "LIN-SLAVE-CONFIG-IDENT";
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LIN_SLAVE_CONFIG_IDENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Only the exact collapsed text "LIN-SLAVE-CONFIG-IDENT" is accepted.
		/// </summary>
		public static LIN_SLAVE_CONFIG_IDENT__SUBTYPES_ENUM LIN_SLAVE_CONFIG_IDENT__SUBTYPES_ENUMFromString(string enumValue)
		{ 
			switch (WhitespaceUtils.Collapse(enumValue))
			{
			case "LIN-SLAVE-CONFIG-IDENT": return LIN_SLAVE_CONFIG_IDENT__SUBTYPES_ENUM.LINMinusSLAVEMinusCONFIGMinusIDENT;
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LIN_SLAVE_CONFIG_IDENT__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Produces a one-element collection.
		/// </summary>
		public static System.Collections.Specialized.StringCollection LIN_SLAVE_CONFIG_IDENT__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection returnValue = new System.Collections.Specialized.StringCollection();
			foreach (LIN_SLAVE_CONFIG_IDENT__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(LIN_SLAVE_CONFIG_IDENT__SUBTYPES_ENUM)))
			{
				returnValue.Add(LIN_SLAVE_CONFIG_IDENT__SUBTYPES_ENUMToString(enumValue));
			}
			return returnValue;
		}

		/// <summary>
		/// Two members: FIXEDMinusSIZE gives "FIXED-SIZE" and VARIABLEMinusSIZE gives
		/// "VARIABLE-SIZE".
		/// </summary>
		public static string ARRAY_SIZE_SEMANTICS_ENUM__SIMPLEToString(ARRAY_SIZE_SEMANTICS_ENUM__SIMPLE enumValue)
		{ 
			switch (enumValue)
			{
			case ARRAY_SIZE_SEMANTICS_ENUM__SIMPLE.FIXEDMinusSIZE: return "FIXED-SIZE";
			case ARRAY_SIZE_SEMANTICS_ENUM__SIMPLE.VARIABLEMinusSIZE: return "VARIABLE-SIZE";
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ARRAY_SIZE_SEMANTICS_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// "FIXED" or "VARIABLE" alone does not match. The "-SIZE" suffix is required.
		/// </summary>
		public static ARRAY_SIZE_SEMANTICS_ENUM__SIMPLE ARRAY_SIZE_SEMANTICS_ENUM__SIMPLEFromString(string enumValue)
		{ 
			switch (WhitespaceUtils.Collapse(enumValue))
			{
			case "FIXED-SIZE": return ARRAY_SIZE_SEMANTICS_ENUM__SIMPLE.FIXEDMinusSIZE;
			case "VARIABLE-SIZE": return ARRAY_SIZE_SEMANTICS_ENUM__SIMPLE.VARIABLEMinusSIZE;
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ARRAY_SIZE_SEMANTICS_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns the two size-semantics strings.
		/// </summary>
		public static System.Collections.Specialized.StringCollection ARRAY_SIZE_SEMANTICS_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection returnValue = new System.Collections.Specialized.StringCollection();
			foreach (ARRAY_SIZE_SEMANTICS_ENUM__SIMPLE enumValue in System.Enum.GetValues(typeof(ARRAY_SIZE_SEMANTICS_ENUM__SIMPLE)))
			{
				returnValue.Add(ARRAY_SIZE_SEMANTICS_ENUM__SIMPLEToString(enumValue));
			}
			return returnValue;
		}

		/// <summary>
		/// "REPLACE" and "REPLACE-BY-TIMEOUT-SUBSTITUTION-VALUE" are distinct members with distinct
		/// text, and "NONE" is an ordinary member here, not an absent value.
		/// </summary>
		public static string HANDLE_TIMEOUT_ENUMAToString(HANDLE_TIMEOUT_ENUMA enumValue)
		{ 
			switch (enumValue)
			{
			case HANDLE_TIMEOUT_ENUMA.NONE: return "NONE";
			case HANDLE_TIMEOUT_ENUMA.REPLACE: return "REPLACE";
			case HANDLE_TIMEOUT_ENUMA.REPLACEMinusBYMinusTIMEOUTMinusSUBSTITUTIONMinusVALUE: return "REPLACE-BY-TIMEOUT-SUBSTITUTION-VALUE";
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HANDLE_TIMEOUT_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Whole-string matching keeps "REPLACE" from being confused with the longer substitution
		/// label. Text that matches neither goes to the default branch and throws.
		/// </summary>
		public static HANDLE_TIMEOUT_ENUMA HANDLE_TIMEOUT_ENUMAFromString(string enumValue)
		{ 
			switch (WhitespaceUtils.Collapse(enumValue))
			{
			case "NONE": return HANDLE_TIMEOUT_ENUMA.NONE;
			case "REPLACE": return HANDLE_TIMEOUT_ENUMA.REPLACE;
			case "REPLACE-BY-TIMEOUT-SUBSTITUTION-VALUE": return HANDLE_TIMEOUT_ENUMA.REPLACEMinusBYMinusTIMEOUTMinusSUBSTITUTIONMinusVALUE;
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HANDLE_TIMEOUT_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns the three timeout strings in numeric order.
		/// </summary>
		public static System.Collections.Specialized.StringCollection HANDLE_TIMEOUT_ENUMANames()
		{
			System.Collections.Specialized.StringCollection returnValue = new System.Collections.Specialized.StringCollection();
			foreach (HANDLE_TIMEOUT_ENUMA enumValue in System.Enum.GetValues(typeof(HANDLE_TIMEOUT_ENUMA)))
			{
				returnValue.Add(HANDLE_TIMEOUT_ENUMAToString(enumValue));
			}
			return returnValue;
		}

		/// <summary>
		/// Maps the three scheduler members, for example STRICTMinusPRIORITY to "STRICT-PRIORITY".
		/// </summary>
		public static string ETHERNET_COUPLING_PORT_SCHEDULER_ENUMAToString(ETHERNET_COUPLING_PORT_SCHEDULER_ENUMA enumValue)
		{ 
			switch (enumValue)
			{
			case ETHERNET_COUPLING_PORT_SCHEDULER_ENUMA.DEFICITMinusROUNDMinusROBIN: return "DEFICIT-ROUND-ROBIN";
			case ETHERNET_COUPLING_PORT_SCHEDULER_ENUMA.STRICTMinusPRIORITY: return "STRICT-PRIORITY";
			case ETHERNET_COUPLING_PORT_SCHEDULER_ENUMA.WEIGHTEDMinusROUNDMinusROBIN: return "WEIGHTED-ROUND-ROBIN";
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_COUPLING_PORT_SCHEDULER_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Inverse of the method above. The two "…-ROUND-ROBIN" labels differ only in their first
		/// word, and each must match exactly.
		/// </summary>
		public static ETHERNET_COUPLING_PORT_SCHEDULER_ENUMA ETHERNET_COUPLING_PORT_SCHEDULER_ENUMAFromString(string enumValue)
		{ 
			switch (WhitespaceUtils.Collapse(enumValue))
			{
			case "DEFICIT-ROUND-ROBIN": return ETHERNET_COUPLING_PORT_SCHEDULER_ENUMA.DEFICITMinusROUNDMinusROBIN;
			case "STRICT-PRIORITY": return ETHERNET_COUPLING_PORT_SCHEDULER_ENUMA.STRICTMinusPRIORITY;
			case "WEIGHTED-ROUND-ROBIN": return ETHERNET_COUPLING_PORT_SCHEDULER_ENUMA.WEIGHTEDMinusROUNDMinusROBIN;
			default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_COUPLING_PORT_SCHEDULER_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns the three scheduler strings. Like every Names method here, it throws if any
		/// member lacks a case in its ToString method.
		/// </summary>
		public static System.Collections.Specialized.StringCollection ETHERNET_COUPLING_PORT_SCHEDULER_ENUMANames()
		{
			System.Collections.Specialized.StringCollection returnValue = new System.Collections.Specialized.StringCollection();
			foreach (ETHERNET_COUPLING_PORT_SCHEDULER_ENUMA enumValue in System.Enum.GetValues(typeof(ETHERNET_COUPLING_PORT_SCHEDULER_ENUMA)))
			{
				returnValue.Add(ETHERNET_COUPLING_PORT_SCHEDULER_ENUMAToString(enumValue));
			}
			return returnValue;
		}
	}
}
