/*
 * Converts values of thirteen enumeration types to their hyphenated display text and back, and
 * lists the display text of every member of each type. Each type gets three static methods.
 * ToString maps a member to its text with a switch. FromString passes the input through
 * WhitespaceUtils.Collapse and then matches the exact text back to a member. Names walks the
 * enum's values and calls that type's ToString for each one. The methods share no state, and any
 * value or text with no matching case raises LtInvalidValueException instead of returning a
 * fallback.
 */
namespace AR {
    /// <summary>Classes for Enumerations</summary>
    public partial class Enumerations {
        
        /// <summary>Returns a Display string for the enumeration value AR.Enumerations.RPT_SERVICE_POINT_ENUM__SIMPLE</summary>
        public static string RPT_SERVICE_POINT_ENUM__SIMPLEToString(AR.Enumerations.RPT_SERVICE_POINT_ENUM__SIMPLE enumValue) {
            // Here the member names and the display text are spelled the same, so ENABLED gives
            // "ENABLED" and NONE gives "NONE". The text is still written out literally instead of
            // coming from enumValue.ToString(), so the output stays fixed even if a member is
            // renamed.
            switch (enumValue) {
                case AR.Enumerations.RPT_SERVICE_POINT_ENUM__SIMPLE.ENABLED:
                    return "ENABLED";
                case AR.Enumerations.RPT_SERVICE_POINT_ENUM__SIMPLE.NONE:
                    return "NONE";
                // This branch is taken only for a value with no case label, for example an integer
                // cast to the enum type. For a value that has no named member,
                // enumValue.ToString() gives the number, so a cast of 7 ends the message with
                // "[7]".
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat("Unknown enumeration value for AR.Enumerations.RPT_SERVICE_POINT_ENUM__SIMPLE [", enumValue.ToString(), "]"));
            }
        }
        
        /// <summary>Returns a AR.Enumerations.RPT_SERVICE_POINT_ENUM__SIMPLE value based on the display string [enumValue]</summary>
        public static AR.Enumerations.RPT_SERVICE_POINT_ENUM__SIMPLE RPT_SERVICE_POINT_ENUM__SIMPLEFromString(string enumValue) {
            // The switch tests the value returned by Collapse, not the raw input. C# string
            // switches use ordinal, case-sensitive equality, so a label matches only when Collapse
            // returns exactly "ENABLED" or "NONE", character for character.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
                case @"ENABLED":
                    return AR.Enumerations.RPT_SERVICE_POINT_ENUM__SIMPLE.ENABLED;
                case @"NONE":
                    return AR.Enumerations.RPT_SERVICE_POINT_ENUM__SIMPLE.NONE;
                // The message embeds the original enumValue, not the collapsed text, so it shows
                // what the caller passed. string.Concat treats a null argument as empty, so a null
                // input that reaches here produces "[]".
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat("Unknown enumeration value for AR.Enumerations.RPT_SERVICE_POINT_ENUM__SIMPLE [", enumValue, "]"));
            }
        }
        
        /// <summary>Retrieve a list of Display names for the enumeration AR.Enumerations.RPT_SERVICE_POINT_ENUM__SIMPLE</summary>
        public static System.Collections.Specialized.StringCollection RPT_SERVICE_POINT_ENUM__SIMPLENames() {
            // A new collection is built on every call, so a caller can add to or remove from the
            // result without changing what later calls return.
            System.Collections.Specialized.StringCollection nameList = new System.Collections.Specialized.StringCollection();
            // Enum.GetValues returns the members sorted by their underlying numeric value, not in
            // declaration order or by name. That sort order is the order of the returned names.
            System.Array values = System.Enum.GetValues(typeof(AR.Enumerations.RPT_SERVICE_POINT_ENUM__SIMPLE));
            for (int i = 0; (i < values.Length); i = (i + 1)) {
                AR.Enumerations.RPT_SERVICE_POINT_ENUM__SIMPLE value = ((AR.Enumerations.RPT_SERVICE_POINT_ENUM__SIMPLE)(values.GetValue(i)));
                // Each member's text comes from RPT_SERVICE_POINT_ENUM__SIMPLEToString. If a
                // member has no case there, this call throws and no list is returned. A new enum
                // member therefore needs a case in ToString before this method can run, and a
                // matching label in FromString before the text can be read back.
                nameList.Add(AR.Enumerations.RPT_SERVICE_POINT_ENUM__SIMPLEToString(value));
            }
            // The list holds one string per element of values, in the same order.
            return nameList;
        }
        
        /// <summary>Returns a Display string for the enumeration value AR.Enumerations.RX_ACCEPT_CONTAINED_I_PDU_ENUMA</summary>
        public static string RX_ACCEPT_CONTAINED_I_PDU_ENUMAToString(AR.Enumerations.RX_ACCEPT_CONTAINED_I_PDU_ENUMA enumValue) {
            // In these member names "Minus" stands for a hyphen that an identifier cannot contain.
            // For example, ACCEPTMinusALL is written as "ACCEPT-ALL" and ACCEPTMinusCONFIGURED as
            // "ACCEPT-CONFIGURED".
            switch (enumValue) {
                case AR.Enumerations.RX_ACCEPT_CONTAINED_I_PDU_ENUMA.ACCEPTMinusALL:
                    return "ACCEPT-ALL";
                case AR.Enumerations.RX_ACCEPT_CONTAINED_I_PDU_ENUMA.ACCEPTMinusCONFIGURED:
                    return "ACCEPT-CONFIGURED";
                // Every named member is handled above, so this branch is reached only for a number
                // cast to the type with no named member. The thrown message carries that number
                // between the brackets.
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat("Unknown enumeration value for AR.Enumerations.RX_ACCEPT_CONTAINED_I_PDU_ENUMA [", enumValue.ToString(), "]"));
            }
        }
        
        /// <summary>Returns a AR.Enumerations.RX_ACCEPT_CONTAINED_I_PDU_ENUMA value based on the display string [enumValue]</summary>
        public static AR.Enumerations.RX_ACCEPT_CONTAINED_I_PDU_ENUMA RX_ACCEPT_CONTAINED_I_PDU_ENUMAFromString(string enumValue) {
            // Each label here must match the text that RX_ACCEPT_CONTAINED_I_PDU_ENUMAToString
            // produces. Only then does text written by ToString read back to the same member.
            // Changing a string in one method without the other breaks that round trip.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
                case @"ACCEPT-ALL":
                    return AR.Enumerations.RX_ACCEPT_CONTAINED_I_PDU_ENUMA.ACCEPTMinusALL;
                case @"ACCEPT-CONFIGURED":
                    return AR.Enumerations.RX_ACCEPT_CONTAINED_I_PDU_ENUMA.ACCEPTMinusCONFIGURED;
                // Text that Collapse does not reduce to one of the two labels ends here. For
                // example, "ACCEPT_ALL" with an underscore matches neither label and throws.
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat("Unknown enumeration value for AR.Enumerations.RX_ACCEPT_CONTAINED_I_PDU_ENUMA [", enumValue, "]"));
            }
        }
        
        /// <summary>Retrieve a list of Display names for the enumeration AR.Enumerations.RX_ACCEPT_CONTAINED_I_PDU_ENUMA</summary>
        public static System.Collections.Specialized.StringCollection RX_ACCEPT_CONTAINED_I_PDU_ENUMANames() {
            System.Collections.Specialized.StringCollection nameList = new System.Collections.Specialized.StringCollection();
            // The members are read by reflection, so this list changes with the enum definition.
            // The two switches above must be kept in step with it by hand.
            System.Array values = System.Enum.GetValues(typeof(AR.Enumerations.RX_ACCEPT_CONTAINED_I_PDU_ENUMA));
            for (int i = 0; (i < values.Length); i = (i + 1)) {
                AR.Enumerations.RX_ACCEPT_CONTAINED_I_PDU_ENUMA value = ((AR.Enumerations.RX_ACCEPT_CONTAINED_I_PDU_ENUMA)(values.GetValue(i)));
                // The boxed value from GetValue is unboxed to the enum type and then converted to
                // text by this type's own ToString.
                nameList.Add(AR.Enumerations.RX_ACCEPT_CONTAINED_I_PDU_ENUMAToString(value));
            }
            return nameList;
        }
        
        /// <summary>Returns a Display string for the enumeration value AR.Enumerations.RX_ACCEPT_CONTAINED_I_PDU_ENUM__SIMPLE</summary>
        public static string RX_ACCEPT_CONTAINED_I_PDU_ENUM__SIMPLEToString(AR.Enumerations.RX_ACCEPT_CONTAINED_I_PDU_ENUM__SIMPLE enumValue) {
            // This type uses the same two display strings as RX_ACCEPT_CONTAINED_I_PDU_ENUMA, but
            // it is a separate C# type, so a value of one cannot be passed where the other is
            // expected.
            switch (enumValue) {
                case AR.Enumerations.RX_ACCEPT_CONTAINED_I_PDU_ENUM__SIMPLE.ACCEPTMinusALL:
                    return "ACCEPT-ALL";
                case AR.Enumerations.RX_ACCEPT_CONTAINED_I_PDU_ENUM__SIMPLE.ACCEPTMinusCONFIGURED:
                    return "ACCEPT-CONFIGURED";
                // A value outside the two named members throws here instead of producing text. A
                // caller cannot get a string for an unnamed value from this method.
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat("Unknown enumeration value for AR.Enumerations.RX_ACCEPT_CONTAINED_I_PDU_ENUM__SIMPLE [", enumValue.ToString(), "]"));
            }
        }
        
        /// <summary>Returns a AR.Enumerations.RX_ACCEPT_CONTAINED_I_PDU_ENUM__SIMPLE value based on the display string [enumValue]</summary>
        public static AR.Enumerations.RX_ACCEPT_CONTAINED_I_PDU_ENUM__SIMPLE RX_ACCEPT_CONTAINED_I_PDU_ENUM__SIMPLEFromString(string enumValue) {
            // Because both accept-contained types share their strings, a value can be moved from
            // one type to the other through text. Passing the output of
            // RX_ACCEPT_CONTAINED_I_PDU_ENUMAToString to this method gives the member with the
            // same spelling.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
                case @"ACCEPT-ALL":
                    return AR.Enumerations.RX_ACCEPT_CONTAINED_I_PDU_ENUM__SIMPLE.ACCEPTMinusALL;
                case @"ACCEPT-CONFIGURED":
                    return AR.Enumerations.RX_ACCEPT_CONTAINED_I_PDU_ENUM__SIMPLE.ACCEPTMinusCONFIGURED;
                // Any input other than the two exact strings throws, including empty text and text
                // in lower case.
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat("Unknown enumeration value for AR.Enumerations.RX_ACCEPT_CONTAINED_I_PDU_ENUM__SIMPLE [", enumValue, "]"));
            }
        }
        
        /// <summary>Retrieve a list of Display names for the enumeration AR.Enumerations.RX_ACCEPT_CONTAINED_I_PDU_ENUM__SIMPLE</summary>
        public static System.Collections.Specialized.StringCollection RX_ACCEPT_CONTAINED_I_PDU_ENUM__SIMPLENames() {
            System.Collections.Specialized.StringCollection nameList = new System.Collections.Specialized.StringCollection();
            // Values come from this type, not from RX_ACCEPT_CONTAINED_I_PDU_ENUMA, so each of the
            // two Names methods reflects its own type only.
            System.Array values = System.Enum.GetValues(typeof(AR.Enumerations.RX_ACCEPT_CONTAINED_I_PDU_ENUM__SIMPLE));
            for (int i = 0; (i < values.Length); i = (i + 1)) {
                AR.Enumerations.RX_ACCEPT_CONTAINED_I_PDU_ENUM__SIMPLE value = ((AR.Enumerations.RX_ACCEPT_CONTAINED_I_PDU_ENUM__SIMPLE)(values.GetValue(i)));
                // Each name in this list reads back to a member through
                // RX_ACCEPT_CONTAINED_I_PDU_ENUM__SIMPLEFromString, provided Collapse leaves the
                // text unchanged.
                nameList.Add(AR.Enumerations.RX_ACCEPT_CONTAINED_I_PDU_ENUM__SIMPLEToString(value));
            }
            return nameList;
        }
        
        /// <summary>Returns a Display string for the enumeration value AR.Enumerations.SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM__SIMPLE</summary>
        public static string SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM__SIMPLEToString(AR.Enumerations.SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM__SIMPLE enumValue) {
            // Each "Minus" in the member name becomes a hyphen. For example,
            // SESSIONMinusHANDLINGMinusINACTIVE becomes "SESSION-HANDLING-INACTIVE".
            switch (enumValue) {
                case AR.Enumerations.SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM__SIMPLE.SESSIONMinusHANDLINGMinusACTIVE:
                    return "SESSION-HANDLING-ACTIVE";
                case AR.Enumerations.SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM__SIMPLE.SESSIONMinusHANDLINGMinusINACTIVE:
                    return "SESSION-HANDLING-INACTIVE";
                // An unnamed value throws here, and the exception message names the enum type so
                // the source of the error is clear.
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat("Unknown enumeration value for AR.Enumerations.SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM__SIMPLE [", enumValue.ToString(), "]"));
            }
        }
        
        /// <summary>Returns a AR.Enumerations.SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM__SIMPLE value based on the display string [enumValue]</summary>
        public static AR.Enumerations.SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM__SIMPLE SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM__SIMPLEFromString(string enumValue) {
            // The comparison is on the whole string, not a prefix or a substring.
            // "SESSION-HANDLING-ACTIVE" and "SESSION-HANDLING-INACTIVE" select different members,
            // and "SESSION-HANDLING" alone matches neither.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
                case @"SESSION-HANDLING-ACTIVE":
                    return AR.Enumerations.SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM__SIMPLE.SESSIONMinusHANDLINGMinusACTIVE;
                case @"SESSION-HANDLING-INACTIVE":
                    return AR.Enumerations.SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM__SIMPLE.SESSIONMinusHANDLINGMinusINACTIVE;
                // Anything not matched above is rejected here. The raw input appears between the
                // brackets of the message.
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat("Unknown enumeration value for AR.Enumerations.SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM__SIMPLE [", enumValue, "]"));
            }
        }
        
        /// <summary>Retrieve a list of Display names for the enumeration AR.Enumerations.SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM__SIMPLE</summary>
        public static System.Collections.Specialized.StringCollection SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM__SIMPLENames() {
            System.Collections.Specialized.StringCollection nameList = new System.Collections.Specialized.StringCollection();
            // typeof is taken on this enum only, so the list covers this enum's members and no
            // others.
            System.Array values = System.Enum.GetValues(typeof(AR.Enumerations.SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM__SIMPLE));
            for (int i = 0; (i < values.Length); i = (i + 1)) {
                AR.Enumerations.SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM__SIMPLE value = ((AR.Enumerations.SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM__SIMPLE)(values.GetValue(i)));
                // A missing case in SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM__SIMPLEToString would
                // make this line throw on the first member without one.
                nameList.Add(AR.Enumerations.SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM__SIMPLEToString(value));
            }
            return nameList;
        }
        
        /// <summary>Returns a Display string for the enumeration value AR.Enumerations.SCALE_CONSTR_VALIDITY_ENUM</summary>
        public static string SCALE_CONSTR_VALIDITY_ENUMToString(AR.Enumerations.SCALE_CONSTR_VALIDITY_ENUM enumValue) {
            // This type has four cases, one for each of the four strings. NOTMinusAVAILABLE,
            // NOTMinusDEFINED and NOTMinusVALID carry the hyphen; VALID has none.
            switch (enumValue) {
                case AR.Enumerations.SCALE_CONSTR_VALIDITY_ENUM.NOTMinusAVAILABLE:
                    return "NOT-AVAILABLE";
                case AR.Enumerations.SCALE_CONSTR_VALIDITY_ENUM.NOTMinusDEFINED:
                    return "NOT-DEFINED";
                case AR.Enumerations.SCALE_CONSTR_VALIDITY_ENUM.NOTMinusVALID:
                    return "NOT-VALID";
                case AR.Enumerations.SCALE_CONSTR_VALIDITY_ENUM.VALID:
                    return "VALID";
                // Reached only for a value that none of the four cases covers. The message gives
                // its enum ToString form, which is a number when the value has no name.
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat("Unknown enumeration value for AR.Enumerations.SCALE_CONSTR_VALIDITY_ENUM [", enumValue.ToString(), "]"));
            }
        }
        
        /// <summary>Returns a AR.Enumerations.SCALE_CONSTR_VALIDITY_ENUM value based on the display string [enumValue]</summary>
        public static AR.Enumerations.SCALE_CONSTR_VALIDITY_ENUM SCALE_CONSTR_VALIDITY_ENUMFromString(string enumValue) {
            // Matching is exact, so "VALID" and "NOT-VALID" are told apart by the whole string. An
            // input of "NOT VALID" with a space instead of a hyphen matches neither and falls to
            // default.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
                case @"NOT-AVAILABLE":
                    return AR.Enumerations.SCALE_CONSTR_VALIDITY_ENUM.NOTMinusAVAILABLE;
                case @"NOT-DEFINED":
                    return AR.Enumerations.SCALE_CONSTR_VALIDITY_ENUM.NOTMinusDEFINED;
                case @"NOT-VALID":
                    return AR.Enumerations.SCALE_CONSTR_VALIDITY_ENUM.NOTMinusVALID;
                case @"VALID":
                    return AR.Enumerations.SCALE_CONSTR_VALIDITY_ENUM.VALID;
                // Unmatched text throws LtInvalidValueException rather than returning a default
                // member. A caller that wants a fallback must catch the exception.
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat("Unknown enumeration value for AR.Enumerations.SCALE_CONSTR_VALIDITY_ENUM [", enumValue, "]"));
            }
        }
        
        /// <summary>Retrieve a list of Display names for the enumeration AR.Enumerations.SCALE_CONSTR_VALIDITY_ENUM</summary>
        public static System.Collections.Specialized.StringCollection SCALE_CONSTR_VALIDITY_ENUMNames() {
            System.Collections.Specialized.StringCollection nameList = new System.Collections.Specialized.StringCollection();
            // The collection contains exactly what the type's reflected values give, with no
            // filtering or sorting in this code beyond the order GetValues provides.
            System.Array values = System.Enum.GetValues(typeof(AR.Enumerations.SCALE_CONSTR_VALIDITY_ENUM));
            for (int i = 0; (i < values.Length); i = (i + 1)) {
                AR.Enumerations.SCALE_CONSTR_VALIDITY_ENUM value = ((AR.Enumerations.SCALE_CONSTR_VALIDITY_ENUM)(values.GetValue(i)));
                // The display text, not the member name, goes into the list. NOTMinusAVAILABLE is
                // added as "NOT-AVAILABLE".
                nameList.Add(AR.Enumerations.SCALE_CONSTR_VALIDITY_ENUMToString(value));
            }
            return nameList;
        }
        
        /// <summary>Returns a Display string for the enumeration value AR.Enumerations.SCHEDULING_POLICY_KIND_ENUMA</summary>
        public static string SCHEDULING_POLICY_KIND_ENUMAToString(AR.Enumerations.SCHEDULING_POLICY_KIND_ENUMA enumValue) {
            // A member name with several hyphens carries one "Minus" for each.
            // SCHEDULINGMinusPOLICYMinusROUNDMinusROBIN becomes "SCHEDULING-POLICY-ROUND-ROBIN".
            switch (enumValue) {
                case AR.Enumerations.SCHEDULING_POLICY_KIND_ENUMA.SCHEDULINGMinusPOLICYMinusFIFO:
                    return "SCHEDULING-POLICY-FIFO";
                case AR.Enumerations.SCHEDULING_POLICY_KIND_ENUMA.SCHEDULINGMinusPOLICYMinusOTHER:
                    return "SCHEDULING-POLICY-OTHER";
                case AR.Enumerations.SCHEDULING_POLICY_KIND_ENUMA.SCHEDULINGMinusPOLICYMinusROUNDMinusROBIN:
                    return "SCHEDULING-POLICY-ROUND-ROBIN";
                // An unnamed value cannot be turned into text here and throws instead.
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat("Unknown enumeration value for AR.Enumerations.SCHEDULING_POLICY_KIND_ENUMA [", enumValue.ToString(), "]"));
            }
        }
        
        /// <summary>Returns a AR.Enumerations.SCHEDULING_POLICY_KIND_ENUMA value based on the display string [enumValue]</summary>
        public static AR.Enumerations.SCHEDULING_POLICY_KIND_ENUMA SCHEDULING_POLICY_KIND_ENUMAFromString(string enumValue) {
            // Each of the three labels is the full text ToString gives for one member, so every
            // member written by ToString reads back to itself.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
                case @"SCHEDULING-POLICY-FIFO":
                    return AR.Enumerations.SCHEDULING_POLICY_KIND_ENUMA.SCHEDULINGMinusPOLICYMinusFIFO;
                case @"SCHEDULING-POLICY-OTHER":
                    return AR.Enumerations.SCHEDULING_POLICY_KIND_ENUMA.SCHEDULINGMinusPOLICYMinusOTHER;
                case @"SCHEDULING-POLICY-ROUND-ROBIN":
                    return AR.Enumerations.SCHEDULING_POLICY_KIND_ENUMA.SCHEDULINGMinusPOLICYMinusROUNDMinusROBIN;
                // "SCHEDULING-POLICY-ROUND ROBIN", or any other text that differs from a label
                // after Collapse, throws here.
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat("Unknown enumeration value for AR.Enumerations.SCHEDULING_POLICY_KIND_ENUMA [", enumValue, "]"));
            }
        }
        
        /// <summary>Retrieve a list of Display names for the enumeration AR.Enumerations.SCHEDULING_POLICY_KIND_ENUMA</summary>
        public static System.Collections.Specialized.StringCollection SCHEDULING_POLICY_KIND_ENUMANames() {
            System.Collections.Specialized.StringCollection nameList = new System.Collections.Specialized.StringCollection();
            // A new member added to this enum shows up in the list only after ToString has a case
            // for it. Until then this method throws for that member.
            System.Array values = System.Enum.GetValues(typeof(AR.Enumerations.SCHEDULING_POLICY_KIND_ENUMA));
            for (int i = 0; (i < values.Length); i = (i + 1)) {
                AR.Enumerations.SCHEDULING_POLICY_KIND_ENUMA value = ((AR.Enumerations.SCHEDULING_POLICY_KIND_ENUMA)(values.GetValue(i)));
                // Each reflected value goes through SCHEDULING_POLICY_KIND_ENUMAToString, not the
                // similarly named __SIMPLE method, so the text follows this type's switch.
                nameList.Add(AR.Enumerations.SCHEDULING_POLICY_KIND_ENUMAToString(value));
            }
            return nameList;
        }
        
        /// <summary>Returns a Display string for the enumeration value AR.Enumerations.ECUC_AFFECTION_ENUMA</summary>
        public static string ECUC_AFFECTION_ENUMAToString(AR.Enumerations.ECUC_AFFECTION_ENUMA enumValue) {
            // This type has five cases. PCMinusAFFECTSMinusLTMinusANDMinusPB becomes
            // "PC-AFFECTS-LT-AND-PB", the longest of the five strings.
            switch (enumValue) {
                case AR.Enumerations.ECUC_AFFECTION_ENUMA.LTMinusAFFECTSMinusPB:
                    return "LT-AFFECTS-PB";
                case AR.Enumerations.ECUC_AFFECTION_ENUMA.NOMinusAFFECT:
                    return "NO-AFFECT";
                case AR.Enumerations.ECUC_AFFECTION_ENUMA.PCMinusAFFECTSMinusLT:
                    return "PC-AFFECTS-LT";
                case AR.Enumerations.ECUC_AFFECTION_ENUMA.PCMinusAFFECTSMinusLTMinusANDMinusPB:
                    return "PC-AFFECTS-LT-AND-PB";
                case AR.Enumerations.ECUC_AFFECTION_ENUMA.PCMinusAFFECTSMinusPB:
                    return "PC-AFFECTS-PB";
                // Any value not among the five named members ends here, with its numeric form in
                // the message.
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat("Unknown enumeration value for AR.Enumerations.ECUC_AFFECTION_ENUMA [", enumValue.ToString(), "]"));
            }
        }
        
        /// <summary>Returns a AR.Enumerations.ECUC_AFFECTION_ENUMA value based on the display string [enumValue]</summary>
        public static AR.Enumerations.ECUC_AFFECTION_ENUMA ECUC_AFFECTION_ENUMAFromString(string enumValue) {
            // "PC-AFFECTS-LT" and "PC-AFFECTS-LT-AND-PB" are separate labels. Because the match is
            // on the whole string, the shorter one never captures the longer input, and
            // "PC-AFFECTS-LT-AND" matches neither.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
                case @"LT-AFFECTS-PB":
                    return AR.Enumerations.ECUC_AFFECTION_ENUMA.LTMinusAFFECTSMinusPB;
                case @"NO-AFFECT":
                    return AR.Enumerations.ECUC_AFFECTION_ENUMA.NOMinusAFFECT;
                case @"PC-AFFECTS-LT":
                    return AR.Enumerations.ECUC_AFFECTION_ENUMA.PCMinusAFFECTSMinusLT;
                case @"PC-AFFECTS-LT-AND-PB":
                    return AR.Enumerations.ECUC_AFFECTION_ENUMA.PCMinusAFFECTSMinusLTMinusANDMinusPB;
                case @"PC-AFFECTS-PB":
                    return AR.Enumerations.ECUC_AFFECTION_ENUMA.PCMinusAFFECTSMinusPB;
                // Unmatched text throws. The raw input, before Collapse, is what appears in the
                // message.
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat("Unknown enumeration value for AR.Enumerations.ECUC_AFFECTION_ENUMA [", enumValue, "]"));
            }
        }
        
        /// <summary>Retrieve a list of Display names for the enumeration AR.Enumerations.ECUC_AFFECTION_ENUMA</summary>
        public static System.Collections.Specialized.StringCollection ECUC_AFFECTION_ENUMANames() {
            System.Collections.Specialized.StringCollection nameList = new System.Collections.Specialized.StringCollection();
            // The five names come back in the enum's underlying numeric order, which need not be
            // the alphabetical order used in the switches above.
            System.Array values = System.Enum.GetValues(typeof(AR.Enumerations.ECUC_AFFECTION_ENUMA));
            for (int i = 0; (i < values.Length); i = (i + 1)) {
                AR.Enumerations.ECUC_AFFECTION_ENUMA value = ((AR.Enumerations.ECUC_AFFECTION_ENUMA)(values.GetValue(i)));
                // Each display string added here is one that ECUC_AFFECTION_ENUMAFromString
                // accepts, because the two switches use the same five strings.
                nameList.Add(AR.Enumerations.ECUC_AFFECTION_ENUMAToString(value));
            }
            return nameList;
        }
        
        /// <summary>Returns a Display string for the enumeration value AR.Enumerations.SCHEDULING_POLICY_KIND_ENUM__SIMPLE</summary>
        public static string SCHEDULING_POLICY_KIND_ENUM__SIMPLEToString(AR.Enumerations.SCHEDULING_POLICY_KIND_ENUM__SIMPLE enumValue) {
            // The strings here are the same as those of SCHEDULING_POLICY_KIND_ENUMAToString. The
            // two types share text but remain separate enum types.
            switch (enumValue) {
                case AR.Enumerations.SCHEDULING_POLICY_KIND_ENUM__SIMPLE.SCHEDULINGMinusPOLICYMinusFIFO:
                    return "SCHEDULING-POLICY-FIFO";
                case AR.Enumerations.SCHEDULING_POLICY_KIND_ENUM__SIMPLE.SCHEDULINGMinusPOLICYMinusOTHER:
                    return "SCHEDULING-POLICY-OTHER";
                case AR.Enumerations.SCHEDULING_POLICY_KIND_ENUM__SIMPLE.SCHEDULINGMinusPOLICYMinusROUNDMinusROBIN:
                    return "SCHEDULING-POLICY-ROUND-ROBIN";
                // An unnamed value of this type throws. It is not converted through the ENUMA
                // variant.
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat("Unknown enumeration value for AR.Enumerations.SCHEDULING_POLICY_KIND_ENUM__SIMPLE [", enumValue.ToString(), "]"));
            }
        }
        
        /// <summary>Returns a AR.Enumerations.SCHEDULING_POLICY_KIND_ENUM__SIMPLE value based on the display string [enumValue]</summary>
        public static AR.Enumerations.SCHEDULING_POLICY_KIND_ENUM__SIMPLE SCHEDULING_POLICY_KIND_ENUM__SIMPLEFromString(string enumValue) {
            // Text produced by SCHEDULING_POLICY_KIND_ENUMAToString is accepted here unchanged, so
            // passing it to this method converts that type to this one.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
                case @"SCHEDULING-POLICY-FIFO":
                    return AR.Enumerations.SCHEDULING_POLICY_KIND_ENUM__SIMPLE.SCHEDULINGMinusPOLICYMinusFIFO;
                case @"SCHEDULING-POLICY-OTHER":
                    return AR.Enumerations.SCHEDULING_POLICY_KIND_ENUM__SIMPLE.SCHEDULINGMinusPOLICYMinusOTHER;
                case @"SCHEDULING-POLICY-ROUND-ROBIN":
                    return AR.Enumerations.SCHEDULING_POLICY_KIND_ENUM__SIMPLE.SCHEDULINGMinusPOLICYMinusROUNDMinusROBIN;
                // Input matching none of the three exact strings throws, for example
                // "SCHEDULING-POLICY-fifo" in mixed case.
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat("Unknown enumeration value for AR.Enumerations.SCHEDULING_POLICY_KIND_ENUM__SIMPLE [", enumValue, "]"));
            }
        }
        
        /// <summary>Retrieve a list of Display names for the enumeration AR.Enumerations.SCHEDULING_POLICY_KIND_ENUM__SIMPLE</summary>
        public static System.Collections.Specialized.StringCollection SCHEDULING_POLICY_KIND_ENUM__SIMPLENames() {
            System.Collections.Specialized.StringCollection nameList = new System.Collections.Specialized.StringCollection();
            // Only this enum's members are listed, even though the ENUMA variant produces the same
            // strings.
            System.Array values = System.Enum.GetValues(typeof(AR.Enumerations.SCHEDULING_POLICY_KIND_ENUM__SIMPLE));
            for (int i = 0; (i < values.Length); i = (i + 1)) {
                AR.Enumerations.SCHEDULING_POLICY_KIND_ENUM__SIMPLE value = ((AR.Enumerations.SCHEDULING_POLICY_KIND_ENUM__SIMPLE)(values.GetValue(i)));
                // The list's order follows GetValues, and each entry is this type's ToString text.
                nameList.Add(AR.Enumerations.SCHEDULING_POLICY_KIND_ENUM__SIMPLEToString(value));
            }
            return nameList;
        }
        
        /// <summary>Returns a Display string for the enumeration value AR.Enumerations.SEC_OC_JOB_SEMANTIC_ENUM__SIMPLE</summary>
        public static string SEC_OC_JOB_SEMANTIC_ENUM__SIMPLEToString(AR.Enumerations.SEC_OC_JOB_SEMANTIC_ENUM__SIMPLE enumValue) {
            // Both members keep their own spelling because neither name contains "Minus":
            // AUTHENTICATE gives "AUTHENTICATE" and VERIFY gives "VERIFY".
            switch (enumValue) {
                case AR.Enumerations.SEC_OC_JOB_SEMANTIC_ENUM__SIMPLE.AUTHENTICATE:
                    return "AUTHENTICATE";
                case AR.Enumerations.SEC_OC_JOB_SEMANTIC_ENUM__SIMPLE.VERIFY:
                    return "VERIFY";
                // Only values outside AUTHENTICATE and VERIFY reach this branch.
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat("Unknown enumeration value for AR.Enumerations.SEC_OC_JOB_SEMANTIC_ENUM__SIMPLE [", enumValue.ToString(), "]"));
            }
        }
        
        /// <summary>Returns a AR.Enumerations.SEC_OC_JOB_SEMANTIC_ENUM__SIMPLE value based on the display string [enumValue]</summary>
        public static AR.Enumerations.SEC_OC_JOB_SEMANTIC_ENUM__SIMPLE SEC_OC_JOB_SEMANTIC_ENUM__SIMPLEFromString(string enumValue) {
            // The match is on the exact full string, so "AUTH" or "VERIFIED" is rejected rather
            // than treated as a near match.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
                case @"AUTHENTICATE":
                    return AR.Enumerations.SEC_OC_JOB_SEMANTIC_ENUM__SIMPLE.AUTHENTICATE;
                case @"VERIFY":
                    return AR.Enumerations.SEC_OC_JOB_SEMANTIC_ENUM__SIMPLE.VERIFY;
                // Rejected text throws with the raw input shown. No member is returned for it.
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat("Unknown enumeration value for AR.Enumerations.SEC_OC_JOB_SEMANTIC_ENUM__SIMPLE [", enumValue, "]"));
            }
        }
        
        /// <summary>Retrieve a list of Display names for the enumeration AR.Enumerations.SEC_OC_JOB_SEMANTIC_ENUM__SIMPLE</summary>
        public static System.Collections.Specialized.StringCollection SEC_OC_JOB_SEMANTIC_ENUM__SIMPLENames() {
            System.Collections.Specialized.StringCollection nameList = new System.Collections.Specialized.StringCollection();
            // The result has as many entries as GetValues returns for this type.
            System.Array values = System.Enum.GetValues(typeof(AR.Enumerations.SEC_OC_JOB_SEMANTIC_ENUM__SIMPLE));
            for (int i = 0; (i < values.Length); i = (i + 1)) {
                AR.Enumerations.SEC_OC_JOB_SEMANTIC_ENUM__SIMPLE value = ((AR.Enumerations.SEC_OC_JOB_SEMANTIC_ENUM__SIMPLE)(values.GetValue(i)));
                // This call is the same conversion that callers of
                // SEC_OC_JOB_SEMANTIC_ENUM__SIMPLEToString get, so the list and single conversions
                // never differ in spelling.
                nameList.Add(AR.Enumerations.SEC_OC_JOB_SEMANTIC_ENUM__SIMPLEToString(value));
            }
            return nameList;
        }
        
        /// <summary>Returns a Display string for the enumeration value AR.Enumerations.SECURED_PDU_HEADER_ENUMA</summary>
        public static string SECURED_PDU_HEADER_ENUMAToString(AR.Enumerations.SECURED_PDU_HEADER_ENUMA enumValue) {
            // The three header widths keep a leading zero in "08":
            // SECUREDMinusPDUMinusHEADERMinus08MinusBIT gives "SECURED-PDU-HEADER-08-BIT".
            // NOMinusHEADER gives "NO-HEADER".
            switch (enumValue) {
                case AR.Enumerations.SECURED_PDU_HEADER_ENUMA.NOMinusHEADER:
                    return "NO-HEADER";
                case AR.Enumerations.SECURED_PDU_HEADER_ENUMA.SECUREDMinusPDUMinusHEADERMinus08MinusBIT:
                    return "SECURED-PDU-HEADER-08-BIT";
                case AR.Enumerations.SECURED_PDU_HEADER_ENUMA.SECUREDMinusPDUMinusHEADERMinus16MinusBIT:
                    return "SECURED-PDU-HEADER-16-BIT";
                case AR.Enumerations.SECURED_PDU_HEADER_ENUMA.SECUREDMinusPDUMinusHEADERMinus32MinusBIT:
                    return "SECURED-PDU-HEADER-32-BIT";
                // Values outside the four named members throw here instead of producing text.
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat("Unknown enumeration value for AR.Enumerations.SECURED_PDU_HEADER_ENUMA [", enumValue.ToString(), "]"));
            }
        }
        
        /// <summary>Returns a AR.Enumerations.SECURED_PDU_HEADER_ENUMA value based on the display string [enumValue]</summary>
        public static AR.Enumerations.SECURED_PDU_HEADER_ENUMA SECURED_PDU_HEADER_ENUMAFromString(string enumValue) {
            // The widths are matched as text, not parsed as numbers. "SECURED-PDU-HEADER-8-BIT"
            // without the leading zero matches no label and throws.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
                case @"NO-HEADER":
                    return AR.Enumerations.SECURED_PDU_HEADER_ENUMA.NOMinusHEADER;
                case @"SECURED-PDU-HEADER-08-BIT":
                    return AR.Enumerations.SECURED_PDU_HEADER_ENUMA.SECUREDMinusPDUMinusHEADERMinus08MinusBIT;
                case @"SECURED-PDU-HEADER-16-BIT":
                    return AR.Enumerations.SECURED_PDU_HEADER_ENUMA.SECUREDMinusPDUMinusHEADERMinus16MinusBIT;
                case @"SECURED-PDU-HEADER-32-BIT":
                    return AR.Enumerations.SECURED_PDU_HEADER_ENUMA.SECUREDMinusPDUMinusHEADERMinus32MinusBIT;
                // Any text left over after the four exact labels throws, with the caller's
                // original string in the message.
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat("Unknown enumeration value for AR.Enumerations.SECURED_PDU_HEADER_ENUMA [", enumValue, "]"));
            }
        }
        
        /// <summary>Retrieve a list of Display names for the enumeration AR.Enumerations.SECURED_PDU_HEADER_ENUMA</summary>
        public static System.Collections.Specialized.StringCollection SECURED_PDU_HEADER_ENUMANames() {
            System.Collections.Specialized.StringCollection nameList = new System.Collections.Specialized.StringCollection();
            // The names come out in numeric order of the underlying values, whatever values the
            // enum declaration assigns to its members.
            System.Array values = System.Enum.GetValues(typeof(AR.Enumerations.SECURED_PDU_HEADER_ENUMA));
            for (int i = 0; (i < values.Length); i = (i + 1)) {
                AR.Enumerations.SECURED_PDU_HEADER_ENUMA value = ((AR.Enumerations.SECURED_PDU_HEADER_ENUMA)(values.GetValue(i)));
                // Each entry is the zero-padded display text from
                // SECURED_PDU_HEADER_ENUMAToString, so "08" appears in the list.
                nameList.Add(AR.Enumerations.SECURED_PDU_HEADER_ENUMAToString(value));
            }
            return nameList;
        }
        
        /// <summary>Returns a Display string for the enumeration value AR.Enumerations.SECURED_PDU_HEADER_ENUM__SIMPLE</summary>
        public static string SECURED_PDU_HEADER_ENUM__SIMPLEToString(AR.Enumerations.SECURED_PDU_HEADER_ENUM__SIMPLE enumValue) {
            // These four strings are the same as in SECURED_PDU_HEADER_ENUMAToString, but this
            // switch is a separate copy. A change to one does not carry over to the other.
            switch (enumValue) {
                case AR.Enumerations.SECURED_PDU_HEADER_ENUM__SIMPLE.NOMinusHEADER:
                    return "NO-HEADER";
                case AR.Enumerations.SECURED_PDU_HEADER_ENUM__SIMPLE.SECUREDMinusPDUMinusHEADERMinus08MinusBIT:
                    return "SECURED-PDU-HEADER-08-BIT";
                case AR.Enumerations.SECURED_PDU_HEADER_ENUM__SIMPLE.SECUREDMinusPDUMinusHEADERMinus16MinusBIT:
                    return "SECURED-PDU-HEADER-16-BIT";
                case AR.Enumerations.SECURED_PDU_HEADER_ENUM__SIMPLE.SECUREDMinusPDUMinusHEADERMinus32MinusBIT:
                    return "SECURED-PDU-HEADER-32-BIT";
                // Like the ENUMA variant, an unnamed value throws instead of being converted.
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat("Unknown enumeration value for AR.Enumerations.SECURED_PDU_HEADER_ENUM__SIMPLE [", enumValue.ToString(), "]"));
            }
        }
        
        /// <summary>Returns a AR.Enumerations.SECURED_PDU_HEADER_ENUM__SIMPLE value based on the display string [enumValue]</summary>
        public static AR.Enumerations.SECURED_PDU_HEADER_ENUM__SIMPLE SECURED_PDU_HEADER_ENUM__SIMPLEFromString(string enumValue) {
            // Text written by either secured-header ToString method is accepted here, because the
            // labels are identical. Passing text through this method converts between the two
            // types.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
                case @"NO-HEADER":
                    return AR.Enumerations.SECURED_PDU_HEADER_ENUM__SIMPLE.NOMinusHEADER;
                case @"SECURED-PDU-HEADER-08-BIT":
                    return AR.Enumerations.SECURED_PDU_HEADER_ENUM__SIMPLE.SECUREDMinusPDUMinusHEADERMinus08MinusBIT;
                case @"SECURED-PDU-HEADER-16-BIT":
                    return AR.Enumerations.SECURED_PDU_HEADER_ENUM__SIMPLE.SECUREDMinusPDUMinusHEADERMinus16MinusBIT;
                case @"SECURED-PDU-HEADER-32-BIT":
                    return AR.Enumerations.SECURED_PDU_HEADER_ENUM__SIMPLE.SECUREDMinusPDUMinusHEADERMinus32MinusBIT;
                // Inputs such as "NO HEADER" with a space instead of a hyphen throw.
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat("Unknown enumeration value for AR.Enumerations.SECURED_PDU_HEADER_ENUM__SIMPLE [", enumValue, "]"));
            }
        }
        
        /// <summary>Retrieve a list of Display names for the enumeration AR.Enumerations.SECURED_PDU_HEADER_ENUM__SIMPLE</summary>
        public static System.Collections.Specialized.StringCollection SECURED_PDU_HEADER_ENUM__SIMPLENames() {
            System.Collections.Specialized.StringCollection nameList = new System.Collections.Specialized.StringCollection();
            // Reflection runs on every call, so each call pays for GetValues and for building a
            // new collection.
            System.Array values = System.Enum.GetValues(typeof(AR.Enumerations.SECURED_PDU_HEADER_ENUM__SIMPLE));
            for (int i = 0; (i < values.Length); i = (i + 1)) {
                AR.Enumerations.SECURED_PDU_HEADER_ENUM__SIMPLE value = ((AR.Enumerations.SECURED_PDU_HEADER_ENUM__SIMPLE)(values.GetValue(i)));
                // The same four display strings as the ENUMA variant are produced, in this type's
                // numeric order.
                nameList.Add(AR.Enumerations.SECURED_PDU_HEADER_ENUM__SIMPLEToString(value));
            }
            return nameList;
        }
        
        /// <summary>Returns a Display string for the enumeration value AR.Enumerations.SENDER_CAPABILITY_ENUMA</summary>
        public static string SENDER_CAPABILITY_ENUMAToString(AR.Enumerations.SENDER_CAPABILITY_ENUMA enumValue) {
            // The text "WONT-SEND" is spelled without an apostrophe, matching the member name
            // WONTMinusSEND.
            switch (enumValue) {
                case AR.Enumerations.SENDER_CAPABILITY_ENUMA.WILLMinusSEND:
                    return "WILL-SEND";
                case AR.Enumerations.SENDER_CAPABILITY_ENUMA.WONTMinusSEND:
                    return "WONT-SEND";
                // Only values that are not WILLMinusSEND or WONTMinusSEND reach this branch.
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat("Unknown enumeration value for AR.Enumerations.SENDER_CAPABILITY_ENUMA [", enumValue.ToString(), "]"));
            }
        }
        
        /// <summary>Returns a AR.Enumerations.SENDER_CAPABILITY_ENUMA value based on the display string [enumValue]</summary>
        public static AR.Enumerations.SENDER_CAPABILITY_ENUMA SENDER_CAPABILITY_ENUMAFromString(string enumValue) {
            // The label is exact, so "WON'T-SEND" with an apostrophe does not match "WONT-SEND"
            // and throws.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
                case @"WILL-SEND":
                    return AR.Enumerations.SENDER_CAPABILITY_ENUMA.WILLMinusSEND;
                case @"WONT-SEND":
                    return AR.Enumerations.SENDER_CAPABILITY_ENUMA.WONTMinusSEND;
                // Unmatched input throws with the raw string. There is no default member for
                // unknown text.
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat("Unknown enumeration value for AR.Enumerations.SENDER_CAPABILITY_ENUMA [", enumValue, "]"));
            }
        }
        
        /// <summary>Retrieve a list of Display names for the enumeration AR.Enumerations.SENDER_CAPABILITY_ENUMA</summary>
        public static System.Collections.Specialized.StringCollection SENDER_CAPABILITY_ENUMANames() {
            System.Collections.Specialized.StringCollection nameList = new System.Collections.Specialized.StringCollection();
            // Both members appear in the list only if the enum declares them, which the switches
            // above assume.
            System.Array values = System.Enum.GetValues(typeof(AR.Enumerations.SENDER_CAPABILITY_ENUMA));
            for (int i = 0; (i < values.Length); i = (i + 1)) {
                AR.Enumerations.SENDER_CAPABILITY_ENUMA value = ((AR.Enumerations.SENDER_CAPABILITY_ENUMA)(values.GetValue(i)));
                // A member added to this enum without a ToString case would make this line throw
                // for that member.
                nameList.Add(AR.Enumerations.SENDER_CAPABILITY_ENUMAToString(value));
            }
            return nameList;
        }
        
        /// <summary>Returns a Display string for the enumeration value AR.Enumerations.SERIALIZATION_TECHNOLOGY_ENUMA</summary>
        public static string SERIALIZATION_TECHNOLOGY_ENUMAToString(AR.Enumerations.SERIALIZATION_TECHNOLOGY_ENUMA enumValue) {
            // The two members are spelled differently: SIGNALMinusBASED becomes "SIGNAL-BASED"
            // with a hyphen, while SOMEIP has no "Minus" and stays "SOMEIP".
            switch (enumValue) {
                case AR.Enumerations.SERIALIZATION_TECHNOLOGY_ENUMA.SIGNALMinusBASED:
                    return "SIGNAL-BASED";
                case AR.Enumerations.SERIALIZATION_TECHNOLOGY_ENUMA.SOMEIP:
                    return "SOMEIP";
                // An unnamed value throws, and its numeric form appears in the message.
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat("Unknown enumeration value for AR.Enumerations.SERIALIZATION_TECHNOLOGY_ENUMA [", enumValue.ToString(), "]"));
            }
        }
        
        /// <summary>Returns a AR.Enumerations.SERIALIZATION_TECHNOLOGY_ENUMA value based on the display string [enumValue]</summary>
        public static AR.Enumerations.SERIALIZATION_TECHNOLOGY_ENUMA SERIALIZATION_TECHNOLOGY_ENUMAFromString(string enumValue) {
            // "SOME-IP" with a hyphen or "SomeIP" in mixed case does not equal the label "SOMEIP"
            // and goes to default.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
                case @"SIGNAL-BASED":
                    return AR.Enumerations.SERIALIZATION_TECHNOLOGY_ENUMA.SIGNALMinusBASED;
                case @"SOMEIP":
                    return AR.Enumerations.SERIALIZATION_TECHNOLOGY_ENUMA.SOMEIP;
                // Rejected input throws. Callers parsing untrusted text should expect
                // LtInvalidValueException from this method.
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat("Unknown enumeration value for AR.Enumerations.SERIALIZATION_TECHNOLOGY_ENUMA [", enumValue, "]"));
            }
        }
        
        /// <summary>Retrieve a list of Display names for the enumeration AR.Enumerations.SERIALIZATION_TECHNOLOGY_ENUMA</summary>
        public static System.Collections.Specialized.StringCollection SERIALIZATION_TECHNOLOGY_ENUMANames() {
            System.Collections.Specialized.StringCollection nameList = new System.Collections.Specialized.StringCollection();
            // GetValues gives this type's values in numeric order, and the loop below converts
            // each one to text.
            System.Array values = System.Enum.GetValues(typeof(AR.Enumerations.SERIALIZATION_TECHNOLOGY_ENUMA));
            for (int i = 0; (i < values.Length); i = (i + 1)) {
                AR.Enumerations.SERIALIZATION_TECHNOLOGY_ENUMA value = ((AR.Enumerations.SERIALIZATION_TECHNOLOGY_ENUMA)(values.GetValue(i)));
                // Each value's text comes from SERIALIZATION_TECHNOLOGY_ENUMAToString, so the list
                // contains exactly the strings that SERIALIZATION_TECHNOLOGY_ENUMAFromString
                // accepts.
                nameList.Add(AR.Enumerations.SERIALIZATION_TECHNOLOGY_ENUMAToString(value));
            }
            // The collection is newly built and owned by the caller, and it holds one string per
            // reflected value.
            return nameList;
        }
    }
}
