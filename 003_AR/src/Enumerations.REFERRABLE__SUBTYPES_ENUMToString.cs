/*
 * Converts one REFERRABLE__SUBTYPES_ENUM value into the hyphenated upper-case text that stands for
 * it; for example, ARMinusPACKAGE becomes "AR-PACKAGE". A single switch does all the work. Each
 * known member has its own case that returns a string literal, so the result depends only on the
 * argument and no state is read or kept between calls. In most cases the text is the member name
 * with each Minus token turned into a hyphen. The literal, not the name, is what callers get, and
 * the few cases where the two differ are marked below. A value with no case raises an
 * LtInvalidValueException from the imported runtime namespace instead of returning null or an
 * empty string.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
    public partial class Enumerations
    {
        /// <summary>
        /// Static member of the partial Enumerations class, so it needs no instance. The argument
        /// is an enum, which is a value type, so it can never be null. Every handled member returns
        /// a non-empty constant made only of upper-case letters, digits and hyphens. That makes the
        /// result usable directly as a dictionary key or in an ordinal string comparison.
        /// </summary>
        public static string REFERRABLE__SUBTYPES_ENUMToString(AR.Enumerations.REFERRABLE__SUBTYPES_ENUM enumValue)
        {
            // The switch picks a case by constant value, not by position, so the order of the
            // cases does not change any result, and a new case can go anywhere in the list. The
            // compiler rejects two case labels with the same constant. If two enum members ever
            // shared one underlying number, this file would stop building instead of quietly
            // mapping both to one text.
            switch (enumValue)
            {
                // Naming rule, traced: ARMinusELEMENT splits at Minus into AR and ELEMENT, and the
                // two parts are joined with a hyphen to give "AR-ELEMENT". Later cases follow the
                // same rule unless a comment says otherwise.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ARMinusELEMENT:
                    return "AR-ELEMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ARMinusPACKAGE:
                    return "AR-PACKAGE";

                // A name with three parts gets two hyphens: ABSTRACT, ACCESS and POINT join to
                // "ABSTRACT-ACCESS-POINT". Each Minus in the name gives exactly one hyphen in the
                // text.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ABSTRACTMinusACCESSMinusPOINT:
                    return "ABSTRACT-ACCESS-POINT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ABSTRACTMinusCANMinusCLUSTER:
                    return "ABSTRACT-CAN-CLUSTER";

                // A text can be a prefix of another text in this method.
                // "ABSTRACT-CAN-COMMUNICATION-CONNECTOR" and
                // "ABSTRACT-CAN-COMMUNICATION-CONTROLLER" share everything up to the last part.
                // Only an exact comparison separates them.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ABSTRACTMinusCANMinusCOMMUNICATIONMinusCONNECTOR:
                    return "ABSTRACT-CAN-COMMUNICATION-CONNECTOR";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ABSTRACTMinusCANMinusCOMMUNICATIONMinusCONTROLLER:
                    return "ABSTRACT-CAN-COMMUNICATION-CONTROLLER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ABSTRACTMinusCANMinusPHYSICALMinusCHANNEL:
                    return "ABSTRACT-CAN-PHYSICAL-CHANNEL";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ABSTRACTMinusCLASSMinusTAILORING:
                    return "ABSTRACT-CLASS-TAILORING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ABSTRACTMinusETHERNETMinusFRAME:
                    return "ABSTRACT-ETHERNET-FRAME";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ABSTRACTMinusEVENT:
                    return "ABSTRACT-EVENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ABSTRACTMinusEXECUTIONMinusCONTEXT:
                    return "ABSTRACT-EXECUTION-CONTEXT";

                // "ABSTRACT-IMPLEMENTATION-DATA-TYPE" is a leading part of the text returned just
                // below for the ...ELEMENT member. A prefix test such as StartsWith on these
                // strings would match both cases, while an equality test matches one.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPE:
                    return "ABSTRACT-IMPLEMENTATION-DATA-TYPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT:
                    return "ABSTRACT-IMPLEMENTATION-DATA-TYPE-ELEMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE:
                    return "ABSTRACT-PROVIDED-PORT-PROTOTYPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ABSTRACTMinusREQUIREDMinusPORTMinusPROTOTYPE:
                    return "ABSTRACT-REQUIRED-PORT-PROTOTYPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ABSTRACTMinusSERVICEMinusINSTANCE:
                    return "ABSTRACT-SERVICE-INSTANCE";

                // Single-letter parts keep their own slot. ABSTRACT, SIGNAL, BASED, TO, I, SIGNAL,
                // TRIGGERING, MAPPING are eight parts joined by seven hyphens, so the text reads
                // "TO-I-SIGNAL" and not "TOI-SIGNAL".
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ABSTRACTMinusSIGNALMinusBASEDMinusTOMinusIMinusSIGNALMinusTRIGGERINGMinusMAPPING:
                    return "ABSTRACT-SIGNAL-BASED-TO-I-SIGNAL-TRIGGERING-MAPPING";

                // Three-letter abbreviations pass through unchanged: ACL and OBJECT and SET become
                // "ACL-OBJECT-SET". No letters are changed, dropped or lower-cased.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ACLMinusOBJECTMinusSET:
                    return "ACL-OBJECT-SET";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ACLMinusOPERATION:
                    return "ACL-OPERATION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ACLMinusPERMISSION:
                    return "ACL-PERMISSION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ACLMinusROLE:
                    return "ACL-ROLE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ADAPTIVEMinusAPPLICATIONMinusSWMinusCOMPONENTMinusTYPE:
                    return "ADAPTIVE-APPLICATION-SW-COMPONENT-TYPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ADAPTIVEMinusMODULEMinusINSTANTIATION:
                    return "ADAPTIVE-MODULE-INSTANTIATION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ADAPTIVEMinusPLATFORMMinusSERVICEMinusINSTANCE:
                    return "ADAPTIVE-PLATFORM-SERVICE-INSTANCE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ADAPTIVEMinusSWCMinusINTERNALMinusBEHAVIOR:
                    return "ADAPTIVE-SWC-INTERNAL-BEHAVIOR";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.AGEMinusCONSTRAINT:
                    return "AGE-CONSTRAINT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.AGGREGATIONMinusTAILORING:
                    return "AGGREGATION-TAILORING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ALIASMinusNAMEMinusSET:
                    return "ALIAS-NAME-SET";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ALIVEMinusSUPERVISION:
                    return "ALIVE-SUPERVISION";

                // ALLOCATOR contains no Minus token, so the text is the name itself, "ALLOCATOR".
                // The same holds for the other one-word members further down, such as CAPTION,
                // CODE and EXECUTABLE.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ALLOCATOR:
                    return "ALLOCATOR";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ANALYZEDMinusEXECUTIONMinusTIME:
                    return "ANALYZED-EXECUTION-TIME";

                // A two-letter leading part stays intact: AP, APPLICATION and ERROR give
                // "AP-APPLICATION-ERROR". The two cases after it add one more part each and return
                // longer texts that start with this one.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.APMinusAPPLICATIONMinusERROR:
                    return "AP-APPLICATION-ERROR";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.APMinusAPPLICATIONMinusERRORMinusDOMAIN:
                    return "AP-APPLICATION-ERROR-DOMAIN";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.APMinusAPPLICATIONMinusERRORMinusSET:
                    return "AP-APPLICATION-ERROR-SET";

                // The AP-prefixed text here and the SOMEIP-TRANSFORMATION-PROPS text further down
                // are separate members with separate literals. Dropping the leading "AP-" from one
                // does not yield the other member's case.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.APMinusSOMEIPMinusTRANSFORMATIONMinusPROPS:
                    return "AP-SOMEIP-TRANSFORMATION-PROPS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusDATAMinusTYPE:
                    return "APPLICATION-ARRAY-DATA-TYPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusELEMENT:
                    return "APPLICATION-ARRAY-ELEMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.APPLICATIONMinusASSOCMinusMAPMinusDATAMinusTYPE:
                    return "APPLICATION-ASSOC-MAP-DATA-TYPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.APPLICATIONMinusASSOCMinusMAPMinusELEMENT:
                    return "APPLICATION-ASSOC-MAP-ELEMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.APPLICATIONMinusCOMPOSITEMinusDATAMinusTYPE:
                    return "APPLICATION-COMPOSITE-DATA-TYPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.APPLICATIONMinusCOMPOSITEMinusELEMENTMinusDATAMinusPROTOTYPE:
                    return "APPLICATION-COMPOSITE-ELEMENT-DATA-PROTOTYPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.APPLICATIONMinusDATAMinusTYPE:
                    return "APPLICATION-DATA-TYPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.APPLICATIONMinusENDPOINT:
                    return "APPLICATION-ENDPOINT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.APPLICATIONMinusERROR:
                    return "APPLICATION-ERROR";

                // PHM is kept as one part between hyphens: APPLICATION, MODE, REQUEST, PHM,
                // ACTION, ITEM are six parts and five hyphens.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.APPLICATIONMinusMODEMinusREQUESTMinusPHMMinusACTIONMinusITEM:
                    return "APPLICATION-MODE-REQUEST-PHM-ACTION-ITEM";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.APPLICATIONMinusPARTITION:
                    return "APPLICATION-PARTITION";

                // Traced count: APPLICATION, PARTITION, TO, ECU, PARTITION, MAPPING are six parts,
                // so the text has five hyphens. The repeated word PARTITION appears twice in the
                // text as it does in the name.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.APPLICATIONMinusPARTITIONMinusTOMinusECUMinusPARTITIONMinusMAPPING:
                    return "APPLICATION-PARTITION-TO-ECU-PARTITION-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.APPLICATIONMinusPRIMITIVEMinusDATAMinusTYPE:
                    return "APPLICATION-PRIMITIVE-DATA-TYPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.APPLICATIONMinusRECORDMinusDATAMinusTYPE:
                    return "APPLICATION-RECORD-DATA-TYPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.APPLICATIONMinusRECORDMinusELEMENT:
                    return "APPLICATION-RECORD-ELEMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.APPLICATIONMinusSWMinusCOMPONENTMinusTYPE:
                    return "APPLICATION-SW-COMPONENT-TYPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ARBITRARYMinusEVENTMinusTRIGGERING:
                    return "ARBITRARY-EVENT-TRIGGERING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ARGUMENTMinusDATAMinusPROTOTYPE:
                    return "ARGUMENT-DATA-PROTOTYPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ASSEMBLYMinusSWMinusCONNECTOR:
                    return "ASSEMBLY-SW-CONNECTOR";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ASYNCHRONOUSMinusSERVERMinusCALLMinusPOINT:
                    return "ASYNCHRONOUS-SERVER-CALL-POINT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ASYNCHRONOUSMinusSERVERMinusCALLMinusRESULTMinusPOINT:
                    return "ASYNCHRONOUS-SERVER-CALL-RESULT-POINT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ASYNCHRONOUSMinusSERVERMinusCALLMinusRETURNSMinusEVENT:
                    return "ASYNCHRONOUS-SERVER-CALL-RETURNS-EVENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ATOMICMinusSWMinusCOMPONENTMinusTYPE:
                    return "ATOMIC-SW-COMPONENT-TYPE";

                // "ATP-BLUEPRINT" and the "ATP-BLUEPRINTABLE" returned next differ only by a
                // suffix on the last part with no hyphen between. A prefix match on
                // "ATP-BLUEPRINT" would therefore also catch the second text.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ATPMinusBLUEPRINT:
                    return "ATP-BLUEPRINT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ATPMinusBLUEPRINTABLE:
                    return "ATP-BLUEPRINTABLE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ATPMinusCLASSIFIER:
                    return "ATP-CLASSIFIER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ATPMinusDEFINITION:
                    return "ATP-DEFINITION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ATPMinusFEATURE:
                    return "ATP-FEATURE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ATPMinusPROTOTYPE:
                    return "ATP-PROTOTYPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ATPMinusSTRUCTUREMinusELEMENT:
                    return "ATP-STRUCTURE-ELEMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ATPMinusTYPE:
                    return "ATP-TYPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ATTRIBUTEMinusTAILORING:
                    return "ATTRIBUTE-TAILORING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.AUTOSARMinusDATAMinusPROTOTYPE:
                    return "AUTOSAR-DATA-PROTOTYPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.AUTOSARMinusDATAMinusTYPE:
                    return "AUTOSAR-DATA-TYPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.AUTOSARMinusOPERATIONMinusARGUMENTMinusINSTANCE:
                    return "AUTOSAR-OPERATION-ARGUMENT-INSTANCE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.AUTOSARMinusVARIABLEMinusINSTANCE:
                    return "AUTOSAR-VARIABLE-INSTANCE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BACKGROUNDMinusEVENT:
                    return "BACKGROUND-EVENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BASEMinusTYPE:
                    return "BASE-TYPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BLUEPRINTMinusMAPPINGMinusSET:
                    return "BLUEPRINT-MAPPING-SET";

                // The BSW-prefixed server-call texts repeat the three ASYNCHRONOUS texts above
                // with "BSW-" in front. Each is its own member and literal, so removing the prefix
                // is not a way to map between them.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BSWMinusASYNCHRONOUSMinusSERVERMinusCALLMinusPOINT:
                    return "BSW-ASYNCHRONOUS-SERVER-CALL-POINT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BSWMinusASYNCHRONOUSMinusSERVERMinusCALLMinusRESULTMinusPOINT:
                    return "BSW-ASYNCHRONOUS-SERVER-CALL-RESULT-POINT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BSWMinusASYNCHRONOUSMinusSERVERMinusCALLMinusRETURNSMinusEVENT:
                    return "BSW-ASYNCHRONOUS-SERVER-CALL-RETURNS-EVENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BSWMinusBACKGROUNDMinusEVENT:
                    return "BSW-BACKGROUND-EVENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BSWMinusCALLEDMinusENTITY:
                    return "BSW-CALLED-ENTITY";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BSWMinusCOMPOSITIONMinusTIMING:
                    return "BSW-COMPOSITION-TIMING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BSWMinusDATAMinusRECEIVEDMinusEVENT:
                    return "BSW-DATA-RECEIVED-EVENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BSWMinusDEBUGMinusINFO:
                    return "BSW-DEBUG-INFO";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BSWMinusDIRECTMinusCALLMinusPOINT:
                    return "BSW-DIRECT-CALL-POINT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BSWMinusDISTINGUISHEDMinusPARTITION:
                    return "BSW-DISTINGUISHED-PARTITION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BSWMinusENTRYMinusRELATIONSHIPMinusSET:
                    return "BSW-ENTRY-RELATIONSHIP-SET";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BSWMinusEVENT:
                    return "BSW-EVENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BSWMinusEXTERNALMinusTRIGGERMinusOCCURREDMinusEVENT:
                    return "BSW-EXTERNAL-TRIGGER-OCCURRED-EVENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BSWMinusIMPLEMENTATION:
                    return "BSW-IMPLEMENTATION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BSWMinusINTERNALMinusBEHAVIOR:
                    return "BSW-INTERNAL-BEHAVIOR";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BSWMinusINTERNALMinusTRIGGERMinusOCCURREDMinusEVENT:
                    return "BSW-INTERNAL-TRIGGER-OCCURRED-EVENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BSWMinusINTERNALMinusTRIGGERINGMinusPOINT:
                    return "BSW-INTERNAL-TRIGGERING-POINT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BSWMinusINTERRUPTMinusENTITY:
                    return "BSW-INTERRUPT-ENTITY";

                // MGR stays as written: BSW, MGR and NEEDS give "BSW-MGR-NEEDS". Abbreviated parts
                // are never expanded in the returned text.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BSWMinusMGRMinusNEEDS:
                    return "BSW-MGR-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BSWMinusMODEMinusMANAGERMinusERRORMinusEVENT:
                    return "BSW-MODE-MANAGER-ERROR-EVENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BSWMinusMODEMinusSWITCHMinusEVENT:
                    return "BSW-MODE-SWITCH-EVENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BSWMinusMODEMinusSWITCHEDMinusACKMinusEVENT:
                    return "BSW-MODE-SWITCHED-ACK-EVENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BSWMinusMODULEMinusCALLMinusPOINT:
                    return "BSW-MODULE-CALL-POINT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BSWMinusMODULEMinusCLIENTMinusSERVERMinusENTRY:
                    return "BSW-MODULE-CLIENT-SERVER-ENTRY";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BSWMinusMODULEMinusDEPENDENCY:
                    return "BSW-MODULE-DEPENDENCY";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BSWMinusMODULEMinusDESCRIPTION:
                    return "BSW-MODULE-DESCRIPTION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BSWMinusMODULEMinusENTITY:
                    return "BSW-MODULE-ENTITY";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BSWMinusMODULEMinusENTRY:
                    return "BSW-MODULE-ENTRY";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BSWMinusMODULEMinusTIMING:
                    return "BSW-MODULE-TIMING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BSWMinusOPERATIONMinusINVOKEDMinusEVENT:
                    return "BSW-OPERATION-INVOKED-EVENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BSWMinusSCHEDULABLEMinusENTITY:
                    return "BSW-SCHEDULABLE-ENTITY";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BSWMinusSCHEDULEMinusEVENT:
                    return "BSW-SCHEDULE-EVENT";

                // Five parts give four hyphens: BSW, SCHEDULER, NAME, PREFIX join to
                // "BSW-SCHEDULER-NAME-PREFIX".
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BSWMinusSCHEDULERMinusNAMEMinusPREFIX:
                    return "BSW-SCHEDULER-NAME-PREFIX";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BSWMinusSERVICEMinusDEPENDENCYMinusIDENT:
                    return "BSW-SERVICE-DEPENDENCY-IDENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BSWMinusSYNCHRONOUSMinusSERVERMinusCALLMinusPOINT:
                    return "BSW-SYNCHRONOUS-SERVER-CALL-POINT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BSWMinusTIMINGMinusEVENT:
                    return "BSW-TIMING-EVENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BSWMinusVARIABLEMinusACCESS:
                    return "BSW-VARIABLE-ACCESS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BUILDMinusACTION:
                    return "BUILD-ACTION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BUILDMinusACTIONMinusENTITY:
                    return "BUILD-ACTION-ENTITY";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BUILDMinusACTIONMinusENVIRONMENT:
                    return "BUILD-ACTION-ENVIRONMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BUILDMinusACTIONMinusMANIFEST:
                    return "BUILD-ACTION-MANIFEST";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BULKMinusNVMinusDATAMinusDESCRIPTOR:
                    return "BULK-NV-DATA-DESCRIPTOR";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BURSTMinusPATTERNMinusEVENTMinusTRIGGERING:
                    return "BURST-PATTERN-EVENT-TRIGGERING";

                // "BUS-MIRROR-CHANNEL-MAPPING" is a leading part of the four texts that follow,
                // which add CAN, FLEXRAY, IP or USER-DEFINED. Code that classifies these strings
                // must compare them whole to tell the base member from its variants.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BUSMinusMIRRORMinusCHANNELMinusMAPPING:
                    return "BUS-MIRROR-CHANNEL-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BUSMinusMIRRORMinusCHANNELMinusMAPPINGMinusCAN:
                    return "BUS-MIRROR-CHANNEL-MAPPING-CAN";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BUSMinusMIRRORMinusCHANNELMinusMAPPINGMinusFLEXRAY:
                    return "BUS-MIRROR-CHANNEL-MAPPING-FLEXRAY";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BUSMinusMIRRORMinusCHANNELMinusMAPPINGMinusIP:
                    return "BUS-MIRROR-CHANNEL-MAPPING-IP";

                // The last variant adds two parts, USER and DEFINED, so it ends in "-USER-DEFINED"
                // with a hyphen between those words as well.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.BUSMinusMIRRORMinusCHANNELMinusMAPPINGMinusUSERMinusDEFINED:
                    return "BUS-MIRROR-CHANNEL-MAPPING-USER-DEFINED";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CALIBRATIONMinusPARAMETERMinusVALUEMinusSET:
                    return "CALIBRATION-PARAMETER-VALUE-SET";

                // The CAN texts here have no "ABSTRACT-" part, unlike those near the top.
                // "CAN-CLUSTER" and "ABSTRACT-CAN-CLUSTER" come from different members and are
                // different strings.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CANMinusCLUSTER:
                    return "CAN-CLUSTER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CANMinusCOMMUNICATIONMinusCONNECTOR:
                    return "CAN-COMMUNICATION-CONNECTOR";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CANMinusCOMMUNICATIONMinusCONTROLLER:
                    return "CAN-COMMUNICATION-CONTROLLER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CANMinusFRAME:
                    return "CAN-FRAME";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CANMinusFRAMEMinusTRIGGERING:
                    return "CAN-FRAME-TRIGGERING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CANMinusNMMinusCLUSTER:
                    return "CAN-NM-CLUSTER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CANMinusNMMinusNODE:
                    return "CAN-NM-NODE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CANMinusPHYSICALMinusCHANNEL:
                    return "CAN-PHYSICAL-CHANNEL";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CANMinusTPMinusADDRESS:
                    return "CAN-TP-ADDRESS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CANMinusTPMinusCHANNEL:
                    return "CAN-TP-CHANNEL";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CANMinusTPMinusCONFIG:
                    return "CAN-TP-CONFIG";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CANMinusTPMinusNODE:
                    return "CAN-TP-NODE";

                // CAPTION and CHAPTER are one-word members, so their texts equal their names with
                // nothing added.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CAPTION:
                    return "CAPTION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CHAPTER:
                    return "CHAPTER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CHECKPOINTMinusTRANSITION:
                    return "CHECKPOINT-TRANSITION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CLASSMinusCONTENTMinusCONDITIONAL:
                    return "CLASS-CONTENT-CONDITIONAL";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CLIENTMinusIDMinusDEFINITION:
                    return "CLIENT-ID-DEFINITION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CLIENTMinusIDMinusDEFINITIONMinusSET:
                    return "CLIENT-ID-DEFINITION-SET";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CLIENTMinusSERVERMinusINTERFACE:
                    return "CLIENT-SERVER-INTERFACE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CLIENTMinusSERVERMinusINTERFACEMinusMAPPING:
                    return "CLIENT-SERVER-INTERFACE-MAPPING";

                // A long name traced: CLIENT, SERVER, INTERFACE, TO, BSW, MODULE, ENTRY,
                // BLUEPRINT, MAPPING are nine parts. That gives eight hyphens in
                // "CLIENT-SERVER-INTERFACE-TO-BSW-MODULE-ENTRY-BLUEPRINT-MAPPING".
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CLIENTMinusSERVERMinusINTERFACEMinusTOMinusBSWMinusMODULEMinusENTRYMinusBLUEPRINTMinusMAPPING:
                    return "CLIENT-SERVER-INTERFACE-TO-BSW-MODULE-ENTRY-BLUEPRINT-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CLIENTMinusSERVERMinusOPERATION:
                    return "CLIENT-SERVER-OPERATION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CODE:
                    return "CODE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.COLLECTABLEMinusELEMENT:
                    return "COLLECTABLE-ELEMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.COLLECTION:
                    return "COLLECTION";

                // Each COM grant text has a twin returned right after it with "-DESIGN" appended,
                // such as "COM-EVENT-GRANT" and "COM-EVENT-GRANT-DESIGN". They are distinct
                // members and must be compared in full.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.COMMinusEVENTMinusGRANT:
                    return "COM-EVENT-GRANT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.COMMinusEVENTMinusGRANTMinusDESIGN:
                    return "COM-EVENT-GRANT-DESIGN";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.COMMinusFIELDMinusGRANT:
                    return "COM-FIELD-GRANT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.COMMinusFIELDMinusGRANTMinusDESIGN:
                    return "COM-FIELD-GRANT-DESIGN";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.COMMinusFINDMinusSERVICEMinusGRANT:
                    return "COM-FIND-SERVICE-GRANT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.COMMinusFINDMinusSERVICEMinusGRANTMinusDESIGN:
                    return "COM-FIND-SERVICE-GRANT-DESIGN";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.COMMinusMANAGEMENTMinusMAPPING:
                    return "COM-MANAGEMENT-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.COMMinusMETHODMinusGRANT:
                    return "COM-METHOD-GRANT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.COMMinusMETHODMinusGRANTMinusDESIGN:
                    return "COM-METHOD-GRANT-DESIGN";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.COMMinusMGRMinusUSERMinusNEEDS:
                    return "COM-MGR-USER-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.COMMinusOFFERMinusSERVICEMinusGRANT:
                    return "COM-OFFER-SERVICE-GRANT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.COMMinusOFFERMinusSERVICEMinusGRANTMinusDESIGN:
                    return "COM-OFFER-SERVICE-GRANT-DESIGN";

                // COMM with a double M is a separate part from COM above: "COMM-CONNECTOR-PORT"
                // keeps all four letters because the text copies the name's letters as they are.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.COMMMinusCONNECTORMinusPORT:
                    return "COMM-CONNECTOR-PORT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.COMMUNICATIONMinusCLUSTER:
                    return "COMMUNICATION-CLUSTER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.COMMUNICATIONMinusCONNECTOR:
                    return "COMMUNICATION-CONNECTOR";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.COMMUNICATIONMinusCONTROLLER:
                    return "COMMUNICATION-CONTROLLER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.COMPILER:
                    return "COMPILER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.COMPLEXMinusDEVICEMinusDRIVERMinusSWMinusCOMPONENTMinusTYPE:
                    return "COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.COMPOSITEMinusINTERFACE:
                    return "COMPOSITE-INTERFACE";

                // The single letter P forms its own part twice: COMPOSITION, P, PORT, TO,
                // EXECUTABLE, P, PORT, MAPPING become
                // "COMPOSITION-P-PORT-TO-EXECUTABLE-P-PORT-MAPPING".
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.COMPOSITIONMinusPMinusPORTMinusTOMinusEXECUTABLEMinusPMinusPORTMinusMAPPING:
                    return "COMPOSITION-P-PORT-TO-EXECUTABLE-P-PORT-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.COMPOSITIONMinusPORTMinusTOMinusEXECUTABLEMinusPORTMinusMAPPING:
                    return "COMPOSITION-PORT-TO-EXECUTABLE-PORT-MAPPING";

                // This is the same shape as the P case two entries up with R in place of P. Both
                // are separate from the general "COMPOSITION-PORT-TO-EXECUTABLE-PORT-MAPPING"
                // between them, which has no single-letter parts.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.COMPOSITIONMinusRMinusPORTMinusTOMinusEXECUTABLEMinusRMinusPORTMinusMAPPING:
                    return "COMPOSITION-R-PORT-TO-EXECUTABLE-R-PORT-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.COMPOSITIONMinusSWMinusCOMPONENTMinusTYPE:
                    return "COMPOSITION-SW-COMPONENT-TYPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.COMPUMinusMETHOD:
                    return "COMPU-METHOD";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CONCRETEMinusCLASSMinusTAILORING:
                    return "CONCRETE-CLASS-TAILORING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CONCRETEMinusPATTERNMinusEVENTMinusTRIGGERING:
                    return "CONCRETE-PATTERN-EVENT-TRIGGERING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CONSISTENCYMinusNEEDS:
                    return "CONSISTENCY-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CONSISTENCYMinusNEEDSMinusBLUEPRINTMinusSET:
                    return "CONSISTENCY-NEEDS-BLUEPRINT-SET";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CONSTANTMinusSPECIFICATION:
                    return "CONSTANT-SPECIFICATION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CONSTANTMinusSPECIFICATIONMinusMAPPINGMinusSET:
                    return "CONSTANT-SPECIFICATION-MAPPING-SET";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CONSTRAINTMinusTAILORING:
                    return "CONSTRAINT-TAILORING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CONSUMEDMinusEVENTMinusGROUP:
                    return "CONSUMED-EVENT-GROUP";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CONSUMEDMinusPROVIDEDMinusSERVICEMinusINSTANCEMinusGROUP:
                    return "CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CONSUMEDMinusSERVICEMinusINSTANCE:
                    return "CONSUMED-SERVICE-INSTANCE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CONTAINERMinusIMinusPDU:
                    return "CONTAINER-I-PDU";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.COUPLINGMinusELEMENT:
                    return "COUPLING-ELEMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.COUPLINGMinusPORT:
                    return "COUPLING-PORT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.COUPLINGMinusPORTMinusFIFO:
                    return "COUPLING-PORT-FIFO";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.COUPLINGMinusPORTMinusSCHEDULER:
                    return "COUPLING-PORT-SCHEDULER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.COUPLINGMinusPORTMinusSHAPER:
                    return "COUPLING-PORT-SHAPER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.COUPLINGMinusPORTMinusSTRUCTURALMinusELEMENT:
                    return "COUPLING-PORT-STRUCTURAL-ELEMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.COUPLINGMinusPORTMinusTRAFFICMinusCLASSMinusASSIGNMENT:
                    return "COUPLING-PORT-TRAFFIC-CLASS-ASSIGNMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPE:
                    return "CPP-IMPLEMENTATION-DATA-TYPE";

                // Traced: CPP, IMPLEMENTATION, DATA, TYPE, CONTEXT, TARGET are six parts and five
                // hyphens. The shorter "CPP-IMPLEMENTATION-DATA-TYPE" just above is a leading part
                // of this text.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPEMinusCONTEXTMinusTARGET:
                    return "CPP-IMPLEMENTATION-DATA-TYPE-CONTEXT-TARGET";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT:
                    return "CPP-IMPLEMENTATION-DATA-TYPE-ELEMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CRYPTOMinusKEYMinusSLOT:
                    return "CRYPTO-KEY-SLOT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CRYPTOMinusMODULEMinusINSTANTIATION:
                    return "CRYPTO-MODULE-INSTANTIATION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CRYPTOMinusNEEDMinusTOMinusPORTMinusPROTOTYPEMinusMAPPING:
                    return "CRYPTO-NEED-TO-PORT-PROTOTYPE-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusCERTIFICATE:
                    return "CRYPTO-SERVICE-CERTIFICATE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusJOBMinusNEEDS:
                    return "CRYPTO-SERVICE-JOB-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusKEY:
                    return "CRYPTO-SERVICE-KEY";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusMAPPING:
                    return "CRYPTO-SERVICE-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusNEEDS:
                    return "CRYPTO-SERVICE-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusPRIMITIVE:
                    return "CRYPTO-SERVICE-PRIMITIVE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusQUEUE:
                    return "CRYPTO-SERVICE-QUEUE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.CUSTOMMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE:
                    return "CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE";

                // CONSTR is kept as written in "DATA-CONSTR", with no expansion of the
                // abbreviation.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DATAMinusCONSTR:
                    return "DATA-CONSTR";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DATAMinusEXCHANGEMinusPOINT:
                    return "DATA-EXCHANGE-POINT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DATAMinusFORMATMinusELEMENTMinusREFERENCE:
                    return "DATA-FORMAT-ELEMENT-REFERENCE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DATAMinusFORMATMinusELEMENTMinusSCOPE:
                    return "DATA-FORMAT-ELEMENT-SCOPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DATAMinusINTERFACE:
                    return "DATA-INTERFACE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DATAMinusPROTOTYPE:
                    return "DATA-PROTOTYPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DATAMinusPROTOTYPEMinusGROUP:
                    return "DATA-PROTOTYPE-GROUP";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DATAMinusRECEIVEMinusERRORMinusEVENT:
                    return "DATA-RECEIVE-ERROR-EVENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DATAMinusRECEIVEDMinusEVENT:
                    return "DATA-RECEIVED-EVENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DATAMinusSENDMinusCOMPLETEDMinusEVENT:
                    return "DATA-SEND-COMPLETED-EVENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DATAMinusTRANSFORMATION:
                    return "DATA-TRANSFORMATION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DATAMinusTRANSFORMATIONMinusSET:
                    return "DATA-TRANSFORMATION-SET";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DATAMinusTYPEMinusMAPPINGMinusSET:
                    return "DATA-TYPE-MAPPING-SET";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DATAMinusWRITEMinusCOMPLETEDMinusEVENT:
                    return "DATA-WRITE-COMPLETED-EVENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DCMMinusIMinusPDU:
                    return "DCM-I-PDU";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DDSMinusEVENTMinusDEPLOYMENT:
                    return "DDS-EVENT-DEPLOYMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DDSMinusFIELDMinusDEPLOYMENT:
                    return "DDS-FIELD-DEPLOYMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DDSMinusMETHODMinusDEPLOYMENT:
                    return "DDS-METHOD-DEPLOYMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DDSMinusPROVIDEDMinusSERVICEMinusINSTANCE:
                    return "DDS-PROVIDED-SERVICE-INSTANCE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DDSMinusREQUIREDMinusSERVICEMinusINSTANCE:
                    return "DDS-REQUIRED-SERVICE-INSTANCE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DDSMinusRPCMinusSERVICEMinusDEPLOYMENT:
                    return "DDS-RPC-SERVICE-DEPLOYMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DDSMinusSERVICEMinusINSTANCEMinusTOMinusMACHINEMinusMAPPING:
                    return "DDS-SERVICE-INSTANCE-TO-MACHINE-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DDSMinusSERVICEMinusINTERFACEMinusDEPLOYMENT:
                    return "DDS-SERVICE-INTERFACE-DEPLOYMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DEADLINEMinusSUPERVISION:
                    return "DEADLINE-SUPERVISION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DEFMinusITEM:
                    return "DEF-ITEM";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DELEGATIONMinusSWMinusCONNECTOR:
                    return "DELEGATION-SW-CONNECTOR";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DEPENDENCYMinusONMinusARTIFACT:
                    return "DEPENDENCY-ON-ARTIFACT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DETERMINISTICMinusCLIENT:
                    return "DETERMINISTIC-CLIENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DETERMINISTICMinusCLIENTMinusRESOURCEMinusNEEDS:
                    return "DETERMINISTIC-CLIENT-RESOURCE-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DEVELOPMENTMinusERROR:
                    return "DEVELOPMENT-ERROR";

                // "DIAG-" and the "DIAGNOSTIC-" texts that follow are different leading parts
                // taken from different member names. Neither is ever rewritten into the other.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGMinusEVENTMinusDEBOUNCEMinusALGORITHM:
                    return "DIAG-EVENT-DEBOUNCE-ALGORITHM";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGMinusEVENTMinusDEBOUNCEMinusCOUNTERMinusBASED:
                    return "DIAG-EVENT-DEBOUNCE-COUNTER-BASED";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGMinusEVENTMinusDEBOUNCEMinusMONITORMinusINTERNAL:
                    return "DIAG-EVENT-DEBOUNCE-MONITOR-INTERNAL";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGMinusEVENTMinusDEBOUNCEMinusTIMEMinusBASED:
                    return "DIAG-EVENT-DEBOUNCE-TIME-BASED";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusABSTRACTMinusALIASMinusEVENT:
                    return "DIAGNOSTIC-ABSTRACT-ALIAS-EVENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusABSTRACTMinusDATAMinusIDENTIFIER:
                    return "DIAGNOSTIC-ABSTRACT-DATA-IDENTIFIER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusABSTRACTMinusDATAMinusIDENTIFIERMinusINTERFACE:
                    return "DIAGNOSTIC-ABSTRACT-DATA-IDENTIFIER-INTERFACE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusABSTRACTMinusROUTINEMinusINTERFACE:
                    return "DIAGNOSTIC-ABSTRACT-ROUTINE-INTERFACE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusACCESSMinusPERMISSION:
                    return "DIAGNOSTIC-ACCESS-PERMISSION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusAGING:
                    return "DIAGNOSTIC-AGING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusCAPABILITYMinusELEMENT:
                    return "DIAGNOSTIC-CAPABILITY-ELEMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusCLEARMinusCONDITION:
                    return "DIAGNOSTIC-CLEAR-CONDITION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusCLEARMinusCONDITIONMinusGROUP:
                    return "DIAGNOSTIC-CLEAR-CONDITION-GROUP";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusCLEARMinusCONDITIONMinusNEEDS:
                    return "DIAGNOSTIC-CLEAR-CONDITION-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusCLEARMinusCONDITIONMinusPORTMinusMAPPING:
                    return "DIAGNOSTIC-CLEAR-CONDITION-PORT-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusCLEARMinusDIAGNOSTICMinusINFORMATION:
                    return "DIAGNOSTIC-CLEAR-DIAGNOSTIC-INFORMATION";

                // Many DIAGNOSTIC texts come in pairs where the second adds "-CLASS", such as the
                // clear-diagnostic-information pair here. The base text is always a prefix of its
                // CLASS twin, so only exact equality separates the two cases.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusCLEARMinusDIAGNOSTICMinusINFORMATIONMinusCLASS:
                    return "DIAGNOSTIC-CLEAR-DIAGNOSTIC-INFORMATION-CLASS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusCLEARMinusRESETMinusEMISSIONMinusRELATEDMinusINFO:
                    return "DIAGNOSTIC-CLEAR-RESET-EMISSION-RELATED-INFO";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusCLEARMinusRESETMinusEMISSIONMinusRELATEDMinusINFOMinusCLASS:
                    return "DIAGNOSTIC-CLEAR-RESET-EMISSION-RELATED-INFO-CLASS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusCOMMinusCONTROL:
                    return "DIAGNOSTIC-COM-CONTROL";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusCOMMinusCONTROLMinusCLASS:
                    return "DIAGNOSTIC-COM-CONTROL-CLASS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusCOMMONMinusELEMENT:
                    return "DIAGNOSTIC-COMMON-ELEMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusCOMMUNICATIONMinusMANAGERMinusNEEDS:
                    return "DIAGNOSTIC-COMMUNICATION-MANAGER-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusCOMPONENTMinusNEEDS:
                    return "DIAGNOSTIC-COMPONENT-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusCONDITION:
                    return "DIAGNOSTIC-CONDITION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusCONDITIONMinusGROUP:
                    return "DIAGNOSTIC-CONDITION-GROUP";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusCONDITIONMinusINTERFACE:
                    return "DIAGNOSTIC-CONDITION-INTERFACE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusCONNECTEDMinusINDICATOR:
                    return "DIAGNOSTIC-CONNECTED-INDICATOR";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusCONNECTION:
                    return "DIAGNOSTIC-CONNECTION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusCONTRIBUTIONMinusSET:
                    return "DIAGNOSTIC-CONTRIBUTION-SET";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusCONTROLMinusDTCMinusSETTING:
                    return "DIAGNOSTIC-CONTROL-DTC-SETTING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusCONTROLMinusDTCMinusSETTINGMinusCLASS:
                    return "DIAGNOSTIC-CONTROL-DTC-SETTING-CLASS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusCONTROLMinusNEEDS:
                    return "DIAGNOSTIC-CONTROL-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusCUSTOMMinusSERVICEMinusCLASS:
                    return "DIAGNOSTIC-CUSTOM-SERVICE-CLASS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusCUSTOMMinusSERVICEMinusINSTANCE:
                    return "DIAGNOSTIC-CUSTOM-SERVICE-INSTANCE";

                // DTC stays upper-case and whole: DIAGNOSTIC, DTC, INFORMATION, INTERFACE give
                // "DIAGNOSTIC-DTC-INFORMATION-INTERFACE".
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusDTCMinusINFORMATIONMinusINTERFACE:
                    return "DIAGNOSTIC-DTC-INFORMATION-INTERFACE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusBYMinusIDENTIFIER:
                    return "DIAGNOSTIC-DATA-BY-IDENTIFIER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusELEMENT:
                    return "DIAGNOSTIC-DATA-ELEMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusELEMENTMinusINTERFACE:
                    return "DIAGNOSTIC-DATA-ELEMENT-INTERFACE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusIDENTIFIER:
                    return "DIAGNOSTIC-DATA-IDENTIFIER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusIDENTIFIERMinusGENERICMinusINTERFACE:
                    return "DIAGNOSTIC-DATA-IDENTIFIER-GENERIC-INTERFACE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusIDENTIFIERMinusINTERFACE:
                    return "DIAGNOSTIC-DATA-IDENTIFIER-INTERFACE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusIDENTIFIERMinusSET:
                    return "DIAGNOSTIC-DATA-IDENTIFIER-SET";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusTRANSFER:
                    return "DIAGNOSTIC-DATA-TRANSFER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusTRANSFERMinusCLASS:
                    return "DIAGNOSTIC-DATA-TRANSFER-CLASS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusDEBOUNCEMinusALGORITHMMinusPROPS:
                    return "DIAGNOSTIC-DEBOUNCE-ALGORITHM-PROPS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusDEMMinusPROVIDEDMinusDATAMinusMAPPING:
                    return "DIAGNOSTIC-DEM-PROVIDED-DATA-MAPPING";

                // DO and IP are two parts in the name, so the text has a hyphen between them:
                // "DIAGNOSTIC-DO-IP-ACTIVATION-LINE-INTERFACE".
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusACTIVATIONMinusLINEMinusINTERFACE:
                    return "DIAGNOSTIC-DO-IP-ACTIVATION-LINE-INTERFACE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusGROUPMinusIDENTIFICATIONMinusINTERFACE:
                    return "DIAGNOSTIC-DO-IP-GROUP-IDENTIFICATION-INTERFACE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusPOWERMinusMODEMinusINTERFACE:
                    return "DIAGNOSTIC-DO-IP-POWER-MODE-INTERFACE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusTRIGGERMinusVEHICLEMinusANNOUNCEMENTMinusINTERFACE:
                    return "DIAGNOSTIC-DO-IP-TRIGGER-VEHICLE-ANNOUNCEMENT-INTERFACE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusDOWNLOADMinusINTERFACE:
                    return "DIAGNOSTIC-DOWNLOAD-INTERFACE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusDYNAMICMinusDATAMinusIDENTIFIER:
                    return "DIAGNOSTIC-DYNAMIC-DATA-IDENTIFIER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusDYNAMICALLYMinusDEFINEMinusDATAMinusIDENTIFIER:
                    return "DIAGNOSTIC-DYNAMICALLY-DEFINE-DATA-IDENTIFIER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusDYNAMICALLYMinusDEFINEMinusDATAMinusIDENTIFIERMinusCLASS:
                    return "DIAGNOSTIC-DYNAMICALLY-DEFINE-DATA-IDENTIFIER-CLASS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusECUMinusINSTANCEMinusPROPS:
                    return "DIAGNOSTIC-ECU-INSTANCE-PROPS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusECUMinusRESET:
                    return "DIAGNOSTIC-ECU-RESET";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusECUMinusRESETMinusCLASS:
                    return "DIAGNOSTIC-ECU-RESET-CLASS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusENABLEMinusCONDITION:
                    return "DIAGNOSTIC-ENABLE-CONDITION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusENABLEMinusCONDITIONMinusGROUP:
                    return "DIAGNOSTIC-ENABLE-CONDITION-GROUP";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusENABLEMinusCONDITIONMinusNEEDS:
                    return "DIAGNOSTIC-ENABLE-CONDITION-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusENABLEMinusCONDITIONMinusPORTMinusMAPPING:
                    return "DIAGNOSTIC-ENABLE-CONDITION-PORT-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusENVMinusBSWMinusMODEMinusELEMENT:
                    return "DIAGNOSTIC-ENV-BSW-MODE-ELEMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusENVMinusMODEMinusELEMENT:
                    return "DIAGNOSTIC-ENV-MODE-ELEMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusENVMinusSWCMinusMODEMinusELEMENT:
                    return "DIAGNOSTIC-ENV-SWC-MODE-ELEMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusENVIRONMENTALMinusCONDITION:
                    return "DIAGNOSTIC-ENVIRONMENTAL-CONDITION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusEVENT:
                    return "DIAGNOSTIC-EVENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusEVENTMinusINFOMinusNEEDS:
                    return "DIAGNOSTIC-EVENT-INFO-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusEVENTMinusINTERFACE:
                    return "DIAGNOSTIC-EVENT-INTERFACE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusEVENTMinusMANAGERMinusNEEDS:
                    return "DIAGNOSTIC-EVENT-MANAGER-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusEVENTMinusNEEDS:
                    return "DIAGNOSTIC-EVENT-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusEVENTMinusPORTMinusMAPPING:
                    return "DIAGNOSTIC-EVENT-PORT-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusEVENTMinusTOMinusDEBOUNCEMinusALGORITHMMinusMAPPING:
                    return "DIAGNOSTIC-EVENT-TO-DEBOUNCE-ALGORITHM-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusEVENTMinusTOMinusENABLEMinusCONDITIONMinusGROUPMinusMAPPING:
                    return "DIAGNOSTIC-EVENT-TO-ENABLE-CONDITION-GROUP-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusEVENTMinusTOMinusOPERATIONMinusCYCLEMinusMAPPING:
                    return "DIAGNOSTIC-EVENT-TO-OPERATION-CYCLE-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusEVENTMinusTOMinusSTORAGEMinusCONDITIONMinusGROUPMinusMAPPING:
                    return "DIAGNOSTIC-EVENT-TO-STORAGE-CONDITION-GROUP-MAPPING";

                // Digits form a part of their own. J, 1939, MAPPING and the words before them are
                // split at each Minus, so the text holds "J-1939" with a hyphen between the letter
                // and the number.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusEVENTMinusTOMinusTROUBLEMinusCODEMinusJMinus1939MinusMAPPING:
                    return "DIAGNOSTIC-EVENT-TO-TROUBLE-CODE-J-1939-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusEVENTMinusTOMinusTROUBLEMinusCODEMinusUDSMinusMAPPING:
                    return "DIAGNOSTIC-EVENT-TO-TROUBLE-CODE-UDS-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusEXTENDEDMinusDATAMinusRECORD:
                    return "DIAGNOSTIC-EXTENDED-DATA-RECORD";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusFIMMinusALIASMinusEVENT:
                    return "DIAGNOSTIC-FIM-ALIAS-EVENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusFIMMinusALIASMinusEVENTMinusGROUP:
                    return "DIAGNOSTIC-FIM-ALIAS-EVENT-GROUP";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusFIMMinusALIASMinusEVENTMinusGROUPMinusMAPPING:
                    return "DIAGNOSTIC-FIM-ALIAS-EVENT-GROUP-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusFIMMinusALIASMinusEVENTMinusMAPPING:
                    return "DIAGNOSTIC-FIM-ALIAS-EVENT-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusFIMMinusEVENTMinusGROUP:
                    return "DIAGNOSTIC-FIM-EVENT-GROUP";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusFIMMinusFUNCTIONMinusMAPPING:
                    return "DIAGNOSTIC-FIM-FUNCTION-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusFREEZEMinusFRAME:
                    return "DIAGNOSTIC-FREEZE-FRAME";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusFUNCTIONMinusIDENTIFIER:
                    return "DIAGNOSTIC-FUNCTION-IDENTIFIER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusFUNCTIONMinusIDENTIFIERMinusINHIBIT:
                    return "DIAGNOSTIC-FUNCTION-IDENTIFIER-INHIBIT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusFUNCTIONMinusINHIBITMinusSOURCE:
                    return "DIAGNOSTIC-FUNCTION-INHIBIT-SOURCE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusGENERICMinusUDSMinusINTERFACE:
                    return "DIAGNOSTIC-GENERIC-UDS-INTERFACE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusGENERICMinusUDSMinusNEEDS:
                    return "DIAGNOSTIC-GENERIC-UDS-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusGENERICMinusUDSMinusPORTMinusMAPPING:
                    return "DIAGNOSTIC-GENERIC-UDS-PORT-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusIOMinusCONTROL:
                    return "DIAGNOSTIC-IO-CONTROL";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusINDICATOR:
                    return "DIAGNOSTIC-INDICATOR";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusINDICATORMinusINTERFACE:
                    return "DIAGNOSTIC-INDICATOR-INTERFACE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusINDICATORMinusNEEDS:
                    return "DIAGNOSTIC-INDICATOR-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusINDICATORMinusPORTMinusMAPPING:
                    return "DIAGNOSTIC-INDICATOR-PORT-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusINFOMinusTYPE:
                    return "DIAGNOSTIC-INFO-TYPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusINHIBITMinusSOURCEMinusEVENTMinusMAPPING:
                    return "DIAGNOSTIC-INHIBIT-SOURCE-EVENT-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusIOMinusCONTROLMinusCLASS:
                    return "DIAGNOSTIC-IO-CONTROL-CLASS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusIOMinusCONTROLMinusNEEDS:
                    return "DIAGNOSTIC-IO-CONTROL-NEEDS";

                // IUMPR has no Minus inside it, so it stays one part in "DIAGNOSTIC-IUMPR", and
                // the two cases below append further parts to it.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusIUMPR:
                    return "DIAGNOSTIC-IUMPR";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusIUMPRMinusDENOMINATORMinusGROUP:
                    return "DIAGNOSTIC-IUMPR-DENOMINATOR-GROUP";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusIUMPRMinusGROUP:
                    return "DIAGNOSTIC-IUMPR-GROUP";

                // Traced: DIAGNOSTIC, J, 1939, EXPANDED, FREEZE, FRAME are six parts, which gives
                // "DIAGNOSTIC-J-1939-EXPANDED-FREEZE-FRAME" with five hyphens.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusJMinus1939MinusEXPANDEDMinusFREEZEMinusFRAME:
                    return "DIAGNOSTIC-J-1939-EXPANDED-FREEZE-FRAME";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusJMinus1939MinusFREEZEMinusFRAME:
                    return "DIAGNOSTIC-J-1939-FREEZE-FRAME";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusJMinus1939MinusNODE:
                    return "DIAGNOSTIC-J-1939-NODE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusJMinus1939MinusSPN:
                    return "DIAGNOSTIC-J-1939-SPN";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusJMinus1939MinusSPNMinusMAPPING:
                    return "DIAGNOSTIC-J-1939-SPN-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusJMinus1939MinusSWMinusMAPPING:
                    return "DIAGNOSTIC-J-1939-SW-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusMAPPING:
                    return "DIAGNOSTIC-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusMASTERMinusTOMinusSLAVEMinusEVENTMinusMAPPING:
                    return "DIAGNOSTIC-MASTER-TO-SLAVE-EVENT-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusMASTERMinusTOMinusSLAVEMinusEVENTMinusMAPPINGMinusSET:
                    return "DIAGNOSTIC-MASTER-TO-SLAVE-EVENT-MAPPING-SET";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusMEASUREMENTMinusIDENTIFIER:
                    return "DIAGNOSTIC-MEASUREMENT-IDENTIFIER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusMEMORYMinusADDRESSABLEMinusRANGEMinusACCESS:
                    return "DIAGNOSTIC-MEMORY-ADDRESSABLE-RANGE-ACCESS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusMEMORYMinusBYMinusADDRESS:
                    return "DIAGNOSTIC-MEMORY-BY-ADDRESS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusMEMORYMinusDESTINATION:
                    return "DIAGNOSTIC-MEMORY-DESTINATION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusMEMORYMinusDESTINATIONMinusMIRROR:
                    return "DIAGNOSTIC-MEMORY-DESTINATION-MIRROR";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusMEMORYMinusDESTINATIONMinusPORTMinusMAPPING:
                    return "DIAGNOSTIC-MEMORY-DESTINATION-PORT-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusMEMORYMinusDESTINATIONMinusPRIMARY:
                    return "DIAGNOSTIC-MEMORY-DESTINATION-PRIMARY";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusMEMORYMinusDESTINATIONMinusUSERMinusDEFINED:
                    return "DIAGNOSTIC-MEMORY-DESTINATION-USER-DEFINED";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusMEMORYMinusIDENTIFIER:
                    return "DIAGNOSTIC-MEMORY-IDENTIFIER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusMONITORMinusINTERFACE:
                    return "DIAGNOSTIC-MONITOR-INTERFACE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusOPERATIONMinusCYCLE:
                    return "DIAGNOSTIC-OPERATION-CYCLE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusOPERATIONMinusCYCLEMinusINTERFACE:
                    return "DIAGNOSTIC-OPERATION-CYCLE-INTERFACE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusOPERATIONMinusCYCLEMinusNEEDS:
                    return "DIAGNOSTIC-OPERATION-CYCLE-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusOPERATIONMinusCYCLEMinusPORTMinusMAPPING:
                    return "DIAGNOSTIC-OPERATION-CYCLE-PORT-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusPARAMETERMinusIDENTIFIER:
                    return "DIAGNOSTIC-PARAMETER-IDENTIFIER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusPORTMinusINTERFACE:
                    return "DIAGNOSTIC-PORT-INTERFACE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusPOWERTRAINMinusFREEZEMinusFRAME:
                    return "DIAGNOSTIC-POWERTRAIN-FREEZE-FRAME";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusPROTOCOL:
                    return "DIAGNOSTIC-PROTOCOL";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusPROVIDEDMinusDATAMinusMAPPING:
                    return "DIAGNOSTIC-PROVIDED-DATA-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusDTCMinusINFORMATION:
                    return "DIAGNOSTIC-READ-DTC-INFORMATION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusDTCMinusINFORMATIONMinusCLASS:
                    return "DIAGNOSTIC-READ-DTC-INFORMATION-CLASS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusDATAMinusBYMinusIDENTIFIER:
                    return "DIAGNOSTIC-READ-DATA-BY-IDENTIFIER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusDATAMinusBYMinusIDENTIFIERMinusCLASS:
                    return "DIAGNOSTIC-READ-DATA-BY-IDENTIFIER-CLASS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusDATAMinusBYMinusPERIODICMinusID:
                    return "DIAGNOSTIC-READ-DATA-BY-PERIODIC-ID";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusDATAMinusBYMinusPERIODICMinusIDMinusCLASS:
                    return "DIAGNOSTIC-READ-DATA-BY-PERIODIC-ID-CLASS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusMEMORYMinusBYMinusADDRESS:
                    return "DIAGNOSTIC-READ-MEMORY-BY-ADDRESS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusMEMORYMinusBYMinusADDRESSMinusCLASS:
                    return "DIAGNOSTIC-READ-MEMORY-BY-ADDRESS-CLASS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusSCALINGMinusDATAMinusBYMinusIDENTIFIER:
                    return "DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusSCALINGMinusDATAMinusBYMinusIDENTIFIERMinusCLASS:
                    return "DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER-CLASS";

                // Nine parts and eight hyphens: DIAGNOSTIC, REQUEST, CONTROL, OF, ON, BOARD,
                // DEVICE. Short words such as OF and ON each keep their own slot.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusCONTROLMinusOFMinusONMinusBOARDMinusDEVICE:
                    return "DIAGNOSTIC-REQUEST-CONTROL-OF-ON-BOARD-DEVICE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusCONTROLMinusOFMinusONMinusBOARDMinusDEVICEMinusCLASS:
                    return "DIAGNOSTIC-REQUEST-CONTROL-OF-ON-BOARD-DEVICE-CLASS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusCURRENTMinusPOWERTRAINMinusDATA:
                    return "DIAGNOSTIC-REQUEST-CURRENT-POWERTRAIN-DATA";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusCURRENTMinusPOWERTRAINMinusDATAMinusCLASS:
                    return "DIAGNOSTIC-REQUEST-CURRENT-POWERTRAIN-DATA-CLASS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusDOWNLOAD:
                    return "DIAGNOSTIC-REQUEST-DOWNLOAD";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusDOWNLOADMinusCLASS:
                    return "DIAGNOSTIC-REQUEST-DOWNLOAD-CLASS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusEMISSIONMinusRELATEDMinusDTC:
                    return "DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusEMISSIONMinusRELATEDMinusDTCMinusCLASS:
                    return "DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-CLASS";

                // Traced: DIAGNOSTIC, REQUEST, EMISSION, RELATED, DTC, PERMANENT, STATUS are seven
                // parts. The CLASS variant in the next case adds an eighth part and one more
                // hyphen.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusEMISSIONMinusRELATEDMinusDTCMinusPERMANENTMinusSTATUS:
                    return "DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-PERMANENT-STATUS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusEMISSIONMinusRELATEDMinusDTCMinusPERMANENTMinusSTATUSMinusCLASS:
                    return "DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-PERMANENT-STATUS-CLASS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusFILEMinusTRANSFER:
                    return "DIAGNOSTIC-REQUEST-FILE-TRANSFER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusFILEMinusTRANSFERMinusCLASS:
                    return "DIAGNOSTIC-REQUEST-FILE-TRANSFER-CLASS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusFILEMinusTRANSFERMinusNEEDS:
                    return "DIAGNOSTIC-REQUEST-FILE-TRANSFER-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusONMinusBOARDMinusMONITORINGMinusTESTMinusRESULTS:
                    return "DIAGNOSTIC-REQUEST-ON-BOARD-MONITORING-TEST-RESULTS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusONMinusBOARDMinusMONITORINGMinusTESTMinusRESULTSMinusCLASS:
                    return "DIAGNOSTIC-REQUEST-ON-BOARD-MONITORING-TEST-RESULTS-CLASS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusPOWERTRAINMinusFREEZEMinusFRAMEMinusDATA:
                    return "DIAGNOSTIC-REQUEST-POWERTRAIN-FREEZE-FRAME-DATA";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusPOWERTRAINMinusFREEZEMinusFRAMEMinusDATAMinusCLASS:
                    return "DIAGNOSTIC-REQUEST-POWERTRAIN-FREEZE-FRAME-DATA-CLASS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusROUTINEMinusRESULTS:
                    return "DIAGNOSTIC-REQUEST-ROUTINE-RESULTS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusUPLOAD:
                    return "DIAGNOSTIC-REQUEST-UPLOAD";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusUPLOADMinusCLASS:
                    return "DIAGNOSTIC-REQUEST-UPLOAD-CLASS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusVEHICLEMinusINFO:
                    return "DIAGNOSTIC-REQUEST-VEHICLE-INFO";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusVEHICLEMinusINFOMinusCLASS:
                    return "DIAGNOSTIC-REQUEST-VEHICLE-INFO-CLASS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusRESPONSEMinusONMinusEVENT:
                    return "DIAGNOSTIC-RESPONSE-ON-EVENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusRESPONSEMinusONMinusEVENTMinusCLASS:
                    return "DIAGNOSTIC-RESPONSE-ON-EVENT-CLASS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusRESPONSEMinusONMinusEVENTMinusNEEDS:
                    return "DIAGNOSTIC-RESPONSE-ON-EVENT-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusROUTINE:
                    return "DIAGNOSTIC-ROUTINE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusROUTINEMinusCONTROL:
                    return "DIAGNOSTIC-ROUTINE-CONTROL";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusROUTINEMinusCONTROLMinusCLASS:
                    return "DIAGNOSTIC-ROUTINE-CONTROL-CLASS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusROUTINEMinusGENERICMinusINTERFACE:
                    return "DIAGNOSTIC-ROUTINE-GENERIC-INTERFACE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusROUTINEMinusINTERFACE:
                    return "DIAGNOSTIC-ROUTINE-INTERFACE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusROUTINEMinusNEEDS:
                    return "DIAGNOSTIC-ROUTINE-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusROUTINEMinusSUBFUNCTION:
                    return "DIAGNOSTIC-ROUTINE-SUBFUNCTION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusSECURITYMinusACCESS:
                    return "DIAGNOSTIC-SECURITY-ACCESS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusSECURITYMinusACCESSMinusCLASS:
                    return "DIAGNOSTIC-SECURITY-ACCESS-CLASS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusSECURITYMinusLEVEL:
                    return "DIAGNOSTIC-SECURITY-LEVEL";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusSECURITYMinusLEVELMinusINTERFACE:
                    return "DIAGNOSTIC-SECURITY-LEVEL-INTERFACE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusSECURITYMinusLEVELMinusPORTMinusMAPPING:
                    return "DIAGNOSTIC-SECURITY-LEVEL-PORT-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusSERVICEMinusCLASS:
                    return "DIAGNOSTIC-SERVICE-CLASS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusSERVICEMinusDATAMinusIDENTIFIERMinusPORTMinusMAPPING:
                    return "DIAGNOSTIC-SERVICE-DATA-IDENTIFIER-PORT-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusSERVICEMinusDATAMinusMAPPING:
                    return "DIAGNOSTIC-SERVICE-DATA-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusSERVICEMinusINSTANCE:
                    return "DIAGNOSTIC-SERVICE-INSTANCE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusSERVICEMinusSWMinusMAPPING:
                    return "DIAGNOSTIC-SERVICE-SW-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusSERVICEMinusTABLE:
                    return "DIAGNOSTIC-SERVICE-TABLE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusSERVICEMinusVALIDATIONMinusINTERFACE:
                    return "DIAGNOSTIC-SERVICE-VALIDATION-INTERFACE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusSESSION:
                    return "DIAGNOSTIC-SESSION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusSESSIONMinusCONTROL:
                    return "DIAGNOSTIC-SESSION-CONTROL";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusSESSIONMinusCONTROLMinusCLASS:
                    return "DIAGNOSTIC-SESSION-CONTROL-CLASS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusSOFTWAREMinusCLUSTERMinusPROPS:
                    return "DIAGNOSTIC-SOFTWARE-CLUSTER-PROPS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusSTARTMinusROUTINE:
                    return "DIAGNOSTIC-START-ROUTINE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusSTOPMinusROUTINE:
                    return "DIAGNOSTIC-STOP-ROUTINE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusSTORAGEMinusCONDITION:
                    return "DIAGNOSTIC-STORAGE-CONDITION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusSTORAGEMinusCONDITIONMinusGROUP:
                    return "DIAGNOSTIC-STORAGE-CONDITION-GROUP";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusSTORAGEMinusCONDITIONMinusNEEDS:
                    return "DIAGNOSTIC-STORAGE-CONDITION-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusSTORAGEMinusCONDITIONMinusPORTMinusMAPPING:
                    return "DIAGNOSTIC-STORAGE-CONDITION-PORT-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusSWMinusMAPPING:
                    return "DIAGNOSTIC-SW-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusTESTMinusRESULT:
                    return "DIAGNOSTIC-TEST-RESULT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusTESTMinusROUTINEMinusIDENTIFIER:
                    return "DIAGNOSTIC-TEST-ROUTINE-IDENTIFIER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusTRANSFERMinusEXIT:
                    return "DIAGNOSTIC-TRANSFER-EXIT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusTRANSFERMinusEXITMinusCLASS:
                    return "DIAGNOSTIC-TRANSFER-EXIT-CLASS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODE:
                    return "DIAGNOSTIC-TROUBLE-CODE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODEMinusGROUP:
                    return "DIAGNOSTIC-TROUBLE-CODE-GROUP";

                // "DIAGNOSTIC-TROUBLE-CODE-J-1939", "-OBD" and "-UDS" all extend
                // "DIAGNOSTIC-TROUBLE-CODE" returned above. A prefix test on the base text would
                // match all of them.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODEMinusJMinus1939:
                    return "DIAGNOSTIC-TROUBLE-CODE-J-1939";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODEMinusOBD:
                    return "DIAGNOSTIC-TROUBLE-CODE-OBD";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODEMinusPROPS:
                    return "DIAGNOSTIC-TROUBLE-CODE-PROPS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODEMinusUDS:
                    return "DIAGNOSTIC-TROUBLE-CODE-UDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODEMinusUDSMinusTOMinusCLEARMinusCONDITIONMinusGROUPMinusMAPPING:
                    return "DIAGNOSTIC-TROUBLE-CODE-UDS-TO-CLEAR-CONDITION-GROUP-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODEMinusUDSMinusTOMinusTROUBLEMinusCODEMinusOBDMinusMAPPING:
                    return "DIAGNOSTIC-TROUBLE-CODE-UDS-TO-TROUBLE-CODE-OBD-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusUPLOADMinusDOWNLOADMinusNEEDS:
                    return "DIAGNOSTIC-UPLOAD-DOWNLOAD-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusUPLOADMinusDOWNLOADMinusPORTMinusMAPPING:
                    return "DIAGNOSTIC-UPLOAD-DOWNLOAD-PORT-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusUPLOADMinusINTERFACE:
                    return "DIAGNOSTIC-UPLOAD-INTERFACE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusVALUEMinusNEEDS:
                    return "DIAGNOSTIC-VALUE-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusWRITEMinusDATAMinusBYMinusIDENTIFIER:
                    return "DIAGNOSTIC-WRITE-DATA-BY-IDENTIFIER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusWRITEMinusDATAMinusBYMinusIDENTIFIERMinusCLASS:
                    return "DIAGNOSTIC-WRITE-DATA-BY-IDENTIFIER-CLASS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusWRITEMinusMEMORYMinusBYMinusADDRESS:
                    return "DIAGNOSTIC-WRITE-MEMORY-BY-ADDRESS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICMinusWRITEMinusMEMORYMinusBYMinusADDRESSMinusCLASS:
                    return "DIAGNOSTIC-WRITE-MEMORY-BY-ADDRESS-CLASS";

                // DIAGNOSTICS with a trailing S is its own leading part.
                // "DIAGNOSTICS-COMMUNICATION-SECURITY-NEEDS" does not start with "DIAGNOSTIC-",
                // because the character after the shared letters is S and not a hyphen.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DIAGNOSTICSMinusCOMMUNICATIONMinusSECURITYMinusNEEDS:
                    return "DIAGNOSTICS-COMMUNICATION-SECURITY-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DLTMinusARGUMENT:
                    return "DLT-ARGUMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DLTMinusLOGMinusCHANNEL:
                    return "DLT-LOG-CHANNEL";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DLTMinusMESSAGE:
                    return "DLT-MESSAGE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DLTMinusMESSAGEMinusCOLLECTIONMinusSET:
                    return "DLT-MESSAGE-COLLECTION-SET";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DLTMinusUSERMinusNEEDS:
                    return "DLT-USER-NEEDS";

                // DO and IP again stay two parts, so every text in this group starts with
                // "DO-IP-".
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DOMinusIPMinusACTIVATIONMinusLINEMinusNEEDS:
                    return "DO-IP-ACTIVATION-LINE-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DOMinusIPMinusGIDMinusNEEDS:
                    return "DO-IP-GID-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DOMinusIPMinusGIDMinusSYNCHRONIZATIONMinusNEEDS:
                    return "DO-IP-GID-SYNCHRONIZATION-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DOMinusIPMinusINSTANTIATION:
                    return "DO-IP-INSTANTIATION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DOMinusIPMinusINTERFACE:
                    return "DO-IP-INTERFACE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DOMinusIPMinusLOGICMinusADDRESS:
                    return "DO-IP-LOGIC-ADDRESS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DOMinusIPMinusPOWERMinusMODEMinusSTATUSMinusNEEDS:
                    return "DO-IP-POWER-MODE-STATUS-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DOMinusIPMinusROUTINGMinusACTIVATIONMinusAUTHENTICATIONMinusNEEDS:
                    return "DO-IP-ROUTING-ACTIVATION-AUTHENTICATION-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DOMinusIPMinusROUTINGMinusACTIVATIONMinusCONFIRMATIONMinusNEEDS:
                    return "DO-IP-ROUTING-ACTIVATION-CONFIRMATION-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DOMinusIPMinusSERVICEMinusNEEDS:
                    return "DO-IP-SERVICE-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DOMinusIPMinusTPMinusCONFIG:
                    return "DO-IP-TP-CONFIG";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DOCUMENTMinusELEMENTMinusSCOPE:
                    return "DOCUMENT-ELEMENT-SCOPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DOCUMENTATION:
                    return "DOCUMENTATION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DOCUMENTATIONMinusCONTEXT:
                    return "DOCUMENTATION-CONTEXT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.DTCMinusSTATUSMinusCHANGEMinusNOTIFICATIONMinusNEEDS:
                    return "DTC-STATUS-CHANGE-NOTIFICATION-NEEDS";

                // Each single letter and digit is its own part: E, 2, E, PROFILE, CONFIGURATION
                // give "E-2-E-PROFILE-CONFIGURATION" with four hyphens.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.EMinus2MinusEMinusPROFILEMinusCONFIGURATION:
                    return "E-2-E-PROFILE-CONFIGURATION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.EMinus2MinusEMinusPROFILEMinusCONFIGURATIONMinusSET:
                    return "E-2-E-PROFILE-CONFIGURATION-SET";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ECUMinusMAPPING:
                    return "ECU-MAPPING";

                // EOC is a separate leading part from ECU in the cases around it. "EOC-EVENT-REF"
                // shares no prefix with the ECU texts.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.EOCMinusEVENTMinusREF:
                    return "EOC-EVENT-REF";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.EOCMinusEXECUTABLEMinusENTITYMinusREF:
                    return "EOC-EXECUTABLE-ENTITY-REF";

                // Traced: EOC, EXECUTABLE, ENTITY, REF, ABSTRACT are five parts. The base
                // "EOC-EXECUTABLE-ENTITY-REF" just above is a leading part of this text and of the
                // GROUP text after it.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.EOCMinusEXECUTABLEMinusENTITYMinusREFMinusABSTRACT:
                    return "EOC-EXECUTABLE-ENTITY-REF-ABSTRACT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.EOCMinusEXECUTABLEMinusENTITYMinusREFMinusGROUP:
                    return "EOC-EXECUTABLE-ENTITY-REF-GROUP";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ECUMinusABSTRACTIONMinusSWMinusCOMPONENTMinusTYPE:
                    return "ECU-ABSTRACTION-SW-COMPONENT-TYPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ECUMinusINSTANCE:
                    return "ECU-INSTANCE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ECUMinusPARTITION:
                    return "ECU-PARTITION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ECUMinusSTATEMinusMGRMinusUSERMinusNEEDS:
                    return "ECU-STATE-MGR-USER-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ECUMinusTIMING:
                    return "ECU-TIMING";

                // ECUC with a trailing C is distinct from ECU, so these texts start with "ECUC-".
                // A check for the "ECU-" prefix does not match them, because the fourth character
                // is C and not a hyphen.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusEXTERNALMinusREFERENCEMinusDEF:
                    return "ECUC-ABSTRACT-EXTERNAL-REFERENCE-DEF";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusINTERNALMinusREFERENCEMinusDEF:
                    return "ECUC-ABSTRACT-INTERNAL-REFERENCE-DEF";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusREFERENCEMinusDEF:
                    return "ECUC-ABSTRACT-REFERENCE-DEF";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusSTRINGMinusPARAMMinusDEF:
                    return "ECUC-ABSTRACT-STRING-PARAM-DEF";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ECUCMinusADDMinusINFOMinusPARAMMinusDEF:
                    return "ECUC-ADD-INFO-PARAM-DEF";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ECUCMinusBOOLEANMinusPARAMMinusDEF:
                    return "ECUC-BOOLEAN-PARAM-DEF";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ECUCMinusCHOICEMinusCONTAINERMinusDEF:
                    return "ECUC-CHOICE-CONTAINER-DEF";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ECUCMinusCHOICEMinusREFERENCEMinusDEF:
                    return "ECUC-CHOICE-REFERENCE-DEF";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ECUCMinusCOMMONMinusATTRIBUTES:
                    return "ECUC-COMMON-ATTRIBUTES";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ECUCMinusCONTAINERMinusDEF:
                    return "ECUC-CONTAINER-DEF";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ECUCMinusCONTAINERMinusVALUE:
                    return "ECUC-CONTAINER-VALUE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ECUCMinusDEFINITIONMinusCOLLECTION:
                    return "ECUC-DEFINITION-COLLECTION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ECUCMinusDEFINITIONMinusELEMENT:
                    return "ECUC-DEFINITION-ELEMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ECUCMinusDESTINATIONMinusURIMinusDEF:
                    return "ECUC-DESTINATION-URI-DEF";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ECUCMinusDESTINATIONMinusURIMinusDEFMinusSET:
                    return "ECUC-DESTINATION-URI-DEF-SET";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ECUCMinusENUMERATIONMinusLITERALMinusDEF:
                    return "ECUC-ENUMERATION-LITERAL-DEF";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ECUCMinusENUMERATIONMinusPARAMMinusDEF:
                    return "ECUC-ENUMERATION-PARAM-DEF";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ECUCMinusFLOATMinusPARAMMinusDEF:
                    return "ECUC-FLOAT-PARAM-DEF";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ECUCMinusFOREIGNMinusREFERENCEMinusDEF:
                    return "ECUC-FOREIGN-REFERENCE-DEF";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ECUCMinusFUNCTIONMinusNAMEMinusDEF:
                    return "ECUC-FUNCTION-NAME-DEF";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ECUCMinusINSTANCEMinusREFERENCEMinusDEF:
                    return "ECUC-INSTANCE-REFERENCE-DEF";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ECUCMinusINTEGERMinusPARAMMinusDEF:
                    return "ECUC-INTEGER-PARAM-DEF";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ECUCMinusLINKERMinusSYMBOLMinusDEF:
                    return "ECUC-LINKER-SYMBOL-DEF";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ECUCMinusMODULEMinusCONFIGURATIONMinusVALUES:
                    return "ECUC-MODULE-CONFIGURATION-VALUES";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ECUCMinusMODULEMinusDEF:
                    return "ECUC-MODULE-DEF";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ECUCMinusMULTILINEMinusSTRINGMinusPARAMMinusDEF:
                    return "ECUC-MULTILINE-STRING-PARAM-DEF";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ECUCMinusPARAMMinusCONFMinusCONTAINERMinusDEF:
                    return "ECUC-PARAM-CONF-CONTAINER-DEF";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ECUCMinusPARAMETERMinusDEF:
                    return "ECUC-PARAMETER-DEF";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ECUCMinusQUERY:
                    return "ECUC-QUERY";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ECUCMinusREFERENCEMinusDEF:
                    return "ECUC-REFERENCE-DEF";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ECUCMinusSTRINGMinusPARAMMinusDEF:
                    return "ECUC-STRING-PARAM-DEF";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ECUCMinusSYMBOLICMinusNAMEMinusREFERENCEMinusDEF:
                    return "ECUC-SYMBOLIC-NAME-REFERENCE-DEF";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ECUCMinusURIMinusREFERENCEMinusDEF:
                    return "ECUC-URI-REFERENCE-DEF";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ECUCMinusVALIDATIONMinusCONDITION:
                    return "ECUC-VALIDATION-CONDITION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ECUCMinusVALUEMinusCOLLECTION:
                    return "ECUC-VALUE-COLLECTION";

                // This member gives "END-2-END-...". The two cases below give "END-TO-END-..." and
                // are different members with different literals. A caller comparing text must
                // treat "2" and "TO" as different strings.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ENDMinus2MinusENDMinusEVENTMinusPROTECTIONMinusPROPS:
                    return "END-2-END-EVENT-PROTECTION-PROPS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ENDMinusTOMinusENDMinusPROTECTION:
                    return "END-TO-END-PROTECTION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ENDMinusTOMinusENDMinusPROTECTIONMinusSET:
                    return "END-TO-END-PROTECTION-SET";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ENUMERATIONMinusMAPPINGMinusTABLE:
                    return "ENUMERATION-MAPPING-TABLE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ERRORMinusTRACERMinusNEEDS:
                    return "ERROR-TRACER-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ETHMinusTPMinusCONFIG:
                    return "ETH-TP-CONFIG";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ETHERNETMinusCLUSTER:
                    return "ETHERNET-CLUSTER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ETHERNETMinusCOMMUNICATIONMinusCONNECTOR:
                    return "ETHERNET-COMMUNICATION-CONNECTOR";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ETHERNETMinusCOMMUNICATIONMinusCONTROLLER:
                    return "ETHERNET-COMMUNICATION-CONTROLLER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ETHERNETMinusFRAME:
                    return "ETHERNET-FRAME";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ETHERNETMinusFRAMEMinusTRIGGERING:
                    return "ETHERNET-FRAME-TRIGGERING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ETHERNETMinusNETWORKMinusCONFIGURATION:
                    return "ETHERNET-NETWORK-CONFIGURATION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ETHERNETMinusPHYSICALMinusCHANNEL:
                    return "ETHERNET-PHYSICAL-CHANNEL";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ETHERNETMinusPRIORITYMinusREGENERATION:
                    return "ETHERNET-PRIORITY-REGENERATION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ETHERNETMinusRAWMinusDATAMinusSTREAMMinusGRANT:
                    return "ETHERNET-RAW-DATA-STREAM-GRANT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ETHERNETMinusRAWMinusDATAMinusSTREAMMinusMAPPING:
                    return "ETHERNET-RAW-DATA-STREAM-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.EVALUATEDMinusVARIANTMinusSET:
                    return "EVALUATED-VARIANT-SET";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.EVENTMinusHANDLER:
                    return "EVENT-HANDLER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.EVENTMinusMAPPING:
                    return "EVENT-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.EVENTMinusTRIGGERINGMinusCONSTRAINT:
                    return "EVENT-TRIGGERING-CONSTRAINT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.EXCLUSIVEMinusAREA:
                    return "EXCLUSIVE-AREA";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.EXCLUSIVEMinusAREAMinusNESTINGMinusORDER:
                    return "EXCLUSIVE-AREA-NESTING-ORDER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.EXECUTABLE:
                    return "EXECUTABLE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.EXECUTABLEMinusENTITY:
                    return "EXECUTABLE-ENTITY";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.EXECUTABLEMinusENTITYMinusACTIVATIONMinusREASON:
                    return "EXECUTABLE-ENTITY-ACTIVATION-REASON";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.EXECUTIONMinusORDERMinusCONSTRAINT:
                    return "EXECUTION-ORDER-CONSTRAINT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.EXECUTIONMinusTIME:
                    return "EXECUTION-TIME";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.EXECUTIONMinusTIMEMinusCONSTRAINT:
                    return "EXECUTION-TIME-CONSTRAINT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.EXTERNALMinusTRIGGERMinusOCCURREDMinusEVENT:
                    return "EXTERNAL-TRIGGER-OCCURRED-EVENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.EXTERNALMinusTRIGGERINGMinusPOINTMinusIDENT:
                    return "EXTERNAL-TRIGGERING-POINT-IDENT";

                // FM is a two-letter leading part kept as written. The FM-FEATURE family that
                // follows extends "FM-FEATURE" with further parts, so several of these texts share
                // that prefix.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.FMMinusATTRIBUTEMinusDEF:
                    return "FM-ATTRIBUTE-DEF";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.FMMinusFEATURE:
                    return "FM-FEATURE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.FMMinusFEATUREMinusMAP:
                    return "FM-FEATURE-MAP";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.FMMinusFEATUREMinusMAPMinusASSERTION:
                    return "FM-FEATURE-MAP-ASSERTION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.FMMinusFEATUREMinusMAPMinusCONDITION:
                    return "FM-FEATURE-MAP-CONDITION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.FMMinusFEATUREMinusMAPMinusELEMENT:
                    return "FM-FEATURE-MAP-ELEMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.FMMinusFEATUREMinusMODEL:
                    return "FM-FEATURE-MODEL";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.FMMinusFEATUREMinusRELATION:
                    return "FM-FEATURE-RELATION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.FMMinusFEATUREMinusRESTRICTION:
                    return "FM-FEATURE-RESTRICTION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.FMMinusFEATUREMinusSELECTION:
                    return "FM-FEATURE-SELECTION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.FMMinusFEATUREMinusSELECTIONMinusSET:
                    return "FM-FEATURE-SELECTION-SET";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.FIBEXMinusELEMENT:
                    return "FIBEX-ELEMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.FIELD:
                    return "FIELD";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.FIELDMinusMAPPING:
                    return "FIELD-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.FIREMinusANDMinusFORGETMinusMAPPING:
                    return "FIRE-AND-FORGET-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.FLATMinusINSTANCEMinusDESCRIPTOR:
                    return "FLAT-INSTANCE-DESCRIPTOR";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.FLATMinusMAP:
                    return "FLAT-MAP";

                // Traced: FLEXRAY, AR, TP, CONFIG are four parts, giving "FLEXRAY-AR-TP-CONFIG".
                // The "FLEXRAY-TP-CONFIG" further down has no AR part and is a different string.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.FLEXRAYMinusARMinusTPMinusCONFIG:
                    return "FLEXRAY-AR-TP-CONFIG";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.FLEXRAYMinusARMinusTPMinusNODE:
                    return "FLEXRAY-AR-TP-NODE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.FLEXRAYMinusCLUSTER:
                    return "FLEXRAY-CLUSTER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.FLEXRAYMinusCOMMUNICATIONMinusCONNECTOR:
                    return "FLEXRAY-COMMUNICATION-CONNECTOR";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.FLEXRAYMinusCOMMUNICATIONMinusCONTROLLER:
                    return "FLEXRAY-COMMUNICATION-CONTROLLER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.FLEXRAYMinusFRAME:
                    return "FLEXRAY-FRAME";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.FLEXRAYMinusFRAMEMinusTRIGGERING:
                    return "FLEXRAY-FRAME-TRIGGERING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.FLEXRAYMinusNMMinusCLUSTER:
                    return "FLEXRAY-NM-CLUSTER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.FLEXRAYMinusNMMinusNODE:
                    return "FLEXRAY-NM-NODE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.FLEXRAYMinusPHYSICALMinusCHANNEL:
                    return "FLEXRAY-PHYSICAL-CHANNEL";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.FLEXRAYMinusTPMinusCONFIG:
                    return "FLEXRAY-TP-CONFIG";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.FLEXRAYMinusTPMinusCONNECTIONMinusCONTROL:
                    return "FLEXRAY-TP-CONNECTION-CONTROL";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.FLEXRAYMinusTPMinusNODE:
                    return "FLEXRAY-TP-NODE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.FLEXRAYMinusTPMinusPDUMinusPOOL:
                    return "FLEXRAY-TP-PDU-POOL";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.FRAME:
                    return "FRAME";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.FRAMEMinusPORT:
                    return "FRAME-PORT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.FRAMEMinusTRIGGERING:
                    return "FRAME-TRIGGERING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.FUNCTIONMinusGROUPMinusMODEMinusREQUESTMinusPHMMinusACTIONMinusITEM:
                    return "FUNCTION-GROUP-MODE-REQUEST-PHM-ACTION-ITEM";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.FUNCTIONMinusINHIBITIONMinusAVAILABILITYMinusNEEDS:
                    return "FUNCTION-INHIBITION-AVAILABILITY-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.FUNCTIONMinusINHIBITIONMinusNEEDS:
                    return "FUNCTION-INHIBITION-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.FURTHERMinusACTIONMinusBYTEMinusNEEDS:
                    return "FURTHER-ACTION-BYTE-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.GATEWAY:
                    return "GATEWAY";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.GENERALMinusPARAMETER:
                    return "GENERAL-PARAMETER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.GENERALMinusPURPOSEMinusCONNECTION:
                    return "GENERAL-PURPOSE-CONNECTION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.GENERALMinusPURPOSEMinusIMinusPDU:
                    return "GENERAL-PURPOSE-I-PDU";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.GENERALMinusPURPOSEMinusPDU:
                    return "GENERAL-PURPOSE-PDU";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.GENERICMinusETHERNETMinusFRAME:
                    return "GENERIC-ETHERNET-FRAME";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.GENERICMinusMODULEMinusINSTANTIATION:
                    return "GENERIC-MODULE-INSTANTIATION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.GLOBALMinusSUPERVISION:
                    return "GLOBAL-SUPERVISION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.GLOBALMinusSUPERVISIONMinusNEEDS:
                    return "GLOBAL-SUPERVISION-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.GLOBALMinusTIMEMinusCANMinusMASTER:
                    return "GLOBAL-TIME-CAN-MASTER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.GLOBALMinusTIMEMinusCANMinusSLAVE:
                    return "GLOBAL-TIME-CAN-SLAVE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.GLOBALMinusTIMEMinusDOMAIN:
                    return "GLOBAL-TIME-DOMAIN";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.GLOBALMinusTIMEMinusETHMinusMASTER:
                    return "GLOBAL-TIME-ETH-MASTER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.GLOBALMinusTIMEMinusETHMinusSLAVE:
                    return "GLOBAL-TIME-ETH-SLAVE";

                // FR stays as written in "GLOBAL-TIME-FR-MASTER". It is a separate part from
                // FLEXRAY in the texts above, and nothing here links the two.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.GLOBALMinusTIMEMinusFRMinusMASTER:
                    return "GLOBAL-TIME-FR-MASTER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.GLOBALMinusTIMEMinusFRMinusSLAVE:
                    return "GLOBAL-TIME-FR-SLAVE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.GLOBALMinusTIMEMinusGATEWAY:
                    return "GLOBAL-TIME-GATEWAY";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.GLOBALMinusTIMEMinusMASTER:
                    return "GLOBAL-TIME-MASTER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.GLOBALMinusTIMEMinusSLAVE:
                    return "GLOBAL-TIME-SLAVE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.GRANT:
                    return "GRANT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.GRANTMinusDESIGN:
                    return "GRANT-DESIGN";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.HARDWAREMinusTESTMinusNEEDS:
                    return "HARDWARE-TEST-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.HEALTHMinusCHANNEL:
                    return "HEALTH-CHANNEL";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.HEALTHMinusCHANNELMinusEXTERNALMinusSTATUS:
                    return "HEALTH-CHANNEL-EXTERNAL-STATUS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.HEALTHMinusCHANNELMinusSUPERVISION:
                    return "HEALTH-CHANNEL-SUPERVISION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.HEAPMinusUSAGE:
                    return "HEAP-USAGE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.HWMinusATTRIBUTEMinusDEF:
                    return "HW-ATTRIBUTE-DEF";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.HWMinusATTRIBUTEMinusLITERALMinusDEF:
                    return "HW-ATTRIBUTE-LITERAL-DEF";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.HWMinusCATEGORY:
                    return "HW-CATEGORY";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.HWMinusDESCRIPTIONMinusENTITY:
                    return "HW-DESCRIPTION-ENTITY";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.HWMinusELEMENT:
                    return "HW-ELEMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.HWMinusPIN:
                    return "HW-PIN";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.HWMinusPINMinusGROUP:
                    return "HW-PIN-GROUP";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.HWMinusTYPE:
                    return "HW-TYPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.IPMinusSECMinusCONFIGMinusPROPS:
                    return "IP-SEC-CONFIG-PROPS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.IPMinusSECMinusRULE:
                    return "IP-SEC-RULE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.IMinusPDU:
                    return "I-PDU";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.IMinusPDUMinusPORT:
                    return "I-PDU-PORT";

                // Traced: I, PV, 6, EXT, HEADER, FILTER, LIST are seven parts, so the digit 6 sits
                // between hyphens as "I-PV-6-EXT-HEADER-FILTER-LIST".
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.IMinusPVMinus6MinusEXTMinusHEADERMinusFILTERMinusLIST:
                    return "I-PV-6-EXT-HEADER-FILTER-LIST";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.IMinusPVMinus6MinusEXTMinusHEADERMinusFILTERMinusSET:
                    return "I-PV-6-EXT-HEADER-FILTER-SET";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.IMinusSIGNAL:
                    return "I-SIGNAL";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.IMinusSIGNALMinusGROUP:
                    return "I-SIGNAL-GROUP";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.IMinusSIGNALMinusIMinusPDU:
                    return "I-SIGNAL-I-PDU";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.IMinusSIGNALMinusIMinusPDUMinusGROUP:
                    return "I-SIGNAL-I-PDU-GROUP";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.IMinusSIGNALMinusPORT:
                    return "I-SIGNAL-PORT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.IMinusSIGNALMinusTOMinusIMinusPDUMinusMAPPING:
                    return "I-SIGNAL-TO-I-PDU-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.IMinusSIGNALMinusTRIGGERING:
                    return "I-SIGNAL-TRIGGERING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.IAMMinusMODULEMinusINSTANTIATION:
                    return "IAM-MODULE-INSTANTIATION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.IDENTMinusCAPTION:
                    return "IDENT-CAPTION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.IDENTIFIABLE:
                    return "IDENTIFIABLE";

                // IEEE and 1722 are separate parts, so the text begins "IEEE-1722-" with a hyphen
                // between the letters and the digits.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.IEEEMinus1722MinusTPMinusETHERNETMinusFRAME:
                    return "IEEE-1722-TP-ETHERNET-FRAME";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.IMPLEMENTATION:
                    return "IMPLEMENTATION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.IMPLEMENTATIONMinusDATAMinusTYPE:
                    return "IMPLEMENTATION-DATA-TYPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.IMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT:
                    return "IMPLEMENTATION-DATA-TYPE-ELEMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.IMPLEMENTATIONMinusPROPS:
                    return "IMPLEMENTATION-PROPS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.INDICATORMinusSTATUSMinusNEEDS:
                    return "INDICATOR-STATUS-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.INITMinusEVENT:
                    return "INIT-EVENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.INTERFACEMinusMAPPING:
                    return "INTERFACE-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.INTERFACEMinusMAPPINGMinusSET:
                    return "INTERFACE-MAPPING-SET";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.INTERNALMinusBEHAVIOR:
                    return "INTERNAL-BEHAVIOR";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.INTERNALMinusTRIGGERMinusOCCURREDMinusEVENT:
                    return "INTERNAL-TRIGGER-OCCURRED-EVENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.INTERNALMinusTRIGGERINGMinusPOINT:
                    return "INTERNAL-TRIGGERING-POINT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.INTERPOLATIONMinusROUTINEMinusMAPPINGMinusSET:
                    return "INTERPOLATION-ROUTINE-MAPPING-SET";

                // J and 1939 again form two parts, so each text in this group begins with
                // "J-1939-".
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.JMinus1939MinusCLUSTER:
                    return "J-1939-CLUSTER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.JMinus1939MinusCONTROLLERMinusAPPLICATION:
                    return "J-1939-CONTROLLER-APPLICATION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.JMinus1939MinusDCMMinusIMinusPDU:
                    return "J-1939-DCM-I-PDU";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.JMinus1939MinusNMMinusCLUSTER:
                    return "J-1939-NM-CLUSTER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.JMinus1939MinusNMMinusNODE:
                    return "J-1939-NM-NODE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.JMinus1939MinusRMMinusINCOMINGMinusREQUESTMinusSERVICEMinusNEEDS:
                    return "J-1939-RM-INCOMING-REQUEST-SERVICE-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.JMinus1939MinusRMMinusOUTGOINGMinusREQUESTMinusSERVICEMinusNEEDS:
                    return "J-1939-RM-OUTGOING-REQUEST-SERVICE-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.JMinus1939MinusSHAREDMinusADDRESSMinusCLUSTER:
                    return "J-1939-SHARED-ADDRESS-CLUSTER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.JMinus1939MinusTPMinusCONFIG:
                    return "J-1939-TP-CONFIG";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.JMinus1939MinusTPMinusNODE:
                    return "J-1939-TP-NODE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.KEYWORD:
                    return "KEYWORD";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.KEYWORDMinusSET:
                    return "KEYWORD-SET";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.LATENCYMinusTIMINGMinusCONSTRAINT:
                    return "LATENCY-TIMING-CONSTRAINT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.LIFEMinusCYCLEMinusINFOMinusSET:
                    return "LIFE-CYCLE-INFO-SET";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.LIFEMinusCYCLEMinusSTATE:
                    return "LIFE-CYCLE-STATE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.LIFEMinusCYCLEMinusSTATEMinusDEFINITIONMinusGROUP:
                    return "LIFE-CYCLE-STATE-DEFINITION-GROUP";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.LINMinusCLUSTER:
                    return "LIN-CLUSTER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.LINMinusCOMMUNICATIONMinusCONNECTOR:
                    return "LIN-COMMUNICATION-CONNECTOR";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.LINMinusCOMMUNICATIONMinusCONTROLLER:
                    return "LIN-COMMUNICATION-CONTROLLER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.LINMinusEVENTMinusTRIGGEREDMinusFRAME:
                    return "LIN-EVENT-TRIGGERED-FRAME";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.LINMinusFRAME:
                    return "LIN-FRAME";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.LINMinusFRAMEMinusTRIGGERING:
                    return "LIN-FRAME-TRIGGERING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.LINMinusMASTER:
                    return "LIN-MASTER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.LINMinusNMMinusCLUSTER:
                    return "LIN-NM-CLUSTER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.LINMinusPHYSICALMinusCHANNEL:
                    return "LIN-PHYSICAL-CHANNEL";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.LINMinusSCHEDULEMinusTABLE:
                    return "LIN-SCHEDULE-TABLE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.LINMinusSLAVE:
                    return "LIN-SLAVE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.LINMinusSLAVEMinusCONFIGMinusIDENT:
                    return "LIN-SLAVE-CONFIG-IDENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.LINMinusSPORADICMinusFRAME:
                    return "LIN-SPORADIC-FRAME";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.LINMinusTPMinusCONFIG:
                    return "LIN-TP-CONFIG";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.LINMinusTPMinusNODE:
                    return "LIN-TP-NODE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.LINMinusUNCONDITIONALMinusFRAME:
                    return "LIN-UNCONDITIONAL-FRAME";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.LINKER:
                    return "LINKER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.LOCALMinusSUPERVISION:
                    return "LOCAL-SUPERVISION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.LOGMinusANDMinusTRACEMinusINSTANTIATION:
                    return "LOG-AND-TRACE-INSTANTIATION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.LOGICMinusADDRESS:
                    return "LOGIC-ADDRESS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.LOGICALMinusSUPERVISION:
                    return "LOGICAL-SUPERVISION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.MACMinusMULTICASTMinusGROUP:
                    return "MAC-MULTICAST-GROUP";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.MACHINE:
                    return "MACHINE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.MACHINEMinusDESIGN:
                    return "MACHINE-DESIGN";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.MCMinusDATAMinusINSTANCE:
                    return "MC-DATA-INSTANCE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.MCMinusFUNCTION:
                    return "MC-FUNCTION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.MCMinusGROUP:
                    return "MC-GROUP";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.MEASUREDMinusEXECUTIONMinusTIME:
                    return "MEASURED-EXECUTION-TIME";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.MEASUREDMinusHEAPMinusUSAGE:
                    return "MEASURED-HEAP-USAGE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.MEASUREDMinusSTACKMinusUSAGE:
                    return "MEASURED-STACK-USAGE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.MEMORYMinusSECTION:
                    return "MEMORY-SECTION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.METHODMinusMAPPING:
                    return "METHOD-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.MODEMinusACCESSMinusPOINTMinusIDENT:
                    return "MODE-ACCESS-POINT-IDENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.MODEMinusDECLARATION:
                    return "MODE-DECLARATION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusGROUP:
                    return "MODE-DECLARATION-GROUP";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusGROUPMinusPROTOTYPE:
                    return "MODE-DECLARATION-GROUP-PROTOTYPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusMAPPING:
                    return "MODE-DECLARATION-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusMAPPINGMinusSET:
                    return "MODE-DECLARATION-MAPPING-SET";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.MODEMinusINTERFACEMinusMAPPING:
                    return "MODE-INTERFACE-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.MODEMinusSWITCHMinusINTERFACE:
                    return "MODE-SWITCH-INTERFACE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.MODEMinusSWITCHMinusPOINT:
                    return "MODE-SWITCH-POINT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.MODEMinusSWITCHEDMinusACKMinusEVENT:
                    return "MODE-SWITCHED-ACK-EVENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.MODEMinusTRANSITION:
                    return "MODE-TRANSITION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.MULTILANGUAGEMinusREFERRABLE:
                    return "MULTILANGUAGE-REFERRABLE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.MULTIPLEXEDMinusIMinusPDU:
                    return "MULTIPLEXED-I-PDU";

                // N and PDU give "N-PDU". This differs from "NM-PDU" a few cases below only in the
                // leading part.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.NMinusPDU:
                    return "N-PDU";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.NETWORKMinusCONFIGURATION:
                    return "NETWORK-CONFIGURATION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.NETWORKMinusENDPOINT:
                    return "NETWORK-ENDPOINT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.NMMinusCLUSTER:
                    return "NM-CLUSTER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.NMMinusCONFIG:
                    return "NM-CONFIG";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.NMMinusECU:
                    return "NM-ECU";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.NMMinusINSTANTIATION:
                    return "NM-INSTANTIATION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.NMMinusNETWORKMinusHANDLE:
                    return "NM-NETWORK-HANDLE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.NMMinusNODE:
                    return "NM-NODE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.NMMinusPDU:
                    return "NM-PDU";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.NONMinusOSMinusMODULEMinusINSTANTIATION:
                    return "NON-OS-MODULE-INSTANTIATION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.NVMinusBLOCKMinusDESCRIPTOR:
                    return "NV-BLOCK-DESCRIPTOR";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.NVMinusBLOCKMinusNEEDS:
                    return "NV-BLOCK-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.NVMinusBLOCKMinusSWMinusCOMPONENTMinusTYPE:
                    return "NV-BLOCK-SW-COMPONENT-TYPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.NVMinusDATAMinusINTERFACE:
                    return "NV-DATA-INTERFACE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.OBDMinusCONTROLMinusSERVICEMinusNEEDS:
                    return "OBD-CONTROL-SERVICE-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.OBDMinusINFOMinusSERVICEMinusNEEDS:
                    return "OBD-INFO-SERVICE-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.OBDMinusMONITORMinusSERVICEMinusNEEDS:
                    return "OBD-MONITOR-SERVICE-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.OBDMinusPIDMinusSERVICEMinusNEEDS:
                    return "OBD-PID-SERVICE-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.OBDMinusRATIOMinusDENOMINATORMinusNEEDS:
                    return "OBD-RATIO-DENOMINATOR-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.OBDMinusRATIOMinusSERVICEMinusNEEDS:
                    return "OBD-RATIO-SERVICE-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.OFFSETMinusTIMINGMinusCONSTRAINT:
                    return "OFFSET-TIMING-CONSTRAINT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.OPERATIONMinusINVOKEDMinusEVENT:
                    return "OPERATION-INVOKED-EVENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.OSMinusMODULEMinusINSTANTIATION:
                    return "OS-MODULE-INSTANTIATION";

                // P, PORT and PROTOTYPE give "P-PORT-PROTOTYPE". PR in the next case is a
                // two-letter part, so its text "PR-PORT-PROTOTYPE" is not the same string with a
                // hyphen moved.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PMinusPORTMinusPROTOTYPE:
                    return "P-PORT-PROTOTYPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PRMinusPORTMinusPROTOTYPE:
                    return "PR-PORT-PROTOTYPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PACKAGEABLEMinusELEMENT:
                    return "PACKAGEABLE-ELEMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PARAMETERMinusACCESS:
                    return "PARAMETER-ACCESS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PARAMETERMinusDATAMinusPROTOTYPE:
                    return "PARAMETER-DATA-PROTOTYPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PARAMETERMinusINTERFACE:
                    return "PARAMETER-INTERFACE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PARAMETERMinusSWMinusCOMPONENTMinusTYPE:
                    return "PARAMETER-SW-COMPONENT-TYPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PASSMinusTHROUGHMinusSWMinusCONNECTOR:
                    return "PASS-THROUGH-SW-CONNECTOR";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PDU:
                    return "PDU";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PDUMinusACTIVATIONMinusROUTINGMinusGROUP:
                    return "PDU-ACTIVATION-ROUTING-GROUP";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PDUMinusTOMinusFRAMEMinusMAPPING:
                    return "PDU-TO-FRAME-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PDUMinusTRIGGERING:
                    return "PDU-TRIGGERING";

                // PDUR is one part, so the text starts "PDUR-" and does not begin with "PDU-" even
                // though the first three letters match.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PDURMinusIMinusPDUMinusGROUP:
                    return "PDUR-I-PDU-GROUP";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PERMinusINSTANCEMinusMEMORY:
                    return "PER-INSTANCE-MEMORY";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PERIODICMinusEVENTMinusTRIGGERING:
                    return "PERIODIC-EVENT-TRIGGERING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PERSISTENCYMinusDATAMinusELEMENT:
                    return "PERSISTENCY-DATA-ELEMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PERSISTENCYMinusDEPLOYMENT:
                    return "PERSISTENCY-DEPLOYMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PERSISTENCYMinusFILE:
                    return "PERSISTENCY-FILE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PERSISTENCYMinusFILEMinusARRAY:
                    return "PERSISTENCY-FILE-ARRAY";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PERSISTENCYMinusFILEMinusPROXY:
                    return "PERSISTENCY-FILE-PROXY";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PERSISTENCYMinusFILEMinusPROXYMinusINTERFACE:
                    return "PERSISTENCY-FILE-PROXY-INTERFACE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PERSISTENCYMinusINTERFACE:
                    return "PERSISTENCY-INTERFACE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PERSISTENCYMinusKEYMinusVALUEMinusDATABASE:
                    return "PERSISTENCY-KEY-VALUE-DATABASE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PERSISTENCYMinusKEYMinusVALUEMinusDATABASEMinusINTERFACE:
                    return "PERSISTENCY-KEY-VALUE-DATABASE-INTERFACE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PERSISTENCYMinusKEYMinusVALUEMinusPAIR:
                    return "PERSISTENCY-KEY-VALUE-PAIR";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PERSISTENCYMinusPORTMinusPROTOTYPEMinusTOMinusFILEMinusARRAYMinusMAPPING:
                    return "PERSISTENCY-PORT-PROTOTYPE-TO-FILE-ARRAY-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PERSISTENCYMinusPORTMinusPROTOTYPEMinusTOMinusKEYMinusVALUEMinusDATABASEMinusMAPPING:
                    return "PERSISTENCY-PORT-PROTOTYPE-TO-KEY-VALUE-DATABASE-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PHMMinusACTIONMinusITEM:
                    return "PHM-ACTION-ITEM";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PHMMinusACTIONMinusLIST:
                    return "PHM-ACTION-LIST";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PHMMinusCHECKPOINT:
                    return "PHM-CHECKPOINT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PHMMinusCONTRIBUTIONMinusTOMinusMACHINEMinusMAPPING:
                    return "PHM-CONTRIBUTION-TO-MACHINE-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PHMMinusHEALTHMinusCHANNELMinusINTERFACE:
                    return "PHM-HEALTH-CHANNEL-INTERFACE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PHMMinusHEALTHMinusCHANNELMinusSTATUS:
                    return "PHM-HEALTH-CHANNEL-STATUS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PHMMinusLOGICALMinusEXPRESSION:
                    return "PHM-LOGICAL-EXPRESSION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PHMMinusRECOVERYMinusACTIONMinusINTERFACE:
                    return "PHM-RECOVERY-ACTION-INTERFACE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PHMMinusRULE:
                    return "PHM-RULE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PHMMinusSUPERVISEDMinusENTITYMinusINTERFACE:
                    return "PHM-SUPERVISED-ENTITY-INTERFACE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PHMMinusSUPERVISION:
                    return "PHM-SUPERVISION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PHYSICALMinusCHANNEL:
                    return "PHYSICAL-CHANNEL";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PHYSICALMinusDIMENSION:
                    return "PHYSICAL-DIMENSION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PHYSICALMinusDIMENSIONMinusMAPPINGMinusSET:
                    return "PHYSICAL-DIMENSION-MAPPING-SET";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PLATFORMMinusHEALTHMinusMANAGEMENTMinusCONTRIBUTION:
                    return "PLATFORM-HEALTH-MANAGEMENT-CONTRIBUTION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PLATFORMMinusHEALTHMinusMANAGEMENTMinusINTERFACE:
                    return "PLATFORM-HEALTH-MANAGEMENT-INTERFACE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PLATFORMMinusPHMMinusACTIONMinusITEM:
                    return "PLATFORM-PHM-ACTION-ITEM";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PNCMinusMAPPINGMinusIDENT:
                    return "PNC-MAPPING-IDENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PORTMinusGROUP:
                    return "PORT-GROUP";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PORTMinusINTERFACE:
                    return "PORT-INTERFACE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PORTMinusINTERFACEMinusMAPPING:
                    return "PORT-INTERFACE-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PORTMinusINTERFACEMinusMAPPINGMinusSET:
                    return "PORT-INTERFACE-MAPPING-SET";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PORTMinusINTERFACEMinusTOMinusDATAMinusTYPEMinusMAPPING:
                    return "PORT-INTERFACE-TO-DATA-TYPE-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PORTMinusPROTOTYPE:
                    return "PORT-PROTOTYPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PORTMinusPROTOTYPEMinusBLUEPRINT:
                    return "PORT-PROTOTYPE-BLUEPRINT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.POSSIBLEMinusERRORMinusREACTION:
                    return "POSSIBLE-ERROR-REACTION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.POSTMinusBUILDMinusVARIANTMinusCRITERION:
                    return "POST-BUILD-VARIANT-CRITERION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.POSTMinusBUILDMinusVARIANTMinusCRITERIONMinusVALUEMinusSET:
                    return "POST-BUILD-VARIANT-CRITERION-VALUE-SET";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PREDEFINEDMinusVARIANT:
                    return "PREDEFINED-VARIANT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PRIMITIVEMinusATTRIBUTEMinusTAILORING:
                    return "PRIMITIVE-ATTRIBUTE-TAILORING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PROCESS:
                    return "PROCESS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PROCESSMinusDESIGN:
                    return "PROCESS-DESIGN";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PROCESSMinusDESIGNMinusTOMinusMACHINEMinusDESIGNMinusMAPPING:
                    return "PROCESS-DESIGN-TO-MACHINE-DESIGN-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PROCESSMinusDESIGNMinusTOMinusMACHINEMinusDESIGNMinusMAPPINGMinusSET:
                    return "PROCESS-DESIGN-TO-MACHINE-DESIGN-MAPPING-SET";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PROCESSMinusPHMMinusACTIONMinusITEM:
                    return "PROCESS-PHM-ACTION-ITEM";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PROCESSMinusTOMinusMACHINEMinusMAPPING:
                    return "PROCESS-TO-MACHINE-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PROCESSMinusTOMinusMACHINEMinusMAPPINGMinusSET:
                    return "PROCESS-TO-MACHINE-MAPPING-SET";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PROCESSOR:
                    return "PROCESSOR";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PROCESSORMinusCORE:
                    return "PROCESSOR-CORE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PROVIDEDMinusAPMinusSERVICEMinusINSTANCE:
                    return "PROVIDED-AP-SERVICE-INSTANCE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PROVIDEDMinusSERVICEMinusINSTANCE:
                    return "PROVIDED-SERVICE-INSTANCE";

                // Here the returned text does not follow the naming rule. The SWMsDESIGN token in
                // the member name comes back as "SW-CLUSTER-DESIGN". Any code that builds these
                // strings from member names would produce a different result from this literal, so
                // the literal is the value to rely on.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PROVIDEDMinusSERVICEMinusINSTANCEMinusTOMinusSWMsDESIGNMinusPMinusPORTMinusPROTOTYPEMinusMAPPING:
                    return "PROVIDED-SERVICE-INSTANCE-TO-SW-CLUSTER-DESIGN-P-PORT-PROTOTYPE-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PROVIDEDMinusSOMEIPMinusSERVICEMinusINSTANCE:
                    return "PROVIDED-SOMEIP-SERVICE-INSTANCE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PROVIDEDMinusUSERMinusDEFINEDMinusSERVICEMinusINSTANCE:
                    return "PROVIDED-USER-DEFINED-SERVICE-INSTANCE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PSKMinusIDENTITYMinusTOMinusKEYMinusSLOTMinusMAPPING:
                    return "PSK-IDENTITY-TO-KEY-SLOT-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.PUREMinusLOCALMinusTIMEMinusBASE:
                    return "PURE-LOCAL-TIME-BASE";

                // R, PORT and PROTOTYPE give "R-PORT-PROTOTYPE". The single letter is its own
                // part, as with the P- and PR- texts above.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.RMinusPORTMinusPROTOTYPE:
                    return "R-PORT-PROTOTYPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.RTEMinusEVENT:
                    return "RTE-EVENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.RAPIDMinusPROTOTYPINGMinusSCENARIO:
                    return "RAPID-PROTOTYPING-SCENARIO";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusDEPLOYMENT:
                    return "RAW-DATA-STREAM-DEPLOYMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusGRANT:
                    return "RAW-DATA-STREAM-GRANT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusGRANTMinusDESIGN:
                    return "RAW-DATA-STREAM-GRANT-DESIGN";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusINTERFACE:
                    return "RAW-DATA-STREAM-INTERFACE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusMAPPING:
                    return "RAW-DATA-STREAM-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusMETHODMinusDEPLOYMENT:
                    return "RAW-DATA-STREAM-METHOD-DEPLOYMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.RECOVERYMinusVIAMinusAPPLICATIONMinusACTION:
                    return "RECOVERY-VIA-APPLICATION-ACTION";

                // The member name has two Minus tokens in a row after ACTION, yet the text reads
                // "ACTION-TO-CLIENT-SERVER-OPERATION-MAPPING", with TO between the hyphens and no
                // doubled hyphen. This is the second case whose literal can't be rebuilt from the
                // name.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.RECOVERYMinusVIAMinusAPPLICATIONMinusACTIONMinusMinusCLIENTMinusSERVERMinusOPERATIONMinusMAPPING:
                    return "RECOVERY-VIA-APPLICATION-ACTION-TO-CLIENT-SERVER-OPERATION-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.REFERENCEMinusTAILORING:
                    return "REFERENCE-TAILORING";

                // REFERRABLE itself is one of the enum's values and returns "REFERRABLE", the same
                // word as the leading part of the enum's own name.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.REFERRABLE:
                    return "REFERRABLE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.REQUIREDMinusAPMinusSERVICEMinusINSTANCE:
                    return "REQUIRED-AP-SERVICE-INSTANCE";

                // Like the provided-service case above, the SWMsDESIGN token returns
                // "SW-CLUSTER-DESIGN". The text ends in "-R-PORT-PROTOTYPE-MAPPING" where that
                // case has "-P-PORT-PROTOTYPE-MAPPING".
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.REQUIREDMinusSERVICEMinusINSTANCEMinusTOMinusSWMsDESIGNMinusRMinusPORTMinusPROTOTYPEMinusMAPPING:
                    return "REQUIRED-SERVICE-INSTANCE-TO-SW-CLUSTER-DESIGN-R-PORT-PROTOTYPE-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.REQUIREDMinusSOMEIPMinusSERVICEMinusINSTANCE:
                    return "REQUIRED-SOMEIP-SERVICE-INSTANCE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.REQUIREDMinusUSERMinusDEFINEDMinusSERVICEMinusINSTANCE:
                    return "REQUIRED-USER-DEFINED-SERVICE-INSTANCE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.RESOURCEMinusCONSUMPTION:
                    return "RESOURCE-CONSUMPTION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.RESOURCEMinusGROUP:
                    return "RESOURCE-GROUP";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.RESTMinusABSTRACTMinusENDPOINT:
                    return "REST-ABSTRACT-ENDPOINT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.RESTMinusABSTRACTMinusNUMERICALMinusPROPERTYMinusDEF:
                    return "REST-ABSTRACT-NUMERICAL-PROPERTY-DEF";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.RESTMinusABSTRACTMinusPROPERTYMinusDEF:
                    return "REST-ABSTRACT-PROPERTY-DEF";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.RESTMinusARRAYMinusPROPERTYMinusDEF:
                    return "REST-ARRAY-PROPERTY-DEF";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.RESTMinusBOOLEANMinusPROPERTYMinusDEF:
                    return "REST-BOOLEAN-PROPERTY-DEF";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.RESTMinusELEMENTMinusDEF:
                    return "REST-ELEMENT-DEF";

                // Each REST endpoint text extends "REST-ENDPOINT-" with one verb part (DELETE,
                // GET, POST, PUT). None of them equals the shorter "REST-ABSTRACT-ENDPOINT" above.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.RESTMinusENDPOINTMinusDELETE:
                    return "REST-ENDPOINT-DELETE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.RESTMinusENDPOINTMinusGET:
                    return "REST-ENDPOINT-GET";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.RESTMinusENDPOINTMinusPOST:
                    return "REST-ENDPOINT-POST";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.RESTMinusENDPOINTMinusPUT:
                    return "REST-ENDPOINT-PUT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.RESTMinusHTTPMinusPORTMinusPROTOTYPEMinusMAPPING:
                    return "REST-HTTP-PORT-PROTOTYPE-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.RESTMinusINTEGERMinusPROPERTYMinusDEF:
                    return "REST-INTEGER-PROPERTY-DEF";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.RESTMinusNUMBERMinusPROPERTYMinusDEF:
                    return "REST-NUMBER-PROPERTY-DEF";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.RESTMinusOBJECTMinusREF:
                    return "REST-OBJECT-REF";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.RESTMinusPRIMITIVEMinusPROPERTYMinusDEF:
                    return "REST-PRIMITIVE-PROPERTY-DEF";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.RESTMinusRESOURCEMinusDEF:
                    return "REST-RESOURCE-DEF";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.RESTMinusSERVICEMinusINTERFACE:
                    return "REST-SERVICE-INTERFACE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.RESTMinusSTRINGMinusPROPERTYMinusDEF:
                    return "REST-STRING-PROPERTY-DEF";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ROOTMinusSWMinusCLUSTERMinusDESIGNMinusCOMPONENTMinusPROTOTYPE:
                    return "ROOT-SW-CLUSTER-DESIGN-COMPONENT-PROTOTYPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ROOTMinusSWMinusCOMPONENTMinusPROTOTYPE:
                    return "ROOT-SW-COMPONENT-PROTOTYPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ROOTMinusSWMinusCOMPOSITIONMinusPROTOTYPE:
                    return "ROOT-SW-COMPOSITION-PROTOTYPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ROUGHMinusESTIMATEMinusHEAPMinusUSAGE:
                    return "ROUGH-ESTIMATE-HEAP-USAGE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ROUGHMinusESTIMATEMinusOFMinusEXECUTIONMinusTIME:
                    return "ROUGH-ESTIMATE-OF-EXECUTION-TIME";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ROUGHMinusESTIMATEMinusSTACKMinusUSAGE:
                    return "ROUGH-ESTIMATE-STACK-USAGE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.RPTMinusCOMPONENT:
                    return "RPT-COMPONENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.RPTMinusCONTAINER:
                    return "RPT-CONTAINER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.RPTMinusEXECUTABLEMinusENTITY:
                    return "RPT-EXECUTABLE-ENTITY";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.RPTMinusEXECUTABLEMinusENTITYMinusEVENT:
                    return "RPT-EXECUTABLE-ENTITY-EVENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.RPTMinusEXECUTIONMinusCONTEXT:
                    return "RPT-EXECUTION-CONTEXT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.RPTMinusPROFILE:
                    return "RPT-PROFILE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.RPTMinusSERVICEMinusPOINT:
                    return "RPT-SERVICE-POINT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.RUNNABLEMinusENTITY:
                    return "RUNNABLE-ENTITY";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.RUNNABLEMinusENTITYMinusGROUP:
                    return "RUNNABLE-ENTITY-GROUP";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.RUNTIMEMinusERROR:
                    return "RUNTIME-ERROR";

                // This text has no "AP-" part, which is what separates it from
                // "AP-SOMEIP-TRANSFORMATION-PROPS" near the top. Both texts end in the same three
                // parts.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SOMEIPMinusTRANSFORMATIONMinusPROPS:
                    return "SOMEIP-TRANSFORMATION-PROPS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SDGMinusABSTRACTMinusFOREIGNMinusREFERENCE:
                    return "SDG-ABSTRACT-FOREIGN-REFERENCE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SDGMinusABSTRACTMinusPRIMITIVEMinusATTRIBUTE:
                    return "SDG-ABSTRACT-PRIMITIVE-ATTRIBUTE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SDGMinusAGGREGATIONMinusWITHMinusVARIATION:
                    return "SDG-AGGREGATION-WITH-VARIATION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SDGMinusATTRIBUTE:
                    return "SDG-ATTRIBUTE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SDGMinusCAPTION:
                    return "SDG-CAPTION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SDGMinusCLASS:
                    return "SDG-CLASS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SDGMinusDEF:
                    return "SDG-DEF";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SDGMinusFOREIGNMinusREFERENCE:
                    return "SDG-FOREIGN-REFERENCE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SDGMinusFOREIGNMinusREFERENCEMinusWITHMinusVARIATION:
                    return "SDG-FOREIGN-REFERENCE-WITH-VARIATION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SDGMinusPRIMITIVEMinusATTRIBUTE:
                    return "SDG-PRIMITIVE-ATTRIBUTE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SDGMinusPRIMITIVEMinusATTRIBUTEMinusWITHMinusVARIATION:
                    return "SDG-PRIMITIVE-ATTRIBUTE-WITH-VARIATION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SDGMinusREFERENCE:
                    return "SDG-REFERENCE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SDGMinusTAILORING:
                    return "SDG-TAILORING";

                // SEC and OC are two parts, so the text begins "SEC-OC-". That differs from the
                // "SECURE-" texts a few cases below.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SECMinusOCMinusCRYPTOMinusSERVICEMinusMAPPING:
                    return "SEC-OC-CRYPTO-SERVICE-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SECMinusOCMinusDEPLOYMENT:
                    return "SEC-OC-DEPLOYMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SECMinusOCMinusJOBMinusMAPPING:
                    return "SEC-OC-JOB-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SECMinusOCMinusJOBMinusREQUIREMENT:
                    return "SEC-OC-JOB-REQUIREMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SECMinusOCMinusSECUREMinusCOMMinusPROPS:
                    return "SEC-OC-SECURE-COM-PROPS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SECTIONMinusNAMEMinusPREFIX:
                    return "SECTION-NAME-PREFIX";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SECUREMinusCOMMinusPROPS:
                    return "SECURE-COM-PROPS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SECUREMinusCOMMinusPROPSMinusSET:
                    return "SECURE-COM-PROPS-SET";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SECUREMinusCOMMUNICATIONMinusAUTHENTICATIONMinusPROPS:
                    return "SECURE-COMMUNICATION-AUTHENTICATION-PROPS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SECUREMinusCOMMUNICATIONMinusDEPLOYMENT:
                    return "SECURE-COMMUNICATION-DEPLOYMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SECUREMinusCOMMUNICATIONMinusFRESHNESSMinusPROPS:
                    return "SECURE-COMMUNICATION-FRESHNESS-PROPS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SECUREMinusCOMMUNICATIONMinusPROPSMinusSET:
                    return "SECURE-COMMUNICATION-PROPS-SET";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SECUREMinusONMinusBOARDMinusCOMMUNICATIONMinusNEEDS:
                    return "SECURE-ON-BOARD-COMMUNICATION-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SECUREDMinusIMinusPDU:
                    return "SECURED-I-PDU";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SENDERMinusRECEIVERMinusINTERFACE:
                    return "SENDER-RECEIVER-INTERFACE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SENSORMinusACTUATORMinusSWMinusCOMPONENTMinusTYPE:
                    return "SENSOR-ACTUATOR-SW-COMPONENT-TYPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SERIALIZATIONMinusTECHNOLOGY:
                    return "SERIALIZATION-TECHNOLOGY";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SERVERMinusCALLMinusPOINT:
                    return "SERVER-CALL-POINT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SERVICEMinusEVENTMinusDEPLOYMENT:
                    return "SERVICE-EVENT-DEPLOYMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SERVICEMinusFIELDMinusDEPLOYMENT:
                    return "SERVICE-FIELD-DEPLOYMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SERVICEMinusINSTANCEMinusCOLLECTIONMinusSET:
                    return "SERVICE-INSTANCE-COLLECTION-SET";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SERVICEMinusINSTANCEMinusTOMinusMACHINEMinusMAPPING:
                    return "SERVICE-INSTANCE-TO-MACHINE-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SERVICEMinusINSTANCEMinusTOMinusPORTMinusPROTOTYPEMinusMAPPING:
                    return "SERVICE-INSTANCE-TO-PORT-PROTOTYPE-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SERVICEMinusINSTANCEMinusTOMinusSIGNALMinusMAPPING:
                    return "SERVICE-INSTANCE-TO-SIGNAL-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SERVICEMinusINSTANCEMinusTOMinusSIGNALMinusMAPPINGMinusSET:
                    return "SERVICE-INSTANCE-TO-SIGNAL-MAPPING-SET";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SERVICEMinusINSTANCEMinusTOMinusSWMinusCLUSTERMinusDESIGNMinusPORTMinusPROTOTYPEMinusMAPPING:
                    return "SERVICE-INSTANCE-TO-SW-CLUSTER-DESIGN-PORT-PROTOTYPE-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SERVICEMinusINTERFACE:
                    return "SERVICE-INTERFACE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SERVICEMinusINTERFACEMinusDEPLOYMENT:
                    return "SERVICE-INTERFACE-DEPLOYMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SERVICEMinusINTERFACEMinusELEMENTMinusMAPPING:
                    return "SERVICE-INTERFACE-ELEMENT-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SERVICEMinusINTERFACEMinusELEMENTMinusSECUREMinusCOMMinusCONFIG:
                    return "SERVICE-INTERFACE-ELEMENT-SECURE-COM-CONFIG";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SERVICEMinusINTERFACEMinusEVENTMinusMAPPING:
                    return "SERVICE-INTERFACE-EVENT-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SERVICEMinusINTERFACEMinusFIELDMinusMAPPING:
                    return "SERVICE-INTERFACE-FIELD-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SERVICEMinusINTERFACEMinusMAPPING:
                    return "SERVICE-INTERFACE-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SERVICEMinusINTERFACEMinusMAPPINGMinusSET:
                    return "SERVICE-INTERFACE-MAPPING-SET";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SERVICEMinusINTERFACEMinusMETHODMinusMAPPING:
                    return "SERVICE-INTERFACE-METHOD-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SERVICEMinusINTERFACEMinusPEDIGREE:
                    return "SERVICE-INTERFACE-PEDIGREE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SERVICEMinusMETHODMinusDEPLOYMENT:
                    return "SERVICE-METHOD-DEPLOYMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SERVICEMinusNEEDS:
                    return "SERVICE-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SERVICEMinusPROXYMinusSWMinusCOMPONENTMinusTYPE:
                    return "SERVICE-PROXY-SW-COMPONENT-TYPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SERVICEMinusSWMinusCOMPONENTMinusTYPE:
                    return "SERVICE-SW-COMPONENT-TYPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SIGNALMinusBASEDMinusEVENTMinusELEMENTMinusTOMinusIMinusSIGNALMinusTRIGGERINGMinusMAPPING:
                    return "SIGNAL-BASED-EVENT-ELEMENT-TO-I-SIGNAL-TRIGGERING-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SIGNALMinusBASEDMinusFIELDMinusTOMinusIMinusSIGNALMinusTRIGGERINGMinusMAPPING:
                    return "SIGNAL-BASED-FIELD-TO-I-SIGNAL-TRIGGERING-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SIGNALMinusBASEDMinusMETHODMinusTOMinusIMinusSIGNALMinusTRIGGERINGMinusMAPPING:
                    return "SIGNAL-BASED-METHOD-TO-I-SIGNAL-TRIGGERING-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SIGNALMinusSERVICEMinusTRANSLATIONMinusELEMENTMinusPROPS:
                    return "SIGNAL-SERVICE-TRANSLATION-ELEMENT-PROPS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SIGNALMinusSERVICEMinusTRANSLATIONMinusEVENTMinusPROPS:
                    return "SIGNAL-SERVICE-TRANSLATION-EVENT-PROPS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SIGNALMinusSERVICEMinusTRANSLATIONMinusPROPS:
                    return "SIGNAL-SERVICE-TRANSLATION-PROPS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SIGNALMinusSERVICEMinusTRANSLATIONMinusPROPSMinusSET:
                    return "SIGNAL-SERVICE-TRANSLATION-PROPS-SET";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SIMULATEDMinusEXECUTIONMinusTIME:
                    return "SIMULATED-EXECUTION-TIME";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SINGLEMinusLANGUAGEMinusREFERRABLE:
                    return "SINGLE-LANGUAGE-REFERRABLE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SOMinusADMinusROUTINGMinusGROUP:
                    return "SO-AD-ROUTING-GROUP";

                // Traced: SO, CON, I, PDU, IDENTIFIER are five parts with four hyphens. The text
                // is "SO-CON-I-PDU-IDENTIFIER", while the socket case two entries below spells
                // IPDU as one part.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SOMinusCONMinusIMinusPDUMinusIDENTIFIER:
                    return "SO-CON-I-PDU-IDENTIFIER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SOCKETMinusADDRESS:
                    return "SOCKET-ADDRESS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SOCKETMinusCONNECTIONMinusBUNDLE:
                    return "SOCKET-CONNECTION-BUNDLE";

                // IPDU here has no Minus inside, so it stays one part,
                // "SOCKET-CONNECTION-IPDU-IDENTIFIER-SET", unlike the "I-PDU" spelling used
                // elsewhere.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SOCKETMinusCONNECTIONMinusIPDUMinusIDENTIFIERMinusSET:
                    return "SOCKET-CONNECTION-IPDU-IDENTIFIER-SET";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SOFTWAREMinusACTIVATIONMinusDEPENDENCY:
                    return "SOFTWARE-ACTIVATION-DEPENDENCY";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SOFTWAREMinusCLUSTER:
                    return "SOFTWARE-CLUSTER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SOFTWAREMinusCLUSTERMinusDESIGN:
                    return "SOFTWARE-CLUSTER-DESIGN";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SOFTWAREMinusPACKAGE:
                    return "SOFTWARE-PACKAGE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SOFTWAREMinusPACKAGEMinusSTEP:
                    return "SOFTWARE-PACKAGE-STEP";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SOMEIPMinusDATAMinusPROTOTYPEMinusTRANSFORMATIONMinusPROPS:
                    return "SOMEIP-DATA-PROTOTYPE-TRANSFORMATION-PROPS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SOMEIPMinusEVENTMinusDEPLOYMENT:
                    return "SOMEIP-EVENT-DEPLOYMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SOMEIPMinusEVENTMinusGROUP:
                    return "SOMEIP-EVENT-GROUP";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SOMEIPMinusFIELDMinusDEPLOYMENT:
                    return "SOMEIP-FIELD-DEPLOYMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SOMEIPMinusMETHODMinusDEPLOYMENT:
                    return "SOMEIP-METHOD-DEPLOYMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SOMEIPMinusPROVIDEDMinusEVENTMinusGROUP:
                    return "SOMEIP-PROVIDED-EVENT-GROUP";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SOMEIPMinusREQUIREDMinusEVENTMinusGROUP:
                    return "SOMEIP-REQUIRED-EVENT-GROUP";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SOMEIPMinusSDMinusCLIENTMinusEVENTMinusGROUPMinusTIMINGMinusCONFIG:
                    return "SOMEIP-SD-CLIENT-EVENT-GROUP-TIMING-CONFIG";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SOMEIPMinusSDMinusCLIENTMinusSERVICEMinusINSTANCEMinusCONFIG:
                    return "SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SOMEIPMinusSDMinusSERVERMinusEVENTMinusGROUPMinusTIMINGMinusCONFIG:
                    return "SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SOMEIPMinusSDMinusSERVERMinusSERVICEMinusINSTANCEMinusCONFIG:
                    return "SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SOMEIPMinusSERVICEMinusINSTANCEMinusTOMinusMACHINEMinusMAPPING:
                    return "SOMEIP-SERVICE-INSTANCE-TO-MACHINE-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SOMEIPMinusSERVICEMinusINTERFACEMinusDEPLOYMENT:
                    return "SOMEIP-SERVICE-INTERFACE-DEPLOYMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SOMEIPMinusTPMinusCHANNEL:
                    return "SOMEIP-TP-CHANNEL";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SOMEIPMinusTPMinusCONFIG:
                    return "SOMEIP-TP-CONFIG";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SPECMinusELEMENTMinusREFERENCE:
                    return "SPEC-ELEMENT-REFERENCE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SPECMinusELEMENTMinusSCOPE:
                    return "SPEC-ELEMENT-SCOPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SPECIFICATIONMinusDOCUMENTMinusSCOPE:
                    return "SPECIFICATION-DOCUMENT-SCOPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SPORADICMinusEVENTMinusTRIGGERING:
                    return "SPORADIC-EVENT-TRIGGERING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.STACKMinusUSAGE:
                    return "STACK-USAGE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.STARTUPMinusCONFIG:
                    return "STARTUP-CONFIG";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.STARTUPMinusCONFIGMinusSET:
                    return "STARTUP-CONFIG-SET";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.STATICMinusSOCKETMinusCONNECTION:
                    return "STATIC-SOCKET-CONNECTION";

                // STD has no Minus, so the text is "STD". It is also the leading part of
                // "STD-CPP-IMPLEMENTATION-DATA-TYPE" in the next case.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.STD:
                    return "STD";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.STDMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE:
                    return "STD-CPP-IMPLEMENTATION-DATA-TYPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.STRUCTUREDMinusREQ:
                    return "STRUCTURED-REQ";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SUPERVISEDMinusENTITYMinusCHECKPOINTMinusNEEDS:
                    return "SUPERVISED-ENTITY-CHECKPOINT-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SUPERVISEDMinusENTITYMinusNEEDS:
                    return "SUPERVISED-ENTITY-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SUPERVISIONMinusCHECKPOINT:
                    return "SUPERVISION-CHECKPOINT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SWMinusADDRMinusMETHOD:
                    return "SW-ADDR-METHOD";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SWMinusAXISMinusTYPE:
                    return "SW-AXIS-TYPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SWMinusBASEMinusTYPE:
                    return "SW-BASE-TYPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SWMinusCOMPONENTMinusPROTOTYPE:
                    return "SW-COMPONENT-PROTOTYPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SWMinusCOMPONENTMinusTYPE:
                    return "SW-COMPONENT-TYPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SWMinusCONNECTOR:
                    return "SW-CONNECTOR";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SWMinusGENERICMinusAXISMinusPARAMMinusTYPE:
                    return "SW-GENERIC-AXIS-PARAM-TYPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SWMinusRECORDMinusLAYOUT:
                    return "SW-RECORD-LAYOUT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SWMinusSERVICEMinusARG:
                    return "SW-SERVICE-ARG";

                // SYSTEMCONST has no Minus inside, so it stays one part in "SW-SYSTEMCONST". The
                // next case spells SYSTEMCONSTANT in full as a different part and returns a
                // different string.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SWMinusSYSTEMCONST:
                    return "SW-SYSTEMCONST";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SWMinusSYSTEMCONSTANTMinusVALUEMinusSET:
                    return "SW-SYSTEMCONSTANT-VALUE-SET";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SWCMinusBSWMinusMAPPING:
                    return "SWC-BSW-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SWCMinusIMPLEMENTATION:
                    return "SWC-IMPLEMENTATION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SWCMinusINTERNALMinusBEHAVIOR:
                    return "SWC-INTERNAL-BEHAVIOR";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SWCMinusMODEMinusMANAGERMinusERRORMinusEVENT:
                    return "SWC-MODE-MANAGER-ERROR-EVENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SWCMinusMODEMinusSWITCHMinusEVENT:
                    return "SWC-MODE-SWITCH-EVENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SWCMinusSERVICEMinusDEPENDENCY:
                    return "SWC-SERVICE-DEPENDENCY";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SWCMinusTIMING:
                    return "SWC-TIMING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SWCMinusTOMinusAPPLICATIONMinusPARTITIONMinusMAPPING:
                    return "SWC-TO-APPLICATION-PARTITION-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SWCMinusTOMinusECUMinusMAPPING:
                    return "SWC-TO-ECU-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SWCMinusTOMinusIMPLMinusMAPPING:
                    return "SWC-TO-IMPL-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SYMBOLMinusPROPS:
                    return "SYMBOL-PROPS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SYMBOLICMinusNAMEMinusPROPS:
                    return "SYMBOLIC-NAME-PROPS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SYNCMinusTIMEMinusBASEMinusMGRMinusUSERMinusNEEDS:
                    return "SYNC-TIME-BASE-MGR-USER-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SYNCHRONIZATIONMinusPOINTMinusCONSTRAINT:
                    return "SYNCHRONIZATION-POINT-CONSTRAINT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SYNCHRONIZATIONMinusTIMINGMinusCONSTRAINT:
                    return "SYNCHRONIZATION-TIMING-CONSTRAINT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SYNCHRONIZEDMinusMASTERMinusTIMEMinusBASE:
                    return "SYNCHRONIZED-MASTER-TIME-BASE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SYNCHRONIZEDMinusSLAVEMinusTIMEMinusBASE:
                    return "SYNCHRONIZED-SLAVE-TIME-BASE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SYNCHRONOUSMinusSERVERMinusCALLMinusPOINT:
                    return "SYNCHRONOUS-SERVER-CALL-POINT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SYSTEM:
                    return "SYSTEM";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SYSTEMMinusMAPPING:
                    return "SYSTEM-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SYSTEMMinusMEMORYMinusUSAGE:
                    return "SYSTEM-MEMORY-USAGE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SYSTEMMinusSIGNAL:
                    return "SYSTEM-SIGNAL";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SYSTEMMinusSIGNALMinusGROUP:
                    return "SYSTEM-SIGNAL-GROUP";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.SYSTEMMinusTIMING:
                    return "SYSTEM-TIMING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TDMinusEVENTMinusBSW:
                    return "TD-EVENT-BSW";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TDMinusEVENTMinusBSWMinusINTERNALMinusBEHAVIOR:
                    return "TD-EVENT-BSW-INTERNAL-BEHAVIOR";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TDMinusEVENTMinusBSWMinusMODEMinusDECLARATION:
                    return "TD-EVENT-BSW-MODE-DECLARATION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TDMinusEVENTMinusBSWMinusMODULE:
                    return "TD-EVENT-BSW-MODULE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TDMinusEVENTMinusCOM:
                    return "TD-EVENT-COM";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TDMinusEVENTMinusCOMPLEX:
                    return "TD-EVENT-COMPLEX";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TDMinusEVENTMinusCYCLEMinusSTART:
                    return "TD-EVENT-CYCLE-START";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TDMinusEVENTMinusFRMinusCLUSTERMinusCYCLEMinusSTART:
                    return "TD-EVENT-FR-CLUSTER-CYCLE-START";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TDMinusEVENTMinusFRAME:
                    return "TD-EVENT-FRAME";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TDMinusEVENTMinusFRAMEMinusETHERNET:
                    return "TD-EVENT-FRAME-ETHERNET";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TDMinusEVENTMinusIMinusPDU:
                    return "TD-EVENT-I-PDU";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TDMinusEVENTMinusIMinusSIGNAL:
                    return "TD-EVENT-I-SIGNAL";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TDMinusEVENTMinusMODEMinusDECLARATION:
                    return "TD-EVENT-MODE-DECLARATION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TDMinusEVENTMinusOPERATION:
                    return "TD-EVENT-OPERATION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TDMinusEVENTMinusSWC:
                    return "TD-EVENT-SWC";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TDMinusEVENTMinusSWCMinusINTERNALMinusBEHAVIOR:
                    return "TD-EVENT-SWC-INTERNAL-BEHAVIOR";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TDMinusEVENTMinusSWCMinusINTERNALMinusBEHAVIORMinusREFERENCE:
                    return "TD-EVENT-SWC-INTERNAL-BEHAVIOR-REFERENCE";

                // TT and CAN are two parts here, giving "TD-EVENT-TT-CAN-CYCLE-START". This
                // differs from the TTCAN texts further down, which keep those letters as one part.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TDMinusEVENTMinusTTMinusCANMinusCYCLEMinusSTART:
                    return "TD-EVENT-TT-CAN-CYCLE-START";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TDMinusEVENTMinusTRIGGER:
                    return "TD-EVENT-TRIGGER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TDMinusEVENTMinusVARIABLEMinusDATAMinusPROTOTYPE:
                    return "TD-EVENT-VARIABLE-DATA-PROTOTYPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TDMinusEVENTMinusVFB:
                    return "TD-EVENT-VFB";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TDMinusEVENTMinusVFBMinusPORT:
                    return "TD-EVENT-VFB-PORT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TDMinusEVENTMinusVFBMinusREFERENCE:
                    return "TD-EVENT-VFB-REFERENCE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TCPMinusOPTIONMinusFILTERMinusLIST:
                    return "TCP-OPTION-FILTER-LIST";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TCPMinusOPTIONMinusFILTERMinusSET:
                    return "TCP-OPTION-FILTER-SET";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TIMEMinusBASEMinusRESOURCE:
                    return "TIME-BASE-RESOURCE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TIMEMinusSYNCMinusMODULEMinusINSTANTIATION:
                    return "TIME-SYNC-MODULE-INSTANTIATION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TIMEMinusSYNCMinusPORTMinusPROTOTYPEMinusTOMinusTIMEMinusBASEMinusMAPPING:
                    return "TIME-SYNC-PORT-PROTOTYPE-TO-TIME-BASE-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TIMEMinusSYNCMinusSERVERMinusCONFIGURATION:
                    return "TIME-SYNC-SERVER-CONFIGURATION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TIMEMinusSYNCHRONIZATIONMinusINTERFACE:
                    return "TIME-SYNCHRONIZATION-INTERFACE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TIMEMinusSYNCHRONIZATIONMinusMASTERMinusINTERFACE:
                    return "TIME-SYNCHRONIZATION-MASTER-INTERFACE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TIMEMinusSYNCHRONIZATIONMinusPUREMinusLOCALMinusINTERFACE:
                    return "TIME-SYNCHRONIZATION-PURE-LOCAL-INTERFACE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TIMEMinusSYNCHRONIZATIONMinusSLAVEMinusINTERFACE:
                    return "TIME-SYNCHRONIZATION-SLAVE-INTERFACE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TIMINGMinusCONDITION:
                    return "TIMING-CONDITION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TIMINGMinusCONSTRAINT:
                    return "TIMING-CONSTRAINT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TIMINGMinusDESCRIPTION:
                    return "TIMING-DESCRIPTION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TIMINGMinusDESCRIPTIONMinusEVENT:
                    return "TIMING-DESCRIPTION-EVENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TIMINGMinusDESCRIPTIONMinusEVENTMinusCHAIN:
                    return "TIMING-DESCRIPTION-EVENT-CHAIN";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TIMINGMinusEVENT:
                    return "TIMING-EVENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TIMINGMinusEXTENSION:
                    return "TIMING-EXTENSION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TIMINGMinusEXTENSIONMinusRESOURCE:
                    return "TIMING-EXTENSION-RESOURCE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TIMINGMinusMODEMinusINSTANCE:
                    return "TIMING-MODE-INSTANCE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TLSMinusCRYPTOMinusCIPHERMinusSUITE:
                    return "TLS-CRYPTO-CIPHER-SUITE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TLSMinusCRYPTOMinusSERVICEMinusMAPPING:
                    return "TLS-CRYPTO-SERVICE-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TLSMinusDEPLOYMENT:
                    return "TLS-DEPLOYMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TLSMinusJOBMinusMAPPING:
                    return "TLS-JOB-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TLSMinusSECUREMinusCOMMinusPROPS:
                    return "TLS-SECURE-COM-PROPS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TLVMinusDATAMinusIDMinusDEFINITIONMinusSET:
                    return "TLV-DATA-ID-DEFINITION-SET";

                // TOPIC and 1 are separate parts, so the text is "TOPIC-1", with the digit after a
                // hyphen.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TOPICMinus1:
                    return "TOPIC-1";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TPMinusADDRESS:
                    return "TP-ADDRESS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TPMinusCONFIG:
                    return "TP-CONFIG";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TPMinusCONNECTIONMinusIDENT:
                    return "TP-CONNECTION-IDENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TRACEMinusREFERRABLE:
                    return "TRACE-REFERRABLE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TRACEABLE:
                    return "TRACEABLE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TRACEABLEMinusTABLE:
                    return "TRACEABLE-TABLE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TRACEABLEMinusTEXT:
                    return "TRACEABLE-TEXT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TRACEDMinusFAILURE:
                    return "TRACED-FAILURE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TRANSFORMATIONMinusPROPS:
                    return "TRANSFORMATION-PROPS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TRANSFORMATIONMinusPROPSMinusSET:
                    return "TRANSFORMATION-PROPS-SET";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TRANSFORMATIONMinusPROPSMinusTOMinusSERVICEMinusINTERFACEMinusELEMENTMinusMAPPING:
                    return "TRANSFORMATION-PROPS-TO-SERVICE-INTERFACE-ELEMENT-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TRANSFORMATIONMinusPROPSMinusTOMinusSERVICEMinusINTERFACEMinusELEMENTMinusMAPPINGMinusSET:
                    return "TRANSFORMATION-PROPS-TO-SERVICE-INTERFACE-ELEMENT-MAPPING-SET";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TRANSFORMATIONMinusTECHNOLOGY:
                    return "TRANSFORMATION-TECHNOLOGY";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TRANSFORMERMinusHARDMinusERRORMinusEVENT:
                    return "TRANSFORMER-HARD-ERROR-EVENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TRANSIENTMinusFAULT:
                    return "TRANSIENT-FAULT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TRIGGER:
                    return "TRIGGER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TRIGGERMinusINTERFACE:
                    return "TRIGGER-INTERFACE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TRIGGERMinusINTERFACEMinusMAPPING:
                    return "TRIGGER-INTERFACE-MAPPING";

                // TTCAN has no Minus inside, so these texts start with "TTCAN-" with no hyphen
                // between TT and CAN.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TTCANMinusCLUSTER:
                    return "TTCAN-CLUSTER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TTCANMinusCOMMUNICATIONMinusCONNECTOR:
                    return "TTCAN-COMMUNICATION-CONNECTOR";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TTCANMinusCOMMUNICATIONMinusCONTROLLER:
                    return "TTCAN-COMMUNICATION-CONTROLLER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.TTCANMinusPHYSICALMinusCHANNEL:
                    return "TTCAN-PHYSICAL-CHANNEL";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.UCMMinusDESCRIPTION:
                    return "UCM-DESCRIPTION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.UCMMinusMODULEMinusINSTANTIATION:
                    return "UCM-MODULE-INSTANTIATION";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.UCMMinusSTEP:
                    return "UCM-STEP";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.UDPMinusNMMinusCLUSTER:
                    return "UDP-NM-CLUSTER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.UDPMinusNMMinusNODE:
                    return "UDP-NM-NODE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.UNIT:
                    return "UNIT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.UNITMinusGROUP:
                    return "UNIT-GROUP";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.UPLOADABLEMinusPACKAGEMinusELEMENT:
                    return "UPLOADABLE-PACKAGE-ELEMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.USERMinusDEFINEDMinusCLUSTER:
                    return "USER-DEFINED-CLUSTER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.USERMinusDEFINEDMinusCOMMUNICATIONMinusCONNECTOR:
                    return "USER-DEFINED-COMMUNICATION-CONNECTOR";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.USERMinusDEFINEDMinusCOMMUNICATIONMinusCONTROLLER:
                    return "USER-DEFINED-COMMUNICATION-CONTROLLER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.USERMinusDEFINEDMinusETHERNETMinusFRAME:
                    return "USER-DEFINED-ETHERNET-FRAME";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.USERMinusDEFINEDMinusEVENTMinusDEPLOYMENT:
                    return "USER-DEFINED-EVENT-DEPLOYMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.USERMinusDEFINEDMinusFIELDMinusDEPLOYMENT:
                    return "USER-DEFINED-FIELD-DEPLOYMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.USERMinusDEFINEDMinusGLOBALMinusTIMEMinusMASTER:
                    return "USER-DEFINED-GLOBAL-TIME-MASTER";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.USERMinusDEFINEDMinusGLOBALMinusTIMEMinusSLAVE:
                    return "USER-DEFINED-GLOBAL-TIME-SLAVE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.USERMinusDEFINEDMinusIMinusPDU:
                    return "USER-DEFINED-I-PDU";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.USERMinusDEFINEDMinusMETHODMinusDEPLOYMENT:
                    return "USER-DEFINED-METHOD-DEPLOYMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.USERMinusDEFINEDMinusPDU:
                    return "USER-DEFINED-PDU";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.USERMinusDEFINEDMinusPHYSICALMinusCHANNEL:
                    return "USER-DEFINED-PHYSICAL-CHANNEL";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.USERMinusDEFINEDMinusSERVICEMinusINSTANCEMinusTOMinusMACHINEMinusMAPPING:
                    return "USER-DEFINED-SERVICE-INSTANCE-TO-MACHINE-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.USERMinusDEFINEDMinusSERVICEMinusINTERFACEMinusDEPLOYMENT:
                    return "USER-DEFINED-SERVICE-INTERFACE-DEPLOYMENT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.USERMinusDEFINEDMinusTRANSFORMATIONMinusPROPS:
                    return "USER-DEFINED-TRANSFORMATION-PROPS";

                // Traced: V, 2, X, FAC, USER, NEEDS are six parts, giving "V-2-X-FAC-USER-NEEDS".
                // The next case replaces FAC with the single letter M.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.VMinus2MinusXMinusFACMinusUSERMinusNEEDS:
                    return "V-2-X-FAC-USER-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.VMinus2MinusXMinusMMinusUSERMinusNEEDS:
                    return "V-2-X-M-USER-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.VARIABLEMinusACCESS:
                    return "VARIABLE-ACCESS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.VARIABLEMinusANDMinusPARAMETERMinusINTERFACEMinusMAPPING:
                    return "VARIABLE-AND-PARAMETER-INTERFACE-MAPPING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.VARIABLEMinusDATAMinusPROTOTYPE:
                    return "VARIABLE-DATA-PROTOTYPE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.VARIATIONMinusPOINTMinusPROXY:
                    return "VARIATION-POINT-PROXY";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.VEHICLEMinusPACKAGE:
                    return "VEHICLE-PACKAGE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.VEHICLEMinusROLLOUTMinusSTEP:
                    return "VEHICLE-ROLLOUT-STEP";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.VENDORMinusSPECIFICMinusSERVICEMinusNEEDS:
                    return "VENDOR-SPECIFIC-SERVICE-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.VFBMinusTIMING:
                    return "VFB-TIMING";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.VIEWMinusMAP:
                    return "VIEW-MAP";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.VIEWMinusMAPMinusSET:
                    return "VIEW-MAP-SET";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.VLANMinusCONFIG:
                    return "VLAN-CONFIG";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.WAITMinusPOINT:
                    return "WAIT-POINT";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.WARNINGMinusINDICATORMinusREQUESTEDMinusBITMinusNEEDS:
                    return "WARNING-INDICATOR-REQUESTED-BIT-NEEDS";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.WATCHDOGMinusPHMMinusACTIONMinusITEM:
                    return "WATCHDOG-PHM-ACTION-ITEM";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.WORSTMinusCASEMinusHEAPMinusUSAGE:
                    return "WORST-CASE-HEAP-USAGE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.WORSTMinusCASEMinusSTACKMinusUSAGE:
                    return "WORST-CASE-STACK-USAGE";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.XCPMinusPDU:
                    return "XCP-PDU";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.XDOC:
                    return "XDOC";

                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.XFILE:
                    return "XFILE";

                // The last named case. Any member without a case above it, wherever the member
                // sits in the enum, falls through to the default branch below.
                case AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.XREFMinusTARGET:
                    return "XREF-TARGET";


                // The default branch is reached by any value with no case above. This covers
                // integers cast into the enum type, and also members added to the enum without a
                // matching case here. Adding a member therefore means adding its case, or the call
                // fails at run time.
                default:
                    // Throws instead of returning a fallback string, so callers never see an empty
                    // or made-up name. Enum.ToString puts the member's name in the message when
                    // one exists. For a bare integer that matches no member it puts the number, so
                    // casting 99999 gives "[99999]" at the end of the message.
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.REFERRABLE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");

            }
        }

    }
}
