/*
 * Declares named value sets as enums nested in the partial class Enumerations, so code elsewhere
 * refers to them as Enumerations.<name>, and other partial declarations may add more nested types
 * to the same class. No member has an explicit value, so members are numbered from 0 in the order
 * written, and each type's default value is its first member. Many value sets appear twice, as an
 * ...ENUMA (or ...ENUM) type and an ...ENUM__SIMPLE type with the same members in the same order,
 * so an explicit cast between the two keeps the same member. The __SUBTYPES_ENUM types list names,
 * often just one; where a name appears in several of these types its number differs, so conversion
 * between them has to go by name, not by number.
 */
namespace AR
{
   public partial class Enumerations
   {
      /// <summary>
      /// NOTHING is 0 and therefore the default, so a field of this type that was never set reads
      /// as NOTHING, and RESTARTMinusAPPLICATION is 2. ToString returns the member name exactly as
      /// written, for example "RESTARTMinusAPPLICATION", and Enum.Parse accepts only that spelling.
      /// </summary>
      public enum SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM__SIMPLE {
        NOTHING,
        REBOOT,
        RESTARTMinusAPPLICATION
      }
      /// <summary>
      /// Same members in the same order as SOFTWARE_PACKAGE_STORING_ENUM__SIMPLE, so casting
      /// UCMMinusMASTER (2) to the other type yields its UCMMinusMASTER. An edit to one list has to
      /// be made to the other in the same position, or such casts silently map to a different
      /// member. NONE is 0 and therefore the default here.
      /// </summary>
      public enum SOFTWARE_PACKAGE_STORING_ENUMA {
        NONE,
        UCM,
        UCMMinusMASTER
      }
      public enum SOFTWARE_PACKAGE_STORING_ENUM__SIMPLE {
        NONE,
        UCM,
        UCMMinusMASTER
      }
      /// <summary>
      /// With one member, that member's value is 0, which is also
      /// default(SOFTWARE_PACKAGE__SUBTYPES_ENUM), so an unassigned field cannot be told apart from
      /// one set explicitly. The same holds for every one-member __SUBTYPES_ENUM in this class.
      /// </summary>
      public enum SOFTWARE_PACKAGE__SUBTYPES_ENUM {
        SOFTWAREMinusPACKAGE
      }
      public enum SOMEIP_EVENT_DEPLOYMENT__SUBTYPES_ENUM {
        SOMEIPMinusEVENTMinusDEPLOYMENT
      }
      public enum SOMEIP_EVENT_GROUP__SUBTYPES_ENUM {
        SOMEIPMinusEVENTMinusGROUP
      }
      /// <summary>
      /// ERROR is 0 and RESPONSE is 4. Inserting a member in the middle renumbers everything after
      /// it: adding one before REQUEST would move REQUEST from 2 to 3, which changes the meaning of
      /// any value already kept or compared as an integer.
      /// </summary>
      public enum SOMEIP_MESSAGE_TYPE_ENUMA {
        ERROR,
        NOTIFICATION,
        REQUEST,
        REQUESTMinusNOMinusRETURN,
        RESPONSE
      }
      /// <summary>
      /// Mirrors SOMEIP_MESSAGE_TYPE_ENUMA member for member, so REQUESTMinusNOMinusRETURN is 3 in
      /// both types.
      /// </summary>
      public enum SOMEIP_MESSAGE_TYPE_ENUM__SIMPLE {
        ERROR,
        NOTIFICATION,
        REQUEST,
        REQUESTMinusNOMinusRETURN,
        RESPONSE
      }
      public enum SOMEIP_METHOD_DEPLOYMENT__SUBTYPES_ENUM {
        SOMEIPMinusMETHODMinusDEPLOYMENT
      }
      public enum SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM {
        SOMEIPMinusSDMinusCLIENTMinusEVENTMinusGROUPMinusTIMINGMinusCONFIG
      }
      public enum SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM {
        SOMEIPMinusSDMinusCLIENTMinusSERVICEMinusINSTANCEMinusCONFIG
      }
      public enum SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM {
        SOMEIPMinusSDMinusSERVERMinusEVENTMinusGROUPMinusTIMINGMinusCONFIG
      }
      public enum SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM {
        SOMEIPMinusSDMinusSERVERMinusSERVICEMinusINSTANCEMinusCONFIG
      }
      public enum SOMEIP_TP_CHANNEL__SUBTYPES_ENUM {
        SOMEIPMinusTPMinusCHANNEL
      }
      /// <summary>
      /// SESSIONMinusHANDLINGMinusACTIVE is 0, so the default value of this type, and of its
      /// __SIMPLE twin, is the active member.
      /// </summary>
      public enum SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUMA {
        SESSIONMinusHANDLINGMinusACTIVE,
        SESSIONMinusHANDLINGMinusINACTIVE
      }
      public enum SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM__SIMPLE {
        SESSIONMinusHANDLINGMinusACTIVE,
        SESSIONMinusHANDLINGMinusINACTIVE
      }
      /// <summary>
      /// Four members numbered 0 to 3, with XCP last at 3; DOMinusIP is the default.
      /// </summary>
      public enum SO_AD_CONNECTOR_TYPEA {
        DOMinusIP,
        PDUMinusR,
        UDPMinusNM,
        XCP
      }
      public enum SO_AD_CONNECTOR_TYPE__SIMPLE {
        DOMinusIP,
        PDUMinusR,
        UDPMinusNM,
        XCP
      }
      /// <summary>
      /// TCP is 0 and UDP is 1 here and in TRANSPORT_LAYER_PROTOCOL_ENUMA, but the two are separate
      /// types with no implicit conversion; an explicit cast keeps TCP as TCP only because both
      /// lists use the same order.
      /// </summary>
      public enum SO_AD_PROTOCOL_TYPEA {
        TCP,
        UDP
      }
      public enum SO_AD_PROTOCOL_TYPE__SIMPLE {
        TCP,
        UDP
      }
      public enum SO_AD_ROUTING_GROUP__SUBTYPES_ENUM {
        SOMinusADMinusROUTINGMinusGROUP
      }
      public enum SO_CON_I_PDU_IDENTIFIER__SUBTYPES_ENUM {
        SOMinusCONMinusIMinusPDUMinusIDENTIFIER
      }
      /// <summary>
      /// Five members numbered 0 to 4; AP is the default and TC is 4.
      /// </summary>
      public enum STANDARD_NAME_ENUMA {
        AP,
        CP,
        FO,
        TA,
        TC
      }
      public enum STANDARD_NAME_ENUM__SIMPLE {
        AP,
        CP,
        FO,
        TA,
        TC
      }
      public enum STARTUP_CONFIG__SUBTYPES_ENUM {
        STARTUPMinusCONFIG
      }
      public enum STATIC_SOCKET_CONNECTION__SUBTYPES_ENUM {
        STATICMinusSOCKETMinusCONNECTION
      }
      /// <summary>
      /// EVENTMinusSTORAGEMinusDISABLED is 0, so a value left at its default reads as disabled.
      /// </summary>
      public enum STORAGE_CONDITION_STATUS_ENUMA {
        EVENTMinusSTORAGEMinusDISABLED,
        EVENTMinusSTORAGEMinusENABLED
      }
      public enum STORAGE_CONDITION_STATUS_ENUM__SIMPLE {
        EVENTMinusSTORAGEMinusDISABLED,
        EVENTMinusSTORAGEMinusENABLED
      }
      public enum SUPERVISED_ENTITY_CHECKPOINT_NEEDS__SUBTYPES_ENUM {
        SUPERVISEDMinusENTITYMinusCHECKPOINTMinusNEEDS
      }
      public enum SUPERVISION_CHECKPOINT__SUBTYPES_ENUM {
        SUPERVISIONMinusCHECKPOINT
      }
      /// <summary>
      /// DOESMinusNOTMinusSUPPORTMinusBUFFERMinusLOCKING is 0, so the default value is the member
      /// that does not support buffer locking.
      /// </summary>
      public enum SUPPORT_BUFFER_LOCKING_ENUMA {
        DOESMinusNOTMinusSUPPORTMinusBUFFERMinusLOCKING,
        SUPPORTSMinusBUFFERMinusLOCKING
      }
      public enum SUPPORT_BUFFER_LOCKING_ENUM__SIMPLE {
        DOESMinusNOTMinusSUPPORTMinusBUFFERMinusLOCKING,
        SUPPORTSMinusBUFFERMinusLOCKING
      }
      public enum SWC_BSW_MAPPING__SUBTYPES_ENUM {
        SWCMinusBSWMinusMAPPING
      }
      public enum SWC_IMPLEMENTATION__SUBTYPES_ENUM {
        SWCMinusIMPLEMENTATION
      }
      public enum SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUM {
        SWCMinusINTERNALMinusBEHAVIOR
      }
      public enum SWC_MODE_SWITCH_EVENT__SUBTYPES_ENUM {
        SWCMinusMODEMinusSWITCHMinusEVENT
      }
      public enum SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUM {
        SWCMinusSERVICEMinusDEPENDENCY
      }
      /// <summary>
      /// DEDICATED is 0 and the default; EXCLUSIVE is 1 in both this type and its __SIMPLE twin.
      /// </summary>
      public enum SWC_TO_ECU_MAPPING_CONSTRAINT_TYPEA {
        DEDICATED,
        EXCLUSIVE
      }
      public enum SWC_TO_ECU_MAPPING_CONSTRAINT_TYPE__SIMPLE {
        DEDICATED,
        EXCLUSIVE
      }
      public enum SWC_TO_ECU_MAPPING__SUBTYPES_ENUM {
        SWCMinusTOMinusECUMinusMAPPING
      }
      /// <summary>
      /// Because the members are named in_ and out_, ToString yields "in_" and "out_", and
      /// Enum.Parse given "in" or "out" finds no member and throws ArgumentException, so text
      /// conversion has to add or strip the trailing underscore itself.
      /// </summary>
      public enum SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUMA {
        in_, // was 'in'. Escaped to prevent a compile error'
        out_ // was 'out'. Escaped to prevent a compile error'
      }
      public enum SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUM__SIMPLE {
        in_, // was 'in'. Escaped to prevent a compile error'
        out_ // was 'out'. Escaped to prevent a compile error'
      }
      public enum SW_ADDR_METHOD__SUBTYPES_ENUM {
        SWMinusADDRMinusMETHOD
      }
      public enum SW_AXIS_TYPE__SUBTYPES_ENUM {
        SWMinusAXISMinusTYPE
      }
      public enum SW_BASE_TYPE__SUBTYPES_ENUM {
        SWMinusBASEMinusTYPE
      }
      /// <summary>
      /// NOTMinusACCESSIBLE is 0 and the default, READMinusONLY is 1 and READMinusWRITE is 2.
      /// </summary>
      public enum SW_CALIBRATION_ACCESS_ENUM__SIMPLE {
        NOTMinusACCESSIBLE,
        READMinusONLY,
        READMinusWRITE
      }
      public enum SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM {
        SWMinusCOMPONENTMinusPROTOTYPE
      }
      /// <summary>
      /// Twelve members numbered 0 to 11; SWMinusCOMPONENTMinusTYPE comes last at 11, so the
      /// default of this type is ADAPTIVEMinusAPPLICATIONMinusSWMinusCOMPONENTMinusTYPE (0), not
      /// SWMinusCOMPONENTMinusTYPE.
      /// </summary>
      public enum SW_COMPONENT_TYPE__SUBTYPES_ENUM {
        ADAPTIVEMinusAPPLICATIONMinusSWMinusCOMPONENTMinusTYPE,
        APPLICATIONMinusSWMinusCOMPONENTMinusTYPE,
        ATOMICMinusSWMinusCOMPONENTMinusTYPE,
        COMPLEXMinusDEVICEMinusDRIVERMinusSWMinusCOMPONENTMinusTYPE,
        COMPOSITIONMinusSWMinusCOMPONENTMinusTYPE,
        ECUMinusABSTRACTIONMinusSWMinusCOMPONENTMinusTYPE,
        NVMinusBLOCKMinusSWMinusCOMPONENTMinusTYPE,
        PARAMETERMinusSWMinusCOMPONENTMinusTYPE,
        SENSORMinusACTUATORMinusSWMinusCOMPONENTMinusTYPE,
        SERVICEMinusPROXYMinusSWMinusCOMPONENTMinusTYPE,
        SERVICEMinusSWMinusCOMPONENTMinusTYPE,
        SWMinusCOMPONENTMinusTYPE
      }
      public enum SW_GENERIC_AXIS_PARAM_TYPE__SUBTYPES_ENUM {
        SWMinusGENERICMinusAXISMinusPARAMMinusTYPE
      }
      /// <summary>
      /// const_ and fixed_ take values 0 and 1, so const_ is the default; ToString gives them with
      /// the trailing underscore. STANDARD is 4 here but 3 in SW_SERVICE_IMPL_POLICY_ENUMA, so
      /// casting between those two types by number does not carry STANDARD across; only conversion
      /// by name does.
      /// </summary>
      public enum SW_IMPL_POLICY_ENUMA {
        const_, // was 'const'. Escaped to prevent a compile error'
        fixed_, // was 'fixed'. Escaped to prevent a compile error'
        MEASUREMENTMinusPOINT,
        QUEUED,
        STANDARD
      }
      public enum SW_IMPL_POLICY_ENUM__SIMPLE {
        const_, // was 'const'. Escaped to prevent a compile error'
        fixed_, // was 'fixed'. Escaped to prevent a compile error'
        MEASUREMENTMinusPOINT,
        QUEUED,
        STANDARD
      }
      public enum SW_RECORD_LAYOUT__SUBTYPES_ENUM {
        SWMinusRECORDMinusLAYOUT
      }
      /// <summary>
      /// INLINE is 0 and the default, MACRO is 2 and STANDARD is 3, matching
      /// SW_SERVICE_IMPL_POLICY_ENUM__SIMPLE member for member.
      /// </summary>
      public enum SW_SERVICE_IMPL_POLICY_ENUMA {
        INLINE,
        INLINEMinusCONDITIONAL,
        MACRO,
        STANDARD
      }
      public enum SW_SERVICE_IMPL_POLICY_ENUM__SIMPLE {
        INLINE,
        INLINEMinusCONDITIONAL,
        MACRO,
        STANDARD
      }
      /// <summary>
      /// Its twin is SW_SERVICE_REENTRANCE_ENUM__SIMPLE; both hold only REENTRANCE, so every value
      /// of either type, including the default, is REENTRANCE (0).
      /// </summary>
      public enum SW_SERVICE_REENTRANCE_ENUM {
        REENTRANCE
      }
      public enum SW_SERVICE_REENTRANCE_ENUM__SIMPLE {
        REENTRANCE
      }
      public enum SW_SYSTEMCONSTANT_VALUE_SET__SUBTYPES_ENUM {
        SWMinusSYSTEMCONSTANTMinusVALUEMinusSET
      }
      public enum SW_SYSTEMCONST__SUBTYPES_ENUM {
        SWMinusSYSTEMCONST
      }
      /// <summary>
      /// Paired with SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM__SIMPLE in the same order; DIRECT is 0 and
      /// the default, SELECTABLE is 2.
      /// </summary>
      public enum SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM {
        DIRECT,
        OPTIMIZED,
        SELECTABLE
      }
      public enum SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM__SIMPLE {
        DIRECT,
        OPTIMIZED,
        SELECTABLE
      }
      /// <summary>
      /// RESPONSEMinusSYNCHRONIZATION is 0, so it is the default here, not
      /// STIMULUSMinusSYNCHRONIZATION.
      /// </summary>
      public enum SYNCHRONIZATION_TYPE_ENUMA {
        RESPONSEMinusSYNCHRONIZATION,
        STIMULUSMinusSYNCHRONIZATION
      }
      public enum SYNCHRONIZATION_TYPE_ENUM__SIMPLE {
        RESPONSEMinusSYNCHRONIZATION,
        STIMULUSMinusSYNCHRONIZATION
      }
      public enum SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUM {
        SYSTEMMinusSIGNALMinusGROUP
      }
      public enum SYSTEM_SIGNAL__SUBTYPES_ENUM {
        SYSTEMMinusSIGNAL
      }
      public enum SYSTEM__SUBTYPES_ENUM {
        SYSTEM
      }
      public enum TCP_OPTION_FILTER_LIST__SUBTYPES_ENUM {
        TCPMinusOPTIONMinusFILTERMinusLIST
      }
      /// <summary>
      /// CONNECT is 0 and the default, LISTEN is 1.
      /// </summary>
      public enum TCP_ROLE_ENUMA {
        CONNECT,
        LISTEN
      }
      public enum TCP_ROLE_ENUM__SIMPLE {
        CONNECT,
        LISTEN
      }
      /// <summary>
      /// ACTIVATED, STARTED and TERMINATED take 0, 1 and 2 in that order in this type and its
      /// __SIMPLE twin.
      /// </summary>
      public enum TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUMA {
        BSWMinusMODULEMinusENTITYMinusACTIVATED,
        BSWMinusMODULEMinusENTITYMinusSTARTED,
        BSWMinusMODULEMinusENTITYMinusTERMINATED
      }
      public enum TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE {
        BSWMinusMODULEMinusENTITYMinusACTIVATED,
        BSWMinusMODULEMinusENTITYMinusSTARTED,
        BSWMinusMODULEMinusENTITYMinusTERMINATED
      }
      public enum TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUMA {
        MODEMinusDECLARATIONMinusREQUESTED,
        MODEMinusDECLARATIONMinusSWITCHMinusCOMPLETED,
        MODEMinusDECLARATIONMinusSWITCHMinusINITIATED
      }
      public enum TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUM__SIMPLE {
        MODEMinusDECLARATIONMinusREQUESTED,
        MODEMinusDECLARATIONMinusSWITCHMinusCOMPLETED,
        MODEMinusDECLARATIONMinusSWITCHMinusINITIATED
      }
      public enum TD_EVENT_BSW_MODULE_TYPE_ENUMA {
        BSWMinusMMinusENTRYMinusCALLMinusRETURNED,
        BSWMinusMMinusENTRYMinusCALLED
      }
      public enum TD_EVENT_BSW_MODULE_TYPE_ENUM__SIMPLE {
        BSWMinusMMinusENTRYMinusCALLMinusRETURNED,
        BSWMinusMMinusENTRYMinusCALLED
      }
      /// <summary>
      /// Four members numbered 0 to 3; FRAMEMinusETHERNETMinusSENTMinusONMinusBUS is 3.
      /// TD_EVENT_FRAME_TYPE_ENUMA below uses similar names with different values, so its members
      /// are not interchangeable with these by number.
      /// </summary>
      public enum TD_EVENT_FRAME_ETHERNET_TYPE_ENUMA {
        FRAMEMinusETHERNETMinusQUEUEDMinusFORMinusTRANSMISSION,
        FRAMEMinusETHERNETMinusRECEIVEDMinusBYMinusIF,
        FRAMEMinusETHERNETMinusRECEIVEDMinusONMinusBUS,
        FRAMEMinusETHERNETMinusSENTMinusONMinusBUS
      }
      public enum TD_EVENT_FRAME_ETHERNET_TYPE_ENUM__SIMPLE {
        FRAMEMinusETHERNETMinusQUEUEDMinusFORMinusTRANSMISSION,
        FRAMEMinusETHERNETMinusRECEIVEDMinusBYMinusIF,
        FRAMEMinusETHERNETMinusRECEIVEDMinusONMinusBUS,
        FRAMEMinusETHERNETMinusSENTMinusONMinusBUS
      }
      public enum TD_EVENT_FRAME_TYPE_ENUMA {
        FRAMEMinusQUEUEDMinusFORMinusTRANSMISSION,
        FRAMEMinusRECEIVEDMinusBYMinusIF,
        FRAMEMinusTRANSMITTEDMinusONMinusBUS
      }
      public enum TD_EVENT_FRAME_TYPE_ENUM__SIMPLE {
        FRAMEMinusQUEUEDMinusFORMinusTRANSMISSION,
        FRAMEMinusRECEIVEDMinusBYMinusIF,
        FRAMEMinusTRANSMITTEDMinusONMinusBUS
      }
      public enum TD_EVENT_I_PDU_TYPE_ENUMA {
        IMinusPDUMinusRECEIVEDMinusBYMinusCOM,
        IMinusPDUMinusSENTMinusTOMinusIF
      }
      public enum TD_EVENT_I_PDU_TYPE_ENUM__SIMPLE {
        IMinusPDUMinusRECEIVEDMinusBYMinusCOM,
        IMinusPDUMinusSENTMinusTOMinusIF
      }
      public enum TD_EVENT_I_SIGNAL_TYPE_ENUMA {
        IMinusSIGNALMinusAVAILABLEMinusFORMinusRTE,
        IMinusSIGNALMinusSENTMinusTOMinusCOM
      }
      public enum TD_EVENT_I_SIGNAL_TYPE_ENUM__SIMPLE {
        IMinusSIGNALMinusAVAILABLEMinusFORMinusRTE,
        IMinusSIGNALMinusSENTMinusTOMinusCOM
      }
      public enum TD_EVENT_MODE_DECLARATION_TYPE_ENUMA {
        MODEMinusDECLARATIONMinusSWITCHMinusCOMPLETED,
        MODEMinusDECLARATIONMinusSWITCHMinusINITIATED
      }
      public enum TD_EVENT_MODE_DECLARATION_TYPE_ENUM__SIMPLE {
        MODEMinusDECLARATIONMinusSWITCHMinusCOMPLETED,
        MODEMinusDECLARATIONMinusSWITCHMinusINITIATED
      }
      /// <summary>
      /// OPERATIONMinusCALLED is listed last at 3, after the three OPERATIONMinusCALLMinus...
      /// members, so it is not the default; OPERATIONMinusCALLMinusRECEIVED (0) is.
      /// </summary>
      public enum TD_EVENT_OPERATION_TYPE_ENUMA {
        OPERATIONMinusCALLMinusRECEIVED,
        OPERATIONMinusCALLMinusRESPONSEMinusRECEIVED,
        OPERATIONMinusCALLMinusRESPONSEMinusSENT,
        OPERATIONMinusCALLED
      }
      public enum TD_EVENT_OPERATION_TYPE_ENUM__SIMPLE {
        OPERATIONMinusCALLMinusRECEIVED,
        OPERATIONMinusCALLMinusRESPONSEMinusRECEIVED,
        OPERATIONMinusCALLMinusRESPONSEMinusSENT,
        OPERATIONMinusCALLED
      }
      /// <summary>
      /// RUNNABLEMinusENTITYMinusVARIABLEMinusACCESS is 3; the first three members follow the same
      /// activated, started, terminated order as TD_EVENT_BSW_INTERNAL_BEHAVIOR_TYPE_ENUMA, so they
      /// share the values 0 to 2 with it, though the types stay distinct.
      /// </summary>
      public enum TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUMA {
        RUNNABLEMinusENTITYMinusACTIVATED,
        RUNNABLEMinusENTITYMinusSTARTED,
        RUNNABLEMinusENTITYMinusTERMINATED,
        RUNNABLEMinusENTITYMinusVARIABLEMinusACCESS
      }
      public enum TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE {
        RUNNABLEMinusENTITYMinusACTIVATED,
        RUNNABLEMinusENTITYMinusSTARTED,
        RUNNABLEMinusENTITYMinusTERMINATED,
        RUNNABLEMinusENTITYMinusVARIABLEMinusACCESS
      }
      /// <summary>
      /// All three names also appear in TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM, with other
      /// numbers: TDMinusEVENTMinusSWC is 0 here but 14 there. Converting between the two types has
      /// to go through the member name, for example ToString followed by Enum.Parse, because an
      /// integer cast would pick the wrong member.
      /// </summary>
      public enum TD_EVENT_SWC__SUBTYPES_ENUM {
        TDMinusEVENTMinusSWC,
        TDMinusEVENTMinusSWCMinusINTERNALMinusBEHAVIOR,
        TDMinusEVENTMinusSWCMinusINTERNALMinusBEHAVIORMinusREFERENCE
      }
      public enum TD_EVENT_TRIGGER_TYPE_ENUMA {
        TRIGGERMinusACTIVATED,
        TRIGGERMinusRELEASED
      }
      public enum TD_EVENT_TRIGGER_TYPE_ENUM__SIMPLE {
        TRIGGERMinusACTIVATED,
        TRIGGERMinusRELEASED
      }
      public enum TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUMA {
        VARIABLEMinusDATAMinusPROTOTYPEMinusRECEIVED,
        VARIABLEMinusDATAMinusPROTOTYPEMinusSENT
      }
      public enum TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUM__SIMPLE {
        VARIABLEMinusDATAMinusPROTOTYPEMinusRECEIVED,
        VARIABLEMinusDATAMinusPROTOTYPEMinusSENT
      }
      /// <summary>
      /// Seven members numbered 0 to 6, all of which also appear in
      /// TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM: TDMinusEVENTMinusVFB is 4 here and 20 there,
      /// TDMinusEVENTMinusMODEMinusDECLARATION is 0 here and 12 there.
      /// </summary>
      public enum TD_EVENT_VFB__SUBTYPES_ENUM {
        TDMinusEVENTMinusMODEMinusDECLARATION,
        TDMinusEVENTMinusOPERATION,
        TDMinusEVENTMinusTRIGGER,
        TDMinusEVENTMinusVARIABLEMinusDATAMinusPROTOTYPE,
        TDMinusEVENTMinusVFB,
        TDMinusEVENTMinusVFBMinusPORT,
        TDMinusEVENTMinusVFBMinusREFERENCE
      }
      /// <summary>
      /// TIMEMinusBASEMinusRESOURCE is listed last at 3, so the default value is
      /// PUREMinusLOCALMinusTIMEMinusBASE (0).
      /// </summary>
      public enum TIME_BASE_RESOURCE__SUBTYPES_ENUM {
        PUREMinusLOCALMinusTIMEMinusBASE,
        SYNCHRONIZEDMinusMASTERMinusTIMEMinusBASE,
        SYNCHRONIZEDMinusSLAVEMinusTIMEMinusBASE,
        TIMEMinusBASEMinusRESOURCE
      }
      public enum TIME_SYNCHRONIZATION_KIND_ENUMA {
        OFFSET,
        SYNCHRONIZED
      }
      public enum TIME_SYNCHRONIZATION_KIND_ENUM__SIMPLE {
        OFFSET,
        SYNCHRONIZED
      }
      public enum TIME_SYNC_SERVER_CONFIGURATION__SUBTYPES_ENUM {
        TIMEMinusSYNCMinusSERVERMinusCONFIGURATION
      }
      /// <summary>
      /// Four members numbered 0 to 3; the two PTP members differ only in their final digits, with
      /// the ...2002 member at 2 and the ...2008 member at 3, so edits and lookups need the whole
      /// name.
      /// </summary>
      public enum TIME_SYNC_TECHNOLOGY_ENUMA {
        AVBMinusMinusIEEEMinus802MinusMinus1MinusAS,
        NTPMinusMinusRFCMinus958,
        PTPMinusMinusIEEEMinus1588MinusMinus2002,
        PTPMinusMinusIEEEMinus1588MinusMinus2008
      }
      public enum TIME_SYNC_TECHNOLOGY_ENUM__SIMPLE {
        AVBMinusMinusIEEEMinus802MinusMinus1MinusAS,
        NTPMinusMinusRFCMinus958,
        PTPMinusMinusIEEEMinus1588MinusMinus2002,
        PTPMinusMinusIEEEMinus1588MinusMinus2008
      }
      public enum TIMING_CONDITION__SUBTYPES_ENUM {
        TIMINGMinusCONDITION
      }
      public enum TIMING_DESCRIPTION_EVENT_CHAIN__SUBTYPES_ENUM {
        TIMINGMinusDESCRIPTIONMinusEVENTMinusCHAIN
      }
      /// <summary>
      /// Twenty-four members numbered 0 to 23, with TIMINGMinusDESCRIPTIONMinusEVENT last at 23 and
      /// TDMinusEVENTMinusBSW (0) as the default. Every member name of TD_EVENT_SWC__SUBTYPES_ENUM
      /// and TD_EVENT_VFB__SUBTYPES_ENUM is also a member here, at a different number.
      /// </summary>
      public enum TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM {
        TDMinusEVENTMinusBSW,
        TDMinusEVENTMinusBSWMinusINTERNALMinusBEHAVIOR,
        TDMinusEVENTMinusBSWMinusMODEMinusDECLARATION,
        TDMinusEVENTMinusBSWMinusMODULE,
        TDMinusEVENTMinusCOM,
        TDMinusEVENTMinusCOMPLEX,
        TDMinusEVENTMinusCYCLEMinusSTART,
        TDMinusEVENTMinusFRMinusCLUSTERMinusCYCLEMinusSTART,
        TDMinusEVENTMinusFRAME,
        TDMinusEVENTMinusFRAMEMinusETHERNET,
        TDMinusEVENTMinusIMinusPDU,
        TDMinusEVENTMinusIMinusSIGNAL,
        TDMinusEVENTMinusMODEMinusDECLARATION,
        TDMinusEVENTMinusOPERATION,
        TDMinusEVENTMinusSWC,
        TDMinusEVENTMinusSWCMinusINTERNALMinusBEHAVIOR,
        TDMinusEVENTMinusSWCMinusINTERNALMinusBEHAVIORMinusREFERENCE,
        TDMinusEVENTMinusTTMinusCANMinusCYCLEMinusSTART,
        TDMinusEVENTMinusTRIGGER,
        TDMinusEVENTMinusVARIABLEMinusDATAMinusPROTOTYPE,
        TDMinusEVENTMinusVFB,
        TDMinusEVENTMinusVFBMinusPORT,
        TDMinusEVENTMinusVFBMinusREFERENCE,
        TIMINGMinusDESCRIPTIONMinusEVENT
      }
      public enum TIMING_EVENT__SUBTYPES_ENUM {
        TIMINGMinusEVENT
      }
      public enum TIMING_MODE_INSTANCE__SUBTYPES_ENUM {
        TIMINGMinusMODEMinusINSTANCE
      }
      public enum TLS_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUM {
        TLSMinusCRYPTOMinusSERVICEMinusMAPPING
      }
      public enum TLS_SECURE_COM_PROPS__SUBTYPES_ENUM {
        TLSMinusSECUREMinusCOMMinusPROPS
      }
      /// <summary>
      /// Three members: LTSMinus13 is 0 and the default, TLSMinus12 is 1 and TLSMinus13 is 2, the
      /// same in the __SIMPLE twin.
      /// </summary>
      public enum TLS_VERSION_ENUMA {
        LTSMinus13,
        TLSMinus12,
        TLSMinus13
      }
      public enum TLS_VERSION_ENUM__SIMPLE {
        LTSMinus13,
        TLSMinus12,
        TLSMinus13
      }
      public enum TLV_DATA_ID_DEFINITION_SET__SUBTYPES_ENUM {
        TLVMinusDATAMinusIDMinusDEFINITIONMinusSET
      }
      /// <summary>
      /// ACKMinusWITHMinusRT is 0, so the default value is the acknowledging member, and NOMinusACK
      /// is 1.
      /// </summary>
      public enum TP_ACK_TYPEA {
        ACKMinusWITHMinusRT,
        NOMinusACK
      }
      public enum TP_ACK_TYPE__SIMPLE {
        ACKMinusWITHMinusRT,
        NOMinusACK
      }
      public enum TP_ADDRESS__SUBTYPES_ENUM {
        TPMinusADDRESS
      }
      public enum TP_CONNECTION_IDENT__SUBTYPES_ENUM {
        TPMinusCONNECTIONMinusIDENT
      }
      public enum TRACEABLE_TEXT__SUBTYPES_ENUM {
        TRACEABLEMinusTEXT
      }
      /// <summary>
      /// Eighteen members numbered 0 to 17; TRACEABLEMinusTEXT is 17 here but 0 in
      /// TRACEABLE_TEXT__SUBTYPES_ENUM, and TRACEABLE itself is 15, so AGEMinusCONSTRAINT (0) is
      /// the default.
      /// </summary>
      public enum TRACEABLE__SUBTYPES_ENUM {
        AGEMinusCONSTRAINT,
        ARBITRARYMinusEVENTMinusTRIGGERING,
        BURSTMinusPATTERNMinusEVENTMinusTRIGGERING,
        CONCRETEMinusPATTERNMinusEVENTMinusTRIGGERING,
        EVENTMinusTRIGGERINGMinusCONSTRAINT,
        EXECUTIONMinusORDERMinusCONSTRAINT,
        EXECUTIONMinusTIMEMinusCONSTRAINT,
        LATENCYMinusTIMINGMinusCONSTRAINT,
        OFFSETMinusTIMINGMinusCONSTRAINT,
        PERIODICMinusEVENTMinusTRIGGERING,
        SPORADICMinusEVENTMinusTRIGGERING,
        STRUCTUREDMinusREQ,
        SYNCHRONIZATIONMinusPOINTMinusCONSTRAINT,
        SYNCHRONIZATIONMinusTIMINGMinusCONSTRAINT,
        TIMINGMinusCONSTRAINT,
        TRACEABLE,
        TRACEABLEMinusTABLE,
        TRACEABLEMinusTEXT
      }
      /// <summary>
      /// PENDING is 0 and the default; the four TRIGGERED members take 1 to 4, with
      /// TRIGGEREDMinusWITHOUTMinusREPETITION last at 4.
      /// </summary>
      public enum TRANSFER_PROPERTY_ENUMA {
        PENDING,
        TRIGGERED,
        TRIGGEREDMinusONMinusCHANGE,
        TRIGGEREDMinusONMinusCHANGEMinusWITHOUTMinusREPETITION,
        TRIGGEREDMinusWITHOUTMinusREPETITION
      }
      public enum TRANSFER_PROPERTY_ENUM__SIMPLE {
        PENDING,
        TRIGGERED,
        TRIGGEREDMinusONMinusCHANGE,
        TRIGGEREDMinusONMinusCHANGEMinusWITHOUTMinusREPETITION,
        TRIGGEREDMinusWITHOUTMinusREPETITION
      }
      /// <summary>
      /// TRANSFORMATIONMinusPROPS sits at 2, so the default value is
      /// APMinusSOMEIPMinusTRANSFORMATIONMinusPROPS (0), not TRANSFORMATIONMinusPROPS.
      /// </summary>
      public enum TRANSFORMATION_PROPS__SUBTYPES_ENUM {
        APMinusSOMEIPMinusTRANSFORMATIONMinusPROPS,
        SOMEIPMinusTRANSFORMATIONMinusPROPS,
        TRANSFORMATIONMinusPROPS,
        USERMinusDEFINEDMinusTRANSFORMATIONMinusPROPS
      }
      public enum TRANSFORMATION_TECHNOLOGY__SUBTYPES_ENUM {
        TRANSFORMATIONMinusTECHNOLOGY
      }
      /// <summary>
      /// CUSTOM is 0 and the default, SERIALIZER is 3, matching TRANSFORMER_CLASS_ENUM__SIMPLE.
      /// </summary>
      public enum TRANSFORMER_CLASS_ENUMA {
        CUSTOM,
        SAFETY,
        SECURITY,
        SERIALIZER
      }
      public enum TRANSFORMER_CLASS_ENUM__SIMPLE {
        CUSTOM,
        SAFETY,
        SECURITY,
        SERIALIZER
      }
      public enum TRANSPORT_LAYER_PROTOCOL_ENUMA {
        TCP,
        UDP
      }
      public enum TRANSPORT_LAYER_PROTOCOL_ENUM__SIMPLE {
        TCP,
        UDP
      }
      /// <summary>
      /// NONE is 1, not 0, so a field left at its default reads as DYNAMICMinusPARTMinusTRIGGER
      /// rather than NONE; compare SOFTWARE_PACKAGE_STORING_ENUMA, where NONE is 0 and is the
      /// default.
      /// </summary>
      public enum TRIGGER_MODEA {
        DYNAMICMinusPARTMinusTRIGGER,
        NONE,
        STATICMinusORMinusDYNAMICMinusPARTMinusTRIGGER,
        STATICMinusPARTMinusTRIGGER
      }
      public enum TRIGGER_MODE__SIMPLE {
        DYNAMICMinusPARTMinusTRIGGER,
        NONE,
        STATICMinusORMinusDYNAMICMinusPARTMinusTRIGGER,
        STATICMinusPARTMinusTRIGGER
      }
      /// <summary>
      /// A single member at 0, equal to the type's default, and the last nested type declared in
      /// this part of Enumerations.
      /// </summary>
      public enum TRIGGER__SUBTYPES_ENUM {
        TRIGGER
      }
   }
}
