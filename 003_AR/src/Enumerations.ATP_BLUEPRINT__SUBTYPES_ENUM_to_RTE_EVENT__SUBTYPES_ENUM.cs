/*
 * Translates two enumerations nested in Enumerations to and from the hyphenated upper-case text
 * they appear as, such as the text "AR-PACKAGE" and the member ARMinusPACKAGE. Parsing passes the
 * incoming string through WhitespaceUtils.Collapse and then picks a member by exact string
 * comparison in a switch. Formatting goes the other way, with a switch on the enum value. Both
 * directions throw LtInvalidValueException when nothing matches, rather than returning a default
 * member. The Names methods list every declared member with Enum.GetValues and send each one
 * through the matching ToString method. No state is held: every method is static and can be called
 * in any order.
 */
using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime;
namespace AR {
public partial class Enumerations {

    /// <summary>
    /// Parses text into an ATP_BLUEPRINT__SUBTYPES_ENUM member. Each accepted string maps to the
    /// member whose name is that string with each hyphen spelled as Minus, so "ACL-OBJECT-SET"
    /// yields ACLMinusOBJECTMinusSET. A C# switch on a string compares ordinally, so matching is
    /// case-sensitive: "acl-object-set" matches no case and ends at the throw after the switch.
    /// </summary>
    public static Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM ATP_BLUEPRINT__SUBTYPES_ENUMFromString(String enumValue)
    {
        // The cases compare against the result of Collapse, not the raw argument. The raw argument
        // is what the exception message reports if nothing matches.
        switch (WhitespaceUtils.Collapse(enumValue))
        {
            // Each case returns at once, so no break is needed and a match never reaches the throw
            // below the switch.
            case "AR-PACKAGE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.ARMinusPACKAGE;
            case "ABSTRACT-IMPLEMENTATION-DATA-TYPE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPE;
            case "ACL-OBJECT-SET":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.ACLMinusOBJECTMinusSET;
            case "ACL-OPERATION":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.ACLMinusOPERATION;
            case "ACL-PERMISSION":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.ACLMinusPERMISSION;
            case "ACL-ROLE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.ACLMinusROLE;
            case "ADAPTIVE-APPLICATION-SW-COMPONENT-TYPE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.ADAPTIVEMinusAPPLICATIONMinusSWMinusCOMPONENTMinusTYPE;
            case "ALIAS-NAME-SET":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.ALIASMinusNAMEMinusSET;
            case "APPLICATION-ARRAY-DATA-TYPE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusDATAMinusTYPE;
            case "APPLICATION-ASSOC-MAP-DATA-TYPE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.APPLICATIONMinusASSOCMinusMAPMinusDATAMinusTYPE;
            case "APPLICATION-COMPOSITE-DATA-TYPE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.APPLICATIONMinusCOMPOSITEMinusDATAMinusTYPE;
            // APPLICATION-DATA-TYPE and its longer relatives, such as APPLICATION-ARRAY-DATA-TYPE,
            // are separate cases. Matching uses the whole string and never a prefix, so the
            // shorter name never captures the longer ones, and the longer ones never fall back to
            // it.
            case "APPLICATION-DATA-TYPE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.APPLICATIONMinusDATAMinusTYPE;
            case "APPLICATION-PRIMITIVE-DATA-TYPE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.APPLICATIONMinusPRIMITIVEMinusDATAMinusTYPE;
            case "APPLICATION-RECORD-DATA-TYPE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.APPLICATIONMinusRECORDMinusDATAMinusTYPE;
            case "APPLICATION-SW-COMPONENT-TYPE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.APPLICATIONMinusSWMinusCOMPONENTMinusTYPE;
            case "ATOMIC-SW-COMPONENT-TYPE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.ATOMICMinusSWMinusCOMPONENTMinusTYPE;
            // The enum's namesake, ATP-BLUEPRINT, is itself one of the accepted values and parses
            // like any other case.
            case "ATP-BLUEPRINT":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.ATPMinusBLUEPRINT;
            case "BSW-ENTRY-RELATIONSHIP-SET":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.BSWMinusENTRYMinusRELATIONSHIPMinusSET;
            case "BSW-MODULE-DESCRIPTION":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.BSWMinusMODULEMinusDESCRIPTION;
            case "BSW-MODULE-ENTRY":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.BSWMinusMODULEMinusENTRY;
            case "BUILD-ACTION":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.BUILDMinusACTION;
            case "BUILD-ACTION-ENTITY":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.BUILDMinusACTIONMinusENTITY;
            case "BUILD-ACTION-ENVIRONMENT":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.BUILDMinusACTIONMinusENVIRONMENT;
            case "BUILD-ACTION-MANIFEST":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.BUILDMinusACTIONMinusMANIFEST;
            case "CLIENT-SERVER-INTERFACE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.CLIENTMinusSERVERMinusINTERFACE;
            case "CLIENT-SERVER-INTERFACE-MAPPING":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.CLIENTMinusSERVERMinusINTERFACEMinusMAPPING;
            // Differs from CLIENT-SERVER-INTERFACE-MAPPING, two cases above, only by the extra
            // hyphenated words. The full text has to match, so each spelling selects a different
            // member.
            case "CLIENT-SERVER-INTERFACE-TO-BSW-MODULE-ENTRY-BLUEPRINT-MAPPING":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.CLIENTMinusSERVERMinusINTERFACEMinusTOMinusBSWMinusMODULEMinusENTRYMinusBLUEPRINTMinusMAPPING;
            case "COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.COMPLEXMinusDEVICEMinusDRIVERMinusSWMinusCOMPONENTMinusTYPE;
            case "COMPOSITE-INTERFACE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.COMPOSITEMinusINTERFACE;
            case "COMPOSITION-SW-COMPONENT-TYPE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.COMPOSITIONMinusSWMinusCOMPONENTMinusTYPE;
            case "COMPU-METHOD":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.COMPUMinusMETHOD;
            case "CONSISTENCY-NEEDS":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.CONSISTENCYMinusNEEDS;
            case "CPP-IMPLEMENTATION-DATA-TYPE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPE;
            case "CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.CUSTOMMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE;
            case "DATA-CONSTR":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DATAMinusCONSTR;
            case "DATA-INTERFACE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DATAMinusINTERFACE;
            case "DATA-TYPE-MAPPING-SET":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DATAMinusTYPEMinusMAPPINGMinusSET;
            case "DIAGNOSTIC-ABSTRACT-DATA-IDENTIFIER-INTERFACE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusABSTRACTMinusDATAMinusIDENTIFIERMinusINTERFACE;
            case "DIAGNOSTIC-ABSTRACT-ROUTINE-INTERFACE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusABSTRACTMinusROUTINEMinusINTERFACE;
            case "DIAGNOSTIC-CONDITION-INTERFACE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusCONDITIONMinusINTERFACE;
            // This case comes before DIAGNOSTIC-DATA-ELEMENT-INTERFACE, out of alphabetical order.
            // The order of cases does not change any result, because C# rejects duplicate case
            // labels at compile time, so at most one label can equal the input.
            case "DIAGNOSTIC-DTC-INFORMATION-INTERFACE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusDTCMinusINFORMATIONMinusINTERFACE;
            case "DIAGNOSTIC-DATA-ELEMENT-INTERFACE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusELEMENTMinusINTERFACE;
            case "DIAGNOSTIC-DATA-IDENTIFIER-GENERIC-INTERFACE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusIDENTIFIERMinusGENERICMinusINTERFACE;
            case "DIAGNOSTIC-DATA-IDENTIFIER-INTERFACE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusIDENTIFIERMinusINTERFACE;
            case "DIAGNOSTIC-DO-IP-ACTIVATION-LINE-INTERFACE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusACTIVATIONMinusLINEMinusINTERFACE;
            case "DIAGNOSTIC-DO-IP-GROUP-IDENTIFICATION-INTERFACE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusGROUPMinusIDENTIFICATIONMinusINTERFACE;
            case "DIAGNOSTIC-DO-IP-POWER-MODE-INTERFACE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusPOWERMinusMODEMinusINTERFACE;
            case "DIAGNOSTIC-DO-IP-TRIGGER-VEHICLE-ANNOUNCEMENT-INTERFACE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusTRIGGERMinusVEHICLEMinusANNOUNCEMENTMinusINTERFACE;
            case "DIAGNOSTIC-DOWNLOAD-INTERFACE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusDOWNLOADMinusINTERFACE;
            case "DIAGNOSTIC-EVENT-INTERFACE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusEVENTMinusINTERFACE;
            case "DIAGNOSTIC-GENERIC-UDS-INTERFACE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusGENERICMinusUDSMinusINTERFACE;
            case "DIAGNOSTIC-INDICATOR-INTERFACE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusINDICATORMinusINTERFACE;
            case "DIAGNOSTIC-MONITOR-INTERFACE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusMONITORMinusINTERFACE;
            case "DIAGNOSTIC-OPERATION-CYCLE-INTERFACE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusOPERATIONMinusCYCLEMinusINTERFACE;
            case "DIAGNOSTIC-PORT-INTERFACE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusPORTMinusINTERFACE;
            case "DIAGNOSTIC-ROUTINE-GENERIC-INTERFACE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusROUTINEMinusGENERICMinusINTERFACE;
            case "DIAGNOSTIC-ROUTINE-INTERFACE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusROUTINEMinusINTERFACE;
            case "DIAGNOSTIC-SECURITY-LEVEL-INTERFACE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusSECURITYMinusLEVELMinusINTERFACE;
            case "DIAGNOSTIC-SERVICE-VALIDATION-INTERFACE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusSERVICEMinusVALIDATIONMinusINTERFACE;
            case "DIAGNOSTIC-UPLOAD-INTERFACE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusUPLOADMinusINTERFACE;
            case "ECU-ABSTRACTION-SW-COMPONENT-TYPE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.ECUMinusABSTRACTIONMinusSWMinusCOMPONENTMinusTYPE;
            case "ECUC-DEFINITION-COLLECTION":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.ECUCMinusDEFINITIONMinusCOLLECTION;
            case "ECUC-DESTINATION-URI-DEF-SET":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.ECUCMinusDESTINATIONMinusURIMinusDEFMinusSET;
            case "ECUC-MODULE-DEF":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.ECUCMinusMODULEMinusDEF;
            case "FLAT-MAP":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.FLATMinusMAP;
            // IMPLEMENTATION-DATA-TYPE, ABSTRACT-IMPLEMENTATION-DATA-TYPE,
            // CPP-IMPLEMENTATION-DATA-TYPE, CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE and
            // STD-CPP-IMPLEMENTATION-DATA-TYPE each map to their own member, with no shared match
            // between them.
            case "IMPLEMENTATION-DATA-TYPE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.IMPLEMENTATIONMinusDATAMinusTYPE;
            case "KEYWORD-SET":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.KEYWORDMinusSET;
            case "LIFE-CYCLE-STATE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.LIFEMinusCYCLEMinusSTATE;
            case "LIFE-CYCLE-STATE-DEFINITION-GROUP":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.LIFEMinusCYCLEMinusSTATEMinusDEFINITIONMinusGROUP;
            case "MODE-DECLARATION-GROUP":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusGROUP;
            case "MODE-INTERFACE-MAPPING":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.MODEMinusINTERFACEMinusMAPPING;
            case "MODE-SWITCH-INTERFACE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.MODEMinusSWITCHMinusINTERFACE;
            case "NV-BLOCK-SW-COMPONENT-TYPE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.NVMinusBLOCKMinusSWMinusCOMPONENTMinusTYPE;
            case "NV-DATA-INTERFACE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.NVMinusDATAMinusINTERFACE;
            case "PARAMETER-INTERFACE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.PARAMETERMinusINTERFACE;
            case "PARAMETER-SW-COMPONENT-TYPE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.PARAMETERMinusSWMinusCOMPONENTMinusTYPE;
            case "PERSISTENCY-FILE-PROXY-INTERFACE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.PERSISTENCYMinusFILEMinusPROXYMinusINTERFACE;
            case "PERSISTENCY-INTERFACE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.PERSISTENCYMinusINTERFACE;
            case "PERSISTENCY-KEY-VALUE-DATABASE-INTERFACE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.PERSISTENCYMinusKEYMinusVALUEMinusDATABASEMinusINTERFACE;
            case "PHM-HEALTH-CHANNEL-INTERFACE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.PHMMinusHEALTHMinusCHANNELMinusINTERFACE;
            case "PHM-RECOVERY-ACTION-INTERFACE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.PHMMinusRECOVERYMinusACTIONMinusINTERFACE;
            case "PHM-SUPERVISED-ENTITY-INTERFACE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.PHMMinusSUPERVISEDMinusENTITYMinusINTERFACE;
            case "PLATFORM-HEALTH-MANAGEMENT-INTERFACE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.PLATFORMMinusHEALTHMinusMANAGEMENTMinusINTERFACE;
            // PORT-INTERFACE, PORT-INTERFACE-MAPPING and PORT-INTERFACE-MAPPING-SET are three
            // distinct labels. A trailing word left off the input changes the member returned
            // rather than causing a failure, so callers need the exact full text.
            case "PORT-INTERFACE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.PORTMinusINTERFACE;
            case "PORT-INTERFACE-MAPPING":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.PORTMinusINTERFACEMinusMAPPING;
            case "PORT-INTERFACE-MAPPING-SET":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.PORTMinusINTERFACEMinusMAPPINGMinusSET;
            case "PORT-PROTOTYPE-BLUEPRINT":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.PORTMinusPROTOTYPEMinusBLUEPRINT;
            case "RAW-DATA-STREAM-INTERFACE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusINTERFACE;
            case "REST-ABSTRACT-ENDPOINT":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.RESTMinusABSTRACTMinusENDPOINT;
            case "REST-ENDPOINT-DELETE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.RESTMinusENDPOINTMinusDELETE;
            case "REST-ENDPOINT-GET":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.RESTMinusENDPOINTMinusGET;
            case "REST-ENDPOINT-POST":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.RESTMinusENDPOINTMinusPOST;
            case "REST-ENDPOINT-PUT":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.RESTMinusENDPOINTMinusPUT;
            case "REST-SERVICE-INTERFACE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.RESTMinusSERVICEMinusINTERFACE;
            case "SENDER-RECEIVER-INTERFACE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.SENDERMinusRECEIVERMinusINTERFACE;
            case "SENSOR-ACTUATOR-SW-COMPONENT-TYPE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.SENSORMinusACTUATORMinusSWMinusCOMPONENTMinusTYPE;
            case "SERVICE-INTERFACE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.SERVICEMinusINTERFACE;
            case "SERVICE-PROXY-SW-COMPONENT-TYPE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.SERVICEMinusPROXYMinusSWMinusCOMPONENTMinusTYPE;
            case "SERVICE-SW-COMPONENT-TYPE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.SERVICEMinusSWMinusCOMPONENTMinusTYPE;
            case "STD-CPP-IMPLEMENTATION-DATA-TYPE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.STDMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE;
            case "SW-ADDR-METHOD":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.SWMinusADDRMinusMETHOD;
            case "SW-BASE-TYPE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.SWMinusBASEMinusTYPE;
            case "SW-COMPONENT-TYPE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.SWMinusCOMPONENTMinusTYPE;
            case "TIME-SYNCHRONIZATION-INTERFACE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.TIMEMinusSYNCHRONIZATIONMinusINTERFACE;
            case "TIME-SYNCHRONIZATION-MASTER-INTERFACE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.TIMEMinusSYNCHRONIZATIONMinusMASTERMinusINTERFACE;
            case "TIME-SYNCHRONIZATION-PURE-LOCAL-INTERFACE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.TIMEMinusSYNCHRONIZATIONMinusPUREMinusLOCALMinusINTERFACE;
            case "TIME-SYNCHRONIZATION-SLAVE-INTERFACE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.TIMEMinusSYNCHRONIZATIONMinusSLAVEMinusINTERFACE;
            case "TRIGGER-INTERFACE":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.TRIGGERMinusINTERFACE;
            case "TRIGGER-INTERFACE-MAPPING":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.TRIGGERMinusINTERFACEMinusMAPPING;
            case "VARIABLE-AND-PARAMETER-INTERFACE-MAPPING":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.VARIABLEMinusANDMinusPARAMETERMinusINTERFACEMinusMAPPING;
            // This is the last of the 111 labels. Control leaves the switch only when the
            // collapsed text equals none of them.
            case "VFB-TIMING":
                    return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.VFBMinusTIMING;
        }	

        // Reached for any text that no case matched. The message embeds enumValue as the caller
        // passed it, before Collapse, so the reported value is exactly what was supplied.
        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM [" + enumValue + "]");
    }
    /// <summary>
    /// Builds the text form of every ATP_BLUEPRINT__SUBTYPES_ENUM member, in the order
    /// Enum.GetValues returns them. That order is ascending by underlying numeric value, not
    /// alphabetical by name.
    /// </summary>
    public static StringCollection ATP_BLUEPRINT__SUBTYPES_ENUMNames() {
        // A new collection is created on each call, so a caller may change the returned list
        // without affecting later calls.
        StringCollection names = new StringCollection();
        // Enum.GetValues returns a non-generic Array, so the foreach casts each element to the
        // enum type as it goes.
        foreach(Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM value in Enum.GetValues(typeof(Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM)))
        {
            // Formatting goes through ATP_BLUEPRINT__SUBTYPES_ENUMToString, so the list holds
            // hyphenated strings such as "AR-PACKAGE", not member names such as ARMinusPACKAGE. If
            // that call throws for any member, the exception leaves this method and no partial
            // list is returned.
            names.Add(ATP_BLUEPRINT__SUBTYPES_ENUMToString(value));
        }
        return names;
    }

    /// <summary>
    /// Inverse of RTE_EVENT__SUBTYPES_ENUMFromString. Each of the 16 members has a case that
    /// returns its name with every Minus written as a hyphen, so INITMinusEVENT becomes
    /// "INIT-EVENT". Checked pair by pair, every string returned here is a label in the parser
    /// below and parses back to the same member, so a format-then-parse round trip keeps the value.
    /// </summary>
    public static string RTE_EVENT__SUBTYPES_ENUMToString(AR.Enumerations.RTE_EVENT__SUBTYPES_ENUM enumValue)
    {
        // The switch is on the enum value itself. A value that is none of the listed members, such
        // as an integer cast to the enum type, matches no case and falls through to the throw.
        switch (enumValue)
            {
                case AR.Enumerations.RTE_EVENT__SUBTYPES_ENUM.ASYNCHRONOUSMinusSERVERMinusCALLMinusRETURNSMinusEVENT:
                        return "ASYNCHRONOUS-SERVER-CALL-RETURNS-EVENT"; 
                case AR.Enumerations.RTE_EVENT__SUBTYPES_ENUM.BACKGROUNDMinusEVENT:
                        return "BACKGROUND-EVENT"; 
                case AR.Enumerations.RTE_EVENT__SUBTYPES_ENUM.DATAMinusRECEIVEMinusERRORMinusEVENT:
                        return "DATA-RECEIVE-ERROR-EVENT"; 
                case AR.Enumerations.RTE_EVENT__SUBTYPES_ENUM.DATAMinusRECEIVEDMinusEVENT:
                        return "DATA-RECEIVED-EVENT"; 
                case AR.Enumerations.RTE_EVENT__SUBTYPES_ENUM.DATAMinusSENDMinusCOMPLETEDMinusEVENT:
                        return "DATA-SEND-COMPLETED-EVENT"; 
                case AR.Enumerations.RTE_EVENT__SUBTYPES_ENUM.DATAMinusWRITEMinusCOMPLETEDMinusEVENT:
                        return "DATA-WRITE-COMPLETED-EVENT"; 
                case AR.Enumerations.RTE_EVENT__SUBTYPES_ENUM.EXTERNALMinusTRIGGERMinusOCCURREDMinusEVENT:
                        return "EXTERNAL-TRIGGER-OCCURRED-EVENT"; 
                case AR.Enumerations.RTE_EVENT__SUBTYPES_ENUM.INITMinusEVENT:
                        return "INIT-EVENT"; 
                case AR.Enumerations.RTE_EVENT__SUBTYPES_ENUM.INTERNALMinusTRIGGERMinusOCCURREDMinusEVENT:
                        return "INTERNAL-TRIGGER-OCCURRED-EVENT"; 
                case AR.Enumerations.RTE_EVENT__SUBTYPES_ENUM.MODEMinusSWITCHEDMinusACKMinusEVENT:
                        return "MODE-SWITCHED-ACK-EVENT"; 
                case AR.Enumerations.RTE_EVENT__SUBTYPES_ENUM.OPERATIONMinusINVOKEDMinusEVENT:
                        return "OPERATION-INVOKED-EVENT"; 
                // RTE-EVENT has its own member alongside the more specific events. It is an
                // ordinary case, not a fallback for unlisted values.
                case AR.Enumerations.RTE_EVENT__SUBTYPES_ENUM.RTEMinusEVENT:
                        return "RTE-EVENT"; 
                case AR.Enumerations.RTE_EVENT__SUBTYPES_ENUM.SWCMinusMODEMinusMANAGERMinusERRORMinusEVENT:
                        return "SWC-MODE-MANAGER-ERROR-EVENT"; 
                case AR.Enumerations.RTE_EVENT__SUBTYPES_ENUM.SWCMinusMODEMinusSWITCHMinusEVENT:
                        return "SWC-MODE-SWITCH-EVENT"; 
                case AR.Enumerations.RTE_EVENT__SUBTYPES_ENUM.TIMINGMinusEVENT:
                        return "TIMING-EVENT"; 
                case AR.Enumerations.RTE_EVENT__SUBTYPES_ENUM.TRANSFORMERMinusHARDMinusERRORMinusEVENT:
                        return "TRANSFORMER-HARD-ERROR-EVENT"; 
    			}	

        // enumValue.ToString() here is the framework's Enum.ToString, not this method, so it
        // cannot recurse. An unmatched value is shown by its member name or, when it has none, by
        // its number: a cast value of 99 would be reported as [99].
        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RTE_EVENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
    }
    /// <summary>
    /// Parses hyphenated text into an RTE_EVENT__SUBTYPES_ENUM member. It applies Collapse first,
    /// then an exact, case-sensitive match, as in the ATP_BLUEPRINT__SUBTYPES_ENUM parser above.
    /// </summary>
    public static AR.Enumerations.RTE_EVENT__SUBTYPES_ENUM RTE_EVENT__SUBTYPES_ENUMFromString(String enumValue)
    {
        switch (WhitespaceUtils.Collapse(enumValue))
        {
            // Labels that are close in spelling, such as "DATA-RECEIVE-ERROR-EVENT" and
            // "DATA-RECEIVED-EVENT", never overlap, because the comparison covers the whole
            // string. Each one selects only its own member.
            case "ASYNCHRONOUS-SERVER-CALL-RETURNS-EVENT":
                    return Enumerations.RTE_EVENT__SUBTYPES_ENUM.ASYNCHRONOUSMinusSERVERMinusCALLMinusRETURNSMinusEVENT;
            case "BACKGROUND-EVENT":
                    return Enumerations.RTE_EVENT__SUBTYPES_ENUM.BACKGROUNDMinusEVENT;
            case "DATA-RECEIVE-ERROR-EVENT":
                    return Enumerations.RTE_EVENT__SUBTYPES_ENUM.DATAMinusRECEIVEMinusERRORMinusEVENT;
            case "DATA-RECEIVED-EVENT":
                    return Enumerations.RTE_EVENT__SUBTYPES_ENUM.DATAMinusRECEIVEDMinusEVENT;
            case "DATA-SEND-COMPLETED-EVENT":
                    return Enumerations.RTE_EVENT__SUBTYPES_ENUM.DATAMinusSENDMinusCOMPLETEDMinusEVENT;
            case "DATA-WRITE-COMPLETED-EVENT":
                    return Enumerations.RTE_EVENT__SUBTYPES_ENUM.DATAMinusWRITEMinusCOMPLETEDMinusEVENT;
            case "EXTERNAL-TRIGGER-OCCURRED-EVENT":
                    return Enumerations.RTE_EVENT__SUBTYPES_ENUM.EXTERNALMinusTRIGGERMinusOCCURREDMinusEVENT;
            case "INIT-EVENT":
                    return Enumerations.RTE_EVENT__SUBTYPES_ENUM.INITMinusEVENT;
            case "INTERNAL-TRIGGER-OCCURRED-EVENT":
                    return Enumerations.RTE_EVENT__SUBTYPES_ENUM.INTERNALMinusTRIGGERMinusOCCURREDMinusEVENT;
            case "MODE-SWITCHED-ACK-EVENT":
                    return Enumerations.RTE_EVENT__SUBTYPES_ENUM.MODEMinusSWITCHEDMinusACKMinusEVENT;
            case "OPERATION-INVOKED-EVENT":
                    return Enumerations.RTE_EVENT__SUBTYPES_ENUM.OPERATIONMinusINVOKEDMinusEVENT;
            case "RTE-EVENT":
                    return Enumerations.RTE_EVENT__SUBTYPES_ENUM.RTEMinusEVENT;
            case "SWC-MODE-MANAGER-ERROR-EVENT":
                    return Enumerations.RTE_EVENT__SUBTYPES_ENUM.SWCMinusMODEMinusMANAGERMinusERRORMinusEVENT;
            // "SWC-MODE-SWITCH-EVENT" and "MODE-SWITCHED-ACK-EVENT" are unrelated labels. Neither
            // is a prefix match for the other, so each needs its exact spelling.
            case "SWC-MODE-SWITCH-EVENT":
                    return Enumerations.RTE_EVENT__SUBTYPES_ENUM.SWCMinusMODEMinusSWITCHMinusEVENT;
            case "TIMING-EVENT":
                    return Enumerations.RTE_EVENT__SUBTYPES_ENUM.TIMINGMinusEVENT;
            case "TRANSFORMER-HARD-ERROR-EVENT":
                    return Enumerations.RTE_EVENT__SUBTYPES_ENUM.TRANSFORMERMinusHARDMinusERRORMinusEVENT;
        }	

        // Unmatched text lands here. As in the parser above, the message shows the argument before
        // Collapse: passing "init-event" reports [init-event], because lower-case text matches no
        // label.
        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RTE_EVENT__SUBTYPES_ENUM [" + enumValue + "]");
    }
    /// <summary>
    /// Built the same way as ATP_BLUEPRINT__SUBTYPES_ENUMNames: each member from Enum.GetValues, in
    /// ascending numeric order, is formatted by RTE_EVENT__SUBTYPES_ENUMToString into a new
    /// collection on every call.
    /// </summary>
    public static StringCollection RTE_EVENT__SUBTYPES_ENUMNames() {
        StringCollection names = new StringCollection();
        foreach(Enumerations.RTE_EVENT__SUBTYPES_ENUM value in Enum.GetValues(typeof(Enumerations.RTE_EVENT__SUBTYPES_ENUM)))
        {
            // The formatter's output is taken as-is, so each entry is a hyphenated string that
            // RTE_EVENT__SUBTYPES_ENUMFromString accepts back. The call completes only while every
            // declared member has a case in that formatter; otherwise the formatter's exception
            // leaves this method.
            names.Add(RTE_EVENT__SUBTYPES_ENUMToString(value));
        }
        return names;
    }
}
}
