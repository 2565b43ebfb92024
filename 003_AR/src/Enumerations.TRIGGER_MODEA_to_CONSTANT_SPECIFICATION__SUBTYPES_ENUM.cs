/*
 * Converts each of a set of AR enumeration types to and from the fixed text used for it, and lists
 * every text form of a type. For each type, the ToString method maps a member to its string
 * through a switch. The FromString method passes the text through WhitespaceUtils.Collapse and
 * switches on the result to pick the member. The Names method walks Enum.GetValues and calls the
 * matching ToString for each value, so it can only succeed when ToString has a case for every
 * declared member. The methods share no state, and any value or text without a case ends in an
 * LtInvalidValueException whose message names the enumeration type and the rejected input.
 */
using System;
using LiquidTechnologies.Runtime;


//***********************************************************************************************
// These are the enumeration classes/methods. These allow you to convert enumerations between
// .NET and a string.
//***********************************************************************************************

namespace AR
{
    public partial class Enumerations
    {
        /// <summary>
        /// Maps a TRIGGER_MODEA member to its text by writing each "Minus" in the member name as a
        /// hyphen, so DYNAMICMinusPARTMinusTRIGGER gives "DYNAMIC-PART-TRIGGER" and NONE stays
        /// "NONE". The four strings are the same four labels that TRIGGER_MODEAFromString accepts,
        /// so converting a member here and parsing the result gives back the same member.
        /// </summary>
        public static string TRIGGER_MODEAToString(TRIGGER_MODEA enumValue)
        {
            switch(enumValue)
            {
                case TRIGGER_MODEA.DYNAMICMinusPARTMinusTRIGGER:
                    return "DYNAMIC-PART-TRIGGER";
                case TRIGGER_MODEA.NONE:
                    return "NONE";
                case TRIGGER_MODEA.STATICMinusORMinusDYNAMICMinusPARTMinusTRIGGER:
                    return "STATIC-OR-DYNAMIC-PART-TRIGGER";
                case TRIGGER_MODEA.STATICMinusPARTMinusTRIGGER:
                    return "STATIC-PART-TRIGGER";
                // Reached by any value without a case above, such as an integer cast to the enum
                // type. Concatenating an enum value whose number matches no declared member gives
                // that number as text, so (TRIGGER_MODEA)99 throws with "[99]" in the message.
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRIGGER_MODEA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Parses text into a TRIGGER_MODEA member. Only the result of WhitespaceUtils.Collapse is
        /// matched, never the raw input.
        /// </summary>
        public static TRIGGER_MODEA TRIGGER_MODEAFromString(string enumValue)
        {
            // A C# switch on a string compares ordinally, so the collapsed text must equal one of
            // the labels below exactly, letter case included.
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "DYNAMIC-PART-TRIGGER":
                    return TRIGGER_MODEA.DYNAMICMinusPARTMinusTRIGGER;
                case "NONE":
                    return TRIGGER_MODEA.NONE;
                case "STATIC-OR-DYNAMIC-PART-TRIGGER":
                    return TRIGGER_MODEA.STATICMinusORMinusDYNAMICMinusPARTMinusTRIGGER;
                case "STATIC-PART-TRIGGER":
                    return TRIGGER_MODEA.STATICMinusPARTMinusTRIGGER;
                // The message quotes the caller's original string, not the collapsed one, so it
                // shows the input exactly as it was passed in.
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRIGGER_MODEA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Builds a new StringCollection on every call, holding the text of every TRIGGER_MODEA
        /// value, so a caller can change the returned list without affecting later calls.
        /// </summary>
        public static System.Collections.Specialized.StringCollection TRIGGER_MODEANames()
        {
            System.Collections.Specialized.StringCollection retVal = new System.Collections.Specialized.StringCollection();

            // Enum.GetValues returns values sorted by their underlying numbers, so the names
            // follow that numeric order, not the order of the switch cases or alphabetical order.
            foreach (TRIGGER_MODEA e in Enum.GetValues(typeof(TRIGGER_MODEA)))
            {
                // Going through TRIGGER_MODEAToString keeps this list identical to the text that
                // conversion produces. If the enum gains a member without a case there, this loop
                // throws LtInvalidValueException and returns no list at all.
                retVal.Add(Enumerations.TRIGGER_MODEAToString(e));
            }

            return retVal;
        }
        
        /// <summary>
        /// Single-member mapping: JMinus1939MinusNMMinusNODE is written "J-1939-NM-NODE". Digits in
        /// the member name are kept as they are, and each "Minus" becomes a hyphen.
        /// </summary>
        public static string J_1939_NM_NODE__SUBTYPES_ENUMToString(J_1939_NM_NODE__SUBTYPES_ENUM enumValue)
        {
            switch(enumValue)
            {
                case J_1939_NM_NODE__SUBTYPES_ENUM.JMinus1939MinusNMMinusNODE:
                    return "J-1939-NM-NODE";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.J_1939_NM_NODE__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Accepts only text that collapses to exactly "J-1939-NM-NODE". Any other collapsed text
        /// reaches the default branch and throws.
        /// </summary>
        public static J_1939_NM_NODE__SUBTYPES_ENUM J_1939_NM_NODE__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "J-1939-NM-NODE":
                    return J_1939_NM_NODE__SUBTYPES_ENUM.JMinus1939MinusNMMinusNODE;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.J_1939_NM_NODE__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Because J_1939_NM_NODE__SUBTYPES_ENUMToString has a single case, this returns a
        /// one-entry list when the enum declares only that member. Any further member makes the
        /// loop throw.
        /// </summary>
        public static System.Collections.Specialized.StringCollection J_1939_NM_NODE__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection retVal = new System.Collections.Specialized.StringCollection();

            foreach (J_1939_NM_NODE__SUBTYPES_ENUM e in Enum.GetValues(typeof(J_1939_NM_NODE__SUBTYPES_ENUM)))
            {
                retVal.Add(Enumerations.J_1939_NM_NODE__SUBTYPES_ENUMToString(e));
            }

            return retVal;
        }
        
        /// <summary>
        /// These member names contain no "Minus", so the text is the member name unchanged:
        /// EXTENDED gives "EXTENDED" and STANDARD gives "STANDARD".
        /// </summary>
        public static string CAN_ADDRESSING_MODE_TYPE__SIMPLEToString(CAN_ADDRESSING_MODE_TYPE__SIMPLE enumValue)
        {
            switch(enumValue)
            {
                case CAN_ADDRESSING_MODE_TYPE__SIMPLE.EXTENDED:
                    return "EXTENDED";
                case CAN_ADDRESSING_MODE_TYPE__SIMPLE.STANDARD:
                    return "STANDARD";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_ADDRESSING_MODE_TYPE__SIMPLE [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Inverse of CAN_ADDRESSING_MODE_TYPE__SIMPLEToString. Each label equals one string
        /// returned there, so both members convert to text and back unchanged.
        /// </summary>
        public static CAN_ADDRESSING_MODE_TYPE__SIMPLE CAN_ADDRESSING_MODE_TYPE__SIMPLEFromString(string enumValue)
        {
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "EXTENDED":
                    return CAN_ADDRESSING_MODE_TYPE__SIMPLE.EXTENDED;
                case "STANDARD":
                    return CAN_ADDRESSING_MODE_TYPE__SIMPLE.STANDARD;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_ADDRESSING_MODE_TYPE__SIMPLE [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns "EXTENDED" and "STANDARD" in the numeric order of the enum's underlying values,
        /// which may differ from the order of the switch cases.
        /// </summary>
        public static System.Collections.Specialized.StringCollection CAN_ADDRESSING_MODE_TYPE__SIMPLENames()
        {
            System.Collections.Specialized.StringCollection retVal = new System.Collections.Specialized.StringCollection();

            foreach (CAN_ADDRESSING_MODE_TYPE__SIMPLE e in Enum.GetValues(typeof(CAN_ADDRESSING_MODE_TYPE__SIMPLE)))
            {
                retVal.Add(Enumerations.CAN_ADDRESSING_MODE_TYPE__SIMPLEToString(e));
            }

            return retVal;
        }
        
        /// <summary>
        /// Four-way mapping. For example, NOMinusOBDMinusSUPPORT gives "NO-OBD-SUPPORT", and
        /// MASTERMinusECU gives "MASTER-ECU".
        /// </summary>
        public static string DIAGNOSTIC_OBD_SUPPORT_ENUM__SIMPLEToString(DIAGNOSTIC_OBD_SUPPORT_ENUM__SIMPLE enumValue)
        {
            switch(enumValue)
            {
                case DIAGNOSTIC_OBD_SUPPORT_ENUM__SIMPLE.MASTERMinusECU:
                    return "MASTER-ECU";
                case DIAGNOSTIC_OBD_SUPPORT_ENUM__SIMPLE.NOMinusOBDMinusSUPPORT:
                    return "NO-OBD-SUPPORT";
                case DIAGNOSTIC_OBD_SUPPORT_ENUM__SIMPLE.PRIMARYMinusECU:
                    return "PRIMARY-ECU";
                case DIAGNOSTIC_OBD_SUPPORT_ENUM__SIMPLE.SECONDARYMinusECU:
                    return "SECONDARY-ECU";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUM__SIMPLE [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Each label here equals a return string in DIAGNOSTIC_OBD_SUPPORT_ENUM__SIMPLEToString.
        /// Changing the text of a member means editing both switches together; otherwise text
        /// written by one is rejected by the other.
        /// </summary>
        public static DIAGNOSTIC_OBD_SUPPORT_ENUM__SIMPLE DIAGNOSTIC_OBD_SUPPORT_ENUM__SIMPLEFromString(string enumValue)
        {
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "MASTER-ECU":
                    return DIAGNOSTIC_OBD_SUPPORT_ENUM__SIMPLE.MASTERMinusECU;
                case "NO-OBD-SUPPORT":
                    return DIAGNOSTIC_OBD_SUPPORT_ENUM__SIMPLE.NOMinusOBDMinusSUPPORT;
                case "PRIMARY-ECU":
                    return DIAGNOSTIC_OBD_SUPPORT_ENUM__SIMPLE.PRIMARYMinusECU;
                case "SECONDARY-ECU":
                    return DIAGNOSTIC_OBD_SUPPORT_ENUM__SIMPLE.SECONDARYMinusECU;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUM__SIMPLE [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Lists the OBD support strings. A value that DIAGNOSTIC_OBD_SUPPORT_ENUM__SIMPLEToString
        /// cannot map makes the loop throw, so the result never holds only some of the names.
        /// </summary>
        public static System.Collections.Specialized.StringCollection DIAGNOSTIC_OBD_SUPPORT_ENUM__SIMPLENames()
        {
            System.Collections.Specialized.StringCollection retVal = new System.Collections.Specialized.StringCollection();

            foreach (DIAGNOSTIC_OBD_SUPPORT_ENUM__SIMPLE e in Enum.GetValues(typeof(DIAGNOSTIC_OBD_SUPPORT_ENUM__SIMPLE)))
            {
                retVal.Add(Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUM__SIMPLEToString(e));
            }

            return retVal;
        }
        
        /// <summary>
        /// All five members map to their names unchanged, because none contains "Minus".
        /// CODEGENERATION is a single word in both forms.
        /// </summary>
        public static string DEPENDENCY_USAGE_ENUM__SIMPLEToString(DEPENDENCY_USAGE_ENUM__SIMPLE enumValue)
        {
            switch(enumValue)
            {
                case DEPENDENCY_USAGE_ENUM__SIMPLE.BUILD:
                    return "BUILD";
                case DEPENDENCY_USAGE_ENUM__SIMPLE.CODEGENERATION:
                    return "CODEGENERATION";
                case DEPENDENCY_USAGE_ENUM__SIMPLE.COMPILE:
                    return "COMPILE";
                case DEPENDENCY_USAGE_ENUM__SIMPLE.EXECUTE:
                    return "EXECUTE";
                case DEPENDENCY_USAGE_ENUM__SIMPLE.LINK:
                    return "LINK";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DEPENDENCY_USAGE_ENUM__SIMPLE [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Matching is exact on the collapsed text, so "CODE-GENERATION" or "CodeGeneration" falls
        /// to the default branch. Only "CODEGENERATION" yields the CODEGENERATION member.
        /// </summary>
        public static DEPENDENCY_USAGE_ENUM__SIMPLE DEPENDENCY_USAGE_ENUM__SIMPLEFromString(string enumValue)
        {
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "BUILD":
                    return DEPENDENCY_USAGE_ENUM__SIMPLE.BUILD;
                case "CODEGENERATION":
                    return DEPENDENCY_USAGE_ENUM__SIMPLE.CODEGENERATION;
                case "COMPILE":
                    return DEPENDENCY_USAGE_ENUM__SIMPLE.COMPILE;
                case "EXECUTE":
                    return DEPENDENCY_USAGE_ENUM__SIMPLE.EXECUTE;
                case "LINK":
                    return DEPENDENCY_USAGE_ENUM__SIMPLE.LINK;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DEPENDENCY_USAGE_ENUM__SIMPLE [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns one string for each value Enum.GetValues reports for
        /// DEPENDENCY_USAGE_ENUM__SIMPLE, each produced by DEPENDENCY_USAGE_ENUM__SIMPLEToString
        /// and ordered by underlying number.
        /// </summary>
        public static System.Collections.Specialized.StringCollection DEPENDENCY_USAGE_ENUM__SIMPLENames()
        {
            System.Collections.Specialized.StringCollection retVal = new System.Collections.Specialized.StringCollection();

            foreach (DEPENDENCY_USAGE_ENUM__SIMPLE e in Enum.GetValues(typeof(DEPENDENCY_USAGE_ENUM__SIMPLE)))
            {
                retVal.Add(Enumerations.DEPENDENCY_USAGE_ENUM__SIMPLEToString(e));
            }

            return retVal;
        }
        
        /// <summary>
        /// Single-member mapping: DIAGNOSTICMinusREQUESTMinusUPLOADMinusCLASS is written
        /// "DIAGNOSTIC-REQUEST-UPLOAD-CLASS". Any other value throws.
        /// </summary>
        public static string DIAGNOSTIC_REQUEST_UPLOAD_CLASS__SUBTYPES_ENUMToString(DIAGNOSTIC_REQUEST_UPLOAD_CLASS__SUBTYPES_ENUM enumValue)
        {
            switch(enumValue)
            {
                case DIAGNOSTIC_REQUEST_UPLOAD_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusUPLOADMinusCLASS:
                    return "DIAGNOSTIC-REQUEST-UPLOAD-CLASS";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_REQUEST_UPLOAD_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// The only accepted collapsed text is "DIAGNOSTIC-REQUEST-UPLOAD-CLASS". For anything
        /// else, the exception quotes the raw input.
        /// </summary>
        public static DIAGNOSTIC_REQUEST_UPLOAD_CLASS__SUBTYPES_ENUM DIAGNOSTIC_REQUEST_UPLOAD_CLASS__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "DIAGNOSTIC-REQUEST-UPLOAD-CLASS":
                    return DIAGNOSTIC_REQUEST_UPLOAD_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusUPLOADMinusCLASS;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_REQUEST_UPLOAD_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Builds the name list by converting each value with
        /// DIAGNOSTIC_REQUEST_UPLOAD_CLASS__SUBTYPES_ENUMToString. It therefore throws rather than
        /// skipping a value that the single case does not cover.
        /// </summary>
        public static System.Collections.Specialized.StringCollection DIAGNOSTIC_REQUEST_UPLOAD_CLASS__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection retVal = new System.Collections.Specialized.StringCollection();

            foreach (DIAGNOSTIC_REQUEST_UPLOAD_CLASS__SUBTYPES_ENUM e in Enum.GetValues(typeof(DIAGNOSTIC_REQUEST_UPLOAD_CLASS__SUBTYPES_ENUM)))
            {
                retVal.Add(Enumerations.DIAGNOSTIC_REQUEST_UPLOAD_CLASS__SUBTYPES_ENUMToString(e));
            }

            return retVal;
        }
        
        /// <summary>
        /// Single-member mapping: DIAGNOSTICMinusROUTINEMinusCONTROLMinusCLASS is written
        /// "DIAGNOSTIC-ROUTINE-CONTROL-CLASS". Any other value, including an out-of-range cast,
        /// throws.
        /// </summary>
        public static string DIAGNOSTIC_ROUTINE_CONTROL_CLASS__SUBTYPES_ENUMToString(DIAGNOSTIC_ROUTINE_CONTROL_CLASS__SUBTYPES_ENUM enumValue)
        {
            switch(enumValue)
            {
                case DIAGNOSTIC_ROUTINE_CONTROL_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusROUTINEMinusCONTROLMinusCLASS:
                    return "DIAGNOSTIC-ROUTINE-CONTROL-CLASS";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ROUTINE_CONTROL_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Accepts only "DIAGNOSTIC-ROUTINE-CONTROL-CLASS" after collapsing. The label must stay
        /// identical to the string returned by the matching ToString method, or conversion back and
        /// forth fails.
        /// </summary>
        public static DIAGNOSTIC_ROUTINE_CONTROL_CLASS__SUBTYPES_ENUM DIAGNOSTIC_ROUTINE_CONTROL_CLASS__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "DIAGNOSTIC-ROUTINE-CONTROL-CLASS":
                    return DIAGNOSTIC_ROUTINE_CONTROL_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusROUTINEMinusCONTROLMinusCLASS;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ROUTINE_CONTROL_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Lists the text of every DIAGNOSTIC_ROUTINE_CONTROL_CLASS__SUBTYPES_ENUM value through
        /// the matching ToString method, in a freshly created collection.
        /// </summary>
        public static System.Collections.Specialized.StringCollection DIAGNOSTIC_ROUTINE_CONTROL_CLASS__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection retVal = new System.Collections.Specialized.StringCollection();

            foreach (DIAGNOSTIC_ROUTINE_CONTROL_CLASS__SUBTYPES_ENUM e in Enum.GetValues(typeof(DIAGNOSTIC_ROUTINE_CONTROL_CLASS__SUBTYPES_ENUM)))
            {
                retVal.Add(Enumerations.DIAGNOSTIC_ROUTINE_CONTROL_CLASS__SUBTYPES_ENUMToString(e));
            }

            return retVal;
        }
        
        /// <summary>
        /// Single-member mapping: NMMinusECU gives "NM-ECU".
        /// </summary>
        public static string NM_ECU__SUBTYPES_ENUMToString(NM_ECU__SUBTYPES_ENUM enumValue)
        {
            switch(enumValue)
            {
                case NM_ECU__SUBTYPES_ENUM.NMMinusECU:
                    return "NM-ECU";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NM_ECU__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Accepts only text that collapses to "NM-ECU" and returns NMMinusECU. All other text
        /// throws LtInvalidValueException.
        /// </summary>
        public static NM_ECU__SUBTYPES_ENUM NM_ECU__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "NM-ECU":
                    return NM_ECU__SUBTYPES_ENUM.NMMinusECU;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NM_ECU__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Collects the text of every NM_ECU__SUBTYPES_ENUM value. A value with no case in
        /// NM_ECU__SUBTYPES_ENUMToString stops the loop with an exception.
        /// </summary>
        public static System.Collections.Specialized.StringCollection NM_ECU__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection retVal = new System.Collections.Specialized.StringCollection();

            foreach (NM_ECU__SUBTYPES_ENUM e in Enum.GetValues(typeof(NM_ECU__SUBTYPES_ENUM)))
            {
                retVal.Add(Enumerations.NM_ECU__SUBTYPES_ENUMToString(e));
            }

            return retVal;
        }
        
        /// <summary>
        /// Two members: NOMinusTRANSFORMERMinusERRORMinusHANDLING gives
        /// "NO-TRANSFORMER-ERROR-HANDLING", and TRANSFORMERMinusERRORMinusHANDLING gives
        /// "TRANSFORMER-ERROR-HANDLING".
        /// </summary>
        public static string DATA_TRANSFORMATION_ERROR_HANDLING_ENUMAToString(DATA_TRANSFORMATION_ERROR_HANDLING_ENUMA enumValue)
        {
            switch(enumValue)
            {
                case DATA_TRANSFORMATION_ERROR_HANDLING_ENUMA.NOMinusTRANSFORMERMinusERRORMinusHANDLING:
                    return "NO-TRANSFORMER-ERROR-HANDLING";
                case DATA_TRANSFORMATION_ERROR_HANDLING_ENUMA.TRANSFORMERMinusERRORMinusHANDLING:
                    return "TRANSFORMER-ERROR-HANDLING";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_TRANSFORMATION_ERROR_HANDLING_ENUMA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Both labels end in "TRANSFORMER-ERROR-HANDLING", but a switch matches only when the
        /// whole collapsed string equals a label. So "TRANSFORMER-ERROR-HANDLING" can never be read
        /// as the "NO-" member, and neither can any longer or shorter text.
        /// </summary>
        public static DATA_TRANSFORMATION_ERROR_HANDLING_ENUMA DATA_TRANSFORMATION_ERROR_HANDLING_ENUMAFromString(string enumValue)
        {
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "NO-TRANSFORMER-ERROR-HANDLING":
                    return DATA_TRANSFORMATION_ERROR_HANDLING_ENUMA.NOMinusTRANSFORMERMinusERRORMinusHANDLING;
                case "TRANSFORMER-ERROR-HANDLING":
                    return DATA_TRANSFORMATION_ERROR_HANDLING_ENUMA.TRANSFORMERMinusERRORMinusHANDLING;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_TRANSFORMATION_ERROR_HANDLING_ENUMA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns the two transformer error handling strings in the enum's numeric order, each
        /// produced by DATA_TRANSFORMATION_ERROR_HANDLING_ENUMAToString.
        /// </summary>
        public static System.Collections.Specialized.StringCollection DATA_TRANSFORMATION_ERROR_HANDLING_ENUMANames()
        {
            System.Collections.Specialized.StringCollection retVal = new System.Collections.Specialized.StringCollection();

            foreach (DATA_TRANSFORMATION_ERROR_HANDLING_ENUMA e in Enum.GetValues(typeof(DATA_TRANSFORMATION_ERROR_HANDLING_ENUMA)))
            {
                retVal.Add(Enumerations.DATA_TRANSFORMATION_ERROR_HANDLING_ENUMAToString(e));
            }

            return retVal;
        }

        /// <summary>
        /// Three members: ERRORMinusCORRECTION gives "ERROR-CORRECTION", ERRORMinusDETECTION gives
        /// "ERROR-DETECTION", and NOMinusPROTECTION gives "NO-PROTECTION".
        /// </summary>
        public static string NV_BLOCK_NEEDS_RELIABILITY_ENUMAToString(NV_BLOCK_NEEDS_RELIABILITY_ENUMA enumValue)
        {
            switch(enumValue)
            {
                case NV_BLOCK_NEEDS_RELIABILITY_ENUMA.ERRORMinusCORRECTION:
                    return "ERROR-CORRECTION";
                case NV_BLOCK_NEEDS_RELIABILITY_ENUMA.ERRORMinusDETECTION:
                    return "ERROR-DETECTION";
                case NV_BLOCK_NEEDS_RELIABILITY_ENUMA.NOMinusPROTECTION:
                    return "NO-PROTECTION";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NV_BLOCK_NEEDS_RELIABILITY_ENUMA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Inverse of NV_BLOCK_NEEDS_RELIABILITY_ENUMAToString. Each of the three labels equals a
        /// string returned there, so every handled member converts to text and back unchanged.
        /// </summary>
        public static NV_BLOCK_NEEDS_RELIABILITY_ENUMA NV_BLOCK_NEEDS_RELIABILITY_ENUMAFromString(string enumValue)
        {
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "ERROR-CORRECTION":
                    return NV_BLOCK_NEEDS_RELIABILITY_ENUMA.ERRORMinusCORRECTION;
                case "ERROR-DETECTION":
                    return NV_BLOCK_NEEDS_RELIABILITY_ENUMA.ERRORMinusDETECTION;
                case "NO-PROTECTION":
                    return NV_BLOCK_NEEDS_RELIABILITY_ENUMA.NOMinusPROTECTION;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NV_BLOCK_NEEDS_RELIABILITY_ENUMA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Lists the reliability strings by converting each enum value. The result's length equals
        /// the number of values Enum.GetValues returns, or the call throws.
        /// </summary>
        public static System.Collections.Specialized.StringCollection NV_BLOCK_NEEDS_RELIABILITY_ENUMANames()
        {
            System.Collections.Specialized.StringCollection retVal = new System.Collections.Specialized.StringCollection();

            foreach (NV_BLOCK_NEEDS_RELIABILITY_ENUMA e in Enum.GetValues(typeof(NV_BLOCK_NEEDS_RELIABILITY_ENUMA)))
            {
                retVal.Add(Enumerations.NV_BLOCK_NEEDS_RELIABILITY_ENUMAToString(e));
            }

            return retVal;
        }
        /// <summary>
        /// Largest mapping here, with twelve cases. Each "Minus" becomes a hyphen and digits stay,
        /// so IEEEMinus1722MinusTPMinusETHERNETMinusFRAME gives "IEEE-1722-TP-ETHERNET-FRAME". The
        /// bare member FRAME gives "FRAME".
        /// </summary>
        public static string FRAME__SUBTYPES_ENUMToString(FRAME__SUBTYPES_ENUM enumValue)
        {
            switch(enumValue)
            {
                case FRAME__SUBTYPES_ENUM.ABSTRACTMinusETHERNETMinusFRAME:
                    return "ABSTRACT-ETHERNET-FRAME";
                case FRAME__SUBTYPES_ENUM.CANMinusFRAME:
                    return "CAN-FRAME";
                case FRAME__SUBTYPES_ENUM.ETHERNETMinusFRAME:
                    return "ETHERNET-FRAME";
                case FRAME__SUBTYPES_ENUM.FLEXRAYMinusFRAME:
                    return "FLEXRAY-FRAME";
                case FRAME__SUBTYPES_ENUM.FRAME:
                    return "FRAME";
                case FRAME__SUBTYPES_ENUM.GENERICMinusETHERNETMinusFRAME:
                    return "GENERIC-ETHERNET-FRAME";
                case FRAME__SUBTYPES_ENUM.IEEEMinus1722MinusTPMinusETHERNETMinusFRAME:
                    return "IEEE-1722-TP-ETHERNET-FRAME";
                case FRAME__SUBTYPES_ENUM.LINMinusEVENTMinusTRIGGEREDMinusFRAME:
                    return "LIN-EVENT-TRIGGERED-FRAME";
                case FRAME__SUBTYPES_ENUM.LINMinusFRAME:
                    return "LIN-FRAME";
                case FRAME__SUBTYPES_ENUM.LINMinusSPORADICMinusFRAME:
                    return "LIN-SPORADIC-FRAME";
                case FRAME__SUBTYPES_ENUM.LINMinusUNCONDITIONALMinusFRAME:
                    return "LIN-UNCONDITIONAL-FRAME";
                case FRAME__SUBTYPES_ENUM.USERMinusDEFINEDMinusETHERNETMinusFRAME:
                    return "USER-DEFINED-ETHERNET-FRAME";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FRAME__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Whole-string matching keeps the twelve labels distinct even though many end in "-FRAME".
        /// For example, "LIN-FRAME" returns LINMinusFRAME and never FRAME or
        /// LINMinusSPORADICMinusFRAME. Each label equals one string in
        /// FRAME__SUBTYPES_ENUMToString.
        /// </summary>
        public static FRAME__SUBTYPES_ENUM FRAME__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "ABSTRACT-ETHERNET-FRAME":
                    return FRAME__SUBTYPES_ENUM.ABSTRACTMinusETHERNETMinusFRAME;
                case "CAN-FRAME":
                    return FRAME__SUBTYPES_ENUM.CANMinusFRAME;
                case "ETHERNET-FRAME":
                    return FRAME__SUBTYPES_ENUM.ETHERNETMinusFRAME;
                case "FLEXRAY-FRAME":
                    return FRAME__SUBTYPES_ENUM.FLEXRAYMinusFRAME;
                case "FRAME":
                    return FRAME__SUBTYPES_ENUM.FRAME;
                case "GENERIC-ETHERNET-FRAME":
                    return FRAME__SUBTYPES_ENUM.GENERICMinusETHERNETMinusFRAME;
                case "IEEE-1722-TP-ETHERNET-FRAME":
                    return FRAME__SUBTYPES_ENUM.IEEEMinus1722MinusTPMinusETHERNETMinusFRAME;
                case "LIN-EVENT-TRIGGERED-FRAME":
                    return FRAME__SUBTYPES_ENUM.LINMinusEVENTMinusTRIGGEREDMinusFRAME;
                case "LIN-FRAME":
                    return FRAME__SUBTYPES_ENUM.LINMinusFRAME;
                case "LIN-SPORADIC-FRAME":
                    return FRAME__SUBTYPES_ENUM.LINMinusSPORADICMinusFRAME;
                case "LIN-UNCONDITIONAL-FRAME":
                    return FRAME__SUBTYPES_ENUM.LINMinusUNCONDITIONALMinusFRAME;
                case "USER-DEFINED-ETHERNET-FRAME":
                    return FRAME__SUBTYPES_ENUM.USERMinusDEFINEDMinusETHERNETMinusFRAME;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FRAME__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns the text of every FRAME__SUBTYPES_ENUM value in numeric order. If the enum
        /// declares only the twelve handled members, the list has twelve entries; any other member
        /// makes the loop throw.
        /// </summary>
        public static System.Collections.Specialized.StringCollection FRAME__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection retVal = new System.Collections.Specialized.StringCollection();

            foreach (FRAME__SUBTYPES_ENUM e in Enum.GetValues(typeof(FRAME__SUBTYPES_ENUM)))
            {
                retVal.Add(Enumerations.FRAME__SUBTYPES_ENUMToString(e));
            }

            return retVal;
        }
        
        /// <summary>
        /// Single-member mapping: FLEXRAYMinusNMMinusCLUSTER gives "FLEXRAY-NM-CLUSTER".
        /// </summary>
        public static string FLEXRAY_NM_CLUSTER__SUBTYPES_ENUMToString(FLEXRAY_NM_CLUSTER__SUBTYPES_ENUM enumValue)
        {
            switch(enumValue)
            {
                case FLEXRAY_NM_CLUSTER__SUBTYPES_ENUM.FLEXRAYMinusNMMinusCLUSTER:
                    return "FLEXRAY-NM-CLUSTER";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLEXRAY_NM_CLUSTER__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Accepts only text that collapses to "FLEXRAY-NM-CLUSTER". Other text, such as
        /// "FLEXRAY-NM-CLUSTERS", fails the exact match and throws.
        /// </summary>
        public static FLEXRAY_NM_CLUSTER__SUBTYPES_ENUM FLEXRAY_NM_CLUSTER__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "FLEXRAY-NM-CLUSTER":
                    return FLEXRAY_NM_CLUSTER__SUBTYPES_ENUM.FLEXRAYMinusNMMinusCLUSTER;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLEXRAY_NM_CLUSTER__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Collects the text of each FLEXRAY_NM_CLUSTER__SUBTYPES_ENUM value through the matching
        /// ToString method, in a new collection returned to the caller.
        /// </summary>
        public static System.Collections.Specialized.StringCollection FLEXRAY_NM_CLUSTER__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection retVal = new System.Collections.Specialized.StringCollection();

            foreach (FLEXRAY_NM_CLUSTER__SUBTYPES_ENUM e in Enum.GetValues(typeof(FLEXRAY_NM_CLUSTER__SUBTYPES_ENUM)))
            {
                retVal.Add(Enumerations.FLEXRAY_NM_CLUSTER__SUBTYPES_ENUMToString(e));
            }

            return retVal;
        }
        
        /// <summary>
        /// Single-member mapping: PDUMinusTRIGGERING gives "PDU-TRIGGERING".
        /// </summary>
        public static string PDU_TRIGGERING__SUBTYPES_ENUMToString(PDU_TRIGGERING__SUBTYPES_ENUM enumValue)
        {
            switch(enumValue)
            {
                case PDU_TRIGGERING__SUBTYPES_ENUM.PDUMinusTRIGGERING:
                    return "PDU-TRIGGERING";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PDU_TRIGGERING__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns PDUMinusTRIGGERING only for collapsed text equal to "PDU-TRIGGERING". The
        /// exception for any other text repeats the raw input in brackets.
        /// </summary>
        public static PDU_TRIGGERING__SUBTYPES_ENUM PDU_TRIGGERING__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "PDU-TRIGGERING":
                    return PDU_TRIGGERING__SUBTYPES_ENUM.PDUMinusTRIGGERING;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PDU_TRIGGERING__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Lists the text of every PDU_TRIGGERING__SUBTYPES_ENUM value through
        /// PDU_TRIGGERING__SUBTYPES_ENUMToString, so it throws rather than skipping a value without
        /// a case.
        /// </summary>
        public static System.Collections.Specialized.StringCollection PDU_TRIGGERING__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection retVal = new System.Collections.Specialized.StringCollection();

            foreach (PDU_TRIGGERING__SUBTYPES_ENUM e in Enum.GetValues(typeof(PDU_TRIGGERING__SUBTYPES_ENUM)))
            {
                retVal.Add(Enumerations.PDU_TRIGGERING__SUBTYPES_ENUMToString(e));
            }

            return retVal;
        }
        
        /// <summary>
        /// Single-member mapping: CONSTANTMinusSPECIFICATION gives "CONSTANT-SPECIFICATION".
        /// </summary>
        public static string CONSTANT_SPECIFICATION__SUBTYPES_ENUMToString(CONSTANT_SPECIFICATION__SUBTYPES_ENUM enumValue)
        {
            switch(enumValue)
            {
                case CONSTANT_SPECIFICATION__SUBTYPES_ENUM.CONSTANTMinusSPECIFICATION:
                    return "CONSTANT-SPECIFICATION";
                // Any other value, such as a number cast to CONSTANT_SPECIFICATION__SUBTYPES_ENUM
                // that matches no declared member, ends here. The message shows that number in
                // brackets.
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CONSTANT_SPECIFICATION__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }
    }
}
