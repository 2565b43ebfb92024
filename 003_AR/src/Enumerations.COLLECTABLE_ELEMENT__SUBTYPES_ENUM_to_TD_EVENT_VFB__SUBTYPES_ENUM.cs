/*
 * Converts enumeration values to and from the hyphenated text used in the XML, with three static
 * methods per enum. ToString switches on the value and returns its text. FromString passes the
 * text through Collapse, then switches on the exact result and returns the value. Names runs every
 * value reported by Enum.GetValues through the matching ToString, so each declared member needs a
 * case there or Names throws. Both converters throw LtInvalidValueException when no case matches,
 * rather than returning a default, and no state is shared between calls.
 */
namespace AR {
    using System.Collections.Specialized;
    
    public partial class Enumerations {
        
        /// 'COLLECTABLE-ELEMENT-SUBTYPES-ENUM'
        public static StringCollection COLLECTABLE_ELEMENT__SUBTYPES_ENUMNames() {
            // A new collection is built on every call, so a caller can add to or remove from the
            // result without changing what later calls return.
            StringCollection enumNames = new StringCollection();
            // Enum.GetValues lists the declared members in order of their underlying numeric
            // values, not alphabetically, and the names come out in that same order.
            foreach (COLLECTABLE_ELEMENT__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(COLLECTABLE_ELEMENT__SUBTYPES_ENUM))) {
                // Each value goes through the enum's ToString converter. A member with no case
                // there makes this call throw LtInvalidValueException, and the loop then returns
                // no partial list.
                enumNames.Add(COLLECTABLE_ELEMENT__SUBTYPES_ENUMToString(enumValue));
            }
            // On success the collection holds one text per value reported by GetValues, in the
            // same order.
            return enumNames;
        }
        
        /// 'DIAGNOSTIC-READ-DTC-INFORMATION-CLASS-SUBTYPES-ENUM'
        public static string DIAGNOSTIC_READ_DTC_INFORMATION_CLASS__SUBTYPES_ENUMToString(DIAGNOSTIC_READ_DTC_INFORMATION_CLASS__SUBTYPES_ENUM enumValue) {
            // Only one member is mapped. Any other value of this type reaches the default branch,
            // for example an integer cast to the enum that has no declared name.
            switch (enumValue) {
                case DIAGNOSTIC_READ_DTC_INFORMATION_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusDTCMinusINFORMATIONMinusCLASS:
                    return "DIAGNOSTIC-READ-DTC-INFORMATION-CLASS";
                default:
                    // For a value with no declared name, Enum.ToString prints the number itself,
                    // so the message shows that number in brackets.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_READ_DTC_INFORMATION_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }
        
        /// 'DIAGNOSTIC-READ-DTC-INFORMATION-CLASS-SUBTYPES-ENUM'
        public static DIAGNOSTIC_READ_DTC_INFORMATION_CLASS__SUBTYPES_ENUM DIAGNOSTIC_READ_DTC_INFORMATION_CLASS__SUBTYPES_ENUMFromString(string enumValue) {
            // Collapse normalizes the whitespace first. The string switch then compares ordinally
            // and is case-sensitive, so the lower-case text
            // 'diagnostic-read-dtc-information-class' fails to match and throws.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
                case "DIAGNOSTIC-READ-DTC-INFORMATION-CLASS":
                    return DIAGNOSTIC_READ_DTC_INFORMATION_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusDTCMinusINFORMATIONMinusCLASS;
                default:
                    // The message quotes the caller's original argument, not the collapsed text,
                    // so any whitespace that was present shows up when a failure is examined.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_READ_DTC_INFORMATION_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }
        
        /// 'DIAGNOSTIC-READ-DTC-INFORMATION-CLASS-SUBTYPES-ENUM'
        public static StringCollection DIAGNOSTIC_READ_DTC_INFORMATION_CLASS__SUBTYPES_ENUMNames() {
            StringCollection enumNames = new StringCollection();
            // If this enum declares only the mapped member, the result has exactly one entry,
            // 'DIAGNOSTIC-READ-DTC-INFORMATION-CLASS'.
            foreach (DIAGNOSTIC_READ_DTC_INFORMATION_CLASS__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(DIAGNOSTIC_READ_DTC_INFORMATION_CLASS__SUBTYPES_ENUM))) {
                // Going through ToString, and not Enum.GetName, makes the list hold the hyphenated
                // XML text rather than the C# identifier with 'Minus' in it.
                enumNames.Add(DIAGNOSTIC_READ_DTC_INFORMATION_CLASS__SUBTYPES_ENUMToString(enumValue));
            }
            return enumNames;
        }
        
        /// 'DATA-TYPE-MAPPING-SET-SUBTYPES-ENUM'
        public static string DATA_TYPE_MAPPING_SET__SUBTYPES_ENUMToString(DATA_TYPE_MAPPING_SET__SUBTYPES_ENUM enumValue) {
            // The C# member spells each hyphen as 'Minus', and this switch turns it back into the
            // XML text: DATAMinusTYPEMinusMAPPINGMinusSET becomes 'DATA-TYPE-MAPPING-SET'.
            switch (enumValue) {
                case DATA_TYPE_MAPPING_SET__SUBTYPES_ENUM.DATAMinusTYPEMinusMAPPINGMinusSET:
                    return "DATA-TYPE-MAPPING-SET";
                default:
                    // Only a value outside the single case gets here. The exception stops an
                    // unknown value from being written out as text.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_TYPE_MAPPING_SET__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }
        
        /// 'DATA-TYPE-MAPPING-SET-SUBTYPES-ENUM'
        public static DATA_TYPE_MAPPING_SET__SUBTYPES_ENUM DATA_TYPE_MAPPING_SET__SUBTYPES_ENUMFromString(string enumValue) {
            // Worked case: 'DATA-TYPE-MAPPING-SET' matches and returns
            // DATAMinusTYPEMinusMAPPINGMinusSET. 'DATA-TYPE-MAPPING' is only a prefix, so it
            // matches no case, because the switch compares the whole string.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
                case "DATA-TYPE-MAPPING-SET":
                    return DATA_TYPE_MAPPING_SET__SUBTYPES_ENUM.DATAMinusTYPEMinusMAPPINGMinusSET;
                default:
                    // Throwing here keeps unrecognized document text from quietly becoming the
                    // enum's default value.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_TYPE_MAPPING_SET__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }
        
        /// 'DATA-TYPE-MAPPING-SET-SUBTYPES-ENUM'
        public static StringCollection DATA_TYPE_MAPPING_SET__SUBTYPES_ENUMNames() {
            StringCollection enumNames = new StringCollection();
            // GetValues reads the enum's members through reflection on each call, so repeated
            // calls rebuild the same list each time.
            foreach (DATA_TYPE_MAPPING_SET__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(DATA_TYPE_MAPPING_SET__SUBTYPES_ENUM))) {
                enumNames.Add(DATA_TYPE_MAPPING_SET__SUBTYPES_ENUMToString(enumValue));
            }
            return enumNames;
        }
        
        /// 'DIAGNOSTIC-REQUEST-CURRENT-POWERTRAIN-DATA-CLASS-SUBTYPES-ENUM'
        public static string DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS__SUBTYPES_ENUMToString(DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS__SUBTYPES_ENUM enumValue) {
            // Adding a member to this enum needs a matching case here and in FromString. Without
            // one, ToString throws for that member and Names fails as a whole.
            switch (enumValue) {
                case DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusCURRENTMinusPOWERTRAINMinusDATAMinusCLASS:
                    return "DIAGNOSTIC-REQUEST-CURRENT-POWERTRAIN-DATA-CLASS";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }
        
        /// 'DIAGNOSTIC-REQUEST-CURRENT-POWERTRAIN-DATA-CLASS-SUBTYPES-ENUM'
        public static DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS__SUBTYPES_ENUM DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS__SUBTYPES_ENUMFromString(string enumValue) {
            // Text that differs from the case label only in whitespace that Collapse normalizes
            // still matches. A difference in letters, case or hyphens does not.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
                case "DIAGNOSTIC-REQUEST-CURRENT-POWERTRAIN-DATA-CLASS":
                    return DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusCURRENTMinusPOWERTRAINMinusDATAMinusCLASS;
                default:
                    // Here the exception is the only result for text that does not match. No
                    // default member is chosen.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }
        
        /// 'DIAGNOSTIC-REQUEST-CURRENT-POWERTRAIN-DATA-CLASS-SUBTYPES-ENUM'
        public static StringCollection DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS__SUBTYPES_ENUMNames() {
            StringCollection enumNames = new StringCollection();
            // The order follows the underlying numeric values of the enum's members.
            foreach (DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS__SUBTYPES_ENUM))) {
                // Because each value goes through ToString, the text in this list is the same text
                // FromString accepts. So every entry read back through FromString gives its value
                // again.
                enumNames.Add(DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS__SUBTYPES_ENUMToString(enumValue));
            }
            return enumNames;
        }
        
        /// 'DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-PERMANENT-STATUS-CLASS-SUBTYPES-ENUM'
        public static string DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS__SUBTYPES_ENUMToString(DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS__SUBTYPES_ENUM enumValue) {
            // ToString and FromString use the same single text, so a value written by one reads
            // back unchanged through the other.
            switch (enumValue) {
                case DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusEMISSIONMinusRELATEDMinusDTCMinusPERMANENTMinusSTATUSMinusCLASS:
                    return "DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-PERMANENT-STATUS-CLASS";
                default:
                    // This is reached only by a value that is not the one declared case.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }
        
        /// 'DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-PERMANENT-STATUS-CLASS-SUBTYPES-ENUM'
        public static DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS__SUBTYPES_ENUM DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS__SUBTYPES_ENUMFromString(string enumValue) {
            // The string switch needs the whole collapsed text to equal the label. A longer or
            // shorter string with the same start still throws.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
                case "DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-PERMANENT-STATUS-CLASS":
                    return DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusEMISSIONMinusRELATEDMinusDTCMinusPERMANENTMinusSTATUSMinusCLASS;
                default:
                    // The argument is put into the message exactly as received.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }
        
        /// 'DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-PERMANENT-STATUS-CLASS-SUBTYPES-ENUM'
        public static StringCollection DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS__SUBTYPES_ENUMNames() {
            StringCollection enumNames = new StringCollection();
            // The list is built from the enum's declared values, not from the case labels in
            // FromString. The two agree only while the switches cover every member.
            foreach (DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS__SUBTYPES_ENUM))) {
                enumNames.Add(DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS__SUBTYPES_ENUMToString(enumValue));
            }
            return enumNames;
        }
        
        /// 'DIAGNOSTIC-CONTROL-DTC-SETTING-CLASS-SUBTYPES-ENUM'
        public static string DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS__SUBTYPES_ENUMToString(DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS__SUBTYPES_ENUM enumValue) {
            // The single case maps DIAGNOSTICMinusCONTROLMinusDTCMinusSETTINGMinusCLASS to
            // 'DIAGNOSTIC-CONTROL-DTC-SETTING-CLASS', hyphen for 'Minus'.
            switch (enumValue) {
                case DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusCONTROLMinusDTCMinusSETTINGMinusCLASS:
                    return "DIAGNOSTIC-CONTROL-DTC-SETTING-CLASS";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }
        
        /// 'DIAGNOSTIC-CONTROL-DTC-SETTING-CLASS-SUBTYPES-ENUM'
        public static DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS__SUBTYPES_ENUM DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS__SUBTYPES_ENUMFromString(string enumValue) {
            // Collapse runs before the comparison, so whitespace in the incoming text is
            // normalized before the label is checked.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
                case "DIAGNOSTIC-CONTROL-DTC-SETTING-CLASS":
                    return DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusCONTROLMinusDTCMinusSETTINGMinusCLASS;
                default:
                    // The message names the enum type and quotes the rejected text in brackets, so
                    // the failing field can be traced.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }
        
        /// 'DIAGNOSTIC-CONTROL-DTC-SETTING-CLASS-SUBTYPES-ENUM'
        public static StringCollection DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS__SUBTYPES_ENUMNames() {
            StringCollection enumNames = new StringCollection();
            // Each value is converted through ToString. This call fails if the enum has a member
            // that ToString does not handle.
            foreach (DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS__SUBTYPES_ENUM))) {
                enumNames.Add(DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS__SUBTYPES_ENUMToString(enumValue));
            }
            return enumNames;
        }
        
        /// 'DIAGNOSTIC-SERVICE-TABLE-SUBTYPES-ENUM'
        public static string DIAGNOSTIC_SERVICE_TABLE__SUBTYPES_ENUMToString(DIAGNOSTIC_SERVICE_TABLE__SUBTYPES_ENUM enumValue) {
            // Any value other than DIAGNOSTICMinusSERVICEMinusTABLE falls to default and throws.
            switch (enumValue) {
                case DIAGNOSTIC_SERVICE_TABLE__SUBTYPES_ENUM.DIAGNOSTICMinusSERVICEMinusTABLE:
                    return "DIAGNOSTIC-SERVICE-TABLE";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_SERVICE_TABLE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }
        
        /// 'DIAGNOSTIC-SERVICE-TABLE-SUBTYPES-ENUM'
        public static DIAGNOSTIC_SERVICE_TABLE__SUBTYPES_ENUM DIAGNOSTIC_SERVICE_TABLE__SUBTYPES_ENUMFromString(string enumValue) {
            // Case matters: 'Diagnostic-Service-Table' fails the ordinal comparison and throws,
            // even after Collapse.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
                case "DIAGNOSTIC-SERVICE-TABLE":
                    return DIAGNOSTIC_SERVICE_TABLE__SUBTYPES_ENUM.DIAGNOSTICMinusSERVICEMinusTABLE;
                default:
                    // The original argument, not the collapsed text, appears in the message.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_SERVICE_TABLE__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }
        
        /// 'DIAGNOSTIC-SERVICE-TABLE-SUBTYPES-ENUM'
        public static StringCollection DIAGNOSTIC_SERVICE_TABLE__SUBTYPES_ENUMNames() {
            StringCollection enumNames = new StringCollection();
            // The result is a fresh StringCollection, built from the declared values in numeric
            // order.
            foreach (DIAGNOSTIC_SERVICE_TABLE__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(DIAGNOSTIC_SERVICE_TABLE__SUBTYPES_ENUM))) {
                enumNames.Add(DIAGNOSTIC_SERVICE_TABLE__SUBTYPES_ENUMToString(enumValue));
            }
            return enumNames;
        }
        
        /// 'DIAGNOSTIC-TROUBLE-CODE-J-1939-SUBTYPES-ENUM'
        public static string DIAGNOSTIC_TROUBLE_CODE_J_1939__SUBTYPES_ENUMToString(DIAGNOSTIC_TROUBLE_CODE_J_1939__SUBTYPES_ENUM enumValue) {
            // Digits in the member name are kept as they are, and only hyphens turn into 'Minus'.
            // So DIAGNOSTICMinusTROUBLEMinusCODEMinusJMinus1939 gives
            // 'DIAGNOSTIC-TROUBLE-CODE-J-1939'.
            switch (enumValue) {
                case DIAGNOSTIC_TROUBLE_CODE_J_1939__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODEMinusJMinus1939:
                    return "DIAGNOSTIC-TROUBLE-CODE-J-1939";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE_J_1939__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }
        
        /// 'DIAGNOSTIC-TROUBLE-CODE-J-1939-SUBTYPES-ENUM'
        public static DIAGNOSTIC_TROUBLE_CODE_J_1939__SUBTYPES_ENUM DIAGNOSTIC_TROUBLE_CODE_J_1939__SUBTYPES_ENUMFromString(string enumValue) {
            // The label must match in full, including the hyphen between 'J' and '1939'. The text
            // 'DIAGNOSTIC-TROUBLE-CODE-J1939' matches nothing and throws.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
                case "DIAGNOSTIC-TROUBLE-CODE-J-1939":
                    return DIAGNOSTIC_TROUBLE_CODE_J_1939__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODEMinusJMinus1939;
                default:
                    // Rejected text is quoted as received, so a missing hyphen can be seen in the
                    // message.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE_J_1939__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }
        
        /// 'DIAGNOSTIC-TROUBLE-CODE-J-1939-SUBTYPES-ENUM'
        public static StringCollection DIAGNOSTIC_TROUBLE_CODE_J_1939__SUBTYPES_ENUMNames() {
            StringCollection enumNames = new StringCollection();
            // Each entry comes from ToString, so its hyphens match the labels FromString accepts.
            foreach (DIAGNOSTIC_TROUBLE_CODE_J_1939__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(DIAGNOSTIC_TROUBLE_CODE_J_1939__SUBTYPES_ENUM))) {
                enumNames.Add(DIAGNOSTIC_TROUBLE_CODE_J_1939__SUBTYPES_ENUMToString(enumValue));
            }
            return enumNames;
        }
        
        /// 'COMMUNICATION-CONTROLLER-SUBTYPES-ENUM'
        public static string COMMUNICATION_CONTROLLER__SUBTYPES_ENUMToString(COMMUNICATION_CONTROLLER__SUBTYPES_ENUM enumValue) {
            // Ten members are mapped, each to a different text, so the mapping is one-to-one and
            // FromString can reverse every case. A member added to the enum without a case here
            // makes ToString, and with it Names, throw.
            switch (enumValue) {
                case COMMUNICATION_CONTROLLER__SUBTYPES_ENUM.ABSTRACTMinusCANMinusCOMMUNICATIONMinusCONTROLLER:
                    return "ABSTRACT-CAN-COMMUNICATION-CONTROLLER";
                case COMMUNICATION_CONTROLLER__SUBTYPES_ENUM.CANMinusCOMMUNICATIONMinusCONTROLLER:
                    return "CAN-COMMUNICATION-CONTROLLER";
                // The base member returns the plain 'COMMUNICATION-CONTROLLER'. Its subtypes keep
                // their own prefixed text, so the base and its subtypes stay apart in the XML.
                case COMMUNICATION_CONTROLLER__SUBTYPES_ENUM.COMMUNICATIONMinusCONTROLLER:
                    return "COMMUNICATION-CONTROLLER";
                case COMMUNICATION_CONTROLLER__SUBTYPES_ENUM.ETHERNETMinusCOMMUNICATIONMinusCONTROLLER:
                    return "ETHERNET-COMMUNICATION-CONTROLLER";
                case COMMUNICATION_CONTROLLER__SUBTYPES_ENUM.FLEXRAYMinusCOMMUNICATIONMinusCONTROLLER:
                    return "FLEXRAY-COMMUNICATION-CONTROLLER";
                case COMMUNICATION_CONTROLLER__SUBTYPES_ENUM.LINMinusCOMMUNICATIONMinusCONTROLLER:
                    return "LIN-COMMUNICATION-CONTROLLER";
                // The LIN-MASTER and LIN-SLAVE texts have no '-COMMUNICATION-CONTROLLER' suffix.
                // The text is taken exactly as the case gives it, not built from a pattern.
                case COMMUNICATION_CONTROLLER__SUBTYPES_ENUM.LINMinusMASTER:
                    return "LIN-MASTER";
                case COMMUNICATION_CONTROLLER__SUBTYPES_ENUM.LINMinusSLAVE:
                    return "LIN-SLAVE";
                case COMMUNICATION_CONTROLLER__SUBTYPES_ENUM.TTCANMinusCOMMUNICATIONMinusCONTROLLER:
                    return "TTCAN-COMMUNICATION-CONTROLLER";
                case COMMUNICATION_CONTROLLER__SUBTYPES_ENUM.USERMinusDEFINEDMinusCOMMUNICATIONMinusCONTROLLER:
                    return "USER-DEFINED-COMMUNICATION-CONTROLLER";
                default:
                    // Reached by any value outside the ten cases, for example an integer cast to
                    // the enum that has no declared name.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COMMUNICATION_CONTROLLER__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }
        
        /// 'COMMUNICATION-CONTROLLER-SUBTYPES-ENUM'
        public static COMMUNICATION_CONTROLLER__SUBTYPES_ENUM COMMUNICATION_CONTROLLER__SUBTYPES_ENUMFromString(string enumValue) {
            // The whole collapsed text must equal a label. So 'COMMUNICATION-CONTROLLER' selects
            // only COMMUNICATIONMinusCONTROLLER and is never confused with longer labels that end
            // in it, such as 'CAN-COMMUNICATION-CONTROLLER'. The order of the cases therefore
            // makes no difference.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
                // The ABSTRACT and plain CAN texts differ only by their prefix. Each returns its
                // own member because matching compares the full string.
                case "ABSTRACT-CAN-COMMUNICATION-CONTROLLER":
                    return COMMUNICATION_CONTROLLER__SUBTYPES_ENUM.ABSTRACTMinusCANMinusCOMMUNICATIONMinusCONTROLLER;
                case "CAN-COMMUNICATION-CONTROLLER":
                    return COMMUNICATION_CONTROLLER__SUBTYPES_ENUM.CANMinusCOMMUNICATIONMinusCONTROLLER;
                case "COMMUNICATION-CONTROLLER":
                    return COMMUNICATION_CONTROLLER__SUBTYPES_ENUM.COMMUNICATIONMinusCONTROLLER;
                case "ETHERNET-COMMUNICATION-CONTROLLER":
                    return COMMUNICATION_CONTROLLER__SUBTYPES_ENUM.ETHERNETMinusCOMMUNICATIONMinusCONTROLLER;
                case "FLEXRAY-COMMUNICATION-CONTROLLER":
                    return COMMUNICATION_CONTROLLER__SUBTYPES_ENUM.FLEXRAYMinusCOMMUNICATIONMinusCONTROLLER;
                case "LIN-COMMUNICATION-CONTROLLER":
                    return COMMUNICATION_CONTROLLER__SUBTYPES_ENUM.LINMinusCOMMUNICATIONMinusCONTROLLER;
                case "LIN-MASTER":
                    return COMMUNICATION_CONTROLLER__SUBTYPES_ENUM.LINMinusMASTER;
                case "LIN-SLAVE":
                    return COMMUNICATION_CONTROLLER__SUBTYPES_ENUM.LINMinusSLAVE;
                // 'TTCAN-COMMUNICATION-CONTROLLER' contains 'CAN-COMMUNICATION-CONTROLLER' inside
                // it, but the whole-string comparison still returns
                // TTCANMinusCOMMUNICATIONMinusCONTROLLER.
                case "TTCAN-COMMUNICATION-CONTROLLER":
                    return COMMUNICATION_CONTROLLER__SUBTYPES_ENUM.TTCANMinusCOMMUNICATIONMinusCONTROLLER;
                case "USER-DEFINED-COMMUNICATION-CONTROLLER":
                    return COMMUNICATION_CONTROLLER__SUBTYPES_ENUM.USERMinusDEFINEDMinusCOMMUNICATIONMinusCONTROLLER;
                default:
                    // Lower-case or misspelled text, for example 'lin-master', ends here and
                    // raises the exception.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COMMUNICATION_CONTROLLER__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }
        
        /// 'COMMUNICATION-CONTROLLER-SUBTYPES-ENUM'
        public static StringCollection COMMUNICATION_CONTROLLER__SUBTYPES_ENUMNames() {
            StringCollection enumNames = new StringCollection();
            // The order of the entries follows the members' underlying numeric values. It need not
            // follow the order of the cases in ToString.
            foreach (COMMUNICATION_CONTROLLER__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(COMMUNICATION_CONTROLLER__SUBTYPES_ENUM))) {
                // A member missing from the ToString switch makes this whole call throw, even if
                // all the other members convert.
                enumNames.Add(COMMUNICATION_CONTROLLER__SUBTYPES_ENUMToString(enumValue));
            }
            return enumNames;
        }
        
        /// 'E-2-E-PROFILE-CONFIGURATION-SUBTYPES-ENUM'
        public static string E_2_E_PROFILE_CONFIGURATION__SUBTYPES_ENUMToString(E_2_E_PROFILE_CONFIGURATION__SUBTYPES_ENUM enumValue) {
            // The digit in 'E-2-E' has its own 'Minus' on each side in the member name:
            // EMinus2MinusEMinusPROFILEMinusCONFIGURATION.
            switch (enumValue) {
                case E_2_E_PROFILE_CONFIGURATION__SUBTYPES_ENUM.EMinus2MinusEMinusPROFILEMinusCONFIGURATION:
                    return "E-2-E-PROFILE-CONFIGURATION";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.E_2_E_PROFILE_CONFIGURATION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }
        
        /// 'E-2-E-PROFILE-CONFIGURATION-SUBTYPES-ENUM'
        public static E_2_E_PROFILE_CONFIGURATION__SUBTYPES_ENUM E_2_E_PROFILE_CONFIGURATION__SUBTYPES_ENUMFromString(string enumValue) {
            // 'E2E-PROFILE-CONFIGURATION', without the hyphens around the 2, does not match the
            // label and throws.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
                case "E-2-E-PROFILE-CONFIGURATION":
                    return E_2_E_PROFILE_CONFIGURATION__SUBTYPES_ENUM.EMinus2MinusEMinusPROFILEMinusCONFIGURATION;
                default:
                    // The quoted text is the caller's argument before Collapse.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.E_2_E_PROFILE_CONFIGURATION__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }
        
        /// 'E-2-E-PROFILE-CONFIGURATION-SUBTYPES-ENUM'
        public static StringCollection E_2_E_PROFILE_CONFIGURATION__SUBTYPES_ENUMNames() {
            StringCollection enumNames = new StringCollection();
            // Each value is converted through ToString, so the list holds the hyphenated form that
            // FromString accepts.
            foreach (E_2_E_PROFILE_CONFIGURATION__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(E_2_E_PROFILE_CONFIGURATION__SUBTYPES_ENUM))) {
                enumNames.Add(E_2_E_PROFILE_CONFIGURATION__SUBTYPES_ENUMToString(enumValue));
            }
            return enumNames;
        }
        
        /// 'COUPLING-PORT-SUBTYPES-ENUM'
        public static string COUPLING_PORT__SUBTYPES_ENUMToString(COUPLING_PORT__SUBTYPES_ENUM enumValue) {
            // Only COUPLINGMinusPORT is mapped. Any other value of the type reaches default.
            switch (enumValue) {
                case COUPLING_PORT__SUBTYPES_ENUM.COUPLINGMinusPORT:
                    return "COUPLING-PORT";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COUPLING_PORT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }
        
        /// 'COUPLING-PORT-SUBTYPES-ENUM'
        public static COUPLING_PORT__SUBTYPES_ENUM COUPLING_PORT__SUBTYPES_ENUMFromString(string enumValue) {
            // After Collapse, only the exact text 'COUPLING-PORT' is accepted.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
                case "COUPLING-PORT":
                    return COUPLING_PORT__SUBTYPES_ENUM.COUPLINGMinusPORT;
                default:
                    // The exception carries the enum's full name and the rejected text.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COUPLING_PORT__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }
        
        /// 'COUPLING-PORT-SUBTYPES-ENUM'
        public static StringCollection COUPLING_PORT__SUBTYPES_ENUMNames() {
            StringCollection enumNames = new StringCollection();
            // The result is built fresh on each call, from the declared values in numeric order.
            foreach (COUPLING_PORT__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(COUPLING_PORT__SUBTYPES_ENUM))) {
                enumNames.Add(COUPLING_PORT__SUBTYPES_ENUMToString(enumValue));
            }
            return enumNames;
        }
        
        /// 'ETHERNET-CLUSTER-SUBTYPES-ENUM'
        public static string ETHERNET_CLUSTER__SUBTYPES_ENUMToString(ETHERNET_CLUSTER__SUBTYPES_ENUM enumValue) {
            // ETHERNETMinusCLUSTER maps to 'ETHERNET-CLUSTER'. No other value is mapped.
            switch (enumValue) {
                case ETHERNET_CLUSTER__SUBTYPES_ENUM.ETHERNETMinusCLUSTER:
                    return "ETHERNET-CLUSTER";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_CLUSTER__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }
        
        /// 'ETHERNET-CLUSTER-SUBTYPES-ENUM'
        public static ETHERNET_CLUSTER__SUBTYPES_ENUM ETHERNET_CLUSTER__SUBTYPES_ENUMFromString(string enumValue) {
            // Whitespace is normalized by Collapse, but letters and hyphens must match the label
            // exactly, in the same case.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
                case "ETHERNET-CLUSTER":
                    return ETHERNET_CLUSTER__SUBTYPES_ENUM.ETHERNETMinusCLUSTER;
                default:
                    // Text that does not match throws instead of falling back to a default member.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_CLUSTER__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }
        
        /// 'ETHERNET-CLUSTER-SUBTYPES-ENUM'
        public static StringCollection ETHERNET_CLUSTER__SUBTYPES_ENUMNames() {
            StringCollection enumNames = new StringCollection();
            // The call throws if any declared member lacks a case in ToString.
            foreach (ETHERNET_CLUSTER__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(ETHERNET_CLUSTER__SUBTYPES_ENUM))) {
                enumNames.Add(ETHERNET_CLUSTER__SUBTYPES_ENUMToString(enumValue));
            }
            return enumNames;
        }
        
        /// 'TD-EVENT-VFB-SUBTYPES-ENUM'
        public static string TD_EVENT_VFB__SUBTYPES_ENUMToString(TD_EVENT_VFB__SUBTYPES_ENUM enumValue) {
            // Seven members are mapped, each to a different text, so FromString can reverse each
            // of them without ambiguity.
            switch (enumValue) {
                case TD_EVENT_VFB__SUBTYPES_ENUM.TDMinusEVENTMinusMODEMinusDECLARATION:
                    return "TD-EVENT-MODE-DECLARATION";
                case TD_EVENT_VFB__SUBTYPES_ENUM.TDMinusEVENTMinusOPERATION:
                    return "TD-EVENT-OPERATION";
                case TD_EVENT_VFB__SUBTYPES_ENUM.TDMinusEVENTMinusTRIGGER:
                    return "TD-EVENT-TRIGGER";
                case TD_EVENT_VFB__SUBTYPES_ENUM.TDMinusEVENTMinusVARIABLEMinusDATAMinusPROTOTYPE:
                    return "TD-EVENT-VARIABLE-DATA-PROTOTYPE";
                // The base member's text 'TD-EVENT-VFB' is also the start of the PORT and
                // REFERENCE texts below. Each case returns its own fixed string, so the three stay
                // distinct.
                case TD_EVENT_VFB__SUBTYPES_ENUM.TDMinusEVENTMinusVFB:
                    return "TD-EVENT-VFB";
                case TD_EVENT_VFB__SUBTYPES_ENUM.TDMinusEVENTMinusVFBMinusPORT:
                    return "TD-EVENT-VFB-PORT";
                case TD_EVENT_VFB__SUBTYPES_ENUM.TDMinusEVENTMinusVFBMinusREFERENCE:
                    return "TD-EVENT-VFB-REFERENCE";
                default:
                    // Values outside the seven cases end here, so a newly added enum member needs
                    // a case above.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_VFB__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }
        
        /// 'TD-EVENT-VFB-SUBTYPES-ENUM'
        public static TD_EVENT_VFB__SUBTYPES_ENUM TD_EVENT_VFB__SUBTYPES_ENUMFromString(string enumValue) {
            // Worked case: 'TD-EVENT-VFB-PORT' equals the PORT label in full and returns
            // TDMinusEVENTMinusVFBMinusPORT, not the shorter TD-EVENT-VFB member. The whole-string
            // comparison makes the order of the cases irrelevant.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
                case "TD-EVENT-MODE-DECLARATION":
                    return TD_EVENT_VFB__SUBTYPES_ENUM.TDMinusEVENTMinusMODEMinusDECLARATION;
                case "TD-EVENT-OPERATION":
                    return TD_EVENT_VFB__SUBTYPES_ENUM.TDMinusEVENTMinusOPERATION;
                case "TD-EVENT-TRIGGER":
                    return TD_EVENT_VFB__SUBTYPES_ENUM.TDMinusEVENTMinusTRIGGER;
                case "TD-EVENT-VARIABLE-DATA-PROTOTYPE":
                    return TD_EVENT_VFB__SUBTYPES_ENUM.TDMinusEVENTMinusVARIABLEMinusDATAMinusPROTOTYPE;
                // This label matches only the exact text 'TD-EVENT-VFB'. Longer text that starts
                // with it is compared against the other labels.
                case "TD-EVENT-VFB":
                    return TD_EVENT_VFB__SUBTYPES_ENUM.TDMinusEVENTMinusVFB;
                case "TD-EVENT-VFB-PORT":
                    return TD_EVENT_VFB__SUBTYPES_ENUM.TDMinusEVENTMinusVFBMinusPORT;
                case "TD-EVENT-VFB-REFERENCE":
                    return TD_EVENT_VFB__SUBTYPES_ENUM.TDMinusEVENTMinusVFBMinusREFERENCE;
                default:
                    // Text that fits none of the seven labels, for example with lower-case letters
                    // or missing hyphens, throws here.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_VFB__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }
        
        /// 'TD-EVENT-VFB-SUBTYPES-ENUM'
        public static StringCollection TD_EVENT_VFB__SUBTYPES_ENUMNames() {
            StringCollection enumNames = new StringCollection();
            // The values come in numeric order from GetValues, and a fresh collection is built on
            // each call.
            foreach (TD_EVENT_VFB__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(TD_EVENT_VFB__SUBTYPES_ENUM))) {
                // Each value goes through ToString, so the list holds the seven hyphenated texts,
                // provided the enum declares no member beyond the mapped ones.
                enumNames.Add(TD_EVENT_VFB__SUBTYPES_ENUMToString(enumValue));
            }
            return enumNames;
        }
    }
}
