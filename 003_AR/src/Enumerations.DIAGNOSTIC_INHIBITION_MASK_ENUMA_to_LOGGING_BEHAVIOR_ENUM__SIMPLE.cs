/*
 * Converts between the members of several enumeration types and the hyphenated text literals that
 * stand for them, such as LASTMinusFAILED and "LAST-FAILED". For each type, a FromString method
 * passes the text through WhitespaceUtils.Collapse and matches the result against a fixed set of
 * literals. A ToString method maps each member back to its literal, and a Names method lists every
 * literal by sending each value of the type through that ToString. The methods are static and
 * share no state, so they can be called in any order. Text or values that match no case raise
 * LtInvalidValueException; no method falls back to a default member.
 */
namespace AR
{
    public partial class Enumerations {
        /// <summary>
        /// The collapsed text is compared whole, ordinally and case-sensitively, because that is
        /// how a C# switch on strings compares. "TESTED" matches, but "tested" or "TESTED-AND"
        /// falls through to the throw. Four literals are recognised.
        /// </summary>
        public static DIAGNOSTIC_INHIBITION_MASK_ENUMA DIAGNOSTIC_INHIBITION_MASK_ENUMAFromString( string enumValue) {
            switch( LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
                case "LAST-FAILED":return DIAGNOSTIC_INHIBITION_MASK_ENUMA.LASTMinusFAILED;
                case "NOT-TESTED":return DIAGNOSTIC_INHIBITION_MASK_ENUMA.NOTMinusTESTED;
                case "TESTED":return DIAGNOSTIC_INHIBITION_MASK_ENUMA.TESTED;
                case "TESTED-AND-FAILED":return DIAGNOSTIC_INHIBITION_MASK_ENUMA.TESTEDMinusANDMinusFAILED;
            }

            // Reached for any text that matches none of the cases. The message embeds the caller's
            // original argument rather than the collapsed form, so it shows exactly what was
            // passed in.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_INHIBITION_MASK_ENUMA [" + enumValue + "]");
        }        
        /// <summary>
        /// Builds a new collection on every call, so a caller can change the result without
        /// affecting later calls. Enum.GetValues orders members by their underlying numeric values,
        /// so the list follows that order rather than the order of the case labels.
        /// </summary>
        public static System.Collections.Specialized.StringCollection DIAGNOSTIC_INHIBITION_MASK_ENUMANames() {
            System.Collections.Specialized.StringCollection returnValues = new System.Collections.Specialized.StringCollection();
            System.Array vals = System.Enum.GetValues(typeof(DIAGNOSTIC_INHIBITION_MASK_ENUMA));
            foreach (DIAGNOSTIC_INHIBITION_MASK_ENUMA e in vals) {
                // Each member is sent through the ToString mapping, so the list holds hyphenated
                // literals rather than member names. A member with no case there makes this whole
                // method throw instead of returning a partial list.
                returnValues.Add(DIAGNOSTIC_INHIBITION_MASK_ENUMAToString(e));
            }
            return returnValues;
        }
        /// <summary>
        /// Maps each of the two members to its literal. These are the same two literals the
        /// matching FromString accepts, so text produced here parses back to the member it came
        /// from.
        /// </summary>
        public static System.String DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUMAToString( DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUMA enumValue) {
            switch( enumValue) {
                case DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUMA.SERVICEMinusONLY: return "SERVICE-ONLY";
                case DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUMA.STANDARD: return "STANDARD";
            }

            // Reached only for a value that matches neither case, for example one cast from an
            // integer that names no member. enumValue.ToString() then supplies the runtime's own
            // formatting of that value for the message.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUMA [" + enumValue.ToString() + "]");
        }
        
        public static DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUMA DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUMAFromString( string enumValue) {
            // Because the text is collapsed before matching, the switch sees whatever
            // WhitespaceUtils.Collapse returns, and the literals below must be written in that
            // form to ever match.
            switch( LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
                case "SERVICE-ONLY":return DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUMA.SERVICEMinusONLY;
                case "STANDARD":return DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUMA.STANDARD;
            }

            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUMA [" + enumValue + "]");
        }        
        /// <summary>
        /// Returns two entries, one for each value GetValues yields. Each entry is a literal that
        /// the FromString above accepts.
        /// </summary>
        public static System.Collections.Specialized.StringCollection DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUMANames() {
            System.Collections.Specialized.StringCollection returnValues = new System.Collections.Specialized.StringCollection();
            System.Array vals = System.Enum.GetValues(typeof(DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUMA));
            foreach (DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUMA e in vals) {
                returnValues.Add(DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUMAToString(e));
            }
            return returnValues;
        }
        /// <summary>
        /// UCMMinusMASTER produces "UCM-MASTER". This is the same literal that FromString maps
        /// back, so the three members round-trip through text.
        /// </summary>
        public static System.String SOFTWARE_PACKAGE_STORING_ENUM__SIMPLEToString( SOFTWARE_PACKAGE_STORING_ENUM__SIMPLE enumValue) {
            switch( enumValue) {
                case SOFTWARE_PACKAGE_STORING_ENUM__SIMPLE.NONE: return "NONE";
                case SOFTWARE_PACKAGE_STORING_ENUM__SIMPLE.UCM: return "UCM";
                case SOFTWARE_PACKAGE_STORING_ENUM__SIMPLE.UCMMinusMASTER: return "UCM-MASTER";
            }

            // A value outside the three cases, such as one cast from an unnamed integer, ends here
            // instead of producing an empty or made-up literal.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_PACKAGE_STORING_ENUM__SIMPLE [" + enumValue.ToString() + "]");
        }
        
        /// <summary>
        /// "UCM" and "UCM-MASTER" are separate cases, and the switch compares whole strings, so
        /// "UCM-MASTER" never matches the shorter "UCM". FromString("UCM-OTHER") throws, and the
        /// message ends with "[UCM-OTHER]".
        /// </summary>
        public static SOFTWARE_PACKAGE_STORING_ENUM__SIMPLE SOFTWARE_PACKAGE_STORING_ENUM__SIMPLEFromString( string enumValue) {
            switch( LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
                case "NONE":return SOFTWARE_PACKAGE_STORING_ENUM__SIMPLE.NONE;
                case "UCM":return SOFTWARE_PACKAGE_STORING_ENUM__SIMPLE.UCM;
                case "UCM-MASTER":return SOFTWARE_PACKAGE_STORING_ENUM__SIMPLE.UCMMinusMASTER;
            }

            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_PACKAGE_STORING_ENUM__SIMPLE [" + enumValue + "]");
        }        
        /// <summary>
        /// The list holds the three literals "NONE", "UCM" and "UCM-MASTER", ordered by the
        /// members' numeric values as GetValues returns them.
        /// </summary>
        public static System.Collections.Specialized.StringCollection SOFTWARE_PACKAGE_STORING_ENUM__SIMPLENames() {
            System.Collections.Specialized.StringCollection returnValues = new System.Collections.Specialized.StringCollection();
            System.Array vals = System.Enum.GetValues(typeof(SOFTWARE_PACKAGE_STORING_ENUM__SIMPLE));
            foreach (SOFTWARE_PACKAGE_STORING_ENUM__SIMPLE e in vals) {
                returnValues.Add(SOFTWARE_PACKAGE_STORING_ENUM__SIMPLEToString(e));
            }
            return returnValues;
        }
        /// <summary>
        /// Two members map to "WILL-SEND" and "WONT-SEND". Only these two literals can come back
        /// from this method.
        /// </summary>
        public static System.String SENDER_CAPABILITY_ENUM__SIMPLEToString( SENDER_CAPABILITY_ENUM__SIMPLE enumValue) {
            switch( enumValue) {
                case SENDER_CAPABILITY_ENUM__SIMPLE.WILLMinusSEND: return "WILL-SEND";
                case SENDER_CAPABILITY_ENUM__SIMPLE.WONTMinusSEND: return "WONT-SEND";
            }

            // Thrown when the value matches neither case. The message uses the enum's own
            // formatting, since no literal exists for it.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SENDER_CAPABILITY_ENUM__SIMPLE [" + enumValue.ToString() + "]");
        }
        
        /// <summary>
        /// Accepts only the two literals that ToString produces. Text such as "WILL SEND", with a
        /// space instead of a hyphen, matches no case and throws.
        /// </summary>
        public static SENDER_CAPABILITY_ENUM__SIMPLE SENDER_CAPABILITY_ENUM__SIMPLEFromString( string enumValue) {
            switch( LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
                case "WILL-SEND":return SENDER_CAPABILITY_ENUM__SIMPLE.WILLMinusSEND;
                case "WONT-SEND":return SENDER_CAPABILITY_ENUM__SIMPLE.WONTMinusSEND;
            }

            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SENDER_CAPABILITY_ENUM__SIMPLE [" + enumValue + "]");
        }        
        /// <summary>
        /// Collects the text form of each member, so the result can be checked against input
        /// without calling FromString and catching its exception.
        /// </summary>
        public static System.Collections.Specialized.StringCollection SENDER_CAPABILITY_ENUM__SIMPLENames() {
            System.Collections.Specialized.StringCollection returnValues = new System.Collections.Specialized.StringCollection();
            System.Array vals = System.Enum.GetValues(typeof(SENDER_CAPABILITY_ENUM__SIMPLE));
            foreach (SENDER_CAPABILITY_ENUM__SIMPLE e in vals) {
                returnValues.Add(SENDER_CAPABILITY_ENUM__SIMPLEToString(e));
            }
            return returnValues;
        }
        /// <summary>
        /// Twenty-one members map to their literals. When a member is added to the type, its
        /// literal must also be added here and in FromString below. Otherwise Names throws for the
        /// new member, and its text never parses.
        /// </summary>
        public static System.String ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUMToString( ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM enumValue) {
            switch( enumValue) {
                case ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusEXTERNALMinusREFERENCEMinusDEF: return "ECUC-ABSTRACT-EXTERNAL-REFERENCE-DEF";
                case ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusINTERNALMinusREFERENCEMinusDEF: return "ECUC-ABSTRACT-INTERNAL-REFERENCE-DEF";
                case ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusREFERENCEMinusDEF: return "ECUC-ABSTRACT-REFERENCE-DEF";
                case ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusSTRINGMinusPARAMMinusDEF: return "ECUC-ABSTRACT-STRING-PARAM-DEF";
                case ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusADDMinusINFOMinusPARAMMinusDEF: return "ECUC-ADD-INFO-PARAM-DEF";
                case ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusBOOLEANMinusPARAMMinusDEF: return "ECUC-BOOLEAN-PARAM-DEF";
                case ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusCHOICEMinusREFERENCEMinusDEF: return "ECUC-CHOICE-REFERENCE-DEF";
                case ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusCOMMONMinusATTRIBUTES: return "ECUC-COMMON-ATTRIBUTES";
                case ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusENUMERATIONMinusPARAMMinusDEF: return "ECUC-ENUMERATION-PARAM-DEF";
                case ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusFLOATMinusPARAMMinusDEF: return "ECUC-FLOAT-PARAM-DEF";
                case ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusFOREIGNMinusREFERENCEMinusDEF: return "ECUC-FOREIGN-REFERENCE-DEF";
                case ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusFUNCTIONMinusNAMEMinusDEF: return "ECUC-FUNCTION-NAME-DEF";
                case ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusINSTANCEMinusREFERENCEMinusDEF: return "ECUC-INSTANCE-REFERENCE-DEF";
                case ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusINTEGERMinusPARAMMinusDEF: return "ECUC-INTEGER-PARAM-DEF";
                case ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusLINKERMinusSYMBOLMinusDEF: return "ECUC-LINKER-SYMBOL-DEF";
                case ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusMULTILINEMinusSTRINGMinusPARAMMinusDEF: return "ECUC-MULTILINE-STRING-PARAM-DEF";
                case ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusPARAMETERMinusDEF: return "ECUC-PARAMETER-DEF";
                case ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusREFERENCEMinusDEF: return "ECUC-REFERENCE-DEF";
                case ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusSTRINGMinusPARAMMinusDEF: return "ECUC-STRING-PARAM-DEF";
                case ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusSYMBOLICMinusNAMEMinusREFERENCEMinusDEF: return "ECUC-SYMBOLIC-NAME-REFERENCE-DEF";
                case ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusURIMinusREFERENCEMinusDEF: return "ECUC-URI-REFERENCE-DEF";
            }

            // Reached for a value that matches none of the 21 cases. The message carries the
            // runtime formatting of the value.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }
        
        /// <summary>
        /// The literals here mirror the ToString cases one for one, so each of the 21 strings
        /// parses back to the member that produced it. Similar prefixes, such as
        /// "ECUC-REFERENCE-DEF" and "ECUC-ABSTRACT-REFERENCE-DEF", do not collide, because each
        /// case must equal the whole collapsed string.
        /// </summary>
        public static ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUMFromString( string enumValue) {
            switch( LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
                case "ECUC-ABSTRACT-EXTERNAL-REFERENCE-DEF":return ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusEXTERNALMinusREFERENCEMinusDEF;
                case "ECUC-ABSTRACT-INTERNAL-REFERENCE-DEF":return ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusINTERNALMinusREFERENCEMinusDEF;
                case "ECUC-ABSTRACT-REFERENCE-DEF":return ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusREFERENCEMinusDEF;
                case "ECUC-ABSTRACT-STRING-PARAM-DEF":return ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusSTRINGMinusPARAMMinusDEF;
                case "ECUC-ADD-INFO-PARAM-DEF":return ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusADDMinusINFOMinusPARAMMinusDEF;
                case "ECUC-BOOLEAN-PARAM-DEF":return ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusBOOLEANMinusPARAMMinusDEF;
                case "ECUC-CHOICE-REFERENCE-DEF":return ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusCHOICEMinusREFERENCEMinusDEF;
                case "ECUC-COMMON-ATTRIBUTES":return ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusCOMMONMinusATTRIBUTES;
                case "ECUC-ENUMERATION-PARAM-DEF":return ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusENUMERATIONMinusPARAMMinusDEF;
                case "ECUC-FLOAT-PARAM-DEF":return ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusFLOATMinusPARAMMinusDEF;
                case "ECUC-FOREIGN-REFERENCE-DEF":return ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusFOREIGNMinusREFERENCEMinusDEF;
                case "ECUC-FUNCTION-NAME-DEF":return ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusFUNCTIONMinusNAMEMinusDEF;
                case "ECUC-INSTANCE-REFERENCE-DEF":return ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusINSTANCEMinusREFERENCEMinusDEF;
                case "ECUC-INTEGER-PARAM-DEF":return ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusINTEGERMinusPARAMMinusDEF;
                case "ECUC-LINKER-SYMBOL-DEF":return ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusLINKERMinusSYMBOLMinusDEF;
                case "ECUC-MULTILINE-STRING-PARAM-DEF":return ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusMULTILINEMinusSTRINGMinusPARAMMinusDEF;
                case "ECUC-PARAMETER-DEF":return ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusPARAMETERMinusDEF;
                case "ECUC-REFERENCE-DEF":return ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusREFERENCEMinusDEF;
                case "ECUC-STRING-PARAM-DEF":return ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusSTRINGMinusPARAMMinusDEF;
                case "ECUC-SYMBOLIC-NAME-REFERENCE-DEF":return ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusSYMBOLICMinusNAMEMinusREFERENCEMinusDEF;
                case "ECUC-URI-REFERENCE-DEF":return ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusURIMinusREFERENCEMinusDEF;
            }

            // The message embeds the uncollapsed argument, so any surrounding whitespace the
            // caller passed stays visible in the reported value.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM [" + enumValue + "]");
        }        
        /// <summary>
        /// Yields one literal per value that GetValues returns, which is 21 entries while every
        /// member has a case in ToString.
        /// </summary>
        public static System.Collections.Specialized.StringCollection ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUMNames() {
            System.Collections.Specialized.StringCollection returnValues = new System.Collections.Specialized.StringCollection();
            System.Array vals = System.Enum.GetValues(typeof(ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM));
            foreach (ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM e in vals) {
                returnValues.Add(ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUMToString(e));
            }
            return returnValues;
        }
        /// <summary>
        /// Maps the two trigger members to "TRIGGER-ACTIVATED" and "TRIGGER-RELEASED". FromString
        /// below accepts the same pair.
        /// </summary>
        public static System.String TD_EVENT_TRIGGER_TYPE_ENUM__SIMPLEToString( TD_EVENT_TRIGGER_TYPE_ENUM__SIMPLE enumValue) {
            switch( enumValue) {
                case TD_EVENT_TRIGGER_TYPE_ENUM__SIMPLE.TRIGGERMinusACTIVATED: return "TRIGGER-ACTIVATED";
                case TD_EVENT_TRIGGER_TYPE_ENUM__SIMPLE.TRIGGERMinusRELEASED: return "TRIGGER-RELEASED";
            }

            // Any other value ends here, since neither case covers it. The message shows the
            // enum's own formatting of the value.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_TRIGGER_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
        }
        
        /// <summary>
        /// Matching is exact after collapsing, so "TRIGGER-ACTIVATED" parses but
        /// "Trigger-Activated" throws.
        /// </summary>
        public static TD_EVENT_TRIGGER_TYPE_ENUM__SIMPLE TD_EVENT_TRIGGER_TYPE_ENUM__SIMPLEFromString( string enumValue) {
            switch( LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
                case "TRIGGER-ACTIVATED":return TD_EVENT_TRIGGER_TYPE_ENUM__SIMPLE.TRIGGERMinusACTIVATED;
                case "TRIGGER-RELEASED":return TD_EVENT_TRIGGER_TYPE_ENUM__SIMPLE.TRIGGERMinusRELEASED;
            }

            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_TRIGGER_TYPE_ENUM__SIMPLE [" + enumValue + "]");
        }        
        /// <summary>
        /// Returns the hyphenated literal for each value of the type, in the numeric order
        /// GetValues uses.
        /// </summary>
        public static System.Collections.Specialized.StringCollection TD_EVENT_TRIGGER_TYPE_ENUM__SIMPLENames() {
            System.Collections.Specialized.StringCollection returnValues = new System.Collections.Specialized.StringCollection();
            System.Array vals = System.Enum.GetValues(typeof(TD_EVENT_TRIGGER_TYPE_ENUM__SIMPLE));
            foreach (TD_EVENT_TRIGGER_TYPE_ENUM__SIMPLE e in vals) {
                returnValues.Add(TD_EVENT_TRIGGER_TYPE_ENUM__SIMPLEToString(e));
            }
            return returnValues;
        }
        /// <summary>
        /// The switch has one case. Every value other than REENTRANCE, for example one cast from an
        /// integer, reaches the throw.
        /// </summary>
        public static System.String SW_SERVICE_REENTRANCE_ENUMToString( SW_SERVICE_REENTRANCE_ENUM enumValue) {
            switch( enumValue) {
                case SW_SERVICE_REENTRANCE_ENUM.REENTRANCE: return "REENTRANCE";
            }

            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_SERVICE_REENTRANCE_ENUM [" + enumValue.ToString() + "]");
        }
        
        /// <summary>
        /// "REENTRANCE" is the only text accepted; every other collapsed string throws.
        /// </summary>
        public static SW_SERVICE_REENTRANCE_ENUM SW_SERVICE_REENTRANCE_ENUMFromString( string enumValue) {
            switch( LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
                case "REENTRANCE":return SW_SERVICE_REENTRANCE_ENUM.REENTRANCE;
            }

            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_SERVICE_REENTRANCE_ENUM [" + enumValue + "]");
        }        
        /// <summary>
        /// Succeeds only while every value GetValues returns is the single member that ToString
        /// handles. Any other value makes ToString throw from inside the loop.
        /// </summary>
        public static System.Collections.Specialized.StringCollection SW_SERVICE_REENTRANCE_ENUMNames() {
            System.Collections.Specialized.StringCollection returnValues = new System.Collections.Specialized.StringCollection();
            System.Array vals = System.Enum.GetValues(typeof(SW_SERVICE_REENTRANCE_ENUM));
            foreach (SW_SERVICE_REENTRANCE_ENUM e in vals) {
                returnValues.Add(SW_SERVICE_REENTRANCE_ENUMToString(e));
            }
            return returnValues;
        }
        /// <summary>
        /// A single case maps COMMinusEVENTMinusGRANTMinusDESIGN to "COM-EVENT-GRANT-DESIGN". Every
        /// other value throws.
        /// </summary>
        public static System.String COM_EVENT_GRANT_DESIGN__SUBTYPES_ENUMToString( COM_EVENT_GRANT_DESIGN__SUBTYPES_ENUM enumValue) {
            switch( enumValue) {
                case COM_EVENT_GRANT_DESIGN__SUBTYPES_ENUM.COMMinusEVENTMinusGRANTMinusDESIGN: return "COM-EVENT-GRANT-DESIGN";
            }

            // Reached for any value other than the single handled member. The message shows the
            // runtime formatting of the value.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COM_EVENT_GRANT_DESIGN__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }
        
        /// <summary>
        /// Only the exact collapsed text "COM-EVENT-GRANT-DESIGN" is accepted. Partial text such as
        /// "COM-EVENT" throws.
        /// </summary>
        public static COM_EVENT_GRANT_DESIGN__SUBTYPES_ENUM COM_EVENT_GRANT_DESIGN__SUBTYPES_ENUMFromString( string enumValue) {
            switch( LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
                case "COM-EVENT-GRANT-DESIGN":return COM_EVENT_GRANT_DESIGN__SUBTYPES_ENUM.COMMinusEVENTMinusGRANTMinusDESIGN;
            }

            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COM_EVENT_GRANT_DESIGN__SUBTYPES_ENUM [" + enumValue + "]");
        }        
        /// <summary>
        /// Lists the literal of each value GetValues returns. A value without a ToString case makes
        /// the call throw rather than skip that value.
        /// </summary>
        public static System.Collections.Specialized.StringCollection COM_EVENT_GRANT_DESIGN__SUBTYPES_ENUMNames() {
            System.Collections.Specialized.StringCollection returnValues = new System.Collections.Specialized.StringCollection();
            System.Array vals = System.Enum.GetValues(typeof(COM_EVENT_GRANT_DESIGN__SUBTYPES_ENUM));
            foreach (COM_EVENT_GRANT_DESIGN__SUBTYPES_ENUM e in vals) {
                returnValues.Add(COM_EVENT_GRANT_DESIGN__SUBTYPES_ENUMToString(e));
            }
            return returnValues;
        }
        /// <summary>
        /// Each of the three selection states maps to a literal identical to its member name,
        /// because none of the names contains Minus.
        /// </summary>
        public static System.String FM_FEATURE_SELECTION_STATEAToString( FM_FEATURE_SELECTION_STATEA enumValue) {
            switch( enumValue) {
                case FM_FEATURE_SELECTION_STATEA.DESELECTED: return "DESELECTED";
                case FM_FEATURE_SELECTION_STATEA.SELECTED: return "SELECTED";
                case FM_FEATURE_SELECTION_STATEA.UNDECIDED: return "UNDECIDED";
            }

            // A value outside the three states, for example one cast from an integer, ends here.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FM_FEATURE_SELECTION_STATEA [" + enumValue.ToString() + "]");
        }
        
        /// <summary>
        /// "SELECTED" and "DESELECTED" are separate cases. Because the switch compares whole
        /// strings, "DESELECTED" is never taken as "SELECTED".
        /// </summary>
        public static FM_FEATURE_SELECTION_STATEA FM_FEATURE_SELECTION_STATEAFromString( string enumValue) {
            switch( LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
                case "DESELECTED":return FM_FEATURE_SELECTION_STATEA.DESELECTED;
                case "SELECTED":return FM_FEATURE_SELECTION_STATEA.SELECTED;
                case "UNDECIDED":return FM_FEATURE_SELECTION_STATEA.UNDECIDED;
            }

            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FM_FEATURE_SELECTION_STATEA [" + enumValue + "]");
        }        
        /// <summary>
        /// Produces one entry for each selection state, ordered by the members' numeric values.
        /// </summary>
        public static System.Collections.Specialized.StringCollection FM_FEATURE_SELECTION_STATEANames() {
            System.Collections.Specialized.StringCollection returnValues = new System.Collections.Specialized.StringCollection();
            System.Array vals = System.Enum.GetValues(typeof(FM_FEATURE_SELECTION_STATEA));
            foreach (FM_FEATURE_SELECTION_STATEA e in vals) {
                returnValues.Add(FM_FEATURE_SELECTION_STATEAToString(e));
            }
            return returnValues;
        }
        /// <summary>
        /// STOREMinusPERSISTENTLY produces "STORE-PERSISTENTLY", and FORGET produces "FORGET".
        /// FromString maps both literals back.
        /// </summary>
        public static System.String IP_ADDRESS_KEEP_ENUM__SIMPLEToString( IP_ADDRESS_KEEP_ENUM__SIMPLE enumValue) {
            switch( enumValue) {
                case IP_ADDRESS_KEEP_ENUM__SIMPLE.FORGET: return "FORGET";
                case IP_ADDRESS_KEEP_ENUM__SIMPLE.STOREMinusPERSISTENTLY: return "STORE-PERSISTENTLY";
            }

            // Thrown for a value that matches neither member. Its runtime formatting appears in
            // the message.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.IP_ADDRESS_KEEP_ENUM__SIMPLE [" + enumValue.ToString() + "]");
        }
        
        /// <summary>
        /// Accepts "FORGET" and "STORE-PERSISTENTLY" after collapsing. Any other text, including an
        /// empty string that matches no case, throws.
        /// </summary>
        public static IP_ADDRESS_KEEP_ENUM__SIMPLE IP_ADDRESS_KEEP_ENUM__SIMPLEFromString( string enumValue) {
            switch( LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
                case "FORGET":return IP_ADDRESS_KEEP_ENUM__SIMPLE.FORGET;
                case "STORE-PERSISTENTLY":return IP_ADDRESS_KEEP_ENUM__SIMPLE.STOREMinusPERSISTENTLY;
            }

            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.IP_ADDRESS_KEEP_ENUM__SIMPLE [" + enumValue + "]");
        }        
        /// <summary>
        /// Returns two entries, one literal per value, in the numeric order GetValues uses.
        /// </summary>
        public static System.Collections.Specialized.StringCollection IP_ADDRESS_KEEP_ENUM__SIMPLENames() {
            System.Collections.Specialized.StringCollection returnValues = new System.Collections.Specialized.StringCollection();
            System.Array vals = System.Enum.GetValues(typeof(IP_ADDRESS_KEEP_ENUM__SIMPLE));
            foreach (IP_ADDRESS_KEEP_ENUM__SIMPLE e in vals) {
                returnValues.Add(IP_ADDRESS_KEEP_ENUM__SIMPLEToString(e));
            }
            return returnValues;
        }
        /// <summary>
        /// Maps the two logging members to "DOES-NOT-USE-LOGGING" and "USES-LOGGING". These are the
        /// only literals FromString below accepts.
        /// </summary>
        public static System.String LOGGING_BEHAVIOR_ENUM__SIMPLEToString( LOGGING_BEHAVIOR_ENUM__SIMPLE enumValue) {
            switch( enumValue) {
                case LOGGING_BEHAVIOR_ENUM__SIMPLE.DOESMinusNOTMinusUSEMinusLOGGING: return "DOES-NOT-USE-LOGGING";
                case LOGGING_BEHAVIOR_ENUM__SIMPLE.USESMinusLOGGING: return "USES-LOGGING";
            }

            // Reached only when the value matches neither case. The message carries the value's
            // runtime formatting.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LOGGING_BEHAVIOR_ENUM__SIMPLE [" + enumValue.ToString() + "]");
        }
        
        /// <summary>
        /// The two literals share the text "USE", but each case must equal the whole collapsed
        /// string, so "USES-LOGGING" and "DOES-NOT-USE-LOGGING" never match each other.
        /// </summary>
        public static LOGGING_BEHAVIOR_ENUM__SIMPLE LOGGING_BEHAVIOR_ENUM__SIMPLEFromString( string enumValue) {
            switch( LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
                case "DOES-NOT-USE-LOGGING":return LOGGING_BEHAVIOR_ENUM__SIMPLE.DOESMinusNOTMinusUSEMinusLOGGING;
                case "USES-LOGGING":return LOGGING_BEHAVIOR_ENUM__SIMPLE.USESMinusLOGGING;
            }

            // Reached for any other text. The original argument appears in brackets at the end of
            // the message.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LOGGING_BEHAVIOR_ENUM__SIMPLE [" + enumValue + "]");
        }        
    }    
}
