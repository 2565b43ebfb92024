/*
 * Turns each value of Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM into a fixed text form through
 * one switch, where each case returns one string literal and nothing else is read or changed. The
 * literal is the member name with every "Minus" written as a hyphen, so the hyphenated spelling
 * lives only in these strings while the identifiers stay valid C#. No state is kept between calls,
 * so calls need no set order. A value with no case reaches the default branch, which throws
 * LtInvalidValueException from the LiquidTechnologies.Runtime library imported here rather than
 * return an empty or guessed string.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
    public partial class Enumerations
    {
        /// <summary>
        /// Callers get either a non-empty string or an exception, never null, because every case
        /// ends in a return of a literal and the default throws. Matching is by exact enum value,
        /// not by prefix, so BUILDMinusACTION and BUILDMinusACTIONMinusENTITY get separate strings.
        /// A member added to the enum without a matching case here makes this method throw for that
        /// member rather than fail to compile.
        /// </summary>
        public static string ATP_BLUEPRINTABLE__SUBTYPES_ENUMToString(Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM enumValue)
        {
            // C# does not let control fall from one case into the next, so each block below must
            // end in a return or a throw. The switch names 115 values, each in its own braced
            // block. The order of the cases does not affect which string a value gets, so new
            // cases can go anywhere without changing existing results.
            switch (enumValue) 
            {
                // Simplest form of the naming rule: ARMinusPACKAGE splits at its single "Minus"
                // into AR and PACKAGE, which are joined with one hyphen to give "AR-PACKAGE".
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ARMinusPACKAGE:
                {
                    return "AR-PACKAGE";
                }
                // With several separators the rule applies at each one: ABSTRACT, IMPLEMENTATION,
                // DATA and TYPE are joined by three hyphens, so three "Minus" in the name give
                // three hyphens in the text.
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPE:
                {
                    return "ABSTRACT-IMPLEMENTATION-DATA-TYPE";
                }
                // This case and the next differ only in PROVIDED versus REQUIRED. Their strings
                // differ in that one word, so a change to either literal must keep the two
                // distinct.
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE:
                {
                    return "ABSTRACT-PROVIDED-PORT-PROTOTYPE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ABSTRACTMinusREQUIREDMinusPORTMinusPROTOTYPE:
                {
                    return "ABSTRACT-REQUIRED-PORT-PROTOTYPE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ACLMinusOBJECTMinusSET:
                {
                    return "ACL-OBJECT-SET";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ACLMinusOPERATION:
                {
                    return "ACL-OPERATION";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ACLMinusPERMISSION:
                {
                    return "ACL-PERMISSION";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ACLMinusROLE:
                {
                    return "ACL-ROLE";
                }
                // ADAPTIVEMinusAPPLICATIONMinusSWMinusCOMPONENTMinusTYPE and
                // APPLICATIONMinusSWMinusCOMPONENTMinusTYPE are separate members. The longer
                // string is not built from the shorter one; each is spelled out in full.
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ADAPTIVEMinusAPPLICATIONMinusSWMinusCOMPONENTMinusTYPE:
                {
                    return "ADAPTIVE-APPLICATION-SW-COMPONENT-TYPE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ALIASMinusNAMEMinusSET:
                {
                    return "ALIAS-NAME-SET";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusDATAMinusTYPE:
                {
                    return "APPLICATION-ARRAY-DATA-TYPE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.APPLICATIONMinusASSOCMinusMAPMinusDATAMinusTYPE:
                {
                    return "APPLICATION-ASSOC-MAP-DATA-TYPE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.APPLICATIONMinusCOMPOSITEMinusDATAMinusTYPE:
                {
                    return "APPLICATION-COMPOSITE-DATA-TYPE";
                }
                // The APPLICATION…DATA-TYPE cases here and on either side each return a whole
                // literal. For example APPLICATIONMinusDATAMinusTYPE gives
                // "APPLICATION-DATA-TYPE", and nothing is shared with the ARRAY, RECORD or
                // PRIMITIVE variants.
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.APPLICATIONMinusDATAMinusTYPE:
                {
                    return "APPLICATION-DATA-TYPE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.APPLICATIONMinusPRIMITIVEMinusDATAMinusTYPE:
                {
                    return "APPLICATION-PRIMITIVE-DATA-TYPE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.APPLICATIONMinusRECORDMinusDATAMinusTYPE:
                {
                    return "APPLICATION-RECORD-DATA-TYPE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.APPLICATIONMinusSWMinusCOMPONENTMinusTYPE:
                {
                    return "APPLICATION-SW-COMPONENT-TYPE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ATOMICMinusSWMinusCOMPONENTMinusTYPE:
                {
                    return "ATOMIC-SW-COMPONENT-TYPE";
                }
                // The enum type's own name joins its words with underscores, but this member's
                // text uses a hyphen. ATPMinusBLUEPRINTABLE gives "ATP-BLUEPRINTABLE", following
                // the same "Minus" rule as every other case.
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ATPMinusBLUEPRINTABLE:
                {
                    return "ATP-BLUEPRINTABLE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.BSWMinusENTRYMinusRELATIONSHIPMinusSET:
                {
                    return "BSW-ENTRY-RELATIONSHIP-SET";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.BSWMinusMODULEMinusDESCRIPTION:
                {
                    return "BSW-MODULE-DESCRIPTION";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.BSWMinusMODULEMinusENTRY:
                {
                    return "BSW-MODULE-ENTRY";
                }
                // Four cases start with BUILD-ACTION. Because the switch matches whole values,
                // BUILDMinusACTION gets exactly "BUILD-ACTION" and never one of the longer strings
                // below it.
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.BUILDMinusACTION:
                {
                    return "BUILD-ACTION";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.BUILDMinusACTIONMinusENTITY:
                {
                    return "BUILD-ACTION-ENTITY";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.BUILDMinusACTIONMinusENVIRONMENT:
                {
                    return "BUILD-ACTION-ENVIRONMENT";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.BUILDMinusACTIONMinusMANIFEST:
                {
                    return "BUILD-ACTION-MANIFEST";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.CLIENTMinusSERVERMinusINTERFACE:
                {
                    return "CLIENT-SERVER-INTERFACE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.CLIENTMinusSERVERMinusINTERFACEMinusMAPPING:
                {
                    return "CLIENT-SERVER-INTERFACE-MAPPING";
                }
                // Longer names follow the same rule. COMPLEX, DEVICE, DRIVER, SW, COMPONENT and
                // TYPE are six words joined by five hyphens, one for each "Minus" in the
                // identifier.
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.COMPLEXMinusDEVICEMinusDRIVERMinusSWMinusCOMPONENTMinusTYPE:
                {
                    return "COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.COMPOSITEMinusINTERFACE:
                {
                    return "COMPOSITE-INTERFACE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.COMPOSITIONMinusSWMinusCOMPONENTMinusTYPE:
                {
                    return "COMPOSITION-SW-COMPONENT-TYPE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.COMPUMinusMETHOD:
                {
                    return "COMPU-METHOD";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.CONSISTENCYMinusNEEDS:
                {
                    return "CONSISTENCY-NEEDS";
                }
                // Three C++-related members map to three distinct strings, "CPP-…", "CUSTOM-CPP-…"
                // and "STD-CPP-…", each given in full rather than built from a shared prefix.
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPE:
                {
                    return "CPP-IMPLEMENTATION-DATA-TYPE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.CUSTOMMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE:
                {
                    return "CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DATAMinusCONSTR:
                {
                    return "DATA-CONSTR";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DATAMinusINTERFACE:
                {
                    return "DATA-INTERFACE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DATAMinusTYPEMinusMAPPINGMinusSET:
                {
                    return "DATA-TYPE-MAPPING-SET";
                }
                // The DIAGNOSTIC cases that start here and run down to the upload interface each
                // return a fixed literal. Their shared "DIAGNOSTIC-" prefix is repeated in every
                // string, not added by code.
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusABSTRACTMinusDATAMinusIDENTIFIERMinusINTERFACE:
                {
                    return "DIAGNOSTIC-ABSTRACT-DATA-IDENTIFIER-INTERFACE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusABSTRACTMinusROUTINEMinusINTERFACE:
                {
                    return "DIAGNOSTIC-ABSTRACT-ROUTINE-INTERFACE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusCONDITIONMinusINTERFACE:
                {
                    return "DIAGNOSTIC-CONDITION-INTERFACE";
                }
                // Only "Minus" is replaced. The abbreviation DTC stays in capitals as one word, so
                // the name gives "DIAGNOSTIC-DTC-INFORMATION-INTERFACE".
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusDTCMinusINFORMATIONMinusINTERFACE:
                {
                    return "DIAGNOSTIC-DTC-INFORMATION-INTERFACE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusELEMENTMinusINTERFACE:
                {
                    return "DIAGNOSTIC-DATA-ELEMENT-INTERFACE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusIDENTIFIERMinusGENERICMinusINTERFACE:
                {
                    return "DIAGNOSTIC-DATA-IDENTIFIER-GENERIC-INTERFACE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusIDENTIFIERMinusINTERFACE:
                {
                    return "DIAGNOSTIC-DATA-IDENTIFIER-INTERFACE";
                }
                // DOMinusIP has a separator inside what reads as one term, so the text carries a
                // hyphen there as well. Six "Minus" in the name yield the six hyphens in
                // "DIAGNOSTIC-DO-IP-ACTIVATION-LINE-INTERFACE".
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusACTIVATIONMinusLINEMinusINTERFACE:
                {
                    return "DIAGNOSTIC-DO-IP-ACTIVATION-LINE-INTERFACE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusGROUPMinusIDENTIFICATIONMinusINTERFACE:
                {
                    return "DIAGNOSTIC-DO-IP-GROUP-IDENTIFICATION-INTERFACE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusPOWERMinusMODEMinusINTERFACE:
                {
                    return "DIAGNOSTIC-DO-IP-POWER-MODE-INTERFACE";
                }
                // The largest word count in this group: DIAGNOSTIC, DO, IP, TRIGGER, VEHICLE,
                // ANNOUNCEMENT and INTERFACE are seven words and six hyphens, still one hyphen for
                // each "Minus".
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusTRIGGERMinusVEHICLEMinusANNOUNCEMENTMinusINTERFACE:
                {
                    return "DIAGNOSTIC-DO-IP-TRIGGER-VEHICLE-ANNOUNCEMENT-INTERFACE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusDOWNLOADMinusINTERFACE:
                {
                    return "DIAGNOSTIC-DOWNLOAD-INTERFACE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusEVENTMinusINTERFACE:
                {
                    return "DIAGNOSTIC-EVENT-INTERFACE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusGENERICMinusUDSMinusINTERFACE:
                {
                    return "DIAGNOSTIC-GENERIC-UDS-INTERFACE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusINDICATORMinusINTERFACE:
                {
                    return "DIAGNOSTIC-INDICATOR-INTERFACE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusMONITORMinusINTERFACE:
                {
                    return "DIAGNOSTIC-MONITOR-INTERFACE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusOPERATIONMinusCYCLEMinusINTERFACE:
                {
                    return "DIAGNOSTIC-OPERATION-CYCLE-INTERFACE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusPORTMinusINTERFACE:
                {
                    return "DIAGNOSTIC-PORT-INTERFACE";
                }
                // GENERIC appears as an extra word in some names and not in others.
                // DIAGNOSTICMinusROUTINEMinusGENERICMinusINTERFACE and
                // DIAGNOSTICMinusROUTINEMinusINTERFACE therefore get different strings.
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusROUTINEMinusGENERICMinusINTERFACE:
                {
                    return "DIAGNOSTIC-ROUTINE-GENERIC-INTERFACE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusROUTINEMinusINTERFACE:
                {
                    return "DIAGNOSTIC-ROUTINE-INTERFACE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusSECURITYMinusLEVELMinusINTERFACE:
                {
                    return "DIAGNOSTIC-SECURITY-LEVEL-INTERFACE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusSERVICEMinusVALIDATIONMinusINTERFACE:
                {
                    return "DIAGNOSTIC-SERVICE-VALIDATION-INTERFACE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusUPLOADMinusINTERFACE:
                {
                    return "DIAGNOSTIC-UPLOAD-INTERFACE";
                }
                // ECU and ECUC are different first words. ECUMinusABSTRACTION… gives a string
                // starting "ECU-", while the three ECUC cases below give strings starting "ECUC-".
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ECUMinusABSTRACTIONMinusSWMinusCOMPONENTMinusTYPE:
                {
                    return "ECU-ABSTRACTION-SW-COMPONENT-TYPE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ECUCMinusDEFINITIONMinusCOLLECTION:
                {
                    return "ECUC-DEFINITION-COLLECTION";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ECUCMinusDESTINATIONMinusURIMinusDEFMinusSET:
                {
                    return "ECUC-DESTINATION-URI-DEF-SET";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ECUCMinusMODULEMinusDEF:
                {
                    return "ECUC-MODULE-DEF";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.FLATMinusMAP:
                {
                    return "FLAT-MAP";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.IMPLEMENTATIONMinusDATAMinusTYPE:
                {
                    return "IMPLEMENTATION-DATA-TYPE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.KEYWORDMinusSET:
                {
                    return "KEYWORD-SET";
                }
                // LIFE-CYCLE-STATE and LIFE-CYCLE-STATE-DEFINITION-GROUP share a prefix but are
                // matched as whole values, so each member gets only its own string.
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.LIFEMinusCYCLEMinusSTATE:
                {
                    return "LIFE-CYCLE-STATE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.LIFEMinusCYCLEMinusSTATEMinusDEFINITIONMinusGROUP:
                {
                    return "LIFE-CYCLE-STATE-DEFINITION-GROUP";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusGROUP:
                {
                    return "MODE-DECLARATION-GROUP";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.MODEMinusINTERFACEMinusMAPPING:
                {
                    return "MODE-INTERFACE-MAPPING";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.MODEMinusSWITCHMinusINTERFACE:
                {
                    return "MODE-SWITCH-INTERFACE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.NVMinusBLOCKMinusSWMinusCOMPONENTMinusTYPE:
                {
                    return "NV-BLOCK-SW-COMPONENT-TYPE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.NVMinusDATAMinusINTERFACE:
                {
                    return "NV-DATA-INTERFACE";
                }
                // Four port prototype members keep distinct one- or two-letter first words:
                // PMinusPORTMinusPROTOTYPE gives "P-PORT-PROTOTYPE", PRMinus gives "PR-", RMinus
                // gives "R-", and the bare PORTMinusPROTOTYPE gives "PORT-PROTOTYPE".
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PMinusPORTMinusPROTOTYPE:
                {
                    return "P-PORT-PROTOTYPE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PRMinusPORTMinusPROTOTYPE:
                {
                    return "PR-PORT-PROTOTYPE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PARAMETERMinusINTERFACE:
                {
                    return "PARAMETER-INTERFACE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PARAMETERMinusSWMinusCOMPONENTMinusTYPE:
                {
                    return "PARAMETER-SW-COMPONENT-TYPE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PERSISTENCYMinusFILEMinusPROXYMinusINTERFACE:
                {
                    return "PERSISTENCY-FILE-PROXY-INTERFACE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PERSISTENCYMinusINTERFACE:
                {
                    return "PERSISTENCY-INTERFACE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PERSISTENCYMinusKEYMinusVALUEMinusDATABASEMinusINTERFACE:
                {
                    return "PERSISTENCY-KEY-VALUE-DATABASE-INTERFACE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PHMMinusHEALTHMinusCHANNELMinusINTERFACE:
                {
                    return "PHM-HEALTH-CHANNEL-INTERFACE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PHMMinusRECOVERYMinusACTIONMinusINTERFACE:
                {
                    return "PHM-RECOVERY-ACTION-INTERFACE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PHMMinusSUPERVISEDMinusENTITYMinusINTERFACE:
                {
                    return "PHM-SUPERVISED-ENTITY-INTERFACE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PLATFORMMinusHEALTHMinusMANAGEMENTMinusINTERFACE:
                {
                    return "PLATFORM-HEALTH-MANAGEMENT-INTERFACE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PORTMinusINTERFACE:
                {
                    return "PORT-INTERFACE";
                }
                // PORT-INTERFACE, PORT-INTERFACE-MAPPING and PORT-INTERFACE-MAPPING-SET each
                // return a full literal. Neither of the two longer ones is made by adding a suffix
                // to the shorter one.
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PORTMinusINTERFACEMinusMAPPING:
                {
                    return "PORT-INTERFACE-MAPPING";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PORTMinusINTERFACEMinusMAPPINGMinusSET:
                {
                    return "PORT-INTERFACE-MAPPING-SET";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PORTMinusPROTOTYPE:
                {
                    return "PORT-PROTOTYPE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.RMinusPORTMinusPROTOTYPE:
                {
                    return "R-PORT-PROTOTYPE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusINTERFACE:
                {
                    return "RAW-DATA-STREAM-INTERFACE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.RESTMinusABSTRACTMinusENDPOINT:
                {
                    return "REST-ABSTRACT-ENDPOINT";
                }
                // The REST endpoint cases keep the verb word in capitals after the last hyphen,
                // for example RESTMinusENDPOINTMinusDELETE gives "REST-ENDPOINT-DELETE".
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.RESTMinusENDPOINTMinusDELETE:
                {
                    return "REST-ENDPOINT-DELETE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.RESTMinusENDPOINTMinusGET:
                {
                    return "REST-ENDPOINT-GET";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.RESTMinusENDPOINTMinusPOST:
                {
                    return "REST-ENDPOINT-POST";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.RESTMinusENDPOINTMinusPUT:
                {
                    return "REST-ENDPOINT-PUT";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.RESTMinusSERVICEMinusINTERFACE:
                {
                    return "REST-SERVICE-INTERFACE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.SENDERMinusRECEIVERMinusINTERFACE:
                {
                    return "SENDER-RECEIVER-INTERFACE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.SENSORMinusACTUATORMinusSWMinusCOMPONENTMinusTYPE:
                {
                    return "SENSOR-ACTUATOR-SW-COMPONENT-TYPE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.SERVICEMinusINTERFACE:
                {
                    return "SERVICE-INTERFACE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.SERVICEMinusPROXYMinusSWMinusCOMPONENTMinusTYPE:
                {
                    return "SERVICE-PROXY-SW-COMPONENT-TYPE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.SERVICEMinusSWMinusCOMPONENTMinusTYPE:
                {
                    return "SERVICE-SW-COMPONENT-TYPE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.STDMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE:
                {
                    return "STD-CPP-IMPLEMENTATION-DATA-TYPE";
                }
                // SW in these names is one word like any other, so SWMinusBASEMinusTYPE becomes
                // "SW-BASE-TYPE" with a hyphen after SW.
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.SWMinusADDRMinusMETHOD:
                {
                    return "SW-ADDR-METHOD";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.SWMinusBASEMinusTYPE:
                {
                    return "SW-BASE-TYPE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.SWMinusCOMPONENTMinusTYPE:
                {
                    return "SW-COMPONENT-TYPE";
                }
                // The TIME-SYNCHRONIZATION cases share their first two words. The MASTER,
                // PURE-LOCAL and SLAVE variants add further hyphenated words, and PUREMinusLOCAL
                // keeps its own hyphen.
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.TIMEMinusSYNCHRONIZATIONMinusINTERFACE:
                {
                    return "TIME-SYNCHRONIZATION-INTERFACE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.TIMEMinusSYNCHRONIZATIONMinusMASTERMinusINTERFACE:
                {
                    return "TIME-SYNCHRONIZATION-MASTER-INTERFACE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.TIMEMinusSYNCHRONIZATIONMinusPUREMinusLOCALMinusINTERFACE:
                {
                    return "TIME-SYNCHRONIZATION-PURE-LOCAL-INTERFACE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.TIMEMinusSYNCHRONIZATIONMinusSLAVEMinusINTERFACE:
                {
                    return "TIME-SYNCHRONIZATION-SLAVE-INTERFACE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.TRIGGERMinusINTERFACE:
                {
                    return "TRIGGER-INTERFACE";
                }
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.TRIGGERMinusINTERFACEMinusMAPPING:
                {
                    return "TRIGGER-INTERFACE-MAPPING";
                }
                // VARIABLE, AND, PARAMETER, INTERFACE and MAPPING are joined by four hyphens, one
                // per "Minus" in the name, giving "VARIABLE-AND-PARAMETER-INTERFACE-MAPPING".
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.VARIABLEMinusANDMinusPARAMETERMinusINTERFACEMinusMAPPING:
                {
                    return "VARIABLE-AND-PARAMETER-INTERFACE-MAPPING";
                }
                // This is the last value with a string. Anything not matched by this or an earlier
                // case goes to the default branch.
                case Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.VFBMinusTIMING:
                {
                    return "VFB-TIMING";
                }
                // Reached by any enum value without a case above, including an integer cast to the
                // enum type that matches no member, which C# allows without a check.
                default:
                {
                    // The message ends with the value's ToString() in brackets. A named member
                    // without a case shows its name, while an undefined value cast from 999 shows
                    // as digits: "Unknown enumeration value for
                    // AR.Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM [999]".
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
                }
            }
        }
    }
}
