/*
 * Declares a set of nested enumerations in the Enumerations class and nothing else: there are no
 * methods, fields or explicit values. No member has an initializer, so each one gets an int equal
 * to its position in its own list, starting at 0. Many lists come in pairs, one ending in A and
 * one ending in __SIMPLE, and each pair has identical members in identical order. The same member
 * name often appears in several enums at different positions. Moving a value between enums
 * therefore has to go through its name, not its number.
 */
namespace AR {
    public partial class Enumerations {
        /// <summary>
        /// There are 30 members here, numbered 0 to 29 by position: ATPMinusDEFINITION is 0,
        /// ECUCMinusABSTRACTMinusEXTERNALMinusREFERENCEMinusDEF is 1 and SWMinusSYSTEMCONST is 29.
        /// default(ATP_DEFINITION__SUBTYPES_ENUM), and so any field of this type that is never
        /// assigned, reads as ATPMinusDEFINITION.
        /// </summary>
        public enum ATP_DEFINITION__SUBTYPES_ENUM 
        {
            ATPMinusDEFINITION,
            ECUCMinusABSTRACTMinusEXTERNALMinusREFERENCEMinusDEF,
            /// <summary>
            /// The numbers come only from order, so inserting a member above this line adds one to
            /// every later member. Any value already stored or compared as an int would then decode
            /// to a different name.
            /// </summary>
            ECUCMinusABSTRACTMinusINTERNALMinusREFERENCEMinusDEF,
            ECUCMinusABSTRACTMinusREFERENCEMinusDEF,
            ECUCMinusABSTRACTMinusSTRINGMinusPARAMMinusDEF,
            ECUCMinusADDMinusINFOMinusPARAMMinusDEF,
            ECUCMinusBOOLEANMinusPARAMMinusDEF,
            ECUCMinusCHOICEMinusCONTAINERMinusDEF,
            ECUCMinusCHOICEMinusREFERENCEMinusDEF,
            ECUCMinusCOMMONMinusATTRIBUTES,
            ECUCMinusCONTAINERMinusDEF,
            ECUCMinusDEFINITIONMinusELEMENT,
            ECUCMinusENUMERATIONMinusPARAMMinusDEF,
            ECUCMinusFLOATMinusPARAMMinusDEF,
            ECUCMinusFOREIGNMinusREFERENCEMinusDEF,
            ECUCMinusFUNCTIONMinusNAMEMinusDEF,
            ECUCMinusINSTANCEMinusREFERENCEMinusDEF,
            ECUCMinusINTEGERMinusPARAMMinusDEF,
            ECUCMinusLINKERMinusSYMBOLMinusDEF,
            ECUCMinusMODULEMinusDEF,
            ECUCMinusMULTILINEMinusSTRINGMinusPARAMMinusDEF,
            ECUCMinusPARAMMinusCONFMinusCONTAINERMinusDEF,
            ECUCMinusPARAMETERMinusDEF,
            ECUCMinusREFERENCEMinusDEF,
            ECUCMinusSTRINGMinusPARAMMinusDEF,
            ECUCMinusSYMBOLICMinusNAMEMinusREFERENCEMinusDEF,
            ECUCMinusURIMinusREFERENCEMinusDEF,
            HWMinusCATEGORY,
            POSTMinusBUILDMinusVARIANTMinusCRITERION,
            SWMinusSYSTEMCONST,
        }
        /// <summary>
        /// This is the longest list in the class, with 94 members numbered 0 to 93.
        /// ABSTRACTMinusACCESSMinusPOINT is 0 and VARIABLEMinusDATAMinusPROTOTYPE is 93. Every
        /// member of ATP_PROTOTYPE__SUBTYPES_ENUM also appears here by name, but mostly at a
        /// different number.
        /// </summary>
        public enum ATP_FEATURE__SUBTYPES_ENUM 
        {
            ABSTRACTMinusACCESSMinusPOINT,
            ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT,
            /// <summary>
            /// This member is 2 here but 0 in ATP_PROTOTYPE__SUBTYPES_ENUM. Casting
            /// (ATP_PROTOTYPE__SUBTYPES_ENUM)(int)x on this value gives
            /// ABSTRACTMinusREQUIREDMinusPORTMinusPROTOTYPE, which has number 2 there, so it is the
            /// wrong member. Parsing x.ToString() into the other type keeps the name.
            /// </summary>
            ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE,
            ABSTRACTMinusREQUIREDMinusPORTMinusPROTOTYPE,
            APPLICATIONMinusARRAYMinusELEMENT,
            APPLICATIONMinusASSOCMinusMAPMinusELEMENT,
            APPLICATIONMinusCOMPOSITEMinusELEMENTMinusDATAMinusPROTOTYPE,
            APPLICATIONMinusRECORDMinusELEMENT,
            ARGUMENTMinusDATAMinusPROTOTYPE,
            ASSEMBLYMinusSWMinusCONNECTOR,
            ASYNCHRONOUSMinusSERVERMinusCALLMinusPOINT,
            ASYNCHRONOUSMinusSERVERMinusCALLMinusRESULTMinusPOINT,
            ASYNCHRONOUSMinusSERVERMinusCALLMinusRETURNSMinusEVENT,
            ATPMinusFEATURE,
            ATPMinusPROTOTYPE,
            ATPMinusSTRUCTUREMinusELEMENT,
            AUTOSARMinusDATAMinusPROTOTYPE,
            BACKGROUNDMinusEVENT,
            BSWMinusINTERNALMinusBEHAVIOR,
            BSWMinusMODULEMinusDESCRIPTION,
            BSWMinusSERVICEMinusDEPENDENCYMinusIDENT,
            BULKMinusNVMinusDATAMinusDESCRIPTOR,
            /// <summary>
            /// This member is 22 here, while the same name is 0 in
            /// CLIENT_SERVER_OPERATION__SUBTYPES_ENUM. Casting 22 into that one-member enum
            /// compiles, but the result matches no named member there.
            /// </summary>
            CLIENTMinusSERVERMinusOPERATION,
            CPPMinusIMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT,
            DATAMinusPROTOTYPE,
            DATAMinusPROTOTYPEMinusGROUP,
            DATAMinusRECEIVEMinusERRORMinusEVENT,
            DATAMinusRECEIVEDMinusEVENT,
            DATAMinusSENDMinusCOMPLETEDMinusEVENT,
            DATAMinusWRITEMinusCOMPLETEDMinusEVENT,
            DELEGATIONMinusSWMinusCONNECTOR,
            EXTERNALMinusTRIGGERMinusOCCURREDMinusEVENT,
            EXTERNALMinusTRIGGERINGMinusPOINTMinusIDENT,
            /// <summary>
            /// FIELD is 33 in this list and 10 in ATP_PROTOTYPE__SUBTYPES_ENUM, which is another
            /// case where the shared name does not mean a shared number.
            /// </summary>
            FIELD,
            IDENTMinusCAPTION,
            IMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT,
            INITMinusEVENT,
            INTERNALMinusBEHAVIOR,
            INTERNALMinusTRIGGERMinusOCCURREDMinusEVENT,
            INTERNALMinusTRIGGERINGMinusPOINT,
            MACHINE,
            MACHINEMinusDESIGN,
            MODEMinusACCESSMinusPOINTMinusIDENT,
            MODEMinusDECLARATION,
            MODEMinusDECLARATIONMinusGROUPMinusPROTOTYPE,
            MODEMinusDECLARATIONMinusMAPPING,
            MODEMinusSWITCHMinusPOINT,
            MODEMinusSWITCHEDMinusACKMinusEVENT,
            MODEMinusTRANSITION,
            NVMinusBLOCKMinusDESCRIPTOR,
            OPERATIONMinusINVOKEDMinusEVENT,
            PMinusPORTMinusPROTOTYPE,
            PRMinusPORTMinusPROTOTYPE,
            PARAMETERMinusACCESS,
            PARAMETERMinusDATAMinusPROTOTYPE,
            PASSMinusTHROUGHMinusSWMinusCONNECTOR,
            PERMinusINSTANCEMinusMEMORY,
            PERSISTENCYMinusDATAMinusELEMENT,
            PHMMinusCHECKPOINT,
            PHMMinusHEALTHMinusCHANNELMinusSTATUS,
            PORTMinusGROUP,
            PORTMinusPROTOTYPE,
            PORTMinusPROTOTYPEMinusBLUEPRINT,
            RMinusPORTMinusPROTOTYPE,
            RTEMinusEVENT,
            RESTMinusABSTRACTMinusNUMERICALMinusPROPERTYMinusDEF,
            RESTMinusABSTRACTMinusPROPERTYMinusDEF,
            RESTMinusARRAYMinusPROPERTYMinusDEF,
            RESTMinusBOOLEANMinusPROPERTYMinusDEF,
            RESTMinusINTEGERMinusPROPERTYMinusDEF,
            RESTMinusNUMBERMinusPROPERTYMinusDEF,
            RESTMinusOBJECTMinusREF,
            RESTMinusPRIMITIVEMinusPROPERTYMinusDEF,
            RESTMinusSTRINGMinusPROPERTYMinusDEF,
            ROOTMinusSWMinusCLUSTERMinusDESIGNMinusCOMPONENTMinusPROTOTYPE,
            ROOTMinusSWMinusCOMPONENTMinusPROTOTYPE,
            ROOTMinusSWMinusCOMPOSITIONMinusPROTOTYPE,
            RUNNABLEMinusENTITY,
            RUNNABLEMinusENTITYMinusGROUP,
            SERVERMinusCALLMinusPOINT,
            SWMinusCOMPONENTMinusPROTOTYPE,
            SWMinusCONNECTOR,
            SWCMinusBSWMinusMAPPING,
            SWCMinusINTERNALMinusBEHAVIOR,
            SWCMinusMODEMinusMANAGERMinusERRORMinusEVENT,
            SWCMinusMODEMinusSWITCHMinusEVENT,
            SWCMinusSERVICEMinusDEPENDENCY,
            SYNCHRONOUSMinusSERVERMinusCALLMinusPOINT,
            SYSTEM,
            TIMINGMinusEVENT,
            TRANSFORMERMinusHARDMinusERRORMinusEVENT,
            TRIGGER,
            VARIABLEMinusACCESS,
            VARIABLEMinusDATAMinusPROTOTYPE,
        }
        /// <summary>
        /// This list has 23 members numbered 0 to 22. Each name is also a member of
        /// ATP_FEATURE__SUBTYPES_ENUM. So converting by name from here to that enum always finds a
        /// match, but converting by number does not keep the meaning.
        /// </summary>
        public enum ATP_PROTOTYPE__SUBTYPES_ENUM 
        {
            ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE,
            ABSTRACTMinusREQUIREDMinusPORTMinusPROTOTYPE,
            APPLICATIONMinusARRAYMinusELEMENT,
            APPLICATIONMinusASSOCMinusMAPMinusELEMENT,
            APPLICATIONMinusCOMPOSITEMinusELEMENTMinusDATAMinusPROTOTYPE,
            APPLICATIONMinusRECORDMinusELEMENT,
            ARGUMENTMinusDATAMinusPROTOTYPE,
            ATPMinusPROTOTYPE,
            AUTOSARMinusDATAMinusPROTOTYPE,
            DATAMinusPROTOTYPE,
            FIELD,
            MODEMinusDECLARATIONMinusGROUPMinusPROTOTYPE,
            PMinusPORTMinusPROTOTYPE,
            PRMinusPORTMinusPROTOTYPE,
            PARAMETERMinusDATAMinusPROTOTYPE,
            PERSISTENCYMinusDATAMinusELEMENT,
            PORTMinusPROTOTYPE,
            RMinusPORTMinusPROTOTYPE,
            ROOTMinusSWMinusCLUSTERMinusDESIGNMinusCOMPONENTMinusPROTOTYPE,
            ROOTMinusSWMinusCOMPONENTMinusPROTOTYPE,
            ROOTMinusSWMinusCOMPOSITIONMinusPROTOTYPE,
            SWMinusCOMPONENTMinusPROTOTYPE,
            VARIABLEMinusDATAMinusPROTOTYPE,
        }
        /// <summary>
        /// This list has 73 members numbered 0 to 72. It contains every name in
        /// AUTOSAR_DATA_TYPE__SUBTYPES_ENUM and the name used by
        /// CLIENT_SERVER_INTERFACE__SUBTYPES_ENUM, each at its own position.
        /// </summary>
        public enum ATP_TYPE__SUBTYPES_ENUM 
        {
            ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPE,
            ADAPTIVEMinusAPPLICATIONMinusSWMinusCOMPONENTMinusTYPE,
            APPLICATIONMinusARRAYMinusDATAMinusTYPE,
            APPLICATIONMinusASSOCMinusMAPMinusDATAMinusTYPE,
            APPLICATIONMinusCOMPOSITEMinusDATAMinusTYPE,
            APPLICATIONMinusDATAMinusTYPE,
            APPLICATIONMinusPRIMITIVEMinusDATAMinusTYPE,
            APPLICATIONMinusRECORDMinusDATAMinusTYPE,
            APPLICATIONMinusSWMinusCOMPONENTMinusTYPE,
            ATOMICMinusSWMinusCOMPONENTMinusTYPE,
            ATPMinusTYPE,
            AUTOSARMinusDATAMinusTYPE,
            /// <summary>
            /// CLIENTMinusSERVERMinusINTERFACE is 12 here and 0 in
            /// CLIENT_SERVER_INTERFACE__SUBTYPES_ENUM.
            /// </summary>
            CLIENTMinusSERVERMinusINTERFACE,
            COMPLEXMinusDEVICEMinusDRIVERMinusSWMinusCOMPONENTMinusTYPE,
            COMPOSITEMinusINTERFACE,
            COMPOSITIONMinusSWMinusCOMPONENTMinusTYPE,
            CPPMinusIMPLEMENTATIONMinusDATAMinusTYPE,
            CUSTOMMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE,
            DATAMinusINTERFACE,
            DIAGNOSTICMinusABSTRACTMinusDATAMinusIDENTIFIERMinusINTERFACE,
            DIAGNOSTICMinusABSTRACTMinusROUTINEMinusINTERFACE,
            DIAGNOSTICMinusCONDITIONMinusINTERFACE,
            DIAGNOSTICMinusDTCMinusINFORMATIONMinusINTERFACE,
            DIAGNOSTICMinusDATAMinusELEMENTMinusINTERFACE,
            DIAGNOSTICMinusDATAMinusIDENTIFIERMinusGENERICMinusINTERFACE,
            DIAGNOSTICMinusDATAMinusIDENTIFIERMinusINTERFACE,
            DIAGNOSTICMinusDOMinusIPMinusACTIVATIONMinusLINEMinusINTERFACE,
            DIAGNOSTICMinusDOMinusIPMinusGROUPMinusIDENTIFICATIONMinusINTERFACE,
            DIAGNOSTICMinusDOMinusIPMinusPOWERMinusMODEMinusINTERFACE,
            DIAGNOSTICMinusDOMinusIPMinusTRIGGERMinusVEHICLEMinusANNOUNCEMENTMinusINTERFACE,
            DIAGNOSTICMinusDOWNLOADMinusINTERFACE,
            DIAGNOSTICMinusEVENTMinusINTERFACE,
            DIAGNOSTICMinusGENERICMinusUDSMinusINTERFACE,
            DIAGNOSTICMinusINDICATORMinusINTERFACE,
            DIAGNOSTICMinusMONITORMinusINTERFACE,
            DIAGNOSTICMinusOPERATIONMinusCYCLEMinusINTERFACE,
            DIAGNOSTICMinusPORTMinusINTERFACE,
            DIAGNOSTICMinusROUTINEMinusGENERICMinusINTERFACE,
            DIAGNOSTICMinusROUTINEMinusINTERFACE,
            DIAGNOSTICMinusSECURITYMinusLEVELMinusINTERFACE,
            DIAGNOSTICMinusSERVICEMinusVALIDATIONMinusINTERFACE,
            DIAGNOSTICMinusUPLOADMinusINTERFACE,
            ECUMinusABSTRACTIONMinusSWMinusCOMPONENTMinusTYPE,
            IMPLEMENTATIONMinusDATAMinusTYPE,
            MODEMinusDECLARATIONMinusGROUP,
            MODEMinusDECLARATIONMinusMAPPINGMinusSET,
            MODEMinusSWITCHMinusINTERFACE,
            NVMinusBLOCKMinusSWMinusCOMPONENTMinusTYPE,
            NVMinusDATAMinusINTERFACE,
            PARAMETERMinusINTERFACE,
            PARAMETERMinusSWMinusCOMPONENTMinusTYPE,
            PERSISTENCYMinusFILEMinusPROXYMinusINTERFACE,
            PERSISTENCYMinusINTERFACE,
            PERSISTENCYMinusKEYMinusVALUEMinusDATABASEMinusINTERFACE,
            PHMMinusHEALTHMinusCHANNELMinusINTERFACE,
            PHMMinusRECOVERYMinusACTIONMinusINTERFACE,
            PHMMinusSUPERVISEDMinusENTITYMinusINTERFACE,
            PLATFORMMinusHEALTHMinusMANAGEMENTMinusINTERFACE,
            PORTMinusINTERFACE,
            RAWMinusDATAMinusSTREAMMinusINTERFACE,
            RESTMinusSERVICEMinusINTERFACE,
            SENDERMinusRECEIVERMinusINTERFACE,
            SENSORMinusACTUATORMinusSWMinusCOMPONENTMinusTYPE,
            SERVICEMinusINTERFACE,
            SERVICEMinusPROXYMinusSWMinusCOMPONENTMinusTYPE,
            SERVICEMinusSWMinusCOMPONENTMinusTYPE,
            STDMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE,
            SWMinusCOMPONENTMinusTYPE,
            TIMEMinusSYNCHRONIZATIONMinusINTERFACE,
            TIMEMinusSYNCHRONIZATIONMinusMASTERMinusINTERFACE,
            TIMEMinusSYNCHRONIZATIONMinusPUREMinusLOCALMinusINTERFACE,
            TIMEMinusSYNCHRONIZATIONMinusSLAVEMinusINTERFACE,
            TRIGGERMinusINTERFACE,
        }
        /// <summary>
        /// These 12 names all occur in ATP_TYPE__SUBTYPES_ENUM. IMPLEMENTATIONMinusDATAMinusTYPE,
        /// for example, is 10 here and 43 there, so a value taken from one list must be parsed by
        /// name to land on the same member in the other.
        /// </summary>
        public enum AUTOSAR_DATA_TYPE__SUBTYPES_ENUM 
        {
            ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPE,
            APPLICATIONMinusARRAYMinusDATAMinusTYPE,
            APPLICATIONMinusASSOCMinusMAPMinusDATAMinusTYPE,
            APPLICATIONMinusCOMPOSITEMinusDATAMinusTYPE,
            APPLICATIONMinusDATAMinusTYPE,
            APPLICATIONMinusPRIMITIVEMinusDATAMinusTYPE,
            APPLICATIONMinusRECORDMinusDATAMinusTYPE,
            AUTOSARMinusDATAMinusTYPE,
            CPPMinusIMPLEMENTATIONMinusDATAMinusTYPE,
            CUSTOMMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE,
            IMPLEMENTATIONMinusDATAMinusTYPE,
            STDMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE,
        }
        /// <summary>
        /// A list with a single member names only the value 0, so default(T) equals that member.
        /// Any other int cast into the type still compiles, but Enum.IsDefined returns false for it
        /// and ToString gives the number as text.
        /// </summary>
        public enum AUTOSAR_OPERATION_ARGUMENT_INSTANCE__SUBTYPES_ENUM 
        {
            AUTOSARMinusOPERATIONMinusARGUMENTMinusINSTANCE,
        }
        public enum AUTOSAR_VARIABLE_INSTANCE__SUBTYPES_ENUM 
        {
            AUTOSARMinusVARIABLEMinusINSTANCE,
        }
        /// <summary>
        /// This enum and AUTO_COLLECT_ENUM__SIMPLE below list the same three names in the same
        /// order, so each name has the same number in both: REFMinusALL 0, REFMinusNONMinusSTANDARD
        /// 1, REFMinusNONE 2. An int cast between the two lands on the same name only while both
        /// lists stay in step.
        /// </summary>
        public enum AUTO_COLLECT_ENUMA 
        {
            REFMinusALL,
            REFMinusNONMinusSTANDARD,
            REFMinusNONE,
        }
        public enum AUTO_COLLECT_ENUM__SIMPLE 
        {
            REFMinusALL,
            REFMinusNONMinusSTANDARD,
            REFMinusNONE,
        }
        /// <summary>
        /// The numbers here are CODEMinusGENERATIONMinusTIME 0, LINKMinusTIME 1,
        /// PREMinusCOMPILEMinusTIME 2 and SYSTEMMinusDESIGNMinusTIME 3. BINDING_TIME_ENUM__SIMPLE
        /// repeats them exactly.
        /// </summary>
        public enum BINDING_TIME_ENUMA 
        {
            CODEMinusGENERATIONMinusTIME,
            LINKMinusTIME,
            PREMinusCOMPILEMinusTIME,
            SYSTEMMinusDESIGNMinusTIME,
        }
        public enum BINDING_TIME_ENUM__SIMPLE 
        {
            CODEMinusGENERATIONMinusTIME,
            LINKMinusTIME,
            PREMinusCOMPILEMinusTIME,
            SYSTEMMinusDESIGNMinusTIME,
        }
        public enum BSW_ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUM 
        {
            BSWMinusASYNCHRONOUSMinusSERVERMinusCALLMinusPOINT,
        }
        /// <summary>
        /// REGULAR is 3, not 0. A value of this type or of BSW_CALL_TYPE__SIMPLE that is never
        /// assigned therefore reads as CALLBACK.
        /// </summary>
        public enum BSW_CALL_TYPEA 
        {
            CALLBACK,
            CALLOUT,
            INTERRUPT,
            REGULAR,
            SCHEDULED,
        }
        public enum BSW_CALL_TYPE__SIMPLE 
        {
            CALLBACK,
            CALLOUT,
            INTERRUPT,
            REGULAR,
            SCHEDULED,
        }
        public enum BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUM 
        {
            BSWMinusDISTINGUISHEDMinusPARTITION,
        }
        /// <summary>
        /// default(BSW_ENTRY_KIND_ENUMA) is abstract_, the 0 member, and CONCRETE is 1.
        /// </summary>
        public enum BSW_ENTRY_KIND_ENUMA 
        {
            /// <summary>
            /// abstract is a C# keyword and cannot be a bare member name, so the trailing
            /// underscore is part of the identifier. ToString returns "abstract_" with the
            /// underscore, and Enum.Parse needs that exact text.
            /// </summary>
            abstract_,
            CONCRETE,
        }
        public enum BSW_ENTRY_KIND_ENUM__SIMPLE 
        {
            abstract_,
            CONCRETE,
        }
        /// <summary>
        /// Both relationship enums hold only DERIVEDMinusFROM at 0, so their default value is that
        /// member.
        /// </summary>
        public enum BSW_ENTRY_RELATIONSHIP_ENUMA 
        {
            DERIVEDMinusFROM,
        }
        public enum BSW_ENTRY_RELATIONSHIP_ENUM__SIMPLE 
        {
            DERIVEDMinusFROM,
        }
        /// <summary>
        /// UNSPECIFIED is 4, the last position, so a value that is never assigned reads as HOOK
        /// (0), not UNSPECIFIED. INTERRUPTMinusCATMinus1 is 1 and INTERRUPTMinusCATMinus2 is 2, and
        /// BSW_EXECUTION_CONTEXT__SIMPLE matches these numbers one for one.
        /// </summary>
        public enum BSW_EXECUTION_CONTEXTA 
        {
            HOOK,
            INTERRUPTMinusCATMinus1,
            INTERRUPTMinusCATMinus2,
            TASK,
            UNSPECIFIED,
        }
        public enum BSW_EXECUTION_CONTEXT__SIMPLE 
        {
            HOOK,
            INTERRUPTMinusCATMinus1,
            INTERRUPTMinusCATMinus2,
            TASK,
            UNSPECIFIED,
        }
        public enum BSW_IMPLEMENTATION__SUBTYPES_ENUM 
        {
            BSWMinusIMPLEMENTATION,
        }
        public enum BSW_INTERNAL_BEHAVIOR__SUBTYPES_ENUM 
        {
            BSWMinusINTERNALMinusBEHAVIOR,
        }
        public enum BSW_INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM 
        {
            BSWMinusINTERNALMinusTRIGGERINGMinusPOINT,
        }
        /// <summary>
        /// The numbers here do not follow the digits in the names: CATMinus1 is 0 and CATMinus2 is
        /// 1. Code that needs the digit has to read it from the name, not from the int.
        /// </summary>
        public enum BSW_INTERRUPT_CATEGORYA 
        {
            CATMinus1,
            CATMinus2,
        }
        public enum BSW_INTERRUPT_CATEGORY__SIMPLE 
        {
            CATMinus1,
            CATMinus2,
        }
        public enum BSW_MODULE_CLIENT_SERVER_ENTRY__SUBTYPES_ENUM 
        {
            BSWMinusMODULEMinusCLIENTMinusSERVERMinusENTRY,
        }
        public enum BSW_MODULE_DESCRIPTION__SUBTYPES_ENUM 
        {
            BSWMinusMODULEMinusDESCRIPTION,
        }
        /// <summary>
        /// This list has four members, numbered 0 to 3: BSWMinusCALLEDMinusENTITY 0,
        /// BSWMinusINTERRUPTMinusENTITY 1, BSWMinusMODULEMinusENTITY 2 and
        /// BSWMinusSCHEDULABLEMinusENTITY 3.
        /// </summary>
        public enum BSW_MODULE_ENTITY__SUBTYPES_ENUM 
        {
            BSWMinusCALLEDMinusENTITY,
            BSWMinusINTERRUPTMinusENTITY,
            BSWMinusMODULEMinusENTITY,
            BSWMinusSCHEDULABLEMinusENTITY,
        }
        public enum BSW_MODULE_ENTRY__SUBTYPES_ENUM 
        {
            BSWMinusMODULEMinusENTRY,
        }
        public enum BSW_SCHEDULER_NAME_PREFIX__SUBTYPES_ENUM 
        {
            BSWMinusSCHEDULERMinusNAMEMinusPREFIX,
        }
        public enum BSW_SERVICE_DEPENDENCY_IDENT__SUBTYPES_ENUM 
        {
            BSWMinusSERVICEMinusDEPENDENCYMinusIDENT,
        }
        public enum BUILD_ACTION_ENVIRONMENT__SUBTYPES_ENUM 
        {
            BUILDMinusACTIONMinusENVIRONMENT,
        }
        public enum BUILD_ACTION_MANIFEST__SUBTYPES_ENUM 
        {
            BUILDMinusACTIONMinusMANIFEST,
        }
        public enum BUILD_ACTION__SUBTYPES_ENUM 
        {
            BUILDMinusACTION,
        }
        /// <summary>
        /// BUILDMinusTYPEMinusDEBUG is 0, so it is what default(BUILD_TYPE_ENUMA) and
        /// default(BUILD_TYPE_ENUM__SIMPLE) return.
        /// </summary>
        public enum BUILD_TYPE_ENUMA 
        {
            BUILDMinusTYPEMinusDEBUG,
            BUILDMinusTYPEMinusRELEASE,
        }
        public enum BUILD_TYPE_ENUM__SIMPLE 
        {
            BUILDMinusTYPEMinusDEBUG,
            BUILDMinusTYPEMinusRELEASE,
        }
        /// <summary>
        /// The three members are MOSTMinusSIGNIFICANTMinusBYTEMinusFIRST 0,
        /// MOSTMinusSIGNIFICANTMinusBYTEMinusLAST 1 and OPAQUE 2. The __SIMPLE form below uses the
        /// same order.
        /// </summary>
        public enum BYTE_ORDER_ENUMA 
        {
            MOSTMinusSIGNIFICANTMinusBYTEMinusFIRST,
            MOSTMinusSIGNIFICANTMinusBYTEMinusLAST,
            OPAQUE,
        }
        public enum BYTE_ORDER_ENUM__SIMPLE 
        {
            MOSTMinusSIGNIFICANTMinusBYTEMinusFIRST,
            MOSTMinusSIGNIFICANTMinusBYTEMinusLAST,
            OPAQUE,
        }
        public enum CALIBRATION_PARAMETER_VALUE_SET__SUBTYPES_ENUM 
        {
            CALIBRATIONMinusPARAMETERMinusVALUEMinusSET,
        }
        /// <summary>
        /// The spelling with Minus and the spelling with an underscore are separate members with
        /// separate numbers. COMMinusAXIS is 0 and COM_AXIS is 1, and so on up to STD_AXIS at 9.
        /// Enum.Parse returns whichever one matches the exact text, and the two never compare
        /// equal.
        /// </summary>
        public enum CALPRM_AXIS_CATEGORY_ENUMA 
        {
            /// <summary>
            /// Adding a spelling here shifts every later pair. For example, CURVEMinusAXIS is 2
            /// only because both COM forms come before it.
            /// </summary>
            COMMinusAXIS,
            COM_AXIS,
            CURVEMinusAXIS,
            CURVE_AXIS,
            FIXMinusAXIS,
            FIX_AXIS,
            RESMinusAXIS,
            RES_AXIS,
            STDMinusAXIS,
            STD_AXIS,
        }
        public enum CALPRM_AXIS_CATEGORY_ENUM__SIMPLE 
        {
            COMMinusAXIS,
            COM_AXIS,
            CURVEMinusAXIS,
            CURVE_AXIS,
            FIXMinusAXIS,
            FIX_AXIS,
            RESMinusAXIS,
            RES_AXIS,
            STDMinusAXIS,
            STD_AXIS,
        }
        /// <summary>
        /// EXTENDED is 0 and STANDARD is 1 here. In CAN_TP_ADDRESSING_FORMAT_TYPEA, STANDARD is 4,
        /// so the two types share these names but not their numbers.
        /// </summary>
        public enum CAN_ADDRESSING_MODE_TYPEA 
        {
            EXTENDED,
            STANDARD,
        }
        public enum CAN_ADDRESSING_MODE_TYPE__SIMPLE 
        {
            EXTENDED,
            STANDARD,
        }
        /// <summary>
        /// This list starts with ANY, so CANMinus20 is 1 and CANMinusFD is 2 here. In both
        /// CAN_FRAME_TX_BEHAVIOR enums, CANMinus20 is 0 and CANMinusFD is 1. An int cast from here
        /// to TX moves CANMinusFD onto CANMinusFD's neighbour, while converting by name keeps it.
        /// </summary>
        public enum CAN_FRAME_RX_BEHAVIOR_ENUM__SIMPLE 
        {
            ANY,
            CANMinus20,
            CANMinusFD,
        }
        public enum CAN_FRAME_TRIGGERING__SUBTYPES_ENUM 
        {
            CANMinusFRAMEMinusTRIGGERING,
        }
        /// <summary>
        /// The two TX enums match each other exactly: CANMinus20 is 0 and CANMinusFD is 1.
        /// </summary>
        public enum CAN_FRAME_TX_BEHAVIOR_ENUMA 
        {
            CANMinus20,
            CANMinusFD,
        }
        public enum CAN_FRAME_TX_BEHAVIOR_ENUM__SIMPLE 
        {
            CANMinus20,
            CANMinusFD,
        }
        public enum CAN_NM_CLUSTER__SUBTYPES_ENUM 
        {
            CANMinusNMMinusCLUSTER,
        }
        /// <summary>
        /// There are five members numbered 0 to 4: EXTENDED 0, MIXED 1, MIXEDMinus29MinusBIT 2,
        /// NORMALFIXED 3 and STANDARD 4. The __SIMPLE form below keeps the same order.
        /// </summary>
        public enum CAN_TP_ADDRESSING_FORMAT_TYPEA 
        {
            EXTENDED,
            MIXED,
            MIXEDMinus29MinusBIT,
            NORMALFIXED,
            STANDARD,
        }
        public enum CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLE 
        {
            EXTENDED,
            MIXED,
            MIXEDMinus29MinusBIT,
            NORMALFIXED,
            STANDARD,
        }
        public enum CAN_TP_ADDRESS__SUBTYPES_ENUM 
        {
            CANMinusTPMinusADDRESS,
        }
        /// <summary>
        /// FULLMinusDUPLEXMinusMODE is 0, so it is what an unassigned channel mode reads as, in
        /// both the A and the __SIMPLE type.
        /// </summary>
        public enum CAN_TP_CHANNEL_MODE_TYPEA 
        {
            FULLMinusDUPLEXMinusMODE,
            HALFMinusDUPLEXMinusMODE,
        }
        public enum CAN_TP_CHANNEL_MODE_TYPE__SIMPLE 
        {
            FULLMinusDUPLEXMinusMODE,
            HALFMinusDUPLEXMinusMODE,
        }
        public enum CAN_TP_CHANNEL__SUBTYPES_ENUM 
        {
            CANMinusTPMinusCHANNEL,
        }
        public enum CAN_TP_NODE__SUBTYPES_ENUM 
        {
            CANMinusTPMinusNODE,
        }
        /// <summary>
        /// This type has no A suffix, but it pairs with CHAPTER_ENUM_BREAK__SIMPLE in the same way
        /// the A and __SIMPLE enums do: break_ is 0 and NOMinusBREAK is 1 in both.
        /// </summary>
        public enum CHAPTER_ENUM_BREAK 
        {
            /// <summary>
            /// break is a C# keyword, so this member carries a trailing underscore. ToString
            /// therefore returns "break_".
            /// </summary>
            break_,
            NOMinusBREAK,
        }
        public enum CHAPTER_ENUM_BREAK__SIMPLE 
        {
            break_,
            NOMinusBREAK,
        }
        public enum CHECKPOINT_TRANSITION__SUBTYPES_ENUM 
        {
            CHECKPOINTMinusTRANSITION,
        }
        /// <summary>
        /// WILLMinusCALL is 0 and WONTMinusCALL is 1, so a value that is never assigned reads as
        /// WILLMinusCALL.
        /// </summary>
        public enum CLIENT_CAPABILITY_ENUMA 
        {
            WILLMinusCALL,
            WONTMinusCALL,
        }
        public enum CLIENT_CAPABILITY_ENUM__SIMPLE 
        {
            WILLMinusCALL,
            WONTMinusCALL,
        }
        public enum CLIENT_ID_DEFINITION_SET__SUBTYPES_ENUM 
        {
            CLIENTMinusIDMinusDEFINITIONMinusSET,
        }
        public enum CLIENT_SERVER_INTERFACE__SUBTYPES_ENUM 
        {
            CLIENTMinusSERVERMinusINTERFACE,
        }
        /// <summary>
        /// Like the other single-member __SUBTYPES_ENUM types, this one names only 0, and its one
        /// name sits at a different number in the larger ATP_FEATURE__SUBTYPES_ENUM list.
        /// </summary>
        public enum CLIENT_SERVER_OPERATION__SUBTYPES_ENUM 
        {
            CLIENTMinusSERVERMinusOPERATION,
        }
    }
}
