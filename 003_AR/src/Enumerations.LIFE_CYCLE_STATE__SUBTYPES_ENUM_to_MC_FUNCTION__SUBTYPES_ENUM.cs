/*
 * Converts several subtype enumerations to and from the hyphenated upper-case strings that name
 * them in text, and lists every text form of an enumeration. Each enumeration gets up to three
 * static methods that share no state. A ToString method maps a member through a switch. A
 * FromString method normalizes the input with WhitespaceUtils.Collapse and matches it against the
 * same literals. A Names method walks System.Enum.GetValues and calls the ToString method on each
 * member, so the two switches and the enumeration must list the same members. Any value or string
 * outside a switch ends in an LtInvalidValueException rather than a default result.
 */
namespace AR
{

	public partial class Enumerations
	{
		#region Subtype Enumeration Support

        /// <summary>
        /// Maps each member to its text by an explicit case rather than by enumValue.ToString(). C#
        /// identifiers cannot contain hyphens, so each member spells a hyphen as "Minus" and the
        /// literal restores it; for example LIFEMinusCYCLEMinusSTATE becomes "LIFE-CYCLE-STATE".
        /// </summary>
        public static string LIFE_CYCLE_STATE__SUBTYPES_ENUMToString(AR.Enumerations.LIFE_CYCLE_STATE__SUBTYPES_ENUM enumValue)
        {
			// A value that is not a listed member, such as an integer cast to the enumeration
			// type, falls through to the default branch.
			switch(enumValue)
			{
			case LIFE_CYCLE_STATE__SUBTYPES_ENUM.LIFEMinusCYCLEMinusSTATE:
				return "LIFE-CYCLE-STATE";

			default:
				// Throws instead of returning a fallback string, so a caller serializing an
				// unmapped value gets an exception that names both the type and the value.
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LIFE_CYCLE_STATE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}




		/// <summary>
		/// Inverse of the method above: for the one literal shown, passing the output of
		/// LIFE_CYCLE_STATE__SUBTYPES_ENUMToString back in returns the same member, so values
		/// round-trip through text.
		/// </summary>
		public static AR.Enumerations.LIFE_CYCLE_STATE__SUBTYPES_ENUM LIFE_CYCLE_STATE__SUBTYPES_ENUMFromString(string enumValue)
        {
			// The string is collapsed before matching, so the switch compares the normalized form.
			// The comparison itself is ordinal and case-sensitive, so "life-cycle-state" still
			// reaches the default and throws.
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
			case "LIFE-CYCLE-STATE":
				return LIFE_CYCLE_STATE__SUBTYPES_ENUM.LIFEMinusCYCLEMinusSTATE;

			default:
				// The message concatenates the caller's original enumValue, not the collapsed text
				// that was matched, so it shows the input as received.
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LIFE_CYCLE_STATE__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}




		/// <summary>
		/// Builds a fresh StringCollection on each call, so a caller may add or remove entries
		/// without affecting later calls.
		/// </summary>
		public static System.Collections.Specialized.StringCollection LIFE_CYCLE_STATE__SUBTYPES_ENUMNames()
		{
		   System.Collections.Specialized.StringCollection vals = new System.Collections.Specialized.StringCollection();

            // System.Enum.GetValues returns the members ordered by their underlying values, not in
            // the order of the switch cases, so the list order comes from the enumeration's
            // numbering.
            foreach (LIFE_CYCLE_STATE__SUBTYPES_ENUM val in System.Enum.GetValues(typeof(LIFE_CYCLE_STATE__SUBTYPES_ENUM)))
            {
               // Each member goes through the ToString switch, so a member without a case makes
               // the whole call throw rather than being skipped.
               vals.Add(LIFE_CYCLE_STATE__SUBTYPES_ENUMToString(val));
            }
            return vals;
		}

        /// <summary>
        /// Uses the same pattern for the ECUC definition subtypes, with one case per member. The
        /// cases are in ordinal order of their literals, and the FromString switch below lists the
        /// same literals in the same order, so a missing or misspelled entry shows up when the two
        /// are read side by side.
        /// </summary>
        public static string ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUMToString(AR.Enumerations.ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM enumValue)
        {
			// Abstract and concrete variants each have their own case; for example
			// ECUCMinusREFERENCEMinusDEF and ECUCMinusABSTRACTMinusREFERENCEMinusDEF map to
			// distinct strings. No two cases share text, so the mapping stays reversible.
			switch(enumValue)
			{
			case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusEXTERNALMinusREFERENCEMinusDEF:
				return "ECUC-ABSTRACT-EXTERNAL-REFERENCE-DEF";

			case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusINTERNALMinusREFERENCEMinusDEF:
				return "ECUC-ABSTRACT-INTERNAL-REFERENCE-DEF";

			case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusREFERENCEMinusDEF:
				return "ECUC-ABSTRACT-REFERENCE-DEF";

			case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusSTRINGMinusPARAMMinusDEF:
				return "ECUC-ABSTRACT-STRING-PARAM-DEF";

			case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusADDMinusINFOMinusPARAMMinusDEF:
				return "ECUC-ADD-INFO-PARAM-DEF";

			case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusBOOLEANMinusPARAMMinusDEF:
				return "ECUC-BOOLEAN-PARAM-DEF";

			case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusCHOICEMinusCONTAINERMinusDEF:
				return "ECUC-CHOICE-CONTAINER-DEF";

			case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusCHOICEMinusREFERENCEMinusDEF:
				return "ECUC-CHOICE-REFERENCE-DEF";

			case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusCOMMONMinusATTRIBUTES:
				return "ECUC-COMMON-ATTRIBUTES";

			case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusCONTAINERMinusDEF:
				return "ECUC-CONTAINER-DEF";

			case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusDEFINITIONMinusELEMENT:
				return "ECUC-DEFINITION-ELEMENT";

			case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusENUMERATIONMinusPARAMMinusDEF:
				return "ECUC-ENUMERATION-PARAM-DEF";

			case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusFLOATMinusPARAMMinusDEF:
				return "ECUC-FLOAT-PARAM-DEF";

			case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusFOREIGNMinusREFERENCEMinusDEF:
				return "ECUC-FOREIGN-REFERENCE-DEF";

			case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusFUNCTIONMinusNAMEMinusDEF:
				return "ECUC-FUNCTION-NAME-DEF";

			case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusINSTANCEMinusREFERENCEMinusDEF:
				return "ECUC-INSTANCE-REFERENCE-DEF";

			case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusINTEGERMinusPARAMMinusDEF:
				return "ECUC-INTEGER-PARAM-DEF";

			case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusLINKERMinusSYMBOLMinusDEF:
				return "ECUC-LINKER-SYMBOL-DEF";

			case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusMODULEMinusDEF:
				return "ECUC-MODULE-DEF";

			case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusMULTILINEMinusSTRINGMinusPARAMMinusDEF:
				return "ECUC-MULTILINE-STRING-PARAM-DEF";

			case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusPARAMMinusCONFMinusCONTAINERMinusDEF:
				return "ECUC-PARAM-CONF-CONTAINER-DEF";

			case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusPARAMETERMinusDEF:
				return "ECUC-PARAMETER-DEF";

			case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusREFERENCEMinusDEF:
				return "ECUC-REFERENCE-DEF";

			case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusSTRINGMinusPARAMMinusDEF:
				return "ECUC-STRING-PARAM-DEF";

			case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusSYMBOLICMinusNAMEMinusREFERENCEMinusDEF:
				return "ECUC-SYMBOLIC-NAME-REFERENCE-DEF";

			case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusURIMinusREFERENCEMinusDEF:
				return "ECUC-URI-REFERENCE-DEF";

			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}




		/// <summary>
		/// A string matches only if, after collapsing, it equals one of these literals exactly. For
		/// example "ECUC-MODULE-DEF" returns ECUCMinusMODULEMinusDEF, while "ECUC-MODULE" or
		/// "EcucModuleDef" reach the default and throw.
		/// </summary>
		public static AR.Enumerations.ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUMFromString(string enumValue)
        {
			// Each literal here must equal the string that
			// ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUMToString returns for the same member. If a
			// member is added to one switch but not the other, text written by that method can no
			// longer be read back.
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
			case "ECUC-ABSTRACT-EXTERNAL-REFERENCE-DEF":
				return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusEXTERNALMinusREFERENCEMinusDEF;

			case "ECUC-ABSTRACT-INTERNAL-REFERENCE-DEF":
				return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusINTERNALMinusREFERENCEMinusDEF;

			case "ECUC-ABSTRACT-REFERENCE-DEF":
				return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusREFERENCEMinusDEF;

			case "ECUC-ABSTRACT-STRING-PARAM-DEF":
				return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusSTRINGMinusPARAMMinusDEF;

			case "ECUC-ADD-INFO-PARAM-DEF":
				return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusADDMinusINFOMinusPARAMMinusDEF;

			case "ECUC-BOOLEAN-PARAM-DEF":
				return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusBOOLEANMinusPARAMMinusDEF;

			case "ECUC-CHOICE-CONTAINER-DEF":
				return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusCHOICEMinusCONTAINERMinusDEF;

			case "ECUC-CHOICE-REFERENCE-DEF":
				return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusCHOICEMinusREFERENCEMinusDEF;

			case "ECUC-COMMON-ATTRIBUTES":
				return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusCOMMONMinusATTRIBUTES;

			case "ECUC-CONTAINER-DEF":
				return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusCONTAINERMinusDEF;

			case "ECUC-DEFINITION-ELEMENT":
				return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusDEFINITIONMinusELEMENT;

			case "ECUC-ENUMERATION-PARAM-DEF":
				return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusENUMERATIONMinusPARAMMinusDEF;

			case "ECUC-FLOAT-PARAM-DEF":
				return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusFLOATMinusPARAMMinusDEF;

			case "ECUC-FOREIGN-REFERENCE-DEF":
				return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusFOREIGNMinusREFERENCEMinusDEF;

			case "ECUC-FUNCTION-NAME-DEF":
				return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusFUNCTIONMinusNAMEMinusDEF;

			case "ECUC-INSTANCE-REFERENCE-DEF":
				return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusINSTANCEMinusREFERENCEMinusDEF;

			case "ECUC-INTEGER-PARAM-DEF":
				return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusINTEGERMinusPARAMMinusDEF;

			case "ECUC-LINKER-SYMBOL-DEF":
				return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusLINKERMinusSYMBOLMinusDEF;

			case "ECUC-MODULE-DEF":
				return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusMODULEMinusDEF;

			case "ECUC-MULTILINE-STRING-PARAM-DEF":
				return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusMULTILINEMinusSTRINGMinusPARAMMinusDEF;

			case "ECUC-PARAM-CONF-CONTAINER-DEF":
				return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusPARAMMinusCONFMinusCONTAINERMinusDEF;

			case "ECUC-PARAMETER-DEF":
				return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusPARAMETERMinusDEF;

			case "ECUC-REFERENCE-DEF":
				return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusREFERENCEMinusDEF;

			case "ECUC-STRING-PARAM-DEF":
				return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusSTRINGMinusPARAMMinusDEF;

			case "ECUC-SYMBOLIC-NAME-REFERENCE-DEF":
				return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusSYMBOLICMinusNAMEMinusREFERENCEMinusDEF;

			case "ECUC-URI-REFERENCE-DEF":
				return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusURIMinusREFERENCEMinusDEF;

			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}




		/// <summary>
		/// Returns the text form of every member, suitable for listing accepted inputs. Each entry
		/// is a string the matching FromString accepts, as long as both switches agree.
		/// </summary>
		public static System.Collections.Specialized.StringCollection ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUMNames()
		{
		   System.Collections.Specialized.StringCollection vals = new System.Collections.Specialized.StringCollection();

            foreach (ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM val in System.Enum.GetValues(typeof(ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM)))
            {
               vals.Add(ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUMToString(val));
            }
            return vals;
		}

        /// <summary>
        /// Single-member mapping: only DIAGNOSTICMinusCLEARMinusCONDITIONMinusGROUP has a case, so
        /// any other value of this type throws.
        /// </summary>
        public static string DIAGNOSTIC_CLEAR_CONDITION_GROUP__SUBTYPES_ENUMToString(AR.Enumerations.DIAGNOSTIC_CLEAR_CONDITION_GROUP__SUBTYPES_ENUM enumValue)
        {
			switch(enumValue)
			{
			case DIAGNOSTIC_CLEAR_CONDITION_GROUP__SUBTYPES_ENUM.DIAGNOSTICMinusCLEARMinusCONDITIONMinusGROUP:
				return "DIAGNOSTIC-CLEAR-CONDITION-GROUP";

			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CLEAR_CONDITION_GROUP__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}




		public static AR.Enumerations.DIAGNOSTIC_CLEAR_CONDITION_GROUP__SUBTYPES_ENUM DIAGNOSTIC_CLEAR_CONDITION_GROUP__SUBTYPES_ENUMFromString(string enumValue)
        {
			// As with the other readers, whitespace is collapsed first, so only the normalized
			// text must equal "DIAGNOSTIC-CLEAR-CONDITION-GROUP".
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
			case "DIAGNOSTIC-CLEAR-CONDITION-GROUP":
				return DIAGNOSTIC_CLEAR_CONDITION_GROUP__SUBTYPES_ENUM.DIAGNOSTICMinusCLEARMinusCONDITIONMinusGROUP;

			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CLEAR_CONDITION_GROUP__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}




		/// <summary>
		/// Given the single case in the ToString switch, a successful call yields only
		/// "DIAGNOSTIC-CLEAR-CONDITION-GROUP" entries. Any other member would throw instead.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_CLEAR_CONDITION_GROUP__SUBTYPES_ENUMNames()
		{
		   System.Collections.Specialized.StringCollection vals = new System.Collections.Specialized.StringCollection();

            foreach (DIAGNOSTIC_CLEAR_CONDITION_GROUP__SUBTYPES_ENUM val in System.Enum.GetValues(typeof(DIAGNOSTIC_CLEAR_CONDITION_GROUP__SUBTYPES_ENUM)))
            {
               vals.Add(DIAGNOSTIC_CLEAR_CONDITION_GROUP__SUBTYPES_ENUMToString(val));
            }
            return vals;
		}

        /// <summary>
        /// Maps the base trouble code and three suffixed variants, each to its own literal. The
        /// suffix is translated hyphen by hyphen, so DIAGNOSTICMinusTROUBLEMinusCODEMinusJMinus1939
        /// becomes "DIAGNOSTIC-TROUBLE-CODE-J-1939".
        /// </summary>
        public static string DIAGNOSTIC_TROUBLE_CODE__SUBTYPES_ENUMToString(AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE__SUBTYPES_ENUM enumValue)
        {
			switch(enumValue)
			{
			case DIAGNOSTIC_TROUBLE_CODE__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODE:
				return "DIAGNOSTIC-TROUBLE-CODE";

			case DIAGNOSTIC_TROUBLE_CODE__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODEMinusJMinus1939:
				return "DIAGNOSTIC-TROUBLE-CODE-J-1939";

			case DIAGNOSTIC_TROUBLE_CODE__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODEMinusOBD:
				return "DIAGNOSTIC-TROUBLE-CODE-OBD";

			case DIAGNOSTIC_TROUBLE_CODE__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODEMinusUDS:
				return "DIAGNOSTIC-TROUBLE-CODE-UDS";

			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}




		/// <summary>
		/// Matching is whole-string, so "DIAGNOSTIC-TROUBLE-CODE" returns only the base member and
		/// never prefix-matches a suffixed variant. "DIAGNOSTIC-TROUBLE-CODE-OBD" must appear in
		/// full to select the OBD member.
		/// </summary>
		public static AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE__SUBTYPES_ENUM DIAGNOSTIC_TROUBLE_CODE__SUBTYPES_ENUMFromString(string enumValue)
        {
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
			case "DIAGNOSTIC-TROUBLE-CODE":
				return DIAGNOSTIC_TROUBLE_CODE__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODE;

			case "DIAGNOSTIC-TROUBLE-CODE-J-1939":
				return DIAGNOSTIC_TROUBLE_CODE__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODEMinusJMinus1939;

			case "DIAGNOSTIC-TROUBLE-CODE-OBD":
				return DIAGNOSTIC_TROUBLE_CODE__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODEMinusOBD;

			case "DIAGNOSTIC-TROUBLE-CODE-UDS":
				return DIAGNOSTIC_TROUBLE_CODE__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODEMinusUDS;

			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}




		/// <summary>
		/// On success, every entry is one of the four literals from the ToString switch, listed in
		/// underlying-value order.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_TROUBLE_CODE__SUBTYPES_ENUMNames()
		{
		   System.Collections.Specialized.StringCollection vals = new System.Collections.Specialized.StringCollection();

            foreach (DIAGNOSTIC_TROUBLE_CODE__SUBTYPES_ENUM val in System.Enum.GetValues(typeof(DIAGNOSTIC_TROUBLE_CODE__SUBTYPES_ENUM)))
            {
               vals.Add(DIAGNOSTIC_TROUBLE_CODE__SUBTYPES_ENUMToString(val));
            }
            return vals;
		}

        /// <summary>
        /// Has the same single-case shape as the life cycle mapping: SOFTWAREMinusPACKAGE maps to
        /// "SOFTWARE-PACKAGE", and any other value throws.
        /// </summary>
        public static string SOFTWARE_PACKAGE__SUBTYPES_ENUMToString(AR.Enumerations.SOFTWARE_PACKAGE__SUBTYPES_ENUM enumValue)
        {
			switch(enumValue)
			{
			case SOFTWARE_PACKAGE__SUBTYPES_ENUM.SOFTWAREMinusPACKAGE:
				return "SOFTWARE-PACKAGE";

			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_PACKAGE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}




		/// <summary>
		/// Round-trips with the method above: "SOFTWARE-PACKAGE" returns SOFTWAREMinusPACKAGE, and
		/// every other collapsed string throws.
		/// </summary>
		public static AR.Enumerations.SOFTWARE_PACKAGE__SUBTYPES_ENUM SOFTWARE_PACKAGE__SUBTYPES_ENUMFromString(string enumValue)
        {
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
			case "SOFTWARE-PACKAGE":
				return SOFTWARE_PACKAGE__SUBTYPES_ENUM.SOFTWAREMinusPACKAGE;

			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_PACKAGE__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}




		public static System.Collections.Specialized.StringCollection SOFTWARE_PACKAGE__SUBTYPES_ENUMNames()
		{
		   System.Collections.Specialized.StringCollection vals = new System.Collections.Specialized.StringCollection();

            foreach (SOFTWARE_PACKAGE__SUBTYPES_ENUM val in System.Enum.GetValues(typeof(SOFTWARE_PACKAGE__SUBTYPES_ENUM)))
            {
               vals.Add(SOFTWARE_PACKAGE__SUBTYPES_ENUMToString(val));
            }
            return vals;
		}

        /// <summary>
        /// Covers the generic adaptive platform service instance plus its provided and required
        /// variants. The DDS members put the transport before the direction ("DDS-PROVIDED-...")
        /// while the others put the direction first ("PROVIDED-SOMEIP-..."), so the text must be
        /// written in exactly the order shown.
        /// </summary>
        public static string ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUMToString(AR.Enumerations.ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM enumValue)
        {
			switch(enumValue)
			{
			case ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM.ADAPTIVEMinusPLATFORMMinusSERVICEMinusINSTANCE:
				return "ADAPTIVE-PLATFORM-SERVICE-INSTANCE";

			case ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM.DDSMinusPROVIDEDMinusSERVICEMinusINSTANCE:
				return "DDS-PROVIDED-SERVICE-INSTANCE";

			case ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM.DDSMinusREQUIREDMinusSERVICEMinusINSTANCE:
				return "DDS-REQUIRED-SERVICE-INSTANCE";

			case ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM.PROVIDEDMinusAPMinusSERVICEMinusINSTANCE:
				return "PROVIDED-AP-SERVICE-INSTANCE";

			case ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM.PROVIDEDMinusSOMEIPMinusSERVICEMinusINSTANCE:
				return "PROVIDED-SOMEIP-SERVICE-INSTANCE";

			case ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM.PROVIDEDMinusUSERMinusDEFINEDMinusSERVICEMinusINSTANCE:
				return "PROVIDED-USER-DEFINED-SERVICE-INSTANCE";

			case ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM.REQUIREDMinusAPMinusSERVICEMinusINSTANCE:
				return "REQUIRED-AP-SERVICE-INSTANCE";

			case ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM.REQUIREDMinusSOMEIPMinusSERVICEMinusINSTANCE:
				return "REQUIRED-SOMEIP-SERVICE-INSTANCE";

			case ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM.REQUIREDMinusUSERMinusDEFINEDMinusSERVICEMinusINSTANCE:
				return "REQUIRED-USER-DEFINED-SERVICE-INSTANCE";

			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}




		/// <summary>
		/// A reordered name such as "SOMEIP-PROVIDED-SERVICE-INSTANCE" or
		/// "PROVIDED-DDS-SERVICE-INSTANCE" matches no case and throws, because each literal is
		/// compared as a whole.
		/// </summary>
		public static AR.Enumerations.ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUMFromString(string enumValue)
        {
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
			case "ADAPTIVE-PLATFORM-SERVICE-INSTANCE":
				return ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM.ADAPTIVEMinusPLATFORMMinusSERVICEMinusINSTANCE;

			case "DDS-PROVIDED-SERVICE-INSTANCE":
				return ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM.DDSMinusPROVIDEDMinusSERVICEMinusINSTANCE;

			case "DDS-REQUIRED-SERVICE-INSTANCE":
				return ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM.DDSMinusREQUIREDMinusSERVICEMinusINSTANCE;

			case "PROVIDED-AP-SERVICE-INSTANCE":
				return ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM.PROVIDEDMinusAPMinusSERVICEMinusINSTANCE;

			case "PROVIDED-SOMEIP-SERVICE-INSTANCE":
				return ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM.PROVIDEDMinusSOMEIPMinusSERVICEMinusINSTANCE;

			case "PROVIDED-USER-DEFINED-SERVICE-INSTANCE":
				return ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM.PROVIDEDMinusUSERMinusDEFINEDMinusSERVICEMinusINSTANCE;

			case "REQUIRED-AP-SERVICE-INSTANCE":
				return ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM.REQUIREDMinusAPMinusSERVICEMinusINSTANCE;

			case "REQUIRED-SOMEIP-SERVICE-INSTANCE":
				return ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM.REQUIREDMinusSOMEIPMinusSERVICEMinusINSTANCE;

			case "REQUIRED-USER-DEFINED-SERVICE-INSTANCE":
				return ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM.REQUIREDMinusUSERMinusDEFINEDMinusSERVICEMinusINSTANCE;

			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}




		/// <summary>
		/// On success, every entry is one of the nine literals in the ToString switch above, listed
		/// in underlying-value order.
		/// </summary>
		public static System.Collections.Specialized.StringCollection ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUMNames()
		{
		   System.Collections.Specialized.StringCollection vals = new System.Collections.Specialized.StringCollection();

            foreach (ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM val in System.Enum.GetValues(typeof(ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM)))
            {
               vals.Add(ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUMToString(val));
            }
            return vals;
		}

        /// <summary>
        /// Single-case mapping: DEPENDENCYMinusONMinusARTIFACT maps to "DEPENDENCY-ON-ARTIFACT",
        /// and any other value, including an integer cast to the type, throws.
        /// </summary>
        public static string DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUMToString(AR.Enumerations.DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUM enumValue)
        {
			switch(enumValue)
			{
			case DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUM.DEPENDENCYMinusONMinusARTIFACT:
				return "DEPENDENCY-ON-ARTIFACT";

			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}




		public static AR.Enumerations.DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUM DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUMFromString(string enumValue)
        {
			// The collapsed input must equal "DEPENDENCY-ON-ARTIFACT" exactly, and the default
			// branch reports the uncollapsed input.
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
			case "DEPENDENCY-ON-ARTIFACT":
				return DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUM.DEPENDENCYMinusONMinusARTIFACT;

			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}




		/// <summary>
		/// Like the other Names methods, it either returns the full list or throws on the first
		/// member that lacks a case. The partly filled collection is then discarded, so a caller
		/// never receives a partial list.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUMNames()
		{
		   System.Collections.Specialized.StringCollection vals = new System.Collections.Specialized.StringCollection();

            foreach (DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUM val in System.Enum.GetValues(typeof(DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUM)))
            {
               vals.Add(DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUMToString(val));
            }
            return vals;
		}

        /// <summary>
        /// Converts MC_FUNCTION__SUBTYPES_ENUM to text the same way as the mappings above:
        /// MCMinusFUNCTION becomes "MC-FUNCTION", and any other value reaches the default.
        /// </summary>
        public static string MC_FUNCTION__SUBTYPES_ENUMToString(AR.Enumerations.MC_FUNCTION__SUBTYPES_ENUM enumValue)
        {
			switch(enumValue)
			{
			case MC_FUNCTION__SUBTYPES_ENUM.MCMinusFUNCTION:
				return "MC-FUNCTION";

			default:
				// The message embeds enumValue.ToString() next to the full type name, so the
				// exception identifies which value had no mapping.
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MC_FUNCTION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}




		#endregion
	}
}
