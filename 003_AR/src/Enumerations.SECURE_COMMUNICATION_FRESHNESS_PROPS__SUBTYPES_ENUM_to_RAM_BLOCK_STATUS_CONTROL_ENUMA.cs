/*
 * Converts enumeration members to and from the upper-case text used for them, for a set of
 * enumeration types declared in other parts of the partial Enumerations class. For all but the
 * last type here, three static methods work together. ToString maps a member to its text.
 * FromString passes the input through WhitespaceUtils.Collapse and matches the result against the
 * same literals. Names lists the text of every declared member by feeding System.Enum.GetValues
 * through ToString. Any value or text without a mapping raises LtInvalidValueException rather than
 * returning a default, and the methods keep no state, so they can be called in any order.
 */
using System.Collections.Specialized;
using LiquidTechnologies.Runtime;

namespace AR
{
	public partial class Enumerations
	{
		/// <summary>
		/// Maps the only member of this type to its text with a single equality test. Every other
		/// value falls through to the exception, for example an integer cast to this enum type.
		/// Across these mappings, each "Minus" in a member name becomes a hyphen in the text.
		/// </summary>
		public static string SECURE_COMMUNICATION_FRESHNESS_PROPS__SUBTYPES_ENUMToString(AR.Enumerations.SECURE_COMMUNICATION_FRESHNESS_PROPS__SUBTYPES_ENUM enumValue)
		{
			//Switch statement works slower if we only have one case value.
			if (enumValue == AR.Enumerations.SECURE_COMMUNICATION_FRESHNESS_PROPS__SUBTYPES_ENUM.SECUREMinusCOMMUNICATIONMinusFRESHNESSMinusPROPS)
				return "SECURE-COMMUNICATION-FRESHNESS-PROPS";

			// Enum.ToString prints the number for a value with no declared name, so a value of 5
			// cast to this type gives a message ending in "[5]".
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SECURE_COMMUNICATION_FRESHNESS_PROPS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Inverse of the ToString above: passing the text it returns gives back the same member.
		/// The string switch compares ordinally and case-sensitively, so
		/// "secure-communication-freshness-props" falls to the exception.
		/// </summary>
		public static AR.Enumerations.SECURE_COMMUNICATION_FRESHNESS_PROPS__SUBTYPES_ENUM SECURE_COMMUNICATION_FRESHNESS_PROPS__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Only the collapsed text is compared, but the exception message quotes the argument
			// as the caller passed it, not the collapsed form.
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "SECURE-COMMUNICATION-FRESHNESS-PROPS":
					return AR.Enumerations.SECURE_COMMUNICATION_FRESHNESS_PROPS__SUBTYPES_ENUM.SECUREMinusCOMMUNICATIONMinusFRESHNESSMinusPROPS; 
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SECURE_COMMUNICATION_FRESHNESS_PROPS__SUBTYPES_ENUM [" + enumValue + "]");
				}
			}
		}

		/// <summary>
		/// Builds the list by calling ToString on each value that System.Enum.GetValues reports. A
		/// declared member without a mapping therefore makes this method throw instead of being
		/// skipped.
		/// </summary>
		public static StringCollection SECURE_COMMUNICATION_FRESHNESS_PROPS__SUBTYPES_ENUMNames()
		{
			// A fresh collection is created on every call, so a caller that edits the returned
			// list does not affect later calls.
			StringCollection names = new StringCollection();

			// System.Enum.GetValues returns members sorted by their underlying values, so the list
			// follows that order rather than the order of the ToString checks.
			foreach (AR.Enumerations.SECURE_COMMUNICATION_FRESHNESS_PROPS__SUBTYPES_ENUM val in System.Enum.GetValues(typeof(AR.Enumerations.SECURE_COMMUNICATION_FRESHNESS_PROPS__SUBTYPES_ENUM)))
			{
				names.Add(AR.Enumerations.SECURE_COMMUNICATION_FRESHNESS_PROPS__SUBTYPES_ENUMToString(val));
			}

			return names;
		}

		/// <summary>
		/// Same single-test shape as the first type: CLIENTMinusIDMinusDEFINITIONMinusSET becomes
		/// "CLIENT-ID-DEFINITION-SET", and any other value throws.
		/// </summary>
		public static string CLIENT_ID_DEFINITION_SET__SUBTYPES_ENUMToString(AR.Enumerations.CLIENT_ID_DEFINITION_SET__SUBTYPES_ENUM enumValue)
		{
			//Switch statement works slower if we only have one case value.
			if (enumValue == AR.Enumerations.CLIENT_ID_DEFINITION_SET__SUBTYPES_ENUM.CLIENTMinusIDMinusDEFINITIONMinusSET)
				return "CLIENT-ID-DEFINITION-SET";

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CLIENT_ID_DEFINITION_SET__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Accepts exactly one literal after collapsing. Feeding it the output of
		/// CLIENT_ID_DEFINITION_SET__SUBTYPES_ENUMToString round-trips to the same member.
		/// </summary>
		public static AR.Enumerations.CLIENT_ID_DEFINITION_SET__SUBTYPES_ENUM CLIENT_ID_DEFINITION_SET__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "CLIENT-ID-DEFINITION-SET":
					return AR.Enumerations.CLIENT_ID_DEFINITION_SET__SUBTYPES_ENUM.CLIENTMinusIDMinusDEFINITIONMinusSET; 
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CLIENT_ID_DEFINITION_SET__SUBTYPES_ENUM [" + enumValue + "]");
				}
			}
		}

		/// <summary>
		/// For this one-member type, the list holds a single string as long as the enum declares
		/// only the mapped member.
		/// </summary>
		public static StringCollection CLIENT_ID_DEFINITION_SET__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();

			foreach (AR.Enumerations.CLIENT_ID_DEFINITION_SET__SUBTYPES_ENUM val in System.Enum.GetValues(typeof(AR.Enumerations.CLIENT_ID_DEFINITION_SET__SUBTYPES_ENUM)))
			{
				names.Add(AR.Enumerations.CLIENT_ID_DEFINITION_SET__SUBTYPES_ENUMToString(val));
			}

			return names;
		}

		/// <summary>
		/// DERIVEDMinusFROM maps to "DERIVED-FROM". The check is a plain equality, so the member's
		/// underlying value plays no part.
		/// </summary>
		public static string BSW_ENTRY_RELATIONSHIP_ENUM__SIMPLEToString(AR.Enumerations.BSW_ENTRY_RELATIONSHIP_ENUM__SIMPLE enumValue)
		{
			//Switch statement works slower if we only have one case value.
			if (enumValue == AR.Enumerations.BSW_ENTRY_RELATIONSHIP_ENUM__SIMPLE.DERIVEDMinusFROM)
				return "DERIVED-FROM";

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_ENTRY_RELATIONSHIP_ENUM__SIMPLE [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// "DERIVED-FROM" is the only accepted text. Text such as "DERIVED FROM" with a space does
		/// not equal it and reaches the default branch.
		/// </summary>
		public static AR.Enumerations.BSW_ENTRY_RELATIONSHIP_ENUM__SIMPLE BSW_ENTRY_RELATIONSHIP_ENUM__SIMPLEFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "DERIVED-FROM":
					return AR.Enumerations.BSW_ENTRY_RELATIONSHIP_ENUM__SIMPLE.DERIVEDMinusFROM; 
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_ENTRY_RELATIONSHIP_ENUM__SIMPLE [" + enumValue + "]");
				}
			}
		}

		/// <summary>
		/// Order and content follow System.Enum.GetValues; each entry comes from the ToString
		/// above.
		/// </summary>
		public static StringCollection BSW_ENTRY_RELATIONSHIP_ENUM__SIMPLENames()
		{
			StringCollection names = new StringCollection();

			foreach (AR.Enumerations.BSW_ENTRY_RELATIONSHIP_ENUM__SIMPLE val in System.Enum.GetValues(typeof(AR.Enumerations.BSW_ENTRY_RELATIONSHIP_ENUM__SIMPLE)))
			{
				names.Add(AR.Enumerations.BSW_ENTRY_RELATIONSHIP_ENUM__SIMPLEToString(val));
			}

			return names;
		}

		/// <summary>
		/// A four-way switch in which each text equals the member name exactly, because these names
		/// contain no "Minus". For example, LEFT returns "LEFT".
		/// </summary>
		public static string ALIGN_ENUM__SIMPLEToString(AR.Enumerations.ALIGN_ENUM__SIMPLE enumValue)
		{
			switch(enumValue)
			{
				case AR.Enumerations.ALIGN_ENUM__SIMPLE.CENTER:
				{
					return "CENTER";
				}

				case AR.Enumerations.ALIGN_ENUM__SIMPLE.JUSTIFY:
				{
					return "JUSTIFY";
				}

				case AR.Enumerations.ALIGN_ENUM__SIMPLE.LEFT:
				{
					return "LEFT";
				}

				case AR.Enumerations.ALIGN_ENUM__SIMPLE.RIGHT:
				{
					return "RIGHT";
				}

				default:
				{
					// Reached for any value outside the four cases. For example, 99 cast to this
					// type throws with "[99]" in the message.
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ALIGN_ENUM__SIMPLE [" + enumValue.ToString() + "]");
				}
			}
		}

		/// <summary>
		/// Each case literal is the ToString result of the member it returns, so the two methods
		/// stay inverses. "Left" or "left" throws because the comparison is case-sensitive.
		/// </summary>
		public static AR.Enumerations.ALIGN_ENUM__SIMPLE ALIGN_ENUM__SIMPLEFromString(string enumValue)
		{
			// The collapsed text is switched on once; the first exact literal match wins, and the
			// four literals are distinct.
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "CENTER":
					return AR.Enumerations.ALIGN_ENUM__SIMPLE.CENTER; 
				case "JUSTIFY":
					return AR.Enumerations.ALIGN_ENUM__SIMPLE.JUSTIFY; 
				case "LEFT":
					return AR.Enumerations.ALIGN_ENUM__SIMPLE.LEFT; 
				case "RIGHT":
					return AR.Enumerations.ALIGN_ENUM__SIMPLE.RIGHT; 
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ALIGN_ENUM__SIMPLE [" + enumValue + "]");
				}
			}
		}

		/// <summary>
		/// Yields one string per value that GetValues reports; with the four mapped members, that
		/// is four strings in underlying-value order.
		/// </summary>
		public static StringCollection ALIGN_ENUM__SIMPLENames()
		{
			StringCollection names = new StringCollection();

			foreach (AR.Enumerations.ALIGN_ENUM__SIMPLE val in System.Enum.GetValues(typeof(AR.Enumerations.ALIGN_ENUM__SIMPLE)))
			{
				names.Add(AR.Enumerations.ALIGN_ENUM__SIMPLEToString(val));
			}

			return names;
		}

		/// <summary>
		/// Three members map to three distinct texts. For example, PRMinusPORTMinusPROTOTYPE
		/// returns "PR-PORT-PROTOTYPE".
		/// </summary>
		public static string ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUMToString(AR.Enumerations.ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case AR.Enumerations.ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE:
				{
					return "ABSTRACT-PROVIDED-PORT-PROTOTYPE";
				}

				case AR.Enumerations.ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUM.PMinusPORTMinusPROTOTYPE:
				{
					return "P-PORT-PROTOTYPE";
				}

				case AR.Enumerations.ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUM.PRMinusPORTMinusPROTOTYPE:
				{
					return "PR-PORT-PROTOTYPE";
				}

				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
				}
			}
		}

		/// <summary>
		/// "P-PORT-PROTOTYPE" and "PR-PORT-PROTOTYPE" are compared as whole strings, so neither
		/// matches the other by prefix. Each returns its own member.
		/// </summary>
		public static AR.Enumerations.ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUM ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "ABSTRACT-PROVIDED-PORT-PROTOTYPE":
					return AR.Enumerations.ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE; 
				case "P-PORT-PROTOTYPE":
					return AR.Enumerations.ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUM.PMinusPORTMinusPROTOTYPE; 
				case "PR-PORT-PROTOTYPE":
					return AR.Enumerations.ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUM.PRMinusPORTMinusPROTOTYPE; 
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUM [" + enumValue + "]");
				}
			}
		}

		/// <summary>
		/// If any reported value lacked a case in the ToString above, this method would throw at
		/// that value, and the caller would get no list.
		/// </summary>
		public static StringCollection ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();

			foreach (AR.Enumerations.ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUM val in System.Enum.GetValues(typeof(AR.Enumerations.ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUM)))
			{
				names.Add(AR.Enumerations.ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUMToString(val));
			}

			return names;
		}

		/// <summary>
		/// BSWMinusSERVICEMinusDEPENDENCYMinusIDENT maps to "BSW-SERVICE-DEPENDENCY-IDENT". Any
		/// other value, including an undefined integer cast, throws.
		/// </summary>
		public static string BSW_SERVICE_DEPENDENCY_IDENT__SUBTYPES_ENUMToString(AR.Enumerations.BSW_SERVICE_DEPENDENCY_IDENT__SUBTYPES_ENUM enumValue)
		{
			//Switch statement works slower if we only have one case value.
			if (enumValue == AR.Enumerations.BSW_SERVICE_DEPENDENCY_IDENT__SUBTYPES_ENUM.BSWMinusSERVICEMinusDEPENDENCYMinusIDENT)
				return "BSW-SERVICE-DEPENDENCY-IDENT";

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_SERVICE_DEPENDENCY_IDENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Only the exact collapsed literal "BSW-SERVICE-DEPENDENCY-IDENT" is accepted; lower-case
		/// or differently hyphenated text throws.
		/// </summary>
		public static AR.Enumerations.BSW_SERVICE_DEPENDENCY_IDENT__SUBTYPES_ENUM BSW_SERVICE_DEPENDENCY_IDENT__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "BSW-SERVICE-DEPENDENCY-IDENT":
					return AR.Enumerations.BSW_SERVICE_DEPENDENCY_IDENT__SUBTYPES_ENUM.BSWMinusSERVICEMinusDEPENDENCYMinusIDENT; 
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_SERVICE_DEPENDENCY_IDENT__SUBTYPES_ENUM [" + enumValue + "]");
				}
			}
		}

		public static StringCollection BSW_SERVICE_DEPENDENCY_IDENT__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();

			foreach (AR.Enumerations.BSW_SERVICE_DEPENDENCY_IDENT__SUBTYPES_ENUM val in System.Enum.GetValues(typeof(AR.Enumerations.BSW_SERVICE_DEPENDENCY_IDENT__SUBTYPES_ENUM)))
			{
				names.Add(AR.Enumerations.BSW_SERVICE_DEPENDENCY_IDENT__SUBTYPES_ENUMToString(val));
			}

			return names;
		}

		/// <summary>
		/// Two cases; LAND gives "LAND" and PORT gives "PORT". The text matches the member names,
		/// since neither contains "Minus".
		/// </summary>
		public static string ORIENT_ENUM__SIMPLEToString(AR.Enumerations.ORIENT_ENUM__SIMPLE enumValue)
		{
			switch(enumValue)
			{
				case AR.Enumerations.ORIENT_ENUM__SIMPLE.LAND:
				{
					return "LAND";
				}

				case AR.Enumerations.ORIENT_ENUM__SIMPLE.PORT:
				{
					return "PORT";
				}

				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ORIENT_ENUM__SIMPLE [" + enumValue.ToString() + "]");
				}
			}
		}

		/// <summary>
		/// Inverse of ORIENT_ENUM__SIMPLEToString: "LAND" returns LAND and "PORT" returns PORT, and
		/// anything else throws.
		/// </summary>
		public static AR.Enumerations.ORIENT_ENUM__SIMPLE ORIENT_ENUM__SIMPLEFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "LAND":
					return AR.Enumerations.ORIENT_ENUM__SIMPLE.LAND; 
				case "PORT":
					return AR.Enumerations.ORIENT_ENUM__SIMPLE.PORT; 
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ORIENT_ENUM__SIMPLE [" + enumValue + "]");
				}
			}
		}

		/// <summary>
		/// Returns the texts of the members in the order GetValues reports them, each produced by
		/// ORIENT_ENUM__SIMPLEToString.
		/// </summary>
		public static StringCollection ORIENT_ENUM__SIMPLENames()
		{
			StringCollection names = new StringCollection();

			foreach (AR.Enumerations.ORIENT_ENUM__SIMPLE val in System.Enum.GetValues(typeof(AR.Enumerations.ORIENT_ENUM__SIMPLE)))
			{
				names.Add(AR.Enumerations.ORIENT_ENUM__SIMPLEToString(val));
			}

			return names;
		}

		/// <summary>
		/// DIAGNOSTICMinusINDICATOR maps to "DIAGNOSTIC-INDICATOR"; any other value reaches the
		/// exception below.
		/// </summary>
		public static string DIAGNOSTIC_INDICATOR__SUBTYPES_ENUMToString(AR.Enumerations.DIAGNOSTIC_INDICATOR__SUBTYPES_ENUM enumValue)
		{
			//Switch statement works slower if we only have one case value.
			if (enumValue == AR.Enumerations.DIAGNOSTIC_INDICATOR__SUBTYPES_ENUM.DIAGNOSTICMinusINDICATOR)
				return "DIAGNOSTIC-INDICATOR";

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_INDICATOR__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Matches only "DIAGNOSTIC-INDICATOR" after collapsing; the exception message shows the
		/// uncollapsed argument.
		/// </summary>
		public static AR.Enumerations.DIAGNOSTIC_INDICATOR__SUBTYPES_ENUM DIAGNOSTIC_INDICATOR__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "DIAGNOSTIC-INDICATOR":
					return AR.Enumerations.DIAGNOSTIC_INDICATOR__SUBTYPES_ENUM.DIAGNOSTICMinusINDICATOR; 
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_INDICATOR__SUBTYPES_ENUM [" + enumValue + "]");
				}
			}
		}

		public static StringCollection DIAGNOSTIC_INDICATOR__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();

			foreach (AR.Enumerations.DIAGNOSTIC_INDICATOR__SUBTYPES_ENUM val in System.Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_INDICATOR__SUBTYPES_ENUM)))
			{
				names.Add(AR.Enumerations.DIAGNOSTIC_INDICATOR__SUBTYPES_ENUMToString(val));
			}

			return names;
		}

		/// <summary>
		/// CALIBRATIONMinusPARAMETERMinusVALUEMinusSET maps to "CALIBRATION-PARAMETER-VALUE-SET";
		/// there is no fallback value.
		/// </summary>
		public static string CALIBRATION_PARAMETER_VALUE_SET__SUBTYPES_ENUMToString(AR.Enumerations.CALIBRATION_PARAMETER_VALUE_SET__SUBTYPES_ENUM enumValue)
		{
			//Switch statement works slower if we only have one case value.
			if (enumValue == AR.Enumerations.CALIBRATION_PARAMETER_VALUE_SET__SUBTYPES_ENUM.CALIBRATIONMinusPARAMETERMinusVALUEMinusSET)
				return "CALIBRATION-PARAMETER-VALUE-SET";

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CALIBRATION_PARAMETER_VALUE_SET__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Accepts the single literal produced by the ToString above; other text throws
		/// LtInvalidValueException.
		/// </summary>
		public static AR.Enumerations.CALIBRATION_PARAMETER_VALUE_SET__SUBTYPES_ENUM CALIBRATION_PARAMETER_VALUE_SET__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "CALIBRATION-PARAMETER-VALUE-SET":
					return AR.Enumerations.CALIBRATION_PARAMETER_VALUE_SET__SUBTYPES_ENUM.CALIBRATIONMinusPARAMETERMinusVALUEMinusSET; 
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CALIBRATION_PARAMETER_VALUE_SET__SUBTYPES_ENUM [" + enumValue + "]");
				}
			}
		}

		public static StringCollection CALIBRATION_PARAMETER_VALUE_SET__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();

			foreach (AR.Enumerations.CALIBRATION_PARAMETER_VALUE_SET__SUBTYPES_ENUM val in System.Enum.GetValues(typeof(AR.Enumerations.CALIBRATION_PARAMETER_VALUE_SET__SUBTYPES_ENUM)))
			{
				names.Add(AR.Enumerations.CALIBRATION_PARAMETER_VALUE_SET__SUBTYPES_ENUMToString(val));
			}

			return names;
		}

		/// <summary>
		/// ETHERNETMinusCOMMUNICATIONMinusCONNECTOR maps to "ETHERNET-COMMUNICATION-CONNECTOR";
		/// other values throw.
		/// </summary>
		public static string ETHERNET_COMMUNICATION_CONNECTOR__SUBTYPES_ENUMToString(AR.Enumerations.ETHERNET_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM enumValue)
		{
			//Switch statement works slower if we only have one case value.
			if (enumValue == AR.Enumerations.ETHERNET_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.ETHERNETMinusCOMMUNICATIONMinusCONNECTOR)
				return "ETHERNET-COMMUNICATION-CONNECTOR";

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Round-trips with ETHERNET_COMMUNICATION_CONNECTOR__SUBTYPES_ENUMToString. Only the exact
		/// collapsed literal is accepted.
		/// </summary>
		public static AR.Enumerations.ETHERNET_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM ETHERNET_COMMUNICATION_CONNECTOR__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "ETHERNET-COMMUNICATION-CONNECTOR":
					return AR.Enumerations.ETHERNET_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.ETHERNETMinusCOMMUNICATIONMinusCONNECTOR; 
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM [" + enumValue + "]");
				}
			}
		}

		public static StringCollection ETHERNET_COMMUNICATION_CONNECTOR__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();

			foreach (AR.Enumerations.ETHERNET_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM val in System.Enum.GetValues(typeof(AR.Enumerations.ETHERNET_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM)))
			{
				names.Add(AR.Enumerations.ETHERNET_COMMUNICATION_CONNECTOR__SUBTYPES_ENUMToString(val));
			}

			return names;
		}

		/// <summary>
		/// EVENTMinusHANDLER maps to "EVENT-HANDLER". Like the other single-member types, it uses
		/// an equality test rather than a switch.
		/// </summary>
		public static string EVENT_HANDLER__SUBTYPES_ENUMToString(AR.Enumerations.EVENT_HANDLER__SUBTYPES_ENUM enumValue)
		{
			//Switch statement works slower if we only have one case value.
			if (enumValue == AR.Enumerations.EVENT_HANDLER__SUBTYPES_ENUM.EVENTMinusHANDLER)
				return "EVENT-HANDLER";

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EVENT_HANDLER__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// "EVENT-HANDLER" returns EVENTMinusHANDLER, and "EVENT_HANDLER" with an underscore
		/// throws.
		/// </summary>
		public static AR.Enumerations.EVENT_HANDLER__SUBTYPES_ENUM EVENT_HANDLER__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "EVENT-HANDLER":
					return AR.Enumerations.EVENT_HANDLER__SUBTYPES_ENUM.EVENTMinusHANDLER; 
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EVENT_HANDLER__SUBTYPES_ENUM [" + enumValue + "]");
				}
			}
		}

		public static StringCollection EVENT_HANDLER__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();

			foreach (AR.Enumerations.EVENT_HANDLER__SUBTYPES_ENUM val in System.Enum.GetValues(typeof(AR.Enumerations.EVENT_HANDLER__SUBTYPES_ENUM)))
			{
				names.Add(AR.Enumerations.EVENT_HANDLER__SUBTYPES_ENUMToString(val));
			}

			return names;
		}

		/// <summary>
		/// DIAGNOSTICMinusTROUBLEMinusCODEMinusOBD maps to "DIAGNOSTIC-TROUBLE-CODE-OBD"; other
		/// values throw.
		/// </summary>
		public static string DIAGNOSTIC_TROUBLE_CODE_OBD__SUBTYPES_ENUMToString(AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE_OBD__SUBTYPES_ENUM enumValue)
		{
			//Switch statement works slower if we only have one case value.
			if (enumValue == AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE_OBD__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODEMinusOBD)
				return "DIAGNOSTIC-TROUBLE-CODE-OBD";

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE_OBD__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Only "DIAGNOSTIC-TROUBLE-CODE-OBD" is accepted; case and hyphens must match exactly
		/// after collapsing.
		/// </summary>
		public static AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE_OBD__SUBTYPES_ENUM DIAGNOSTIC_TROUBLE_CODE_OBD__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "DIAGNOSTIC-TROUBLE-CODE-OBD":
					return AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE_OBD__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODEMinusOBD; 
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE_OBD__SUBTYPES_ENUM [" + enumValue + "]");
				}
			}
		}

		public static StringCollection DIAGNOSTIC_TROUBLE_CODE_OBD__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();

			foreach (AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE_OBD__SUBTYPES_ENUM val in System.Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE_OBD__SUBTYPES_ENUM)))
			{
				names.Add(AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE_OBD__SUBTYPES_ENUMToString(val));
			}

			return names;
		}

		/// <summary>
		/// Two members: STATUSMinusBITMinusAGINGMinusANDMinusDISPLACEMENT gives
		/// "STATUS-BIT-AGING-AND-DISPLACEMENT", and STATUSMinusBITMinusNORMAL gives
		/// "STATUS-BIT-NORMAL".
		/// </summary>
		public static string DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUMAToString(AR.Enumerations.DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUMA enumValue)
		{
			switch(enumValue)
			{
				case AR.Enumerations.DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUMA.STATUSMinusBITMinusAGINGMinusANDMinusDISPLACEMENT:
				{
					return "STATUS-BIT-AGING-AND-DISPLACEMENT";
				}

				case AR.Enumerations.DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUMA.STATUSMinusBITMinusNORMAL:
				{
					return "STATUS-BIT-NORMAL";
				}

				default:
				{
					// Reached for any value other than the two members. The message includes the
					// numeric value when no name is declared for it.
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUMA [" + enumValue.ToString() + "]");
				}
			}
		}

		/// <summary>
		/// Inverse of the ToString above. For example, "STATUS-BIT-NORMAL" returns
		/// STATUSMinusBITMinusNORMAL, and "STATUS-BIT-AGING" alone throws because only whole
		/// strings match.
		/// </summary>
		public static AR.Enumerations.DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUMA DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUMAFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "STATUS-BIT-AGING-AND-DISPLACEMENT":
					return AR.Enumerations.DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUMA.STATUSMinusBITMinusAGINGMinusANDMinusDISPLACEMENT; 
				case "STATUS-BIT-NORMAL":
					return AR.Enumerations.DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUMA.STATUSMinusBITMinusNORMAL; 
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUMA [" + enumValue + "]");
				}
			}
		}

		/// <summary>
		/// Produces the two texts in underlying-value order, so callers should not rely on the
		/// order of the switch cases.
		/// </summary>
		public static StringCollection DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUMANames()
		{
			StringCollection names = new StringCollection();

			foreach (AR.Enumerations.DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUMA val in System.Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUMA)))
			{
				names.Add(AR.Enumerations.DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUMAToString(val));
			}

			return names;
		}

		/// <summary>
		/// The longest single literal here,
		/// "DIAGNOSTIC-REQUEST-ON-BOARD-MONITORING-TEST-RESULTS-CLASS", is returned for the only
		/// member and compared by plain equality.
		/// </summary>
		public static string DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS__SUBTYPES_ENUMToString(AR.Enumerations.DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS__SUBTYPES_ENUM enumValue)
		{
			//Switch statement works slower if we only have one case value.
			if (enumValue == AR.Enumerations.DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusONMinusBOARDMinusMONITORINGMinusTESTMinusRESULTSMinusCLASS)
				return "DIAGNOSTIC-REQUEST-ON-BOARD-MONITORING-TEST-RESULTS-CLASS";

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// The whole collapsed string must equal the literal; a truncated or re-hyphenated form
		/// throws.
		/// </summary>
		public static AR.Enumerations.DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS__SUBTYPES_ENUM DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "DIAGNOSTIC-REQUEST-ON-BOARD-MONITORING-TEST-RESULTS-CLASS":
					return AR.Enumerations.DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusONMinusBOARDMinusMONITORINGMinusTESTMinusRESULTSMinusCLASS; 
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
				}
			}
		}

		/// <summary>
		/// One entry per value GetValues reports, each produced by the ToString above, which throws
		/// for any value it does not map.
		/// </summary>
		public static StringCollection DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();

			foreach (AR.Enumerations.DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS__SUBTYPES_ENUM val in System.Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS__SUBTYPES_ENUM)))
			{
				names.Add(AR.Enumerations.DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS__SUBTYPES_ENUMToString(val));
			}

			return names;
		}

		/// <summary>
		/// Two members: API gives "API", and NVMinusRAMMinusMANAGER gives "NV-RAM-MANAGER", where
		/// each "Minus" becomes a hyphen.
		/// </summary>
		public static string RAM_BLOCK_STATUS_CONTROL_ENUMAToString(AR.Enumerations.RAM_BLOCK_STATUS_CONTROL_ENUMA enumValue)
		{
			switch(enumValue)
			{
				case AR.Enumerations.RAM_BLOCK_STATUS_CONTROL_ENUMA.API:
				{
					return "API";
				}

				case AR.Enumerations.RAM_BLOCK_STATUS_CONTROL_ENUMA.NVMinusRAMMinusMANAGER:
				{
					return "NV-RAM-MANAGER";
				}

				default:
				{
					// For an undefined value, for example 7 cast to this type, the message ends in
					// "[7]" because Enum.ToString falls back to the number.
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RAM_BLOCK_STATUS_CONTROL_ENUMA [" + enumValue.ToString() + "]");
				}
			}
		}

	} // A class that groups all the typedef enum definitions for this schema
}
