
/*
 * Defines fixed sets of named choices, each as an enum nested in Enumerations with explicit int
 * values numbered from 0 in the order listed. Most choice sets appear twice, as an ENUMA (or plain
 * ENUM) type and an ENUM__SIMPLE type whose members and numbers match one for one. The
 * __SUBTYPES_ENUM types list one or more type names, and some of them reuse a name that another
 * enum also holds. None of these types has attributes or logic, so any meaning rests on member
 * names and numbers, and inserting or reordering a member renumbers every member after it.
 */
namespace AR
{
    public partial class Enumerations
    {
        /// <summary>
        /// An unset field of this type reads as CONFIRMED, because the default of any enum is 0.
        /// FDCMinusTHRESHOLD is 1 here but 2 in DIAGNOSTIC_RECORD_TRIGGER_ENUMA, which places
        /// CUSTOM at 1, so converting between these two types must go by member name, not by an int
        /// cast.
        /// </summary>
        public enum DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUM__SIMPLE
        {
            CONFIRMED = 0,
            FDCMinusTHRESHOLD = 1,
            PENDING = 2,
            TESTMinusFAILED = 3,
        }
        /// <summary>
        /// Its single member repeats the type's own name with the words joined by Minus. Only 0 is
        /// a defined value here, so casting any other int gives a value that Enum.IsDefined
        /// rejects.
        /// </summary>
        public enum DIAGNOSTIC_MEMORY_IDENTIFIER__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusMEMORYMinusIDENTIFIER = 0,
        }
        /// <summary>
        /// Same members and numbers as DIAGNOSTIC_MONITOR_UPDATE_KIND_ENUM__SIMPLE and
        /// DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM, so an int cast among them maps ALWAYS to ALWAYS and
        /// STEADY to STEADY, but only while all three lists are edited in step.
        /// </summary>
        public enum DIAGNOSTIC_MONITOR_UPDATE_KIND_ENUMA
        {
            ALWAYS = 0,
            STEADY = 1,
        }
        /// <summary>
        /// Paired with the ENUMA type just above; adding a member to one without the other breaks
        /// the one-for-one match that casts between them depend on.
        /// </summary>
        public enum DIAGNOSTIC_MONITOR_UPDATE_KIND_ENUM__SIMPLE
        {
            ALWAYS = 0,
            STEADY = 1,
        }
        /// <summary>
        /// An unset field reads as MASTERMinusECU (0), not NOMinusOBDMinusSUPPORT (1), so code that
        /// treats a missing setting as no support must assign that member explicitly.
        /// </summary>
        public enum DIAGNOSTIC_OBD_SUPPORT_ENUMA
        {
            MASTERMinusECU = 0,
            NOMinusOBDMinusSUPPORT = 1,
            PRIMARYMinusECU = 2,
            SECONDARYMinusECU = 3,
        }
        /// <summary>
        /// Mirrors DIAGNOSTIC_OBD_SUPPORT_ENUMA member for member, so (int)PRIMARYMinusECU is 2 in
        /// both types.
        /// </summary>
        public enum DIAGNOSTIC_OBD_SUPPORT_ENUM__SIMPLE
        {
            MASTERMinusECU = 0,
            NOMinusOBDMinusSUPPORT = 1,
            PRIMARYMinusECU = 2,
            SECONDARYMinusECU = 3,
        }
        /// <summary>
        /// Two members only: the default value 0 selects CONFIRMEDMinusDTCMinusBIT, and a cast from
        /// 1 gives TESTMinusFAILEDMinusBIT.
        /// </summary>
        public enum DIAGNOSTIC_OCCURRENCE_COUNTER_PROCESSING_ENUM__SIMPLE
        {
            CONFIRMEDMinusDTCMinusBIT = 0,
            TESTMinusFAILEDMinusBIT = 1,
        }
        /// <summary>
        /// Six members numbered 0 to 5. Casting 6 still yields a value of this type, and its
        /// ToString returns "6" because no member carries that number.
        /// </summary>
        public enum DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUMA
        {
            IGNITION = 0,
            OBDMinusDRIVINGMinusCYCLE = 1,
            OTHER = 2,
            POWER = 3,
            TIME = 4,
            WARMUP = 5,
        }
        /// <summary>
        /// Single-member subtype set; its one value, 0, is also the default.
        /// </summary>
        public enum DIAGNOSTIC_OPERATION_CYCLE__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusOPERATIONMinusCYCLE = 0,
        }
        public enum DIAGNOSTIC_PARAMETER_IDENTIFIER__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusPARAMETERMinusIDENTIFIER = 0,
        }
        /// <summary>
        /// FAST, MEDIUM and SLOW take 0, 1 and 2, so comparing two values with &lt; or &gt;
        /// compares their places in this list, not any rate they may stand for.
        /// </summary>
        public enum DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUMA
        {
            PERIODICMinusRATEMinusFAST = 0,
            PERIODICMinusRATEMinusMEDIUM = 1,
            PERIODICMinusRATEMinusSLOW = 2,
        }
        /// <summary>
        /// Matches the ENUMA type above, so PERIODICMinusRATEMinusSLOW is 2 in both.
        /// </summary>
        public enum DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUM__SIMPLE
        {
            PERIODICMinusRATEMinusFAST = 0,
            PERIODICMinusRATEMinusMEDIUM = 1,
            PERIODICMinusRATEMinusSLOW = 2,
        }
        public enum DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusPOWERTRAINMinusFREEZEMinusFRAME = 0,
        }
        /// <summary>
        /// The two asynchronous members come first at 0 and 1 and SYNCHRONOUS comes last at 2, so
        /// an unset field reads as PROCESSINGMinusSTYLEMinusASYNCHRONOUS.
        /// </summary>
        public enum DIAGNOSTIC_PROCESSING_STYLE_ENUMA
        {
            PROCESSINGMinusSTYLEMinusASYNCHRONOUS = 0,
            PROCESSINGMinusSTYLEMinusASYNCHRONOUSMinusWITHMinusERROR = 1,
            PROCESSINGMinusSTYLEMinusSYNCHRONOUS = 2,
        }
        /// <summary>
        /// Numbers match DIAGNOSTIC_PROCESSING_STYLE_ENUMA, so a cast between the two keeps each
        /// member's name.
        /// </summary>
        public enum DIAGNOSTIC_PROCESSING_STYLE_ENUM__SIMPLE
        {
            PROCESSINGMinusSTYLEMinusASYNCHRONOUS = 0,
            PROCESSINGMinusSTYLEMinusASYNCHRONOUSMinusWITHMinusERROR = 1,
            PROCESSINGMinusSTYLEMinusSYNCHRONOUS = 2,
        }
        public enum DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusREADMinusDATAMinusBYMinusIDENTIFIERMinusCLASS = 0,
        }
        public enum DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusREADMinusDATAMinusBYMinusPERIODICMinusIDMinusCLASS = 0,
        }
        public enum DIAGNOSTIC_READ_DTC_INFORMATION_CLASS__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusREADMinusDTCMinusINFORMATIONMinusCLASS = 0,
        }
        public enum DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusREADMinusMEMORYMinusBYMinusADDRESSMinusCLASS = 0,
        }
        public enum DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusREADMinusSCALINGMinusDATAMinusBYMinusIDENTIFIERMinusCLASS = 0,
        }
        /// <summary>
        /// CUSTOM sits at 1 and pushes FDCMinusTHRESHOLD to 2, PENDING to 3 and TESTMinusFAILED to
        /// 4. The highest defined value is 4, so a cast from 5 gives an undefined value.
        /// </summary>
        public enum DIAGNOSTIC_RECORD_TRIGGER_ENUMA
        {
            CONFIRMED = 0,
            CUSTOM = 1,
            FDCMinusTHRESHOLD = 2,
            PENDING = 3,
            TESTMinusFAILED = 4,
        }
        /// <summary>
        /// Matches DIAGNOSTIC_RECORD_TRIGGER_ENUMA; both differ in numbering from
        /// DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUM__SIMPLE at the top of the class.
        /// </summary>
        public enum DIAGNOSTIC_RECORD_TRIGGER_ENUM__SIMPLE
        {
            CONFIRMED = 0,
            CUSTOM = 1,
            FDCMinusTHRESHOLD = 2,
            PENDING = 3,
            TESTMinusFAILED = 4,
        }
        public enum DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusREQUESTMinusCURRENTMinusPOWERTRAINMinusDATAMinusCLASS = 0,
        }
        public enum DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusREQUESTMinusDOWNLOADMinusCLASS = 0,
        }
        public enum DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusREQUESTMinusEMISSIONMinusRELATEDMinusDTCMinusCLASS = 0,
        }
        public enum DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusREQUESTMinusEMISSIONMinusRELATEDMinusDTCMinusPERMANENTMinusSTATUSMinusCLASS = 0,
        }
        public enum DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusREQUESTMinusFILEMinusTRANSFERMinusCLASS = 0,
        }
        public enum DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusREQUESTMinusONMinusBOARDMinusMONITORINGMinusTESTMinusRESULTSMinusCLASS = 0,
        }
        public enum DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_CLASS__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusREQUESTMinusPOWERTRAINMinusFREEZEMinusFRAMEMinusDATAMinusCLASS = 0,
        }
        public enum DIAGNOSTIC_REQUEST_UPLOAD_CLASS__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusREQUESTMinusUPLOADMinusCLASS = 0,
        }
        /// <summary>
        /// Four actions numbered 0 to 3 in the listed order CLEAR, REPORT, START, STOP, so the
        /// default value is CLEAR.
        /// </summary>
        public enum DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUMA
        {
            CLEAR = 0,
            REPORT = 1,
            START = 2,
            STOP = 3,
        }
        /// <summary>
        /// Same four members and numbers as the ENUMA type above.
        /// </summary>
        public enum DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM__SIMPLE
        {
            CLEAR = 0,
            REPORT = 1,
            START = 2,
            STOP = 3,
        }
        public enum DIAGNOSTIC_RESPONSE_ON_EVENT_CLASS__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusRESPONSEMinusONMinusEVENTMinusCLASS = 0,
        }
        /// <summary>
        /// An unset field reads as RESPONDMinusAFTERMinusRESET (0); RESPONDMinusBEFOREMinusRESET
        /// must be set explicitly.
        /// </summary>
        public enum DIAGNOSTIC_RESPONSE_TO_ECU_RESET_ENUMA
        {
            RESPONDMinusAFTERMinusRESET = 0,
            RESPONDMinusBEFOREMinusRESET = 1,
        }
        public enum DIAGNOSTIC_RESPONSE_TO_ECU_RESET_ENUM__SIMPLE
        {
            RESPONDMinusAFTERMinusRESET = 0,
            RESPONDMinusBEFOREMinusRESET = 1,
        }
        public enum DIAGNOSTIC_ROUTINE_CONTROL_CLASS__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusROUTINEMinusCONTROLMinusCLASS = 0,
        }
        /// <summary>
        /// ASYNCHRONOUS is 0 and SYNCHRONOUS is 1, which is the reverse of
        /// DIAGNOSTIC_PROCESSING_STYLE_ENUMA, where the synchronous member is last at 2.
        /// </summary>
        public enum DIAGNOSTIC_ROUTINE_TYPE_ENUMA
        {
            ASYNCHRONOUS = 0,
            SYNCHRONOUS = 1,
        }
        public enum DIAGNOSTIC_ROUTINE_TYPE_ENUM__SIMPLE
        {
            ASYNCHRONOUS = 0,
            SYNCHRONOUS = 1,
        }
        /// <summary>
        /// Single-member subtype set naming DIAGNOSTICMinusROUTINE at 0.
        /// </summary>
        public enum DIAGNOSTIC_ROUTINE__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusROUTINE = 0,
        }
        public enum DIAGNOSTIC_SECURITY_ACCESS_CLASS__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusSECURITYMinusACCESSMinusCLASS = 0,
        }
        public enum DIAGNOSTIC_SECURITY_LEVEL__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusSECURITYMinusLEVEL = 0,
        }
        /// <summary>
        /// Thirty-two members numbered 0 to 31. Many names here also appear as the sole member of a
        /// single-member __SUBTYPES_ENUM, but with another number:
        /// DIAGNOSTICMinusREADMinusDTCMinusINFORMATIONMinusCLASS is 9 here and 0 in
        /// DIAGNOSTIC_READ_DTC_INFORMATION_CLASS__SUBTYPES_ENUM. A value moved between those types
        /// must therefore be converted by name.
        /// </summary>
        public enum DIAGNOSTIC_SERVICE_CLASS__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusCLEARMinusDIAGNOSTICMinusINFORMATIONMinusCLASS = 0,
            DIAGNOSTICMinusCLEARMinusRESETMinusEMISSIONMinusRELATEDMinusINFOMinusCLASS = 1,
            DIAGNOSTICMinusCOMMinusCONTROLMinusCLASS = 2,
            DIAGNOSTICMinusCONTROLMinusDTCMinusSETTINGMinusCLASS = 3,
            DIAGNOSTICMinusCUSTOMMinusSERVICEMinusCLASS = 4,
            DIAGNOSTICMinusDATAMinusTRANSFERMinusCLASS = 5,
            DIAGNOSTICMinusDYNAMICALLYMinusDEFINEMinusDATAMinusIDENTIFIERMinusCLASS = 6,
            DIAGNOSTICMinusECUMinusRESETMinusCLASS = 7,
            DIAGNOSTICMinusIOMinusCONTROLMinusCLASS = 8,
            /// <summary>
            /// The listed order puts READ DTC INFORMATION (9) before READ DATA BY IDENTIFIER (10),
            /// and numbering follows that list, so an inserted member must be placed with that in
            /// mind.
            /// </summary>
            DIAGNOSTICMinusREADMinusDTCMinusINFORMATIONMinusCLASS = 9,
            DIAGNOSTICMinusREADMinusDATAMinusBYMinusIDENTIFIERMinusCLASS = 10,
            DIAGNOSTICMinusREADMinusDATAMinusBYMinusPERIODICMinusIDMinusCLASS = 11,
            DIAGNOSTICMinusREADMinusMEMORYMinusBYMinusADDRESSMinusCLASS = 12,
            DIAGNOSTICMinusREADMinusSCALINGMinusDATAMinusBYMinusIDENTIFIERMinusCLASS = 13,
            DIAGNOSTICMinusREQUESTMinusCONTROLMinusOFMinusONMinusBOARDMinusDEVICEMinusCLASS = 14,
            DIAGNOSTICMinusREQUESTMinusCURRENTMinusPOWERTRAINMinusDATAMinusCLASS = 15,
            DIAGNOSTICMinusREQUESTMinusDOWNLOADMinusCLASS = 16,
            DIAGNOSTICMinusREQUESTMinusEMISSIONMinusRELATEDMinusDTCMinusCLASS = 17,
            DIAGNOSTICMinusREQUESTMinusEMISSIONMinusRELATEDMinusDTCMinusPERMANENTMinusSTATUSMinusCLASS = 18,
            DIAGNOSTICMinusREQUESTMinusFILEMinusTRANSFERMinusCLASS = 19,
            DIAGNOSTICMinusREQUESTMinusONMinusBOARDMinusMONITORINGMinusTESTMinusRESULTSMinusCLASS = 20,
            DIAGNOSTICMinusREQUESTMinusPOWERTRAINMinusFREEZEMinusFRAMEMinusDATAMinusCLASS = 21,
            DIAGNOSTICMinusREQUESTMinusUPLOADMinusCLASS = 22,
            DIAGNOSTICMinusREQUESTMinusVEHICLEMinusINFOMinusCLASS = 23,
            DIAGNOSTICMinusRESPONSEMinusONMinusEVENTMinusCLASS = 24,
            DIAGNOSTICMinusROUTINEMinusCONTROLMinusCLASS = 25,
            DIAGNOSTICMinusSECURITYMinusACCESSMinusCLASS = 26,
            /// <summary>
            /// The type's own name is also a member, at 27, amid the more specific class names.
            /// </summary>
            DIAGNOSTICMinusSERVICEMinusCLASS = 27,
            DIAGNOSTICMinusSESSIONMinusCONTROLMinusCLASS = 28,
            DIAGNOSTICMinusTRANSFERMinusEXITMinusCLASS = 29,
            DIAGNOSTICMinusWRITEMinusDATAMinusBYMinusIDENTIFIERMinusCLASS = 30,
            DIAGNOSTICMinusWRITEMinusMEMORYMinusBYMinusADDRESSMinusCLASS = 31,
        }
        /// <summary>
        /// Thirty-five members numbered 0 to 34. It holds names with no class counterpart in the
        /// list above, such as DIAGNOSTICMinusDATAMinusBYMinusIDENTIFIER at 5, so matching entries
        /// shift: ECU reset is 7 in DIAGNOSTIC_SERVICE_CLASS__SUBTYPES_ENUM but
        /// DIAGNOSTICMinusECUMinusRESET is 8 here.
        /// </summary>
        public enum DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusCLEARMinusDIAGNOSTICMinusINFORMATION = 0,
            DIAGNOSTICMinusCLEARMinusRESETMinusEMISSIONMinusRELATEDMinusINFO = 1,
            DIAGNOSTICMinusCOMMinusCONTROL = 2,
            DIAGNOSTICMinusCONTROLMinusDTCMinusSETTING = 3,
            DIAGNOSTICMinusCUSTOMMinusSERVICEMinusINSTANCE = 4,
            DIAGNOSTICMinusDATAMinusBYMinusIDENTIFIER = 5,
            DIAGNOSTICMinusDATAMinusTRANSFER = 6,
            DIAGNOSTICMinusDYNAMICALLYMinusDEFINEMinusDATAMinusIDENTIFIER = 7,
            DIAGNOSTICMinusECUMinusRESET = 8,
            DIAGNOSTICMinusIOMinusCONTROL = 9,
            DIAGNOSTICMinusMEMORYMinusADDRESSABLEMinusRANGEMinusACCESS = 10,
            DIAGNOSTICMinusMEMORYMinusBYMinusADDRESS = 11,
            DIAGNOSTICMinusREADMinusDTCMinusINFORMATION = 12,
            DIAGNOSTICMinusREADMinusDATAMinusBYMinusIDENTIFIER = 13,
            DIAGNOSTICMinusREADMinusDATAMinusBYMinusPERIODICMinusID = 14,
            DIAGNOSTICMinusREADMinusMEMORYMinusBYMinusADDRESS = 15,
            DIAGNOSTICMinusREADMinusSCALINGMinusDATAMinusBYMinusIDENTIFIER = 16,
            DIAGNOSTICMinusREQUESTMinusCONTROLMinusOFMinusONMinusBOARDMinusDEVICE = 17,
            DIAGNOSTICMinusREQUESTMinusCURRENTMinusPOWERTRAINMinusDATA = 18,
            DIAGNOSTICMinusREQUESTMinusDOWNLOAD = 19,
            DIAGNOSTICMinusREQUESTMinusEMISSIONMinusRELATEDMinusDTC = 20,
            DIAGNOSTICMinusREQUESTMinusEMISSIONMinusRELATEDMinusDTCMinusPERMANENTMinusSTATUS = 21,
            DIAGNOSTICMinusREQUESTMinusFILEMinusTRANSFER = 22,
            DIAGNOSTICMinusREQUESTMinusONMinusBOARDMinusMONITORINGMinusTESTMinusRESULTS = 23,
            DIAGNOSTICMinusREQUESTMinusPOWERTRAINMinusFREEZEMinusFRAMEMinusDATA = 24,
            DIAGNOSTICMinusREQUESTMinusUPLOAD = 25,
            DIAGNOSTICMinusREQUESTMinusVEHICLEMinusINFO = 26,
            DIAGNOSTICMinusRESPONSEMinusONMinusEVENT = 27,
            DIAGNOSTICMinusROUTINEMinusCONTROL = 28,
            DIAGNOSTICMinusSECURITYMinusACCESS = 29,
            DIAGNOSTICMinusSERVICEMinusINSTANCE = 30,
            DIAGNOSTICMinusSESSIONMinusCONTROL = 31,
            DIAGNOSTICMinusTRANSFERMinusEXIT = 32,
            DIAGNOSTICMinusWRITEMinusDATAMinusBYMinusIDENTIFIER = 33,
            DIAGNOSTICMinusWRITEMinusMEMORYMinusBYMinusADDRESS = 34,
        }
        /// <summary>
        /// Two callback types; the default value 0 selects
        /// REQUESTMinusCALLBACKMinusTYPEMinusMANUFACTURER.
        /// </summary>
        public enum DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUMA
        {
            REQUESTMinusCALLBACKMinusTYPEMinusMANUFACTURER = 0,
            REQUESTMinusCALLBACKMinusTYPEMinusSUPPLIER = 1,
        }
        /// <summary>
        /// Same two members and numbers as the ENUMA type above.
        /// </summary>
        public enum DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUM__SIMPLE
        {
            REQUESTMinusCALLBACKMinusTYPEMinusMANUFACTURER = 0,
            REQUESTMinusCALLBACKMinusTYPEMinusSUPPLIER = 1,
        }
        public enum DIAGNOSTIC_SERVICE_TABLE__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusSERVICEMinusTABLE = 0,
        }
        public enum DIAGNOSTIC_SESSION_CONTROL_CLASS__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusSESSIONMinusCONTROLMinusCLASS = 0,
        }
        public enum DIAGNOSTIC_SESSION__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusSESSION = 0,
        }
        /// <summary>
        /// FAULT is 0 and OCCURENCE is 1; member names are kept exactly as spelled, since
        /// Enum.Parse and ToString match on them.
        /// </summary>
        public enum DIAGNOSTIC_SIGNIFICANCE_ENUMA
        {
            FAULT = 0,
            OCCURENCE = 1,
        }
        public enum DIAGNOSTIC_SIGNIFICANCE_ENUM__SIMPLE
        {
            FAULT = 0,
            OCCURENCE = 1,
        }
        /// <summary>
        /// STATUSMinusBITMinusAGINGMinusANDMinusDISPLACEMENT is 0, so it, not
        /// STATUSMinusBITMinusNORMAL, is what an unset field holds.
        /// </summary>
        public enum DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUMA
        {
            STATUSMinusBITMinusAGINGMinusANDMinusDISPLACEMENT = 0,
            STATUSMinusBITMinusNORMAL = 1,
        }
        /// <summary>
        /// Matches the ENUMA type above member for member.
        /// </summary>
        public enum DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUM__SIMPLE
        {
            STATUSMinusBITMinusAGINGMinusANDMinusDISPLACEMENT = 0,
            STATUSMinusBITMinusNORMAL = 1,
        }
        public enum DIAGNOSTIC_STORAGE_CONDITION_GROUP__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusSTORAGEMinusCONDITIONMinusGROUP = 0,
        }
        public enum DIAGNOSTIC_STORAGE_CONDITION__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusSTORAGEMinusCONDITION = 0,
        }
        /// <summary>
        /// ALL is 0, NOMinusSTOREMinusEVENT 1 and STOREMinusEVENT 2. None of these enums carries a
        /// Flags attribute, so ALL is a plain choice, not a bitwise union of the other two.
        /// </summary>
        public enum DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUMA
        {
            ALL = 0,
            NOMinusSTOREMinusEVENT = 1,
            STOREMinusEVENT = 2,
        }
        public enum DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM__SIMPLE
        {
            ALL = 0,
            NOMinusSTOREMinusEVENT = 1,
            STOREMinusEVENT = 2,
        }
        /// <summary>
        /// Has no A suffix, yet its members and numbers equal those of
        /// DIAGNOSTIC_MONITOR_UPDATE_KIND_ENUMA.
        /// </summary>
        public enum DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM
        {
            ALWAYS = 0,
            STEADY = 1,
        }
        public enum DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM__SIMPLE
        {
            ALWAYS = 0,
            STEADY = 1,
        }
        public enum DIAGNOSTIC_TEST_RESULT__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusTESTMinusRESULT = 0,
        }
        public enum DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusTESTMinusROUTINEMinusIDENTIFIER = 0,
        }
        public enum DIAGNOSTIC_TRANSFER_EXIT_CLASS__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusTRANSFERMinusEXITMinusCLASS = 0,
        }
        /// <summary>
        /// SERVICEMinusONLY is 0 and STANDARD is 1, so an unset field reads as SERVICEMinusONLY.
        /// </summary>
        public enum DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUMA
        {
            SERVICEMinusONLY = 0,
            STANDARD = 1,
        }
        public enum DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUM__SIMPLE
        {
            SERVICEMinusONLY = 0,
            STANDARD = 1,
        }
        /// <summary>
        /// Single-member set whose member is 0 here but 1 in DIAGNOSTIC_TROUBLE_CODE__SUBTYPES_ENUM
        /// below.
        /// </summary>
        public enum DIAGNOSTIC_TROUBLE_CODE_J_1939__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusTROUBLEMinusCODEMinusJMinus1939 = 0,
        }
        public enum DIAGNOSTIC_TROUBLE_CODE_OBD__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusTROUBLEMinusCODEMinusOBD = 0,
        }
        public enum DIAGNOSTIC_TROUBLE_CODE_PROPS__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusTROUBLEMinusCODEMinusPROPS = 0,
        }
        public enum DIAGNOSTIC_TROUBLE_CODE_UDS__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusTROUBLEMinusCODEMinusUDS = 0,
        }
        /// <summary>
        /// The base name takes 0 and the three specific kinds follow at 1, 2 and 3. Compared with
        /// DTC_FORMAT_TYPE_ENUMA, where JMinus1939, OBD and UDS are 0, 1 and 2, every kind here is
        /// one higher, so (int)OBD is 2 here and 1 there.
        /// </summary>
        public enum DIAGNOSTIC_TROUBLE_CODE__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusTROUBLEMinusCODE = 0,
            DIAGNOSTICMinusTROUBLEMinusCODEMinusJMinus1939 = 1,
            DIAGNOSTICMinusTROUBLEMinusCODEMinusOBD = 2,
            DIAGNOSTICMinusTROUBLEMinusCODEMinusUDS = 3,
        }
        /// <summary>
        /// Five members numbered 0 to 4 in the listed order; the numbers are positions only, not
        /// the figures that appear inside the member names.
        /// </summary>
        public enum DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUMA
        {
            ISOMinus11992MinusMinus4 = 0,
            ISOMinus14229MinusMinus1 = 1,
            ISOMinus15031MinusMinus6 = 2,
            SAEMinusJMinus1939MinusMinus73 = 3,
            SAEMinusJMinus2012MinusMinusDA = 4,
        }
        public enum DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM__SIMPLE
        {
            ISOMinus11992MinusMinus4 = 0,
            ISOMinus14229MinusMinus1 = 1,
            ISOMinus15031MinusMinus6 = 2,
            SAEMinusJMinus1939MinusMinus73 = 3,
            SAEMinusJMinus2012MinusMinusDA = 4,
        }
        /// <summary>
        /// CALCULATED is 0 and CONFIGURED is 1, so the default is CALCULATED.
        /// </summary>
        public enum DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUMA
        {
            CALCULATED = 0,
            CONFIGURED = 1,
        }
        public enum DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM__SIMPLE
        {
            CALCULATED = 0,
            CONFIGURED = 1,
        }
        /// <summary>
        /// NOMinusSEVERITY is last at 3, so an unset field reads as CHECKMinusATMinusNEXTMinusHALT
        /// (0), not as no severity.
        /// </summary>
        public enum DIAGNOSTIC_UDS_SEVERITY_ENUMA
        {
            CHECKMinusATMinusNEXTMinusHALT = 0,
            IMMEDIATELY = 1,
            MAINTENANCEMinusONLY = 2,
            NOMinusSEVERITY = 3,
        }
        /// <summary>
        /// Matches DIAGNOSTIC_UDS_SEVERITY_ENUMA, so NOMinusSEVERITY is 3 in both.
        /// </summary>
        public enum DIAGNOSTIC_UDS_SEVERITY_ENUM__SIMPLE
        {
            CHECKMinusATMinusNEXTMinusHALT = 0,
            IMMEDIATELY = 1,
            MAINTENANCEMinusONLY = 2,
            NOMinusSEVERITY = 3,
        }
        /// <summary>
        /// Without a Flags attribute, READMinusWRITE is a member of its own and not a combination
        /// of the other two: READMinusONLY | WRITEMinusONLY is 0 | 2 = 2, which is WRITEMinusONLY,
        /// not READMinusWRITE (1).
        /// </summary>
        public enum DIAGNOSTIC_VALUE_ACCESS_ENUMA
        {
            READMinusONLY = 0,
            READMinusWRITE = 1,
            WRITEMinusONLY = 2,
        }
        /// <summary>
        /// Same three members and numbers as the ENUMA type above.
        /// </summary>
        public enum DIAGNOSTIC_VALUE_ACCESS_ENUM__SIMPLE
        {
            READMinusONLY = 0,
            READMinusWRITE = 1,
            WRITEMinusONLY = 2,
        }
        /// <summary>
        /// Single-member subtype set; 0 is its only defined value.
        /// </summary>
        public enum DIAGNOSTIC_VALUE_NEEDS__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusVALUEMinusNEEDS = 0,
        }
        public enum DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusWRITEMinusDATAMinusBYMinusIDENTIFIERMinusCLASS = 0,
        }
        public enum DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusWRITEMinusMEMORYMinusBYMinusADDRESSMinusCLASS = 0,
        }
        /// <summary>
        /// Has no A suffix; A, B1, B2 and C take 0 to 3 and NOMinusINFORMATION is last at 4, so an
        /// unset field reads as class A rather than no information.
        /// </summary>
        public enum DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM
        {
            DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusA = 0,
            DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusBMinus1 = 1,
            DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusBMinus2 = 2,
            DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusC = 3,
            DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusNOMinusINFORMATION = 4,
        }
        /// <summary>
        /// Matches DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM member for member.
        /// </summary>
        public enum DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM__SIMPLE
        {
            DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusA = 0,
            DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusBMinus1 = 1,
            DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusBMinus2 = 2,
            DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusC = 3,
            DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusNOMinusINFORMATION = 4,
        }
        /// <summary>
        /// Two members, request at 0 and response at 1; only the __SIMPLE form of this set is
        /// defined in this part of the class.
        /// </summary>
        public enum DIAG_PDU_TYPE__SIMPLE
        {
            DIAGMinusREQUEST = 0,
            DIAGMinusRESPONSE = 1,
        }
        /// <summary>
        /// Five technologies numbered 0 to 4 in the listed order; SOMEIP is 3 in this type and in
        /// the __SIMPLE type below.
        /// </summary>
        public enum DISCOVERY_TECHNOLOGY_ENUMA
        {
            BONJOUR = 0,
            DLNA = 1,
            SLP = 2,
            SOMEIP = 3,
            SSDP = 4,
        }
        public enum DISCOVERY_TECHNOLOGY_ENUM__SIMPLE
        {
            BONJOUR = 0,
            DLNA = 1,
            SLP = 2,
            SOMEIP = 3,
            SSDP = 4,
        }
        /// <summary>
        /// Continuous is 0 and discrete is 1.
        /// </summary>
        public enum DISPLAY_PRESENTATION_ENUMA
        {
            PRESENTATIONMinusCONTINUOUS = 0,
            PRESENTATIONMinusDISCRETE = 1,
        }
        public enum DISPLAY_PRESENTATION_ENUM__SIMPLE
        {
            PRESENTATIONMinusCONTINUOUS = 0,
            PRESENTATIONMinusDISCRETE = 1,
        }
        /// <summary>
        /// Single-member subtype set whose member name equals the type's base name.
        /// </summary>
        public enum DOCUMENTATION__SUBTYPES_ENUM
        {
            DOCUMENTATION = 0,
        }
        /// <summary>
        /// EDGEMinusNODE is 0, GATEWAY 1 and NODE 2, so the default value is EDGEMinusNODE, not
        /// NODE.
        /// </summary>
        public enum DO_IP_ENTITY_ROLE_ENUMA
        {
            EDGEMinusNODE = 0,
            GATEWAY = 1,
            NODE = 2,
        }
        /// <summary>
        /// Same three members and numbers as DO_IP_ENTITY_ROLE_ENUMA.
        /// </summary>
        public enum DO_IP_ENTITY_ROLE_ENUM__SIMPLE
        {
            EDGEMinusNODE = 0,
            GATEWAY = 1,
            NODE = 2,
        }
        public enum DO_IP_LOGIC_ADDRESS__SUBTYPES_ENUM
        {
            DOMinusIPMinusLOGICMinusADDRESS = 0,
        }
        public enum DO_IP_TP_CONFIG__SUBTYPES_ENUM
        {
            DOMinusIPMinusTPMinusCONFIG = 0,
        }
        /// <summary>
        /// JMinus1939, OBD and UDS take 0, 1 and 2; the same names are one higher in
        /// DIAGNOSTIC_TROUBLE_CODE__SUBTYPES_ENUM.
        /// </summary>
        public enum DTC_FORMAT_TYPE_ENUMA
        {
            JMinus1939 = 0,
            OBD = 1,
            UDS = 2,
        }
        public enum DTC_FORMAT_TYPE_ENUM__SIMPLE
        {
            JMinus1939 = 0,
            OBD = 1,
            UDS = 2,
        }
        /// <summary>
        /// Emission-related is 0 and the other kind is 1; names keep their spelling exactly as
        /// written, since parsing by name depends on it.
        /// </summary>
        public enum DTC_KIND_ENUMA
        {
            EMISSIONMinusRELATEDMinusDTC = 0,
            NONMinusEMMISSIONMinusRELATEDMinusDTC = 1,
        }
        public enum DTC_KIND_ENUM__SIMPLE
        {
            EMISSIONMinusRELATEDMinusDTC = 0,
            NONMinusEMMISSIONMinusRELATEDMinusDTC = 1,
        }
        /// <summary>
        /// Nine members numbered 0 to 8; ECUCMinusABSTRACTMinusREFERENCEMinusDEF, the type's own
        /// base name, sits at 2 among the more specific definitions, so it is not the default
        /// value.
        /// </summary>
        public enum ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM
        {
            ECUCMinusABSTRACTMinusEXTERNALMinusREFERENCEMinusDEF = 0,
            ECUCMinusABSTRACTMinusINTERNALMinusREFERENCEMinusDEF = 1,
            ECUCMinusABSTRACTMinusREFERENCEMinusDEF = 2,
            ECUCMinusCHOICEMinusREFERENCEMinusDEF = 3,
            ECUCMinusFOREIGNMinusREFERENCEMinusDEF = 4,
            ECUCMinusINSTANCEMinusREFERENCEMinusDEF = 5,
            ECUCMinusREFERENCEMinusDEF = 6,
            ECUCMinusSYMBOLICMinusNAMEMinusREFERENCEMinusDEF = 7,
            ECUCMinusURIMinusREFERENCEMinusDEF = 8,
        }
    }
}
