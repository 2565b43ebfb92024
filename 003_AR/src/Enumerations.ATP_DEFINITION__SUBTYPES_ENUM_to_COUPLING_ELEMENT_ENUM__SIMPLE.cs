/*
 * Converts enumeration values of the partial Enumerations class to and from their hyphenated text
 * spellings, one enumeration at a time. A FromString method first passes the input through
 * WhitespaceUtils.Collapse, then matches the result against exact, case-sensitive string labels. A
 * ToString method maps each member back to its spelling. A Names method builds a list of every
 * spelling by passing each value from Enum.GetValues through the matching ToString, so Names
 * depends on ToString covering every member. Both directions throw LtInvalidValueException for a
 * value that has no case label, and a round trip only works while FromString and ToString hold the
 * same pairs.
 */
using System;
using System.Collections.Specialized;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace AR
{
	public partial class Enumerations
	{
		/// <summary>
		/// Maps a subtype spelling to its enum member. Each hyphen in the spelling appears as
		/// "Minus" in the member name, so "ECUC-MODULE-DEF" yields ECUCMinusMODULEMinusDEF. The
		/// match is ordinal, so "ecuc-module-def" matches nothing and throws.
		/// </summary>
		public static Enumerations.ATP_DEFINITION__SUBTYPES_ENUM ATP_DEFINITION__SUBTYPES_ENUMFromString(string enumValue)
		{
			// The switch tests the text returned by Collapse, not the raw argument. Input
			// therefore has to equal a case label only after collapsing.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
			case "ATP-DEFINITION": return Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ATPMinusDEFINITION;
			case "ECUC-ABSTRACT-EXTERNAL-REFERENCE-DEF": return Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusEXTERNALMinusREFERENCEMinusDEF;
			case "ECUC-ABSTRACT-INTERNAL-REFERENCE-DEF": return Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusINTERNALMinusREFERENCEMinusDEF;
			case "ECUC-ABSTRACT-REFERENCE-DEF": return Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusREFERENCEMinusDEF;
			case "ECUC-ABSTRACT-STRING-PARAM-DEF": return Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusSTRINGMinusPARAMMinusDEF;
			case "ECUC-ADD-INFO-PARAM-DEF": return Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusADDMinusINFOMinusPARAMMinusDEF;
			case "ECUC-BOOLEAN-PARAM-DEF": return Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusBOOLEANMinusPARAMMinusDEF;
			case "ECUC-CHOICE-CONTAINER-DEF": return Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusCHOICEMinusCONTAINERMinusDEF;
			case "ECUC-CHOICE-REFERENCE-DEF": return Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusCHOICEMinusREFERENCEMinusDEF;
			case "ECUC-COMMON-ATTRIBUTES": return Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusCOMMONMinusATTRIBUTES;
			case "ECUC-CONTAINER-DEF": return Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusCONTAINERMinusDEF;
			case "ECUC-DEFINITION-ELEMENT": return Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusDEFINITIONMinusELEMENT;
			case "ECUC-ENUMERATION-PARAM-DEF": return Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusENUMERATIONMinusPARAMMinusDEF;
			case "ECUC-FLOAT-PARAM-DEF": return Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusFLOATMinusPARAMMinusDEF;
			case "ECUC-FOREIGN-REFERENCE-DEF": return Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusFOREIGNMinusREFERENCEMinusDEF;
			case "ECUC-FUNCTION-NAME-DEF": return Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusFUNCTIONMinusNAMEMinusDEF;
			case "ECUC-INSTANCE-REFERENCE-DEF": return Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusINSTANCEMinusREFERENCEMinusDEF;
			case "ECUC-INTEGER-PARAM-DEF": return Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusINTEGERMinusPARAMMinusDEF;
			case "ECUC-LINKER-SYMBOL-DEF": return Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusLINKERMinusSYMBOLMinusDEF;
			case "ECUC-MODULE-DEF": return Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusMODULEMinusDEF;
			case "ECUC-MULTILINE-STRING-PARAM-DEF": return Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusMULTILINEMinusSTRINGMinusPARAMMinusDEF;
			case "ECUC-PARAM-CONF-CONTAINER-DEF": return Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusPARAMMinusCONFMinusCONTAINERMinusDEF;
			case "ECUC-PARAMETER-DEF": return Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusPARAMETERMinusDEF;
			case "ECUC-REFERENCE-DEF": return Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusREFERENCEMinusDEF;
			case "ECUC-STRING-PARAM-DEF": return Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusSTRINGMinusPARAMMinusDEF;
			case "ECUC-SYMBOLIC-NAME-REFERENCE-DEF": return Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusSYMBOLICMinusNAMEMinusREFERENCEMinusDEF;
			case "ECUC-URI-REFERENCE-DEF": return Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusURIMinusREFERENCEMinusDEF;
			case "HW-CATEGORY": return Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.HWMinusCATEGORY;
			case "POST-BUILD-VARIANT-CRITERION": return Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.POSTMinusBUILDMinusVARIANTMinusCRITERION;
			case "SW-SYSTEMCONST": return Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.SWMinusSYSTEMCONST;
			// Any text that matches no label ends here. The message quotes the original argument
			// rather than the collapsed form, so it shows exactly what the caller passed in.
			default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ATP_DEFINITION__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Builds a new StringCollection on every call, with one spelling per enum value.
		/// Enum.GetValues returns values ordered by their underlying number, so the list follows
		/// that order rather than the alphabetical order of the case labels above.
		/// </summary>
		public static StringCollection ATP_DEFINITION__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();
			foreach (Enumerations.ATP_DEFINITION__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.ATP_DEFINITION__SUBTYPES_ENUM)))
			{
				// Each value is converted by ATP_DEFINITION__SUBTYPES_ENUMToString. If any member
				// has no case in that method, the whole call throws instead of returning a partial
				// list.
				names.Add(AR.Enumerations.ATP_DEFINITION__SUBTYPES_ENUMToString(enumValue));
			}
			// Each caller gets its own collection, so changes to it do not reach later calls,
			// which build a fresh one.
			return names;
		}

		/// <summary>
		/// Accepts one collapsed spelling, "PERSISTENCY-FILE-ARRAY". Every other input goes to the
		/// default and throws, including the same words in lower case.
		/// </summary>
		public static AR.Enumerations.PERSISTENCY_FILE_ARRAY__SUBTYPES_ENUM PERSISTENCY_FILE_ARRAY__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
			case "PERSISTENCY-FILE-ARRAY": return Enumerations.PERSISTENCY_FILE_ARRAY__SUBTYPES_ENUM.PERSISTENCYMinusFILEMinusARRAY;
			default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PERSISTENCY_FILE_ARRAY__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Lists one spelling per enum value through PERSISTENCY_FILE_ARRAY__SUBTYPES_ENUMToString.
		/// Because that method maps only PERSISTENCYMinusFILEMinusARRAY, any other value of the
		/// type would make this call throw.
		/// </summary>
		public static StringCollection PERSISTENCY_FILE_ARRAY__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();
			foreach (Enumerations.PERSISTENCY_FILE_ARRAY__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.PERSISTENCY_FILE_ARRAY__SUBTYPES_ENUM)))
			{
				names.Add(AR.Enumerations.PERSISTENCY_FILE_ARRAY__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}

		/// <summary>
		/// Converts PERSISTENCY_FILE_ARRAY__SUBTYPES_ENUM enumeration values defined in AUTOSAR_00048 to the equivalent string value
		/// </summary>
		public static string PERSISTENCY_FILE_ARRAY__SUBTYPES_ENUMToString(AR.Enumerations.PERSISTENCY_FILE_ARRAY__SUBTYPES_ENUM enumValue)
		{
			// Inverse of PERSISTENCY_FILE_ARRAY__SUBTYPES_ENUMFromString: passing the returned
			// text back through FromString gives the starting value.
			switch (enumValue)
			{
			case Enumerations.PERSISTENCY_FILE_ARRAY__SUBTYPES_ENUM.PERSISTENCYMinusFILEMinusARRAY: return "PERSISTENCY-FILE-ARRAY";
			// Reached for a value with no case label, such as an integer cast to the enum type
			// that matches no member. For such a value, enumValue.ToString() yields the number
			// rather than a name.
			default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PERSISTENCY_FILE_ARRAY__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Converts MAPPING_SCOPE_ENUM__SIMPLE enumeration values defined in AUTOSAR_00048 to the equivalent string value
		/// </summary>
		public static string MAPPING_SCOPE_ENUM__SIMPLEToString(AR.Enumerations.MAPPING_SCOPE_ENUM__SIMPLE enumValue)
		{
			// Each of the three scope members maps to its hyphenated spelling. This table and the
			// one in MAPPING_SCOPE_ENUM__SIMPLEFromString must hold the same pairs, or text
			// written from here could not be read back.
			switch (enumValue)
			{
			case Enumerations.MAPPING_SCOPE_ENUM__SIMPLE.MAPPINGMinusSCOPEMinusCORE: return "MAPPING-SCOPE-CORE";
			case Enumerations.MAPPING_SCOPE_ENUM__SIMPLE.MAPPINGMinusSCOPEMinusECU: return "MAPPING-SCOPE-ECU";
			case Enumerations.MAPPING_SCOPE_ENUM__SIMPLE.MAPPINGMinusSCOPEMinusPARTITION: return "MAPPING-SCOPE-PARTITION";
			// Only a value outside the three labels reaches this line, and the exception stops it
			// from being written out as text.
			default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MAPPING_SCOPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Reads a scope spelling, so "MAPPING-SCOPE-ECU" returns MAPPINGMinusSCOPEMinusECU.
		/// Whole-string matching rejects partial forms such as "MAPPING-SCOPE" or "ECU".
		/// </summary>
		public static AR.Enumerations.MAPPING_SCOPE_ENUM__SIMPLE MAPPING_SCOPE_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
			case "MAPPING-SCOPE-CORE": return Enumerations.MAPPING_SCOPE_ENUM__SIMPLE.MAPPINGMinusSCOPEMinusCORE;
			case "MAPPING-SCOPE-ECU": return Enumerations.MAPPING_SCOPE_ENUM__SIMPLE.MAPPINGMinusSCOPEMinusECU;
			case "MAPPING-SCOPE-PARTITION": return Enumerations.MAPPING_SCOPE_ENUM__SIMPLE.MAPPINGMinusSCOPEMinusPARTITION;
			default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MAPPING_SCOPE_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns "MAPPING-SCOPE-CORE", "MAPPING-SCOPE-ECU" and "MAPPING-SCOPE-PARTITION", in the
		/// numeric order of the members, by calling MAPPING_SCOPE_ENUM__SIMPLEToString on each
		/// value.
		/// </summary>
		public static StringCollection MAPPING_SCOPE_ENUM__SIMPLENames()
		{
			StringCollection names = new StringCollection();
			foreach (Enumerations.MAPPING_SCOPE_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(Enumerations.MAPPING_SCOPE_ENUM__SIMPLE)))
			{
				names.Add(AR.Enumerations.MAPPING_SCOPE_ENUM__SIMPLEToString(enumValue));
			}
			return names;
		}

		/// <summary>
		/// Converts PORT_PROTOTYPE__SUBTYPES_ENUM enumeration values defined in AUTOSAR_00048 to the equivalent string value
		/// </summary>
		public static string PORT_PROTOTYPE__SUBTYPES_ENUMToString(AR.Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM enumValue)
		{
			// The P, R and PR port prototypes are separate members, each with its own spelling.
			// "PR-PORT-PROTOTYPE" is not built by combining the P and R cases.
			switch (enumValue)
			{
			case Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE: return "ABSTRACT-PROVIDED-PORT-PROTOTYPE";
			case Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusREQUIREDMinusPORTMinusPROTOTYPE: return "ABSTRACT-REQUIRED-PORT-PROTOTYPE";
			case Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM.PMinusPORTMinusPROTOTYPE: return "P-PORT-PROTOTYPE";
			case Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM.PRMinusPORTMinusPROTOTYPE: return "PR-PORT-PROTOTYPE";
			case Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM.PORTMinusPROTOTYPE: return "PORT-PROTOTYPE";
			case Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM.RMinusPORTMinusPROTOTYPE: return "R-PORT-PROTOTYPE";
			default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Each case label is a whole string, so "P-PORT-PROTOTYPE" and "PR-PORT-PROTOTYPE" never
		/// collide. No prefix matching takes place.
		/// </summary>
		public static AR.Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM PORT_PROTOTYPE__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
			case "ABSTRACT-PROVIDED-PORT-PROTOTYPE": return Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE;
			case "ABSTRACT-REQUIRED-PORT-PROTOTYPE": return Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusREQUIREDMinusPORTMinusPROTOTYPE;
			case "P-PORT-PROTOTYPE": return Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM.PMinusPORTMinusPROTOTYPE;
			case "PR-PORT-PROTOTYPE": return Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM.PRMinusPORTMinusPROTOTYPE;
			case "PORT-PROTOTYPE": return Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM.PORTMinusPROTOTYPE;
			case "R-PORT-PROTOTYPE": return Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM.RMinusPORTMinusPROTOTYPE;
			// Text such as "PORT" or "P-PORT" matches no label and throws here, with the
			// uncollapsed argument in the message.
			default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Collects one spelling per member through PORT_PROTOTYPE__SUBTYPES_ENUMToString. The
		/// order follows the numeric values, not the alphabetical layout of the switch.
		/// </summary>
		public static StringCollection PORT_PROTOTYPE__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();
			foreach (Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM)))
			{
				names.Add(AR.Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}

		/// <summary>
		/// Another single-value mapping: the collapsed text must be exactly
		/// "BSW-MODULE-DESCRIPTION".
		/// </summary>
		public static AR.Enumerations.BSW_MODULE_DESCRIPTION__SUBTYPES_ENUM BSW_MODULE_DESCRIPTION__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
			case "BSW-MODULE-DESCRIPTION": return Enumerations.BSW_MODULE_DESCRIPTION__SUBTYPES_ENUM.BSWMinusMODULEMinusDESCRIPTION;
			default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_MODULE_DESCRIPTION__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Calls BSW_MODULE_DESCRIPTION__SUBTYPES_ENUMToString, which is declared below it. The
		/// order of declaration does not matter for static methods in C#.
		/// </summary>
		public static StringCollection BSW_MODULE_DESCRIPTION__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();
			foreach (Enumerations.BSW_MODULE_DESCRIPTION__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.BSW_MODULE_DESCRIPTION__SUBTYPES_ENUM)))
			{
				names.Add(AR.Enumerations.BSW_MODULE_DESCRIPTION__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}

		/// <summary>
		/// Converts BSW_MODULE_DESCRIPTION__SUBTYPES_ENUM enumeration values defined in AUTOSAR_00048 to the equivalent string value
		/// </summary>
		public static string BSW_MODULE_DESCRIPTION__SUBTYPES_ENUMToString(AR.Enumerations.BSW_MODULE_DESCRIPTION__SUBTYPES_ENUM enumValue)
		{
			// Returns the same text that BSW_MODULE_DESCRIPTION__SUBTYPES_ENUMFromString accepts,
			// so the two methods round-trip.
			switch (enumValue)
			{
			case Enumerations.BSW_MODULE_DESCRIPTION__SUBTYPES_ENUM.BSWMinusMODULEMinusDESCRIPTION: return "BSW-MODULE-DESCRIPTION";
			default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_MODULE_DESCRIPTION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Three spellings differ only in the word before MODE: BSW, SWC or none. The exact match
		/// keeps them apart, so "DIAGNOSTIC-ENV-MODE-ELEMENT" returns
		/// DIAGNOSTICMinusENVMinusMODEMinusELEMENT and never the BSW or SWC member.
		/// </summary>
		public static AR.Enumerations.DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUM DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
			case "DIAGNOSTIC-ENV-BSW-MODE-ELEMENT": return Enumerations.DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusENVMinusBSWMinusMODEMinusELEMENT;
			case "DIAGNOSTIC-ENV-MODE-ELEMENT": return Enumerations.DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusENVMinusMODEMinusELEMENT;
			case "DIAGNOSTIC-ENV-SWC-MODE-ELEMENT": return Enumerations.DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusENVMinusSWCMinusMODEMinusELEMENT;
			default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Builds the spelling list through DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUMToString.
		/// Adding a member to the enum without a matching case there would make this method throw.
		/// </summary>
		public static StringCollection DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();
			foreach (Enumerations.DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUM)))
			{
				names.Add(AR.Enumerations.DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}

		/// <summary>
		/// Converts DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUM enumeration values defined in AUTOSAR_00048 to the equivalent string value
		/// </summary>
		public static string DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUMToString(AR.Enumerations.DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUM enumValue)
		{
			// The three labels here mirror the three in
			// DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUMFromString. Any spelling change has to be
			// made in both places to keep the round trip.
			switch (enumValue)
			{
			case Enumerations.DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusENVMinusBSWMinusMODEMinusELEMENT: return "DIAGNOSTIC-ENV-BSW-MODE-ELEMENT";
			case Enumerations.DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusENVMinusMODEMinusELEMENT: return "DIAGNOSTIC-ENV-MODE-ELEMENT";
			case Enumerations.DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusENVMinusSWCMinusMODEMinusELEMENT: return "DIAGNOSTIC-ENV-SWC-MODE-ELEMENT";
			default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Accepts only "PLATFORM-HEALTH-MANAGEMENT-CONTRIBUTION" after collapsing. All other text
		/// throws.
		/// </summary>
		public static AR.Enumerations.PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION__SUBTYPES_ENUM PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
			case "PLATFORM-HEALTH-MANAGEMENT-CONTRIBUTION": return Enumerations.PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION__SUBTYPES_ENUM.PLATFORMMinusHEALTHMinusMANAGEMENTMinusCONTRIBUTION;
			default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Produces one entry for each enum value by calling the ToString below on it.
		/// </summary>
		public static StringCollection PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();
			foreach (Enumerations.PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION__SUBTYPES_ENUM)))
			{
				names.Add(AR.Enumerations.PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}

		/// <summary>
		/// Converts PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION__SUBTYPES_ENUM enumeration values defined in AUTOSAR_00048 to the equivalent string value
		/// </summary>
		public static string PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION__SUBTYPES_ENUMToString(AR.Enumerations.PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION__SUBTYPES_ENUM enumValue)
		{
			// Maps the single contribution member to its spelling. Any other value of the type
			// reaches the default.
			switch (enumValue)
			{
			case Enumerations.PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION__SUBTYPES_ENUM.PLATFORMMinusHEALTHMinusMANAGEMENTMinusCONTRIBUTION: return "PLATFORM-HEALTH-MANAGEMENT-CONTRIBUTION";
			default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Two spellings, where "NO-SHOW-SHORT-NAME" contains "SHOW-SHORT-NAME" as a suffix.
		/// Whole-string labels still return NOMinusSHOWMinusSHORTMinusNAME for the first and
		/// SHOWMinusSHORTMinusNAME for the second.
		/// </summary>
		public static AR.Enumerations.SHOW_RESOURCE_SHORT_NAME_ENUM SHOW_RESOURCE_SHORT_NAME_ENUMFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
			case "NO-SHOW-SHORT-NAME": return Enumerations.SHOW_RESOURCE_SHORT_NAME_ENUM.NOMinusSHOWMinusSHORTMinusNAME;
			case "SHOW-SHORT-NAME": return Enumerations.SHOW_RESOURCE_SHORT_NAME_ENUM.SHOWMinusSHORTMinusNAME;
			default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_SHORT_NAME_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Lists both spellings in the numeric order of the members, by way of
		/// SHOW_RESOURCE_SHORT_NAME_ENUMToString.
		/// </summary>
		public static StringCollection SHOW_RESOURCE_SHORT_NAME_ENUMNames()
		{
			StringCollection names = new StringCollection();
			foreach (Enumerations.SHOW_RESOURCE_SHORT_NAME_ENUM enumValue in Enum.GetValues(typeof(Enumerations.SHOW_RESOURCE_SHORT_NAME_ENUM)))
			{
				names.Add(AR.Enumerations.SHOW_RESOURCE_SHORT_NAME_ENUMToString(enumValue));
			}
			return names;
		}

		/// <summary>
		/// Converts SHOW_RESOURCE_SHORT_NAME_ENUM enumeration values defined in AUTOSAR_00048 to the equivalent string value
		/// </summary>
		public static string SHOW_RESOURCE_SHORT_NAME_ENUMToString(AR.Enumerations.SHOW_RESOURCE_SHORT_NAME_ENUM enumValue)
		{
			// Inverse of SHOW_RESOURCE_SHORT_NAME_ENUMFromString for the two members it handles.
			switch (enumValue)
			{
			case Enumerations.SHOW_RESOURCE_SHORT_NAME_ENUM.NOMinusSHOWMinusSHORTMinusNAME: return "NO-SHOW-SHORT-NAME";
			case Enumerations.SHOW_RESOURCE_SHORT_NAME_ENUM.SHOWMinusSHORTMinusNAME: return "SHOW-SHORT-NAME";
			default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_SHORT_NAME_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Converts DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM__SIMPLE enumeration values defined in AUTOSAR_00048 to the equivalent string value
		/// </summary>
		public static string DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM__SIMPLEToString(AR.Enumerations.DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM__SIMPLE enumValue)
		{
			// Five boot options. The forms ending in "-RESP-APP" are separate members from their
			// shorter counterparts, so OEMMinusBOOT and OEMMinusBOOTMinusRESPMinusAPP give
			// different text.
			switch (enumValue)
			{
			case Enumerations.DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM__SIMPLE.NOMinusBOOT: return "NO-BOOT";
			case Enumerations.DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM__SIMPLE.OEMMinusBOOT: return "OEM-BOOT";
			case Enumerations.DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM__SIMPLE.OEMMinusBOOTMinusRESPMinusAPP: return "OEM-BOOT-RESP-APP";
			case Enumerations.DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM__SIMPLE.SYSTEMMinusSUPPLIERMinusBOOT: return "SYSTEM-SUPPLIER-BOOT";
			case Enumerations.DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM__SIMPLE.SYSTEMMinusSUPPLIERMinusBOOTMinusRESPMinusAPP: return "SYSTEM-SUPPLIER-BOOT-RESP-APP";
			default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Reads a boot option, so "OEM-BOOT-RESP-APP" returns OEMMinusBOOTMinusRESPMinusAPP.
		/// "OEM-BOOT" alone returns OEMMinusBOOT, because each label matches only the full string.
		/// </summary>
		public static AR.Enumerations.DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM__SIMPLE DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
			case "NO-BOOT": return Enumerations.DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM__SIMPLE.NOMinusBOOT;
			case "OEM-BOOT": return Enumerations.DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM__SIMPLE.OEMMinusBOOT;
			case "OEM-BOOT-RESP-APP": return Enumerations.DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM__SIMPLE.OEMMinusBOOTMinusRESPMinusAPP;
			case "SYSTEM-SUPPLIER-BOOT": return Enumerations.DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM__SIMPLE.SYSTEMMinusSUPPLIERMinusBOOT;
			case "SYSTEM-SUPPLIER-BOOT-RESP-APP": return Enumerations.DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM__SIMPLE.SYSTEMMinusSUPPLIERMinusBOOTMinusRESPMinusAPP;
			default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Builds the five-entry spelling list by way of
		/// DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM__SIMPLEToString. A member without a case there makes
		/// the call throw.
		/// </summary>
		public static StringCollection DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM__SIMPLENames()
		{
			StringCollection names = new StringCollection();
			foreach (Enumerations.DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM__SIMPLE)))
			{
				names.Add(AR.Enumerations.DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM__SIMPLEToString(enumValue));
			}
			return names;
		}

		/// <summary>
		/// Converts COUPLING_ELEMENT_ENUM__SIMPLE enumeration values defined in AUTOSAR_00048 to the equivalent string value
		/// </summary>
		public static string COUPLING_ELEMENT_ENUM__SIMPLEToString(AR.Enumerations.COUPLING_ELEMENT_ENUM__SIMPLE enumValue)
		{
			// HUB and ROUTER keep their member names as text. The switch member is the one whose
			// name and spelling differ.
			switch (enumValue)
			{
			case Enumerations.COUPLING_ELEMENT_ENUM__SIMPLE.HUB: return "HUB";
			case Enumerations.COUPLING_ELEMENT_ENUM__SIMPLE.ROUTER: return "ROUTER";
			// The member is named switch_ because switch is a reserved C# keyword, but its text
			// form is still "SWITCH", without the underscore.
			case Enumerations.COUPLING_ELEMENT_ENUM__SIMPLE.switch_: return "SWITCH";
			default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COUPLING_ELEMENT_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Reads a coupling element kind from its upper-case spelling. Lower-case "hub" or "switch"
		/// does not match and throws.
		/// </summary>
		public static AR.Enumerations.COUPLING_ELEMENT_ENUM__SIMPLE COUPLING_ELEMENT_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
			case "HUB": return Enumerations.COUPLING_ELEMENT_ENUM__SIMPLE.HUB;
			case "ROUTER": return Enumerations.COUPLING_ELEMENT_ENUM__SIMPLE.ROUTER;
			// Input "SWITCH" returns switch_, so converting switch_ to text and back gives switch_
			// again, even though its name and spelling differ.
			case "SWITCH": return Enumerations.COUPLING_ELEMENT_ENUM__SIMPLE.switch_;
			default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COUPLING_ELEMENT_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// The list holds the text spellings "HUB", "ROUTER" and "SWITCH", in numeric order, rather
		/// than the C# member names. This is because each value goes through
		/// COUPLING_ELEMENT_ENUM__SIMPLEToString, whereas enumValue.ToString() would give
		/// "switch_".
		/// </summary>
		public static StringCollection COUPLING_ELEMENT_ENUM__SIMPLENames()
		{
			StringCollection names = new StringCollection();
			foreach (Enumerations.COUPLING_ELEMENT_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(Enumerations.COUPLING_ELEMENT_ENUM__SIMPLE)))
			{
				names.Add(AR.Enumerations.COUPLING_ELEMENT_ENUM__SIMPLEToString(enumValue));
			}
			// The returned collection is new on each call, so callers may change it freely.
			return names;
		}
	}
}
