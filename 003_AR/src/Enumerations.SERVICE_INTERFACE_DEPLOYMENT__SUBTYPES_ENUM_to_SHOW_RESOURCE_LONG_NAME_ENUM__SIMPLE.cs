/*
 * Converts several enumerations to and from hyphenated upper-case text tokens, and lists every
 * token an enumeration can produce. A ToString method maps a member to its token through a switch.
 * A FromString method passes the text through WhitespaceUtils.Collapse and maps the exact token
 * back. A Names method walks Enum.GetValues and feeds each member to the matching ToString. Every
 * method throws LtInvalidValueException instead of returning a default when a value has no case,
 * so an unlisted member or an unknown token never passes silently. The methods share no state and
 * need no call order, but the literals in each ToString and FromString pair must stay identical
 * for a value to survive a round trip.
 */
using System;
using System.Collections.Specialized;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

#pragma warning disable 0108
#pragma warning disable 0105

namespace AR {
    public partial class Enumerations {

        /// <summary>
        /// Turns one of four tokens back into its member. The comparison is a C# string switch, so
        /// it is ordinal and case-sensitive: "SOMEIP-SERVICE-INTERFACE-DEPLOYMENT" yields the
        /// SOMEIP member, while the same text in lower case reaches the default and throws.
        /// </summary>
        public static SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUM SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUMFromString(string enumValue)
        {
            // Every case that does not throw assigns ret before the break, which is what lets the
            // single return below compile without an initial value.
            SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUM ret;
            // The switch tests the collapsed form rather than the raw argument, so whitespace that
            // Collapse normalizes does not stop a token from matching.
            switch(WhitespaceUtils.Collapse(enumValue))
            {
            case "DDS-SERVICE-INTERFACE-DEPLOYMENT": 
              ret = SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUM.DDSMinusSERVICEMinusINTERFACEMinusDEPLOYMENT; break;
            case "SERVICE-INTERFACE-DEPLOYMENT": 
              ret = SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUM.SERVICEMinusINTERFACEMinusDEPLOYMENT; break;
            case "SOMEIP-SERVICE-INTERFACE-DEPLOYMENT": 
              ret = SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUM.SOMEIPMinusSERVICEMinusINTERFACEMinusDEPLOYMENT; break;
            case "USER-DEFINED-SERVICE-INTERFACE-DEPLOYMENT": 
              ret = SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUM.USERMinusDEFINEDMinusSERVICEMinusINTERFACEMinusDEPLOYMENT; break;
            default:
              // The message quotes the argument as it was passed in, before collapsing, so the
              // text shown can differ from the text that was compared.
              throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUM [" + enumValue + "]");
            }
            return ret;
        }

        /// <summary>
        /// Builds the token list from the declared members rather than from a fixed list, so it
        /// follows the enumeration automatically. A member that has no case in the ToString
        /// converter makes this whole call throw instead of returning a partial list.
        /// </summary>
        public static StringCollection SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUMNames()
        {
            // A new collection is made on each call, so a caller can change the result without
            // affecting later calls.
            StringCollection sc = new StringCollection();
            // Enum.GetValues returns boxed values ordered by their underlying numbers, not by the
            // order of the switch cases, hence the object loop variable and the cast on the next
            // line.
            foreach (object enumValue in Enum.GetValues(typeof(SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUM)))
            {
                // Going through the converter puts the hyphenated tokens in the collection instead
                // of the C# member names such as DDSMinusSERVICEMinusINTERFACEMinusDEPLOYMENT.
                sc.Add(SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUMToString((SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUM)enumValue));
            }
            return sc;
        }


        /// <summary>
        /// Maps each of the four connector members to its token. Any other value, such as an
        /// integer cast to this type that no member holds, reaches the default and throws.
        /// </summary>
        public static string SO_AD_CONNECTOR_TYPEAToString(SO_AD_CONNECTOR_TYPEA enumValue) {
            string ret;
            switch (enumValue)
            {
            case SO_AD_CONNECTOR_TYPEA.DOMinusIP: ret = "DO-IP"; break;
            case SO_AD_CONNECTOR_TYPEA.PDUMinusR: ret = "PDU-R"; break;
            case SO_AD_CONNECTOR_TYPEA.UDPMinusNM: ret = "UDP-NM"; break;
            case SO_AD_CONNECTOR_TYPEA.XCP: ret = "XCP"; break;
            default:
              // enumValue.ToString() prints the member name, or the bare number for a value that
              // no member holds, so the message shows which value failed.
              throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SO_AD_CONNECTOR_TYPEA [" + enumValue.ToString() + "]");
            }
            return ret;
        }
        
        /// <summary>
        /// Inverse of SO_AD_CONNECTOR_TYPEAToString: "PDU-R" returns PDUMinusR, and converting that
        /// member gives "PDU-R" again. A near miss such as "PDU_R" with an underscore reaches the
        /// default and throws.
        /// </summary>
        public static SO_AD_CONNECTOR_TYPEA SO_AD_CONNECTOR_TYPEAFromString(string enumValue) {
            SO_AD_CONNECTOR_TYPEA ret;
            switch(WhitespaceUtils.Collapse(enumValue))
            {
            case "DO-IP": ret = SO_AD_CONNECTOR_TYPEA.DOMinusIP; break;
            case "PDU-R": ret = SO_AD_CONNECTOR_TYPEA.PDUMinusR; break;
            case "UDP-NM": ret = SO_AD_CONNECTOR_TYPEA.UDPMinusNM; break;
            case "XCP": ret = SO_AD_CONNECTOR_TYPEA.XCP; break;
            default:
              throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SO_AD_CONNECTOR_TYPEA [" + enumValue + "]");
            }
            return ret;
        }

        /// <summary>
        /// When the enumeration declares only the four members the converter covers, this yields
        /// four tokens ordered by the members' underlying values.
        /// </summary>
        public static StringCollection SO_AD_CONNECTOR_TYPEANames()
        {
            StringCollection sc = new StringCollection();
            foreach (object enumValue in Enum.GetValues(typeof(SO_AD_CONNECTOR_TYPEA)))
            {
                sc.Add(SO_AD_CONNECTOR_TYPEAToString((SO_AD_CONNECTOR_TYPEA)enumValue));
            }
            return sc;
        }


        /// <summary>
        /// The switch has a single case. The default catches any other value, such as a number cast
        /// to the type that no member holds.
        /// </summary>
        public static string HW_PIN_GROUP__SUBTYPES_ENUMToString(HW_PIN_GROUP__SUBTYPES_ENUM enumValue) {
            string ret;
            switch (enumValue)
            {
            case HW_PIN_GROUP__SUBTYPES_ENUM.HWMinusPINMinusGROUP: ret = "HW-PIN-GROUP"; break;
            default:
              throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HW_PIN_GROUP__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
            return ret;
        }
        
        /// <summary>
        /// Accepts only "HW-PIN-GROUP" after collapsing. Any other text throws, so callers that
        /// need a fallback must catch LtInvalidValueException themselves.
        /// </summary>
        public static HW_PIN_GROUP__SUBTYPES_ENUM HW_PIN_GROUP__SUBTYPES_ENUMFromString(string enumValue) {
            HW_PIN_GROUP__SUBTYPES_ENUM ret;
            switch(WhitespaceUtils.Collapse(enumValue))
            {
            case "HW-PIN-GROUP": ret = HW_PIN_GROUP__SUBTYPES_ENUM.HWMinusPINMinusGROUP; break;
            default:
              throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HW_PIN_GROUP__SUBTYPES_ENUM [" + enumValue + "]");
            }
            return ret;
        }

        /// <summary>
        /// Yields the single token "HW-PIN-GROUP" while that is the only declared member. Adding a
        /// member without a case in the converter above makes this throw.
        /// </summary>
        public static StringCollection HW_PIN_GROUP__SUBTYPES_ENUMNames()
        {
            StringCollection sc = new StringCollection();
            foreach (object enumValue in Enum.GetValues(typeof(HW_PIN_GROUP__SUBTYPES_ENUM)))
            {
                sc.Add(HW_PIN_GROUP__SUBTYPES_ENUMToString((HW_PIN_GROUP__SUBTYPES_ENUM)enumValue));
            }
            return sc;
        }


        /// <summary>
        /// Uses the same single-case shape: LINMinusSCHEDULEMinusTABLE maps to "LIN-SCHEDULE-TABLE"
        /// and every other value throws.
        /// </summary>
        public static string LIN_SCHEDULE_TABLE__SUBTYPES_ENUMToString(LIN_SCHEDULE_TABLE__SUBTYPES_ENUM enumValue) {
            string ret;
            switch (enumValue)
            {
            case LIN_SCHEDULE_TABLE__SUBTYPES_ENUM.LINMinusSCHEDULEMinusTABLE: ret = "LIN-SCHEDULE-TABLE"; break;
            default:
              throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LIN_SCHEDULE_TABLE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
            return ret;
        }
        
        /// <summary>
        /// Round-trips with the converter above, because both use the literal "LIN-SCHEDULE-TABLE".
        /// Renaming the token in one method without the other would break reading back written
        /// values.
        /// </summary>
        public static LIN_SCHEDULE_TABLE__SUBTYPES_ENUM LIN_SCHEDULE_TABLE__SUBTYPES_ENUMFromString(string enumValue) {
            LIN_SCHEDULE_TABLE__SUBTYPES_ENUM ret;
            switch(WhitespaceUtils.Collapse(enumValue))
            {
            case "LIN-SCHEDULE-TABLE": ret = LIN_SCHEDULE_TABLE__SUBTYPES_ENUM.LINMinusSCHEDULEMinusTABLE; break;
            default:
              throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LIN_SCHEDULE_TABLE__SUBTYPES_ENUM [" + enumValue + "]");
            }
            return ret;
        }

        /// <summary>
        /// Returns the token of every declared member. A member added to the enumeration without a
        /// matching case in LIN_SCHEDULE_TABLE__SUBTYPES_ENUMToString makes this throw.
        /// </summary>
        public static StringCollection LIN_SCHEDULE_TABLE__SUBTYPES_ENUMNames()
        {
            StringCollection sc = new StringCollection();
            foreach (object enumValue in Enum.GetValues(typeof(LIN_SCHEDULE_TABLE__SUBTYPES_ENUM)))
            {
                sc.Add(LIN_SCHEDULE_TABLE__SUBTYPES_ENUMToString((LIN_SCHEDULE_TABLE__SUBTYPES_ENUM)enumValue));
            }
            return sc;
        }


        /// <summary>
        /// Two-way mapping for the two DTC kinds. Each returned token is the case literal exactly
        /// as written, so it must match the literal in DTC_KIND_ENUMAFromString character for
        /// character for a stored value to read back.
        /// </summary>
        public static string DTC_KIND_ENUMAToString(DTC_KIND_ENUMA enumValue) {
            string ret;
            switch (enumValue)
            {
            case DTC_KIND_ENUMA.EMISSIONMinusRELATEDMinusDTC: ret = "EMISSION-RELATED-DTC"; break;
            case DTC_KIND_ENUMA.NONMinusEMMISSIONMinusRELATEDMinusDTC: ret = "NON-EMMISSION-RELATED-DTC"; break;
            default:
              throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DTC_KIND_ENUMA [" + enumValue.ToString() + "]");
            }
            return ret;
        }
        
        /// <summary>
        /// "EMISSION-RELATED-DTC" returns EMISSIONMinusRELATEDMinusDTC. Because the test is
        /// ordinal, "emission-related-dtc" matches neither case and throws.
        /// </summary>
        public static DTC_KIND_ENUMA DTC_KIND_ENUMAFromString(string enumValue) {
            DTC_KIND_ENUMA ret;
            switch(WhitespaceUtils.Collapse(enumValue))
            {
            case "EMISSION-RELATED-DTC": ret = DTC_KIND_ENUMA.EMISSIONMinusRELATEDMinusDTC; break;
            case "NON-EMMISSION-RELATED-DTC": ret = DTC_KIND_ENUMA.NONMinusEMMISSIONMinusRELATEDMinusDTC; break;
            default:
              throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DTC_KIND_ENUMA [" + enumValue + "]");
            }
            return ret;
        }

        /// <summary>
        /// Yields two tokens when the enumeration declares only the two members the converter
        /// covers.
        /// </summary>
        public static StringCollection DTC_KIND_ENUMANames()
        {
            StringCollection sc = new StringCollection();
            foreach (object enumValue in Enum.GetValues(typeof(DTC_KIND_ENUMA)))
            {
                sc.Add(DTC_KIND_ENUMAToString((DTC_KIND_ENUMA)enumValue));
            }
            return sc;
        }


        /// <summary>
        /// Maps six comparison members to tokens, one case each. Each case tests equality, so
        /// reordering the cases changes nothing.
        /// </summary>
        public static string DIAGNOSTIC_COMPARE_TYPE_ENUMAToString(DIAGNOSTIC_COMPARE_TYPE_ENUMA enumValue) {
            string ret;
            switch (enumValue)
            {
            case DIAGNOSTIC_COMPARE_TYPE_ENUMA.ISMinusEQUAL: ret = "IS-EQUAL"; break;
            case DIAGNOSTIC_COMPARE_TYPE_ENUMA.ISMinusGREATERMinusORMinusEQUAL: ret = "IS-GREATER-OR-EQUAL"; break;
            case DIAGNOSTIC_COMPARE_TYPE_ENUMA.ISMinusGREATERMinusTHAN: ret = "IS-GREATER-THAN"; break;
            case DIAGNOSTIC_COMPARE_TYPE_ENUMA.ISMinusLESSMinusORMinusEQUAL: ret = "IS-LESS-OR-EQUAL"; break;
            case DIAGNOSTIC_COMPARE_TYPE_ENUMA.ISMinusLESSMinusTHAN: ret = "IS-LESS-THAN"; break;
            case DIAGNOSTIC_COMPARE_TYPE_ENUMA.ISMinusNOTMinusEQUAL: ret = "IS-NOT-EQUAL"; break;
            default:
              throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_COMPARE_TYPE_ENUMA [" + enumValue.ToString() + "]");
            }
            return ret;
        }
        
        /// <summary>
        /// Each case compares the whole string, so "IS-GREATER" alone matches none of the six cases
        /// even though it begins two of them, and throws.
        /// </summary>
        public static DIAGNOSTIC_COMPARE_TYPE_ENUMA DIAGNOSTIC_COMPARE_TYPE_ENUMAFromString(string enumValue) {
            DIAGNOSTIC_COMPARE_TYPE_ENUMA ret;
            switch(WhitespaceUtils.Collapse(enumValue))
            {
            case "IS-EQUAL": ret = DIAGNOSTIC_COMPARE_TYPE_ENUMA.ISMinusEQUAL; break;
            case "IS-GREATER-OR-EQUAL": ret = DIAGNOSTIC_COMPARE_TYPE_ENUMA.ISMinusGREATERMinusORMinusEQUAL; break;
            case "IS-GREATER-THAN": ret = DIAGNOSTIC_COMPARE_TYPE_ENUMA.ISMinusGREATERMinusTHAN; break;
            case "IS-LESS-OR-EQUAL": ret = DIAGNOSTIC_COMPARE_TYPE_ENUMA.ISMinusLESSMinusORMinusEQUAL; break;
            case "IS-LESS-THAN": ret = DIAGNOSTIC_COMPARE_TYPE_ENUMA.ISMinusLESSMinusTHAN; break;
            case "IS-NOT-EQUAL": ret = DIAGNOSTIC_COMPARE_TYPE_ENUMA.ISMinusNOTMinusEQUAL; break;
            default:
              throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_COMPARE_TYPE_ENUMA [" + enumValue + "]");
            }
            return ret;
        }

        /// <summary>
        /// Lists the six comparison tokens in underlying-value order, going through the converter
        /// above so each entry is a hyphenated token.
        /// </summary>
        public static StringCollection DIAGNOSTIC_COMPARE_TYPE_ENUMANames()
        {
            StringCollection sc = new StringCollection();
            foreach (object enumValue in Enum.GetValues(typeof(DIAGNOSTIC_COMPARE_TYPE_ENUMA)))
            {
                sc.Add(DIAGNOSTIC_COMPARE_TYPE_ENUMAToString((DIAGNOSTIC_COMPARE_TYPE_ENUMA)enumValue));
            }
            return sc;
        }


        /// <summary>
        /// Single-member converter: MEMORYMinusSECTION gives "MEMORY-SECTION", and any other value
        /// throws.
        /// </summary>
        public static string MEMORY_SECTION__SUBTYPES_ENUMToString(MEMORY_SECTION__SUBTYPES_ENUM enumValue) {
            string ret;
            switch (enumValue)
            {
            case MEMORY_SECTION__SUBTYPES_ENUM.MEMORYMinusSECTION: ret = "MEMORY-SECTION"; break;
            default:
              throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MEMORY_SECTION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
            return ret;
        }
        
        /// <summary>
        /// Only "MEMORY-SECTION" after collapsing is accepted. The message on failure quotes the
        /// uncollapsed argument.
        /// </summary>
        public static MEMORY_SECTION__SUBTYPES_ENUM MEMORY_SECTION__SUBTYPES_ENUMFromString(string enumValue) {
            MEMORY_SECTION__SUBTYPES_ENUM ret;
            switch(WhitespaceUtils.Collapse(enumValue))
            {
            case "MEMORY-SECTION": ret = MEMORY_SECTION__SUBTYPES_ENUM.MEMORYMinusSECTION; break;
            default:
              throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MEMORY_SECTION__SUBTYPES_ENUM [" + enumValue + "]");
            }
            return ret;
        }

        /// <summary>
        /// Yields one token per declared member, and throws if the enumeration gains a member the
        /// converter does not cover.
        /// </summary>
        public static StringCollection MEMORY_SECTION__SUBTYPES_ENUMNames()
        {
            StringCollection sc = new StringCollection();
            foreach (object enumValue in Enum.GetValues(typeof(MEMORY_SECTION__SUBTYPES_ENUM)))
            {
                sc.Add(MEMORY_SECTION__SUBTYPES_ENUMToString((MEMORY_SECTION__SUBTYPES_ENUM)enumValue));
            }
            return sc;
        }


        /// <summary>
        /// Maps eleven data prototype kinds, including the general "DATA-PROTOTYPE" and
        /// "AUTOSAR-DATA-PROTOTYPE" alongside more specific ones. Each member maps to its own
        /// token; none falls back to a more general one.
        /// </summary>
        public static string DATA_PROTOTYPE__SUBTYPES_ENUMToString(DATA_PROTOTYPE__SUBTYPES_ENUM enumValue) {
            string ret;
            switch (enumValue)
            {
            case DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusELEMENT: ret = "APPLICATION-ARRAY-ELEMENT"; break;
            case DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusASSOCMinusMAPMinusELEMENT: ret = "APPLICATION-ASSOC-MAP-ELEMENT"; break;
            case DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusCOMPOSITEMinusELEMENTMinusDATAMinusPROTOTYPE: ret = "APPLICATION-COMPOSITE-ELEMENT-DATA-PROTOTYPE"; break;
            case DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusRECORDMinusELEMENT: ret = "APPLICATION-RECORD-ELEMENT"; break;
            case DATA_PROTOTYPE__SUBTYPES_ENUM.ARGUMENTMinusDATAMinusPROTOTYPE: ret = "ARGUMENT-DATA-PROTOTYPE"; break;
            case DATA_PROTOTYPE__SUBTYPES_ENUM.AUTOSARMinusDATAMinusPROTOTYPE: ret = "AUTOSAR-DATA-PROTOTYPE"; break;
            case DATA_PROTOTYPE__SUBTYPES_ENUM.DATAMinusPROTOTYPE: ret = "DATA-PROTOTYPE"; break;
            case DATA_PROTOTYPE__SUBTYPES_ENUM.FIELD: ret = "FIELD"; break;
            case DATA_PROTOTYPE__SUBTYPES_ENUM.PARAMETERMinusDATAMinusPROTOTYPE: ret = "PARAMETER-DATA-PROTOTYPE"; break;
            case DATA_PROTOTYPE__SUBTYPES_ENUM.PERSISTENCYMinusDATAMinusELEMENT: ret = "PERSISTENCY-DATA-ELEMENT"; break;
            case DATA_PROTOTYPE__SUBTYPES_ENUM.VARIABLEMinusDATAMinusPROTOTYPE: ret = "VARIABLE-DATA-PROTOTYPE"; break;
            default:
              // The default also covers a numeric value that no member holds, so a bad cast
              // surfaces here instead of producing text.
              throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_PROTOTYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
            return ret;
        }
        
        /// <summary>
        /// Each token selects exactly one member. "FIELD" has no hyphen and is compared like the
        /// rest, and "DATA-PROTOTYPE" does not match the longer tokens that end with it.
        /// </summary>
        public static DATA_PROTOTYPE__SUBTYPES_ENUM DATA_PROTOTYPE__SUBTYPES_ENUMFromString(string enumValue) {
            DATA_PROTOTYPE__SUBTYPES_ENUM ret;
            switch(WhitespaceUtils.Collapse(enumValue))
            {
            case "APPLICATION-ARRAY-ELEMENT": ret = DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusELEMENT; break;
            case "APPLICATION-ASSOC-MAP-ELEMENT": ret = DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusASSOCMinusMAPMinusELEMENT; break;
            case "APPLICATION-COMPOSITE-ELEMENT-DATA-PROTOTYPE": ret = DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusCOMPOSITEMinusELEMENTMinusDATAMinusPROTOTYPE; break;
            case "APPLICATION-RECORD-ELEMENT": ret = DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusRECORDMinusELEMENT; break;
            case "ARGUMENT-DATA-PROTOTYPE": ret = DATA_PROTOTYPE__SUBTYPES_ENUM.ARGUMENTMinusDATAMinusPROTOTYPE; break;
            case "AUTOSAR-DATA-PROTOTYPE": ret = DATA_PROTOTYPE__SUBTYPES_ENUM.AUTOSARMinusDATAMinusPROTOTYPE; break;
            case "DATA-PROTOTYPE": ret = DATA_PROTOTYPE__SUBTYPES_ENUM.DATAMinusPROTOTYPE; break;
            case "FIELD": ret = DATA_PROTOTYPE__SUBTYPES_ENUM.FIELD; break;
            case "PARAMETER-DATA-PROTOTYPE": ret = DATA_PROTOTYPE__SUBTYPES_ENUM.PARAMETERMinusDATAMinusPROTOTYPE; break;
            case "PERSISTENCY-DATA-ELEMENT": ret = DATA_PROTOTYPE__SUBTYPES_ENUM.PERSISTENCYMinusDATAMinusELEMENT; break;
            case "VARIABLE-DATA-PROTOTYPE": ret = DATA_PROTOTYPE__SUBTYPES_ENUM.VARIABLEMinusDATAMinusPROTOTYPE; break;
            default:
              throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_PROTOTYPE__SUBTYPES_ENUM [" + enumValue + "]");
            }
            return ret;
        }

        /// <summary>
        /// Lists all eleven tokens when every declared member has a case in
        /// DATA_PROTOTYPE__SUBTYPES_ENUMToString; otherwise the first uncovered member throws.
        /// </summary>
        public static StringCollection DATA_PROTOTYPE__SUBTYPES_ENUMNames()
        {
            StringCollection sc = new StringCollection();
            foreach (object enumValue in Enum.GetValues(typeof(DATA_PROTOTYPE__SUBTYPES_ENUM)))
            {
                sc.Add(DATA_PROTOTYPE__SUBTYPES_ENUMToString((DATA_PROTOTYPE__SUBTYPES_ENUM)enumValue));
            }
            return sc;
        }


        /// <summary>
        /// Maps seven trigger kinds. "TX-REF-TRIGGER" and "TX-REF-TRIGGER-GAP" are distinct members
        /// with distinct tokens, as are "WATCH-TRIGGER" and "WATCH-TRIGGER-GAP".
        /// </summary>
        public static string TTCAN_TRIGGER_TYPE__SIMPLEToString(TTCAN_TRIGGER_TYPE__SIMPLE enumValue) {
            string ret;
            switch (enumValue)
            {
            case TTCAN_TRIGGER_TYPE__SIMPLE.RXMinusTRIGGER: ret = "RX-TRIGGER"; break;
            case TTCAN_TRIGGER_TYPE__SIMPLE.TXMinusREFMinusTRIGGER: ret = "TX-REF-TRIGGER"; break;
            case TTCAN_TRIGGER_TYPE__SIMPLE.TXMinusREFMinusTRIGGERMinusGAP: ret = "TX-REF-TRIGGER-GAP"; break;
            case TTCAN_TRIGGER_TYPE__SIMPLE.TXMinusTRIGGERMinusMERGED: ret = "TX-TRIGGER-MERGED"; break;
            case TTCAN_TRIGGER_TYPE__SIMPLE.TXMinusTRIGGERMinusSINGLE: ret = "TX-TRIGGER-SINGLE"; break;
            case TTCAN_TRIGGER_TYPE__SIMPLE.WATCHMinusTRIGGER: ret = "WATCH-TRIGGER"; break;
            case TTCAN_TRIGGER_TYPE__SIMPLE.WATCHMinusTRIGGERMinusGAP: ret = "WATCH-TRIGGER-GAP"; break;
            default:
              throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TTCAN_TRIGGER_TYPE__SIMPLE [" + enumValue.ToString() + "]");
            }
            return ret;
        }
        
        /// <summary>
        /// "TX-REF-TRIGGER-GAP" selects TXMinusREFMinusTRIGGERMinusGAP and never
        /// TXMinusREFMinusTRIGGER, because a string switch compares whole values, not prefixes.
        /// </summary>
        public static TTCAN_TRIGGER_TYPE__SIMPLE TTCAN_TRIGGER_TYPE__SIMPLEFromString(string enumValue) {
            TTCAN_TRIGGER_TYPE__SIMPLE ret;
            switch(WhitespaceUtils.Collapse(enumValue))
            {
            case "RX-TRIGGER": ret = TTCAN_TRIGGER_TYPE__SIMPLE.RXMinusTRIGGER; break;
            case "TX-REF-TRIGGER": ret = TTCAN_TRIGGER_TYPE__SIMPLE.TXMinusREFMinusTRIGGER; break;
            case "TX-REF-TRIGGER-GAP": ret = TTCAN_TRIGGER_TYPE__SIMPLE.TXMinusREFMinusTRIGGERMinusGAP; break;
            case "TX-TRIGGER-MERGED": ret = TTCAN_TRIGGER_TYPE__SIMPLE.TXMinusTRIGGERMinusMERGED; break;
            case "TX-TRIGGER-SINGLE": ret = TTCAN_TRIGGER_TYPE__SIMPLE.TXMinusTRIGGERMinusSINGLE; break;
            case "WATCH-TRIGGER": ret = TTCAN_TRIGGER_TYPE__SIMPLE.WATCHMinusTRIGGER; break;
            case "WATCH-TRIGGER-GAP": ret = TTCAN_TRIGGER_TYPE__SIMPLE.WATCHMinusTRIGGERMinusGAP; break;
            default:
              throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TTCAN_TRIGGER_TYPE__SIMPLE [" + enumValue + "]");
            }
            return ret;
        }

        /// <summary>
        /// Yields the seven trigger tokens in underlying-value order when the enumeration declares
        /// no other members.
        /// </summary>
        public static StringCollection TTCAN_TRIGGER_TYPE__SIMPLENames()
        {
            StringCollection sc = new StringCollection();
            foreach (object enumValue in Enum.GetValues(typeof(TTCAN_TRIGGER_TYPE__SIMPLE)))
            {
                sc.Add(TTCAN_TRIGGER_TYPE__SIMPLEToString((TTCAN_TRIGGER_TYPE__SIMPLE)enumValue));
            }
            return sc;
        }


        /// <summary>
        /// Maps three update strategies. DELETE and OVERWRITE contain no hyphen, so their tokens
        /// are the same as the member names; only KEEP-EXISTING differs.
        /// </summary>
        public static string PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUMAToString(PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUMA enumValue) {
            string ret;
            switch (enumValue)
            {
            case PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUMA.DELETE: ret = "DELETE"; break;
            case PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUMA.KEEPMinusEXISTING: ret = "KEEP-EXISTING"; break;
            case PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUMA.OVERWRITE: ret = "OVERWRITE"; break;
            default:
              throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUMA [" + enumValue.ToString() + "]");
            }
            return ret;
        }
        
        /// <summary>
        /// "KEEP-EXISTING" returns KEEPMinusEXISTING. An unknown strategy throws rather than
        /// defaulting to any of the three, so no update behaviour is chosen silently.
        /// </summary>
        public static PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUMA PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUMAFromString(string enumValue) {
            PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUMA ret;
            switch(WhitespaceUtils.Collapse(enumValue))
            {
            case "DELETE": ret = PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUMA.DELETE; break;
            case "KEEP-EXISTING": ret = PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUMA.KEEPMinusEXISTING; break;
            case "OVERWRITE": ret = PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUMA.OVERWRITE; break;
            default:
              throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUMA [" + enumValue + "]");
            }
            return ret;
        }

        /// <summary>
        /// Lists the strategy tokens through the converter above, so the output always matches what
        /// PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUMAToString writes.
        /// </summary>
        public static StringCollection PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUMANames()
        {
            StringCollection sc = new StringCollection();
            foreach (object enumValue in Enum.GetValues(typeof(PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUMA)))
            {
                sc.Add(PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUMAToString((PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUMA)enumValue));
            }
            return sc;
        }


        /// <summary>
        /// Single-member converter: JMinus1939MinusCONTROLLERMinusAPPLICATION gives
        /// "J-1939-CONTROLLER-APPLICATION", and any other value throws.
        /// </summary>
        public static string J_1939_CONTROLLER_APPLICATION__SUBTYPES_ENUMToString(J_1939_CONTROLLER_APPLICATION__SUBTYPES_ENUM enumValue) {
            string ret;
            switch (enumValue)
            {
            case J_1939_CONTROLLER_APPLICATION__SUBTYPES_ENUM.JMinus1939MinusCONTROLLERMinusAPPLICATION: ret = "J-1939-CONTROLLER-APPLICATION"; break;
            default:
              throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.J_1939_CONTROLLER_APPLICATION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
            return ret;
        }
        
        /// <summary>
        /// Accepts only the one controller application token. The digits inside it are part of the
        /// literal and compared like letters.
        /// </summary>
        public static J_1939_CONTROLLER_APPLICATION__SUBTYPES_ENUM J_1939_CONTROLLER_APPLICATION__SUBTYPES_ENUMFromString(string enumValue) {
            J_1939_CONTROLLER_APPLICATION__SUBTYPES_ENUM ret;
            switch(WhitespaceUtils.Collapse(enumValue))
            {
            case "J-1939-CONTROLLER-APPLICATION": ret = J_1939_CONTROLLER_APPLICATION__SUBTYPES_ENUM.JMinus1939MinusCONTROLLERMinusAPPLICATION; break;
            default:
              throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.J_1939_CONTROLLER_APPLICATION__SUBTYPES_ENUM [" + enumValue + "]");
            }
            return ret;
        }

        /// <summary>
        /// Yields that single token while the enumeration has one member, and throws once it has a
        /// member without a case.
        /// </summary>
        public static StringCollection J_1939_CONTROLLER_APPLICATION__SUBTYPES_ENUMNames()
        {
            StringCollection sc = new StringCollection();
            foreach (object enumValue in Enum.GetValues(typeof(J_1939_CONTROLLER_APPLICATION__SUBTYPES_ENUM)))
            {
                sc.Add(J_1939_CONTROLLER_APPLICATION__SUBTYPES_ENUMToString((J_1939_CONTROLLER_APPLICATION__SUBTYPES_ENUM)enumValue));
            }
            return sc;
        }


        /// <summary>
        /// Single-member converter: HWMinusTYPE gives "HW-TYPE", and any other value throws.
        /// </summary>
        public static string HW_TYPE__SUBTYPES_ENUMToString(HW_TYPE__SUBTYPES_ENUM enumValue) {
            string ret;
            switch (enumValue)
            {
            case HW_TYPE__SUBTYPES_ENUM.HWMinusTYPE: ret = "HW-TYPE"; break;
            default:
              throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HW_TYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
            return ret;
        }
        
        /// <summary>
        /// Only "HW-TYPE" after collapsing is accepted; "HW TYPE" with a space or "hw-type" reaches
        /// the default and throws.
        /// </summary>
        public static HW_TYPE__SUBTYPES_ENUM HW_TYPE__SUBTYPES_ENUMFromString(string enumValue) {
            HW_TYPE__SUBTYPES_ENUM ret;
            switch(WhitespaceUtils.Collapse(enumValue))
            {
            case "HW-TYPE": ret = HW_TYPE__SUBTYPES_ENUM.HWMinusTYPE; break;
            default:
              throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HW_TYPE__SUBTYPES_ENUM [" + enumValue + "]");
            }
            return ret;
        }

        /// <summary>
        /// Yields one token per declared member through HW_TYPE__SUBTYPES_ENUMToString, and throws
        /// for a member the converter does not cover.
        /// </summary>
        public static StringCollection HW_TYPE__SUBTYPES_ENUMNames()
        {
            StringCollection sc = new StringCollection();
            foreach (object enumValue in Enum.GetValues(typeof(HW_TYPE__SUBTYPES_ENUM)))
            {
                sc.Add(HW_TYPE__SUBTYPES_ENUMToString((HW_TYPE__SUBTYPES_ENUM)enumValue));
            }
            return sc;
        }


        /// <summary>
        /// Converts the two long-name display choices to "NO-SHOW-LONG-NAME" and "SHOW-LONG-NAME".
        /// Any value outside those two throws, with its name or number in the message.
        /// </summary>
        public static string SHOW_RESOURCE_LONG_NAME_ENUM__SIMPLEToString(SHOW_RESOURCE_LONG_NAME_ENUM__SIMPLE enumValue) {
            string ret;
            switch (enumValue)
            {
            case SHOW_RESOURCE_LONG_NAME_ENUM__SIMPLE.NOMinusSHOWMinusLONGMinusNAME: ret = "NO-SHOW-LONG-NAME"; break;
            case SHOW_RESOURCE_LONG_NAME_ENUM__SIMPLE.SHOWMinusLONGMinusNAME: ret = "SHOW-LONG-NAME"; break;
            default:
              throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_LONG_NAME_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }
            return ret;
        }
    }
}
