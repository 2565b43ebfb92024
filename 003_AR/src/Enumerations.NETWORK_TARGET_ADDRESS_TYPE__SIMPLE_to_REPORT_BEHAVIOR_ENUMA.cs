/*
 * Converts between the AR enumeration types and the hyphenated text forms of their values, using
 * static methods that keep no state. For each type, a ToString method switches on the member and
 * returns its text. A FromString method passes the input through WhitespaceUtils.Collapse and
 * switches on the resulting string to get the member back. For all but the last type, a Names
 * method walks Enum.GetValues and runs each value through ToString to list every text form. Both
 * directions throw LtInvalidValueException for anything their switch does not list, so the two
 * switches for a type must name the same members and strings for text to round-trip.
 */
#pragma warning disable 1591 //Missing XML comment for publicly visible type or member


using System;
using System.Collections.Specialized;

using LiquidTechnologies.Runtime;

namespace AR
{
    public partial class Enumerations
    {
        //Enumeration Maps
        //****************
        public static String NETWORK_TARGET_ADDRESS_TYPE__SIMPLEToString(NETWORK_TARGET_ADDRESS_TYPE__SIMPLE enumValue)
        {
            // Maps each member to its text by writing every Minus in the member name as a hyphen.
            // For example, FUNCTIONALMinusCANMinusFD becomes "FUNCTIONAL-CAN-FD". FromString below
            // accepts exactly these four strings, so a member added to one switch must be added to
            // the other.
            switch (enumValue)
            {
                case NETWORK_TARGET_ADDRESS_TYPE__SIMPLE.FUNCTIONAL:
                    return "FUNCTIONAL";
                case NETWORK_TARGET_ADDRESS_TYPE__SIMPLE.FUNCTIONALMinusCANMinusFD:
                    return "FUNCTIONAL-CAN-FD";
                case NETWORK_TARGET_ADDRESS_TYPE__SIMPLE.PHYSICAL:
                    return "PHYSICAL";
                case NETWORK_TARGET_ADDRESS_TYPE__SIMPLE.PHYSICALMinusCANMinusFD:
                    return "PHYSICAL-CAN-FD";
                // Reached only by a value that matches none of the four cases, such as an integer
                // cast to this enum type. enumValue.ToString() then puts that value, normally
                // shown as its number, into the exception message instead of returning text.
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NETWORK_TARGET_ADDRESS_TYPE__SIMPLE [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Parses text back into a member; for each of the four strings it is the exact inverse of
        /// the method above, so FromString(ToString(x)) returns x for every handled member.
        /// </summary>
        public static NETWORK_TARGET_ADDRESS_TYPE__SIMPLE NETWORK_TARGET_ADDRESS_TYPE__SIMPLEFromString(String enumValue)
        {
            // The input is normalised by WhitespaceUtils.Collapse before matching, so spacing that
            // Collapse removes does not cause a mismatch. After that, the switch is an exact,
            // case-sensitive string comparison, so "physical" falls to the default and throws.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "FUNCTIONAL":
                    return NETWORK_TARGET_ADDRESS_TYPE__SIMPLE.FUNCTIONAL;
                case "FUNCTIONAL-CAN-FD":
                    return NETWORK_TARGET_ADDRESS_TYPE__SIMPLE.FUNCTIONALMinusCANMinusFD;
                case "PHYSICAL":
                    return NETWORK_TARGET_ADDRESS_TYPE__SIMPLE.PHYSICAL;
                case "PHYSICAL-CAN-FD":
                    return NETWORK_TARGET_ADDRESS_TYPE__SIMPLE.PHYSICALMinusCANMinusFD;
                default:
                    // The message quotes the raw argument, not the collapsed string, so it shows
                    // the input exactly as the caller passed it.
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NETWORK_TARGET_ADDRESS_TYPE__SIMPLE [" + enumValue + "]");
            }
        }

        public static StringCollection NETWORK_TARGET_ADDRESS_TYPE__SIMPLENames()
        {
			// A new collection is built on every call, so a caller may add to or clear the
			// returned list without affecting later calls.
			StringCollection values = new StringCollection();

            // Enum.GetValues returns values ordered by their underlying numbers, not by the order
            // of the cases above, so the list follows that numeric order. If the enum declares a
            // member with no case in the ToString method, this loop throws rather than skipping
            // that member.
            foreach (NETWORK_TARGET_ADDRESS_TYPE__SIMPLE enumValue in Enum.GetValues(typeof(NETWORK_TARGET_ADDRESS_TYPE__SIMPLE)))
            {
                // Adds the hyphenated text rather than the C# member name that Enum.GetNames would
                // give. If two members share one underlying number, that number comes back twice
                // and its text is added twice, since StringCollection keeps duplicates.
                values.Add(NETWORK_TARGET_ADDRESS_TYPE__SIMPLEToString(enumValue));
            }

            return values;
        }

        public static String COM_FIELD_GRANT_DESIGN__SUBTYPES_ENUMToString(COM_FIELD_GRANT_DESIGN__SUBTYPES_ENUM enumValue)
        {
            // A single-case switch: only COMMinusFIELDMinusGRANTMinusDESIGN has text. Any other
            // value, such as an integer cast to this type, reaches the throwing default.
            switch (enumValue)
            {
                case COM_FIELD_GRANT_DESIGN__SUBTYPES_ENUM.COMMinusFIELDMinusGRANTMinusDESIGN:
                    return "COM-FIELD-GRANT-DESIGN";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COM_FIELD_GRANT_DESIGN__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        public static COM_FIELD_GRANT_DESIGN__SUBTYPES_ENUM COM_FIELD_GRANT_DESIGN__SUBTYPES_ENUMFromString(String enumValue)
        {
            // Only the collapsed text "COM-FIELD-GRANT-DESIGN" returns a member; any other string,
            // including the same words in lower case, throws LtInvalidValueException.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "COM-FIELD-GRANT-DESIGN":
                    return COM_FIELD_GRANT_DESIGN__SUBTYPES_ENUM.COMMinusFIELDMinusGRANTMinusDESIGN;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COM_FIELD_GRANT_DESIGN__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        public static StringCollection COM_FIELD_GRANT_DESIGN__SUBTYPES_ENUMNames()
        {
			StringCollection values = new StringCollection();

            // With one case in the ToString method, this yields the single text
            // "COM-FIELD-GRANT-DESIGN" when the enum declares just that member; any further member
            // would make the call throw.
            foreach (COM_FIELD_GRANT_DESIGN__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(COM_FIELD_GRANT_DESIGN__SUBTYPES_ENUM)))
            {
                values.Add(COM_FIELD_GRANT_DESIGN__SUBTYPES_ENUMToString(enumValue));
            }

            return values;
        }

        public static String SERVICE_EVENT_DEPLOYMENT__SUBTYPES_ENUMToString(SERVICE_EVENT_DEPLOYMENT__SUBTYPES_ENUM enumValue)
        {
            // Four cases, each a hyphenated form of the member name. For example,
            // SOMEIPMinusEVENTMinusDEPLOYMENT becomes "SOMEIP-EVENT-DEPLOYMENT"; SOMEIP stays one
            // word because there is no Minus inside it.
            switch (enumValue)
            {
                case SERVICE_EVENT_DEPLOYMENT__SUBTYPES_ENUM.DDSMinusEVENTMinusDEPLOYMENT:
                    return "DDS-EVENT-DEPLOYMENT";
                case SERVICE_EVENT_DEPLOYMENT__SUBTYPES_ENUM.SERVICEMinusEVENTMinusDEPLOYMENT:
                    return "SERVICE-EVENT-DEPLOYMENT";
                case SERVICE_EVENT_DEPLOYMENT__SUBTYPES_ENUM.SOMEIPMinusEVENTMinusDEPLOYMENT:
                    return "SOMEIP-EVENT-DEPLOYMENT";
                case SERVICE_EVENT_DEPLOYMENT__SUBTYPES_ENUM.USERMinusDEFINEDMinusEVENTMinusDEPLOYMENT:
                    return "USER-DEFINED-EVENT-DEPLOYMENT";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERVICE_EVENT_DEPLOYMENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        public static SERVICE_EVENT_DEPLOYMENT__SUBTYPES_ENUM SERVICE_EVENT_DEPLOYMENT__SUBTYPES_ENUMFromString(String enumValue)
        {
            // The whole collapsed string must match, so a prefix such as "SERVICE-EVENT", or a
            // longer text such as "SERVICE-EVENT-DEPLOYMENT-X", throws instead of matching in
            // part.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "DDS-EVENT-DEPLOYMENT":
                    return SERVICE_EVENT_DEPLOYMENT__SUBTYPES_ENUM.DDSMinusEVENTMinusDEPLOYMENT;
                case "SERVICE-EVENT-DEPLOYMENT":
                    return SERVICE_EVENT_DEPLOYMENT__SUBTYPES_ENUM.SERVICEMinusEVENTMinusDEPLOYMENT;
                case "SOMEIP-EVENT-DEPLOYMENT":
                    return SERVICE_EVENT_DEPLOYMENT__SUBTYPES_ENUM.SOMEIPMinusEVENTMinusDEPLOYMENT;
                case "USER-DEFINED-EVENT-DEPLOYMENT":
                    return SERVICE_EVENT_DEPLOYMENT__SUBTYPES_ENUM.USERMinusDEFINEDMinusEVENTMinusDEPLOYMENT;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERVICE_EVENT_DEPLOYMENT__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        public static StringCollection SERVICE_EVENT_DEPLOYMENT__SUBTYPES_ENUMNames()
        {
			StringCollection values = new StringCollection();

            // Every enum value goes through the ToString method above, so the list holds the four
            // hyphenated spellings the FromString method accepts, and can be used to offer or
            // check valid input.
            foreach (SERVICE_EVENT_DEPLOYMENT__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(SERVICE_EVENT_DEPLOYMENT__SUBTYPES_ENUM)))
            {
                values.Add(SERVICE_EVENT_DEPLOYMENT__SUBTYPES_ENUMToString(enumValue));
            }

            return values;
        }

        public static String GRAPHIC_FIT_ENUMToString(GRAPHIC_FIT_ENUM enumValue)
        {
            // Thirteen cases. Digits in a member name carry over unchanged, so
            // ROTATEMinus90MinusCCWMinusFITMinusTOMinusTEXT becomes "ROTATE-90-CCW-FIT-TO-TEXT"
            // and ROTATEMinus180 becomes "ROTATE-180".
            switch (enumValue)
            {
                case GRAPHIC_FIT_ENUM.ASMinusIS:
                    return "AS-IS";
                case GRAPHIC_FIT_ENUM.FITMinusTOMinusPAGE:
                    return "FIT-TO-PAGE";
                case GRAPHIC_FIT_ENUM.FITMinusTOMinusTEXT:
                    return "FIT-TO-TEXT";
                case GRAPHIC_FIT_ENUM.LIMITMinusTOMinusPAGE:
                    return "LIMIT-TO-PAGE";
                case GRAPHIC_FIT_ENUM.LIMITMinusTOMinusTEXT:
                    return "LIMIT-TO-TEXT";
                case GRAPHIC_FIT_ENUM.ROTATEMinus180:
                    return "ROTATE-180";
                case GRAPHIC_FIT_ENUM.ROTATEMinus180MinusLIMITMinusTOMinusTEXT:
                    return "ROTATE-180-LIMIT-TO-TEXT";
                case GRAPHIC_FIT_ENUM.ROTATEMinus90MinusCCW:
                    return "ROTATE-90-CCW";
                case GRAPHIC_FIT_ENUM.ROTATEMinus90MinusCCWMinusFITMinusTOMinusTEXT:
                    return "ROTATE-90-CCW-FIT-TO-TEXT";
                case GRAPHIC_FIT_ENUM.ROTATEMinus90MinusCCWMinusLIMITMinusTOMinusTEXT:
                    return "ROTATE-90-CCW-LIMIT-TO-TEXT";
                case GRAPHIC_FIT_ENUM.ROTATEMinus90MinusCW:
                    return "ROTATE-90-CW";
                case GRAPHIC_FIT_ENUM.ROTATEMinus90MinusCWMinusFITMinusTOMinusTEXT:
                    return "ROTATE-90-CW-FIT-TO-TEXT";
                case GRAPHIC_FIT_ENUM.ROTATEMinus90MinusCWMinusLIMITMinusTOMinusTEXT:
                    return "ROTATE-90-CW-LIMIT-TO-TEXT";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GRAPHIC_FIT_ENUM [" + enumValue.ToString() + "]");
            }
        }

        public static GRAPHIC_FIT_ENUM GRAPHIC_FIT_ENUMFromString(String enumValue)
        {
            // Several strings share a prefix, such as "ROTATE-90-CW" and
            // "ROTATE-90-CW-FIT-TO-TEXT". Each case matches only the whole string, so neither is
            // taken for the other and the order of the cases does not affect the result.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "AS-IS":
                    return GRAPHIC_FIT_ENUM.ASMinusIS;
                case "FIT-TO-PAGE":
                    return GRAPHIC_FIT_ENUM.FITMinusTOMinusPAGE;
                case "FIT-TO-TEXT":
                    return GRAPHIC_FIT_ENUM.FITMinusTOMinusTEXT;
                case "LIMIT-TO-PAGE":
                    return GRAPHIC_FIT_ENUM.LIMITMinusTOMinusPAGE;
                case "LIMIT-TO-TEXT":
                    return GRAPHIC_FIT_ENUM.LIMITMinusTOMinusTEXT;
                case "ROTATE-180":
                    return GRAPHIC_FIT_ENUM.ROTATEMinus180;
                case "ROTATE-180-LIMIT-TO-TEXT":
                    return GRAPHIC_FIT_ENUM.ROTATEMinus180MinusLIMITMinusTOMinusTEXT;
                case "ROTATE-90-CCW":
                    return GRAPHIC_FIT_ENUM.ROTATEMinus90MinusCCW;
                case "ROTATE-90-CCW-FIT-TO-TEXT":
                    return GRAPHIC_FIT_ENUM.ROTATEMinus90MinusCCWMinusFITMinusTOMinusTEXT;
                case "ROTATE-90-CCW-LIMIT-TO-TEXT":
                    return GRAPHIC_FIT_ENUM.ROTATEMinus90MinusCCWMinusLIMITMinusTOMinusTEXT;
                case "ROTATE-90-CW":
                    return GRAPHIC_FIT_ENUM.ROTATEMinus90MinusCW;
                case "ROTATE-90-CW-FIT-TO-TEXT":
                    return GRAPHIC_FIT_ENUM.ROTATEMinus90MinusCWMinusFITMinusTOMinusTEXT;
                case "ROTATE-90-CW-LIMIT-TO-TEXT":
                    return GRAPHIC_FIT_ENUM.ROTATEMinus90MinusCWMinusLIMITMinusTOMinusTEXT;
                default:
                    // Any text outside the thirteen cases ends here, for example "ROTATE-270" or
                    // "FIT-TO-PAGE " if Collapse leaves a trailing character that the cases do not
                    // have.
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GRAPHIC_FIT_ENUM [" + enumValue + "]");
            }
        }

        public static StringCollection GRAPHIC_FIT_ENUMNames()
        {
			StringCollection values = new StringCollection();

            // One enum member without a matching ToString case makes this whole call throw
            // LtInvalidValueException, not only the entry for that member, so no partial list is
            // returned.
            foreach (GRAPHIC_FIT_ENUM enumValue in Enum.GetValues(typeof(GRAPHIC_FIT_ENUM)))
            {
                values.Add(GRAPHIC_FIT_ENUMToString(enumValue));
            }

            return values;
        }

        public static String I_SIGNAL_PORT__SUBTYPES_ENUMToString(I_SIGNAL_PORT__SUBTYPES_ENUM enumValue)
        {
            // Only IMinusSIGNALMinusPORT is handled. Its text "I-SIGNAL-PORT" keeps the single
            // leading letter as its own hyphen-separated part.
            switch (enumValue)
            {
                case I_SIGNAL_PORT__SUBTYPES_ENUM.IMinusSIGNALMinusPORT:
                    return "I-SIGNAL-PORT";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_SIGNAL_PORT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        public static I_SIGNAL_PORT__SUBTYPES_ENUM I_SIGNAL_PORT__SUBTYPES_ENUMFromString(String enumValue)
        {
            // Returns IMinusSIGNALMinusPORT only for the collapsed text "I-SIGNAL-PORT"; a form
            // without the first hyphen, such as "ISIGNAL-PORT", throws.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "I-SIGNAL-PORT":
                    return I_SIGNAL_PORT__SUBTYPES_ENUM.IMinusSIGNALMinusPORT;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_SIGNAL_PORT__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        public static StringCollection I_SIGNAL_PORT__SUBTYPES_ENUMNames()
        {
			StringCollection values = new StringCollection();

            foreach (I_SIGNAL_PORT__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(I_SIGNAL_PORT__SUBTYPES_ENUM)))
            {
                values.Add(I_SIGNAL_PORT__SUBTYPES_ENUMToString(enumValue));
            }

            return values;
        }

        public static String DIAGNOSTIC_VALUE_ACCESS_ENUMAToString(DIAGNOSTIC_VALUE_ACCESS_ENUMA enumValue)
        {
            // Three separate members map to three texts; nothing here combines them, so a value
            // meaning both read and write access is READMinusWRITE, not a mix of the other two.
            switch (enumValue)
            {
                case DIAGNOSTIC_VALUE_ACCESS_ENUMA.READMinusONLY:
                    return "READ-ONLY";
                case DIAGNOSTIC_VALUE_ACCESS_ENUMA.READMinusWRITE:
                    return "READ-WRITE";
                case DIAGNOSTIC_VALUE_ACCESS_ENUMA.WRITEMinusONLY:
                    return "WRITE-ONLY";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_VALUE_ACCESS_ENUMA [" + enumValue.ToString() + "]");
            }
        }

        public static DIAGNOSTIC_VALUE_ACCESS_ENUMA DIAGNOSTIC_VALUE_ACCESS_ENUMAFromString(String enumValue)
        {
            // A mixed-case input such as "Read-Only" matches no case and throws, because the
            // string switch compares characters exactly.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "READ-ONLY":
                    return DIAGNOSTIC_VALUE_ACCESS_ENUMA.READMinusONLY;
                case "READ-WRITE":
                    return DIAGNOSTIC_VALUE_ACCESS_ENUMA.READMinusWRITE;
                case "WRITE-ONLY":
                    return DIAGNOSTIC_VALUE_ACCESS_ENUMA.WRITEMinusONLY;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_VALUE_ACCESS_ENUMA [" + enumValue + "]");
            }
        }

        public static StringCollection DIAGNOSTIC_VALUE_ACCESS_ENUMANames()
        {
			StringCollection values = new StringCollection();

            // Gives "READ-ONLY", "READ-WRITE" and "WRITE-ONLY" in the enum's numeric order, as
            // each value is passed through the ToString method above.
            foreach (DIAGNOSTIC_VALUE_ACCESS_ENUMA enumValue in Enum.GetValues(typeof(DIAGNOSTIC_VALUE_ACCESS_ENUMA)))
            {
                values.Add(DIAGNOSTIC_VALUE_ACCESS_ENUMAToString(enumValue));
            }

            return values;
        }

        public static String MC_GROUP__SUBTYPES_ENUMToString(MC_GROUP__SUBTYPES_ENUM enumValue)
        {
            // A single case; its text "MC-GROUP" is the member name with Minus written as a
            // hyphen.
            switch (enumValue)
            {
                case MC_GROUP__SUBTYPES_ENUM.MCMinusGROUP:
                    return "MC-GROUP";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MC_GROUP__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        public static MC_GROUP__SUBTYPES_ENUM MC_GROUP__SUBTYPES_ENUMFromString(String enumValue)
        {
            // Returns MCMinusGROUP only for "MC-GROUP" after collapsing; "MCGROUP" or "MC_GROUP"
            // throws.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "MC-GROUP":
                    return MC_GROUP__SUBTYPES_ENUM.MCMinusGROUP;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MC_GROUP__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        public static StringCollection MC_GROUP__SUBTYPES_ENUMNames()
        {
			StringCollection values = new StringCollection();

            foreach (MC_GROUP__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(MC_GROUP__SUBTYPES_ENUM)))
            {
                values.Add(MC_GROUP__SUBTYPES_ENUMToString(enumValue));
            }

            return values;
        }

        public static String DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUMAToString(DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUMA enumValue)
        {
            // ALWAYS and NEVER map to single words with no hyphen, while
            // REQUIRESMinusCALLBACKMinusEXECUTION becomes "REQUIRES-CALLBACK-EXECUTION".
            switch (enumValue)
            {
                case DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUMA.ALWAYS:
                    return "ALWAYS";
                case DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUMA.NEVER:
                    return "NEVER";
                case DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUMA.REQUIRESMinusCALLBACKMinusEXECUTION:
                    return "REQUIRES-CALLBACK-EXECUTION";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUMA [" + enumValue.ToString() + "]");
            }
        }

        public static DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUMA DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUMAFromString(String enumValue)
        {
            // Three accepted strings; the longer text must be given whole, so "REQUIRES-CALLBACK"
            // alone throws.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "ALWAYS":
                    return DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUMA.ALWAYS;
                case "NEVER":
                    return DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUMA.NEVER;
                case "REQUIRES-CALLBACK-EXECUTION":
                    return DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUMA.REQUIRESMinusCALLBACKMinusEXECUTION;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUMA [" + enumValue + "]");
            }
        }

        public static StringCollection DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUMANames()
        {
			StringCollection values = new StringCollection();

            foreach (DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUMA enumValue in Enum.GetValues(typeof(DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUMA)))
            {
                values.Add(DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUMAToString(enumValue));
            }

            return values;
        }

        public static String DIAGNOSTIC_AUDIENCE_ENUM__SIMPLEToString(DIAGNOSTIC_AUDIENCE_ENUM__SIMPLE enumValue)
        {
            // AFTERMAKET and AFTERMARKET are separate members, each with its own text that differs
            // by one letter. Both switches keep them apart, so converting one never yields the
            // other.
            switch (enumValue)
            {
                case DIAGNOSTIC_AUDIENCE_ENUM__SIMPLE.AFTERMinusSALES:
                    return "AFTER-SALES";
                case DIAGNOSTIC_AUDIENCE_ENUM__SIMPLE.AFTERMAKET:
                    return "AFTERMAKET";
                case DIAGNOSTIC_AUDIENCE_ENUM__SIMPLE.AFTERMARKET:
                    return "AFTERMARKET";
                case DIAGNOSTIC_AUDIENCE_ENUM__SIMPLE.DEVELOPMENT:
                    return "DEVELOPMENT";
                case DIAGNOSTIC_AUDIENCE_ENUM__SIMPLE.MANUFACTURING:
                    return "MANUFACTURING";
                case DIAGNOSTIC_AUDIENCE_ENUM__SIMPLE.SUPPLIER:
                    return "SUPPLIER";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_AUDIENCE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }
        }

        public static DIAGNOSTIC_AUDIENCE_ENUM__SIMPLE DIAGNOSTIC_AUDIENCE_ENUM__SIMPLEFromString(String enumValue)
        {
            // The input must match one of the two near-identical spellings exactly: "AFTERMAKET"
            // returns AFTERMAKET and "AFTERMARKET" returns AFTERMARKET, and neither is folded into
            // the other.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "AFTER-SALES":
                    return DIAGNOSTIC_AUDIENCE_ENUM__SIMPLE.AFTERMinusSALES;
                case "AFTERMAKET":
                    return DIAGNOSTIC_AUDIENCE_ENUM__SIMPLE.AFTERMAKET;
                case "AFTERMARKET":
                    return DIAGNOSTIC_AUDIENCE_ENUM__SIMPLE.AFTERMARKET;
                case "DEVELOPMENT":
                    return DIAGNOSTIC_AUDIENCE_ENUM__SIMPLE.DEVELOPMENT;
                case "MANUFACTURING":
                    return DIAGNOSTIC_AUDIENCE_ENUM__SIMPLE.MANUFACTURING;
                case "SUPPLIER":
                    return DIAGNOSTIC_AUDIENCE_ENUM__SIMPLE.SUPPLIER;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_AUDIENCE_ENUM__SIMPLE [" + enumValue + "]");
            }
        }

        public static StringCollection DIAGNOSTIC_AUDIENCE_ENUM__SIMPLENames()
        {
			StringCollection values = new StringCollection();

            // When the enum declares both near-identical members, both spellings appear in the
            // list as separate entries, alongside "AFTER-SALES" and the other texts.
            foreach (DIAGNOSTIC_AUDIENCE_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(DIAGNOSTIC_AUDIENCE_ENUM__SIMPLE)))
            {
                values.Add(DIAGNOSTIC_AUDIENCE_ENUM__SIMPLEToString(enumValue));
            }

            return values;
        }

        public static String DIAGNOSTIC_UDS_SEVERITY_ENUMAToString(DIAGNOSTIC_UDS_SEVERITY_ENUMA enumValue)
        {
            // Four cases; multi-word members such as CHECKMinusATMinusNEXTMinusHALT become
            // "CHECK-AT-NEXT-HALT", while IMMEDIATELY stays a single word.
            switch (enumValue)
            {
                case DIAGNOSTIC_UDS_SEVERITY_ENUMA.CHECKMinusATMinusNEXTMinusHALT:
                    return "CHECK-AT-NEXT-HALT";
                case DIAGNOSTIC_UDS_SEVERITY_ENUMA.IMMEDIATELY:
                    return "IMMEDIATELY";
                case DIAGNOSTIC_UDS_SEVERITY_ENUMA.MAINTENANCEMinusONLY:
                    return "MAINTENANCE-ONLY";
                case DIAGNOSTIC_UDS_SEVERITY_ENUMA.NOMinusSEVERITY:
                    return "NO-SEVERITY";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_UDS_SEVERITY_ENUMA [" + enumValue.ToString() + "]");
            }
        }

        public static DIAGNOSTIC_UDS_SEVERITY_ENUMA DIAGNOSTIC_UDS_SEVERITY_ENUMAFromString(String enumValue)
        {
            // Accepts only the four texts produced above; for instance "NO SEVERITY", written with
            // a space, does not match "NO-SEVERITY" and throws.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "CHECK-AT-NEXT-HALT":
                    return DIAGNOSTIC_UDS_SEVERITY_ENUMA.CHECKMinusATMinusNEXTMinusHALT;
                case "IMMEDIATELY":
                    return DIAGNOSTIC_UDS_SEVERITY_ENUMA.IMMEDIATELY;
                case "MAINTENANCE-ONLY":
                    return DIAGNOSTIC_UDS_SEVERITY_ENUMA.MAINTENANCEMinusONLY;
                case "NO-SEVERITY":
                    return DIAGNOSTIC_UDS_SEVERITY_ENUMA.NOMinusSEVERITY;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_UDS_SEVERITY_ENUMA [" + enumValue + "]");
            }
        }

        public static StringCollection DIAGNOSTIC_UDS_SEVERITY_ENUMANames()
        {
			StringCollection values = new StringCollection();

            foreach (DIAGNOSTIC_UDS_SEVERITY_ENUMA enumValue in Enum.GetValues(typeof(DIAGNOSTIC_UDS_SEVERITY_ENUMA)))
            {
                values.Add(DIAGNOSTIC_UDS_SEVERITY_ENUMAToString(enumValue));
            }

            return values;
        }

        public static String TIMING_DESCRIPTION_EVENT_CHAIN__SUBTYPES_ENUMToString(TIMING_DESCRIPTION_EVENT_CHAIN__SUBTYPES_ENUM enumValue)
        {
            // Only TIMINGMinusDESCRIPTIONMinusEVENTMinusCHAIN has text,
            // "TIMING-DESCRIPTION-EVENT-CHAIN"; any other value throws.
            switch (enumValue)
            {
                case TIMING_DESCRIPTION_EVENT_CHAIN__SUBTYPES_ENUM.TIMINGMinusDESCRIPTIONMinusEVENTMinusCHAIN:
                    return "TIMING-DESCRIPTION-EVENT-CHAIN";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TIMING_DESCRIPTION_EVENT_CHAIN__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        public static TIMING_DESCRIPTION_EVENT_CHAIN__SUBTYPES_ENUM TIMING_DESCRIPTION_EVENT_CHAIN__SUBTYPES_ENUMFromString(String enumValue)
        {
            // All four hyphen-separated words must be present and in this order for the single
            // case to match.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "TIMING-DESCRIPTION-EVENT-CHAIN":
                    return TIMING_DESCRIPTION_EVENT_CHAIN__SUBTYPES_ENUM.TIMINGMinusDESCRIPTIONMinusEVENTMinusCHAIN;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TIMING_DESCRIPTION_EVENT_CHAIN__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        public static StringCollection TIMING_DESCRIPTION_EVENT_CHAIN__SUBTYPES_ENUMNames()
        {
			StringCollection values = new StringCollection();

            // Yields at most the one text handled above; if the enum gains a member without a
            // ToString case, the whole call throws.
            foreach (TIMING_DESCRIPTION_EVENT_CHAIN__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(TIMING_DESCRIPTION_EVENT_CHAIN__SUBTYPES_ENUM)))
            {
                values.Add(TIMING_DESCRIPTION_EVENT_CHAIN__SUBTYPES_ENUMToString(enumValue));
            }

            return values;
        }

        public static String REPORT_BEHAVIOR_ENUMAToString(REPORT_BEHAVIOR_ENUMA enumValue)
        {
            // Two members whose texts differ only in AFTER versus BEFORE.
            switch (enumValue)
            {
                case REPORT_BEHAVIOR_ENUMA.REPORTMinusAFTERMinusINIT:
                    return "REPORT-AFTER-INIT";
                case REPORT_BEHAVIOR_ENUMA.REPORTMinusBEFOREMinusINIT:
                    return "REPORT-BEFORE-INIT";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.REPORT_BEHAVIOR_ENUMA [" + enumValue.ToString() + "]");
            }
        }

        public static REPORT_BEHAVIOR_ENUMA REPORT_BEHAVIOR_ENUMAFromString(String enumValue)
        {
            // Returns REPORTMinusAFTERMinusINIT or REPORTMinusBEFOREMinusINIT for the two
            // collapsed texts. Anything else, including either text in lower case, throws with the
            // raw argument in the message.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "REPORT-AFTER-INIT":
                    return REPORT_BEHAVIOR_ENUMA.REPORTMinusAFTERMinusINIT;
                case "REPORT-BEFORE-INIT":
                    return REPORT_BEHAVIOR_ENUMA.REPORTMinusBEFOREMinusINIT;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.REPORT_BEHAVIOR_ENUMA [" + enumValue + "]");
            }
        }
    }
}
