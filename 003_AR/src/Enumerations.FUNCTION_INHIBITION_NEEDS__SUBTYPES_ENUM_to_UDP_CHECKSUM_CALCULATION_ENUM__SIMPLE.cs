/*
 * Converts the members of fifteen enumeration types in Enumerations to their text form and back,
 * with one group of static methods per type. For each type, the ToString method compares the value
 * with each member in turn and returns the matching literal. It throws LtInvalidValueException for
 * any value it does not list. The FromString method passes the input through
 * WhitespaceUtils.Collapse and compares the result with the same literals, so the two lists for
 * one type must be kept identical. The Names methods build a fresh StringCollection by sending
 * every value from Enum.GetValues through that type's ToString. No state is kept between calls,
 * and the methods can be called in any order.
 */
namespace AR {
    using System;
    using LiquidTechnologies.Runtime;
    using System.Collections.Specialized;
    
    
    /// <summary>
    ///Class that can convert enumerations to and from strings. Strings are in XML format.
    ///</summary>
    public partial class Enumerations {
        
        /// <summary>
        /// Enum equality compares underlying numbers, so only the one listed member returns text. A
        /// value cast from an integer that no member holds goes to the throw.
        /// </summary>
        public static string FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUMToString(Enumerations.FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUM enumValue) {
            if ((enumValue == Enumerations.FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUM.FUNCTIONMinusINHIBITIONMinusNEEDS)) {
                // This literal must match the one tested in
                // FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUMFromString character for character.
                // Otherwise text written here could not be read back.
                return "FUNCTION-INHIBITION-NEEDS";
            }
            else {
                // For a value that no member holds, enumValue.ToString() gives its underlying
                // number as digits. The message then ends with something like [4] instead of a
                // member name.
                throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUM " +
                    ("[" + (enumValue.ToString() + "]"))));
            }
        }
        
        /// <summary>
        /// The comparison is an ordinal, case-sensitive string equality on the collapsed input. For
        /// example, "FUNCTION-INHIBITION-NEEDS" returns the member, while
        /// "function-inhibition-needs" throws.
        /// </summary>
        public static Enumerations.FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUM FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUMFromString(string enumValue) {
            if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "FUNCTION-INHIBITION-NEEDS")) {
                return Enumerations.FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUM.FUNCTIONMinusINHIBITIONMinusNEEDS;
            }
            else {
                // The message embeds the input exactly as it was passed in, not the collapsed
                // text. The brackets therefore show what the caller actually supplied.
                throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUM " +
                    ("[" + (enumValue + "]"))));
            }
        }
        
        /// <summary>
        /// Lists the text of every member that Enum.GetValues reports, in the order it returns
        /// them, which is ascending by underlying value. If the enum gains a member that the
        /// ToString above does not list, this method throws while building the list.
        /// </summary>
        public static StringCollection FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUMNames() {
            // A new collection is built on every call, so a caller that edits the result does not
            // affect later calls.
            StringCollection retVal = new StringCollection();
            // Enum.GetValues returns an untyped Array, and the cast gives a typed array for the
            // loop.
            Enumerations.FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUM[] values = ((Enumerations.FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUM[])(Enum.GetValues(typeof(Enumerations.FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUM))));
            foreach (Enumerations.FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUM item in values) {
                // Each name is produced by ToString rather than by Enum.GetName. The collection
                // therefore holds the hyphenated text, not the C# member names.
                retVal.Add(FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUMToString(item));
            }
            return retVal;
        }
        
        /// <summary>
        /// Uses the same single-member pattern as the other SUBTYPES_ENUM converters.
        /// SDGMinusCAPTION is the only value that returns text.
        /// </summary>
        public static string SDG_CAPTION__SUBTYPES_ENUMToString(Enumerations.SDG_CAPTION__SUBTYPES_ENUM enumValue) {
            if ((enumValue == Enumerations.SDG_CAPTION__SUBTYPES_ENUM.SDGMinusCAPTION)) {
                // Each "Minus" in the member name matches a hyphen in the returned literal:
                // SDGMinusCAPTION pairs with "SDG-CAPTION".
                return "SDG-CAPTION";
            }
            else {
                // Reached by any value other than SDGMinusCAPTION, for example an out-of-range
                // integer cast to the enum type.
                throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.SDG_CAPTION__SUBTYPES_ENUM " +
                    ("[" + (enumValue.ToString() + "]"))));
            }
        }
        
        /// <summary>
        /// Collapse is called once here, because there is only one literal to test. Text that
        /// differs from "SDG-CAPTION" after collapsing, such as "SDG CAPTION", ends in the throw.
        /// </summary>
        public static Enumerations.SDG_CAPTION__SUBTYPES_ENUM SDG_CAPTION__SUBTYPES_ENUMFromString(string enumValue) {
            if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "SDG-CAPTION")) {
                return Enumerations.SDG_CAPTION__SUBTYPES_ENUM.SDGMinusCAPTION;
            }
            else {
                // Same failure path as the ToString above, but the brackets hold the raw input
                // string rather than a number.
                throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.SDG_CAPTION__SUBTYPES_ENUM " +
                    ("[" + (enumValue + "]"))));
            }
        }
        
        /// <summary>
        /// The result contains "SDG-CAPTION" for every value that Enum.GetValues yields for
        /// SDG_CAPTION__SUBTYPES_ENUM.
        /// </summary>
        public static StringCollection SDG_CAPTION__SUBTYPES_ENUMNames() {
            StringCollection retVal = new StringCollection();
            Enumerations.SDG_CAPTION__SUBTYPES_ENUM[] values = ((Enumerations.SDG_CAPTION__SUBTYPES_ENUM[])(Enum.GetValues(typeof(Enumerations.SDG_CAPTION__SUBTYPES_ENUM))));
            foreach (Enumerations.SDG_CAPTION__SUBTYPES_ENUM item in values) {
                // Delegating to the ToString keeps this list and the text written by ToString from
                // drifting apart.
                retVal.Add(SDG_CAPTION__SUBTYPES_ENUMToString(item));
            }
            return retVal;
        }
        
        /// <summary>
        /// Returns "CRYPTO-KEY-SLOT" for its one listed member and throws for every other value.
        /// </summary>
        public static string CRYPTO_KEY_SLOT__SUBTYPES_ENUMToString(Enumerations.CRYPTO_KEY_SLOT__SUBTYPES_ENUM enumValue) {
            if ((enumValue == Enumerations.CRYPTO_KEY_SLOT__SUBTYPES_ENUM.CRYPTOMinusKEYMinusSLOT)) {
                return "CRYPTO-KEY-SLOT";
            }
            else {
                // The message names the full enum type, so a failure can be traced to this
                // converter among the many similar ones.
                throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.CRYPTO_KEY_SLOT__SUBTYPES_ENUM " +
                    ("[" + (enumValue.ToString() + "]"))));
            }
        }
        
        /// <summary>
        /// Reads the text form back. Collapse runs before the equality test, so only its output is
        /// compared with "CRYPTO-KEY-SLOT".
        /// </summary>
        public static Enumerations.CRYPTO_KEY_SLOT__SUBTYPES_ENUM CRYPTO_KEY_SLOT__SUBTYPES_ENUMFromString(string enumValue) {
            if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "CRYPTO-KEY-SLOT")) {
                return Enumerations.CRYPTO_KEY_SLOT__SUBTYPES_ENUM.CRYPTOMinusKEYMinusSLOT;
            }
            else {
                // Unmatched input, including a different letter case, raises
                // LtInvalidValueException rather than returning a default member.
                throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.CRYPTO_KEY_SLOT__SUBTYPES_ENUM " +
                    ("[" + (enumValue + "]"))));
            }
        }
        
        /// <summary>
        /// Builds the text list for CRYPTO_KEY_SLOT__SUBTYPES_ENUM by running each value from
        /// Enum.GetValues through the ToString above.
        /// </summary>
        public static StringCollection CRYPTO_KEY_SLOT__SUBTYPES_ENUMNames() {
            StringCollection retVal = new StringCollection();
            Enumerations.CRYPTO_KEY_SLOT__SUBTYPES_ENUM[] values = ((Enumerations.CRYPTO_KEY_SLOT__SUBTYPES_ENUM[])(Enum.GetValues(typeof(Enumerations.CRYPTO_KEY_SLOT__SUBTYPES_ENUM))));
            foreach (Enumerations.CRYPTO_KEY_SLOT__SUBTYPES_ENUM item in values) {
                retVal.Add(CRYPTO_KEY_SLOT__SUBTYPES_ENUMToString(item));
            }
            return retVal;
        }
        
        /// <summary>
        /// Maps ECUCMinusCONTAINERMinusVALUE to "ECUC-CONTAINER-VALUE". It is the only value
        /// accepted.
        /// </summary>
        public static string ECUC_CONTAINER_VALUE__SUBTYPES_ENUMToString(Enumerations.ECUC_CONTAINER_VALUE__SUBTYPES_ENUM enumValue) {
            if ((enumValue == Enumerations.ECUC_CONTAINER_VALUE__SUBTYPES_ENUM.ECUCMinusCONTAINERMinusVALUE)) {
                return "ECUC-CONTAINER-VALUE";
            }
            else {
                // The bracketed part comes from enumValue.ToString(), so it shows a member name or
                // a bare number.
                throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.ECUC_CONTAINER_VALUE__SUBTYPES_ENUM " +
                    ("[" + (enumValue.ToString() + "]"))));
            }
        }
        
        /// <summary>
        /// The one literal here must stay equal to the one returned by the ToString above, or a
        /// written value would fail to parse.
        /// </summary>
        public static Enumerations.ECUC_CONTAINER_VALUE__SUBTYPES_ENUM ECUC_CONTAINER_VALUE__SUBTYPES_ENUMFromString(string enumValue) {
            if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "ECUC-CONTAINER-VALUE")) {
                return Enumerations.ECUC_CONTAINER_VALUE__SUBTYPES_ENUM.ECUCMinusCONTAINERMinusVALUE;
            }
            else {
                // Thrown when the collapsed input is anything other than "ECUC-CONTAINER-VALUE".
                throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.ECUC_CONTAINER_VALUE__SUBTYPES_ENUM " +
                    ("[" + (enumValue + "]"))));
            }
        }
        
        /// <summary>
        /// The order of the names follows the enum's underlying values, as returned by
        /// Enum.GetValues.
        /// </summary>
        public static StringCollection ECUC_CONTAINER_VALUE__SUBTYPES_ENUMNames() {
            StringCollection retVal = new StringCollection();
            Enumerations.ECUC_CONTAINER_VALUE__SUBTYPES_ENUM[] values = ((Enumerations.ECUC_CONTAINER_VALUE__SUBTYPES_ENUM[])(Enum.GetValues(typeof(Enumerations.ECUC_CONTAINER_VALUE__SUBTYPES_ENUM))));
            foreach (Enumerations.ECUC_CONTAINER_VALUE__SUBTYPES_ENUM item in values) {
                retVal.Add(ECUC_CONTAINER_VALUE__SUBTYPES_ENUMToString(item));
            }
            return retVal;
        }
        
        /// <summary>
        /// Tests the two members one after the other; the first match returns. The two literals
        /// differ, so the order of the tests does not change any result.
        /// </summary>
        public static string RESUME_POSITION__SIMPLEToString(Enumerations.RESUME_POSITION__SIMPLE enumValue) {
            // CONTINUEMinusATMinusITMinusPOSITION is written as "CONTINUE-AT-IT-POSITION".
            if ((enumValue == Enumerations.RESUME_POSITION__SIMPLE.CONTINUEMinusATMinusITMinusPOSITION)) {
                return "CONTINUE-AT-IT-POSITION";
            }
            else {
                // Reached only when the value is not CONTINUEMinusATMinusITMinusPOSITION. This is
                // the last value that returns text before the throw.
                if ((enumValue == Enumerations.RESUME_POSITION__SIMPLE.STARTMinusFROMMinusBEGINNING)) {
                    return "START-FROM-BEGINNING";
                }
                else {
                    // A value cast from an integer that neither member holds ends here, with that
                    // number shown in brackets.
                    throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.RESUME_POSITION__SIMPLE " +
                        ("[" + (enumValue.ToString() + "]"))));
                }
            }
        }
        
        /// <summary>
        /// Collapse is called separately for each comparison. For example, "START-FROM-BEGINNING"
        /// is collapsed once, fails the first test, is collapsed again and matches the second.
        /// </summary>
        public static Enumerations.RESUME_POSITION__SIMPLE RESUME_POSITION__SIMPLEFromString(string enumValue) {
            if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "CONTINUE-AT-IT-POSITION")) {
                return Enumerations.RESUME_POSITION__SIMPLE.CONTINUEMinusATMinusITMinusPOSITION;
            }
            else {
                // Any input that passes the first test never reaches this one, so the second
                // Collapse call happens only for input other than "CONTINUE-AT-IT-POSITION".
                if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "START-FROM-BEGINNING")) {
                    return Enumerations.RESUME_POSITION__SIMPLE.STARTMinusFROMMinusBEGINNING;
                }
                else {
                    // Both literals have been tried when this throw runs, so the input matched
                    // neither after collapsing.
                    throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.RESUME_POSITION__SIMPLE " +
                        ("[" + (enumValue + "]"))));
                }
            }
        }
        
        /// <summary>
        /// Produces one entry per enum value, each as the hyphenated text returned by
        /// RESUME_POSITION__SIMPLEToString.
        /// </summary>
        public static StringCollection RESUME_POSITION__SIMPLENames() {
            StringCollection retVal = new StringCollection();
            Enumerations.RESUME_POSITION__SIMPLE[] values = ((Enumerations.RESUME_POSITION__SIMPLE[])(Enum.GetValues(typeof(Enumerations.RESUME_POSITION__SIMPLE))));
            foreach (Enumerations.RESUME_POSITION__SIMPLE item in values) {
                retVal.Add(RESUME_POSITION__SIMPLEToString(item));
            }
            return retVal;
        }
        
        /// <summary>
        /// Returns "ETHERNET-RAW-DATA-STREAM-MAPPING" for its one listed member. Every other value
        /// is rejected.
        /// </summary>
        public static string ETHERNET_RAW_DATA_STREAM_MAPPING__SUBTYPES_ENUMToString(Enumerations.ETHERNET_RAW_DATA_STREAM_MAPPING__SUBTYPES_ENUM enumValue) {
            if ((enumValue == Enumerations.ETHERNET_RAW_DATA_STREAM_MAPPING__SUBTYPES_ENUM.ETHERNETMinusRAWMinusDATAMinusSTREAMMinusMAPPING)) {
                return "ETHERNET-RAW-DATA-STREAM-MAPPING";
            }
            else {
                // Same failure rule as the other converters: an unlisted value raises
                // LtInvalidValueException with the type name and the value.
                throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.ETHERNET_RAW_DATA_STREAM_MAPPING__SUBTYPES_ENUM " +
                    ("[" + (enumValue.ToString() + "]"))));
            }
        }
        
        /// <summary>
        /// Requires the collapsed input to equal "ETHERNET-RAW-DATA-STREAM-MAPPING" exactly,
        /// including case and hyphens.
        /// </summary>
        public static Enumerations.ETHERNET_RAW_DATA_STREAM_MAPPING__SUBTYPES_ENUM ETHERNET_RAW_DATA_STREAM_MAPPING__SUBTYPES_ENUMFromString(string enumValue) {
            if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "ETHERNET-RAW-DATA-STREAM-MAPPING")) {
                return Enumerations.ETHERNET_RAW_DATA_STREAM_MAPPING__SUBTYPES_ENUM.ETHERNETMinusRAWMinusDATAMinusSTREAMMinusMAPPING;
            }
            else {
                // Shows the uncollapsed input in brackets, so surrounding whitespace in a failing
                // value is still visible in the message.
                throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.ETHERNET_RAW_DATA_STREAM_MAPPING__SUBTYPES_ENUM " +
                    ("[" + (enumValue + "]"))));
            }
        }
        
        /// <summary>
        /// Builds the name list for ETHERNET_RAW_DATA_STREAM_MAPPING__SUBTYPES_ENUM. The list
        /// depends on ToString covering every value that Enum.GetValues yields.
        /// </summary>
        public static StringCollection ETHERNET_RAW_DATA_STREAM_MAPPING__SUBTYPES_ENUMNames() {
            StringCollection retVal = new StringCollection();
            Enumerations.ETHERNET_RAW_DATA_STREAM_MAPPING__SUBTYPES_ENUM[] values = ((Enumerations.ETHERNET_RAW_DATA_STREAM_MAPPING__SUBTYPES_ENUM[])(Enum.GetValues(typeof(Enumerations.ETHERNET_RAW_DATA_STREAM_MAPPING__SUBTYPES_ENUM))));
            foreach (Enumerations.ETHERNET_RAW_DATA_STREAM_MAPPING__SUBTYPES_ENUM item in values) {
                retVal.Add(ETHERNET_RAW_DATA_STREAM_MAPPING__SUBTYPES_ENUMToString(item));
            }
            return retVal;
        }
        
        /// <summary>
        /// The member and its text are both SYSTEM, so no "Minus" pairing is needed here.
        /// </summary>
        public static string SYSTEM__SUBTYPES_ENUMToString(Enumerations.SYSTEM__SUBTYPES_ENUM enumValue) {
            if ((enumValue == Enumerations.SYSTEM__SUBTYPES_ENUM.SYSTEM)) {
                // Although the member is named SYSTEM, the text comes from this literal, not from
                // enumValue.ToString().
                return "SYSTEM";
            }
            else {
                throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.SYSTEM__SUBTYPES_ENUM " +
                    ("[" + (enumValue.ToString() + "]"))));
            }
        }
        
        /// <summary>
        /// "System" in mixed case fails this test, because the comparison is case-sensitive, and
        /// the method throws.
        /// </summary>
        public static Enumerations.SYSTEM__SUBTYPES_ENUM SYSTEM__SUBTYPES_ENUMFromString(string enumValue) {
            if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "SYSTEM")) {
                return Enumerations.SYSTEM__SUBTYPES_ENUM.SYSTEM;
            }
            else {
                throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.SYSTEM__SUBTYPES_ENUM " +
                    ("[" + (enumValue + "]"))));
            }
        }
        
        /// <summary>
        /// Lists "SYSTEM" for each value that Enum.GetValues reports for SYSTEM__SUBTYPES_ENUM.
        /// </summary>
        public static StringCollection SYSTEM__SUBTYPES_ENUMNames() {
            StringCollection retVal = new StringCollection();
            Enumerations.SYSTEM__SUBTYPES_ENUM[] values = ((Enumerations.SYSTEM__SUBTYPES_ENUM[])(Enum.GetValues(typeof(Enumerations.SYSTEM__SUBTYPES_ENUM))));
            foreach (Enumerations.SYSTEM__SUBTYPES_ENUM item in values) {
                retVal.Add(SYSTEM__SUBTYPES_ENUMToString(item));
            }
            return retVal;
        }
        
        /// <summary>
        /// Walks five members in a fixed chain; the first equal member returns its literal. A value
        /// matching none of the five reaches the innermost throw.
        /// </summary>
        public static string DATA_TYPE_POLICY_ENUMAToString(Enumerations.DATA_TYPE_POLICY_ENUMA enumValue) {
            if ((enumValue == Enumerations.DATA_TYPE_POLICY_ENUMA.LEGACY)) {
                return "LEGACY";
            }
            else {
                if ((enumValue == Enumerations.DATA_TYPE_POLICY_ENUMA.NETWORKMinusREPRESENTATIONMinusFROMMinusCOMMinusSPEC)) {
                    return "NETWORK-REPRESENTATION-FROM-COM-SPEC";
                }
                else {
                    // The member is named override_ because override is a C# keyword. Its text
                    // form is still "OVERRIDE".
                    if ((enumValue == Enumerations.DATA_TYPE_POLICY_ENUMA.override_)) {
                        return "OVERRIDE";
                    }
                    else {
                        if ((enumValue == Enumerations.DATA_TYPE_POLICY_ENUMA.PORTMinusINTERFACEMinusDEFINITION)) {
                            return "PORT-INTERFACE-DEFINITION";
                        }
                        else {
                            // TRANSFORMINGMinusIMinusSIGNAL pairs with "TRANSFORMING-I-SIGNAL",
                            // with a single-letter segment between the hyphens.
                            if ((enumValue == Enumerations.DATA_TYPE_POLICY_ENUMA.TRANSFORMINGMinusIMinusSIGNAL)) {
                                return "TRANSFORMING-I-SIGNAL";
                            }
                            else {
                                // All five members have been ruled out when this throw runs.
                                throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.DATA_TYPE_POLICY_ENUMA " +
                                    ("[" + (enumValue.ToString() + "]"))));
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Each branch collapses the input again before comparing. Input "OVERRIDE" is collapsed
        /// three times and returns at the third test. Unknown input is collapsed five times before
        /// the throw.
        /// </summary>
        public static Enumerations.DATA_TYPE_POLICY_ENUMA DATA_TYPE_POLICY_ENUMAFromString(string enumValue) {
            if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "LEGACY")) {
                return Enumerations.DATA_TYPE_POLICY_ENUMA.LEGACY;
            }
            else {
                if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "NETWORK-REPRESENTATION-FROM-COM-SPEC")) {
                    return Enumerations.DATA_TYPE_POLICY_ENUMA.NETWORKMinusREPRESENTATIONMinusFROMMinusCOMMinusSPEC;
                }
                else {
                    // Maps the text back to override_. A caller writing "override" in lower case
                    // gets the exception instead.
                    if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "OVERRIDE")) {
                        return Enumerations.DATA_TYPE_POLICY_ENUMA.override_;
                    }
                    else {
                        if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "PORT-INTERFACE-DEFINITION")) {
                            return Enumerations.DATA_TYPE_POLICY_ENUMA.PORTMinusINTERFACEMinusDEFINITION;
                        }
                        else {
                            // This is the last literal tried. Its order among the five does not
                            // matter, since no two literals are equal.
                            if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "TRANSFORMING-I-SIGNAL")) {
                                return Enumerations.DATA_TYPE_POLICY_ENUMA.TRANSFORMINGMinusIMinusSIGNAL;
                            }
                            else {
                                // The message shows the raw input, for example [ POLICY ], not the
                                // collapsed form that was compared.
                                throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.DATA_TYPE_POLICY_ENUMA " +
                                    ("[" + (enumValue + "]"))));
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Collects the five literals handled by DATA_TYPE_POLICY_ENUMAToString, or as many as
        /// Enum.GetValues reports. The order follows the members' underlying values, not the order
        /// of the tests.
        /// </summary>
        public static StringCollection DATA_TYPE_POLICY_ENUMANames() {
            StringCollection retVal = new StringCollection();
            Enumerations.DATA_TYPE_POLICY_ENUMA[] values = ((Enumerations.DATA_TYPE_POLICY_ENUMA[])(Enum.GetValues(typeof(Enumerations.DATA_TYPE_POLICY_ENUMA))));
            foreach (Enumerations.DATA_TYPE_POLICY_ENUMA item in values) {
                retVal.Add(DATA_TYPE_POLICY_ENUMAToString(item));
            }
            return retVal;
        }
        
        /// <summary>
        /// Chooses among five indicator members. "AMBER-WARNING" and "WARNING" are separate members
        /// with separate literals.
        /// </summary>
        public static string DIAGNOSTIC_INDICATOR_TYPE_ENUMAToString(Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUMA enumValue) {
            if ((enumValue == Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUMA.AMBERMinusWARNING)) {
                return "AMBER-WARNING";
            }
            else {
                if ((enumValue == Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUMA.MALFUNCTION)) {
                    return "MALFUNCTION";
                }
                else {
                    if ((enumValue == Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUMA.PROTECTMinusLAMP)) {
                        return "PROTECT-LAMP";
                    }
                    else {
                        if ((enumValue == Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUMA.REDMinusSTOPMinusLAMP)) {
                            return "RED-STOP-LAMP";
                        }
                        else {
                            // WARNING is tested after AMBERMinusWARNING, but enum equality is
                            // exact, so the order of the tests has no effect.
                            if ((enumValue == Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUMA.WARNING)) {
                                return "WARNING";
                            }
                            else {
                                // Reached only when the value equals none of the five members
                                // above.
                                throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUMA " +
                                    ("[" + (enumValue.ToString() + "]"))));
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// The comparisons are whole-string equality, so "WARNING" fails the "AMBER-WARNING" test
        /// and matches only at the fifth branch. That happens after four earlier Collapse calls.
        /// </summary>
        public static Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUMA DIAGNOSTIC_INDICATOR_TYPE_ENUMAFromString(string enumValue) {
            if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "AMBER-WARNING")) {
                return Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUMA.AMBERMinusWARNING;
            }
            else {
                if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "MALFUNCTION")) {
                    return Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUMA.MALFUNCTION;
                }
                else {
                    if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "PROTECT-LAMP")) {
                        return Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUMA.PROTECTMinusLAMP;
                    }
                    else {
                        if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "RED-STOP-LAMP")) {
                            return Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUMA.REDMinusSTOPMinusLAMP;
                        }
                        else {
                            // A string such as "AMBER WARNING", with a space instead of a hyphen,
                            // matches neither this literal nor "AMBER-WARNING" and falls through
                            // to the throw.
                            if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "WARNING")) {
                                return Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUMA.WARNING;
                            }
                            else {
                                // Thrown after all five comparisons fail. The exception type is
                                // the same as in DIAGNOSTIC_INDICATOR_TYPE_ENUMAToString, so
                                // callers can handle both with one catch.
                                throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUMA " +
                                    ("[" + (enumValue + "]"))));
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Builds a fresh collection with the text of each DIAGNOSTIC_INDICATOR_TYPE_ENUMA value
        /// reported by Enum.GetValues.
        /// </summary>
        public static StringCollection DIAGNOSTIC_INDICATOR_TYPE_ENUMANames() {
            StringCollection retVal = new StringCollection();
            Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUMA[] values = ((Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUMA[])(Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUMA))));
            foreach (Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUMA item in values) {
                retVal.Add(DIAGNOSTIC_INDICATOR_TYPE_ENUMAToString(item));
            }
            return retVal;
        }
        
        /// <summary>
        /// The members in_ and out_ carry an underscore because in and out are C# keywords. Their
        /// text is plain "IN" and "OUT".
        /// </summary>
        public static string SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUMAToString(Enumerations.SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUMA enumValue) {
            if ((enumValue == Enumerations.SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUMA.in_)) {
                return "IN";
            }
            else {
                if ((enumValue == Enumerations.SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUMA.out_)) {
                    return "OUT";
                }
                else {
                    // Any value other than in_ or out_, for example one cast from an unused
                    // integer, is rejected here.
                    throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUMA " +
                        ("[" + (enumValue.ToString() + "]"))));
                }
            }
        }
        
        /// <summary>
        /// Input "in" in lower case fails both comparisons and throws. Only "IN" or "OUT" after
        /// collapsing return a member.
        /// </summary>
        public static Enumerations.SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUMA SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUMAFromString(string enumValue) {
            if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "IN")) {
                return Enumerations.SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUMA.in_;
            }
            else {
                if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "OUT")) {
                    return Enumerations.SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUMA.out_;
                }
                else {
                    // Reached after two Collapse calls and two failed comparisons.
                    throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUMA " +
                        ("[" + (enumValue + "]"))));
                }
            }
        }
        
        /// <summary>
        /// Returns the text form of every SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUMA value,
        /// each produced by the ToString above.
        /// </summary>
        public static StringCollection SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUMANames() {
            StringCollection retVal = new StringCollection();
            Enumerations.SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUMA[] values = ((Enumerations.SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUMA[])(Enum.GetValues(typeof(Enumerations.SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUMA))));
            foreach (Enumerations.SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUMA item in values) {
                retVal.Add(SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUMAToString(item));
            }
            return retVal;
        }
        
        /// <summary>
        /// Single-member converter: AGGREGATIONMinusTAILORING is written as
        /// "AGGREGATION-TAILORING", and any other value throws.
        /// </summary>
        public static string AGGREGATION_TAILORING__SUBTYPES_ENUMToString(Enumerations.AGGREGATION_TAILORING__SUBTYPES_ENUM enumValue) {
            if ((enumValue == Enumerations.AGGREGATION_TAILORING__SUBTYPES_ENUM.AGGREGATIONMinusTAILORING)) {
                return "AGGREGATION-TAILORING";
            }
            else {
                throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.AGGREGATION_TAILORING__SUBTYPES_ENUM " +
                    ("[" + (enumValue.ToString() + "]"))));
            }
        }
        
        /// <summary>
        /// Parses "AGGREGATION-TAILORING" after collapsing. Nothing else is accepted, and a close
        /// but different text is not corrected.
        /// </summary>
        public static Enumerations.AGGREGATION_TAILORING__SUBTYPES_ENUM AGGREGATION_TAILORING__SUBTYPES_ENUMFromString(string enumValue) {
            if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "AGGREGATION-TAILORING")) {
                return Enumerations.AGGREGATION_TAILORING__SUBTYPES_ENUM.AGGREGATIONMinusTAILORING;
            }
            else {
                // The failure carries the type name, so a caller seeing it knows which of the many
                // converters rejected the text.
                throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.AGGREGATION_TAILORING__SUBTYPES_ENUM " +
                    ("[" + (enumValue + "]"))));
            }
        }
        
        /// <summary>
        /// Delegates each value to AGGREGATION_TAILORING__SUBTYPES_ENUMToString, so a value that
        /// ToString rejects would make this method throw.
        /// </summary>
        public static StringCollection AGGREGATION_TAILORING__SUBTYPES_ENUMNames() {
            StringCollection retVal = new StringCollection();
            Enumerations.AGGREGATION_TAILORING__SUBTYPES_ENUM[] values = ((Enumerations.AGGREGATION_TAILORING__SUBTYPES_ENUM[])(Enum.GetValues(typeof(Enumerations.AGGREGATION_TAILORING__SUBTYPES_ENUM))));
            foreach (Enumerations.AGGREGATION_TAILORING__SUBTYPES_ENUM item in values) {
                retVal.Add(AGGREGATION_TAILORING__SUBTYPES_ENUMToString(item));
            }
            return retVal;
        }
        
        /// <summary>
        /// Six members are checked in a nested chain, four of them with the "BSW-" prefix. The
        /// first equal member returns its literal.
        /// </summary>
        public static string EXECUTABLE_ENTITY__SUBTYPES_ENUMToString(Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM enumValue) {
            if ((enumValue == Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM.BSWMinusCALLEDMinusENTITY)) {
                return "BSW-CALLED-ENTITY";
            }
            else {
                if ((enumValue == Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM.BSWMinusINTERRUPTMinusENTITY)) {
                    return "BSW-INTERRUPT-ENTITY";
                }
                else {
                    if ((enumValue == Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM.BSWMinusMODULEMinusENTITY)) {
                        return "BSW-MODULE-ENTITY";
                    }
                    else {
                        if ((enumValue == Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM.BSWMinusSCHEDULABLEMinusENTITY)) {
                            return "BSW-SCHEDULABLE-ENTITY";
                        }
                        else {
                            // EXECUTABLEMinusENTITY is checked alongside its BSW and runnable
                            // variants; each member has its own literal.
                            if ((enumValue == Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM.EXECUTABLEMinusENTITY)) {
                                return "EXECUTABLE-ENTITY";
                            }
                            else {
                                if ((enumValue == Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM.RUNNABLEMinusENTITY)) {
                                    return "RUNNABLE-ENTITY";
                                }
                                else {
                                    // The innermost throw runs only when the value equals none of
                                    // the six members.
                                    throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM " +
                                        ("[" + (enumValue.ToString() + "]"))));
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// This is the longest chain in this group: an unknown input is collapsed and compared six
        /// times before the throw. Input "RUNNABLE-ENTITY" returns only at the last test.
        /// </summary>
        public static Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM EXECUTABLE_ENTITY__SUBTYPES_ENUMFromString(string enumValue) {
            if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "BSW-CALLED-ENTITY")) {
                return Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM.BSWMinusCALLEDMinusENTITY;
            }
            else {
                if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "BSW-INTERRUPT-ENTITY")) {
                    return Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM.BSWMinusINTERRUPTMinusENTITY;
                }
                else {
                    if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "BSW-MODULE-ENTITY")) {
                        return Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM.BSWMinusMODULEMinusENTITY;
                    }
                    else {
                        // "BSW-SCHEDULABLE-ENTITY" must match exactly; a shortened form such as
                        // "BSW-SCHEDULABLE" fails every test.
                        if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "BSW-SCHEDULABLE-ENTITY")) {
                            return Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM.BSWMinusSCHEDULABLEMinusENTITY;
                        }
                        else {
                            if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "EXECUTABLE-ENTITY")) {
                                return Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM.EXECUTABLEMinusENTITY;
                            }
                            else {
                                if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "RUNNABLE-ENTITY")) {
                                    return Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM.RUNNABLEMinusENTITY;
                                }
                                else {
                                    // The raw input appears in brackets, so for input "RUNNABLE"
                                    // the message ends in [RUNNABLE].
                                    throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM " +
                                        ("[" + (enumValue + "]"))));
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Gathers the text for every EXECUTABLE_ENTITY__SUBTYPES_ENUM value, in the order of the
        /// members' underlying values.
        /// </summary>
        public static StringCollection EXECUTABLE_ENTITY__SUBTYPES_ENUMNames() {
            StringCollection retVal = new StringCollection();
            Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM[] values = ((Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM[])(Enum.GetValues(typeof(Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM))));
            foreach (Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM item in values) {
                retVal.Add(EXECUTABLE_ENTITY__SUBTYPES_ENUMToString(item));
            }
            return retVal;
        }
        
        /// <summary>
        /// Two-member converter: AUTHENTICATE and VERIFY map to identical uppercase literals.
        /// </summary>
        public static string SEC_OC_JOB_SEMANTIC_ENUMAToString(Enumerations.SEC_OC_JOB_SEMANTIC_ENUMA enumValue) {
            if ((enumValue == Enumerations.SEC_OC_JOB_SEMANTIC_ENUMA.AUTHENTICATE)) {
                return "AUTHENTICATE";
            }
            else {
                if ((enumValue == Enumerations.SEC_OC_JOB_SEMANTIC_ENUMA.VERIFY)) {
                    return "VERIFY";
                }
                else {
                    // Any value other than the two listed members ends here.
                    throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.SEC_OC_JOB_SEMANTIC_ENUMA " +
                        ("[" + (enumValue.ToString() + "]"))));
                }
            }
        }
        
        /// <summary>
        /// Lower- or mixed-case input such as "Verify" does not match, since the comparison after
        /// Collapse is case-sensitive.
        /// </summary>
        public static Enumerations.SEC_OC_JOB_SEMANTIC_ENUMA SEC_OC_JOB_SEMANTIC_ENUMAFromString(string enumValue) {
            if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "AUTHENTICATE")) {
                return Enumerations.SEC_OC_JOB_SEMANTIC_ENUMA.AUTHENTICATE;
            }
            else {
                if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "VERIFY")) {
                    return Enumerations.SEC_OC_JOB_SEMANTIC_ENUMA.VERIFY;
                }
                else {
                    // Both literals have failed when this throw runs, so the input was neither
                    // "AUTHENTICATE" nor "VERIFY" after collapsing.
                    throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.SEC_OC_JOB_SEMANTIC_ENUMA " +
                        ("[" + (enumValue + "]"))));
                }
            }
        }
        
        /// <summary>
        /// Returns the two text forms, or as many as Enum.GetValues reports, by routing each value
        /// through SEC_OC_JOB_SEMANTIC_ENUMAToString.
        /// </summary>
        public static StringCollection SEC_OC_JOB_SEMANTIC_ENUMANames() {
            StringCollection retVal = new StringCollection();
            Enumerations.SEC_OC_JOB_SEMANTIC_ENUMA[] values = ((Enumerations.SEC_OC_JOB_SEMANTIC_ENUMA[])(Enum.GetValues(typeof(Enumerations.SEC_OC_JOB_SEMANTIC_ENUMA))));
            foreach (Enumerations.SEC_OC_JOB_SEMANTIC_ENUMA item in values) {
                retVal.Add(SEC_OC_JOB_SEMANTIC_ENUMAToString(item));
            }
            return retVal;
        }
        
        /// <summary>
        /// HWMinusCATEGORY maps to "HW-CATEGORY", and any other value throws
        /// LtInvalidValueException.
        /// </summary>
        public static string HW_CATEGORY__SUBTYPES_ENUMToString(Enumerations.HW_CATEGORY__SUBTYPES_ENUM enumValue) {
            if ((enumValue == Enumerations.HW_CATEGORY__SUBTYPES_ENUM.HWMinusCATEGORY)) {
                return "HW-CATEGORY";
            }
            else {
                throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.HW_CATEGORY__SUBTYPES_ENUM " +
                    ("[" + (enumValue.ToString() + "]"))));
            }
        }
        
        /// <summary>
        /// Accepts only text that collapses to "HW-CATEGORY". The result is the single member that
        /// the ToString above writes.
        /// </summary>
        public static Enumerations.HW_CATEGORY__SUBTYPES_ENUM HW_CATEGORY__SUBTYPES_ENUMFromString(string enumValue) {
            if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "HW-CATEGORY")) {
                return Enumerations.HW_CATEGORY__SUBTYPES_ENUM.HWMinusCATEGORY;
            }
            else {
                // The bracketed text is the uncollapsed input passed by the caller.
                throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.HW_CATEGORY__SUBTYPES_ENUM " +
                    ("[" + (enumValue + "]"))));
            }
        }
        
        /// <summary>
        /// Builds the name list for HW_CATEGORY__SUBTYPES_ENUM from Enum.GetValues via the ToString
        /// above.
        /// </summary>
        public static StringCollection HW_CATEGORY__SUBTYPES_ENUMNames() {
            StringCollection retVal = new StringCollection();
            Enumerations.HW_CATEGORY__SUBTYPES_ENUM[] values = ((Enumerations.HW_CATEGORY__SUBTYPES_ENUM[])(Enum.GetValues(typeof(Enumerations.HW_CATEGORY__SUBTYPES_ENUM))));
            foreach (Enumerations.HW_CATEGORY__SUBTYPES_ENUM item in values) {
                retVal.Add(HW_CATEGORY__SUBTYPES_ENUMToString(item));
            }
            return retVal;
        }
        
        /// <summary>
        /// Writes the two checksum settings as "UDP-CHECKSUM-DISABLED" and "UDP-CHECKSUM-ENABLED";
        /// all other values throw.
        /// </summary>
        public static string UDP_CHECKSUM_CALCULATION_ENUM__SIMPLEToString(Enumerations.UDP_CHECKSUM_CALCULATION_ENUM__SIMPLE enumValue) {
            if ((enumValue == Enumerations.UDP_CHECKSUM_CALCULATION_ENUM__SIMPLE.UDPMinusCHECKSUMMinusDISABLED)) {
                return "UDP-CHECKSUM-DISABLED";
            }
            else {
                if ((enumValue == Enumerations.UDP_CHECKSUM_CALCULATION_ENUM__SIMPLE.UDPMinusCHECKSUMMinusENABLED)) {
                    return "UDP-CHECKSUM-ENABLED";
                }
                else {
                    // For a value neither member holds, the brackets show its number as text.
                    throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.UDP_CHECKSUM_CALCULATION_ENUM__SIMPLE " +
                        ("[" + (enumValue.ToString() + "]"))));
                }
            }
        }
        
        /// <summary>
        /// The two literals share the prefix "UDP-CHECKSUM-", but the comparison is whole-string
        /// equality. "UDP-CHECKSUM" alone therefore fails both tests and throws.
        /// </summary>
        public static Enumerations.UDP_CHECKSUM_CALCULATION_ENUM__SIMPLE UDP_CHECKSUM_CALCULATION_ENUM__SIMPLEFromString(string enumValue) {
            if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "UDP-CHECKSUM-DISABLED")) {
                return Enumerations.UDP_CHECKSUM_CALCULATION_ENUM__SIMPLE.UDPMinusCHECKSUMMinusDISABLED;
            }
            else {
                // Collapse runs again for this second test, so input "UDP-CHECKSUM-ENABLED" is
                // collapsed twice before it returns.
                if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "UDP-CHECKSUM-ENABLED")) {
                    return Enumerations.UDP_CHECKSUM_CALCULATION_ENUM__SIMPLE.UDPMinusCHECKSUMMinusENABLED;
                }
                else {
                    // Thrown after both comparisons fail. It shows the raw input so that the exact
                    // rejected text reaches the caller.
                    throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.UDP_CHECKSUM_CALCULATION_ENUM__SIMPLE " +
                        ("[" + (enumValue + "]"))));
                }
            }
        }
    }
}
