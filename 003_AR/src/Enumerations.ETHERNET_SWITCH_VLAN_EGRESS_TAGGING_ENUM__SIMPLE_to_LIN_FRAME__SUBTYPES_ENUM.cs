/*
 * Converts between enumeration values and their hyphenated text forms, using three kinds of static
 * method per enumeration. A FromString method passes its text through WhitespaceUtils.Collapse,
 * matches the result against fixed literals, and throws LtInvalidValueException for anything else.
 * A ToString method maps each named member to the same literal and throws for any value it has no
 * case for. A Names method walks Enum.GetValues and sends each value through ToString to build a
 * StringCollection. The methods share no state and can be called in any order, but a Names call
 * only succeeds if its ToString has a case for every value the enumeration defines.
 */
using System;
using System.Xml;
using LiquidTechnologies.Runtime;
using XS = System.Xml.Schema;

namespace AR
{
    public partial class Enumerations
    {
        /// <summary>
        /// Converts a string to a ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM__SIMPLE value
        /// </summary> 
        public static ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM__SIMPLE ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM__SIMPLEFromString(string enumValue)
        {
            // The switch compares the collapsed text, not the raw argument. C# string switches
            // compare ordinally, so letter case must match exactly: "SENT-TAGGED" returns
            // SENTMinusTAGGED, while "sent-tagged" falls to the default and throws.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                // Each literal is the member name with every Minus written as a hyphen, e.g.
                // NOTMinusSENT matches "NOT-SENT". A new member needs both a matching case here
                // and one in the value-to-text direction.
                case "NOT-SENT":
                    return ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM__SIMPLE.NOTMinusSENT;
                case "SENT-TAGGED":
                    return ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM__SIMPLE.SENTMinusTAGGED;
                case "SENT-UNTAGGED":
                    return ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM__SIMPLE.SENTMinusUNTAGGED;
                default:
                    // The message quotes the original enumValue rather than the collapsed text, so
                    // the caller sees exactly what was passed in.
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM__SIMPLE [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns a collection of the value names in a ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM__SIMPLE enumeration
        /// </summary>
        public static System.Collections.Specialized.StringCollection ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM__SIMPLENames()
        {
            // Each call builds a new collection, so a caller may change the result without
            // affecting later calls.
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            // Enum.GetValues returns members in order of their underlying values, not in the order
            // of the switch cases, so the names come back in that order.
            foreach (ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM__SIMPLE)))
            {
                // The name comes from ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM__SIMPLEToString. If
                // that method has no case for a member, it throws, and the whole call fails rather
                // than returning a partial list.
                names.Add(ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM__SIMPLEToString(enumValue));
            }
            return names;
        }

        /// <summary>
        /// Converts a SHOW_RESOURCE_CATEGORY_ENUM value to a string
        /// </summary> 
        public static string SHOW_RESOURCE_CATEGORY_ENUMToString(SHOW_RESOURCE_CATEGORY_ENUM enumValue)
        {
            // Only the two named members have cases, and each returns its hyphenated literal
            // directly. Any other value leaves the switch and reaches the throw below.
            switch (enumValue)
            {
                case SHOW_RESOURCE_CATEGORY_ENUM.NOMinusSHOWMinusCATEGORY:
                    return "NO-SHOW-CATEGORY";
                case SHOW_RESOURCE_CATEGORY_ENUM.SHOWMinusCATEGORY:
                    return "SHOW-CATEGORY";
            }
            // Reached only when enumValue matches no case, for example a value cast from an
            // integer that no member uses. For such a value, enumValue.ToString() gives the
            // number, so the message shows it in brackets, e.g. [99].
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_CATEGORY_ENUM [" + enumValue.ToString() + "]");
        }
        /// <summary>
        /// Converts a string to a SHOW_RESOURCE_CATEGORY_ENUM value
        /// </summary> 
        public static SHOW_RESOURCE_CATEGORY_ENUM SHOW_RESOURCE_CATEGORY_ENUMFromString(string enumValue)
        {
            // These literals are the same strings SHOW_RESOURCE_CATEGORY_ENUMToString returns, so
            // a named value survives a round trip: NOMinusSHOWMinusCATEGORY becomes
            // "NO-SHOW-CATEGORY" and parses back to NOMinusSHOWMinusCATEGORY.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                // The two literals differ only by the "NO-" prefix. Matching compares whole
                // strings, so "SHOW-CATEGORY" can never select this case.
                case "NO-SHOW-CATEGORY":
                    return SHOW_RESOURCE_CATEGORY_ENUM.NOMinusSHOWMinusCATEGORY;
                case "SHOW-CATEGORY":
                    return SHOW_RESOURCE_CATEGORY_ENUM.SHOWMinusCATEGORY;
                default:
                    // Any collapsed text that is not one of the two literals ends here, including
                    // the right words in a different letter case.
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_CATEGORY_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns a collection of the value names in a SHOW_RESOURCE_CATEGORY_ENUM enumeration
        /// </summary>
        public static System.Collections.Specialized.StringCollection SHOW_RESOURCE_CATEGORY_ENUMNames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            // The loop converts every value Enum.GetValues reports for
            // SHOW_RESOURCE_CATEGORY_ENUM, giving one name per value.
            foreach (SHOW_RESOURCE_CATEGORY_ENUM enumValue in Enum.GetValues(typeof(SHOW_RESOURCE_CATEGORY_ENUM)))
            {
                names.Add(SHOW_RESOURCE_CATEGORY_ENUMToString(enumValue));
            }
            return names;
        }

        /// <summary>
        /// Converts a DIAGNOSTIC_SECURITY_ACCESS_CLASS__SUBTYPES_ENUM value to a string
        /// </summary> 
        public static string DIAGNOSTIC_SECURITY_ACCESS_CLASS__SUBTYPES_ENUMToString(DIAGNOSTIC_SECURITY_ACCESS_CLASS__SUBTYPES_ENUM enumValue)
        {
            // The enumeration has a single named member, so this switch has one case. Every other
            // value, such as one cast from an integer, skips to the throw below.
            switch (enumValue)
            {
                case DIAGNOSTIC_SECURITY_ACCESS_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusSECURITYMinusACCESSMinusCLASS:
                    return "DIAGNOSTIC-SECURITY-ACCESS-CLASS";
            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_SECURITY_ACCESS_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }
        /// <summary>
        /// Converts a string to a DIAGNOSTIC_SECURITY_ACCESS_CLASS__SUBTYPES_ENUM value
        /// </summary> 
        public static DIAGNOSTIC_SECURITY_ACCESS_CLASS__SUBTYPES_ENUM DIAGNOSTIC_SECURITY_ACCESS_CLASS__SUBTYPES_ENUMFromString(string enumValue)
        {
            // Only "DIAGNOSTIC-SECURITY-ACCESS-CLASS" is accepted after collapsing, so the method
            // either returns the single member or throws.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "DIAGNOSTIC-SECURITY-ACCESS-CLASS":
                    return DIAGNOSTIC_SECURITY_ACCESS_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusSECURITYMinusACCESSMinusCLASS;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_SECURITY_ACCESS_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns a collection of the value names in a DIAGNOSTIC_SECURITY_ACCESS_CLASS__SUBTYPES_ENUM enumeration
        /// </summary>
        public static System.Collections.Specialized.StringCollection DIAGNOSTIC_SECURITY_ACCESS_CLASS__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            // With one named member the loop runs once and yields a one-element collection,
            // provided the enumeration defines no further values.
            foreach (DIAGNOSTIC_SECURITY_ACCESS_CLASS__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(DIAGNOSTIC_SECURITY_ACCESS_CLASS__SUBTYPES_ENUM)))
            {
                names.Add(DIAGNOSTIC_SECURITY_ACCESS_CLASS__SUBTYPES_ENUMToString(enumValue));
            }
            return names;
        }

        /// <summary>
        /// Converts a SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM value to a string
        /// </summary> 
        public static string SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUMToString(SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM enumValue)
        {
            // Same single-case shape: the one member maps to its fully hyphenated name, and the
            // throw after the switch handles any other value.
            switch (enumValue)
            {
                case SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM.SOMEIPMinusSDMinusCLIENTMinusEVENTMinusGROUPMinusTIMINGMinusCONFIG:
                    return "SOMEIP-SD-CLIENT-EVENT-GROUP-TIMING-CONFIG";
            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }
        /// <summary>
        /// Converts a string to a SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM value
        /// </summary> 
        public static SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUMFromString(string enumValue)
        {
            // Hyphens in the input matter. Spelling it with underscores
            // ("SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG"), or as the Minus-spelled member name,
            // matches no case and throws.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "SOMEIP-SD-CLIENT-EVENT-GROUP-TIMING-CONFIG":
                    return SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM.SOMEIPMinusSDMinusCLIENTMinusEVENTMinusGROUPMinusTIMINGMinusCONFIG;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns a collection of the value names in a SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM enumeration
        /// </summary>
        public static System.Collections.Specialized.StringCollection SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            // Each value is named through
            // SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUMToString, so the collection
            // holds exactly the literals that method returns.
            foreach (SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM)))
            {
                names.Add(SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUMToString(enumValue));
            }
            return names;
        }

        /// <summary>
        /// Converts a I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUM value to a string
        /// </summary> 
        public static string I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUMToString(I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                // The member name IMinusSIGNALMinusIMinusPDUMinusGROUP becomes
                // "I-SIGNAL-I-PDU-GROUP" by reading each Minus as a hyphen.
                case I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUM.IMinusSIGNALMinusIMinusPDUMinusGROUP:
                    return "I-SIGNAL-I-PDU-GROUP";
            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }
        /// <summary>
        /// Converts a string to a I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUM value
        /// </summary> 
        public static I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUM I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                // Only this hyphenated literal is accepted. The underscore form
                // "I_SIGNAL_I_PDU_GROUP" reaches the default and throws.
                case "I-SIGNAL-I-PDU-GROUP":
                    return I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUM.IMinusSIGNALMinusIMinusPDUMinusGROUP;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns a collection of the value names in a I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUM enumeration
        /// </summary>
        public static System.Collections.Specialized.StringCollection I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            foreach (I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUM)))
            {
                // I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUMToString throws rather than skipping a value
                // it has no case for, so an unmatched value aborts the whole listing.
                names.Add(I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUMToString(enumValue));
            }
            return names;
        }

        /// <summary>
        /// Converts a OPERATION_CYCLE_TYPE_ENUMA value to a string
        /// </summary> 
        public static string OPERATION_CYCLE_TYPE_ENUMAToString(OPERATION_CYCLE_TYPE_ENUMA enumValue)
        {
            // Six named members map to literals. Only OBDMinusDCY turns into a hyphenated form
            // ("OBD-DCY"); the others keep their member name unchanged, e.g. WARMUP becomes
            // "WARMUP".
            switch (enumValue)
            {
                case OPERATION_CYCLE_TYPE_ENUMA.IGNITION:
                    return "IGNITION";
                case OPERATION_CYCLE_TYPE_ENUMA.OBDMinusDCY:
                    return "OBD-DCY";
                case OPERATION_CYCLE_TYPE_ENUMA.OTHER:
                    return "OTHER";
                case OPERATION_CYCLE_TYPE_ENUMA.POWER:
                    return "POWER";
                case OPERATION_CYCLE_TYPE_ENUMA.TIME:
                    return "TIME";
                case OPERATION_CYCLE_TYPE_ENUMA.WARMUP:
                    return "WARMUP";
            }
            // Any value outside the six cases reaches this throw, with the value's numeric text in
            // the message when it has no member name.
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.OPERATION_CYCLE_TYPE_ENUMA [" + enumValue.ToString() + "]");
        }
        /// <summary>
        /// Converts a string to a OPERATION_CYCLE_TYPE_ENUMA value
        /// </summary> 
        public static OPERATION_CYCLE_TYPE_ENUMA OPERATION_CYCLE_TYPE_ENUMAFromString(string enumValue)
        {
            // The cases mirror OPERATION_CYCLE_TYPE_ENUMAToString one for one, so "OBD-DCY" parses
            // to OBDMinusDCY, which converts back to "OBD-DCY".
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "IGNITION":
                    return OPERATION_CYCLE_TYPE_ENUMA.IGNITION;
                case "OBD-DCY":
                    return OPERATION_CYCLE_TYPE_ENUMA.OBDMinusDCY;
                case "OTHER":
                    return OPERATION_CYCLE_TYPE_ENUMA.OTHER;
                case "POWER":
                    return OPERATION_CYCLE_TYPE_ENUMA.POWER;
                case "TIME":
                    return OPERATION_CYCLE_TYPE_ENUMA.TIME;
                // Matching is whole-string and case-sensitive: "WARMUP" matches, while "Warmup" or
                // "WARM-UP" goes to the default and throws.
                case "WARMUP":
                    return OPERATION_CYCLE_TYPE_ENUMA.WARMUP;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.OPERATION_CYCLE_TYPE_ENUMA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns a collection of the value names in a OPERATION_CYCLE_TYPE_ENUMA enumeration
        /// </summary>
        public static System.Collections.Specialized.StringCollection OPERATION_CYCLE_TYPE_ENUMANames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            // Names are added in Enum.GetValues order, which follows the underlying values, not
            // the alphabetical order in which the cases are listed.
            foreach (OPERATION_CYCLE_TYPE_ENUMA enumValue in Enum.GetValues(typeof(OPERATION_CYCLE_TYPE_ENUMA)))
            {
                names.Add(OPERATION_CYCLE_TYPE_ENUMAToString(enumValue));
            }
            return names;
        }

        /// <summary>
        /// Converts a TRIGGER_MODE__SIMPLE value to a string
        /// </summary> 
        public static string TRIGGER_MODE__SIMPLEToString(TRIGGER_MODE__SIMPLE enumValue)
        {
            // Four members map to literals. NONE is the only one with no hyphen, and
            // STATICMinusORMinusDYNAMICMinusPARTMinusTRIGGER becomes
            // "STATIC-OR-DYNAMIC-PART-TRIGGER".
            switch (enumValue)
            {
                case TRIGGER_MODE__SIMPLE.DYNAMICMinusPARTMinusTRIGGER:
                    return "DYNAMIC-PART-TRIGGER";
                case TRIGGER_MODE__SIMPLE.NONE:
                    return "NONE";
                case TRIGGER_MODE__SIMPLE.STATICMinusORMinusDYNAMICMinusPARTMinusTRIGGER:
                    return "STATIC-OR-DYNAMIC-PART-TRIGGER";
                case TRIGGER_MODE__SIMPLE.STATICMinusPARTMinusTRIGGER:
                    return "STATIC-PART-TRIGGER";
            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRIGGER_MODE__SIMPLE [" + enumValue.ToString() + "]");
        }
        /// <summary>
        /// Converts a string to a TRIGGER_MODE__SIMPLE value
        /// </summary> 
        public static TRIGGER_MODE__SIMPLE TRIGGER_MODE__SIMPLEFromString(string enumValue)
        {
            // Each literal is compared as a whole string, so "STATIC-PART-TRIGGER" and
            // "DYNAMIC-PART-TRIGGER" never match the longer "STATIC-OR-DYNAMIC-PART-TRIGGER" case,
            // and the reverse.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "DYNAMIC-PART-TRIGGER":
                    return TRIGGER_MODE__SIMPLE.DYNAMICMinusPARTMinusTRIGGER;
                case "NONE":
                    return TRIGGER_MODE__SIMPLE.NONE;
                case "STATIC-OR-DYNAMIC-PART-TRIGGER":
                    return TRIGGER_MODE__SIMPLE.STATICMinusORMinusDYNAMICMinusPARTMinusTRIGGER;
                case "STATIC-PART-TRIGGER":
                    return TRIGGER_MODE__SIMPLE.STATICMinusPARTMinusTRIGGER;
                default:
                    // Reached for any collapsed text outside the four literals. The exception
                    // shows the uncollapsed input in brackets, e.g. [dynamic-part-trigger] for a
                    // lower-case attempt.
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRIGGER_MODE__SIMPLE [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns a collection of the value names in a TRIGGER_MODE__SIMPLE enumeration
        /// </summary>
        public static System.Collections.Specialized.StringCollection TRIGGER_MODE__SIMPLENames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            // Every value from Enum.GetValues goes through TRIGGER_MODE__SIMPLEToString, so NONE
            // appears in the result as the text "NONE".
            foreach (TRIGGER_MODE__SIMPLE enumValue in Enum.GetValues(typeof(TRIGGER_MODE__SIMPLE)))
            {
                names.Add(TRIGGER_MODE__SIMPLEToString(enumValue));
            }
            return names;
        }

        /// <summary>
        /// Converts a LOGIC_ADDRESS__SUBTYPES_ENUM value to a string
        /// </summary> 
        public static string LOGIC_ADDRESS__SUBTYPES_ENUMToString(LOGIC_ADDRESS__SUBTYPES_ENUM enumValue)
        {
            // Single-member enumeration: LOGICMinusADDRESS is the only case, and any other value
            // falls through to the throw.
            switch (enumValue)
            {
                case LOGIC_ADDRESS__SUBTYPES_ENUM.LOGICMinusADDRESS:
                    return "LOGIC-ADDRESS";
            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LOGIC_ADDRESS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }
        /// <summary>
        /// Converts a string to a LOGIC_ADDRESS__SUBTYPES_ENUM value
        /// </summary> 
        public static LOGIC_ADDRESS__SUBTYPES_ENUM LOGIC_ADDRESS__SUBTYPES_ENUMFromString(string enumValue)
        {
            // Returns LOGICMinusADDRESS only for "LOGIC-ADDRESS" after collapsing; on every other
            // input the method throws.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "LOGIC-ADDRESS":
                    return LOGIC_ADDRESS__SUBTYPES_ENUM.LOGICMinusADDRESS;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LOGIC_ADDRESS__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns a collection of the value names in a LOGIC_ADDRESS__SUBTYPES_ENUM enumeration
        /// </summary>
        public static System.Collections.Specialized.StringCollection LOGIC_ADDRESS__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            // The loop yields one name per value Enum.GetValues reports, each produced by
            // LOGIC_ADDRESS__SUBTYPES_ENUMToString.
            foreach (LOGIC_ADDRESS__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(LOGIC_ADDRESS__SUBTYPES_ENUM)))
            {
                names.Add(LOGIC_ADDRESS__SUBTYPES_ENUMToString(enumValue));
            }
            return names;
        }

        /// <summary>
        /// Converts a ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUM value to a string
        /// </summary> 
        public static string ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUMToString(ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUM enumValue)
        {
            // The one named member maps to "ETHERNET-PHYSICAL-CHANNEL"; any other value leaves the
            // switch and is rejected below.
            switch (enumValue)
            {
                case ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUM.ETHERNETMinusPHYSICALMinusCHANNEL:
                    return "ETHERNET-PHYSICAL-CHANNEL";
            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }
        /// <summary>
        /// Converts a string to a ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUM value
        /// </summary> 
        public static ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUM ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUMFromString(string enumValue)
        {
            // The accepted literal is the exact string the matching ToString returns, so that text
            // round-trips to ETHERNETMinusPHYSICALMinusCHANNEL.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "ETHERNET-PHYSICAL-CHANNEL":
                    return ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUM.ETHERNETMinusPHYSICALMinusCHANNEL;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns a collection of the value names in a ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUM enumeration
        /// </summary>
        public static System.Collections.Specialized.StringCollection ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            // The collection is built fresh on each call, with one name per value Enum.GetValues
            // reports.
            foreach (ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUM)))
            {
                names.Add(ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUMToString(enumValue));
            }
            return names;
        }

        /// <summary>
        /// Converts a UDP_COLLECTION_TRIGGER_ENUM__SIMPLE value to a string
        /// </summary> 
        public static string UDP_COLLECTION_TRIGGER_ENUM__SIMPLEToString(UDP_COLLECTION_TRIGGER_ENUM__SIMPLE enumValue)
        {
            // ALWAYS and NEVER map to literals identical to their member names, because neither
            // name contains Minus.
            switch (enumValue)
            {
                case UDP_COLLECTION_TRIGGER_ENUM__SIMPLE.ALWAYS:
                    return "ALWAYS";
                case UDP_COLLECTION_TRIGGER_ENUM__SIMPLE.NEVER:
                    return "NEVER";
            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.UDP_COLLECTION_TRIGGER_ENUM__SIMPLE [" + enumValue.ToString() + "]");
        }
        /// <summary>
        /// Converts a string to a UDP_COLLECTION_TRIGGER_ENUM__SIMPLE value
        /// </summary> 
        public static UDP_COLLECTION_TRIGGER_ENUM__SIMPLE UDP_COLLECTION_TRIGGER_ENUM__SIMPLEFromString(string enumValue)
        {
            // Exact, case-sensitive match on "ALWAYS" or "NEVER". For example, "always" throws
            // LtInvalidValueException rather than returning ALWAYS.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "ALWAYS":
                    return UDP_COLLECTION_TRIGGER_ENUM__SIMPLE.ALWAYS;
                case "NEVER":
                    return UDP_COLLECTION_TRIGGER_ENUM__SIMPLE.NEVER;
                default:
                    // The bracketed text in the message is the argument as given, before
                    // collapsing.
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.UDP_COLLECTION_TRIGGER_ENUM__SIMPLE [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns a collection of the value names in a UDP_COLLECTION_TRIGGER_ENUM__SIMPLE enumeration
        /// </summary>
        public static System.Collections.Specialized.StringCollection UDP_COLLECTION_TRIGGER_ENUM__SIMPLENames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            // Each value goes through UDP_COLLECTION_TRIGGER_ENUM__SIMPLEToString, so the
            // collection holds the literal for each value, in underlying-value order.
            foreach (UDP_COLLECTION_TRIGGER_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(UDP_COLLECTION_TRIGGER_ENUM__SIMPLE)))
            {
                names.Add(UDP_COLLECTION_TRIGGER_ENUM__SIMPLEToString(enumValue));
            }
            return names;
        }

        /// <summary>
        /// Converts a LIN_FRAME__SUBTYPES_ENUM value to a string
        /// </summary> 
        public static string LIN_FRAME__SUBTYPES_ENUMToString(LIN_FRAME__SUBTYPES_ENUM enumValue)
        {
            // Four frame kinds map to their hyphenated names. The cases are listed in alphabetical
            // order of their literals.
            switch (enumValue)
            {
                case LIN_FRAME__SUBTYPES_ENUM.LINMinusEVENTMinusTRIGGEREDMinusFRAME:
                    return "LIN-EVENT-TRIGGERED-FRAME";
                case LIN_FRAME__SUBTYPES_ENUM.LINMinusFRAME:
                    return "LIN-FRAME";
                case LIN_FRAME__SUBTYPES_ENUM.LINMinusSPORADICMinusFRAME:
                    return "LIN-SPORADIC-FRAME";
                case LIN_FRAME__SUBTYPES_ENUM.LINMinusUNCONDITIONALMinusFRAME:
                    return "LIN-UNCONDITIONAL-FRAME";
            }
            // Thrown for a value with no case, such as one cast from an integer outside the four
            // named members.
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LIN_FRAME__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }
        /// <summary>
        /// Converts a string to a LIN_FRAME__SUBTYPES_ENUM value
        /// </summary> 
        public static LIN_FRAME__SUBTYPES_ENUM LIN_FRAME__SUBTYPES_ENUMFromString(string enumValue)
        {
            // "LIN-FRAME" is matched as a whole string, so it never captures longer names that
            // contain it, such as "LIN-SPORADIC-FRAME".
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "LIN-EVENT-TRIGGERED-FRAME":
                    return LIN_FRAME__SUBTYPES_ENUM.LINMinusEVENTMinusTRIGGEREDMinusFRAME;
                case "LIN-FRAME":
                    return LIN_FRAME__SUBTYPES_ENUM.LINMinusFRAME;
                case "LIN-SPORADIC-FRAME":
                    return LIN_FRAME__SUBTYPES_ENUM.LINMinusSPORADICMinusFRAME;
                case "LIN-UNCONDITIONAL-FRAME":
                    return LIN_FRAME__SUBTYPES_ENUM.LINMinusUNCONDITIONALMinusFRAME;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LIN_FRAME__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns a collection of the value names in a LIN_FRAME__SUBTYPES_ENUM enumeration
        /// </summary>
        public static System.Collections.Specialized.StringCollection LIN_FRAME__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            // The collection holds one entry per value Enum.GetValues returns, in underlying-value
            // order, each converted by LIN_FRAME__SUBTYPES_ENUMToString.
            foreach (LIN_FRAME__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(LIN_FRAME__SUBTYPES_ENUM)))
            {
                names.Add(LIN_FRAME__SUBTYPES_ENUMToString(enumValue));
            }
            // The caller receives the collection it owns; later calls build separate collections.
            return names;
        }
    }
}
