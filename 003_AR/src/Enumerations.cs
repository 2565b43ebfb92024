/*
 * Converts each enum of the AR namespace to and from the exact hyphenated, upper-case text that
 * stands for its members, and lists those texts. Every enum gets three static methods. The
 * ToString method tests the value against each member in turn and returns the matching literal.
 * The FromString method passes the input through WhitespaceUtils.Collapse and compares the result
 * with the same literals. The Names method runs every Enum.GetValues entry through ToString. Both
 * conversion directions throw LtInvalidValueException instead of falling back to a default, and no
 * method keeps state or depends on call order.
 */
namespace AR {
    
    
    /// <summary>
    /// Miscellaneous static methods
    /// </summary>
    public partial class Enumerations {
        
        /// <summary>
        /// Only the member ECUCMinusPARAMMinusCONFMinusCONTAINERMinusDEF has a text here. Any other
        /// value, such as an integer cast to this enum type that names no member, falls through to
        /// the throw.
        /// </summary>
        public static string ECUC_PARAM_CONF_CONTAINER_DEF__SUBTYPES_ENUMToString(ECUC_PARAM_CONF_CONTAINER_DEF__SUBTYPES_ENUM enumValue) {
            if ((enumValue == ECUC_PARAM_CONF_CONTAINER_DEF__SUBTYPES_ENUM.ECUCMinusPARAMMinusCONFMinusCONTAINERMinusDEF)) {
                return "ECUC-PARAM-CONF-CONTAINER-DEF";
            }
            // The message embeds enumValue.ToString(), which for an undefined cast value is its
            // number. A value of 5 therefore ends the message with "[5]". The literal split across
            // two lines is joined back into the full type name.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.ECUC_PARAM_CONF_CONTAINER_DEF__SUBTYPES" +
                        "_ENUM [" + (enumValue.ToString() + "]")));
        }
        
        /// <summary>
        /// Runs the input through Collapse first, then compares it with C# string ==, which is
        /// ordinal and case-sensitive. "ECUC-PARAM-CONF-CONTAINER-DEF" returns the member, while
        /// the lower-case spelling reaches the throw.
        /// </summary>
        public static ECUC_PARAM_CONF_CONTAINER_DEF__SUBTYPES_ENUM ECUC_PARAM_CONF_CONTAINER_DEF__SUBTYPES_ENUMFromString(string enumValue) {
            if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "ECUC-PARAM-CONF-CONTAINER-DEF")) {
                return ECUC_PARAM_CONF_CONTAINER_DEF__SUBTYPES_ENUM.ECUCMinusPARAMMinusCONFMinusCONTAINERMinusDEF;
            }
            // The brackets quote the caller's original argument, not the collapsed text, so the
            // message shows the input exactly as it was passed.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.ECUC_PARAM_CONF_CONTAINER_DEF__SUBTYPES" +
                        "_ENUM [" + (enumValue + "]")));
        }
        
        /// <summary>
        /// Builds a fresh StringCollection on every call, so a caller may change the returned list
        /// without affecting later calls. Because each value goes through the ToString method, a
        /// member of this enum that ToString has no branch for makes Names throw rather than skip
        /// it.
        /// </summary>
        public static System.Collections.Specialized.StringCollection ECUC_PARAM_CONF_CONTAINER_DEF__SUBTYPES_ENUMNames() {
            System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();
            foreach (ECUC_PARAM_CONF_CONTAINER_DEF__SUBTYPES_ENUM value in System.Enum.GetValues(typeof(ECUC_PARAM_CONF_CONTAINER_DEF__SUBTYPES_ENUM))) {
                result.Add(ECUC_PARAM_CONF_CONTAINER_DEF__SUBTYPES_ENUMToString(value));
            }
            return result;
        }
        
        /// <summary>
        /// Maps CANMinusTPMinusNODE to "CAN-TP-NODE". Every other value, including undefined casts,
        /// ends in the exception below.
        /// </summary>
        public static string CAN_TP_NODE__SUBTYPES_ENUMToString(CAN_TP_NODE__SUBTYPES_ENUM enumValue) {
            if ((enumValue == CAN_TP_NODE__SUBTYPES_ENUM.CANMinusTPMinusNODE)) {
                return "CAN-TP-NODE";
            }
            // Throwing here, instead of returning something like an empty string, keeps any
            // unlisted value from being written out as text.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.CAN_TP_NODE__SUBTYPES_ENUM [" + (enumValue.ToString() + "]")));
        }
        
        /// <summary>
        /// Accepts only text that Collapse turns into exactly "CAN-TP-NODE". A different case or
        /// spelling, such as "Can-Tp-Node", is rejected by the exception.
        /// </summary>
        public static CAN_TP_NODE__SUBTYPES_ENUM CAN_TP_NODE__SUBTYPES_ENUMFromString(string enumValue) {
            if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "CAN-TP-NODE")) {
                return CAN_TP_NODE__SUBTYPES_ENUM.CANMinusTPMinusNODE;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.CAN_TP_NODE__SUBTYPES_ENUM [" + (enumValue + "]")));
        }
        
        /// <summary>
        /// Enum.GetValues yields members ordered by underlying value. Each one is converted through
        /// the ToString method, so the list holds only texts that method can produce.
        /// </summary>
        public static System.Collections.Specialized.StringCollection CAN_TP_NODE__SUBTYPES_ENUMNames() {
            System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();
            foreach (CAN_TP_NODE__SUBTYPES_ENUM value in System.Enum.GetValues(typeof(CAN_TP_NODE__SUBTYPES_ENUM))) {
                result.Add(CAN_TP_NODE__SUBTYPES_ENUMToString(value));
            }
            return result;
        }
        
        /// <summary>
        /// Same single-branch pattern: HWMinusELEMENT becomes "HW-ELEMENT", and any other value
        /// reaches the throw.
        /// </summary>
        public static string HW_ELEMENT__SUBTYPES_ENUMToString(HW_ELEMENT__SUBTYPES_ENUM enumValue) {
            if ((enumValue == HW_ELEMENT__SUBTYPES_ENUM.HWMinusELEMENT)) {
                return "HW-ELEMENT";
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.HW_ELEMENT__SUBTYPES_ENUM [" + (enumValue.ToString() + "]")));
        }
        
        /// <summary>
        /// Reverses the ToString method above. A round trip of HWMinusELEMENT through both methods
        /// returns the same member, because the literal text is identical in both.
        /// </summary>
        public static HW_ELEMENT__SUBTYPES_ENUM HW_ELEMENT__SUBTYPES_ENUMFromString(string enumValue) {
            if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "HW-ELEMENT")) {
                return HW_ELEMENT__SUBTYPES_ENUM.HWMinusELEMENT;
            }
            // Signals that the text matched nothing, rather than returning a default member that
            // could be mistaken for real data.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.HW_ELEMENT__SUBTYPES_ENUM [" + (enumValue + "]")));
        }
        
        /// <summary>
        /// Collects the text of every member of HW_ELEMENT__SUBTYPES_ENUM in Enum.GetValues order.
        /// </summary>
        public static System.Collections.Specialized.StringCollection HW_ELEMENT__SUBTYPES_ENUMNames() {
            System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();
            foreach (HW_ELEMENT__SUBTYPES_ENUM value in System.Enum.GetValues(typeof(HW_ELEMENT__SUBTYPES_ENUM))) {
                result.Add(HW_ELEMENT__SUBTYPES_ENUMToString(value));
            }
            return result;
        }
        
        /// <summary>
        /// Tests ACKMinusWITHMinusRT first, then NOMinusACK. The two texts differ, so the order of
        /// the tests does not change any result.
        /// </summary>
        public static string TP_ACK_TYPEAToString(TP_ACK_TYPEA enumValue) {
            if ((enumValue == TP_ACK_TYPEA.ACKMinusWITHMinusRT)) {
                return "ACK-WITH-RT";
            }
            if ((enumValue == TP_ACK_TYPEA.NOMinusACK)) {
                return "NO-ACK";
            }
            // Reached only by a TP_ACK_TYPEA value equal to neither tested member.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.TP_ACK_TYPEA [" + (enumValue.ToString() + "]")));
        }
        
        /// <summary>
        /// Collapse is evaluated again for each test. For "NO-ACK" it runs twice before the second
        /// branch returns NOMinusACK, and for an unknown text it runs twice before the throw.
        /// </summary>
        public static TP_ACK_TYPEA TP_ACK_TYPEAFromString(string enumValue) {
            if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "ACK-WITH-RT")) {
                return TP_ACK_TYPEA.ACKMinusWITHMinusRT;
            }
            if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "NO-ACK")) {
                return TP_ACK_TYPEA.NOMinusACK;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.TP_ACK_TYPEA [" + (enumValue + "]")));
        }
        
        /// <summary>
        /// Returns "ACK-WITH-RT" and "NO-ACK" in Enum.GetValues order, which follows underlying
        /// values rather than the order of the if-tests in the ToString method.
        /// </summary>
        public static System.Collections.Specialized.StringCollection TP_ACK_TYPEANames() {
            System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();
            foreach (TP_ACK_TYPEA value in System.Enum.GetValues(typeof(TP_ACK_TYPEA))) {
                result.Add(TP_ACK_TYPEAToString(value));
            }
            return result;
        }
        
        /// <summary>
        /// Writes the sole tested member as "I-SIGNAL-I-PDU". The hyphens between the single
        /// letters appear in the output exactly as written.
        /// </summary>
        public static string I_SIGNAL_I_PDU__SUBTYPES_ENUMToString(I_SIGNAL_I_PDU__SUBTYPES_ENUM enumValue) {
            if ((enumValue == I_SIGNAL_I_PDU__SUBTYPES_ENUM.IMinusSIGNALMinusIMinusPDU)) {
                return "I-SIGNAL-I-PDU";
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.I_SIGNAL_I_PDU__SUBTYPES_ENUM [" + (enumValue.ToString() + "]")));
        }
        
        /// <summary>
        /// The comparison covers the whole string. "I-SIGNAL-I-PDU-X" or a prefix such as
        /// "I-SIGNAL" does not match and throws.
        /// </summary>
        public static I_SIGNAL_I_PDU__SUBTYPES_ENUM I_SIGNAL_I_PDU__SUBTYPES_ENUMFromString(string enumValue) {
            if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "I-SIGNAL-I-PDU")) {
                return I_SIGNAL_I_PDU__SUBTYPES_ENUM.IMinusSIGNALMinusIMinusPDU;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.I_SIGNAL_I_PDU__SUBTYPES_ENUM [" + (enumValue + "]")));
        }
        
        /// <summary>
        /// Builds the one-entry list for the member the ToString method recognizes. It would throw
        /// if the enum had a member without a branch.
        /// </summary>
        public static System.Collections.Specialized.StringCollection I_SIGNAL_I_PDU__SUBTYPES_ENUMNames() {
            System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();
            foreach (I_SIGNAL_I_PDU__SUBTYPES_ENUM value in System.Enum.GetValues(typeof(I_SIGNAL_I_PDU__SUBTYPES_ENUM))) {
                result.Add(I_SIGNAL_I_PDU__SUBTYPES_ENUMToString(value));
            }
            return result;
        }
        
        /// <summary>
        /// Returns "PARAMETER-DATA-PROTOTYPE" for the single tested member and throws for anything
        /// else.
        /// </summary>
        public static string PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUMToString(PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUM enumValue) {
            if ((enumValue == PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUM.PARAMETERMinusDATAMinusPROTOTYPE)) {
                return "PARAMETER-DATA-PROTOTYPE";
            }
            // The two literals join into the message "Unknown enumeration value for
            // AR.Enumerations.PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUM [value]".
            throw new LiquidTechnologies.Runtime.LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUM " +
                        "[" + (enumValue.ToString() + "]")));
        }
        
        /// <summary>
        /// Collapse normalizes the argument before the exact comparison with
        /// "PARAMETER-DATA-PROTOTYPE". Only the collapsed form has to match.
        /// </summary>
        public static PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUM PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUMFromString(string enumValue) {
            if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "PARAMETER-DATA-PROTOTYPE")) {
                return PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUM.PARAMETERMinusDATAMinusPROTOTYPE;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUM " +
                        "[" + (enumValue + "]")));
        }
        
        /// <summary>
        /// Each Enum.GetValues entry is mapped by the ToString method, so this list and the texts
        /// FromString accepts come from the same literals.
        /// </summary>
        public static System.Collections.Specialized.StringCollection PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUMNames() {
            System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();
            foreach (PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUM value in System.Enum.GetValues(typeof(PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUM))) {
                result.Add(PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUMToString(value));
            }
            return result;
        }
        
        /// <summary>
        /// Three members share the prefix "MODE-DECLARATION-". Each test compares the whole enum
        /// value, so the shared prefix never causes a wrong match.
        /// </summary>
        public static string TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUM__SIMPLEToString(TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUM__SIMPLE enumValue) {
            if ((enumValue == TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUM__SIMPLE.MODEMinusDECLARATIONMinusREQUESTED)) {
                return "MODE-DECLARATION-REQUESTED";
            }
            if ((enumValue == TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUM__SIMPLE.MODEMinusDECLARATIONMinusSWITCHMinusCOMPLETED)) {
                return "MODE-DECLARATION-SWITCH-COMPLETED";
            }
            if ((enumValue == TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUM__SIMPLE.MODEMinusDECLARATIONMinusSWITCHMinusINITIATED)) {
                return "MODE-DECLARATION-SWITCH-INITIATED";
            }
            // An undefined TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUM__SIMPLE value ends here, and
            // its number appears in the brackets.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUM" +
                        "__SIMPLE [" + (enumValue.ToString() + "]")));
        }
        
        /// <summary>
        /// Tests the three full texts in turn, calling Collapse once per test.
        /// "MODE-DECLARATION-SWITCH" equals none of them, so after three Collapse calls it reaches
        /// the throw.
        /// </summary>
        public static TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUM__SIMPLE TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUM__SIMPLEFromString(string enumValue) {
            if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "MODE-DECLARATION-REQUESTED")) {
                return TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUM__SIMPLE.MODEMinusDECLARATIONMinusREQUESTED;
            }
            // Matches the second text, so by this point Collapse has run twice.
            if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "MODE-DECLARATION-SWITCH-COMPLETED")) {
                return TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUM__SIMPLE.MODEMinusDECLARATIONMinusSWITCHMinusCOMPLETED;
            }
            // Last candidate. Input that fails here has no remaining branch and reaches the
            // exception.
            if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "MODE-DECLARATION-SWITCH-INITIATED")) {
                return TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUM__SIMPLE.MODEMinusDECLARATIONMinusSWITCHMinusINITIATED;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUM" +
                        "__SIMPLE [" + (enumValue + "]")));
        }
        
        /// <summary>
        /// Produces the three mode texts in Enum.GetValues order. A member added to the enum
        /// without a branch in the ToString method would make this throw.
        /// </summary>
        public static System.Collections.Specialized.StringCollection TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUM__SIMPLENames() {
            System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();
            foreach (TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUM__SIMPLE value in System.Enum.GetValues(typeof(TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUM__SIMPLE))) {
                result.Add(TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUM__SIMPLEToString(value));
            }
            return result;
        }
        
        /// <summary>
        /// Maps DIAGNOSTICMinusSTORAGEMinusCONDITIONMinusGROUP to its hyphenated text. Every other
        /// value reaches the throw.
        /// </summary>
        public static string DIAGNOSTIC_STORAGE_CONDITION_GROUP__SUBTYPES_ENUMToString(DIAGNOSTIC_STORAGE_CONDITION_GROUP__SUBTYPES_ENUM enumValue) {
            if ((enumValue == DIAGNOSTIC_STORAGE_CONDITION_GROUP__SUBTYPES_ENUM.DIAGNOSTICMinusSTORAGEMinusCONDITIONMinusGROUP)) {
                return "DIAGNOSTIC-STORAGE-CONDITION-GROUP";
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_STORAGE_CONDITION_GROUP__S" +
                        "UBTYPES_ENUM [" + (enumValue.ToString() + "]")));
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the collapsed input, returning the single member of
        /// DIAGNOSTIC_STORAGE_CONDITION_GROUP__SUBTYPES_ENUM handled here.
        /// </summary>
        public static DIAGNOSTIC_STORAGE_CONDITION_GROUP__SUBTYPES_ENUM DIAGNOSTIC_STORAGE_CONDITION_GROUP__SUBTYPES_ENUMFromString(string enumValue) {
            if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "DIAGNOSTIC-STORAGE-CONDITION-GROUP")) {
                return DIAGNOSTIC_STORAGE_CONDITION_GROUP__SUBTYPES_ENUM.DIAGNOSTICMinusSTORAGEMinusCONDITIONMinusGROUP;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_STORAGE_CONDITION_GROUP__S" +
                        "UBTYPES_ENUM [" + (enumValue + "]")));
        }
        
        /// <summary>
        /// Lists this enum's text through the ToString method, one entry for each Enum.GetValues
        /// member.
        /// </summary>
        public static System.Collections.Specialized.StringCollection DIAGNOSTIC_STORAGE_CONDITION_GROUP__SUBTYPES_ENUMNames() {
            System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();
            foreach (DIAGNOSTIC_STORAGE_CONDITION_GROUP__SUBTYPES_ENUM value in System.Enum.GetValues(typeof(DIAGNOSTIC_STORAGE_CONDITION_GROUP__SUBTYPES_ENUM))) {
                result.Add(DIAGNOSTIC_STORAGE_CONDITION_GROUP__SUBTYPES_ENUMToString(value));
            }
            return result;
        }
        
        /// <summary>
        /// Four independent tests. NVMinusDATAMinusINTERFACE yields "NV-DATA-INTERFACE" on the
        /// second test. An undefined cast value fails all four and throws.
        /// </summary>
        public static string DATA_INTERFACE__SUBTYPES_ENUMToString(DATA_INTERFACE__SUBTYPES_ENUM enumValue) {
            if ((enumValue == DATA_INTERFACE__SUBTYPES_ENUM.DATAMinusINTERFACE)) {
                return "DATA-INTERFACE";
            }
            if ((enumValue == DATA_INTERFACE__SUBTYPES_ENUM.NVMinusDATAMinusINTERFACE)) {
                return "NV-DATA-INTERFACE";
            }
            if ((enumValue == DATA_INTERFACE__SUBTYPES_ENUM.PARAMETERMinusINTERFACE)) {
                return "PARAMETER-INTERFACE";
            }
            if ((enumValue == DATA_INTERFACE__SUBTYPES_ENUM.SENDERMinusRECEIVERMinusINTERFACE)) {
                return "SENDER-RECEIVER-INTERFACE";
            }
            // A value outside the four handled members, such as an arbitrary integer cast to
            // DATA_INTERFACE__SUBTYPES_ENUM, ends here.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.DATA_INTERFACE__SUBTYPES_ENUM [" + (enumValue.ToString() + "]")));
        }
        
        /// <summary>
        /// "SENDER-RECEIVER-INTERFACE" fails the first three tests and returns on the fourth, after
        /// Collapse has run four times. "DATA-INTERFACE" returns on the first test.
        /// </summary>
        public static DATA_INTERFACE__SUBTYPES_ENUM DATA_INTERFACE__SUBTYPES_ENUMFromString(string enumValue) {
            if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "DATA-INTERFACE")) {
                return DATA_INTERFACE__SUBTYPES_ENUM.DATAMinusINTERFACE;
            }
            if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "NV-DATA-INTERFACE")) {
                return DATA_INTERFACE__SUBTYPES_ENUM.NVMinusDATAMinusINTERFACE;
            }
            if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "PARAMETER-INTERFACE")) {
                return DATA_INTERFACE__SUBTYPES_ENUM.PARAMETERMinusINTERFACE;
            }
            if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "SENDER-RECEIVER-INTERFACE")) {
                return DATA_INTERFACE__SUBTYPES_ENUM.SENDERMinusRECEIVERMinusINTERFACE;
            }
            // Reached only after all four comparisons fail. The raw, uncollapsed argument appears
            // in the brackets.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.DATA_INTERFACE__SUBTYPES_ENUM [" + (enumValue + "]")));
        }
        
        /// <summary>
        /// Returns the four interface texts in Enum.GetValues order, each produced by the ToString
        /// method above.
        /// </summary>
        public static System.Collections.Specialized.StringCollection DATA_INTERFACE__SUBTYPES_ENUMNames() {
            System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();
            foreach (DATA_INTERFACE__SUBTYPES_ENUM value in System.Enum.GetValues(typeof(DATA_INTERFACE__SUBTYPES_ENUM))) {
                result.Add(DATA_INTERFACE__SUBTYPES_ENUMToString(value));
            }
            return result;
        }
        
        /// <summary>
        /// The two texts differ only in "ASYNCHRONOUS" versus "SYNCHRONOUS". Whole-string equality
        /// keeps each member mapped to its own literal.
        /// </summary>
        public static string ENVIRONMENT_CAPTURE_TO_REPORTING_ENUMAToString(ENVIRONMENT_CAPTURE_TO_REPORTING_ENUMA enumValue) {
            if ((enumValue == ENVIRONMENT_CAPTURE_TO_REPORTING_ENUMA.CAPTUREMinusASYNCHRONOUSMinusTOMinusREPORTING)) {
                return "CAPTURE-ASYNCHRONOUS-TO-REPORTING";
            }
            if ((enumValue == ENVIRONMENT_CAPTURE_TO_REPORTING_ENUMA.CAPTUREMinusSYNCHRONOUSMinusTOMinusREPORTING)) {
                return "CAPTURE-SYNCHRONOUS-TO-REPORTING";
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.ENVIRONMENT_CAPTURE_TO_REPORTING_ENUM" +
                        "A [" + (enumValue.ToString() + "]")));
        }
        
        /// <summary>
        /// "CAPTURE-SYNCHRONOUS-TO-REPORTING" does not equal the first literal, which has the extra
        /// "A", so it falls to the second test and returns
        /// CAPTUREMinusSYNCHRONOUSMinusTOMinusREPORTING.
        /// </summary>
        public static ENVIRONMENT_CAPTURE_TO_REPORTING_ENUMA ENVIRONMENT_CAPTURE_TO_REPORTING_ENUMAFromString(string enumValue) {
            if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "CAPTURE-ASYNCHRONOUS-TO-REPORTING")) {
                return ENVIRONMENT_CAPTURE_TO_REPORTING_ENUMA.CAPTUREMinusASYNCHRONOUSMinusTOMinusREPORTING;
            }
            if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "CAPTURE-SYNCHRONOUS-TO-REPORTING")) {
                return ENVIRONMENT_CAPTURE_TO_REPORTING_ENUMA.CAPTUREMinusSYNCHRONOUSMinusTOMinusREPORTING;
            }
            // Thrown when the collapsed input equals neither capture text.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.ENVIRONMENT_CAPTURE_TO_REPORTING_ENUM" +
                        "A [" + (enumValue + "]")));
        }
        
        /// <summary>
        /// Lists both capture texts. Order follows the members' underlying values.
        /// </summary>
        public static System.Collections.Specialized.StringCollection ENVIRONMENT_CAPTURE_TO_REPORTING_ENUMANames() {
            System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();
            foreach (ENVIRONMENT_CAPTURE_TO_REPORTING_ENUMA value in System.Enum.GetValues(typeof(ENVIRONMENT_CAPTURE_TO_REPORTING_ENUMA))) {
                result.Add(ENVIRONMENT_CAPTURE_TO_REPORTING_ENUMAToString(value));
            }
            return result;
        }
        
        /// <summary>
        /// Member names and texts match letter for letter here: CUSTOM becomes "CUSTOM" and MODELED
        /// becomes "MODELED".
        /// </summary>
        public static string ACCESS_CONTROL_ENUMAToString(ACCESS_CONTROL_ENUMA enumValue) {
            if ((enumValue == ACCESS_CONTROL_ENUMA.CUSTOM)) {
                return "CUSTOM";
            }
            if ((enumValue == ACCESS_CONTROL_ENUMA.MODELED)) {
                return "MODELED";
            }
            // Raised for any ACCESS_CONTROL_ENUMA value other than the two tested members.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.ACCESS_CONTROL_ENUMA [" + (enumValue.ToString() + "]")));
        }
        
        /// <summary>
        /// Matching is case-sensitive. "Custom" fails both tests and throws, while "CUSTOM" returns
        /// on the first.
        /// </summary>
        public static ACCESS_CONTROL_ENUMA ACCESS_CONTROL_ENUMAFromString(string enumValue) {
            if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "CUSTOM")) {
                return ACCESS_CONTROL_ENUMA.CUSTOM;
            }
            if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "MODELED")) {
                return ACCESS_CONTROL_ENUMA.MODELED;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.ACCESS_CONTROL_ENUMA [" + (enumValue + "]")));
        }
        
        /// <summary>
        /// Yields the two access-control texts by running each Enum.GetValues member through the
        /// ToString method.
        /// </summary>
        public static System.Collections.Specialized.StringCollection ACCESS_CONTROL_ENUMANames() {
            System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();
            foreach (ACCESS_CONTROL_ENUMA value in System.Enum.GetValues(typeof(ACCESS_CONTROL_ENUMA))) {
                result.Add(ACCESS_CONTROL_ENUMAToString(value));
            }
            return result;
        }
        
        /// <summary>
        /// Single-member mapping: CANMinusTPMinusADDRESS becomes "CAN-TP-ADDRESS".
        /// </summary>
        public static string CAN_TP_ADDRESS__SUBTYPES_ENUMToString(CAN_TP_ADDRESS__SUBTYPES_ENUM enumValue) {
            if ((enumValue == CAN_TP_ADDRESS__SUBTYPES_ENUM.CANMinusTPMinusADDRESS)) {
                return "CAN-TP-ADDRESS";
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.CAN_TP_ADDRESS__SUBTYPES_ENUM [" + (enumValue.ToString() + "]")));
        }
        
        /// <summary>
        /// Compares the collapsed argument with "CAN-TP-ADDRESS". Text for the CAN-TP-NODE enum,
        /// for example, is rejected here, because each enum has its own parser.
        /// </summary>
        public static CAN_TP_ADDRESS__SUBTYPES_ENUM CAN_TP_ADDRESS__SUBTYPES_ENUMFromString(string enumValue) {
            if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "CAN-TP-ADDRESS")) {
                return CAN_TP_ADDRESS__SUBTYPES_ENUM.CANMinusTPMinusADDRESS;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.CAN_TP_ADDRESS__SUBTYPES_ENUM [" + (enumValue + "]")));
        }
        
        /// <summary>
        /// One entry for each member through the ToString method. The collection is new on every
        /// call.
        /// </summary>
        public static System.Collections.Specialized.StringCollection CAN_TP_ADDRESS__SUBTYPES_ENUMNames() {
            System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();
            foreach (CAN_TP_ADDRESS__SUBTYPES_ENUM value in System.Enum.GetValues(typeof(CAN_TP_ADDRESS__SUBTYPES_ENUM))) {
                result.Add(CAN_TP_ADDRESS__SUBTYPES_ENUMToString(value));
            }
            return result;
        }
        
        /// <summary>
        /// ALLMinusSUPPORTEDMinusDTCS maps to "ALL-SUPPORTED-DTCS" and CLEARMinusALLMinusDTCS maps
        /// to "CLEAR-ALL-DTCS". No other value has a text.
        /// </summary>
        public static string DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUMAToString(DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUMA enumValue) {
            if ((enumValue == DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUMA.ALLMinusSUPPORTEDMinusDTCS)) {
                return "ALL-SUPPORTED-DTCS";
            }
            if ((enumValue == DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUMA.CLEARMinusALLMinusDTCS)) {
                return "CLEAR-ALL-DTCS";
            }
            // The message literal is split inside the type name. Concatenation restores
            // "DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUMA".
            throw new LiquidTechnologies.Runtime.LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUM" +
                        "A [" + (enumValue.ToString() + "]")));
        }
        
        /// <summary>
        /// Collapse runs before each of the two exact comparisons. Unmatched text throws after both
        /// have been tried.
        /// </summary>
        public static DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUMA DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUMAFromString(string enumValue) {
            if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "ALL-SUPPORTED-DTCS")) {
                return DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUMA.ALLMinusSUPPORTEDMinusDTCS;
            }
            if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "CLEAR-ALL-DTCS")) {
                return DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUMA.CLEARMinusALLMinusDTCS;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUM" +
                        "A [" + (enumValue + "]")));
        }
        
        /// <summary>
        /// Returns the two clear-limitation texts, converting each Enum.GetValues member through
        /// the ToString method.
        /// </summary>
        public static System.Collections.Specialized.StringCollection DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUMANames() {
            System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();
            foreach (DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUMA value in System.Enum.GetValues(typeof(DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUMA))) {
                result.Add(DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUMAToString(value));
            }
            return result;
        }
        
        /// <summary>
        /// The members false_ and true_ are written as "FALSE" and "TRUE", and UNDEFINED is written
        /// as itself. The output never uses the lower-case C# boolean spelling.
        /// </summary>
        public static string PHM_RULE_INIT_STATE_ENUMAToString(PHM_RULE_INIT_STATE_ENUMA enumValue) {
            if ((enumValue == PHM_RULE_INIT_STATE_ENUMA.false_)) {
                return "FALSE";
            }
            if ((enumValue == PHM_RULE_INIT_STATE_ENUMA.true_)) {
                return "TRUE";
            }
            if ((enumValue == PHM_RULE_INIT_STATE_ENUMA.UNDEFINED)) {
                return "UNDEFINED";
            }
            // Reached by any PHM_RULE_INIT_STATE_ENUMA value other than the three tested members.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.PHM_RULE_INIT_STATE_ENUMA [" + (enumValue.ToString() + "]")));
        }
        
        /// <summary>
        /// Only the upper-case forms are accepted. "TRUE" returns true_ on the second test, while
        /// "true" or "True" fails all three tests and throws.
        /// </summary>
        public static PHM_RULE_INIT_STATE_ENUMA PHM_RULE_INIT_STATE_ENUMAFromString(string enumValue) {
            if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "FALSE")) {
                return PHM_RULE_INIT_STATE_ENUMA.false_;
            }
            if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "TRUE")) {
                return PHM_RULE_INIT_STATE_ENUMA.true_;
            }
            // UNDEFINED is a member of its own, returned only for that exact text and never as a
            // fallback. Unknown text still throws.
            if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "UNDEFINED")) {
                return PHM_RULE_INIT_STATE_ENUMA.UNDEFINED;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.PHM_RULE_INIT_STATE_ENUMA [" + (enumValue + "]")));
        }
        
        /// <summary>
        /// Produces "FALSE", "TRUE" and "UNDEFINED" in Enum.GetValues order, which follows
        /// underlying values rather than the order of the tests.
        /// </summary>
        public static System.Collections.Specialized.StringCollection PHM_RULE_INIT_STATE_ENUMANames() {
            System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();
            foreach (PHM_RULE_INIT_STATE_ENUMA value in System.Enum.GetValues(typeof(PHM_RULE_INIT_STATE_ENUMA))) {
                result.Add(PHM_RULE_INIT_STATE_ENUMAToString(value));
            }
            return result;
        }
        
        /// <summary>
        /// KEYMinusDERIVATION becomes "KEY-DERIVATION" and KEYMinusSTORAGE becomes "KEY-STORAGE".
        /// Any other value goes to the throw.
        /// </summary>
        public static string CRYPTO_SERVICE_KEY_GENERATION_ENUMAToString(CRYPTO_SERVICE_KEY_GENERATION_ENUMA enumValue) {
            if ((enumValue == CRYPTO_SERVICE_KEY_GENERATION_ENUMA.KEYMinusDERIVATION)) {
                return "KEY-DERIVATION";
            }
            if ((enumValue == CRYPTO_SERVICE_KEY_GENERATION_ENUMA.KEYMinusSTORAGE)) {
                return "KEY-STORAGE";
            }
            // As with every ToString method here, an unhandled value raises
            // LtInvalidValueException instead of returning a default text.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.CRYPTO_SERVICE_KEY_GENERATION_ENUMA [" + (enumValue.ToString() + "]")));
        }
        
        /// <summary>
        /// Collapses the input up to twice and compares it with each key-generation text. The first
        /// exact match decides the member.
        /// </summary>
        public static CRYPTO_SERVICE_KEY_GENERATION_ENUMA CRYPTO_SERVICE_KEY_GENERATION_ENUMAFromString(string enumValue) {
            if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "KEY-DERIVATION")) {
                return CRYPTO_SERVICE_KEY_GENERATION_ENUMA.KEYMinusDERIVATION;
            }
            if ((LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "KEY-STORAGE")) {
                return CRYPTO_SERVICE_KEY_GENERATION_ENUMA.KEYMinusSTORAGE;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.CRYPTO_SERVICE_KEY_GENERATION_ENUMA [" + (enumValue + "]")));
        }
        
        /// <summary>
        /// Lists both key-generation texts, again built by running each Enum.GetValues member
        /// through the ToString method, so it throws if a member lacks a branch.
        /// </summary>
        public static System.Collections.Specialized.StringCollection CRYPTO_SERVICE_KEY_GENERATION_ENUMANames() {
            System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();
            foreach (CRYPTO_SERVICE_KEY_GENERATION_ENUMA value in System.Enum.GetValues(typeof(CRYPTO_SERVICE_KEY_GENERATION_ENUMA))) {
                result.Add(CRYPTO_SERVICE_KEY_GENERATION_ENUMAToString(value));
            }
            return result;
        }
    }
}
