/*
 * Converts several typed enumerations to and from the hyphenated NMTOKEN strings that stand for
 * them in XML, using three static methods per enumeration that all follow one pattern. The
 * ToString method switches on the value and returns its token. The FromString method collapses
 * whitespace in the input and matches the result against the same tokens. The Names method lists
 * the tokens by passing each declared member through ToString. The two token tables in each
 * ToString/FromString pair must stay identical, so that writing a value and reading it back gives
 * the same member. Any value or string outside those tables raises LtInvalidValueException instead
 * of falling back to a default.
 */
namespace AR
{
    using System;
    using System.Collections.Specialized;

    using LiquidTechnologies.Runtime;

    public partial class Enumerations
    {
        /// <summary>Converts an enumeration value [MAPPING_DIRECTION_ENUMA] to its XSD 'NMTOKEN' equivalent.</summary>
        public static string MAPPING_DIRECTION_ENUMAToString(MAPPING_DIRECTION_ENUMA enumValue)
        {
            // Each case maps one member to its exact token, and the identifier spells each hyphen
            // of the token as "Minus": FIRSTMinusTOMinusSECOND becomes "FIRST-TO-SECOND".
            switch (enumValue)
            {
                case AR.Enumerations.MAPPING_DIRECTION_ENUMA.BIDIRECTIONAL :
                    return "BIDIRECTIONAL";

                case AR.Enumerations.MAPPING_DIRECTION_ENUMA.FIRSTMinusTOMinusSECOND :
                    return "FIRST-TO-SECOND";

                case AR.Enumerations.MAPPING_DIRECTION_ENUMA.SECONDMinusTOMinusFIRST :
                    return "SECOND-TO-FIRST";

            }

            // This line is reached only when no case matched, for example when an integer that
            // names no member has been cast to this type. In that case enumValue.ToString() yields
            // the number itself, so the message shows the raw value.
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MAPPING_DIRECTION_ENUMA ["+ enumValue.ToString() + "]");
        }

        /// <summary>Converts an enumeration value [MAPPING_DIRECTION_ENUMA] string to its type safe equivalent.</summary>
        public static MAPPING_DIRECTION_ENUMA MAPPING_DIRECTION_ENUMAFromString(string  enumValue)
        {
            // Whitespace is collapsed before the lookup so that text read from XML can be compared
            // in one normalised form. The comparison after that is an exact, case-sensitive string
            // match, so "bidirectional" does not match and falls through to the exception.
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "BIDIRECTIONAL" :
                    return AR.Enumerations.MAPPING_DIRECTION_ENUMA.BIDIRECTIONAL;
                
                case "FIRST-TO-SECOND" :
                    return AR.Enumerations.MAPPING_DIRECTION_ENUMA.FIRSTMinusTOMinusSECOND;
                
                case "SECOND-TO-FIRST" :
                    return AR.Enumerations.MAPPING_DIRECTION_ENUMA.SECONDMinusTOMinusFIRST;
                
            }

            // The message quotes the argument as passed in, not the collapsed text, so the
            // caller's original input stays visible when a token is rejected.
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MAPPING_DIRECTION_ENUMA ["+ enumValue + "]");
        }

        /// <summary>Returns a collection of all the valid string values for enumeration MAPPING_DIRECTION_ENUMA</summary>
        public static StringCollection MAPPING_DIRECTION_ENUMANames()
        {
            // A new collection is built on every call, so a caller can change the result without
            // affecting later calls.
            StringCollection names = new StringCollection();

            // Enum.GetValues returns the members sorted by their underlying values, so the names
            // come out in that order, not in the order of the switch cases. Each member goes
            // through the ToString method above, so a member added to the enumeration without a
            // matching case makes this method throw.
            foreach (AR.Enumerations.MAPPING_DIRECTION_ENUMA  enumValue in Enum.GetValues(typeof(MAPPING_DIRECTION_ENUMA)))
                names.Add(AR.Enumerations.MAPPING_DIRECTION_ENUMAToString(enumValue));

            return names;
        }
        
        /// <summary>Converts an enumeration value [DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUM__SIMPLE] to its XSD 'NMTOKEN' equivalent.</summary>
        public static string DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUM__SIMPLEToString(DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUM__SIMPLE enumValue)
        {
            // Two cases are handled. "SERVICE-ONLY" has a hyphen in its token and "Minus" in its
            // identifier, while STANDARD is spelled the same on both sides.
            switch (enumValue)
            {
                case AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUM__SIMPLE.SERVICEMinusONLY :
                    return "SERVICE-ONLY";

                case AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUM__SIMPLE.STANDARD :
                    return "STANDARD";

            }

            // An integer cast to this type that matches neither case ends here, so no empty or
            // default token is ever returned.
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUM__SIMPLE ["+ enumValue.ToString() + "]");
        }

        /// <summary>Converts an enumeration value [DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUM__SIMPLE] string to its type safe equivalent.</summary>
        public static DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUM__SIMPLE DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUM__SIMPLEFromString(string  enumValue)
        {
            // Only the two tokens written by the ToString method above are accepted, so the pair
            // round-trips: SERVICEMinusONLY is written as "SERVICE-ONLY" and read back as
            // SERVICEMinusONLY.
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "SERVICE-ONLY" :
                    return AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUM__SIMPLE.SERVICEMinusONLY;
                
                case "STANDARD" :
                    return AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUM__SIMPLE.STANDARD;
                
            }

            // Any collapsed text other than the two tokens reaches this throw, including a
            // different casing such as "standard".
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUM__SIMPLE ["+ enumValue + "]");
        }

        /// <summary>Returns a collection of all the valid string values for enumeration DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUM__SIMPLE</summary>
        public static StringCollection DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUM__SIMPLENames()
        {
            StringCollection names = new StringCollection();

            // Because every listed name comes from the ToString method, the list always agrees
            // with what serialization writes for each member.
            foreach (AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUM__SIMPLE  enumValue in Enum.GetValues(typeof(DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUM__SIMPLE)))
                names.Add(AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUM__SIMPLEToString(enumValue));

            return names;
        }
        
        /// <summary>Converts an enumeration value [PROGRAMMINGLANGUAGE_ENUMA] to its XSD 'NMTOKEN' equivalent.</summary>
        public static string PROGRAMMINGLANGUAGE_ENUMAToString(PROGRAMMINGLANGUAGE_ENUMA enumValue)
        {
            // The tokens here are identical to the member names because none of them contains a
            // hyphen, so no "Minus" translation takes place.
            switch (enumValue)
            {
                case AR.Enumerations.PROGRAMMINGLANGUAGE_ENUMA.C :
                    return "C";

                case AR.Enumerations.PROGRAMMINGLANGUAGE_ENUMA.CPP :
                    return "CPP";

                case AR.Enumerations.PROGRAMMINGLANGUAGE_ENUMA.JAVA :
                    return "JAVA";

            }

            // The same guard as in the other ToString methods: values with no case end here rather
            // than producing an empty token.
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PROGRAMMINGLANGUAGE_ENUMA ["+ enumValue.ToString() + "]");
        }

        /// <summary>Converts an enumeration value [PROGRAMMINGLANGUAGE_ENUMA] string to its type safe equivalent.</summary>
        public static PROGRAMMINGLANGUAGE_ENUMA PROGRAMMINGLANGUAGE_ENUMAFromString(string  enumValue)
        {
            // Matching is on the whole collapsed string, so "C" and "CPP" cannot be confused:
            // "CPP" matches only its own case, never the shorter "C".
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "C" :
                    return AR.Enumerations.PROGRAMMINGLANGUAGE_ENUMA.C;
                
                case "CPP" :
                    return AR.Enumerations.PROGRAMMINGLANGUAGE_ENUMA.CPP;
                
                case "JAVA" :
                    return AR.Enumerations.PROGRAMMINGLANGUAGE_ENUMA.JAVA;
                
            }

            // Text such as "C++" or "Java" is not one of the three tokens exactly as spelled, so
            // it is rejected here.
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PROGRAMMINGLANGUAGE_ENUMA ["+ enumValue + "]");
        }

        /// <summary>Returns a collection of all the valid string values for enumeration PROGRAMMINGLANGUAGE_ENUMA</summary>
        public static StringCollection PROGRAMMINGLANGUAGE_ENUMANames()
        {
            StringCollection names = new StringCollection();

            // The returned names follow the underlying numeric order of the members, as produced
            // by Enum.GetValues.
            foreach (AR.Enumerations.PROGRAMMINGLANGUAGE_ENUMA  enumValue in Enum.GetValues(typeof(PROGRAMMINGLANGUAGE_ENUMA)))
                names.Add(AR.Enumerations.PROGRAMMINGLANGUAGE_ENUMAToString(enumValue));

            return names;
        }
        
        /// <summary>Converts an enumeration value [COMMUNICATION_CONNECTOR__SUBTYPES_ENUM] to its XSD 'NMTOKEN' equivalent.</summary>
        public static string COMMUNICATION_CONNECTOR__SUBTYPES_ENUMToString(COMMUNICATION_CONNECTOR__SUBTYPES_ENUM enumValue)
        {
            // There are eight cases, one per connector kind. Each token is the identifier with
            // every "Minus" turned into a hyphen: USERMinusDEFINEDMinusCOMMUNICATIONMinusCONNECTOR
            // gives "USER-DEFINED-COMMUNICATION-CONNECTOR".
            switch (enumValue)
            {
                case AR.Enumerations.COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.ABSTRACTMinusCANMinusCOMMUNICATIONMinusCONNECTOR :
                    return "ABSTRACT-CAN-COMMUNICATION-CONNECTOR";

                case AR.Enumerations.COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.CANMinusCOMMUNICATIONMinusCONNECTOR :
                    return "CAN-COMMUNICATION-CONNECTOR";

                case AR.Enumerations.COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.COMMUNICATIONMinusCONNECTOR :
                    return "COMMUNICATION-CONNECTOR";

                case AR.Enumerations.COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.ETHERNETMinusCOMMUNICATIONMinusCONNECTOR :
                    return "ETHERNET-COMMUNICATION-CONNECTOR";

                case AR.Enumerations.COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.FLEXRAYMinusCOMMUNICATIONMinusCONNECTOR :
                    return "FLEXRAY-COMMUNICATION-CONNECTOR";

                case AR.Enumerations.COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.LINMinusCOMMUNICATIONMinusCONNECTOR :
                    return "LIN-COMMUNICATION-CONNECTOR";

                case AR.Enumerations.COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.TTCANMinusCOMMUNICATIONMinusCONNECTOR :
                    return "TTCAN-COMMUNICATION-CONNECTOR";

                case AR.Enumerations.COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.USERMinusDEFINEDMinusCOMMUNICATIONMinusCONNECTOR :
                    return "USER-DEFINED-COMMUNICATION-CONNECTOR";

            }

            // A member added to this enumeration without a case here fails at this throw when it
            // is written, and also makes the Names method below throw.
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COMMUNICATION_CONNECTOR__SUBTYPES_ENUM ["+ enumValue.ToString() + "]");
        }

        /// <summary>Converts an enumeration value [COMMUNICATION_CONNECTOR__SUBTYPES_ENUM] string to its type safe equivalent.</summary>
        public static COMMUNICATION_CONNECTOR__SUBTYPES_ENUM COMMUNICATION_CONNECTOR__SUBTYPES_ENUMFromString(string  enumValue)
        {
            // These string cases mirror the eight ToString cases one for one. Adding a connector
            // kind means adding a case to both switches; otherwise the new value can be written
            // but not read back, or read but not written.
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "ABSTRACT-CAN-COMMUNICATION-CONNECTOR" :
                    return AR.Enumerations.COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.ABSTRACTMinusCANMinusCOMMUNICATIONMinusCONNECTOR;
                
                case "CAN-COMMUNICATION-CONNECTOR" :
                    return AR.Enumerations.COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.CANMinusCOMMUNICATIONMinusCONNECTOR;
                
                // "COMMUNICATION-CONNECTOR" is also the ending of the other connector tokens, but
                // each case compares the whole string, so "CAN-COMMUNICATION-CONNECTOR" is never
                // taken as this one.
                case "COMMUNICATION-CONNECTOR" :
                    return AR.Enumerations.COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.COMMUNICATIONMinusCONNECTOR;
                
                case "ETHERNET-COMMUNICATION-CONNECTOR" :
                    return AR.Enumerations.COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.ETHERNETMinusCOMMUNICATIONMinusCONNECTOR;
                
                case "FLEXRAY-COMMUNICATION-CONNECTOR" :
                    return AR.Enumerations.COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.FLEXRAYMinusCOMMUNICATIONMinusCONNECTOR;
                
                case "LIN-COMMUNICATION-CONNECTOR" :
                    return AR.Enumerations.COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.LINMinusCOMMUNICATIONMinusCONNECTOR;
                
                case "TTCAN-COMMUNICATION-CONNECTOR" :
                    return AR.Enumerations.COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.TTCANMinusCOMMUNICATIONMinusCONNECTOR;
                
                case "USER-DEFINED-COMMUNICATION-CONNECTOR" :
                    return AR.Enumerations.COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.USERMinusDEFINEDMinusCOMMUNICATIONMinusCONNECTOR;
                
            }

            // Any other text, such as a connector kind that has no case here, ends at this
            // exception.
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COMMUNICATION_CONNECTOR__SUBTYPES_ENUM ["+ enumValue + "]");
        }

        /// <summary>Returns a collection of all the valid string values for enumeration COMMUNICATION_CONNECTOR__SUBTYPES_ENUM</summary>
        public static StringCollection COMMUNICATION_CONNECTOR__SUBTYPES_ENUMNames()
        {
            StringCollection names = new StringCollection();

            // Each connector kind contributes one entry, produced by the ToString switch above.
            foreach (AR.Enumerations.COMMUNICATION_CONNECTOR__SUBTYPES_ENUM  enumValue in Enum.GetValues(typeof(COMMUNICATION_CONNECTOR__SUBTYPES_ENUM)))
                names.Add(AR.Enumerations.COMMUNICATION_CONNECTOR__SUBTYPES_ENUMToString(enumValue));

            return names;
        }
        
        /// <summary>Converts an enumeration value [SUPPORT_BUFFER_LOCKING_ENUMA] to its XSD 'NMTOKEN' equivalent.</summary>
        public static string SUPPORT_BUFFER_LOCKING_ENUMAToString(SUPPORT_BUFFER_LOCKING_ENUMA enumValue)
        {
            // The two tokens are not simple opposites in spelling
            // ("DOES-NOT-SUPPORT-BUFFER-LOCKING" against "SUPPORTS-BUFFER-LOCKING"), so each is
            // matched exactly as written.
            switch (enumValue)
            {
                case AR.Enumerations.SUPPORT_BUFFER_LOCKING_ENUMA.DOESMinusNOTMinusSUPPORTMinusBUFFERMinusLOCKING :
                    return "DOES-NOT-SUPPORT-BUFFER-LOCKING";

                case AR.Enumerations.SUPPORT_BUFFER_LOCKING_ENUMA.SUPPORTSMinusBUFFERMinusLOCKING :
                    return "SUPPORTS-BUFFER-LOCKING";

            }

            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SUPPORT_BUFFER_LOCKING_ENUMA ["+ enumValue.ToString() + "]");
        }

        /// <summary>Converts an enumeration value [SUPPORT_BUFFER_LOCKING_ENUMA] string to its type safe equivalent.</summary>
        public static SUPPORT_BUFFER_LOCKING_ENUMA SUPPORT_BUFFER_LOCKING_ENUMAFromString(string  enumValue)
        {
            // Exact matching means a partial form such as "SUPPORT-BUFFER-LOCKING" is treated as
            // neither token and is rejected.
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "DOES-NOT-SUPPORT-BUFFER-LOCKING" :
                    return AR.Enumerations.SUPPORT_BUFFER_LOCKING_ENUMA.DOESMinusNOTMinusSUPPORTMinusBUFFERMinusLOCKING;
                
                case "SUPPORTS-BUFFER-LOCKING" :
                    return AR.Enumerations.SUPPORT_BUFFER_LOCKING_ENUMA.SUPPORTSMinusBUFFERMinusLOCKING;
                
            }

            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SUPPORT_BUFFER_LOCKING_ENUMA ["+ enumValue + "]");
        }

        /// <summary>Returns a collection of all the valid string values for enumeration SUPPORT_BUFFER_LOCKING_ENUMA</summary>
        public static StringCollection SUPPORT_BUFFER_LOCKING_ENUMANames()
        {
            StringCollection names = new StringCollection();

            // As with the other Names methods, this list stays in line with the ToString cases
            // only while every member has a case there.
            foreach (AR.Enumerations.SUPPORT_BUFFER_LOCKING_ENUMA  enumValue in Enum.GetValues(typeof(SUPPORT_BUFFER_LOCKING_ENUMA)))
                names.Add(AR.Enumerations.SUPPORT_BUFFER_LOCKING_ENUMAToString(enumValue));

            return names;
        }
        
        /// <summary>Converts an enumeration value [DIAGNOSTIC_TROUBLE_CODE_PROPS__SUBTYPES_ENUM] to its XSD 'NMTOKEN' equivalent.</summary>
        public static string DIAGNOSTIC_TROUBLE_CODE_PROPS__SUBTYPES_ENUMToString(DIAGNOSTIC_TROUBLE_CODE_PROPS__SUBTYPES_ENUM enumValue)
        {
            // Only one member is handled, so ToString succeeds for
            // DIAGNOSTICMinusTROUBLEMinusCODEMinusPROPS and throws for any other underlying value.
            switch (enumValue)
            {
                case AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE_PROPS__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODEMinusPROPS :
                    return "DIAGNOSTIC-TROUBLE-CODE-PROPS";

            }

            // An integer cast to this type that differs from the single handled member's value
            // reaches this throw.
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE_PROPS__SUBTYPES_ENUM ["+ enumValue.ToString() + "]");
        }

        /// <summary>Converts an enumeration value [DIAGNOSTIC_TROUBLE_CODE_PROPS__SUBTYPES_ENUM] string to its type safe equivalent.</summary>
        public static DIAGNOSTIC_TROUBLE_CODE_PROPS__SUBTYPES_ENUM DIAGNOSTIC_TROUBLE_CODE_PROPS__SUBTYPES_ENUMFromString(string  enumValue)
        {
            // After collapsing, the only string accepted is "DIAGNOSTIC-TROUBLE-CODE-PROPS".
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "DIAGNOSTIC-TROUBLE-CODE-PROPS" :
                    return AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE_PROPS__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODEMinusPROPS;
                
            }

            // Everything else, including other subtype tokens from the same XML vocabulary, is
            // rejected here.
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE_PROPS__SUBTYPES_ENUM ["+ enumValue + "]");
        }

        /// <summary>Returns a collection of all the valid string values for enumeration DIAGNOSTIC_TROUBLE_CODE_PROPS__SUBTYPES_ENUM</summary>
        public static StringCollection DIAGNOSTIC_TROUBLE_CODE_PROPS__SUBTYPES_ENUMNames()
        {
            StringCollection names = new StringCollection();

            // The result holds one entry per declared member, each produced by the single-case
            // switch above, so any further member in this enumeration would make the call throw.
            foreach (AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE_PROPS__SUBTYPES_ENUM  enumValue in Enum.GetValues(typeof(DIAGNOSTIC_TROUBLE_CODE_PROPS__SUBTYPES_ENUM)))
                names.Add(AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE_PROPS__SUBTYPES_ENUMToString(enumValue));

            return names;
        }
        
    } // class Enumerations
} // Namespace AR
